/*
 * Loads the page's XAML-defined content and adds no logic of its own.
 */
using System.Windows;
using System.Windows.Controls;

namespace Frische_Seiten
{
    public partial class TeamPage : Page
    {
        public TeamPage()
        {
            InitializeComponent();
        }
    }
}
