/*
 * Registers the single Web API route at application start.
 */
using System.Web.Http;
namespace GWServiceWebApi
{
    public class WebApiApplication : System.Web.HttpApplication
    {
        protected void Application_Start()
        {
            // The template has no id segment, so action parameters bind from the query string.
            GlobalConfiguration.Configure(config => config.Routes.MapHttpRoute("DefaultApi", "api/{controller}/{action}"));
        }
    }
}
