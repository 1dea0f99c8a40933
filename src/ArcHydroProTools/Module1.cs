using ArcGIS.Desktop.Core.Events;
using ArcGIS.Desktop.Core;
using ArcGIS.Desktop.Framework;
using ArcGIS.Desktop.Framework.Contracts;
using ArcGIS.Desktop.Framework.Threading.Tasks;
using ArcGIS.Desktop.Mapping;
using System.Linq;
using System.Windows;
using ArcGIS.Core.CIM;

namespace ArcHydroProTools
{
    /// <summary>
    /// This is an empty Module1. A class vital to the host application. Add member data and methods to support a MODULE lifecycle.
    /// Modules are similar to old Add-Ins. Please use the Config page to change the text description for this component as well as the Name
    /// </summary>
    internal class Module1 : Module
    {
        /// <summary>
        /// Cache for Current. It stays null until FindModule returns a module, so a null result
        /// from a lookup is not cached and the next access of Current searches again. The id passed
        /// to FindModule must match this module's id exactly, and the cast throws if the module
        /// found under that id is not a Module1.
        /// </summary>
        private static Module1 _this = null;

        /// <summary>
        /// Retrieve the singleton instance to this module here
        /// </summary>
        public static Module1 Current => _this ?? (_this = (Module1)FrameworkApplication.FindModule("ArcHydroProTools_Module"));

        #region Overrides
        /// <summary>
        /// Called by Framework when ArcGIS Pro is closing
        /// </summary>
        /// <returns>False to prevent Pro from closing, otherwise True</returns>
        protected override bool CanUnload()
        {
            // Returning true means this module never keeps ArcGIS Pro from closing. Any check that
            // should block shutdown, such as unsaved work, would have to return false here.
            return true;
        }

        #endregion Overrides

    }
}
