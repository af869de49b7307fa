namespace VelriNo.Models
{
    public class AppSettings
    {
        public string TreeGroupBy1 { get; set; }

        public string TreeGroupBy2 { get; set; }

        public string TreeGroupBy3 { get; set; }

        public string TreeGroupBy4 { get; set; }

        public bool IsGroupOrderAsc1 { get; set; }

        public bool IsGroupOrderAsc2 { get; set; }

        public bool IsGroupOrderAsc3 { get; set; }

        public bool IsGroupOrderAsc4 { get; set; }
    }
}
