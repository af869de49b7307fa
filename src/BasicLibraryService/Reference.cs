namespace VelriNo.BasicLibraryService {
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchLibrary", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SearchLibraryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VelriNo.BasicLibraryService.LibraryUserIdentity user;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string ParamXML;
        
        public SearchLibraryRequest() {
        }
        
        public SearchLibraryRequest(VelriNo.BasicLibraryService.LibraryUserIdentity user, string ParamXML) {
            this.user = user;
            this.ParamXML = ParamXML;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SearchLibraryResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SearchLibraryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool SearchLibraryResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string ResultDescXML;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.Data.DataTable dtSearchResults;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public System.Data.DataTable dtManufactures;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string ErrorMessage;
        
        public SearchLibraryResponse() {
        }
        
        public SearchLibraryResponse(bool SearchLibraryResult, string ResultDescXML, System.Data.DataTable dtSearchResults, System.Data.DataTable dtManufactures, string ErrorMessage) {
            this.SearchLibraryResult = SearchLibraryResult;
            this.ResultDescXML = ResultDescXML;
            this.dtSearchResults = dtSearchResults;
            this.dtManufactures = dtManufactures;
            this.ErrorMessage = ErrorMessage;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLibraryRelatedDataCount", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetLibraryRelatedDataCountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VelriNo.BasicLibraryService.LibraryUserIdentity user;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string EQIDToSearchRelatedFor;
        
        public GetLibraryRelatedDataCountRequest() {
        }
        
        public GetLibraryRelatedDataCountRequest(VelriNo.BasicLibraryService.LibraryUserIdentity user, string EQIDToSearchRelatedFor) {
            this.user = user;
            this.EQIDToSearchRelatedFor = EQIDToSearchRelatedFor;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLibraryRelatedDataCountResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetLibraryRelatedDataCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int Count;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int Status;
        
        public GetLibraryRelatedDataCountResponse() {
        }
        
        public GetLibraryRelatedDataCountResponse(int Count, int Status) {
            this.Count = Count;
            this.Status = Status;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsContainerAcceptsPart", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class IsContainerAcceptsPartRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VelriNo.BasicLibraryService.LibraryUserIdentity user;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public bool IsContainerInOutPlug;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string ContainerEQID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string PartEQID;
        
        public IsContainerAcceptsPartRequest() {
        }
        
        public IsContainerAcceptsPartRequest(VelriNo.BasicLibraryService.LibraryUserIdentity user, bool IsContainerInOutPlug, string ContainerEQID, string PartEQID) {
            this.user = user;
            this.IsContainerInOutPlug = IsContainerInOutPlug;
            this.ContainerEQID = ContainerEQID;
            this.PartEQID = PartEQID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsContainerAcceptsPartResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class IsContainerAcceptsPartResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool IsContainerAcceptsPartResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string ErrorMessage;
        
        public IsContainerAcceptsPartResponse() {
        }
        
        public IsContainerAcceptsPartResponse(bool IsContainerAcceptsPartResult, string ErrorMessage) {
            this.IsContainerAcceptsPartResult = IsContainerAcceptsPartResult;
            this.ErrorMessage = ErrorMessage;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLibraryProperty", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetLibraryPropertyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VelriNo.BasicLibraryService.LibraryUserIdentity user;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string EQID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public bool isAllData;
        
        public GetLibraryPropertyRequest() {
        }
        
        public GetLibraryPropertyRequest(VelriNo.BasicLibraryService.LibraryUserIdentity user, string EQID, bool isAllData) {
            this.user = user;
            this.EQID = EQID;
            this.isAllData = isAllData;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLibraryPropertyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetLibraryPropertyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int GetLibraryPropertyResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string PropertyXMLString;
        
        public GetLibraryPropertyResponse() {
        }
        
        public GetLibraryPropertyResponse(int GetLibraryPropertyResult, string PropertyXMLString) {
            this.GetLibraryPropertyResult = GetLibraryPropertyResult;
            this.PropertyXMLString = PropertyXMLString;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLibraryPropertyWithSkeleton", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetLibraryPropertyWithSkeletonRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VelriNo.BasicLibraryService.LibraryUserIdentity user;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string EQID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public bool isAllData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string[] PropertyIDToShow;
        
        public GetLibraryPropertyWithSkeletonRequest() {
        }
        
        public GetLibraryPropertyWithSkeletonRequest(VelriNo.BasicLibraryService.LibraryUserIdentity user, string EQID, bool isAllData, string[] PropertyIDToShow) {
            this.user = user;
            this.EQID = EQID;
            this.isAllData = isAllData;
            this.PropertyIDToShow = PropertyIDToShow;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLibraryPropertyWithSkeletonResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetLibraryPropertyWithSkeletonResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int GetLibraryPropertyWithSkeletonResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string PropertyXMLString;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.Data.DataTable dtPropertySetSkeleton;
        
        public GetLibraryPropertyWithSkeletonResponse() {
        }
        
        public GetLibraryPropertyWithSkeletonResponse(int GetLibraryPropertyWithSkeletonResult, string PropertyXMLString, System.Data.DataTable dtPropertySetSkeleton) {
            this.GetLibraryPropertyWithSkeletonResult = GetLibraryPropertyWithSkeletonResult;
            this.PropertyXMLString = PropertyXMLString;
            this.dtPropertySetSkeleton = dtPropertySetSkeleton;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoadLibPropertyDetails", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class LoadLibPropertyDetailsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VelriNo.BasicLibraryService.LibraryUserIdentity user;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string GroupName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string EType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string Name;
        
        public LoadLibPropertyDetailsRequest() {
        }
        
        public LoadLibPropertyDetailsRequest(VelriNo.BasicLibraryService.LibraryUserIdentity user, string GroupName, string EType, string Name) {
            this.user = user;
            this.GroupName = GroupName;
            this.EType = EType;
            this.Name = Name;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoadLibPropertyDetailsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class LoadLibPropertyDetailsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool LoadLibPropertyDetailsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.Data.DataTable dtDetails;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string ErrorMessage;
        
        public LoadLibPropertyDetailsResponse() {
        }
        
        public LoadLibPropertyDetailsResponse(bool LoadLibPropertyDetailsResult, System.Data.DataTable dtDetails, string ErrorMessage) {
            this.LoadLibPropertyDetailsResult = LoadLibPropertyDetailsResult;
            this.dtDetails = dtDetails;
            this.ErrorMessage = ErrorMessage;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLibPropertyGroupsAndProperties", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetLibPropertyGroupsAndPropertiesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VelriNo.BasicLibraryService.LibraryUserIdentity user;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.Nullable<bool> ToGetAppProp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.Nullable<bool> ToGetPrivateProp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public System.Nullable<bool> ToGetApplied;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string EType;
        
        public GetLibPropertyGroupsAndPropertiesRequest() {
        }
        
        public GetLibPropertyGroupsAndPropertiesRequest(VelriNo.BasicLibraryService.LibraryUserIdentity user, System.Nullable<bool> ToGetAppProp, System.Nullable<bool> ToGetPrivateProp, System.Nullable<bool> ToGetApplied, string EType) {
            this.user = user;
            this.ToGetAppProp = ToGetAppProp;
            this.ToGetPrivateProp = ToGetPrivateProp;
            this.ToGetApplied = ToGetApplied;
            this.EType = EType;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLibPropertyGroupsAndPropertiesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetLibPropertyGroupsAndPropertiesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] GetLibPropertyGroupsAndPropertiesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.Data.DataTable dtProperties;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string ErrorMessage;
        
        public GetLibPropertyGroupsAndPropertiesResponse() {
        }
        
        public GetLibPropertyGroupsAndPropertiesResponse(string[] GetLibPropertyGroupsAndPropertiesResult, System.Data.DataTable dtProperties, string ErrorMessage) {
            this.GetLibPropertyGroupsAndPropertiesResult = GetLibPropertyGroupsAndPropertiesResult;
            this.dtProperties = dtProperties;
            this.ErrorMessage = ErrorMessage;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLibPropertyGroups", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetLibPropertyGroupsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VelriNo.BasicLibraryService.LibraryUserIdentity user;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.Nullable<bool> ToGetAppProp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.Nullable<bool> ToGetPrivateProp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public System.Nullable<bool> ToGetApplied;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string EType;
        
        public GetLibPropertyGroupsRequest() {
        }
        
        public GetLibPropertyGroupsRequest(VelriNo.BasicLibraryService.LibraryUserIdentity user, System.Nullable<bool> ToGetAppProp, System.Nullable<bool> ToGetPrivateProp, System.Nullable<bool> ToGetApplied, string EType) {
            this.user = user;
            this.ToGetAppProp = ToGetAppProp;
            this.ToGetPrivateProp = ToGetPrivateProp;
            this.ToGetApplied = ToGetApplied;
            this.EType = EType;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLibPropertyGroupsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetLibPropertyGroupsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[] GetLibPropertyGroupsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string ErrorMessage;
        
        public GetLibPropertyGroupsResponse() {
        }
        
        public GetLibPropertyGroupsResponse(string[] GetLibPropertyGroupsResult, string ErrorMessage) {
            this.GetLibPropertyGroupsResult = GetLibPropertyGroupsResult;
            this.ErrorMessage = ErrorMessage;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadLibEQS", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ReadLibEQSRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VelriNo.BasicLibraryService.LibraryUserIdentity user;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string ShapeID;
        
        public ReadLibEQSRequest() {
        }
        
        public ReadLibEQSRequest(VelriNo.BasicLibraryService.LibraryUserIdentity user, string ShapeID) {
            this.user = user;
            this.ShapeID = ShapeID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadLibEQSResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ReadLibEQSResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ReadLibEQSResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Scale;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public long FS;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public long zFS;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public byte[] bFile;
        
        public ReadLibEQSResponse() {
        }
        
        public ReadLibEQSResponse(int ReadLibEQSResult, string Scale, long FS, long zFS, byte[] bFile) {
            this.ReadLibEQSResult = ReadLibEQSResult;
            this.Scale = Scale;
            this.FS = FS;
            this.zFS = zFS;
            this.bFile = bFile;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAlternateShapeID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetAlternateShapeIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VelriNo.BasicLibraryService.LibraryUserIdentity user;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string ShapeID;
        
        public GetAlternateShapeIDRequest() {
        }
        
        public GetAlternateShapeIDRequest(VelriNo.BasicLibraryService.LibraryUserIdentity user, string ShapeID) {
            this.user = user;
            this.ShapeID = ShapeID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAlternateShapeIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetAlternateShapeIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string AlternateShapeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int Status;
        
        public GetAlternateShapeIDResponse() {
        }
        
        public GetAlternateShapeIDResponse(string AlternateShapeID, int Status) {
            this.AlternateShapeID = AlternateShapeID;
            this.Status = Status;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadEQDDimensions", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ReadEQDDimensionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VelriNo.BasicLibraryService.LibraryUserIdentity user;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string EQID;
        
        public ReadEQDDimensionsRequest() {
        }
        
        public ReadEQDDimensionsRequest(VelriNo.BasicLibraryService.LibraryUserIdentity user, string EQID) {
            this.user = user;
            this.EQID = EQID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadEQDDimensionsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ReadEQDDimensionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ReadEQDDimensionsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public double width;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public double depth;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public double height;
        
        public ReadEQDDimensionsResponse() {
        }
        
        public ReadEQDDimensionsResponse(int ReadEQDDimensionsResult, double width, double depth, double height) {
            this.ReadEQDDimensionsResult = ReadEQDDimensionsResult;
            this.width = width;
            this.depth = depth;
            this.height = height;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadEQDRack", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ReadEQDRackRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VelriNo.BasicLibraryService.LibraryUserIdentity user;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string EQID;
        
        public ReadEQDRackRequest() {
        }
        
        public ReadEQDRackRequest(VelriNo.BasicLibraryService.LibraryUserIdentity user, string EQID) {
            this.user = user;
            this.EQID = EQID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadEQDRackResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ReadEQDRackResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ReadEQDRackResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string RackType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public double A;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public double B;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public double C;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public double D;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public double E;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public double F;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public double FService;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public double R;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
        public double RService;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=11)]
        public double G;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=12)]
        public double H;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=13)]
        public double I;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=14)]
        public double J;
        
        public ReadEQDRackResponse() {
        }
        
        public ReadEQDRackResponse(int ReadEQDRackResult, string RackType, double A, double B, double C, double D, double E, double F, double FService, double R, double RService, double G, double H, double I, double J) {
            this.ReadEQDRackResult = ReadEQDRackResult;
            this.RackType = RackType;
            this.A = A;
            this.B = B;
            this.C = C;
            this.D = D;
            this.E = E;
            this.F = F;
            this.FService = FService;
            this.R = R;
            this.RService = RService;
            this.G = G;
            this.H = H;
            this.I = I;
            this.J = J;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllShapesInOneRack", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetAllShapesInOneRackRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VelriNo.BasicLibraryService.LibraryUserIdentity user;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string RackNodeXml;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string ShapeProperties;
        
        public GetAllShapesInOneRackRequest() {
        }
        
        public GetAllShapesInOneRackRequest(VelriNo.BasicLibraryService.LibraryUserIdentity user, string RackNodeXml, string ShapeProperties) {
            this.user = user;
            this.RackNodeXml = RackNodeXml;
            this.ShapeProperties = ShapeProperties;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllShapesInOneRackResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetAllShapesInOneRackResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public object[] DeviceGuids;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public object[] DeviceEqtypes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public object[] LabelsAssociatedWithDevices;
        
        public GetAllShapesInOneRackResponse() {
        }
        
        public GetAllShapesInOneRackResponse(object[] DeviceGuids, object[] DeviceEqtypes, object[] LabelsAssociatedWithDevices) {
            this.DeviceGuids = DeviceGuids;
            this.DeviceEqtypes = DeviceEqtypes;
            this.LabelsAssociatedWithDevices = LabelsAssociatedWithDevices;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadEQS", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ReadEQSRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public VelriNo.BasicLibraryService.LibraryUserIdentity user;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string ShapeID;
        
        public ReadEQSRequest() {
        }
        
        public ReadEQSRequest(VelriNo.BasicLibraryService.LibraryUserIdentity user, string ShapeID) {
            this.user = user;
            this.ShapeID = ShapeID;
        }
    }
}
