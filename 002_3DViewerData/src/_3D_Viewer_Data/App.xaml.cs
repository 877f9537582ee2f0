/*
 * Starts the application: the constructor registers the Syncfusion license, and OnStartup stores
 * the first command-line argument in Properties under "PassedArgument" before base startup.
 */
using System.Windows;

namespace _3D_Viewer_Data
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
        protected override void OnStartup(StartupEventArgs e)
        {
            if (e.Args != null)
            {
                if (e.Args.Length > 0)
                {
                    // Further arguments are dropped; with none, the key stays unset.
                    Properties["PassedArgument"] = e.Args[0];
                }
            }

            base.OnStartup(e);
        }

        public App()
        {
            Syncfusion.Licensing.SyncfusionLicenseProvider.RegisterLicense("YOUR_SYNCFUSION_LICENSE_KEY");
        }
    }
}
