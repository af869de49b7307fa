// Stand-in for the remote library service: the contract of the 20 operations that LibraryController
// calls, with the names, parameters, message contracts and actions of src/BasicLibraryService.
using System.Data;
using System.ServiceModel;
using VelriNo.BasicLibraryService;

namespace LibraryServiceStandIn
{
    [ServiceContract(Name = "ILibraryService", Namespace = "http://tempuri.org/")]
    public interface ILibraryService
    {
        [OperationContract(Action = "http://tempuri.org/ILibraryService/IsMCS", ReplyAction = "http://tempuri.org/ILibraryService/IsMCSResponse")]
        string IsMCS(string Subscription);

        [OperationContract(Action = "http://tempuri.org/ILibraryService/IsFreeUserSubNumberValid", ReplyAction = "http://tempuri.org/ILibraryService/IsFreeUserSubNumberValidResponse")]
        LibSubNumDetails IsFreeUserSubNumberValid(string Subscription);

        [OperationContract(Action = "http://tempuri.org/ILibraryService/IsAldeRiaSubscription", ReplyAction = "http://tempuri.org/ILibraryService/IsAldeRiaSubscriptionResponse")]
        string IsAldeRiaSubscription(string subscription);

        [OperationContract(Action = "http://tempuri.org/ILibraryService/IsCustomer", ReplyAction = "http://tempuri.org/ILibraryService/IsCustomerResponse")]
        LibDownloadAllowed IsCustomer(LibraryUserIdentity user, string Subscription);

        [OperationContract(Action = "http://tempuri.org/ILibraryService/IsDownloadAllowed", ReplyAction = "http://tempuri.org/ILibraryService/IsDownloadAllowedResponse")]
        LibDownloadAllowed IsDownloadAllowed(LibraryUserIdentity user, string Email, string Subscription);

        [OperationContract(Action = "http://tempuri.org/ILibraryService/GetLibraryAvaliableManufacturersNew", ReplyAction = "http://tempuri.org/ILibraryService/GetLibraryAvaliableManufacturersNewResponse")]
        DataTable GetLibraryAvaliableManufacturersNew(LibraryUserIdentity user, string models, bool? FullLib);

        [OperationContract(Action = "http://tempuri.org/ILibraryService/GetLibraryAvailableEqTypesNew", ReplyAction = "http://tempuri.org/ILibraryService/GetLibraryAvailableEqTypesNewResponse")]
        string[] GetLibraryAvailableEqTypesNew(LibraryUserIdentity user, string ActualMfgAcronym, string models, bool? FullLib);

        [OperationContract(Action = "http://tempuri.org/ILibraryService/GetLibraryAvailableProdLinesNew", ReplyAction = "http://tempuri.org/ILibraryService/GetLibraryAvailableProdLinesNewResponse")]
        string[] GetLibraryAvailableProdLinesNew(LibraryUserIdentity user, string ActualMfgAcronym, string EqTypeToGetFor, string models, bool? FullLib);

        [OperationContract(Action = "http://tempuri.org/ILibraryService/GetLibraryAvailableProdNumbersNew", ReplyAction = "http://tempuri.org/ILibraryService/GetLibraryAvailableProdNumbersNewResponse")]
        string[] GetLibraryAvailableProdNumbersNew(LibraryUserIdentity user, string ActualMfgAcronym, string EqTypeToGetFor, string ProdLineToGetFor, string models, bool? FullLib);

        [OperationContract(Action = "http://tempuri.org/ILibraryService/SearchLibraryNew", ReplyAction = "http://tempuri.org/ILibraryService/SearchLibraryNewResponse")]
        SearchLibraryNewResponse SearchLibraryNew(SearchLibraryNewRequest request);

        [OperationContract(Action = "http://tempuri.org/ILibraryService/GetLibraryRelatedDataCountNew", ReplyAction = "http://tempuri.org/ILibraryService/GetLibraryRelatedDataCountNewResponse")]
        GetLibraryRelatedDataCountNewResponse GetLibraryRelatedDataCountNew(GetLibraryRelatedDataCountNewRequest request);

        [OperationContract(Action = "http://tempuri.org/ILibraryService/GetStencilNameByEQID", ReplyAction = "http://tempuri.org/ILibraryService/GetStencilNameByEQIDResponse")]
        DataTable GetStencilNameByEQID(LibraryUserIdentity user, string[] EQID);

        [OperationContract(Action = "http://tempuri.org/ILibraryService/GetStencilDownload", ReplyAction = "http://tempuri.org/ILibraryService/GetStencilDownloadResponse")]
        string GetStencilDownload(LibraryUserIdentity user, string stencil, bool Archived);

        [OperationContract(Action = "http://tempuri.org/ILibraryService/GetLibraryPropertyWithSkeleton", ReplyAction = "http://tempuri.org/ILibraryService/GetLibraryPropertyWithSkeletonResponse")]
        GetLibraryPropertyWithSkeletonResponse GetLibraryPropertyWithSkeleton(GetLibraryPropertyWithSkeletonRequest request);

        [OperationContract(Action = "http://tempuri.org/ILibraryService/GetLibraryProperty", ReplyAction = "http://tempuri.org/ILibraryService/GetLibraryPropertyResponse")]
        GetLibraryPropertyResponse GetLibraryProperty(GetLibraryPropertyRequest request);

        [OperationContract(Action = "http://tempuri.org/ILibraryService/GetDeviceShapes", ReplyAction = "http://tempuri.org/ILibraryService/GetDeviceShapesResponse")]
        DataTable GetDeviceShapes(LibraryUserIdentity user, string EQID, bool Get3DShapes);

        [OperationContract(Action = "http://tempuri.org/ILibraryService/AddToDownloadDetails", ReplyAction = "http://tempuri.org/ILibraryService/AddToDownloadDetailsResponse")]
        LibDownloadDetails AddToDownloadDetails(LibraryUserIdentity user, string Email, string Subscription, string EQID, string StencilName);

        [OperationContract(Action = "http://tempuri.org/ILibraryService/IsContactRegistered", ReplyAction = "http://tempuri.org/ILibraryService/IsContactRegisteredResponse")]
        bool IsContactRegistered(LibraryUserIdentity user, string Email);

        [OperationContract(Action = "http://tempuri.org/ILibraryService/SendFeedback", ReplyAction = "http://tempuri.org/ILibraryService/SendFeedbackResponse")]
        int SendFeedback(LibraryUserIdentity user, string CompanyName, string Phone, string Country, string State, string Manufacturer, string ProductNumber, string Comments);

        [OperationContract(Action = "http://tempuri.org/ILibraryService/GetSVGImage", ReplyAction = "http://tempuri.org/ILibraryService/GetSVGImageResponse")]
        GetSVGImageResponse GetSVGImage(GetSVGImageRequest request);
    }
}
