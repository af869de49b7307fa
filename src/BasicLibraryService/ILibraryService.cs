#pragma warning disable 1591

namespace VelriNo.BasicLibraryService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="BasicLibraryService.ILibraryService", SessionMode=System.ServiceModel.SessionMode.NotAllowed)]
    public interface ILibraryService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/SearchLibraryNew", ReplyAction="http://tempuri.org/ILibraryService/SearchLibraryNewResponse")]
        VelriNo.BasicLibraryService.SearchLibraryNewResponse SearchLibraryNew(VelriNo.BasicLibraryService.SearchLibraryNewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/SearchLibraryNew", ReplyAction="http://tempuri.org/ILibraryService/SearchLibraryNewResponse")]
        System.Threading.Tasks.Task<VelriNo.BasicLibraryService.SearchLibraryNewResponse> SearchLibraryNewAsync(VelriNo.BasicLibraryService.SearchLibraryNewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetLibraryRelatedDataCountNew", ReplyAction="http://tempuri.org/ILibraryService/GetLibraryRelatedDataCountNewResponse")]
        VelriNo.BasicLibraryService.GetLibraryRelatedDataCountNewResponse GetLibraryRelatedDataCountNew(VelriNo.BasicLibraryService.GetLibraryRelatedDataCountNewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetLibraryRelatedDataCountNew", ReplyAction="http://tempuri.org/ILibraryService/GetLibraryRelatedDataCountNewResponse")]
        System.Threading.Tasks.Task<VelriNo.BasicLibraryService.GetLibraryRelatedDataCountNewResponse> GetLibraryRelatedDataCountNewAsync(VelriNo.BasicLibraryService.GetLibraryRelatedDataCountNewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetDCLibStencilDataForDragDrop", ReplyAction="http://tempuri.org/ILibraryService/GetDCLibStencilDataForDragDropResponse")]
        string GetDCLibStencilDataForDragDrop(VelriNo.BasicLibraryService.LibraryUserIdentity user, string EQID, string Style);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetDCLibStencilDataForDragDrop", ReplyAction="http://tempuri.org/ILibraryService/GetDCLibStencilDataForDragDropResponse")]
        System.Threading.Tasks.Task<string> GetDCLibStencilDataForDragDropAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user, string EQID, string Style);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetDCLibRackXmlDataForDragDrop", ReplyAction="http://tempuri.org/ILibraryService/GetDCLibRackXmlDataForDragDropResponse")]
        string GetDCLibRackXmlDataForDragDrop(VelriNo.BasicLibraryService.LibraryUserIdentity user, string EQID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetDCLibRackXmlDataForDragDrop", ReplyAction="http://tempuri.org/ILibraryService/GetDCLibRackXmlDataForDragDropResponse")]
        System.Threading.Tasks.Task<string> GetDCLibRackXmlDataForDragDropAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user, string EQID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetLibDataForEqidList", ReplyAction="http://tempuri.org/ILibraryService/GetLibDataForEqidListResponse")]
        System.Data.DataTable GetLibDataForEqidList(VelriNo.BasicLibraryService.LibraryUserIdentity user, string[] EQIDList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetLibDataForEqidList", ReplyAction="http://tempuri.org/ILibraryService/GetLibDataForEqidListResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetLibDataForEqidListAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user, string[] EQIDList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/CreatePrivateLibrary", ReplyAction="http://tempuri.org/ILibraryService/CreatePrivateLibraryResponse")]
        VelriNo.BasicLibraryService.CreatePrivateLibraryResponse CreatePrivateLibrary(VelriNo.BasicLibraryService.CreatePrivateLibraryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/CreatePrivateLibrary", ReplyAction="http://tempuri.org/ILibraryService/CreatePrivateLibraryResponse")]
        System.Threading.Tasks.Task<VelriNo.BasicLibraryService.CreatePrivateLibraryResponse> CreatePrivateLibraryAsync(VelriNo.BasicLibraryService.CreatePrivateLibraryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/NZSyncData", ReplyAction="http://tempuri.org/ILibraryService/NZSyncDataResponse")]
        VelriNo.BasicLibraryService.LogData[] NZSyncData(VelriNo.BasicLibraryService.LibraryUserIdentity user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/NZSyncData", ReplyAction="http://tempuri.org/ILibraryService/NZSyncDataResponse")]
        System.Threading.Tasks.Task<VelriNo.BasicLibraryService.LogData[]> NZSyncDataAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetEntityChanges", ReplyAction="http://tempuri.org/ILibraryService/GetEntityChangesResponse")]
        VelriNo.BasicLibraryService.EntityChangeData[] GetEntityChanges(VelriNo.BasicLibraryService.LibraryUserIdentity user, string[] EQIDList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetEntityChanges", ReplyAction="http://tempuri.org/ILibraryService/GetEntityChangesResponse")]
        System.Threading.Tasks.Task<VelriNo.BasicLibraryService.EntityChangeData[]> GetEntityChangesAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user, string[] EQIDList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetDeltaLibraryList", ReplyAction="http://tempuri.org/ILibraryService/GetDeltaLibraryListResponse")]
        VelriNo.BasicLibraryService.GetDeltaLibraryListResponse GetDeltaLibraryList(VelriNo.BasicLibraryService.GetDeltaLibraryListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetDeltaLibraryList", ReplyAction="http://tempuri.org/ILibraryService/GetDeltaLibraryListResponse")]
        System.Threading.Tasks.Task<VelriNo.BasicLibraryService.GetDeltaLibraryListResponse> GetDeltaLibraryListAsync(VelriNo.BasicLibraryService.GetDeltaLibraryListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetSVGImage", ReplyAction="http://tempuri.org/ILibraryService/GetSVGImageResponse")]
        VelriNo.BasicLibraryService.GetSVGImageResponse GetSVGImage(VelriNo.BasicLibraryService.GetSVGImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetSVGImage", ReplyAction="http://tempuri.org/ILibraryService/GetSVGImageResponse")]
        System.Threading.Tasks.Task<VelriNo.BasicLibraryService.GetSVGImageResponse> GetSVGImageAsync(VelriNo.BasicLibraryService.GetSVGImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetPropertyXMLString", ReplyAction="http://tempuri.org/ILibraryService/GetPropertyXMLStringResponse")]
        VelriNo.BasicLibraryService.GetPropertyXMLStringResponse GetPropertyXMLString(VelriNo.BasicLibraryService.GetPropertyXMLStringRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetPropertyXMLString", ReplyAction="http://tempuri.org/ILibraryService/GetPropertyXMLStringResponse")]
        System.Threading.Tasks.Task<VelriNo.BasicLibraryService.GetPropertyXMLStringResponse> GetPropertyXMLStringAsync(VelriNo.BasicLibraryService.GetPropertyXMLStringRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/IsDownloadAllowed", ReplyAction="http://tempuri.org/ILibraryService/IsDownloadAllowedResponse")]
        VelriNo.BasicLibraryService.LibDownloadAllowed IsDownloadAllowed(VelriNo.BasicLibraryService.LibraryUserIdentity user, string Email, string Subscription);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/IsDownloadAllowed", ReplyAction="http://tempuri.org/ILibraryService/IsDownloadAllowedResponse")]
        System.Threading.Tasks.Task<VelriNo.BasicLibraryService.LibDownloadAllowed> IsDownloadAllowedAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user, string Email, string Subscription);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/AddToDownloadDetails", ReplyAction="http://tempuri.org/ILibraryService/AddToDownloadDetailsResponse")]
        VelriNo.BasicLibraryService.LibDownloadDetails AddToDownloadDetails(VelriNo.BasicLibraryService.LibraryUserIdentity user, string Email, string Subscription, string EQID, string StencilName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/AddToDownloadDetails", ReplyAction="http://tempuri.org/ILibraryService/AddToDownloadDetailsResponse")]
        System.Threading.Tasks.Task<VelriNo.BasicLibraryService.LibDownloadDetails> AddToDownloadDetailsAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user, string Email, string Subscription, string EQID, string StencilName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/IsFreeUserSubNumberValid", ReplyAction="http://tempuri.org/ILibraryService/IsFreeUserSubNumberValidResponse")]
        VelriNo.BasicLibraryService.LibSubNumDetails IsFreeUserSubNumberValid(string Subscription);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/IsFreeUserSubNumberValid", ReplyAction="http://tempuri.org/ILibraryService/IsFreeUserSubNumberValidResponse")]
        System.Threading.Tasks.Task<VelriNo.BasicLibraryService.LibSubNumDetails> IsFreeUserSubNumberValidAsync(string Subscription);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/IsAldeRiaSubscription", ReplyAction="http://tempuri.org/ILibraryService/IsAldeRiaSubscriptionResponse")]
        string IsAldeRiaSubscription(string subscription);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/IsAldeRiaSubscription", ReplyAction="http://tempuri.org/ILibraryService/IsAldeRiaSubscriptionResponse")]
        System.Threading.Tasks.Task<string> IsAldeRiaSubscriptionAsync(string subscription);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/IsMCS", ReplyAction="http://tempuri.org/ILibraryService/IsMCSResponse")]
        string IsMCS(string Subscription);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/IsMCS", ReplyAction="http://tempuri.org/ILibraryService/IsMCSResponse")]
        System.Threading.Tasks.Task<string> IsMCSAsync(string Subscription);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/IsCustomer", ReplyAction="http://tempuri.org/ILibraryService/IsCustomerResponse")]
        VelriNo.BasicLibraryService.LibDownloadAllowed IsCustomer(VelriNo.BasicLibraryService.LibraryUserIdentity user, string Subscription);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/IsCustomer", ReplyAction="http://tempuri.org/ILibraryService/IsCustomerResponse")]
        System.Threading.Tasks.Task<VelriNo.BasicLibraryService.LibDownloadAllowed> IsCustomerAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user, string Subscription);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetStencilDownload", ReplyAction="http://tempuri.org/ILibraryService/GetStencilDownloadResponse")]
        string GetStencilDownload(VelriNo.BasicLibraryService.LibraryUserIdentity user, string stencil, bool Archived);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetStencilDownload", ReplyAction="http://tempuri.org/ILibraryService/GetStencilDownloadResponse")]
        System.Threading.Tasks.Task<string> GetStencilDownloadAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user, string stencil, bool Archived);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/SendFeedback", ReplyAction="http://tempuri.org/ILibraryService/SendFeedbackResponse")]
        int SendFeedback(VelriNo.BasicLibraryService.LibraryUserIdentity user, string CompanyName, string Phone, string Country, string State, string Manufacturer, string ProductNumber, string Comments);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/SendFeedback", ReplyAction="http://tempuri.org/ILibraryService/SendFeedbackResponse")]
        System.Threading.Tasks.Task<int> SendFeedbackAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user, string CompanyName, string Phone, string Country, string State, string Manufacturer, string ProductNumber, string Comments);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/IsContactRegistered", ReplyAction="http://tempuri.org/ILibraryService/IsContactRegisteredResponse")]
        bool IsContactRegistered(VelriNo.BasicLibraryService.LibraryUserIdentity user, string Email);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/IsContactRegistered", ReplyAction="http://tempuri.org/ILibraryService/IsContactRegisteredResponse")]
        System.Threading.Tasks.Task<bool> IsContactRegisteredAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user, string Email);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/Test", ReplyAction="http://tempuri.org/ILibraryService/TestResponse")]
        bool Test(VelriNo.BasicLibraryService.LibraryUserIdentity user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/Test", ReplyAction="http://tempuri.org/ILibraryService/TestResponse")]
        System.Threading.Tasks.Task<bool> TestAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetModelType", ReplyAction="http://tempuri.org/ILibraryService/GetModelTypeResponse")]
        string GetModelType(VelriNo.BasicLibraryService.LibraryUserIdentity user, string EQID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetModelType", ReplyAction="http://tempuri.org/ILibraryService/GetModelTypeResponse")]
        System.Threading.Tasks.Task<string> GetModelTypeAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user, string EQID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/Init", ReplyAction="http://tempuri.org/ILibraryService/InitResponse")]
        void Init(VelriNo.BasicLibraryService.LibraryUserIdentity user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/Init", ReplyAction="http://tempuri.org/ILibraryService/InitResponse")]
        System.Threading.Tasks.Task InitAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetLibraryAvaliableManufacturers", ReplyAction="http://tempuri.org/ILibraryService/GetLibraryAvaliableManufacturersResponse")]
        System.Data.DataTable GetLibraryAvaliableManufacturers(VelriNo.BasicLibraryService.LibraryUserIdentity user, string models);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetLibraryAvaliableManufacturers", ReplyAction="http://tempuri.org/ILibraryService/GetLibraryAvaliableManufacturersResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetLibraryAvaliableManufacturersAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user, string models);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetLibraryAvailableEqTypes", ReplyAction="http://tempuri.org/ILibraryService/GetLibraryAvailableEqTypesResponse")]
        string[] GetLibraryAvailableEqTypes(VelriNo.BasicLibraryService.LibraryUserIdentity user, string ActualMfgAcronym, string models);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetLibraryAvailableEqTypes", ReplyAction="http://tempuri.org/ILibraryService/GetLibraryAvailableEqTypesResponse")]
        System.Threading.Tasks.Task<string[]> GetLibraryAvailableEqTypesAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user, string ActualMfgAcronym, string models);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetLibraryAvailableProdNumbers", ReplyAction="http://tempuri.org/ILibraryService/GetLibraryAvailableProdNumbersResponse")]
        string[] GetLibraryAvailableProdNumbers(VelriNo.BasicLibraryService.LibraryUserIdentity user, string ActualMfgAcronym, string EqTypeToGetFor, string ProdLineToGetFor, string models);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetLibraryAvailableProdNumbers", ReplyAction="http://tempuri.org/ILibraryService/GetLibraryAvailableProdNumbersResponse")]
        System.Threading.Tasks.Task<string[]> GetLibraryAvailableProdNumbersAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user, string ActualMfgAcronym, string EqTypeToGetFor, string ProdLineToGetFor, string models);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetLibraryAvailableProdLines", ReplyAction="http://tempuri.org/ILibraryService/GetLibraryAvailableProdLinesResponse")]
        string[] GetLibraryAvailableProdLines(VelriNo.BasicLibraryService.LibraryUserIdentity user, string ActualMfgAcronym, string EqTypeToGetFor, string models);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetLibraryAvailableProdLines", ReplyAction="http://tempuri.org/ILibraryService/GetLibraryAvailableProdLinesResponse")]
        System.Threading.Tasks.Task<string[]> GetLibraryAvailableProdLinesAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user, string ActualMfgAcronym, string EqTypeToGetFor, string models);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetDeviceProfile", ReplyAction="http://tempuri.org/ILibraryService/GetDeviceProfileResponse")]
        System.Data.DataTable GetDeviceProfile(VelriNo.BasicLibraryService.LibraryUserIdentity user, string EQID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetDeviceProfile", ReplyAction="http://tempuri.org/ILibraryService/GetDeviceProfileResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetDeviceProfileAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user, string EQID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetMultipleDeviceProfiles", ReplyAction="http://tempuri.org/ILibraryService/GetMultipleDeviceProfilesResponse")]
        System.Data.DataTable GetMultipleDeviceProfiles(VelriNo.BasicLibraryService.LibraryUserIdentity user, string[] EQIDList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetMultipleDeviceProfiles", ReplyAction="http://tempuri.org/ILibraryService/GetMultipleDeviceProfilesResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetMultipleDeviceProfilesAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user, string[] EQIDList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetEntityType", ReplyAction="http://tempuri.org/ILibraryService/GetEntityTypeResponse")]
        string GetEntityType(VelriNo.BasicLibraryService.LibraryUserIdentity user, string EQID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetEntityType", ReplyAction="http://tempuri.org/ILibraryService/GetEntityTypeResponse")]
        System.Threading.Tasks.Task<string> GetEntityTypeAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user, string EQID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetDeviceAttributes", ReplyAction="http://tempuri.org/ILibraryService/GetDeviceAttributesResponse")]
        string GetDeviceAttributes(VelriNo.BasicLibraryService.LibraryUserIdentity user, string EQID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetDeviceAttributes", ReplyAction="http://tempuri.org/ILibraryService/GetDeviceAttributesResponse")]
        System.Threading.Tasks.Task<string> GetDeviceAttributesAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user, string EQID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetDeviceShapes", ReplyAction="http://tempuri.org/ILibraryService/GetDeviceShapesResponse")]
        System.Data.DataTable GetDeviceShapes(VelriNo.BasicLibraryService.LibraryUserIdentity user, string EQID, bool Get3DShapes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetDeviceShapes", ReplyAction="http://tempuri.org/ILibraryService/GetDeviceShapesResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetDeviceShapesAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user, string EQID, bool Get3DShapes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetMultipleDeviceShapes", ReplyAction="http://tempuri.org/ILibraryService/GetMultipleDeviceShapesResponse")]
        System.Data.DataSet GetMultipleDeviceShapes(VelriNo.BasicLibraryService.LibraryUserIdentity user, string[] EQIDList, bool Get3DShapes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetMultipleDeviceShapes", ReplyAction="http://tempuri.org/ILibraryService/GetMultipleDeviceShapesResponse")]
        System.Threading.Tasks.Task<System.Data.DataSet> GetMultipleDeviceShapesAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user, string[] EQIDList, bool Get3DShapes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetDeviceManufacturerProfile", ReplyAction="http://tempuri.org/ILibraryService/GetDeviceManufacturerProfileResponse")]
        System.Data.DataTable GetDeviceManufacturerProfile(VelriNo.BasicLibraryService.LibraryUserIdentity user, string EQID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetDeviceManufacturerProfile", ReplyAction="http://tempuri.org/ILibraryService/GetDeviceManufacturerProfileResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetDeviceManufacturerProfileAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user, string EQID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetManufacturerProfile", ReplyAction="http://tempuri.org/ILibraryService/GetManufacturerProfileResponse")]
        System.Data.DataTable GetManufacturerProfile(VelriNo.BasicLibraryService.LibraryUserIdentity user, string MfgAcronym);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetManufacturerProfile", ReplyAction="http://tempuri.org/ILibraryService/GetManufacturerProfileResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetManufacturerProfileAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user, string MfgAcronym);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/ComputeDeviceEntityTypesAndProductNumber", ReplyAction="http://tempuri.org/ILibraryService/ComputeDeviceEntityTypesAndProductNumberResponse")]
        System.Data.DataTable ComputeDeviceEntityTypesAndProductNumber(VelriNo.BasicLibraryService.LibraryUserIdentity user, string[] EQIDList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/ComputeDeviceEntityTypesAndProductNumber", ReplyAction="http://tempuri.org/ILibraryService/ComputeDeviceEntityTypesAndProductNumberResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> ComputeDeviceEntityTypesAndProductNumberAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user, string[] EQIDList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetManufactureURL", ReplyAction="http://tempuri.org/ILibraryService/GetManufactureURLResponse")]
        string GetManufactureURL(VelriNo.BasicLibraryService.LibraryUserIdentity user, string MfgAcronym);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetManufactureURL", ReplyAction="http://tempuri.org/ILibraryService/GetManufactureURLResponse")]
        System.Threading.Tasks.Task<string> GetManufactureURLAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user, string MfgAcronym);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetManufactureName", ReplyAction="http://tempuri.org/ILibraryService/GetManufactureNameResponse")]
        string GetManufactureName(VelriNo.BasicLibraryService.LibraryUserIdentity user, string MfgAcronym);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetManufactureName", ReplyAction="http://tempuri.org/ILibraryService/GetManufactureNameResponse")]
        System.Threading.Tasks.Task<string> GetManufactureNameAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user, string MfgAcronym);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/SearchLibrary", ReplyAction="http://tempuri.org/ILibraryService/SearchLibraryResponse")]
        VelriNo.BasicLibraryService.SearchLibraryResponse SearchLibrary(VelriNo.BasicLibraryService.SearchLibraryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/SearchLibrary", ReplyAction="http://tempuri.org/ILibraryService/SearchLibraryResponse")]
        System.Threading.Tasks.Task<VelriNo.BasicLibraryService.SearchLibraryResponse> SearchLibraryAsync(VelriNo.BasicLibraryService.SearchLibraryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetLibraryRelatedDataCount", ReplyAction="http://tempuri.org/ILibraryService/GetLibraryRelatedDataCountResponse")]
        VelriNo.BasicLibraryService.GetLibraryRelatedDataCountResponse GetLibraryRelatedDataCount(VelriNo.BasicLibraryService.GetLibraryRelatedDataCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetLibraryRelatedDataCount", ReplyAction="http://tempuri.org/ILibraryService/GetLibraryRelatedDataCountResponse")]
        System.Threading.Tasks.Task<VelriNo.BasicLibraryService.GetLibraryRelatedDataCountResponse> GetLibraryRelatedDataCountAsync(VelriNo.BasicLibraryService.GetLibraryRelatedDataCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/IsContainerAcceptsPart", ReplyAction="http://tempuri.org/ILibraryService/IsContainerAcceptsPartResponse")]
        VelriNo.BasicLibraryService.IsContainerAcceptsPartResponse IsContainerAcceptsPart(VelriNo.BasicLibraryService.IsContainerAcceptsPartRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/IsContainerAcceptsPart", ReplyAction="http://tempuri.org/ILibraryService/IsContainerAcceptsPartResponse")]
        System.Threading.Tasks.Task<VelriNo.BasicLibraryService.IsContainerAcceptsPartResponse> IsContainerAcceptsPartAsync(VelriNo.BasicLibraryService.IsContainerAcceptsPartRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/IsDeviceAvalible", ReplyAction="http://tempuri.org/ILibraryService/IsDeviceAvalibleResponse")]
        bool IsDeviceAvalible(VelriNo.BasicLibraryService.LibraryUserIdentity user, string strEQID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/IsDeviceAvalible", ReplyAction="http://tempuri.org/ILibraryService/IsDeviceAvalibleResponse")]
        System.Threading.Tasks.Task<bool> IsDeviceAvalibleAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user, string strEQID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/ComputeDevicesAvailibility", ReplyAction="http://tempuri.org/ILibraryService/ComputeDevicesAvailibilityResponse")]
        System.Data.DataTable ComputeDevicesAvailibility(VelriNo.BasicLibraryService.LibraryUserIdentity user, string[] EQIDList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/ComputeDevicesAvailibility", ReplyAction="http://tempuri.org/ILibraryService/ComputeDevicesAvailibilityResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> ComputeDevicesAvailibilityAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user, string[] EQIDList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetLibraryProperty", ReplyAction="http://tempuri.org/ILibraryService/GetLibraryPropertyResponse")]
        VelriNo.BasicLibraryService.GetLibraryPropertyResponse GetLibraryProperty(VelriNo.BasicLibraryService.GetLibraryPropertyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetLibraryProperty", ReplyAction="http://tempuri.org/ILibraryService/GetLibraryPropertyResponse")]
        System.Threading.Tasks.Task<VelriNo.BasicLibraryService.GetLibraryPropertyResponse> GetLibraryPropertyAsync(VelriNo.BasicLibraryService.GetLibraryPropertyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetLibraryPropertyWithSkeleton", ReplyAction="http://tempuri.org/ILibraryService/GetLibraryPropertyWithSkeletonResponse")]
        VelriNo.BasicLibraryService.GetLibraryPropertyWithSkeletonResponse GetLibraryPropertyWithSkeleton(VelriNo.BasicLibraryService.GetLibraryPropertyWithSkeletonRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetLibraryPropertyWithSkeleton", ReplyAction="http://tempuri.org/ILibraryService/GetLibraryPropertyWithSkeletonResponse")]
        System.Threading.Tasks.Task<VelriNo.BasicLibraryService.GetLibraryPropertyWithSkeletonResponse> GetLibraryPropertyWithSkeletonAsync(VelriNo.BasicLibraryService.GetLibraryPropertyWithSkeletonRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetEntitiesInLibraryPropertySet", ReplyAction="http://tempuri.org/ILibraryService/GetEntitiesInLibraryPropertySetResponse")]
        System.Data.DataTable GetEntitiesInLibraryPropertySet(VelriNo.BasicLibraryService.LibraryUserIdentity user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetEntitiesInLibraryPropertySet", ReplyAction="http://tempuri.org/ILibraryService/GetEntitiesInLibraryPropertySetResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetEntitiesInLibraryPropertySetAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetLibraryPropertyNames", ReplyAction="http://tempuri.org/ILibraryService/GetLibraryPropertyNamesResponse")]
        string[] GetLibraryPropertyNames(VelriNo.BasicLibraryService.LibraryUserIdentity user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetLibraryPropertyNames", ReplyAction="http://tempuri.org/ILibraryService/GetLibraryPropertyNamesResponse")]
        System.Threading.Tasks.Task<string[]> GetLibraryPropertyNamesAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/LoadLibPropertyDetails", ReplyAction="http://tempuri.org/ILibraryService/LoadLibPropertyDetailsResponse")]
        VelriNo.BasicLibraryService.LoadLibPropertyDetailsResponse LoadLibPropertyDetails(VelriNo.BasicLibraryService.LoadLibPropertyDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/LoadLibPropertyDetails", ReplyAction="http://tempuri.org/ILibraryService/LoadLibPropertyDetailsResponse")]
        System.Threading.Tasks.Task<VelriNo.BasicLibraryService.LoadLibPropertyDetailsResponse> LoadLibPropertyDetailsAsync(VelriNo.BasicLibraryService.LoadLibPropertyDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetLibGroupsForEntity", ReplyAction="http://tempuri.org/ILibraryService/GetLibGroupsForEntityResponse")]
        string[] GetLibGroupsForEntity(VelriNo.BasicLibraryService.LibraryUserIdentity user, string eType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetLibGroupsForEntity", ReplyAction="http://tempuri.org/ILibraryService/GetLibGroupsForEntityResponse")]
        System.Threading.Tasks.Task<string[]> GetLibGroupsForEntityAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user, string eType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetLibPropertyGroupsAndProperties", ReplyAction="http://tempuri.org/ILibraryService/GetLibPropertyGroupsAndPropertiesResponse")]
        VelriNo.BasicLibraryService.GetLibPropertyGroupsAndPropertiesResponse GetLibPropertyGroupsAndProperties(VelriNo.BasicLibraryService.GetLibPropertyGroupsAndPropertiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetLibPropertyGroupsAndProperties", ReplyAction="http://tempuri.org/ILibraryService/GetLibPropertyGroupsAndPropertiesResponse")]
        System.Threading.Tasks.Task<VelriNo.BasicLibraryService.GetLibPropertyGroupsAndPropertiesResponse> GetLibPropertyGroupsAndPropertiesAsync(VelriNo.BasicLibraryService.GetLibPropertyGroupsAndPropertiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetLibPropertyGroups", ReplyAction="http://tempuri.org/ILibraryService/GetLibPropertyGroupsResponse")]
        VelriNo.BasicLibraryService.GetLibPropertyGroupsResponse GetLibPropertyGroups(VelriNo.BasicLibraryService.GetLibPropertyGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetLibPropertyGroups", ReplyAction="http://tempuri.org/ILibraryService/GetLibPropertyGroupsResponse")]
        System.Threading.Tasks.Task<VelriNo.BasicLibraryService.GetLibPropertyGroupsResponse> GetLibPropertyGroupsAsync(VelriNo.BasicLibraryService.GetLibPropertyGroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/ReadLibEQS", ReplyAction="http://tempuri.org/ILibraryService/ReadLibEQSResponse")]
        VelriNo.BasicLibraryService.ReadLibEQSResponse ReadLibEQS(VelriNo.BasicLibraryService.ReadLibEQSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/ReadLibEQS", ReplyAction="http://tempuri.org/ILibraryService/ReadLibEQSResponse")]
        System.Threading.Tasks.Task<VelriNo.BasicLibraryService.ReadLibEQSResponse> ReadLibEQSAsync(VelriNo.BasicLibraryService.ReadLibEQSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/ReadLibEQSMultiple", ReplyAction="http://tempuri.org/ILibraryService/ReadLibEQSMultipleResponse")]
        System.Data.DataTable ReadLibEQSMultiple(VelriNo.BasicLibraryService.LibraryUserIdentity user, string[] ShapeIDList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/ReadLibEQSMultiple", ReplyAction="http://tempuri.org/ILibraryService/ReadLibEQSMultipleResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> ReadLibEQSMultipleAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user, string[] ShapeIDList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/ReadLibMP", ReplyAction="http://tempuri.org/ILibraryService/ReadLibMPResponse")]
        System.Data.DataTable ReadLibMP(VelriNo.BasicLibraryService.LibraryUserIdentity user, string[] ShapeIDList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/ReadLibMP", ReplyAction="http://tempuri.org/ILibraryService/ReadLibMPResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> ReadLibMPAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user, string[] ShapeIDList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/ReadAllLibGP", ReplyAction="http://tempuri.org/ILibraryService/ReadAllLibGPResponse")]
        System.Data.DataTable ReadAllLibGP(VelriNo.BasicLibraryService.LibraryUserIdentity user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/ReadAllLibGP", ReplyAction="http://tempuri.org/ILibraryService/ReadAllLibGPResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> ReadAllLibGPAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/ReadUpdateEQID", ReplyAction="http://tempuri.org/ILibraryService/ReadUpdateEQIDResponse")]
        System.Data.DataTable ReadUpdateEQID(VelriNo.BasicLibraryService.LibraryUserIdentity user, string[] EQIDList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/ReadUpdateEQID", ReplyAction="http://tempuri.org/ILibraryService/ReadUpdateEQIDResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> ReadUpdateEQIDAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user, string[] EQIDList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/ReadUpdatedCPID", ReplyAction="http://tempuri.org/ILibraryService/ReadUpdatedCPIDResponse")]
        System.Data.DataTable ReadUpdatedCPID(VelriNo.BasicLibraryService.LibraryUserIdentity user, string[] EQIDList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/ReadUpdatedCPID", ReplyAction="http://tempuri.org/ILibraryService/ReadUpdatedCPIDResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> ReadUpdatedCPIDAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user, string[] EQIDList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/ReadEQSScale", ReplyAction="http://tempuri.org/ILibraryService/ReadEQSScaleResponse")]
        System.Data.DataTable ReadEQSScale(VelriNo.BasicLibraryService.LibraryUserIdentity user, string[] ShapeIDList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/ReadEQSScale", ReplyAction="http://tempuri.org/ILibraryService/ReadEQSScaleResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> ReadEQSScaleAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user, string[] ShapeIDList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/ReadRUScale", ReplyAction="http://tempuri.org/ILibraryService/ReadRUScaleResponse")]
        System.Data.DataTable ReadRUScale(VelriNo.BasicLibraryService.LibraryUserIdentity user, string[] EQIDList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/ReadRUScale", ReplyAction="http://tempuri.org/ILibraryService/ReadRUScaleResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> ReadRUScaleAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user, string[] EQIDList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/ReadAllStyles", ReplyAction="http://tempuri.org/ILibraryService/ReadAllStylesResponse")]
        System.Data.DataTable ReadAllStyles(VelriNo.BasicLibraryService.LibraryUserIdentity user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/ReadAllStyles", ReplyAction="http://tempuri.org/ILibraryService/ReadAllStylesResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> ReadAllStylesAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/ReadEQ", ReplyAction="http://tempuri.org/ILibraryService/ReadEQResponse")]
        System.Data.DataTable ReadEQ(VelriNo.BasicLibraryService.LibraryUserIdentity user, string[] EQIDList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/ReadEQ", ReplyAction="http://tempuri.org/ILibraryService/ReadEQResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> ReadEQAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user, string[] EQIDList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/ReadGP", ReplyAction="http://tempuri.org/ILibraryService/ReadGPResponse")]
        System.Data.DataTable ReadGP(VelriNo.BasicLibraryService.LibraryUserIdentity user, string ShapeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/ReadGP", ReplyAction="http://tempuri.org/ILibraryService/ReadGPResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> ReadGPAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user, string ShapeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/ReadMultipleGP", ReplyAction="http://tempuri.org/ILibraryService/ReadMultipleGPResponse")]
        System.Data.DataTable ReadMultipleGP(VelriNo.BasicLibraryService.LibraryUserIdentity user, string[] ShapeIDList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/ReadMultipleGP", ReplyAction="http://tempuri.org/ILibraryService/ReadMultipleGPResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> ReadMultipleGPAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user, string[] ShapeIDList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetAlternateShapeID", ReplyAction="http://tempuri.org/ILibraryService/GetAlternateShapeIDResponse")]
        VelriNo.BasicLibraryService.GetAlternateShapeIDResponse GetAlternateShapeID(VelriNo.BasicLibraryService.GetAlternateShapeIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetAlternateShapeID", ReplyAction="http://tempuri.org/ILibraryService/GetAlternateShapeIDResponse")]
        System.Threading.Tasks.Task<VelriNo.BasicLibraryService.GetAlternateShapeIDResponse> GetAlternateShapeIDAsync(VelriNo.BasicLibraryService.GetAlternateShapeIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/ReadEQDDimensions", ReplyAction="http://tempuri.org/ILibraryService/ReadEQDDimensionsResponse")]
        VelriNo.BasicLibraryService.ReadEQDDimensionsResponse ReadEQDDimensions(VelriNo.BasicLibraryService.ReadEQDDimensionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/ReadEQDDimensions", ReplyAction="http://tempuri.org/ILibraryService/ReadEQDDimensionsResponse")]
        System.Threading.Tasks.Task<VelriNo.BasicLibraryService.ReadEQDDimensionsResponse> ReadEQDDimensionsAsync(VelriNo.BasicLibraryService.ReadEQDDimensionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/ReadEQDRack", ReplyAction="http://tempuri.org/ILibraryService/ReadEQDRackResponse")]
        VelriNo.BasicLibraryService.ReadEQDRackResponse ReadEQDRack(VelriNo.BasicLibraryService.ReadEQDRackRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/ReadEQDRack", ReplyAction="http://tempuri.org/ILibraryService/ReadEQDRackResponse")]
        System.Threading.Tasks.Task<VelriNo.BasicLibraryService.ReadEQDRackResponse> ReadEQDRackAsync(VelriNo.BasicLibraryService.ReadEQDRackRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/ReadEQDInsideWidth", ReplyAction="http://tempuri.org/ILibraryService/ReadEQDInsideWidthResponse")]
        float ReadEQDInsideWidth(VelriNo.BasicLibraryService.LibraryUserIdentity user, string EQID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/ReadEQDInsideWidth", ReplyAction="http://tempuri.org/ILibraryService/ReadEQDInsideWidthResponse")]
        System.Threading.Tasks.Task<float> ReadEQDInsideWidthAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user, string EQID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/getDataForEQIDCollection", ReplyAction="http://tempuri.org/ILibraryService/getDataForEQIDCollectionResponse")]
        System.Data.DataTable getDataForEQIDCollection(VelriNo.BasicLibraryService.LibraryUserIdentity user, string strWhereClause);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/getDataForEQIDCollection", ReplyAction="http://tempuri.org/ILibraryService/getDataForEQIDCollectionResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> getDataForEQIDCollectionAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user, string strWhereClause);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetAllShapesInOneRack", ReplyAction="http://tempuri.org/ILibraryService/GetAllShapesInOneRackResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VelriNo.BasicLibraryService.LibraryUserIdentity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VelriNo.BasicLibraryService.LogData[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VelriNo.BasicLibraryService.LogData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VelriNo.BasicLibraryService.EntityChangeData[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VelriNo.BasicLibraryService.EntityChangeData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VelriNo.BasicLibraryService.LibDownloadAllowed))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VelriNo.BasicLibraryService.LibDownloadDetails))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(VelriNo.BasicLibraryService.LibSubNumDetails))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(string[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, string>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, int>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(long[]))]
        VelriNo.BasicLibraryService.GetAllShapesInOneRackResponse GetAllShapesInOneRack(VelriNo.BasicLibraryService.GetAllShapesInOneRackRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetAllShapesInOneRack", ReplyAction="http://tempuri.org/ILibraryService/GetAllShapesInOneRackResponse")]
        System.Threading.Tasks.Task<VelriNo.BasicLibraryService.GetAllShapesInOneRackResponse> GetAllShapesInOneRackAsync(VelriNo.BasicLibraryService.GetAllShapesInOneRackRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetStyleDescriptions", ReplyAction="http://tempuri.org/ILibraryService/GetStyleDescriptionsResponse")]
        System.Data.DataTable GetStyleDescriptions(VelriNo.BasicLibraryService.LibraryUserIdentity user, string[] Styles);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetStyleDescriptions", ReplyAction="http://tempuri.org/ILibraryService/GetStyleDescriptionsResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetStyleDescriptionsAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user, string[] Styles);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetShapeStyleDesc", ReplyAction="http://tempuri.org/ILibraryService/GetShapeStyleDescResponse")]
        string GetShapeStyleDesc(VelriNo.BasicLibraryService.LibraryUserIdentity user, string ShapeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetShapeStyleDesc", ReplyAction="http://tempuri.org/ILibraryService/GetShapeStyleDescResponse")]
        System.Threading.Tasks.Task<string> GetShapeStyleDescAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user, string ShapeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetShapePairs", ReplyAction="http://tempuri.org/ILibraryService/GetShapePairsResponse")]
        string[] GetShapePairs(VelriNo.BasicLibraryService.LibraryUserIdentity user, string EQID, string ShapeID, bool IsPreferBlank);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetShapePairs", ReplyAction="http://tempuri.org/ILibraryService/GetShapePairsResponse")]
        System.Threading.Tasks.Task<string[]> GetShapePairsAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user, string EQID, string ShapeID, bool IsPreferBlank);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/ReadEQS", ReplyAction="http://tempuri.org/ILibraryService/ReadEQSResponse")]
        VelriNo.BasicLibraryService.ReadEQSResponse ReadEQS(VelriNo.BasicLibraryService.ReadEQSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/ReadEQS", ReplyAction="http://tempuri.org/ILibraryService/ReadEQSResponse")]
        System.Threading.Tasks.Task<VelriNo.BasicLibraryService.ReadEQSResponse> ReadEQSAsync(VelriNo.BasicLibraryService.ReadEQSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/ReadEQSRecord", ReplyAction="http://tempuri.org/ILibraryService/ReadEQSRecordResponse")]
        VelriNo.BasicLibraryService.ReadEQSRecordResponse ReadEQSRecord(VelriNo.BasicLibraryService.ReadEQSRecordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/ReadEQSRecord", ReplyAction="http://tempuri.org/ILibraryService/ReadEQSRecordResponse")]
        System.Threading.Tasks.Task<VelriNo.BasicLibraryService.ReadEQSRecordResponse> ReadEQSRecordAsync(VelriNo.BasicLibraryService.ReadEQSRecordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/EQSLoadAllStyles", ReplyAction="http://tempuri.org/ILibraryService/EQSLoadAllStylesResponse")]
        VelriNo.BasicLibraryService.EQSLoadAllStylesResponse EQSLoadAllStyles(VelriNo.BasicLibraryService.EQSLoadAllStylesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/EQSLoadAllStyles", ReplyAction="http://tempuri.org/ILibraryService/EQSLoadAllStylesResponse")]
        System.Threading.Tasks.Task<VelriNo.BasicLibraryService.EQSLoadAllStylesResponse> EQSLoadAllStylesAsync(VelriNo.BasicLibraryService.EQSLoadAllStylesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetDataForStencilFromEqserverS", ReplyAction="http://tempuri.org/ILibraryService/GetDataForStencilFromEqserverSResponse")]
        VelriNo.BasicLibraryService.GetDataForStencilFromEqserverSResponse GetDataForStencilFromEqserverS(VelriNo.BasicLibraryService.GetDataForStencilFromEqserverSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetDataForStencilFromEqserverS", ReplyAction="http://tempuri.org/ILibraryService/GetDataForStencilFromEqserverSResponse")]
        System.Threading.Tasks.Task<VelriNo.BasicLibraryService.GetDataForStencilFromEqserverSResponse> GetDataForStencilFromEqserverSAsync(VelriNo.BasicLibraryService.GetDataForStencilFromEqserverSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetBasicImageDataFromLibraryForStencil", ReplyAction="http://tempuri.org/ILibraryService/GetBasicImageDataFromLibraryForStencilResponse")]
        VelriNo.BasicLibraryService.GetBasicImageDataFromLibraryForStencilResponse GetBasicImageDataFromLibraryForStencil(VelriNo.BasicLibraryService.GetBasicImageDataFromLibraryForStencilRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetBasicImageDataFromLibraryForStencil", ReplyAction="http://tempuri.org/ILibraryService/GetBasicImageDataFromLibraryForStencilResponse")]
        System.Threading.Tasks.Task<VelriNo.BasicLibraryService.GetBasicImageDataFromLibraryForStencilResponse> GetBasicImageDataFromLibraryForStencilAsync(VelriNo.BasicLibraryService.GetBasicImageDataFromLibraryForStencilRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetPropertyValuesForStencilFromLibrary", ReplyAction="http://tempuri.org/ILibraryService/GetPropertyValuesForStencilFromLibraryResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="arrPropertXmlString")]
        string[] GetPropertyValuesForStencilFromLibrary(VelriNo.BasicLibraryService.LibraryUserIdentity user, string[] EqidWithDeviceGuids);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetPropertyValuesForStencilFromLibrary", ReplyAction="http://tempuri.org/ILibraryService/GetPropertyValuesForStencilFromLibraryResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="arrPropertXmlString")]
        System.Threading.Tasks.Task<string[]> GetPropertyValuesForStencilFromLibraryAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user, string[] EqidWithDeviceGuids);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetAllShapeDataForStencil", ReplyAction="http://tempuri.org/ILibraryService/GetAllShapeDataForStencilResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ShapeData")]
        string GetAllShapeDataForStencil(VelriNo.BasicLibraryService.LibraryUserIdentity user, string[] EqidWithDeviceGuids, string[] arrPropertXmlString);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetAllShapeDataForStencil", ReplyAction="http://tempuri.org/ILibraryService/GetAllShapeDataForStencilResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ShapeData")]
        System.Threading.Tasks.Task<string> GetAllShapeDataForStencilAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user, string[] EqidWithDeviceGuids, string[] arrPropertXmlString);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetEQDDataFromLibrary", ReplyAction="http://tempuri.org/ILibraryService/GetEQDDataFromLibraryResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="EQDData")]
        string[] GetEQDDataFromLibrary(VelriNo.BasicLibraryService.LibraryUserIdentity user, string[] EqidWithDeviceGuids);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetEQDDataFromLibrary", ReplyAction="http://tempuri.org/ILibraryService/GetEQDDataFromLibraryResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="EQDData")]
        System.Threading.Tasks.Task<string[]> GetEQDDataFromLibraryAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user, string[] EqidWithDeviceGuids);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetImageWatermarkCatalog", ReplyAction="http://tempuri.org/ILibraryService/GetImageWatermarkCatalogResponse")]
        System.Collections.Generic.Dictionary<string, string> GetImageWatermarkCatalog(VelriNo.BasicLibraryService.LibraryUserIdentity user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetImageWatermarkCatalog", ReplyAction="http://tempuri.org/ILibraryService/GetImageWatermarkCatalogResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, string>> GetImageWatermarkCatalogAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetAvailableManufacturersByEQType", ReplyAction="http://tempuri.org/ILibraryService/GetAvailableManufacturersByEQTypeResponse")]
        System.Data.DataTable GetAvailableManufacturersByEQType(VelriNo.BasicLibraryService.LibraryUserIdentity user, System.Nullable<bool> ToSearchOnlyWithShape, string EQType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetAvailableManufacturersByEQType", ReplyAction="http://tempuri.org/ILibraryService/GetAvailableManufacturersByEQTypeResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetAvailableManufacturersByEQTypeAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user, System.Nullable<bool> ToSearchOnlyWithShape, string EQType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetInfraType", ReplyAction="http://tempuri.org/ILibraryService/GetInfraTypeResponse")]
        int GetInfraType(VelriNo.BasicLibraryService.LibraryUserIdentity user, string EQID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetInfraType", ReplyAction="http://tempuri.org/ILibraryService/GetInfraTypeResponse")]
        System.Threading.Tasks.Task<int> GetInfraTypeAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user, string EQID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetStencilNameByEQID", ReplyAction="http://tempuri.org/ILibraryService/GetStencilNameByEQIDResponse")]
        System.Data.DataTable GetStencilNameByEQID(VelriNo.BasicLibraryService.LibraryUserIdentity user, string[] EQID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetStencilNameByEQID", ReplyAction="http://tempuri.org/ILibraryService/GetStencilNameByEQIDResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetStencilNameByEQIDAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user, string[] EQID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetMfgByStencil", ReplyAction="http://tempuri.org/ILibraryService/GetMfgByStencilResponse")]
        System.Data.DataTable GetMfgByStencil(VelriNo.BasicLibraryService.LibraryUserIdentity user, string[] stencil);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetMfgByStencil", ReplyAction="http://tempuri.org/ILibraryService/GetMfgByStencilResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetMfgByStencilAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user, string[] stencil);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/IsAlive", ReplyAction="http://tempuri.org/ILibraryService/IsAliveResponse")]
        bool IsAlive();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/IsAlive", ReplyAction="http://tempuri.org/ILibraryService/IsAliveResponse")]
        System.Threading.Tasks.Task<bool> IsAliveAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/SetMyDeviceLibrary", ReplyAction="http://tempuri.org/ILibraryService/SetMyDeviceLibraryResponse")]
        bool SetMyDeviceLibrary(VelriNo.BasicLibraryService.LibraryUserIdentity user, long CompanyID, System.Collections.Generic.Dictionary<string, int> EQIDList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/SetMyDeviceLibrary", ReplyAction="http://tempuri.org/ILibraryService/SetMyDeviceLibraryResponse")]
        System.Threading.Tasks.Task<bool> SetMyDeviceLibraryAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user, long CompanyID, System.Collections.Generic.Dictionary<string, int> EQIDList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/AddToMyDeviceLibrary", ReplyAction="http://tempuri.org/ILibraryService/AddToMyDeviceLibraryResponse")]
        bool AddToMyDeviceLibrary(VelriNo.BasicLibraryService.LibraryUserIdentity user, long CustID, string EQID, int InUse);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/AddToMyDeviceLibrary", ReplyAction="http://tempuri.org/ILibraryService/AddToMyDeviceLibraryResponse")]
        System.Threading.Tasks.Task<bool> AddToMyDeviceLibraryAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user, long CustID, string EQID, int InUse);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/UpdateMyDeviceLibrary", ReplyAction="http://tempuri.org/ILibraryService/UpdateMyDeviceLibraryResponse")]
        bool UpdateMyDeviceLibrary(VelriNo.BasicLibraryService.LibraryUserIdentity user, long CustID, string EQID, int InUse);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/UpdateMyDeviceLibrary", ReplyAction="http://tempuri.org/ILibraryService/UpdateMyDeviceLibraryResponse")]
        System.Threading.Tasks.Task<bool> UpdateMyDeviceLibraryAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user, long CustID, string EQID, int InUse);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/DeleteFromMyDeviceLibrary", ReplyAction="http://tempuri.org/ILibraryService/DeleteFromMyDeviceLibraryResponse")]
        bool DeleteFromMyDeviceLibrary(VelriNo.BasicLibraryService.LibraryUserIdentity user, long CustID, string EQID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/DeleteFromMyDeviceLibrary", ReplyAction="http://tempuri.org/ILibraryService/DeleteFromMyDeviceLibraryResponse")]
        System.Threading.Tasks.Task<bool> DeleteFromMyDeviceLibraryAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user, long CustID, string EQID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/AddToDeviceLibrary", ReplyAction="http://tempuri.org/ILibraryService/AddToDeviceLibraryResponse")]
        bool AddToDeviceLibrary(VelriNo.BasicLibraryService.LibraryUserIdentity user, long[] CustomerIDs, System.Collections.Generic.Dictionary<string, int> EQIDList, long CompanyID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/AddToDeviceLibrary", ReplyAction="http://tempuri.org/ILibraryService/AddToDeviceLibraryResponse")]
        System.Threading.Tasks.Task<bool> AddToDeviceLibraryAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user, long[] CustomerIDs, System.Collections.Generic.Dictionary<string, int> EQIDList, long CompanyID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetFromMyDeviceLibrary", ReplyAction="http://tempuri.org/ILibraryService/GetFromMyDeviceLibraryResponse")]
        System.Data.DataTable GetFromMyDeviceLibrary(VelriNo.BasicLibraryService.LibraryUserIdentity user, long[] CustomerIDs, long CompanyID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetFromMyDeviceLibrary", ReplyAction="http://tempuri.org/ILibraryService/GetFromMyDeviceLibraryResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetFromMyDeviceLibraryAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user, long[] CustomerIDs, long CompanyID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetDevicesCount", ReplyAction="http://tempuri.org/ILibraryService/GetDevicesCountResponse")]
        System.Collections.Generic.Dictionary<string, int> GetDevicesCount(VelriNo.BasicLibraryService.LibraryUserIdentity user, long[] CustomerIDs, System.DateTime EarliestStartDate, long CompanyID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetDevicesCount", ReplyAction="http://tempuri.org/ILibraryService/GetDevicesCountResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<string, int>> GetDevicesCountAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user, long[] CustomerIDs, System.DateTime EarliestStartDate, long CompanyID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetUsedCount", ReplyAction="http://tempuri.org/ILibraryService/GetUsedCountResponse")]
        int GetUsedCount(VelriNo.BasicLibraryService.LibraryUserIdentity user, long[] CustomerIDs, System.DateTime EarliestStartDate, long CompanyID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetUsedCount", ReplyAction="http://tempuri.org/ILibraryService/GetUsedCountResponse")]
        System.Threading.Tasks.Task<int> GetUsedCountAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user, long[] CustomerIDs, System.DateTime EarliestStartDate, long CompanyID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/UpdateMyDeviceLibraryForDownloadedStencils", ReplyAction="http://tempuri.org/ILibraryService/UpdateMyDeviceLibraryForDownloadedStencilsResponse")]
        bool UpdateMyDeviceLibraryForDownloadedStencils(VelriNo.BasicLibraryService.LibraryUserIdentity user, string StencilName, long RegistrationID, long[] CustomerIDs, long CompanyID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/UpdateMyDeviceLibraryForDownloadedStencils", ReplyAction="http://tempuri.org/ILibraryService/UpdateMyDeviceLibraryForDownloadedStencilsResponse")]
        System.Threading.Tasks.Task<bool> UpdateMyDeviceLibraryForDownloadedStencilsAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user, string StencilName, long RegistrationID, long[] CustomerIDs, long CompanyID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/DeleteFromDeviceLibrary", ReplyAction="http://tempuri.org/ILibraryService/DeleteFromDeviceLibraryResponse")]
        bool DeleteFromDeviceLibrary(VelriNo.BasicLibraryService.LibraryUserIdentity user, long[] CustomerIDs, string EQID, long CompanyID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/DeleteFromDeviceLibrary", ReplyAction="http://tempuri.org/ILibraryService/DeleteFromDeviceLibraryResponse")]
        System.Threading.Tasks.Task<bool> DeleteFromDeviceLibraryAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user, long[] CustomerIDs, string EQID, long CompanyID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/DeleteStencilFromMyDeviceLibrary", ReplyAction="http://tempuri.org/ILibraryService/DeleteStencilFromMyDeviceLibraryResponse")]
        bool DeleteStencilFromMyDeviceLibrary(VelriNo.BasicLibraryService.LibraryUserIdentity user, long[] CustomerIDs, string StencilName, long CompanyID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/DeleteStencilFromMyDeviceLibrary", ReplyAction="http://tempuri.org/ILibraryService/DeleteStencilFromMyDeviceLibraryResponse")]
        System.Threading.Tasks.Task<bool> DeleteStencilFromMyDeviceLibraryAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user, long[] CustomerIDs, string StencilName, long CompanyID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetAllUsedAndUsedToDate", ReplyAction="http://tempuri.org/ILibraryService/GetAllUsedAndUsedToDateResponse")]
        System.Data.DataTable GetAllUsedAndUsedToDate(VelriNo.BasicLibraryService.LibraryUserIdentity user, System.Data.DataTable dtSubscriptionNumbers);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetAllUsedAndUsedToDate", ReplyAction="http://tempuri.org/ILibraryService/GetAllUsedAndUsedToDateResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetAllUsedAndUsedToDateAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user, System.Data.DataTable dtSubscriptionNumbers);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/SetEQIDinUse", ReplyAction="http://tempuri.org/ILibraryService/SetEQIDinUseResponse")]
        void SetEQIDinUse(VelriNo.BasicLibraryService.LibraryUserIdentity user, long CustomerID, string EQID, long CompanyID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/SetEQIDinUse", ReplyAction="http://tempuri.org/ILibraryService/SetEQIDinUseResponse")]
        System.Threading.Tasks.Task SetEQIDinUseAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user, long CustomerID, string EQID, long CompanyID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetAllUsed", ReplyAction="http://tempuri.org/ILibraryService/GetAllUsedResponse")]
        System.Data.DataTable GetAllUsed(VelriNo.BasicLibraryService.LibraryUserIdentity user, System.Data.DataTable dtSubscriptionNumbers);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetAllUsed", ReplyAction="http://tempuri.org/ILibraryService/GetAllUsedResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetAllUsedAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user, System.Data.DataTable dtSubscriptionNumbers);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetStencilDownloadDetails", ReplyAction="http://tempuri.org/ILibraryService/GetStencilDownloadDetailsResponse")]
        System.Data.DataTable GetStencilDownloadDetails(VelriNo.BasicLibraryService.LibraryUserIdentity user, long CompanyID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetStencilDownloadDetails", ReplyAction="http://tempuri.org/ILibraryService/GetStencilDownloadDetailsResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetStencilDownloadDetailsAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user, long CompanyID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetLibraryAvaliableManufacturersNew", ReplyAction="http://tempuri.org/ILibraryService/GetLibraryAvaliableManufacturersNewResponse")]
        System.Data.DataTable GetLibraryAvaliableManufacturersNew(VelriNo.BasicLibraryService.LibraryUserIdentity user, string models, System.Nullable<bool> FullLib);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetLibraryAvaliableManufacturersNew", ReplyAction="http://tempuri.org/ILibraryService/GetLibraryAvaliableManufacturersNewResponse")]
        System.Threading.Tasks.Task<System.Data.DataTable> GetLibraryAvaliableManufacturersNewAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user, string models, System.Nullable<bool> FullLib);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetLibraryAvailableEqTypesNew", ReplyAction="http://tempuri.org/ILibraryService/GetLibraryAvailableEqTypesNewResponse")]
        string[] GetLibraryAvailableEqTypesNew(VelriNo.BasicLibraryService.LibraryUserIdentity user, string ActualMfgAcronym, string models, System.Nullable<bool> FullLib);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetLibraryAvailableEqTypesNew", ReplyAction="http://tempuri.org/ILibraryService/GetLibraryAvailableEqTypesNewResponse")]
        System.Threading.Tasks.Task<string[]> GetLibraryAvailableEqTypesNewAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user, string ActualMfgAcronym, string models, System.Nullable<bool> FullLib);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetLibraryAvailableProdNumbersNew", ReplyAction="http://tempuri.org/ILibraryService/GetLibraryAvailableProdNumbersNewResponse")]
        string[] GetLibraryAvailableProdNumbersNew(VelriNo.BasicLibraryService.LibraryUserIdentity user, string ActualMfgAcronym, string EqTypeToGetFor, string ProdLineToGetFor, string models, System.Nullable<bool> FullLib);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetLibraryAvailableProdNumbersNew", ReplyAction="http://tempuri.org/ILibraryService/GetLibraryAvailableProdNumbersNewResponse")]
        System.Threading.Tasks.Task<string[]> GetLibraryAvailableProdNumbersNewAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user, string ActualMfgAcronym, string EqTypeToGetFor, string ProdLineToGetFor, string models, System.Nullable<bool> FullLib);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetLibraryAvailableProdLinesNew", ReplyAction="http://tempuri.org/ILibraryService/GetLibraryAvailableProdLinesNewResponse")]
        string[] GetLibraryAvailableProdLinesNew(VelriNo.BasicLibraryService.LibraryUserIdentity user, string ActualMfgAcronym, string EqTypeToGetFor, string models, System.Nullable<bool> FullLib);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILibraryService/GetLibraryAvailableProdLinesNew", ReplyAction="http://tempuri.org/ILibraryService/GetLibraryAvailableProdLinesNewResponse")]
        System.Threading.Tasks.Task<string[]> GetLibraryAvailableProdLinesNewAsync(VelriNo.BasicLibraryService.LibraryUserIdentity user, string ActualMfgAcronym, string EqTypeToGetFor, string models, System.Nullable<bool> FullLib);
    }
}

#pragma warning restore 1591
