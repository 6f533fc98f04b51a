/*
 * Declares an empty Web API controller that defines no actions.
 */
using System.Web.Http;
namespace GWServiceAPI.Net.Controllers
{
    public class ApiAuthController : ApiController
    {
    }
}
