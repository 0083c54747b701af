/*
 * A window whose tree view is filled from the shared sample product categories.
 */
using System.Windows;
using System.Windows.Controls;
using TWSampleWPFDatabase;

namespace TWEnumListConverter
{
  /// <summary>
  /// Interaction logic for ProductColorEnumConverterWindow.xaml
  /// </summary>
  public partial class ProductColorEnumConverterWindow : Window
  {
    public ProductColorEnumConverterWindow() {
      InitializeComponent();
      // This must follow InitializeComponent, which creates the named tree view from the XAML.
      treeViewCategoriesAndProducts.ItemsSource = SampleData.Instance.ProductCategories.Items;
    }
  }
}
