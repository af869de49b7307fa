/*
 * Relays HTTP POST requests under the Library route to a remote library service client. They cover
 * subscription checks, browsing, search, device shapes, stencils and feedback. Every action
 * creates a ServiceModel and asks it for a client through GetBasicLibraryInstance, passing the
 * fixed login provider plus the request's email and subscription number. It makes one or two
 * service calls while that client is open, and nested using blocks dispose the client before the
 * model. Service results are wrapped in a GenericResponse whose Status is "Success" or "Failed",
 * and faults are written to timestamped files by LogException. Search results can be re-sorted by
 * OrderDataTable, which relies on returnColumnDisplayValue to map UI column names to table
 * columns.
 */
using VelriNo.BasicLibraryService;
using VelriNo.Models;
using VelriNo.Requests;
using VelriNo.Responses;
using System;
using System.Data;
using System.Drawing.Drawing2D;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.ServiceModel;
using System.Web;
using System.Web.Http;
using System.Web.Http.Cors;

namespace VelriNo.Controllers
{
    /// <summary>
    /// Every route below is prefixed with "Library", and the class-level CORS attribute admits any
    /// origin, header and method.
    /// </summary>
    [RoutePrefix("Library")]
    [EnableCors("*", "*", "*")]
    public class LibraryController : ApiController
    {
        /// <summary>
        /// Passed as the first argument to every GetBasicLibraryInstance call, so all endpoints
        /// open their client against this same provider.
        /// </summary>
        private const string LoginProvider = "Lib3.library.example";

        /// <summary>
        /// Filled through the out parameter of GetBasicLibraryInstance at the start of each action
        /// and then handed to that client's service calls. IsMCS, IsFreeUserSubNumberValid and
        /// IsAldeRiaSubscription fill it without reading it afterwards.
        /// </summary>
        private VelriNo.BasicLibraryService.LibraryUserIdentity userIdentity;

        /// <summary>
        /// Writes the whole exception chain to a new text file under the site's /Error/ folder and
        /// returns the innermost message. For example, a FaultException wrapping an IOException
        /// produces two blocks of type name, message and stack trace in one file, and the
        /// IOException's message is returned.
        /// </summary>
        private string LogException(Exception ex)
        {
            // Starts from the outer message so that an exception with no inner exception returns
            // its own message.
            string msg = ex.Message;
            // take a variable as a path
            string path = System.Web.Hosting.HostingEnvironment.MapPath("/Error/");
            //create directory
            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }
            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }
            // The file name joins the "Error_ " prefix with the current tick count, so separate
            // calls normally get separate files; the true argument appends if that name already
            // exists.
            using (StreamWriter sr = new StreamWriter(Path.Combine(path, "Error_ " + Convert.ToString(DateTime.Now.Ticks) + ".txt"), true))
            {
                sr.WriteLine("-----------------------------------------------------------------------------");
                sr.WriteLine("Date : " + DateTime.Now.ToString());
                sr.WriteLine();
                // ex is reassigned to each InnerException in turn, so every level from the
                // outermost to the innermost is written before the loop ends on null.
                while (ex != null)
                {
                    sr.WriteLine(ex.GetType().FullName);
                    sr.WriteLine("Message : " + ex.Message);
                    sr.WriteLine("StackTrace : " + ex.StackTrace);
                    ex = ex.InnerException;
                    // msg is overwritten only when an inner exception exists, leaving it with the
                    // deepest message once the loop finishes.
                    if (ex != null)
                    {
                        msg = ex.Message;
                    }
                }
            }
            return msg;
        }

        #region 1.Public Library

        /// <summary>
        /// Asks the service about the subscription number and returns its string answer. The client
        /// is opened with no email, and only FaultException is caught, so any other exception
        /// leaves the action and reaches the Web API pipeline.
        /// </summary>
        [HttpPost]
        [Route("IsMCS")]
        public VelriNo.Responses.GenericResponse<string> IsMCS(BaseRequest request)
        {
            var result = new GenericResponse<string>();
            try
            {

                //Get ServiceModel
                using (ServiceModel model = new Models.ServiceModel())
                {
                    // Email is null because this check needs only the subscription number;
                    // userIdentity is filled here but not passed on.
                    using (var client = model.GetBasicLibraryInstance(LoginProvider, null, null, request.SubNo, out userIdentity))
                    {
                        result.Data = client.IsMCS(request.SubNo);
                    }
                }
                // Status is set after both using blocks close, so a FaultException raised by the
                // call or by disposal goes to the catch below instead.
                result.Status = "Success";
            }
            catch (FaultException ex)
            {
                // Unlike the browse and search actions, the fault reason is not checked for a
                // token here; the fault is returned in Exception and Message.
                LogException(ex);

                result.Exception = ex;
                result.Message = ex.Message;
                result.Status = "Failed";
            }

            return result;
        }

        /// <summary>
        /// Same flow as IsMCS, but Data is the service's LibSubNumDetails for the subscription
        /// number; on a fault Data stays null.
        /// </summary>
        [HttpPost]
        [Route("IsFreeUserSubNumberValid")]
        public VelriNo.Responses.GenericResponse<LibSubNumDetails> IsFreeUserSubNumberValid(BaseRequest request)
        {
            var result = new GenericResponse<LibSubNumDetails>();
            try
            {

                //Get ServiceModel
                using (ServiceModel model = new Models.ServiceModel())
                {
                    using (var client = model.GetBasicLibraryInstance(LoginProvider, null, null, request.SubNo, out userIdentity))
                    {
                        result.Data = client.IsFreeUserSubNumberValid(request.SubNo);
                    }
                }
                result.Status = "Success";
            }
            catch (FaultException ex)
            {
                LogException(ex);

                result.Exception = ex;
                result.Message = ex.Message;
                result.Status = "Failed";
            }

            return result;
        }

        /// <summary>
        /// Same flow as IsMCS, returning the string result of the service's IsAldeRiaSubscription
        /// check for the subscription number.
        /// </summary>
        [HttpPost]
        [Route("IsAldeRiaSubscription")]
        public VelriNo.Responses.GenericResponse<string> IsAldeRiaSubscription(BaseRequest request)
        {
            var result = new GenericResponse<string>();
            try
            {

                //Get ServiceModel
                using (ServiceModel model = new Models.ServiceModel())
                {
                    using (var client = model.GetBasicLibraryInstance(LoginProvider, null, null, request.SubNo, out userIdentity))
                    {
                        result.Data = client.IsAldeRiaSubscription(request.SubNo);
                    }
                }
                result.Status = "Success";
            }
            catch (FaultException ex)
            {
                LogException(ex);

                result.Exception = ex;
                result.Message = ex.Message;
                result.Status = "Failed";
            }

            return result;
        }

        /// <summary>
        /// Opens the client with the request's email, so the resulting userIdentity can be passed
        /// to the service together with the subscription number; the answer comes back as
        /// LibDownloadAllowed.
        /// </summary>
        [HttpPost]
        [Route("IsCustomer")]
        public VelriNo.Responses.GenericResponse<LibDownloadAllowed> IsCustomer(GetManufacturerRequest request)
        {
            var result = new GenericResponse<LibDownloadAllowed>();
            try
            {

                //Get ServiceModel
                using (ServiceModel model = new Models.ServiceModel())
                {
                    using (var client = model.GetBasicLibraryInstance(LoginProvider, null, request.Email, request.SubNo, out userIdentity))
                    {
                        result.Data = client.IsCustomer(userIdentity, request.SubNo);
                    }
                }
                result.Status = "Success";
            }
            catch (FaultException ex)
            {
                LogException(ex);
                result.Exception = ex;
                result.Message = ex.Message;
                result.Status = "Failed";
            }

            return result;
        }

        /// <summary>
        /// Same client setup as IsCustomer, but the email is also passed to the service call
        /// alongside the identity and the subscription number.
        /// </summary>
        [HttpPost]
        [Route("IsDownloadAllowed")]
        public VelriNo.Responses.GenericResponse<LibDownloadAllowed> IsDownloadAllowed(GetManufacturerRequest request)
        {
            var result = new GenericResponse<LibDownloadAllowed>();
            try
            {

                //Get ServiceModel
                using (ServiceModel model = new Models.ServiceModel())
                {
                    using (var client = model.GetBasicLibraryInstance(LoginProvider, null, request.Email, request.SubNo, out userIdentity))
                    {
                        result.Data = client.IsDownloadAllowed(userIdentity, request.Email,request.SubNo);
                    }
                }
                result.Status = "Success";
            }
            catch (FaultException ex)
            {
                LogException(ex);
                result.Exception = ex;
                result.Message = ex.Message;
                result.Status = "Failed";
            }

            return result;
        }

        #endregion 1.Public Library

        #region 2.Browse Library

        /// <summary>
        /// First step of the browse chain, returning the manufacturer table. It passes the
        /// request's Models and FullLibrary values through to the service. The following browse
        /// actions narrow the list by the chosen manufacturer, then the equipment type, then the
        /// product line.
        /// </summary>
        [HttpPost]
        [Route("GetLibraryAvailableManufacturersNew")]
        public VelriNo.Responses.GenericResponse<DataTable> GetLibraryAvailableManufacturersNew(VelriNo.Requests.GetManufacturerRequest request)
        {
            var result = new GenericResponse<DataTable>();
            try
            {

                // The empty table is replaced by the service result, so a null reply from the
                // service leaves Data null.
                DataTable dtManufacturers = new DataTable();
                //Get ServiceModel
                using (ServiceModel model = new Models.ServiceModel())
                {
                    using (var client = model.GetBasicLibraryInstance(LoginProvider, null, request.Email, request.SubNo, out userIdentity))
                    {
                        dtManufacturers = client.GetLibraryAvaliableManufacturersNew(userIdentity, request.Models, request.FullLibrary);
                    }
                }
                result.Data = dtManufacturers;
                result.Status = "Success";
            }
            catch (FaultException ex)
            {
                LogException(ex);
                // A fault whose reason contains "token" in any letter case only sets
                // IsTokenExpired and Status, leaving Exception and Message unset; any other fault
                // is reported in full.
                if (ex.Reason.ToString().ToUpper().Contains("TOKEN"))
                {
                    result.IsTokenExpired = true;
                    result.Status = "Failed";
                }
                else
                {
                    result.Exception = ex;
                    result.Message = ex.Message;
                    result.Status = "Failed";
                }
            }
            catch (Exception ex)
            {
                // Non-fault exceptions, such as communication failures, are returned in the
                // response with Status "Failed" rather than thrown.
                result.Exception = ex;
                result.Message = ex.Message;
                result.Status = "Failed";
                LogException(ex);
            }

            return result;
        }

        /// <summary>
        /// Second browse step: lists equipment types for the manufacturer in ActualMfgAcronym, with
        /// the same Models and FullLibrary arguments as the manufacturer list.
        /// </summary>
        [HttpPost]
        [Route("GetLibraryAvailableEqTypesNew")]
        public VelriNo.Responses.GenericResponse<string[]> GetLibraryAvailableEqTypesNew(VelriNo.Requests.GetManufacturerRequest request)
        {
            var result = new GenericResponse<string[]>();
            try
            {
                string[] eqTypes;

                //Get ServiceModel
                using (ServiceModel model = new Models.ServiceModel())
                {
                    using (var client = model.GetBasicLibraryInstance(LoginProvider, null, request.Email, request.SubNo, out userIdentity))
                    {
                        eqTypes = client.GetLibraryAvailableEqTypesNew(userIdentity, request.ActualMfgAcronym, request.Models, request.FullLibrary);
                    }
                }
                result.Data = eqTypes;
                result.Status = "Success";
            }
            catch (FaultException ex)
            {
                // The token check runs before logging here, whereas the manufacturers action logs
                // first; either way the fault is logged once.
                if (ex.Reason.ToString().ToUpper().Contains("TOKEN"))
                {
                    result.IsTokenExpired = true;
                    result.Status = "Failed";
                }
                else
                {
                    result.Exception = ex;
                    result.Message = ex.Message;
                    result.Status = "Failed";
                }
                LogException(ex);
            }
            catch (Exception ex)
            {
                result.Exception = ex;
                result.Message = ex.Message;
                result.Status = "Failed";
                LogException(ex);
            }

            return result;
        }

        /// <summary>
        /// Third browse step: lists product lines for the manufacturer and for the equipment type
        /// given in EqTypeToGetFor.
        /// </summary>
        [HttpPost]
        [Route("GetLibraryAvailableProdLinesNew")]
        public VelriNo.Responses.GenericResponse<string[]> GetLibraryAvailableProdLinesNew(VelriNo.Requests.GetManufacturerRequest request)
        {
            var result = new GenericResponse<string[]>();
            try
            {
                string[] prodLines;

                //Get ServiceModel
                using (ServiceModel model = new Models.ServiceModel())
                {
                    using (var client = model.GetBasicLibraryInstance(LoginProvider, null, request.Email, request.SubNo, out userIdentity))
                    {
                        prodLines = client.GetLibraryAvailableProdLinesNew(userIdentity, request.ActualMfgAcronym, request.EqTypeToGetFor, request.Models, request.FullLibrary);
                    }
                }
                result.Data = prodLines;
                result.Status = "Success";
            }
            catch (FaultException ex)
            {
                if (ex.Reason.ToString().ToUpper().Contains("TOKEN"))
                {
                    result.IsTokenExpired = true;
                    result.Status = "Failed";
                }
                else
                {
                    result.Exception = ex;
                    result.Message = ex.Message;
                    result.Status = "Failed";
                }
                LogException(ex);
            }
            catch (Exception ex)
            {
                result.Exception = ex;
                result.Message = ex.Message;
                result.Status = "Failed";
                LogException(ex);
            }

            return result;
        }

        /// <summary>
        /// Last browse step: lists product numbers for the manufacturer, the equipment type and the
        /// product line in ProdLineToGetFor.
        /// </summary>
        [HttpPost]
        [Route("GetLibraryAvailableProdNumbersNew")]
        public VelriNo.Responses.GenericResponse<string[]> GetLibraryAvailableProdNumbersNew(VelriNo.Requests.GetManufacturerRequest request)
        {
            var result = new GenericResponse<string[]>();
            try
            {
                string[] prodNos;

                //Get ServiceModel
                using (ServiceModel model = new Models.ServiceModel())
                {
                    using (var client = model.GetBasicLibraryInstance(LoginProvider, null, request.Email, request.SubNo, out userIdentity))
                    {

                        prodNos = client.GetLibraryAvailableProdNumbersNew(userIdentity, request.ActualMfgAcronym, request.EqTypeToGetFor, request.ProdLineToGetFor, request.Models, request.FullLibrary);
                    }
                }
                result.Data = prodNos;
                result.Status = "Success";
            }
            catch (FaultException ex)
            {
                if (ex.Reason.ToString().ToUpper().Contains("TOKEN"))
                {
                    result.IsTokenExpired = true;
                    result.Status = "Failed";
                }
                else
                {
                    result.Exception = ex;
                    result.Message = ex.Message;
                    result.Status = "Failed";
                }
                LogException(ex);
            }
            catch (Exception ex)
            {
                result.Exception = ex;
                result.Message = ex.Message;
                result.Status = "Failed";
                LogException(ex);
            }

            return result;
        }

        #endregion 2.Browse Library

        #region 3.Search Library

        /// <summary>
        /// Runs the search described by ParamXML and collects the service's four out values into
        /// one SearchDetails: description XML, result table, manufacturer table and error text. The
        /// result table is then sorted by the caller's settings when it can be.
        /// </summary>
        [HttpPost]
        [Route("SearchLibraryNew")]
        public VelriNo.Responses.GenericResponse<SearchResultResponse> SearchLibraryNew(VelriNo.Requests.LibrarySearchRequest request)
        {
            var result = new GenericResponse<SearchResultResponse>();
            try
            {
                var searchResult = new SearchResultResponse();
                using (ServiceModel model = new Models.ServiceModel())
                {
                    using (var client = model.GetBasicLibraryInstance(LoginProvider, null, request.Email, request.SubNo, out userIdentity))
                    {
                        string resultDescXML = "";
                        DataTable dtSearchResults = new DataTable();
                        DataTable dtManufacturers = new DataTable();
                        string errorMessage = string.Empty;
                        // The service reports search problems through errorMessage rather than a
                        // fault, so a "Success" response can still carry a non-empty ErrorMessage.
                        client.SearchLibraryNew(userIdentity, request.ParamXML, request.FullLib, out resultDescXML, out dtSearchResults, out dtManufacturers, out errorMessage);
                        var searchData = new SearchDetails();
                        searchData.dtManufacturers = dtManufacturers;
                        searchData.dtSearchResults = dtSearchResults;
                        searchData.ErrorMessage = errorMessage;
                        searchData.ResultDescXML = resultDescXML;

                        searchResult.SearchData = searchData;
                    }
                }

                // reorder soft data 
                if (searchResult.SearchData != null && searchResult.SearchData.dtSearchResults != null
                                    && searchResult.SearchData.dtSearchResults.Rows.Count > 0 && request.Settings != null)
                {
                    // Sorting runs after the client is disposed, and only when there are result
                    // rows and Settings is given. A failing sort setting is logged inside
                    // OrderDataTable and the unsorted table is kept, with Status still "Success".
                    searchResult.SearchData.dtSearchResults = OrderDataTable(searchResult.SearchData.dtSearchResults, request.Settings);
                }
                result.Data = searchResult;
                result.Status = "Success";
            }
            catch (FaultException ex)
            {
                if (ex.Reason.ToString().ToUpper().Contains("TOKEN"))
                {
                    result.IsTokenExpired = true;
                    result.Status = "Failed";
                }
                else
                {
                    result.Exception = ex;
                    result.Message = ex.Message;
                    result.Status = "Failed";
                }
                LogException(ex);
            }
            catch (Exception ex)
            {
                result.Exception = ex;
                result.Message = ex.Message;
                result.Status = "Failed";
                LogException(ex);
            }

            return result;
        }

        /// <summary>
        /// Returns a bare bool rather than a GenericResponse: true when the service counts at least
        /// one related record for EQID. On failure, the GenericResponse filled in the catch blocks
        /// becomes the body of a thrown 500 response.
        /// </summary>
        [HttpPost]
        [Route("HasRelatedDevices")]
        public bool HasRelatedDevices(VelriNo.Requests.LibrarySearchRequest request)
        {
            var result = new GenericResponse<string>();
            try
            {
                using (ServiceModel model = new Models.ServiceModel())
                {
                    using (var client = model.GetBasicLibraryInstance(LoginProvider, null, request.Email, request.SubNo, out userIdentity))
                    {
                        int status;
                        // Only the returned count decides the answer: a count of 3 gives true and
                        // a count of 0 gives false.
                        int count = client.GetLibraryRelatedDataCountNew(userIdentity, request.EQID, null, out status);
                        // Returning from inside the using blocks still disposes the client and the
                        // model before the value leaves the method.
                        return count > 0;
                    }
                }
            }
            catch (FaultException ex)
            {
                if (ex.Reason.ToString().ToUpper().Contains("TOKEN"))
                {
                    result.IsTokenExpired = true;
                    result.Status = "Failed";
                }
                else
                {
                    result.Exception = ex;
                    result.Message = ex.Message;
                    result.Status = "Failed";
                }
                LogException(ex);
            }
            catch (Exception ex)
            {
                result.Exception = ex;
                result.Message = ex.Message;
                result.Status = "Failed";
                LogException(ex);
            }

            // Reached only after a catch block ran, because the try either returns or throws. The
            // filled result, including IsTokenExpired for token faults, is sent as the body of an
            // InternalServerError response.
            throw new HttpResponseException(Request.CreateResponse(System.Net.HttpStatusCode.InternalServerError, result));
        }

        /// <summary>
        /// Looks up the stencil row for EQID and, when the service supplies a usable download link
        /// for that stencil, adds the link to the row in a new URL column.
        /// </summary>
        [HttpPost]
        [Route("GetStencilNameByEQID")]
        public VelriNo.Responses.GenericResponse<DataTable> GetStencilNameByEQID(VelriNo.Requests.CommonRequest request)
        {
            var result = new GenericResponse<DataTable>();
            try
            {
                DataTable dtStencilName = new DataTable();
                // Data starts as an empty table and is replaced only when a URL is added below. A
                // stencil that is found but has no usable URL therefore still yields an empty
                // table with Status "Success".
                result.Data = dtStencilName;
                using (ServiceModel model = new Models.ServiceModel())
                {
                    using (var client = model.GetBasicLibraryInstance(LoginProvider, null, request.Email, request.SubNo, out userIdentity))
                    {
                        dtStencilName = client.GetStencilNameByEQID(userIdentity, request.EQID);
                        if (dtStencilName != null && dtStencilName.Rows.Count > 0)
                        {
                            // Only the first row is read. A missing StencilName column gives an
                            // empty name, and a missing Archived column counts as not archived. A
                            // DBNull Archived value makes Convert.ToBoolean throw, which ends in
                            // the general catch.
                            string stencilName = dtStencilName.Columns.Contains("StencilName") ?
                                                    Convert.ToString(dtStencilName.Rows[0]["StencilName"]) : "";
                            bool isArchived = dtStencilName.Columns.Contains("Archived") ?
                                                    Convert.ToBoolean(dtStencilName.Rows[0]["Archived"]) : false;
                            // The download link comes from the same client within the same using
                            // block, so it is fetched with the identity used for the lookup.
                            string url = client.GetStencilDownload(userIdentity, stencilName, isArchived);
                            if (url != null && url.Length > 0)
                            {
                                // Any URL containing ".html" in any case is treated as no
                                // download, so "files/notfound.html" or "page.HTML" leave Data as
                                // the empty table, while "files/a.zip" is added.
                                if (!(url.ToLower().Contains(".html") || url.ToLower().Contains("notfound.html")))
                                {
                                    // If the service's table already has a URL column, Columns.Add
                                    // throws a DuplicateNameException, which lands in the general
                                    // catch.
                                    dtStencilName.Columns.Add("URL");
                                    dtStencilName.Rows[0]["URL"] = url;
                                    result.Data = dtStencilName;
                                }
                            }
                        }
                    }
                }

                result.Status = "Success";
            }
            catch (FaultException ex)
            {
                LogException(ex);
                if (ex.Reason.ToString().ToUpper().Contains("TOKEN"))
                {

                    result.IsTokenExpired = true;
                    result.Status = "Failed";
                }
                else
                {
                    result.Exception = ex;
                    result.Message = ex.Message;
                    result.Status = "Failed";
                }
            }
            catch (System.Exception ex)
            {
                result.Exception = ex;
                result.Message = ex.Message;
                result.Status = "Failed";
                LogException(ex);
            }

            return result;
        }

        /// <summary>
        /// Returns the service's download URL for the stencil named in the request as it is,
        /// without the ".html" test that GetStencilNameByEQID applies.
        /// </summary>
        [HttpPost]
        [Route("GetStencilDownload")]
        public VelriNo.Responses.GenericResponse<string> GetStencilDownload(VelriNo.Requests.CommonRequest request)
        {
            var result = new GenericResponse<string>();
            try
            {
                using (ServiceModel model = new Models.ServiceModel())
                {
                    using (var client = model.GetBasicLibraryInstance(LoginProvider, null, request.Email, request.SubNo, out userIdentity))
                    {
                        string stencilName = request.Name;
                        bool isArchived = request.Archived;
                        string url = client.GetStencilDownload(userIdentity, stencilName, isArchived);

                        result.Data = url;
                    }
                }
                result.Status = "Success";
            }
            catch (FaultException ex)
            {
                LogException(ex);
                if (ex.Reason.ToString().ToUpper().Contains("TOKEN"))
                {
                    result.IsTokenExpired = true;
                    result.Status = "Failed";
                }
                else
                {
                    result.Exception = ex;
                    result.Message = ex.Message;
                    result.Status = "Failed";
                }
            }
            catch (System.Exception ex)
            {
                result.Exception = ex;
                result.Message = ex.Message;
                result.Status = "Failed";
                LogException(ex);
            }

            return result;
        }

        /// <summary>
        /// Fetches the property XML and the property set skeleton table for EQID, passing FullLib
        /// and PropertyIDToShow to the service. Both are returned inside libPropDetails, and
        /// SearchData is left unset.
        /// </summary>
        [HttpPost]
        [Route("GetLibraryPropertyWithSkeleton")]
        public VelriNo.Responses.GenericResponse<SearchResultResponse> GetLibraryPropertyWithSkeleton(VelriNo.Requests.LibrarySearchRequest request)
        {
            var result = new GenericResponse<SearchResultResponse>();
            try
            {
                var searchResult = new SearchResultResponse();
                using (ServiceModel model = new Models.ServiceModel())
                {
                    using (var client = model.GetBasicLibraryInstance(LoginProvider, null, request.Email, request.SubNo, out userIdentity))
                    {

                        string propXML;
                        DataTable dtPropSetSkeleton;
                        // The XML and the skeleton arrive only through out parameters; the integer
                        // return value is not copied into the response.
                        int status = client.GetLibraryPropertyWithSkeleton(userIdentity, request.EQID, request.FullLib, request.PropertyIDToShow, out propXML, out dtPropSetSkeleton);
                        var prop = new LibPropDetails();
                        prop.PropertyXMLString = propXML;
                        prop.dtPropertySetSkeleton = dtPropSetSkeleton;
                        searchResult.libPropDetails = prop;
                    }
                }
                result.Data = searchResult;
                result.Status = "Success";
            }
            catch (FaultException ex)
            {
                if (ex.Reason.ToString().ToUpper().Contains("TOKEN"))
                {
                    result.IsTokenExpired = true;
                    result.Status = "Failed";
                }
                else
                {
                    result.Exception = ex;
                    result.Message = ex.Message;
                    result.Status = "Failed";
                }
                LogException(ex);
            }
            catch (Exception ex)
            {
                result.Exception = ex;
                result.Message = ex.Message;
                result.Status = "Failed";
                LogException(ex);
            }

            return result;
        }

        /// <summary>
        /// Lighter variant of GetLibraryPropertyWithSkeleton that asks only for the property XML;
        /// dtPropertySetSkeleton stays unset in the response.
        /// </summary>
        [HttpPost]
        [Route("GetPropertyXMLString")]
        public VelriNo.Responses.GenericResponse<SearchResultResponse> GetPropertyXMLString(VelriNo.Requests.LibrarySearchRequest request)
        {
            var result = new GenericResponse<SearchResultResponse>();
            try
            {
                var searchResult = new SearchResultResponse();
                using (ServiceModel model = new Models.ServiceModel())
                {
                    using (var client = model.GetBasicLibraryInstance(LoginProvider, null, request.Email, request.SubNo, out userIdentity))
                    {
                        string propXML;
                        int status = client.GetLibraryProperty(userIdentity, request.EQID, request.FullLib, out propXML);
                        var prop = new LibPropDetails();
                        prop.PropertyXMLString = propXML;
                        searchResult.libPropDetails = prop;
                    }
                }
                result.Data = searchResult;
                result.Status = "Success";
            }
            catch (FaultException ex)
            {
                if (ex.Reason.ToString().ToUpper().Contains("TOKEN"))
                {
                    result.IsTokenExpired = true;
                    result.Status = "Failed";
                }
                else
                {
                    result.Exception = ex;
                    result.Message = ex.Message;
                    result.Status = "Failed";
                }
                LogException(ex);
            }
            catch (Exception ex)
            {
                result.Exception = ex;
                result.Message = ex.Message;
                result.Status = "Failed";
                LogException(ex);
            }

            return result;
        }

        /// <summary>
        /// Returns the shape table for EQID, passing Get3DShapes through to the service. It then
        /// removes the shapes whose descriptions the caller lists in FilterShapes.
        /// </summary>
        [HttpPost]
        [Route("GetDeviceShapes")]
        public VelriNo.Responses.GenericResponse<DataTable> GetDeviceShapes(VelriNo.Requests.LibrarySearchRequest request)
        {
            var result = new GenericResponse<DataTable>();
            try
            {
                DataTable dtShapes = new DataTable();
                //Get ServiceModel
                using (ServiceModel model = new Models.ServiceModel())
                {
                    using (var client = model.GetBasicLibraryInstance(LoginProvider, null, request.Email, request.SubNo, out userIdentity))
                    {
                        dtShapes = client.GetDeviceShapes(userIdentity, request.EQID, request.Get3DShapes);
                    }
                }

                // filtering by shapename
                if (!string.IsNullOrWhiteSpace(request.FilterShapes))
                {
                    if (dtShapes != null && dtShapes.Rows.Count > 0)
                    {
                        // FilterShapes is a pipe-separated list of Description values to drop:
                        // "Front|Rear" removes rows whose Description is exactly "Front" or
                        // "Rear", with case sensitivity. An empty segment, as in "Front||Rear",
                        // matches rows whose Description is empty or DBNull, because
                        // Convert.ToString turns DBNull into an empty string.
                        string[] filterValues = request.FilterShapes.Split(new char[] { '|' });
                        // Walking from the last row to the first keeps the indices still to be
                        // visited valid even when Delete removes a row at once.
                        for (int rowCounter = dtShapes.Rows.Count - 1; rowCounter >= 0; rowCounter--)
                        {
                            System.Data.DataRow dr = dtShapes.Rows[rowCounter];

                            // A table without a Description column makes this lookup throw an
                            // ArgumentException, which ends in the general catch with Status
                            // "Failed".
                            if (filterValues.Where(x => x == Convert.ToString(dr["Description"])).Any())
                            {
                                dr.Delete();
                            }
                        }
                        // AcceptChanges drops the rows that Delete only marked as deleted, so the
                        // returned table holds just the kept rows.
                        dtShapes.AcceptChanges();
                    }
                }
                result.Data = dtShapes;
                result.Status = "Success";
            }
            catch (FaultException ex)
            {
                if (ex.Reason.ToString().ToUpper().Contains("TOKEN"))
                {
                    result.IsTokenExpired = true;
                    result.Status = "Failed";
                }
                else
                {
                    result.Exception = ex;
                    result.Message = ex.Message;
                    result.Status = "Failed";
                }
                LogException(ex);
            }
            catch (Exception ex)
            {
                result.Exception = ex;
                result.Message = ex.Message;
                result.Status = "Failed";
                LogException(ex);
            }

            return result;
        }

        /// <summary>
        /// Records a download of EQID for the request's email and subscription number and returns
        /// the service's LibDownloadDetails. Only FaultException is caught, and token faults are
        /// not flagged separately here.
        /// </summary>
        [HttpPost]
        [Route("AddToDownloadDetails")]
        public VelriNo.Responses.GenericResponse<LibDownloadDetails> AddToDownloadDetails(VelriNo.Requests.LibrarySearchRequest request)
        {
            var result = new GenericResponse<LibDownloadDetails>();
            try
            {
                using (ServiceModel model = new Models.ServiceModel())
                {
                    using (var client = model.GetBasicLibraryInstance(LoginProvider, null, request.Email, request.SubNo, out userIdentity))
                    {
                        result.Data = client.AddToDownloadDetails(userIdentity, request.Email, request.SubNo, request.EQID, "");
                    }
                }
                result.Status = "Success";
            }
            catch (FaultException ex)
            {
                LogException(ex);
                result.Exception = ex;
                result.Message = ex.Message;
                result.Status = "Failed";
            }

            return result;
        }

        /// <summary>
        /// Sends feedback only when the service reports the request's email as a registered
        /// contact. Data holds the service's integer status as text, or "-1" for an unregistered
        /// contact, with Status "Success" in both cases.
        /// </summary>
        [HttpPost]
        [Route("SendFeedback")]
        public VelriNo.Responses.GenericResponse<string> SendFeedback(SendFeedbackRequest request)
        {
            var result = new GenericResponse<string>();
            try
            {
                //Get ServiceModel
                using (ServiceModel model = new Models.ServiceModel())
                {
                    using (var client = model.GetBasicLibraryInstance(LoginProvider, null, request.Email, request.SubNo, out userIdentity))
                    {

                        // The email is used only for this registration check; the feedback call
                        // itself receives company, phone, country, state, manufacturer, product
                        // number and comments.
                        bool isReg = client.IsContactRegistered(userIdentity, request.Email);
                        if (isReg)
                        {
                            int status = client.SendFeedback(userIdentity, request.CompanyName, request.Phone, request.Country, request.State, request.Manufacturer, request.ProductNumber, request.Comments);
                            result.Data = status.ToString();
                        }
                        else
                        {
                            result.Data = "-1";
                        }
                    }
                }
                result.Status = "Success";
            }
            catch (FaultException ex)
            {
                LogException(ex);
                result.Exception = ex;
                result.Message = ex.Message;
                result.Status = "Failed";
            }

            return result;
        }

        /// <summary>
        /// Returns only the SVG string for ShapeID; the scale produced by the same GetSVGImage call
        /// is not included.
        /// </summary>
        [HttpPost]
        [Route("GetShapeImage")]
        public VelriNo.Responses.GenericResponse<string> GetShapeImage(LibrarySearchRequest request)
        {
            var result = new GenericResponse<string>();
            try
            {
                using (ServiceModel model = new Models.ServiceModel())
                {
                    using (var client = model.GetBasicLibraryInstance(LoginProvider, null, request.Email, request.SubNo, out userIdentity))
                    {
                        string strScale, strSVGFile;
                        int status = client.GetSVGImage(userIdentity, request.ShapeID, out strScale, out strSVGFile);
                        result.Data = strSVGFile;
                    }
                }

                result.Status = "Success";
            }
            catch (FaultException ex)
            {
                if (ex.Reason.ToString().ToUpper().Contains("TOKEN"))
                {
                    result.IsTokenExpired = true;
                    result.Status = "Failed";
                }
                else
                {
                    result.Exception = ex;
                    result.Message = ex.Message;
                    result.Status = "Failed";
                }
                LogException(ex);
            }
            catch (Exception ex)
            {
                result.Exception = ex;
                result.Message = ex.Message;
                result.Status = "Failed";
                LogException(ex);
            }

            return result;
        }

        /// <summary>
        /// Returns both the SVG string and its scale for ShapeID in a PreviewResponse, using the
        /// same GetSVGImage call as GetShapeImage.
        /// </summary>
        [HttpPost]
        [Route("GetDevicePreview")]
        public VelriNo.Responses.GenericResponse<PreviewResponse> GetDevicePreview(LibrarySearchRequest request)
        {
            var result = new GenericResponse<PreviewResponse>();
            try
            {
                var response = new PreviewResponse();
                using (ServiceModel model = new Models.ServiceModel())
                {
                    using (var client = model.GetBasicLibraryInstance(LoginProvider, null, request.Email, request.SubNo, out userIdentity))
                    {
                        string strScale, strSVGFile;
                        int status = client.GetSVGImage(userIdentity, request.ShapeID, out strScale, out strSVGFile);
                        response.SVGFile = strSVGFile;
                        response.Scale = strScale;
                    }
                }
                result.Data = response;
                result.Status = "Success";
            }
            catch (FaultException ex)
            {
                if (ex.Reason.ToString().ToUpper().Contains("TOKEN"))
                {
                    result.IsTokenExpired = true;
                    result.Status = "Failed";
                }
                else
                {
                    result.Exception = ex;
                    result.Message = ex.Message;
                    result.Status = "Failed";
                }
                LogException(ex);
            }
            catch (Exception ex)
            {
                result.Exception = ex;
                result.Message = ex.Message;
                result.Status = "Failed";
                LogException(ex);
            }

            return result;
        }

        /// <summary>
        /// Makes the same GetSVGImage call and fills the same PreviewResponse fields as
        /// GetDevicePreview; only the route differs.
        /// </summary>
        [HttpPost]
        [Route("GetDevicePreviewToDrawOnSlide")]
        public VelriNo.Responses.GenericResponse<PreviewResponse> GetDevicePreviewToDrawOnSlide(LibrarySearchRequest request)
        {
            var result = new GenericResponse<PreviewResponse>();
            try
            {
                var response = new PreviewResponse();
                using (ServiceModel model = new Models.ServiceModel())
                {
                    using (var client = model.GetBasicLibraryInstance(LoginProvider, null, request.Email, request.SubNo, out userIdentity))
                    {
                        string strScale, strSVGFile;
                        int status = client.GetSVGImage(userIdentity, request.ShapeID, out strScale, out strSVGFile);
                        response.SVGFile = strSVGFile;
                        response.Scale = strScale;
                    }
                }
                result.Data = response;
                result.Status = "Success";
            }
            catch (FaultException ex)
            {
                if (ex.Reason.ToString().ToUpper().Contains("TOKEN"))
                {
                    result.IsTokenExpired = true;
                    result.Status = "Failed";
                }
                else
                {
                    result.Exception = ex;
                    result.Message = ex.Message;
                    result.Status = "Failed";
                }
                LogException(ex);
            }
            catch (Exception ex)
            {
                result.Exception = ex;
                result.Message = ex.Message;
                result.Status = "Failed";
                LogException(ex);
            }

            return result;
        }
        #endregion 3.Search Library

        #region Private Methods

        /// <summary>
        /// Order data table for search result
        /// </summary>
        /// <param name="dtInputData">soft search result to order</param>
        /// <param name="settings">controllbar limts for softsearch</param>
        /// <returns>ordered search result</returns>
        internal DataTable OrderDataTable(DataTable dtInputData, AppSettings settings)
        {
            // Starts as the input table, so the unsorted input is returned when no group setting
            // yields a column or when sorting fails.
            DataTable dtReturnData = dtInputData;
            try
            {
                string strSortColumn1 = string.Empty;
                string strSortColumn2 = string.Empty;
                string strSortColumn3 = string.Empty;
                string strSortColumn4 = string.Empty;

                // Each of the four group settings maps a UI column name to a table column and
                // appends ASC or DESC according to its IsGroupOrderAsc flag; an empty setting adds
                // nothing.
                if (!string.IsNullOrEmpty(settings.TreeGroupBy1))
                {
                    if (settings.IsGroupOrderAsc1)
                    {
                        strSortColumn1 = returnColumnDisplayValue(settings.TreeGroupBy1) + " ASC";
                    }
                    else
                    {
                        strSortColumn1 = returnColumnDisplayValue(settings.TreeGroupBy1) + " DESC";
                    }
                }

                if (!string.IsNullOrEmpty(settings.TreeGroupBy2))
                {
                    if (settings.IsGroupOrderAsc2)
                    {
                        strSortColumn2 = returnColumnDisplayValue(settings.TreeGroupBy2) + " ASC";
                    }
                    else
                    {
                        strSortColumn2 = returnColumnDisplayValue(settings.TreeGroupBy2) + " DESC";
                    }
                }

                if (!string.IsNullOrEmpty(settings.TreeGroupBy3))
                {
                    if (settings.IsGroupOrderAsc3)
                    {
                        strSortColumn3 = returnColumnDisplayValue(settings.TreeGroupBy3) + " ASC";
                    }
                    else
                    {
                        strSortColumn3 = returnColumnDisplayValue(settings.TreeGroupBy3) + " DESC";
                    }
                }

                if (!string.IsNullOrEmpty(settings.TreeGroupBy4))
                {
                    if (settings.IsGroupOrderAsc4)
                    {
                        strSortColumn4 = returnColumnDisplayValue(settings.TreeGroupBy4) + " ASC";
                    }
                    else
                    {
                        strSortColumn4 = returnColumnDisplayValue(settings.TreeGroupBy4) + " DESC";
                    }
                }

                // An unrecognised group name maps to "", producing " ASC" or " DESC", which the
                // leading-space test drops. For example, TreeGroupBy1 "Manufacturer" ascending,
                // TreeGroupBy2 "Equipment Type" descending and TreeGroupBy3 "Color" give
                // "Manufacturer ASC, EQTYPE DESC".
                string sortOrder = string.Join(", ", new[] { strSortColumn1, strSortColumn2, strSortColumn3, strSortColumn4 }
                                                    .Where(s => !string.IsNullOrWhiteSpace(s) && !s.StartsWith(" ")));
                if (!string.IsNullOrWhiteSpace(sortOrder))
                {
                    // Setting Sort on the input's DefaultView also leaves that sort on the input
                    // table's default view. ToTable then copies the rows in view order into a new
                    // table, which is returned.
                    System.Data.DataView dv = dtInputData.DefaultView;
                    dv.Sort = sortOrder;
                    dtReturnData = dv.ToTable();
                }
            }
            catch (Exception ex)
            {
                // For example, a sort naming a column the result table lacks throws here; it is
                // logged and the unsorted input is returned.
                LogException(ex);
            }

            return dtReturnData;
        }

        /// <summary>
        /// return db column names
        /// </summary>
        /// <param name="strVal">tree group setting, the column name displayed on the UI</param>
        /// <returns>db column name of strVal</returns>
        private string returnColumnDisplayValue(string strVal)
        {
            // Any name that matches none of the four cases, including null, returns an empty
            // string, which OrderDataTable then discards.
            string returnVal = string.Empty;
            try
            {
                // Comparisons ignore case, so "manufacturer" maps to "Manufacturer" and
                // "PRODUCT/MODEL NUMBER" maps to "MFGPRODNO".
                if (string.Compare(strVal, "MANUFACTURER", true) == 0)
                {
                    returnVal = "Manufacturer";
                }
                else if (string.Compare(strVal, "EQUIPMENT TYPE", true) == 0)
                {
                    returnVal = "EQTYPE";
                }
                else if (string.Compare(strVal, "Product Line", true) == 0)
                {
                    returnVal = "MFGPRODLINE";
                }
                else if (string.Compare(strVal, "Product/Model Number", true) == 0)
                {
                    returnVal = "MFGPRODNO";
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return returnVal;
        }

        #endregion Private Methods
    }
}
