/*
 * Holds a named group of products in a collection that reports adds and removes to bound views.
 */
using System.Collections.ObjectModel;

namespace TWSampleWPFDatabase
{
    public class ProductCategory
    {
        public string Name { get; set; }
        public ObservableCollection<Product> Products { get; } = new ObservableCollection<Product>();
    }
}
