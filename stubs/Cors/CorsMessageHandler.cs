// Stand-in for System.Web.Http.Cors (Microsoft.AspNet.WebApi.Cors, not served here): answers a browser's
// preflight to a route whose controller carries EnableCorsAttribute with 200 and that attribute's headers.
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace System.Web.Http.Cors
{
    public class CorsMessageHandler : DelegatingHandler
    {
        private readonly HttpConfiguration configuration;

        public CorsMessageHandler(HttpConfiguration configuration)
        {
            this.configuration = configuration;
        }

        protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            if (request.Method == HttpMethod.Options && request.Headers.Contains("Origin") && request.Headers.Contains("Access-Control-Request-Method"))
            {
                var routeData = configuration.Routes.GetRouteData(request);
                if (routeData != null)
                {
                    request.SetRouteData(routeData);
                    var attribute = configuration.Services.GetHttpControllerSelector().SelectController(request).GetCustomAttributes<EnableCorsAttribute>().FirstOrDefault();
                    if (attribute != null)
                    {
                        var response = request.CreateResponse(HttpStatusCode.OK);
                        attribute.AddHeaders(response);
                        return Task.FromResult(response);
                    }
                }
            }
            return base.SendAsync(request, cancellationToken);
        }
    }
}
