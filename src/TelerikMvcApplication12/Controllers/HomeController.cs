/*
 * Serves the start page and three JSON actions that each build ten in-memory records numbered 1 to
 * 10, with text fields formed by appending the number. The orderID and productID arguments do not
 * change what is returned.
 */
using System.Web.Mvc;
using System.Linq;
using Telerik.Web.Mvc;
using TelerikMvcApplication12.Models;

namespace TelerikMvcApplication12.Controllers
{
    [HandleError]
    public class HomeController : Controller {
        public ActionResult Index() {
            return View();
        }

        [GridAction]
        public JsonResult SelectOrders() {

            return Json(Enumerable.Range(1, 10).Select(i => new Order { OrderID = i, ShipAddress = "Address" + i, ShipCountry = "Country" + i }));
        }

        [GridAction]
        public JsonResult SelectProducts(int orderID) {

            // UnitPrice is i times 3.14, computed as a double and then converted to decimal, so i
            // = 2 gives 6.28.
            return Json(Enumerable.Range(1, 10).Select(i => new Product { Id = i, UnitPrice = (decimal)(i * 3.14), Name = "Product" + i }));
        }


        [GridAction]
        public JsonResult SelectFactories(int productID) {
            return Json(Enumerable.Range(1, 10).Select(i => new Factory { Id = i, Name = "FactoryName" + i }));
        }
    }
}
