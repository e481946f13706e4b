/*
 * Serves the home and about pages; Index hands its view a welcome message through ViewBag.
 */
using System.Web.Mvc;

namespace MvcTest1.Controllers
{
    public class HomeController : Controller
    {
        public ActionResult Index()
        {
            ViewBag.Message = "Welcome to ASP.NET MVC!";

            return View();
        }

        public ActionResult About()
        {
            return View();
        }
    }
}
