namespace VelriNo.Requests
{
    public class SendFeedbackRequest : BaseRequest
    {
        public string CompanyName { get; set; }

        public string Phone { get; set; }

        public string Country { get; set; }

        public string State { get; set; }

        public string Manufacturer { get; set; }

        public string ProductNumber { get; set; }

        public string Comments { get; set; }
    }
}
