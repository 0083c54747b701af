/*
 * Checks that the flat product table matches the categories' products.
 */
using System.Linq;
using Xunit;

namespace TWSampleWPFDatabase.Tests
{
    public class SampleDataTests
    {
        [Fact]
        public void ProductsAreExactlyTheProductsUnderTheCategories()
        {
            SampleData data = SampleData.Instance;
            Assert.NotEmpty(data.Products.Items);
            // xUnit compares these sequences element by element in order, so order matters.
            Assert.Equal(data.ProductCategories.Items.SelectMany(c => c.Products), data.Products.Items);
        }
    }
}
