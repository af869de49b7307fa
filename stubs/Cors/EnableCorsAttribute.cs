// Stand-in for System.Web.Http.Cors (Microsoft.AspNet.WebApi.Cors, not served here): puts the
// Access-Control-Allow-Origin, -Headers and -Methods it is given on the responses it filters.
using System.Net.Http;
using System.Web.Http.Filters;

namespace System.Web.Http.Cors
{
    public class EnableCorsAttribute : ActionFilterAttribute
    {
        private readonly string origins;
        private readonly string headers;
        private readonly string methods;

        public EnableCorsAttribute(string origins, string headers, string methods)
        {
            this.origins = origins;
            this.headers = headers;
            this.methods = methods;
        }

        public override void OnActionExecuted(HttpActionExecutedContext actionExecutedContext)
        {
            var response = actionExecutedContext.Response;
            if (response != null)
            {
                AddHeaders(response);
            }
        }

        internal void AddHeaders(HttpResponseMessage response)
        {
            response.Headers.Add("Access-Control-Allow-Origin", origins);
            response.Headers.Add("Access-Control-Allow-Headers", headers);
            response.Headers.Add("Access-Control-Allow-Methods", methods);
        }
    }
}
