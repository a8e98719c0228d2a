/*
 * Holds the ID and name shown for each customer row in the grid.
 */
using System.Web;

namespace MvcApplication7.Models
{
    public class Customer
    {
        public int CustomerID { get; set; }
        public string Name { get; set; }
    }
}
