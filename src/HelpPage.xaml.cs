/*
 * Makes Backborder fill the page by binding its height and width to the page's rendered
 * ActualHeight and ActualWidth.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace Frische_Seiten
{
    public partial class HelpPage : Page
    {
        public HelpPage()
        {
            // Runs before the bindings because Backborder exists only after the XAML loads.
            InitializeComponent();
            Backborder.SetBinding(HeightProperty, new Binding("ActualHeight")
            {
                Source = this
            });
            Backborder.SetBinding(WidthProperty, new Binding("ActualWidth")
            {
                Source= this
            });
        }
    }
}
