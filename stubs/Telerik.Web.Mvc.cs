// Stand-in for Telerik.Web.Mvc: only the grid paging this site calls.
using System.Linq;
using System.Web.Mvc;

namespace Telerik.Web.Mvc
{
    public class GridCommand
    {
        public int Page, PageSize;
    }

    public class GridActionAttribute : ActionFilterAttribute
    {
        public bool EnableCustomBinding { get; set; }
        public string GridName { get; set; }

        // Reads GridName-page and GridName-size into the action's GridCommand; an absent one is 0.
        public override void OnActionExecuting(ActionExecutingContext filterContext)
        {
            foreach (var command in filterContext.ActionParameters.Values.OfType<GridCommand>())
            {
                int.TryParse(filterContext.HttpContext.Request[GridName + "-page"], out command.Page);
                int.TryParse(filterContext.HttpContext.Request[GridName + "-size"], out command.PageSize);
            }
        }
    }
}
