using VelriNo.Models;

namespace VelriNo.Requests
{
    public class LibrarySearchRequest : BaseRequest
    {
        public string ParamXML { get; set; }

        public bool FullLib { get; set; }

        public AppSettings Settings { get; set; }

        public string EQID { get; set; }

        public string[] PropertyIDToShow { get; set; }

        public string FilterShapes { get; set; }

        public bool Get3DShapes { get; set; }

        public string ShapeID { get; set; }
    }
}
