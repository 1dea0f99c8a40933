using ArcGIS.Desktop.Framework;
using ArcGIS.Desktop.Framework.Contracts;
using System.Linq;

namespace ArcHydroProTools
{
    /// <summary>
    /// Module object the framework creates from the insertModule entry in Config.Daml. With
    /// autoLoad="false" it loads when one of its controls first needs it, such as a loadOnClick
    /// button being clicked.
    /// </summary>
    internal class ArcHydroProToolsModule : Module
    {
        /// <summary>
        /// Caches the instance after the first successful lookup in Current.
        /// </summary>
        private static ArcHydroProToolsModule _this = null;

        /// <summary>
        /// Retrieve the singleton instance to this module here
        /// </summary>
        public static ArcHydroProToolsModule Current
        {
            get
            {
                // The id string must match the insertModule id in Config.Daml exactly. If the
                // lookup yields null, _this stays null and the next call looks it up again.
                return _this ?? (_this = (ArcHydroProToolsModule)FrameworkApplication.FindModule("ArcHydroPro_Module"));
            }
        }

        #region Overrides
        /// <summary>
        /// Called by Framework when ArcGIS Pro is closing
        /// </summary>
        /// <returns>False to prevent Pro from closing, otherwise True</returns>
        protected override bool CanUnload()
        {
            //return false to ~cancel~ Application close
            return true;
        }

        #endregion Overrides

    }
}
