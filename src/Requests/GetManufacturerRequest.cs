namespace VelriNo.Requests
{
    public class GetManufacturerRequest : BaseRequest
    {
        public string Models { get; set; }

        public bool? FullLibrary { get; set; }

        public string ActualMfgAcronym { get; set; }

        public string EqTypeToGetFor { get; set; }

        public string ProdLineToGetFor { get; set; }
    }
}
