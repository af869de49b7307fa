namespace VelriNo.Responses
{
    public class PreviewResponse
    {
        public string SVGFile { get; set; }

        public string Scale { get; set; }
    }
}
