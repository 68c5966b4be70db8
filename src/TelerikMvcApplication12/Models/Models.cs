/*
 * Plain data classes with get/set properties for orders, products and factories, which the
 * controller fills with generated values and returns as JSON.
 */
using System.Web;

namespace TelerikMvcApplication12.Models
{
    public class Order
    {
        public int OrderID { get; set; }
        public string ShipCountry { get; set; }
        public string ShipAddress { get; set; }
    }

    public class Product
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public decimal UnitPrice { get; set; }
    }

    public class Factory
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }
}
