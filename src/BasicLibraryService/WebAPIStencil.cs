namespace VelriNo.BasicLibraryService
{
    using System.Data;
    using System.ServiceModel;

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "ReadEQSResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class ReadEQSResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public int ReadEQSResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string Scale;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        public long FS;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 3)]
        public long zFS;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 4)]
        public byte[] bFile;
        
        public ReadEQSResponse()
        {
        }
        
        public ReadEQSResponse(int ReadEQSResult, string Scale, long FS, long zFS, byte[] bFile)
        {
            this.ReadEQSResult = ReadEQSResult;
            this.Scale = Scale;
            this.FS = FS;
            this.zFS = zFS;
            this.bFile = bFile;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "ReadEQSRecord", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class ReadEQSRecordRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public VelriNo.BasicLibraryService.LibraryUserIdentity user;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string ShapeID;
        
        public ReadEQSRecordRequest()
        {
        }
        
        public ReadEQSRecordRequest(VelriNo.BasicLibraryService.LibraryUserIdentity user, string ShapeID)
        {
            this.user = user;
            this.ShapeID = ShapeID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "ReadEQSRecordResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class ReadEQSRecordResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public int ReadEQSRecordResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string Scale;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        public int FileType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 3)]
        public int eFlag;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 4)]
        public string EQSFile;
        
        public ReadEQSRecordResponse()
        {
        }
        
        public ReadEQSRecordResponse(int ReadEQSRecordResult, string Scale, int FileType, int eFlag, string EQSFile)
        {
            this.ReadEQSRecordResult = ReadEQSRecordResult;
            this.Scale = Scale;
            this.FileType = FileType;
            this.eFlag = eFlag;
            this.EQSFile = EQSFile;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "EQSLoadAllStyles", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class EQSLoadAllStylesRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public VelriNo.BasicLibraryService.LibraryUserIdentity user;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string EQID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        public System.Data.DataTable dt;
        
        public EQSLoadAllStylesRequest()
        {
        }
        
        public EQSLoadAllStylesRequest(VelriNo.BasicLibraryService.LibraryUserIdentity user, string EQID, System.Data.DataTable dt)
        {
            this.user = user;
            this.EQID = EQID;
            this.dt = dt;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "EQSLoadAllStylesResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class EQSLoadAllStylesResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public System.Data.DataTable dt;
        
        public EQSLoadAllStylesResponse()
        {
        }
        
        public EQSLoadAllStylesResponse(System.Data.DataTable dt)
        {
            this.dt = dt;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetDataForStencilFromEqserverS", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetDataForStencilFromEqserverSRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public VelriNo.BasicLibraryService.LibraryUserIdentity user;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string EQID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        public string Style;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 3)]
        public string eqvShapeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 4)]
        public bool OneD;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 5)]
        public bool RackMountable;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 6)]
        public string StyleDesc;
        
        public GetDataForStencilFromEqserverSRequest()
        {
        }
        
        public GetDataForStencilFromEqserverSRequest(VelriNo.BasicLibraryService.LibraryUserIdentity user, string EQID, string Style, string eqvShapeID, bool OneD, bool RackMountable, string StyleDesc)
        {
            this.user = user;
            this.EQID = EQID;
            this.Style = Style;
            this.eqvShapeID = eqvShapeID;
            this.OneD = OneD;
            this.RackMountable = RackMountable;
            this.StyleDesc = StyleDesc;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetDataForStencilFromEqserverSResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetDataForStencilFromEqserverSResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public bool GetDataForStencilFromEqserverSResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string eqvShapeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        public bool OneD;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 3)]
        public bool RackMountable;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 4)]
        public string StyleDesc;
        
        public GetDataForStencilFromEqserverSResponse()
        {
        }
        
        public GetDataForStencilFromEqserverSResponse(bool GetDataForStencilFromEqserverSResult, string eqvShapeID, bool OneD, bool RackMountable, string StyleDesc)
        {
            this.GetDataForStencilFromEqserverSResult = GetDataForStencilFromEqserverSResult;
            this.eqvShapeID = eqvShapeID;
            this.OneD = OneD;
            this.RackMountable = RackMountable;
            this.StyleDesc = StyleDesc;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetBasicImageDataFromLibraryForStencil", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetBasicImageDataFromLibraryForStencilRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public VelriNo.BasicLibraryService.LibraryUserIdentity user;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string ShapeIdXml;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        public string[] EqidWithDeviceGuids;
        
        public GetBasicImageDataFromLibraryForStencilRequest()
        {
        }
        
        public GetBasicImageDataFromLibraryForStencilRequest(VelriNo.BasicLibraryService.LibraryUserIdentity user, string ShapeIdXml, string[] EqidWithDeviceGuids)
        {
            this.user = user;
            this.ShapeIdXml = ShapeIdXml;
            this.EqidWithDeviceGuids = EqidWithDeviceGuids;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetBasicImageDataFromLibraryForStencilResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetBasicImageDataFromLibraryForStencilResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public string ShapeIdXml;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string ShapeImageData;
        
        public GetBasicImageDataFromLibraryForStencilResponse()
        {
        }
        
        public GetBasicImageDataFromLibraryForStencilResponse(string ShapeIdXml, string ShapeImageData)
        {
            this.ShapeIdXml = ShapeIdXml;
            this.ShapeImageData = ShapeImageData;
        }
    }
}
