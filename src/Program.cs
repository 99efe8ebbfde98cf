using System;
using System.Windows;

namespace Frische_Seiten
{
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            // Each page in a window of its own; the application ends when both are closed.
            var app = new Application();
            new Window { Content = new TeamPage() }.Show();
            app.Run(new Window { Content = new HelpPage() });
        }
    }
}
