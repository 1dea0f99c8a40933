// A plain stand-in for the ArcGIS Pro host's licence service: it always refuses, so no licence is available
// and no check-out succeeds.
namespace ArcGIS.Core.Licensing
{
    public enum LicenseCodes { Basic, Standard, Advanced }

    public static class LicenseInformation
    {
        public static bool IsAvailable(LicenseCodes code) => false;

        public static bool CheckoutLicense(LicenseCodes code) => false;

        public static void CheckinLicense(LicenseCodes code) { }
    }
}
