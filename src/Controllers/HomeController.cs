/*
 * Serves a Telerik grid named "Grid" with custom binding: Index builds a 100-customer in-memory
 * list, stores its full count in ViewData["total"] for the pager, and passes only the requested
 * page to the view.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using MvcApplication7.Models;

namespace MvcApplication7.Controllers
{
    public class HomeController : Controller
    {
        [Telerik.Web.Mvc.GridAction(EnableCustomBinding = true, GridName = "Grid")]
        public ActionResult Index(Telerik.Web.Mvc.GridCommand command)
        {
            // A zero page size is treated as having no paging yet, so it defaults to page 1 with
            // 10 rows.
            if (command.PageSize == 0)
            {
                command.PageSize = 10;
                command.Page = 1;
            }

            var model = Model(); 

            int total = model.Count();

            // Page 3 with size 10 skips 20 and takes customers 20 through 29.
            model = model
                    .Skip((command.Page - 1) * command.PageSize)
                    .Take(command.PageSize);

            ViewData["total"] = total;

            return View(model);
        }

        private IEnumerable<Customer> Model()
        {
            List<Customer> result = new List<Customer>();

            for (int i = 0; i < 100; i++)
            {
                result.Add(new Customer { CustomerID = i, Name = "Customer " + i});
            }

            return result;
        }
    }
}
