namespace VelriNo.Requests
{
    public class BaseRequest
    {
        public string Email { get; set; }

        public string SubNo { get; set; }
    }
}
