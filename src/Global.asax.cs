/*
 * Sets up the MVC application when it starts. Application_Start registers areas, adds a global
 * error-handling filter and builds the route table.
 */
using System;
using System.Web.Mvc;
using System.Web.Routing;

namespace MvcTest1
{
    // Note: For instructions on enabling IIS6 or IIS7 classic mode, 
    // visit http://go.microsoft.com/?LinkId=9394801

    public class MvcApplication : System.Web.HttpApplication
    {
        public static void RegisterGlobalFilters(GlobalFilterCollection filters)
        {
            // HandleErrorAttribute lets unhandled action exceptions be shown through an error
            // view.
            filters.Add(new HandleErrorAttribute());
        }

        public static void RegisterRoutes(RouteCollection routes)
        {
            // Requests for .axd handler resources are kept out of MVC routing so they reach their
            // handlers.
            routes.IgnoreRoute("{resource}.axd/{*pathInfo}");

            // A path like /Grid/AjaxSelect runs GridController.AjaxSelect, an empty path runs
            // HomeController.Index, and id may be left out.
            routes.MapRoute(
                "Default", // Route name
                "{controller}/{action}/{id}", // URL with parameters
                new { controller = "Home", action = "Index", id = UrlParameter.Optional } // Parameter defaults
            );

        }

        protected void Application_Start()
        {
            AreaRegistration.RegisterAllAreas();

            RegisterGlobalFilters(GlobalFilters.Filters);
            RegisterRoutes(RouteTable.Routes);
        }
    }
}
