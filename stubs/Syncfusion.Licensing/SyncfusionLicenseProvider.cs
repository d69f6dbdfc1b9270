// Stand-in for Syncfusion.Licensing (not served): no key is ever valid; the first control created prints a licence notice once.
using System;

namespace Syncfusion.Licensing
{
    public enum Platform { Xamarin }

    public static class SyncfusionLicenseProvider
    {
        static int noticeShown;

        /// <summary>Takes the key and keeps nothing: this stand-in holds no valid licence.</summary>
        public static void RegisterLicense(string licenseKey) { }

        /// <summary>Called by each control when it is created; prints the licence notice the first time. Always false.</summary>
        public static bool ValidateLicense(Platform platform)
        {
            if (System.Threading.Interlocked.Exchange(ref noticeShown, 1) == 0)
                Console.Error.WriteLine("Syncfusion licence: no valid licence key is registered; the Syncfusion controls run unlicensed.");
            return false;
        }
    }
}
