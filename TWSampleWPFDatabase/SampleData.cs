/*
 * Builds one shared in-memory catalogue when the type is first used. The private constructor
 * passes each category and its products to AddCategory, which adds every product to both the
 * category's list and the flat product table, in the same order.
 */
using System;

namespace TWSampleWPFDatabase
{
    // The sample database: every product stands in Products and under its category.
    public class SampleData
    {
        /// <summary>
        /// The static initializer runs the constructor once, so every caller shares the same
        /// tables.
        /// </summary>
        public static SampleData Instance { get; } = new SampleData();

        public SampleTable<ProductCategory> ProductCategories { get; } = new SampleTable<ProductCategory>();
        public SampleTable<Product> Products { get; } = new SampleTable<Product>();

        /// <summary>
        /// Both table properties are initialized before this body runs, so AddCategory can fill
        /// them.
        /// </summary>
        private SampleData()
        {
            // Touring Bike sets no SellStartDate, so it keeps default(DateTime), which is
            // DateTime.MinValue, the no-date value.
            AddCategory("Bikes",
                new Product { Name = "Mountain Bike", Color = Product.eColor.Red | Product.eColor.Black, Price = 1200m,
                              SellStartDate = new DateTime(2025, 3, 1), Description = "Front suspension for rough trails." },
                new Product { Name = "Road Bike", Color = Product.eColor.Silver, Price = 1500m,
                              SellStartDate = new DateTime(2025, 4, 15), Description = "A light frame for long rides." },
                new Product { Name = "Touring Bike", Color = Product.eColor.Blue | Product.eColor.Green | Product.eColor.Silver, Price = 1100m,
                              Description = "Racks for luggage; not on sale yet." });
            AddCategory("Clothing",
                new Product { Name = "Jersey", Color = Product.eColor.Blue, Price = 45m,
                              SellStartDate = new DateTime(2025, 5, 1), Description = "" },
                new Product { Name = "Gloves", Color = Product.eColor.Black, Price = 20m,
                              SellStartDate = new DateTime(2025, 5, 1), Description = "Padded palms." });
            // Water Bottle uses eColor.None, the zero value, so no colour flag is set.
            AddCategory("Accessories",
                new Product { Name = "Helmet", Color = Product.eColor.Red | Product.eColor.Blue, Price = 60m,
                              SellStartDate = new DateTime(2025, 6, 1), Description = "Vented shell." },
                new Product { Name = "Water Bottle", Color = Product.eColor.None, Price = 8m,
                              SellStartDate = new DateTime(2025, 6, 1), Description = "" },
                new Product { Name = "Bike Lock", Color = Product.eColor.Black, Price = 35m,
                              SellStartDate = new DateTime(2025, 7, 1), Description = "Hardened steel shackle." });
        }

        private void AddCategory(string name, params Product[] products)
        {
            var category = new ProductCategory { Name = name };
            foreach (Product product in products)
            {
                category.Products.Add(product);
                // Filling both lists in one loop keeps Products in category order: three Bikes,
                // then two Clothing, then three Accessories, eight in all.
                Products.Items.Add(product);
            }
            // The category joins ProductCategories only once its products are in place, so it is
            // never added empty.
            ProductCategories.Items.Add(category);
        }
    }
}
