namespace VelriNo.BasicLibraryService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class LibraryServiceClient : System.ServiceModel.ClientBase<VelriNo.BasicLibraryService.ILibraryService>, VelriNo.BasicLibraryService.ILibraryService {
        
        public LibraryServiceClient() {
        }
        
        public LibraryServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public LibraryServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LibraryServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LibraryServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VelriNo.BasicLibraryService.SearchLibraryNewResponse VelriNo.BasicLibraryService.ILibraryService.SearchLibraryNew(VelriNo.BasicLibraryService.SearchLibraryNewRequest request) {
            return base.Channel.SearchLibraryNew(request);
        }
        
        public bool SearchLibraryNew(VelriNo.BasicLibraryService.LibraryUserIdentity user, string ParamXML, System.Nullable<bool> FullLib, out string ResultDescXML, out System.Data.DataTable dtSearchResults, out System.Data.DataTable dtManufactures, out string ErrorMessage) {
            VelriNo.BasicLibraryService.SearchLibraryNewRequest inValue = new VelriNo.BasicLibraryService.SearchLibraryNewRequest();
            inValue.user = user;
            inValue.ParamXML = ParamXML;
            inValue.FullLib = FullLib;
            VelriNo.BasicLibraryService.SearchLibraryNewResponse retVal = ((VelriNo.BasicLibraryService.ILibraryService)(this)).SearchLibraryNew(inValue);
            ResultDescXML = retVal.ResultDescXML;
            dtSearchResults = retVal.dtSearchResults;
            dtManufactures = retVal.dtManufactures;
            ErrorMessage = retVal.ErrorMessage;
            return retVal.SearchLibraryNewResult;
        }

        public System.Threading.Tasks.Task<SearchLibraryNewResponse> SearchLibraryNewAsync(SearchLibraryNewRequest request)
        {
            return base.Channel.SearchLibraryNewAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VelriNo.BasicLibraryService.GetLibraryRelatedDataCountNewResponse VelriNo.BasicLibraryService.ILibraryService.GetLibraryRelatedDataCountNew(VelriNo.BasicLibraryService.GetLibraryRelatedDataCountNewRequest request) {
            return base.Channel.GetLibraryRelatedDataCountNew(request);
        }
        
        public int GetLibraryRelatedDataCountNew(VelriNo.BasicLibraryService.LibraryUserIdentity user, string EQIDToSearchRelatedFor, System.Nullable<bool> FullLib, out int Status) {
            VelriNo.BasicLibraryService.GetLibraryRelatedDataCountNewRequest inValue = new VelriNo.BasicLibraryService.GetLibraryRelatedDataCountNewRequest();
            inValue.user = user;
            inValue.EQIDToSearchRelatedFor = EQIDToSearchRelatedFor;
            inValue.FullLib = FullLib;
            VelriNo.BasicLibraryService.GetLibraryRelatedDataCountNewResponse retVal = ((VelriNo.BasicLibraryService.ILibraryService)(this)).GetLibraryRelatedDataCountNew(inValue);
            Status = retVal.Status;
            return retVal.Count;
        }

        public System.Threading.Tasks.Task<GetLibraryRelatedDataCountNewResponse> GetLibraryRelatedDataCountNewAsync(GetLibraryRelatedDataCountNewRequest request)
        {
            return base.Channel.GetLibraryRelatedDataCountNewAsync(request);
        }

        public string GetDCLibStencilDataForDragDrop(VelriNo.BasicLibraryService.LibraryUserIdentity user, string EQID, string Style) {
            return base.Channel.GetDCLibStencilDataForDragDrop(user, EQID, Style);
        }

        public System.Threading.Tasks.Task<string> GetDCLibStencilDataForDragDropAsync(LibraryUserIdentity user, string EQID, string Style)
        {
            return base.Channel.GetDCLibStencilDataForDragDropAsync(user, EQID, Style);
        }

        public string GetDCLibRackXmlDataForDragDrop(VelriNo.BasicLibraryService.LibraryUserIdentity user, string EQID) {
            return base.Channel.GetDCLibRackXmlDataForDragDrop(user, EQID);
        }

        public System.Threading.Tasks.Task<string> GetDCLibRackXmlDataForDragDropAsync(LibraryUserIdentity user, string EQID)
        {
            return base.Channel.GetDCLibRackXmlDataForDragDropAsync(user, EQID);
        }

        public System.Data.DataTable GetLibDataForEqidList(VelriNo.BasicLibraryService.LibraryUserIdentity user, string[] EQIDList) {
            return base.Channel.GetLibDataForEqidList(user, EQIDList);
        }

        public System.Threading.Tasks.Task<System.Data.DataTable> GetLibDataForEqidListAsync(LibraryUserIdentity user, string[] EQIDList)
        {
            return base.Channel.GetLibDataForEqidListAsync(user, EQIDList);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VelriNo.BasicLibraryService.CreatePrivateLibraryResponse VelriNo.BasicLibraryService.ILibraryService.CreatePrivateLibrary(VelriNo.BasicLibraryService.CreatePrivateLibraryRequest request) {
            return base.Channel.CreatePrivateLibrary(request);
        }
        
        public VelriNo.BasicLibraryService.LogData[] CreatePrivateLibrary(VelriNo.BasicLibraryService.LibraryUserIdentity user, int CompanyID, int CustomerID, string CompanyName, string DatabaseName, string SourceName, bool IncludeRelatedEQID, string[] EQIDList, out byte[] PvtLibContent, out bool IsSuccess) {
            VelriNo.BasicLibraryService.CreatePrivateLibraryRequest inValue = new VelriNo.BasicLibraryService.CreatePrivateLibraryRequest();
            inValue.user = user;
            inValue.CompanyID = CompanyID;
            inValue.CustomerID = CustomerID;
            inValue.CompanyName = CompanyName;
            inValue.DatabaseName = DatabaseName;
            inValue.SourceName = SourceName;
            inValue.IncludeRelatedEQID = IncludeRelatedEQID;
            inValue.EQIDList = EQIDList;
            VelriNo.BasicLibraryService.CreatePrivateLibraryResponse retVal = ((VelriNo.BasicLibraryService.ILibraryService)(this)).CreatePrivateLibrary(inValue);
            PvtLibContent = retVal.PvtLibContent;
            IsSuccess = retVal.IsSuccess;
            return retVal.CreatePrivateLibraryResult;
        }

        public System.Threading.Tasks.Task<CreatePrivateLibraryResponse> CreatePrivateLibraryAsync(CreatePrivateLibraryRequest request)
        {
            return base.Channel.CreatePrivateLibraryAsync(request);
        }

        public VelriNo.BasicLibraryService.LogData[] NZSyncData(VelriNo.BasicLibraryService.LibraryUserIdentity user) {
            return base.Channel.NZSyncData(user);
        }

        public System.Threading.Tasks.Task<LogData[]> NZSyncDataAsync(LibraryUserIdentity user)
        {
            return base.Channel.NZSyncDataAsync(user);
        }

        public VelriNo.BasicLibraryService.EntityChangeData[] GetEntityChanges(VelriNo.BasicLibraryService.LibraryUserIdentity user, string[] EQIDList) {
            return base.Channel.GetEntityChanges(user, EQIDList);
        }

        public System.Threading.Tasks.Task<EntityChangeData[]> GetEntityChangesAsync(LibraryUserIdentity user, string[] EQIDList)
        {
            return base.Channel.GetEntityChangesAsync(user, EQIDList);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VelriNo.BasicLibraryService.GetDeltaLibraryListResponse VelriNo.BasicLibraryService.ILibraryService.GetDeltaLibraryList(VelriNo.BasicLibraryService.GetDeltaLibraryListRequest request) {
            return base.Channel.GetDeltaLibraryList(request);
        }

        public string[] GetDeltaLibraryList(VelriNo.BasicLibraryService.LibraryUserIdentity user, out string BackupDirectory) {
            VelriNo.BasicLibraryService.GetDeltaLibraryListRequest inValue = new VelriNo.BasicLibraryService.GetDeltaLibraryListRequest();
            inValue.user = user;
            VelriNo.BasicLibraryService.GetDeltaLibraryListResponse retVal = ((VelriNo.BasicLibraryService.ILibraryService)(this)).GetDeltaLibraryList(inValue);
            BackupDirectory = retVal.BackupDirectory;
            return retVal.GetDeltaLibraryListResult;
        }

        public System.Threading.Tasks.Task<GetDeltaLibraryListResponse> GetDeltaLibraryListAsync(GetDeltaLibraryListRequest request)
        {
            return base.Channel.GetDeltaLibraryListAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VelriNo.BasicLibraryService.GetSVGImageResponse VelriNo.BasicLibraryService.ILibraryService.GetSVGImage(VelriNo.BasicLibraryService.GetSVGImageRequest request) {
            return base.Channel.GetSVGImage(request);
        }

        public int GetSVGImage(VelriNo.BasicLibraryService.LibraryUserIdentity user, string ShapeID, out string Scale, out string SVGFile) {
            VelriNo.BasicLibraryService.GetSVGImageRequest inValue = new VelriNo.BasicLibraryService.GetSVGImageRequest();
            inValue.user = user;
            inValue.ShapeID = ShapeID;
            VelriNo.BasicLibraryService.GetSVGImageResponse retVal = ((VelriNo.BasicLibraryService.ILibraryService)(this)).GetSVGImage(inValue);
            Scale = retVal.Scale;
            SVGFile = retVal.SVGFile;
            return retVal.GetSVGImageResult;
        }

        public System.Threading.Tasks.Task<GetSVGImageResponse> GetSVGImageAsync(GetSVGImageRequest request)
        {
            return base.Channel.GetSVGImageAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VelriNo.BasicLibraryService.GetPropertyXMLStringResponse VelriNo.BasicLibraryService.ILibraryService.GetPropertyXMLString(VelriNo.BasicLibraryService.GetPropertyXMLStringRequest request) {
            return base.Channel.GetPropertyXMLString(request);
        }
        
        public int GetPropertyXMLString(VelriNo.BasicLibraryService.LibraryUserIdentity user, string EQID, bool isAllData, string[] PropertyIDToShow, out string PropertyXMLString, out System.Data.DataTable dtPropertySetSkeleton) {
            VelriNo.BasicLibraryService.GetPropertyXMLStringRequest inValue = new VelriNo.BasicLibraryService.GetPropertyXMLStringRequest();
            inValue.user = user;
            inValue.EQID = EQID;
            inValue.isAllData = isAllData;
            inValue.PropertyIDToShow = PropertyIDToShow;
            VelriNo.BasicLibraryService.GetPropertyXMLStringResponse retVal = ((VelriNo.BasicLibraryService.ILibraryService)(this)).GetPropertyXMLString(inValue);
            PropertyXMLString = retVal.PropertyXMLString;
            dtPropertySetSkeleton = retVal.dtPropertySetSkeleton;
            return retVal.GetPropertyXMLStringResult;
        }

        public System.Threading.Tasks.Task<GetPropertyXMLStringResponse> GetPropertyXMLStringAsync(GetPropertyXMLStringRequest request)
        {
            return base.Channel.GetPropertyXMLStringAsync(request);
        }
        
        public VelriNo.BasicLibraryService.LibDownloadAllowed IsDownloadAllowed(VelriNo.BasicLibraryService.LibraryUserIdentity user, string Email, string Subscription) {
            return base.Channel.IsDownloadAllowed(user, Email, Subscription);
        }

        public System.Threading.Tasks.Task<LibDownloadAllowed> IsDownloadAllowedAsync(LibraryUserIdentity user, string Email, string Subscription)
        {
            return base.Channel.IsDownloadAllowedAsync(user, Email, Subscription);
        }

        public VelriNo.BasicLibraryService.LibDownloadDetails AddToDownloadDetails(VelriNo.BasicLibraryService.LibraryUserIdentity user, string Email, string Subscription, string EQID, string StencilName) {
            return base.Channel.AddToDownloadDetails(user, Email, Subscription, EQID, StencilName);
        }

        public System.Threading.Tasks.Task<LibDownloadDetails> AddToDownloadDetailsAsync(LibraryUserIdentity user, string Email, string Subscription, string EQID, string StencilName)
        {
            return base.Channel.AddToDownloadDetailsAsync(user, Email, Subscription, EQID, StencilName);
        }

        public VelriNo.BasicLibraryService.LibSubNumDetails IsFreeUserSubNumberValid(string Subscription) {
            return base.Channel.IsFreeUserSubNumberValid(Subscription);
        }

        public System.Threading.Tasks.Task<LibSubNumDetails> IsFreeUserSubNumberValidAsync(string Subscription)
        {
            return base.Channel.IsFreeUserSubNumberValidAsync(Subscription);
        }

        public string IsAldeRiaSubscription(string subscription) {
            return base.Channel.IsAldeRiaSubscription(subscription);
        }

        public System.Threading.Tasks.Task<string> IsAldeRiaSubscriptionAsync(string subscription)
        {
            return base.Channel.IsAldeRiaSubscriptionAsync(subscription);
        }

        public string IsMCS(string Subscription) {
            return base.Channel.IsMCS(Subscription);
        }

        public System.Threading.Tasks.Task<string> IsMCSAsync(string Subscription)
        {
            return base.Channel.IsMCSAsync(Subscription);
        }

        public VelriNo.BasicLibraryService.LibDownloadAllowed IsCustomer(VelriNo.BasicLibraryService.LibraryUserIdentity user, string Subscription) {
            return base.Channel.IsCustomer(user, Subscription);
        }

        public System.Threading.Tasks.Task<LibDownloadAllowed> IsCustomerAsync(LibraryUserIdentity user, string Subscription)
        {
            return base.Channel.IsCustomerAsync(user, Subscription);
        }

        public string GetStencilDownload(VelriNo.BasicLibraryService.LibraryUserIdentity user, string stencil, bool Archived) {
            return base.Channel.GetStencilDownload(user, stencil, Archived);
        }

        public System.Threading.Tasks.Task<string> GetStencilDownloadAsync(LibraryUserIdentity user, string stencil, bool Archived)
        {
            return base.Channel.GetStencilDownloadAsync(user, stencil, Archived);
        }

        public int SendFeedback(VelriNo.BasicLibraryService.LibraryUserIdentity user, string CompanyName, string Phone, string Country, string State, string Manufacturer, string ProductNumber, string Comments) {
            return base.Channel.SendFeedback(user, CompanyName, Phone, Country, State, Manufacturer, ProductNumber, Comments);
        }

        public System.Threading.Tasks.Task<int> SendFeedbackAsync(LibraryUserIdentity user, string CompanyName, string Phone, string Country, string State, string Manufacturer, string ProductNumber, string Comments)
        {
            return base.Channel.SendFeedbackAsync(user, CompanyName, Phone, Country, State, Manufacturer, ProductNumber, Comments);
        }

        public bool IsContactRegistered(VelriNo.BasicLibraryService.LibraryUserIdentity user, string Email) {
            return base.Channel.IsContactRegistered(user, Email);
        }

        public System.Threading.Tasks.Task<bool> IsContactRegisteredAsync(LibraryUserIdentity user, string Email)
        {
            return base.Channel.IsContactRegisteredAsync(user, Email);
        }

        public bool Test(VelriNo.BasicLibraryService.LibraryUserIdentity user) {
            return base.Channel.Test(user);
        }

        public System.Threading.Tasks.Task<bool> TestAsync(LibraryUserIdentity user)
        {
            return base.Channel.TestAsync(user);
        }

        public string GetModelType(VelriNo.BasicLibraryService.LibraryUserIdentity user, string EQID) {
            return base.Channel.GetModelType(user, EQID);
        }

        public System.Threading.Tasks.Task<string> GetModelTypeAsync(LibraryUserIdentity user, string EQID)
        {
            return base.Channel.GetModelTypeAsync(user, EQID);
        }

        public void Init(VelriNo.BasicLibraryService.LibraryUserIdentity user) {
            base.Channel.Init(user);
        }

        public System.Threading.Tasks.Task InitAsync(LibraryUserIdentity user)
        {
            return base.Channel.InitAsync(user);
        }

        public System.Data.DataTable GetLibraryAvaliableManufacturers(VelriNo.BasicLibraryService.LibraryUserIdentity user, string models) {
            return base.Channel.GetLibraryAvaliableManufacturers(user, models);
        }

        public System.Threading.Tasks.Task<System.Data.DataTable> GetLibraryAvaliableManufacturersAsync(LibraryUserIdentity user, string models)
        {
            return base.Channel.GetLibraryAvaliableManufacturersAsync(user, models);
        }

        public string[] GetLibraryAvailableEqTypes(VelriNo.BasicLibraryService.LibraryUserIdentity user, string ActualMfgAcronym, string models) {
            return base.Channel.GetLibraryAvailableEqTypes(user, ActualMfgAcronym, models);
        }

        public System.Threading.Tasks.Task<string[]> GetLibraryAvailableEqTypesAsync(LibraryUserIdentity user, string ActualMfgAcronym, string models)
        {
            return base.Channel.GetLibraryAvailableEqTypesAsync(user, ActualMfgAcronym, models);
        }

        public string[] GetLibraryAvailableProdNumbers(VelriNo.BasicLibraryService.LibraryUserIdentity user, string ActualMfgAcronym, string EqTypeToGetFor, string ProdLineToGetFor, string models) {
            return base.Channel.GetLibraryAvailableProdNumbers(user, ActualMfgAcronym, EqTypeToGetFor, ProdLineToGetFor, models);
        }

        public System.Threading.Tasks.Task<string[]> GetLibraryAvailableProdNumbersAsync(LibraryUserIdentity user, string ActualMfgAcronym, string EqTypeToGetFor, string ProdLineToGetFor, string models)
        {
            return base.Channel.GetLibraryAvailableProdNumbersAsync(user, ActualMfgAcronym, EqTypeToGetFor, ProdLineToGetFor, models);
        }

        public string[] GetLibraryAvailableProdLines(VelriNo.BasicLibraryService.LibraryUserIdentity user, string ActualMfgAcronym, string EqTypeToGetFor, string models) {
            return base.Channel.GetLibraryAvailableProdLines(user, ActualMfgAcronym, EqTypeToGetFor, models);
        }

        public System.Threading.Tasks.Task<string[]> GetLibraryAvailableProdLinesAsync(LibraryUserIdentity user, string ActualMfgAcronym, string EqTypeToGetFor, string models)
        {
            return base.Channel.GetLibraryAvailableProdLinesAsync(user, ActualMfgAcronym, EqTypeToGetFor, models);
        }

        public System.Data.DataTable GetDeviceProfile(VelriNo.BasicLibraryService.LibraryUserIdentity user, string EQID) {
            return base.Channel.GetDeviceProfile(user, EQID);
        }

        public System.Threading.Tasks.Task<System.Data.DataTable> GetDeviceProfileAsync(LibraryUserIdentity user, string EQID)
        {
            return base.Channel.GetDeviceProfileAsync(user, EQID);
        }

        public System.Data.DataTable GetMultipleDeviceProfiles(VelriNo.BasicLibraryService.LibraryUserIdentity user, string[] EQIDList) {
            return base.Channel.GetMultipleDeviceProfiles(user, EQIDList);
        }

        public System.Threading.Tasks.Task<System.Data.DataTable> GetMultipleDeviceProfilesAsync(LibraryUserIdentity user, string[] EQIDList)
        {
            return base.Channel.GetMultipleDeviceProfilesAsync(user, EQIDList);
        }

        public string GetEntityType(VelriNo.BasicLibraryService.LibraryUserIdentity user, string EQID) {
            return base.Channel.GetEntityType(user, EQID);
        }

        public System.Threading.Tasks.Task<string> GetEntityTypeAsync(LibraryUserIdentity user, string EQID)
        {
            return base.Channel.GetEntityTypeAsync(user, EQID);
        }

        public string GetDeviceAttributes(VelriNo.BasicLibraryService.LibraryUserIdentity user, string EQID) {
            return base.Channel.GetDeviceAttributes(user, EQID);
        }

        public System.Threading.Tasks.Task<string> GetDeviceAttributesAsync(LibraryUserIdentity user, string EQID)
        {
            return base.Channel.GetDeviceAttributesAsync(user, EQID);
        }

        public System.Data.DataTable GetDeviceShapes(VelriNo.BasicLibraryService.LibraryUserIdentity user, string EQID, bool Get3DShapes) {
            return base.Channel.GetDeviceShapes(user, EQID, Get3DShapes);
        }

        public System.Threading.Tasks.Task<System.Data.DataTable> GetDeviceShapesAsync(LibraryUserIdentity user, string EQID, bool Get3DShapes)
        {
            return base.Channel.GetDeviceShapesAsync(user, EQID, Get3DShapes);
        }
        
        public System.Data.DataSet GetMultipleDeviceShapes(VelriNo.BasicLibraryService.LibraryUserIdentity user, string[] EQIDList, bool Get3DShapes) {
            return base.Channel.GetMultipleDeviceShapes(user, EQIDList, Get3DShapes);
        }

        public System.Threading.Tasks.Task<System.Data.DataSet> GetMultipleDeviceShapesAsync(LibraryUserIdentity user, string[] EQIDList, bool Get3DShapes)
        {
            return base.Channel.GetMultipleDeviceShapesAsync(user, EQIDList, Get3DShapes);
        }

        public System.Data.DataTable GetDeviceManufacturerProfile(VelriNo.BasicLibraryService.LibraryUserIdentity user, string EQID) {
            return base.Channel.GetDeviceManufacturerProfile(user, EQID);
        }

        public System.Threading.Tasks.Task<System.Data.DataTable> GetDeviceManufacturerProfileAsync(LibraryUserIdentity user, string EQID)
        {
            return base.Channel.GetDeviceManufacturerProfileAsync(user, EQID);
        }

        public System.Data.DataTable GetManufacturerProfile(VelriNo.BasicLibraryService.LibraryUserIdentity user, string MfgAcronym) {
            return base.Channel.GetManufacturerProfile(user, MfgAcronym);
        }

        public System.Threading.Tasks.Task<System.Data.DataTable> GetManufacturerProfileAsync(LibraryUserIdentity user, string MfgAcronym)
        {
            return base.Channel.GetManufacturerProfileAsync(user, MfgAcronym);
        }

        public System.Data.DataTable ComputeDeviceEntityTypesAndProductNumber(VelriNo.BasicLibraryService.LibraryUserIdentity user, string[] EQIDList) {
            return base.Channel.ComputeDeviceEntityTypesAndProductNumber(user, EQIDList);
        }

        public System.Threading.Tasks.Task<System.Data.DataTable> ComputeDeviceEntityTypesAndProductNumberAsync(LibraryUserIdentity user, string[] EQIDList)
        {
            return base.Channel.ComputeDeviceEntityTypesAndProductNumberAsync(user, EQIDList);
        }

        public string GetManufactureURL(VelriNo.BasicLibraryService.LibraryUserIdentity user, string MfgAcronym) {
            return base.Channel.GetManufactureURL(user, MfgAcronym);
        }

        public System.Threading.Tasks.Task<string> GetManufactureURLAsync(LibraryUserIdentity user, string MfgAcronym)
        {
            return base.Channel.GetManufactureURLAsync(user, MfgAcronym);
        }

        public string GetManufactureName(VelriNo.BasicLibraryService.LibraryUserIdentity user, string MfgAcronym) {
            return base.Channel.GetManufactureName(user, MfgAcronym);
        }

        public System.Threading.Tasks.Task<string> GetManufactureNameAsync(LibraryUserIdentity user, string MfgAcronym)
        {
            return base.Channel.GetManufactureNameAsync(user, MfgAcronym);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VelriNo.BasicLibraryService.SearchLibraryResponse VelriNo.BasicLibraryService.ILibraryService.SearchLibrary(VelriNo.BasicLibraryService.SearchLibraryRequest request) {
            return base.Channel.SearchLibrary(request);
        }
        
        public bool SearchLibrary(VelriNo.BasicLibraryService.LibraryUserIdentity user, string ParamXML, out string ResultDescXML, out System.Data.DataTable dtSearchResults, out System.Data.DataTable dtManufactures, out string ErrorMessage) {
            VelriNo.BasicLibraryService.SearchLibraryRequest inValue = new VelriNo.BasicLibraryService.SearchLibraryRequest();
            inValue.user = user;
            inValue.ParamXML = ParamXML;
            VelriNo.BasicLibraryService.SearchLibraryResponse retVal = ((VelriNo.BasicLibraryService.ILibraryService)(this)).SearchLibrary(inValue);
            ResultDescXML = retVal.ResultDescXML;
            dtSearchResults = retVal.dtSearchResults;
            dtManufactures = retVal.dtManufactures;
            ErrorMessage = retVal.ErrorMessage;
            return retVal.SearchLibraryResult;
        }

        public System.Threading.Tasks.Task<SearchLibraryResponse> SearchLibraryAsync(SearchLibraryRequest request)
        {
            return base.Channel.SearchLibraryAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VelriNo.BasicLibraryService.GetLibraryRelatedDataCountResponse VelriNo.BasicLibraryService.ILibraryService.GetLibraryRelatedDataCount(VelriNo.BasicLibraryService.GetLibraryRelatedDataCountRequest request) {
            return base.Channel.GetLibraryRelatedDataCount(request);
        }
        
        public int GetLibraryRelatedDataCount(VelriNo.BasicLibraryService.LibraryUserIdentity user, string EQIDToSearchRelatedFor, out int Status) {
            VelriNo.BasicLibraryService.GetLibraryRelatedDataCountRequest inValue = new VelriNo.BasicLibraryService.GetLibraryRelatedDataCountRequest();
            inValue.user = user;
            inValue.EQIDToSearchRelatedFor = EQIDToSearchRelatedFor;
            VelriNo.BasicLibraryService.GetLibraryRelatedDataCountResponse retVal = ((VelriNo.BasicLibraryService.ILibraryService)(this)).GetLibraryRelatedDataCount(inValue);
            Status = retVal.Status;
            return retVal.Count;
        }

        public System.Threading.Tasks.Task<GetLibraryRelatedDataCountResponse> GetLibraryRelatedDataCountAsync(GetLibraryRelatedDataCountRequest request)
        {
            return base.Channel.GetLibraryRelatedDataCountAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VelriNo.BasicLibraryService.IsContainerAcceptsPartResponse VelriNo.BasicLibraryService.ILibraryService.IsContainerAcceptsPart(VelriNo.BasicLibraryService.IsContainerAcceptsPartRequest request) {
            return base.Channel.IsContainerAcceptsPart(request);
        }
        
        public bool IsContainerAcceptsPart(VelriNo.BasicLibraryService.LibraryUserIdentity user, bool IsContainerInOutPlug, string ContainerEQID, string PartEQID, out string ErrorMessage) {
            VelriNo.BasicLibraryService.IsContainerAcceptsPartRequest inValue = new VelriNo.BasicLibraryService.IsContainerAcceptsPartRequest();
            inValue.user = user;
            inValue.IsContainerInOutPlug = IsContainerInOutPlug;
            inValue.ContainerEQID = ContainerEQID;
            inValue.PartEQID = PartEQID;
            VelriNo.BasicLibraryService.IsContainerAcceptsPartResponse retVal = ((VelriNo.BasicLibraryService.ILibraryService)(this)).IsContainerAcceptsPart(inValue);
            ErrorMessage = retVal.ErrorMessage;
            return retVal.IsContainerAcceptsPartResult;
        }

        public System.Threading.Tasks.Task<IsContainerAcceptsPartResponse> IsContainerAcceptsPartAsync(IsContainerAcceptsPartRequest request)
        {
            return base.Channel.IsContainerAcceptsPartAsync(request);
        }

        public bool IsDeviceAvalible(VelriNo.BasicLibraryService.LibraryUserIdentity user, string strEQID) {
            return base.Channel.IsDeviceAvalible(user, strEQID);
        }

        public System.Threading.Tasks.Task<bool> IsDeviceAvalibleAsync(LibraryUserIdentity user, string strEQID)
        {
            return base.Channel.IsDeviceAvalibleAsync(user, strEQID);
        }

        public System.Data.DataTable ComputeDevicesAvailibility(VelriNo.BasicLibraryService.LibraryUserIdentity user, string[] EQIDList) {
            return base.Channel.ComputeDevicesAvailibility(user, EQIDList);
        }

        public System.Threading.Tasks.Task<System.Data.DataTable> ComputeDevicesAvailibilityAsync(LibraryUserIdentity user, string[] EQIDList)
        {
            return base.Channel.ComputeDevicesAvailibilityAsync(user, EQIDList);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VelriNo.BasicLibraryService.GetLibraryPropertyResponse VelriNo.BasicLibraryService.ILibraryService.GetLibraryProperty(VelriNo.BasicLibraryService.GetLibraryPropertyRequest request) {
            return base.Channel.GetLibraryProperty(request);
        }
        
        public int GetLibraryProperty(VelriNo.BasicLibraryService.LibraryUserIdentity user, string EQID, bool isAllData, out string PropertyXMLString) {
            VelriNo.BasicLibraryService.GetLibraryPropertyRequest inValue = new VelriNo.BasicLibraryService.GetLibraryPropertyRequest();
            inValue.user = user;
            inValue.EQID = EQID;
            inValue.isAllData = isAllData;
            VelriNo.BasicLibraryService.GetLibraryPropertyResponse retVal = ((VelriNo.BasicLibraryService.ILibraryService)(this)).GetLibraryProperty(inValue);
            PropertyXMLString = retVal.PropertyXMLString;
            return retVal.GetLibraryPropertyResult;
        }

        public System.Threading.Tasks.Task<GetLibraryPropertyResponse> GetLibraryPropertyAsync(GetLibraryPropertyRequest request)
        {
            return base.Channel.GetLibraryPropertyAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VelriNo.BasicLibraryService.GetLibraryPropertyWithSkeletonResponse VelriNo.BasicLibraryService.ILibraryService.GetLibraryPropertyWithSkeleton(VelriNo.BasicLibraryService.GetLibraryPropertyWithSkeletonRequest request) {
            return base.Channel.GetLibraryPropertyWithSkeleton(request);
        }
        
        public int GetLibraryPropertyWithSkeleton(VelriNo.BasicLibraryService.LibraryUserIdentity user, string EQID, bool isAllData, string[] PropertyIDToShow, out string PropertyXMLString, out System.Data.DataTable dtPropertySetSkeleton) {
            VelriNo.BasicLibraryService.GetLibraryPropertyWithSkeletonRequest inValue = new VelriNo.BasicLibraryService.GetLibraryPropertyWithSkeletonRequest();
            inValue.user = user;
            inValue.EQID = EQID;
            inValue.isAllData = isAllData;
            inValue.PropertyIDToShow = PropertyIDToShow;
            VelriNo.BasicLibraryService.GetLibraryPropertyWithSkeletonResponse retVal = ((VelriNo.BasicLibraryService.ILibraryService)(this)).GetLibraryPropertyWithSkeleton(inValue);
            PropertyXMLString = retVal.PropertyXMLString;
            dtPropertySetSkeleton = retVal.dtPropertySetSkeleton;
            return retVal.GetLibraryPropertyWithSkeletonResult;
        }

        public System.Threading.Tasks.Task<GetLibraryPropertyWithSkeletonResponse> GetLibraryPropertyWithSkeletonAsync(GetLibraryPropertyWithSkeletonRequest request)
        {
            return base.Channel.GetLibraryPropertyWithSkeletonAsync(request);
        }
        
        public System.Data.DataTable GetEntitiesInLibraryPropertySet(VelriNo.BasicLibraryService.LibraryUserIdentity user) {
            return base.Channel.GetEntitiesInLibraryPropertySet(user);
        }

        public System.Threading.Tasks.Task<System.Data.DataTable> GetEntitiesInLibraryPropertySetAsync(LibraryUserIdentity user)
        {
            return base.Channel.GetEntitiesInLibraryPropertySetAsync(user);
        }

        public string[] GetLibraryPropertyNames(VelriNo.BasicLibraryService.LibraryUserIdentity user) {
            return base.Channel.GetLibraryPropertyNames(user);
        }

        public System.Threading.Tasks.Task<string[]> GetLibraryPropertyNamesAsync(LibraryUserIdentity user)
        {
            return base.Channel.GetLibraryPropertyNamesAsync(user);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VelriNo.BasicLibraryService.LoadLibPropertyDetailsResponse VelriNo.BasicLibraryService.ILibraryService.LoadLibPropertyDetails(VelriNo.BasicLibraryService.LoadLibPropertyDetailsRequest request) {
            return base.Channel.LoadLibPropertyDetails(request);
        }
        
        public bool LoadLibPropertyDetails(VelriNo.BasicLibraryService.LibraryUserIdentity user, string GroupName, string EType, string Name, out System.Data.DataTable dtDetails, out string ErrorMessage) {
            VelriNo.BasicLibraryService.LoadLibPropertyDetailsRequest inValue = new VelriNo.BasicLibraryService.LoadLibPropertyDetailsRequest();
            inValue.user = user;
            inValue.GroupName = GroupName;
            inValue.EType = EType;
            inValue.Name = Name;
            VelriNo.BasicLibraryService.LoadLibPropertyDetailsResponse retVal = ((VelriNo.BasicLibraryService.ILibraryService)(this)).LoadLibPropertyDetails(inValue);
            dtDetails = retVal.dtDetails;
            ErrorMessage = retVal.ErrorMessage;
            return retVal.LoadLibPropertyDetailsResult;
        }

        public System.Threading.Tasks.Task<LoadLibPropertyDetailsResponse> LoadLibPropertyDetailsAsync(LoadLibPropertyDetailsRequest request)
        {
            return base.Channel.LoadLibPropertyDetailsAsync(request);
        }

        public string[] GetLibGroupsForEntity(VelriNo.BasicLibraryService.LibraryUserIdentity user, string eType) {
            return base.Channel.GetLibGroupsForEntity(user, eType);
        }

        public System.Threading.Tasks.Task<string[]> GetLibGroupsForEntityAsync(LibraryUserIdentity user, string eType)
        {
            return base.Channel.GetLibGroupsForEntityAsync(user, eType);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VelriNo.BasicLibraryService.GetLibPropertyGroupsAndPropertiesResponse VelriNo.BasicLibraryService.ILibraryService.GetLibPropertyGroupsAndProperties(VelriNo.BasicLibraryService.GetLibPropertyGroupsAndPropertiesRequest request) {
            return base.Channel.GetLibPropertyGroupsAndProperties(request);
        }
        
        public string[] GetLibPropertyGroupsAndProperties(VelriNo.BasicLibraryService.LibraryUserIdentity user, System.Nullable<bool> ToGetAppProp, System.Nullable<bool> ToGetPrivateProp, System.Nullable<bool> ToGetApplied, string EType, out System.Data.DataTable dtProperties, out string ErrorMessage) {
            VelriNo.BasicLibraryService.GetLibPropertyGroupsAndPropertiesRequest inValue = new VelriNo.BasicLibraryService.GetLibPropertyGroupsAndPropertiesRequest();
            inValue.user = user;
            inValue.ToGetAppProp = ToGetAppProp;
            inValue.ToGetPrivateProp = ToGetPrivateProp;
            inValue.ToGetApplied = ToGetApplied;
            inValue.EType = EType;
            VelriNo.BasicLibraryService.GetLibPropertyGroupsAndPropertiesResponse retVal = ((VelriNo.BasicLibraryService.ILibraryService)(this)).GetLibPropertyGroupsAndProperties(inValue);
            dtProperties = retVal.dtProperties;
            ErrorMessage = retVal.ErrorMessage;
            return retVal.GetLibPropertyGroupsAndPropertiesResult;
        }

        public System.Threading.Tasks.Task<GetLibPropertyGroupsAndPropertiesResponse> GetLibPropertyGroupsAndPropertiesAsync(GetLibPropertyGroupsAndPropertiesRequest request)
        {
            return base.Channel.GetLibPropertyGroupsAndPropertiesAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VelriNo.BasicLibraryService.GetLibPropertyGroupsResponse VelriNo.BasicLibraryService.ILibraryService.GetLibPropertyGroups(VelriNo.BasicLibraryService.GetLibPropertyGroupsRequest request) {
            return base.Channel.GetLibPropertyGroups(request);
        }
        
        public string[] GetLibPropertyGroups(VelriNo.BasicLibraryService.LibraryUserIdentity user, System.Nullable<bool> ToGetAppProp, System.Nullable<bool> ToGetPrivateProp, System.Nullable<bool> ToGetApplied, string EType, out string ErrorMessage) {
            VelriNo.BasicLibraryService.GetLibPropertyGroupsRequest inValue = new VelriNo.BasicLibraryService.GetLibPropertyGroupsRequest();
            inValue.user = user;
            inValue.ToGetAppProp = ToGetAppProp;
            inValue.ToGetPrivateProp = ToGetPrivateProp;
            inValue.ToGetApplied = ToGetApplied;
            inValue.EType = EType;
            VelriNo.BasicLibraryService.GetLibPropertyGroupsResponse retVal = ((VelriNo.BasicLibraryService.ILibraryService)(this)).GetLibPropertyGroups(inValue);
            ErrorMessage = retVal.ErrorMessage;
            return retVal.GetLibPropertyGroupsResult;
        }

        public System.Threading.Tasks.Task<GetLibPropertyGroupsResponse> GetLibPropertyGroupsAsync(GetLibPropertyGroupsRequest request)
        {
            return base.Channel.GetLibPropertyGroupsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadLibEQSResponse VelriNo.BasicLibraryService.ILibraryService.ReadLibEQS(ReadLibEQSRequest request)
        {
            return base.Channel.ReadLibEQS(request);
        }

        public int ReadLibEQS(LibraryUserIdentity user, string ShapeID, out string Scale, out long FS, out long zFS, out byte[] bFile)
        {
            ReadLibEQSRequest inValue = new ReadLibEQSRequest();
            inValue.user = user;
            inValue.ShapeID = ShapeID;
            ReadLibEQSResponse retVal = ((VelriNo.BasicLibraryService.ILibraryService)(this)).ReadLibEQS(inValue);
            Scale = retVal.Scale;
            FS = retVal.FS;
            zFS = retVal.zFS;
            bFile = retVal.bFile;
            return retVal.ReadLibEQSResult;
        }

        public System.Threading.Tasks.Task<ReadLibEQSResponse> ReadLibEQSAsync(ReadLibEQSRequest request)
        {
            return base.Channel.ReadLibEQSAsync(request);
        }
        
        public System.Data.DataTable ReadLibEQSMultiple(VelriNo.BasicLibraryService.LibraryUserIdentity user, string[] ShapeIDList) {
            return base.Channel.ReadLibEQSMultiple(user, ShapeIDList);
        }

        public System.Threading.Tasks.Task<System.Data.DataTable> ReadLibEQSMultipleAsync(LibraryUserIdentity user, string[] ShapeIDList)
        {
            return base.Channel.ReadLibEQSMultipleAsync(user, ShapeIDList);
        }

        public System.Data.DataTable ReadLibMP(VelriNo.BasicLibraryService.LibraryUserIdentity user, string[] ShapeIDList) {
            return base.Channel.ReadLibMP(user, ShapeIDList);
        }

        public System.Threading.Tasks.Task<System.Data.DataTable> ReadLibMPAsync(LibraryUserIdentity user, string[] ShapeIDList)
        {
            return base.Channel.ReadLibMPAsync(user, ShapeIDList);
        }

        public System.Data.DataTable ReadAllLibGP(VelriNo.BasicLibraryService.LibraryUserIdentity user) {
            return base.Channel.ReadAllLibGP(user);
        }

        public System.Threading.Tasks.Task<System.Data.DataTable> ReadAllLibGPAsync(LibraryUserIdentity user)
        {
            return base.Channel.ReadAllLibGPAsync(user);
        }

        public System.Data.DataTable ReadUpdateEQID(VelriNo.BasicLibraryService.LibraryUserIdentity user, string[] EQIDList) {
            return base.Channel.ReadUpdateEQID(user, EQIDList);
        }

        public System.Threading.Tasks.Task<System.Data.DataTable> ReadUpdateEQIDAsync(LibraryUserIdentity user, string[] EQIDList)
        {
            return base.Channel.ReadUpdateEQIDAsync(user, EQIDList);
        }

        public System.Data.DataTable ReadUpdatedCPID(VelriNo.BasicLibraryService.LibraryUserIdentity user, string[] EQIDList) {
            return base.Channel.ReadUpdatedCPID(user, EQIDList);
        }

        public System.Threading.Tasks.Task<System.Data.DataTable> ReadUpdatedCPIDAsync(LibraryUserIdentity user, string[] EQIDList)
        {
            return base.Channel.ReadUpdatedCPIDAsync(user, EQIDList);
        }

        public System.Data.DataTable ReadEQSScale(VelriNo.BasicLibraryService.LibraryUserIdentity user, string[] ShapeIDList) {
            return base.Channel.ReadEQSScale(user, ShapeIDList);
        }

        public System.Threading.Tasks.Task<System.Data.DataTable> ReadEQSScaleAsync(LibraryUserIdentity user, string[] ShapeIDList)
        {
            return base.Channel.ReadEQSScaleAsync(user, ShapeIDList);
        }

        public System.Data.DataTable ReadRUScale(VelriNo.BasicLibraryService.LibraryUserIdentity user, string[] EQIDList) {
            return base.Channel.ReadRUScale(user, EQIDList);
        }

        public System.Threading.Tasks.Task<System.Data.DataTable> ReadRUScaleAsync(LibraryUserIdentity user, string[] EQIDList)
        {
            return base.Channel.ReadRUScaleAsync(user, EQIDList);
        }

        public System.Data.DataTable ReadAllStyles(VelriNo.BasicLibraryService.LibraryUserIdentity user) {
            return base.Channel.ReadAllStyles(user);
        }

        public System.Threading.Tasks.Task<System.Data.DataTable> ReadAllStylesAsync(LibraryUserIdentity user)
        {
            return base.Channel.ReadAllStylesAsync(user);
        }

        public System.Data.DataTable ReadEQ(VelriNo.BasicLibraryService.LibraryUserIdentity user, string[] EQIDList) {
            return base.Channel.ReadEQ(user, EQIDList);
        }

        public System.Threading.Tasks.Task<System.Data.DataTable> ReadEQAsync(LibraryUserIdentity user, string[] EQIDList)
        {
            return base.Channel.ReadEQAsync(user, EQIDList);
        }

        public System.Data.DataTable ReadGP(VelriNo.BasicLibraryService.LibraryUserIdentity user, string ShapeID) {
            return base.Channel.ReadGP(user, ShapeID);
        }

        public System.Threading.Tasks.Task<System.Data.DataTable> ReadGPAsync(LibraryUserIdentity user, string ShapeID)
        {
            return base.Channel.ReadGPAsync(user, ShapeID);
        }

        public System.Data.DataTable ReadMultipleGP(VelriNo.BasicLibraryService.LibraryUserIdentity user, string[] ShapeIDList) {
            return base.Channel.ReadMultipleGP(user, ShapeIDList);
        }

        public System.Threading.Tasks.Task<System.Data.DataTable> ReadMultipleGPAsync(LibraryUserIdentity user, string[] ShapeIDList)
        {
            return base.Channel.ReadMultipleGPAsync(user, ShapeIDList);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VelriNo.BasicLibraryService.GetAlternateShapeIDResponse VelriNo.BasicLibraryService.ILibraryService.GetAlternateShapeID(VelriNo.BasicLibraryService.GetAlternateShapeIDRequest request) {
            return base.Channel.GetAlternateShapeID(request);
        }
        
        public string GetAlternateShapeID(VelriNo.BasicLibraryService.LibraryUserIdentity user, string ShapeID, out int Status) {
            VelriNo.BasicLibraryService.GetAlternateShapeIDRequest inValue = new VelriNo.BasicLibraryService.GetAlternateShapeIDRequest();
            inValue.user = user;
            inValue.ShapeID = ShapeID;
            VelriNo.BasicLibraryService.GetAlternateShapeIDResponse retVal = ((VelriNo.BasicLibraryService.ILibraryService)(this)).GetAlternateShapeID(inValue);
            Status = retVal.Status;
            return retVal.AlternateShapeID;
        }

        public System.Threading.Tasks.Task<GetAlternateShapeIDResponse> GetAlternateShapeIDAsync(GetAlternateShapeIDRequest request)
        {
            return base.Channel.GetAlternateShapeIDAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VelriNo.BasicLibraryService.ReadEQDDimensionsResponse VelriNo.BasicLibraryService.ILibraryService.ReadEQDDimensions(VelriNo.BasicLibraryService.ReadEQDDimensionsRequest request) {
            return base.Channel.ReadEQDDimensions(request);
        }
        
        public int ReadEQDDimensions(VelriNo.BasicLibraryService.LibraryUserIdentity user, string EQID, out double width, out double depth, out double height) {
            VelriNo.BasicLibraryService.ReadEQDDimensionsRequest inValue = new VelriNo.BasicLibraryService.ReadEQDDimensionsRequest();
            inValue.user = user;
            inValue.EQID = EQID;
            VelriNo.BasicLibraryService.ReadEQDDimensionsResponse retVal = ((VelriNo.BasicLibraryService.ILibraryService)(this)).ReadEQDDimensions(inValue);
            width = retVal.width;
            depth = retVal.depth;
            height = retVal.height;
            return retVal.ReadEQDDimensionsResult;
        }

        public System.Threading.Tasks.Task<ReadEQDDimensionsResponse> ReadEQDDimensionsAsync(ReadEQDDimensionsRequest request)
        {
            return base.Channel.ReadEQDDimensionsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VelriNo.BasicLibraryService.ReadEQDRackResponse VelriNo.BasicLibraryService.ILibraryService.ReadEQDRack(VelriNo.BasicLibraryService.ReadEQDRackRequest request) {
            return base.Channel.ReadEQDRack(request);
        }
        
        public int ReadEQDRack(VelriNo.BasicLibraryService.LibraryUserIdentity user, string EQID, out string RackType, out double A, out double B, out double C, out double D, out double E, out double F, out double FService, out double R, out double RService, out double G, out double H, out double I, out double J) {
            VelriNo.BasicLibraryService.ReadEQDRackRequest inValue = new VelriNo.BasicLibraryService.ReadEQDRackRequest();
            inValue.user = user;
            inValue.EQID = EQID;
            VelriNo.BasicLibraryService.ReadEQDRackResponse retVal = ((VelriNo.BasicLibraryService.ILibraryService)(this)).ReadEQDRack(inValue);
            RackType = retVal.RackType;
            A = retVal.A;
            B = retVal.B;
            C = retVal.C;
            D = retVal.D;
            E = retVal.E;
            F = retVal.F;
            FService = retVal.FService;
            R = retVal.R;
            RService = retVal.RService;
            G = retVal.G;
            H = retVal.H;
            I = retVal.I;
            J = retVal.J;
            return retVal.ReadEQDRackResult;
        }

        public System.Threading.Tasks.Task<ReadEQDRackResponse> ReadEQDRackAsync(ReadEQDRackRequest request)
        {
            return base.Channel.ReadEQDRackAsync(request);
        }
        
        public float ReadEQDInsideWidth(VelriNo.BasicLibraryService.LibraryUserIdentity user, string EQID) {
            return base.Channel.ReadEQDInsideWidth(user, EQID);
        }

        public System.Threading.Tasks.Task<float> ReadEQDInsideWidthAsync(LibraryUserIdentity user, string EQID)
        {
            return base.Channel.ReadEQDInsideWidthAsync(user, EQID);
        }

        public System.Data.DataTable getDataForEQIDCollection(VelriNo.BasicLibraryService.LibraryUserIdentity user, string strWhereClause) {
            return base.Channel.getDataForEQIDCollection(user, strWhereClause);
        }

        public System.Threading.Tasks.Task<System.Data.DataTable> getDataForEQIDCollectionAsync(LibraryUserIdentity user, string strWhereClause)
        {
            return base.Channel.getDataForEQIDCollectionAsync(user, strWhereClause);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VelriNo.BasicLibraryService.GetAllShapesInOneRackResponse VelriNo.BasicLibraryService.ILibraryService.GetAllShapesInOneRack(VelriNo.BasicLibraryService.GetAllShapesInOneRackRequest request) {
            return base.Channel.GetAllShapesInOneRack(request);
        }
        
        public object[] GetAllShapesInOneRack(VelriNo.BasicLibraryService.LibraryUserIdentity user, string RackNodeXml, string ShapeProperties, out object[] DeviceEqtypes, out object[] LabelsAssociatedWithDevices) {
            VelriNo.BasicLibraryService.GetAllShapesInOneRackRequest inValue = new VelriNo.BasicLibraryService.GetAllShapesInOneRackRequest();
            inValue.user = user;
            inValue.RackNodeXml = RackNodeXml;
            inValue.ShapeProperties = ShapeProperties;
            VelriNo.BasicLibraryService.GetAllShapesInOneRackResponse retVal = ((VelriNo.BasicLibraryService.ILibraryService)(this)).GetAllShapesInOneRack(inValue);
            DeviceEqtypes = retVal.DeviceEqtypes;
            LabelsAssociatedWithDevices = retVal.LabelsAssociatedWithDevices;
            return retVal.DeviceGuids;
        }

        public System.Threading.Tasks.Task<GetAllShapesInOneRackResponse> GetAllShapesInOneRackAsync(GetAllShapesInOneRackRequest request)
        {
            return base.Channel.GetAllShapesInOneRackAsync(request);
        }

        public System.Data.DataTable GetStyleDescriptions(VelriNo.BasicLibraryService.LibraryUserIdentity user, string[] Styles) {
            return base.Channel.GetStyleDescriptions(user, Styles);
        }

        public System.Threading.Tasks.Task<System.Data.DataTable> GetStyleDescriptionsAsync(LibraryUserIdentity user, string[] Styles)
        {
            return base.Channel.GetStyleDescriptionsAsync(user, Styles);
        }

        public string GetShapeStyleDesc(VelriNo.BasicLibraryService.LibraryUserIdentity user, string ShapeID) {
            return base.Channel.GetShapeStyleDesc(user, ShapeID);
        }

        public System.Threading.Tasks.Task<string> GetShapeStyleDescAsync(LibraryUserIdentity user, string ShapeID)
        {
            return base.Channel.GetShapeStyleDescAsync(user, ShapeID);
        }

        public string[] GetShapePairs(VelriNo.BasicLibraryService.LibraryUserIdentity user, string EQID, string ShapeID, bool IsPreferBlank) {
            return base.Channel.GetShapePairs(user, EQID, ShapeID, IsPreferBlank);
        }

        public System.Threading.Tasks.Task<string[]> GetShapePairsAsync(LibraryUserIdentity user, string EQID, string ShapeID, bool IsPreferBlank)
        {
            return base.Channel.GetShapePairsAsync(user, EQID, ShapeID, IsPreferBlank);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VelriNo.BasicLibraryService.ReadEQSResponse VelriNo.BasicLibraryService.ILibraryService.ReadEQS(VelriNo.BasicLibraryService.ReadEQSRequest request) {
            return base.Channel.ReadEQS(request);
        }
        
        public int ReadEQS(VelriNo.BasicLibraryService.LibraryUserIdentity user, string ShapeID, out string Scale, out long FS, out long zFS, out byte[] bFile) {
            VelriNo.BasicLibraryService.ReadEQSRequest inValue = new VelriNo.BasicLibraryService.ReadEQSRequest();
            inValue.user = user;
            inValue.ShapeID = ShapeID;
            VelriNo.BasicLibraryService.ReadEQSResponse retVal = ((VelriNo.BasicLibraryService.ILibraryService)(this)).ReadEQS(inValue);
            Scale = retVal.Scale;
            FS = retVal.FS;
            zFS = retVal.zFS;
            bFile = retVal.bFile;
            return retVal.ReadEQSResult;
        }

        public System.Threading.Tasks.Task<ReadEQSResponse> ReadEQSAsync(ReadEQSRequest request)
        {
            return base.Channel.ReadEQSAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VelriNo.BasicLibraryService.ReadEQSRecordResponse VelriNo.BasicLibraryService.ILibraryService.ReadEQSRecord(VelriNo.BasicLibraryService.ReadEQSRecordRequest request) {
            return base.Channel.ReadEQSRecord(request);
        }
        
        public int ReadEQSRecord(VelriNo.BasicLibraryService.LibraryUserIdentity user, string ShapeID, out string Scale, out int FileType, out int eFlag, out string EQSFile) {
            VelriNo.BasicLibraryService.ReadEQSRecordRequest inValue = new VelriNo.BasicLibraryService.ReadEQSRecordRequest();
            inValue.user = user;
            inValue.ShapeID = ShapeID;
            VelriNo.BasicLibraryService.ReadEQSRecordResponse retVal = ((VelriNo.BasicLibraryService.ILibraryService)(this)).ReadEQSRecord(inValue);
            Scale = retVal.Scale;
            FileType = retVal.FileType;
            eFlag = retVal.eFlag;
            EQSFile = retVal.EQSFile;
            return retVal.ReadEQSRecordResult;
        }

        public System.Threading.Tasks.Task<ReadEQSRecordResponse> ReadEQSRecordAsync(ReadEQSRecordRequest request)
        {
            return base.Channel.ReadEQSRecordAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VelriNo.BasicLibraryService.EQSLoadAllStylesResponse VelriNo.BasicLibraryService.ILibraryService.EQSLoadAllStyles(VelriNo.BasicLibraryService.EQSLoadAllStylesRequest request) {
            return base.Channel.EQSLoadAllStyles(request);
        }
        
        public void EQSLoadAllStyles(VelriNo.BasicLibraryService.LibraryUserIdentity user, string EQID, ref System.Data.DataTable dt) {
            VelriNo.BasicLibraryService.EQSLoadAllStylesRequest inValue = new VelriNo.BasicLibraryService.EQSLoadAllStylesRequest();
            inValue.user = user;
            inValue.EQID = EQID;
            inValue.dt = dt;
            VelriNo.BasicLibraryService.EQSLoadAllStylesResponse retVal = ((VelriNo.BasicLibraryService.ILibraryService)(this)).EQSLoadAllStyles(inValue);
            dt = retVal.dt;
        }

        public System.Threading.Tasks.Task<EQSLoadAllStylesResponse> EQSLoadAllStylesAsync(EQSLoadAllStylesRequest request)
        {
            return base.Channel.EQSLoadAllStylesAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VelriNo.BasicLibraryService.GetDataForStencilFromEqserverSResponse VelriNo.BasicLibraryService.ILibraryService.GetDataForStencilFromEqserverS(VelriNo.BasicLibraryService.GetDataForStencilFromEqserverSRequest request) {
            return base.Channel.GetDataForStencilFromEqserverS(request);
        }
        
        public bool GetDataForStencilFromEqserverS(VelriNo.BasicLibraryService.LibraryUserIdentity user, string EQID, string Style, ref string eqvShapeID, ref bool OneD, ref bool RackMountable, ref string StyleDesc) {
            VelriNo.BasicLibraryService.GetDataForStencilFromEqserverSRequest inValue = new VelriNo.BasicLibraryService.GetDataForStencilFromEqserverSRequest();
            inValue.user = user;
            inValue.EQID = EQID;
            inValue.Style = Style;
            inValue.eqvShapeID = eqvShapeID;
            inValue.OneD = OneD;
            inValue.RackMountable = RackMountable;
            inValue.StyleDesc = StyleDesc;
            VelriNo.BasicLibraryService.GetDataForStencilFromEqserverSResponse retVal = ((VelriNo.BasicLibraryService.ILibraryService)(this)).GetDataForStencilFromEqserverS(inValue);
            eqvShapeID = retVal.eqvShapeID;
            OneD = retVal.OneD;
            RackMountable = retVal.RackMountable;
            StyleDesc = retVal.StyleDesc;
            return retVal.GetDataForStencilFromEqserverSResult;
        }

        public System.Threading.Tasks.Task<GetDataForStencilFromEqserverSResponse> GetDataForStencilFromEqserverSAsync(GetDataForStencilFromEqserverSRequest request)
        {
            return base.Channel.GetDataForStencilFromEqserverSAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VelriNo.BasicLibraryService.GetBasicImageDataFromLibraryForStencilResponse VelriNo.BasicLibraryService.ILibraryService.GetBasicImageDataFromLibraryForStencil(VelriNo.BasicLibraryService.GetBasicImageDataFromLibraryForStencilRequest request) {
            return base.Channel.GetBasicImageDataFromLibraryForStencil(request);
        }
        
        public string GetBasicImageDataFromLibraryForStencil(VelriNo.BasicLibraryService.LibraryUserIdentity user, ref string ShapeIdXml, string[] EqidWithDeviceGuids) {
            VelriNo.BasicLibraryService.GetBasicImageDataFromLibraryForStencilRequest inValue = new VelriNo.BasicLibraryService.GetBasicImageDataFromLibraryForStencilRequest();
            inValue.user = user;
            inValue.ShapeIdXml = ShapeIdXml;
            inValue.EqidWithDeviceGuids = EqidWithDeviceGuids;
            VelriNo.BasicLibraryService.GetBasicImageDataFromLibraryForStencilResponse retVal = ((VelriNo.BasicLibraryService.ILibraryService)(this)).GetBasicImageDataFromLibraryForStencil(inValue);
            ShapeIdXml = retVal.ShapeIdXml;
            return retVal.ShapeImageData;
        }

        public System.Threading.Tasks.Task<GetBasicImageDataFromLibraryForStencilResponse> GetBasicImageDataFromLibraryForStencilAsync(GetBasicImageDataFromLibraryForStencilRequest request)
        {
            return base.Channel.GetBasicImageDataFromLibraryForStencilAsync(request);
        }
        
        public string[] GetPropertyValuesForStencilFromLibrary(VelriNo.BasicLibraryService.LibraryUserIdentity user, string[] EqidWithDeviceGuids) {
            return base.Channel.GetPropertyValuesForStencilFromLibrary(user, EqidWithDeviceGuids);
        }

        public System.Threading.Tasks.Task<string[]> GetPropertyValuesForStencilFromLibraryAsync(LibraryUserIdentity user, string[] EqidWithDeviceGuids)
        {
            return base.Channel.GetPropertyValuesForStencilFromLibraryAsync(user, EqidWithDeviceGuids);
        }
        
        public string GetAllShapeDataForStencil(VelriNo.BasicLibraryService.LibraryUserIdentity user, string[] EqidWithDeviceGuids, string[] arrPropertXmlString) {
            return base.Channel.GetAllShapeDataForStencil(user, EqidWithDeviceGuids, arrPropertXmlString);
        }

        public System.Threading.Tasks.Task<string> GetAllShapeDataForStencilAsync(LibraryUserIdentity user, string[] EqidWithDeviceGuids, string[] arrPropertXmlString)
        {
            return base.Channel.GetAllShapeDataForStencilAsync(user, EqidWithDeviceGuids, arrPropertXmlString);
        }
        
        public string[] GetEQDDataFromLibrary(VelriNo.BasicLibraryService.LibraryUserIdentity user, string[] EqidWithDeviceGuids) {
            return base.Channel.GetEQDDataFromLibrary(user, EqidWithDeviceGuids);
        }

        public System.Threading.Tasks.Task<string[]> GetEQDDataFromLibraryAsync(LibraryUserIdentity user, string[] EqidWithDeviceGuids)
        {
            return base.Channel.GetEQDDataFromLibraryAsync(user, EqidWithDeviceGuids);
        }

        public System.Collections.Generic.Dictionary<string, string> GetImageWatermarkCatalog(VelriNo.BasicLibraryService.LibraryUserIdentity user) {
            return base.Channel.GetImageWatermarkCatalog(user);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, string>> GetImageWatermarkCatalogAsync(LibraryUserIdentity user)
        {
            return base.Channel.GetImageWatermarkCatalogAsync(user);
        }
        
        public System.Data.DataTable GetAvailableManufacturersByEQType(VelriNo.BasicLibraryService.LibraryUserIdentity user, System.Nullable<bool> ToSearchOnlyWithShape, string EQType) {
            return base.Channel.GetAvailableManufacturersByEQType(user, ToSearchOnlyWithShape, EQType);
        }

        public System.Threading.Tasks.Task<System.Data.DataTable> GetAvailableManufacturersByEQTypeAsync(LibraryUserIdentity user, System.Nullable<bool> ToSearchOnlyWithShape, string EQType)
        {
            return base.Channel.GetAvailableManufacturersByEQTypeAsync(user, ToSearchOnlyWithShape, EQType);
        }

        public int GetInfraType(VelriNo.BasicLibraryService.LibraryUserIdentity user, string EQID) {
            return base.Channel.GetInfraType(user, EQID);
        }

        public System.Threading.Tasks.Task<int> GetInfraTypeAsync(LibraryUserIdentity user, string EQID)
        {
            return base.Channel.GetInfraTypeAsync(user, EQID);
        }

        public System.Data.DataTable GetStencilNameByEQID(VelriNo.BasicLibraryService.LibraryUserIdentity user, string[] EQID) {
            return base.Channel.GetStencilNameByEQID(user, EQID);
        }

        public System.Threading.Tasks.Task<System.Data.DataTable> GetStencilNameByEQIDAsync(LibraryUserIdentity user, string[] EQID)
        {
            return base.Channel.GetStencilNameByEQIDAsync(user, EQID);
        }

        public System.Data.DataTable GetMfgByStencil(VelriNo.BasicLibraryService.LibraryUserIdentity user, string[] stencil) {
            return base.Channel.GetMfgByStencil(user, stencil);
        }

        public System.Threading.Tasks.Task<System.Data.DataTable> GetMfgByStencilAsync(LibraryUserIdentity user, string[] stencil)
        {
            return base.Channel.GetMfgByStencilAsync(user, stencil);
        }

        public bool IsAlive() {
            return base.Channel.IsAlive();
        }

        public System.Threading.Tasks.Task<bool> IsAliveAsync()
        {
            return base.Channel.IsAliveAsync();
        }
        
        public bool SetMyDeviceLibrary(VelriNo.BasicLibraryService.LibraryUserIdentity user, long CompanyID, System.Collections.Generic.Dictionary<string, int> EQIDList) {
            return base.Channel.SetMyDeviceLibrary(user, CompanyID, EQIDList);
        }

        public System.Threading.Tasks.Task<bool> SetMyDeviceLibraryAsync(LibraryUserIdentity user, long CompanyID, System.Collections.Generic.Dictionary<string, int> EQIDList)
        {
            return base.Channel.SetMyDeviceLibraryAsync(user, CompanyID, EQIDList);
        }

        public bool AddToMyDeviceLibrary(VelriNo.BasicLibraryService.LibraryUserIdentity user, long CustID, string EQID, int InUse) {
            return base.Channel.AddToMyDeviceLibrary(user, CustID, EQID, InUse);
        }

        public System.Threading.Tasks.Task<bool> AddToMyDeviceLibraryAsync(LibraryUserIdentity user, long CustID, string EQID, int InUse)
        {
            return base.Channel.AddToMyDeviceLibraryAsync(user, CustID, EQID, InUse);
        }

        public bool UpdateMyDeviceLibrary(VelriNo.BasicLibraryService.LibraryUserIdentity user, long CustID, string EQID, int InUse) {
            return base.Channel.UpdateMyDeviceLibrary(user, CustID, EQID, InUse);
        }

        public System.Threading.Tasks.Task<bool> UpdateMyDeviceLibraryAsync(LibraryUserIdentity user, long CustID, string EQID, int InUse)
        {
            return base.Channel.UpdateMyDeviceLibraryAsync(user, CustID, EQID, InUse);
        }

        public bool DeleteFromMyDeviceLibrary(VelriNo.BasicLibraryService.LibraryUserIdentity user, long CustID, string EQID) {
            return base.Channel.DeleteFromMyDeviceLibrary(user, CustID, EQID);
        }

        public System.Threading.Tasks.Task<bool> DeleteFromMyDeviceLibraryAsync(LibraryUserIdentity user, long CustID, string EQID)
        {
            return base.Channel.DeleteFromMyDeviceLibraryAsync(user, CustID, EQID);
        }

        public bool AddToDeviceLibrary(VelriNo.BasicLibraryService.LibraryUserIdentity user, long[] CustomerIDs, System.Collections.Generic.Dictionary<string, int> EQIDList, long CompanyID) {
            return base.Channel.AddToDeviceLibrary(user, CustomerIDs, EQIDList, CompanyID);
        }

        public System.Threading.Tasks.Task<bool> AddToDeviceLibraryAsync(LibraryUserIdentity user, long[] CustomerIDs, System.Collections.Generic.Dictionary<string, int> EQIDList, long CompanyID)
        {
            return base.Channel.AddToDeviceLibraryAsync(user, CustomerIDs, EQIDList, CompanyID);
        }

        public System.Data.DataTable GetFromMyDeviceLibrary(VelriNo.BasicLibraryService.LibraryUserIdentity user, long[] CustomerIDs, long CompanyID) {
            return base.Channel.GetFromMyDeviceLibrary(user, CustomerIDs, CompanyID);
        }

        public System.Threading.Tasks.Task<System.Data.DataTable> GetFromMyDeviceLibraryAsync(LibraryUserIdentity user, long[] CustomerIDs, long CompanyID)
        {
            return base.Channel.GetFromMyDeviceLibraryAsync(user, CustomerIDs, CompanyID);
        }

        public System.Collections.Generic.Dictionary<string, int> GetDevicesCount(VelriNo.BasicLibraryService.LibraryUserIdentity user, long[] CustomerIDs, System.DateTime EarliestStartDate, long CompanyID) {
            return base.Channel.GetDevicesCount(user, CustomerIDs, EarliestStartDate, CompanyID);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, int>> GetDevicesCountAsync(LibraryUserIdentity user, long[] CustomerIDs, System.DateTime EarliestStartDate, long CompanyID)
        {
            return base.Channel.GetDevicesCountAsync(user, CustomerIDs, EarliestStartDate, CompanyID);
        }

        public int GetUsedCount(VelriNo.BasicLibraryService.LibraryUserIdentity user, long[] CustomerIDs, System.DateTime EarliestStartDate, long CompanyID) {
            return base.Channel.GetUsedCount(user, CustomerIDs, EarliestStartDate, CompanyID);
        }

        public System.Threading.Tasks.Task<int> GetUsedCountAsync(LibraryUserIdentity user, long[] CustomerIDs, System.DateTime EarliestStartDate, long CompanyID)
        {
            return base.Channel.GetUsedCountAsync(user, CustomerIDs, EarliestStartDate, CompanyID);
        }

        public bool UpdateMyDeviceLibraryForDownloadedStencils(VelriNo.BasicLibraryService.LibraryUserIdentity user, string StencilName, long RegistrationID, long[] CustomerIDs, long CompanyID) {
            return base.Channel.UpdateMyDeviceLibraryForDownloadedStencils(user, StencilName, RegistrationID, CustomerIDs, CompanyID);
        }

        public System.Threading.Tasks.Task<bool> UpdateMyDeviceLibraryForDownloadedStencilsAsync(LibraryUserIdentity user, string StencilName, long RegistrationID, long[] CustomerIDs, long CompanyID)
        {
            return base.Channel.UpdateMyDeviceLibraryForDownloadedStencilsAsync(user, StencilName, RegistrationID, CustomerIDs, CompanyID);
        }

        public bool DeleteFromDeviceLibrary(VelriNo.BasicLibraryService.LibraryUserIdentity user, long[] CustomerIDs, string EQID, long CompanyID) {
            return base.Channel.DeleteFromDeviceLibrary(user, CustomerIDs, EQID, CompanyID);
        }

        public System.Threading.Tasks.Task<bool> DeleteFromDeviceLibraryAsync(LibraryUserIdentity user, long[] CustomerIDs, string EQID, long CompanyID)
        {
            return base.Channel.DeleteFromDeviceLibraryAsync(user, CustomerIDs, EQID, CompanyID);
        }

        public bool DeleteStencilFromMyDeviceLibrary(VelriNo.BasicLibraryService.LibraryUserIdentity user, long[] CustomerIDs, string StencilName, long CompanyID) {
            return base.Channel.DeleteStencilFromMyDeviceLibrary(user, CustomerIDs, StencilName, CompanyID);
        }

        public System.Threading.Tasks.Task<bool> DeleteStencilFromMyDeviceLibraryAsync(LibraryUserIdentity user, long[] CustomerIDs, string StencilName, long CompanyID)
        {
            return base.Channel.DeleteStencilFromMyDeviceLibraryAsync(user, CustomerIDs, StencilName, CompanyID);
        }

        public System.Data.DataTable GetAllUsedAndUsedToDate(VelriNo.BasicLibraryService.LibraryUserIdentity user, System.Data.DataTable dtSubscriptionNumbers) {
            return base.Channel.GetAllUsedAndUsedToDate(user, dtSubscriptionNumbers);
        }

        public System.Threading.Tasks.Task<System.Data.DataTable> GetAllUsedAndUsedToDateAsync(LibraryUserIdentity user, System.Data.DataTable dtSubscriptionNumbers)
        {
            return base.Channel.GetAllUsedAndUsedToDateAsync(user, dtSubscriptionNumbers);
        }

        public void SetEQIDinUse(VelriNo.BasicLibraryService.LibraryUserIdentity user, long CustomerID, string EQID, long CompanyID) {
            base.Channel.SetEQIDinUse(user, CustomerID, EQID, CompanyID);
        }

        public System.Threading.Tasks.Task SetEQIDinUseAsync(LibraryUserIdentity user, long CustomerID, string EQID, long CompanyID)
        {
            return base.Channel.SetEQIDinUseAsync(user, CustomerID, EQID, CompanyID);
        }

        public System.Data.DataTable GetAllUsed(VelriNo.BasicLibraryService.LibraryUserIdentity user, System.Data.DataTable dtSubscriptionNumbers) {
            return base.Channel.GetAllUsed(user, dtSubscriptionNumbers);
        }

        public System.Threading.Tasks.Task<System.Data.DataTable> GetAllUsedAsync(LibraryUserIdentity user, System.Data.DataTable dtSubscriptionNumbers)
        {
            return base.Channel.GetAllUsedAsync(user, dtSubscriptionNumbers);
        }

        public System.Data.DataTable GetStencilDownloadDetails(VelriNo.BasicLibraryService.LibraryUserIdentity user, long CompanyID) {
            return base.Channel.GetStencilDownloadDetails(user, CompanyID);
        }

        public System.Threading.Tasks.Task<System.Data.DataTable> GetStencilDownloadDetailsAsync(LibraryUserIdentity user, long CompanyID)
        {
            return base.Channel.GetStencilDownloadDetailsAsync(user, CompanyID);
        }

        public System.Data.DataTable GetLibraryAvaliableManufacturersNew(VelriNo.BasicLibraryService.LibraryUserIdentity user, string models, System.Nullable<bool> FullLib) {
            return base.Channel.GetLibraryAvaliableManufacturersNew(user, models, FullLib);
        }

        public System.Threading.Tasks.Task<System.Data.DataTable> GetLibraryAvaliableManufacturersNewAsync(LibraryUserIdentity user, string models, System.Nullable<bool> FullLib)
        {
            return base.Channel.GetLibraryAvaliableManufacturersNewAsync(user, models, FullLib);
        }
        
        public string[] GetLibraryAvailableEqTypesNew(VelriNo.BasicLibraryService.LibraryUserIdentity user, string ActualMfgAcronym, string models, System.Nullable<bool> FullLib) {
            return base.Channel.GetLibraryAvailableEqTypesNew(user, ActualMfgAcronym, models, FullLib);
        }

        public System.Threading.Tasks.Task<string[]> GetLibraryAvailableEqTypesNewAsync(LibraryUserIdentity user, string ActualMfgAcronym, string models, System.Nullable<bool> FullLib)
        {
            return base.Channel.GetLibraryAvailableEqTypesNewAsync(user, ActualMfgAcronym, models, FullLib);
        }

        public string[] GetLibraryAvailableProdNumbersNew(VelriNo.BasicLibraryService.LibraryUserIdentity user, string ActualMfgAcronym, string EqTypeToGetFor, string ProdLineToGetFor, string models, System.Nullable<bool> FullLib) {
            return base.Channel.GetLibraryAvailableProdNumbersNew(user, ActualMfgAcronym, EqTypeToGetFor, ProdLineToGetFor, models, FullLib);
        }

        public System.Threading.Tasks.Task<string[]> GetLibraryAvailableProdNumbersNewAsync(LibraryUserIdentity user, string ActualMfgAcronym, string EqTypeToGetFor, string ProdLineToGetFor, string models, System.Nullable<bool> FullLib)
        {
            return base.Channel.GetLibraryAvailableProdNumbersNewAsync(user, ActualMfgAcronym, EqTypeToGetFor, ProdLineToGetFor, models, FullLib);
        }

        public string[] GetLibraryAvailableProdLinesNew(VelriNo.BasicLibraryService.LibraryUserIdentity user, string ActualMfgAcronym, string EqTypeToGetFor, string models, System.Nullable<bool> FullLib) {
            return base.Channel.GetLibraryAvailableProdLinesNew(user, ActualMfgAcronym, EqTypeToGetFor, models, FullLib);
        }

        public System.Threading.Tasks.Task<string[]> GetLibraryAvailableProdLinesNewAsync(LibraryUserIdentity user, string ActualMfgAcronym, string EqTypeToGetFor, string models, System.Nullable<bool> FullLib)
        {
            return base.Channel.GetLibraryAvailableProdLinesNewAsync(user, ActualMfgAcronym, EqTypeToGetFor, models, FullLib);
        }
    }
}
