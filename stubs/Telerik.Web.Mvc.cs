// Stand-in for Telerik Extensions for ASP.NET MVC, which no registry serves here: only the
// GridModel and GridActionAttribute that GridController uses, written from how it uses them.
using System.Collections;
using System.Linq;
using System.Web.Mvc;

namespace Telerik.Web.Mvc
{
    /// <summary>The rows of a grid and their count, as the grid's Ajax requests get them.</summary>
    public class GridModel
    {
        public GridModel(IEnumerable data)
        {
            Data = data;
            Total = data.Cast<object>().Count();
        }

        public IEnumerable Data { get; private set; }

        public int Total { get; private set; }
    }

    /// <summary>On an Ajax request, sends a view result's GridModel back as JSON instead of a view.</summary>
    public class GridActionAttribute : ActionFilterAttribute
    {
        public override void OnActionExecuted(ActionExecutedContext filterContext)
        {
            var view = filterContext.Result as ViewResultBase;
            if (filterContext.HttpContext.Request.IsAjaxRequest() && view != null && view.Model is GridModel)
                filterContext.Result = new JsonResult { Data = view.Model };
        }
    }
}
