using TWSampleWPFDatabase;
using System.Windows;
using System.Windows.Controls;

namespace TWCollapseConverters
{
    /// <summary>
    /// Interaction logic for CollapseConverterWindow.xaml
    /// </summary>
    public partial class CollapseConverterWindow : Window
    {
        public CollapseConverterWindow()
        {
            // InitializeComponent creates listBoxProducts from the XAML, so it must run first or
            // the next line dereferences null.
            InitializeComponent();

            // This gets a Collection of Generic Data Objects from the sample database with sample data.
            listBoxProducts.ItemsSource = SampleData.Instance.Products.Items;
        }
    }
}
