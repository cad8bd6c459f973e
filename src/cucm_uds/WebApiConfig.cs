/*
 * Sets up Web API's single route, so "api/users/5" reaches the users controller with id 5, and id
 * may be left out.
 */
using System.Web.Http;

namespace cucm_uds
{
    internal static class WebApiConfig
    {
        public static void Register(HttpConfiguration config)
        {
            config.Routes.MapHttpRoute(
                name: "DefaultApi",
                routeTemplate: "api/{controller}/{id}",
                defaults: new { id = RouteParameter.Optional }
            );
        }
    }
}
