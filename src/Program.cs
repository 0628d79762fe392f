/*
 * Entry point: creates the WPF application, hands it to Tool.Run and returns its exit code; any
 * exception shows a dialog and returns 1.
 */
using System;
using System.Windows;
namespace BusGForce
{
    public static class Program
    {
        /// <summary>
        /// WPF requires a single-threaded apartment on the UI thread.
        /// </summary>
        [STAThread]
        public static int Main(string[] args)
        {
            try
            {
                var app = new Application();
                var tool = new Tool(args);
                return tool.Run(app);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Bus G-Force Comfort", MessageBoxButton.OK, MessageBoxImage.Hand);
                return 1;
            }
        }
    }
}
