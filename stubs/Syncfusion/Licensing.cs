// Stand-in for the suite's licence registration. No key is accepted: the call records nothing and
// unlocks nothing.
namespace Syncfusion.Licensing
{
    public static class SyncfusionLicenseProvider
    {
        public static void RegisterLicense(string licenseKey)
        {
        }
    }
}
