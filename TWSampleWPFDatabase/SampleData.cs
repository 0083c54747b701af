namespace TWSampleWPFDatabase
{
    // The sample database: every product stands in Products and under its category.
    public class SampleData
    {
        public static SampleData Instance { get; } = new SampleData();

        public SampleTable<ProductCategory> ProductCategories { get; } = new SampleTable<ProductCategory>();
        public SampleTable<Product> Products { get; } = new SampleTable<Product>();

        private SampleData()
        {
            AddCategory("Bikes",
                new Product { Name = "Mountain Bike", Color = Product.eColor.Red | Product.eColor.Black },
                new Product { Name = "Road Bike", Color = Product.eColor.Silver },
                new Product { Name = "Touring Bike", Color = Product.eColor.Blue | Product.eColor.Green | Product.eColor.Silver });
            AddCategory("Clothing",
                new Product { Name = "Jersey", Color = Product.eColor.Blue },
                new Product { Name = "Gloves", Color = Product.eColor.Black });
            AddCategory("Accessories",
                new Product { Name = "Helmet", Color = Product.eColor.Red | Product.eColor.Blue },
                new Product { Name = "Water Bottle", Color = Product.eColor.None },
                new Product { Name = "Bike Lock", Color = Product.eColor.Black });
        }

        private void AddCategory(string name, params Product[] products)
        {
            var category = new ProductCategory { Name = name };
            foreach (Product product in products)
            {
                category.Products.Add(product);
                Products.Items.Add(product);
            }
            ProductCategories.Items.Add(category);
        }
    }
}
