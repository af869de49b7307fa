using System.Data;

namespace VelriNo.Responses
{
    public class LibPropDetails
    {
        public string PropertyXMLString { get; set; }

        public DataTable dtPropertySetSkeleton { get; set; }
    }
}
