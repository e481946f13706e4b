/*
 * Backs a Telerik MVC grid with ajax binding. AjaxSelect wraps the book list from BookModel.GetAll
 * in a GridModel for the grid to render. AjaxUpdate receives the grid's batched inserted, updated
 * and deleted rows and writes each one to debug output. It then returns the list from GetAll, so
 * the grid reloads with the same three books whatever edits were sent.
 */
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Web.Mvc;
using MvcTest1.Models;
using Telerik.Web.Mvc;

namespace MvcTest1.Controllers
{
    public class GridController : Controller
    {
        public ActionResult Index()
        {
            return View();
        }

        /// <summary>
        /// GridAction makes the GridModel go back to the grid's ajax request as data instead of a
        /// rendered view.
        /// </summary>
        [GridAction]
        public ActionResult AjaxSelect()
        {
            return View(new GridModel(BookModel.GetAll()));
        }

        [GridAction]
        public ActionResult AjaxUpdate(IEnumerable<BookModel> inserted,
                                       IEnumerable<BookModel> updated,
                                       IEnumerable<BookModel> deleted)
        {
            // Any of the three collections can be null, for example when a batch has no inserted
            // rows, so each is checked before it is looped over.
            if (inserted != null)
                foreach (var bookModel in inserted)
                    Debug.WriteLine(string.Format("inserting {0}", bookModel.Name));

            if (updated != null)
                foreach (var bookModel in updated)
                    Debug.WriteLine(string.Format("updating {0} {1}", bookModel.Id, bookModel.Name));

            if (deleted != null)
                foreach (var bookModel in deleted)
                    Debug.WriteLine(string.Format("deleting {0} {1}", bookModel.Id, bookModel.Name));

            return View(new GridModel(BookModel.GetAll()));
        }
    }
}
