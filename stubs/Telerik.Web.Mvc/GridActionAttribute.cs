// Stand-in for Telerik Extensions for ASP.NET MVC: only its GridAction filter.
using System.Collections;
using System.Linq;
using System.Web.Mvc;

namespace Telerik.Web.Mvc
{
    /// <summary>
    /// Unlike Telerik's filter, this stub never pages, sorts or filters.
    /// </summary>
    public class GridActionAttribute : ActionFilterAttribute
    {
        public override void OnActionExecuted(ActionExecutedContext filterContext)
        {
            var result = filterContext.Result as JsonResult;
            if (result != null)
            {
                var data = ((IEnumerable)result.Data).Cast<object>().ToList();
                result.Data = new { data, total = data.Count };
            }
        }
    }
}
