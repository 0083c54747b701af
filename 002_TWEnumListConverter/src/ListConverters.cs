/*
 * Declares non-generic subclasses that fix two generic converter bases to Product and its eColor
 * enum.
 */
using TWWPFUtilityLib;
using TWSampleWPFDatabase;

namespace TWEnumListConverter
{
  public class ProductColorListConverter : TWEnumListConverter<Product.eColor>
  {
  }

  public class MustBeProductConverter: CollapseOnDifferentTypeConverter<Product>
  {
  }
}
