namespace VelriNo.Requests
{
    public class CommonRequest : BaseRequest
    {
        public string[] EQID { get; set; }

        public string Name { get; set; }

        public bool Archived { get; set; }
    }
}
