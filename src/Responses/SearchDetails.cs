using System.Data;

namespace VelriNo.Responses
{
    public class SearchDetails
    {
        public DataTable dtManufacturers { get; set; }

        public DataTable dtSearchResults { get; set; }

        public string ErrorMessage { get; set; }

        public string ResultDescXML { get; set; }
    }
}
