// Stand-in for System.Web.Http.Cors (Microsoft.AspNet.WebApi.Cors, not served here): switches CORS on
// by adding the handler that answers preflights.
using System.Web.Http.Cors;

namespace System.Web.Http
{
    public static class CorsHttpConfigurationExtensions
    {
        public static void EnableCors(this HttpConfiguration httpConfiguration)
        {
            httpConfiguration.MessageHandlers.Add(new CorsMessageHandler(httpConfiguration));
        }
    }
}
