namespace VelriNo.Responses
{
    public class SearchResultResponse
    {
        public SearchDetails SearchData { get; set; }

        public LibPropDetails libPropDetails { get; set; }
    }
}
