/*
 * Adds a button that opens the stormwater delineation geoprocessing tool dialog, prefilled with
 * fixed layer names and settings, while a progress dialog is shown. A callback reads the watershed
 * output and one parameter value once the tool finishes executing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ArcGIS.Desktop.Core.Geoprocessing;
using ArcGIS.Desktop.Framework.Contracts;
using ArcGIS.Desktop.Framework.Threading.Tasks;
using ArcGIS.Desktop.Framework.Dialogs;
using ArcGIS.Desktop.Mapping;
using System.IO;

namespace ArcHydroProTools
{
    class StormwaterDelineation1 : Button
    {
        protected override async void OnClick()
        {
            var pd = new ArcGIS.Desktop.Framework.Threading.Tasks.ProgressDialog("Initiating Storm Water Delineation", false);
            var ps = new ArcGIS.Desktop.Framework.Threading.Tasks.ProgressorSource(pd);

            pd.Show();

            var gpPath = System.IO.Path.Combine(ModuleArcHydroPro.AHToolbox, ModuleArcHydroPro.GPT_StormwaterDelineation);
            // Values are positional and must follow the tool's parameter order; for example, "10"
            // fills the second slot and "Full Delineation" the twelfth.
            var args = Geoprocessing.MakeValueArray("SnapPoint", "10", "fdr", "strlnk", "str10k", "Catchment", "AdjointCatchment", "Pipe", "Stream",
                "SinkWatershed", "HydroJunction", "Full Delineation", "Watershed", "WatershedPoint", "Watershed_SWDA");

            ps.Message = "Stormwater Delineation...";
            // The callback gets each tool event by name, and only "OnEndExecute" is handled,
            // casting its payload to the result.
            Geoprocessing.OpenToolDialog(gpPath, args, null, false,
            async (event_name, o) =>
            {
                if (event_name == "OnEndExecute")
                {
                    IGPResult gpResult = o as IGPResult;
                    // A cancelled or failed run may end with fewer values or parameters: these are
                    // then null.
                    string OutputWshed = gpResult.Values.ElementAtOrDefault(2);
                    List<Tuple<string, string, string, bool>> list = gpResult.Parameters.ToList();
                    // Index 10 is the eleventh parameter tuple, and Item3 is taken from it.
                    var modelOut = list.ElementAtOrDefault(10)?.Item3;
                }
            });

            // The progress dialog is closed here rather than in the callback, so closing it does
            // not depend on the end event.
            pd.Hide();
            pd.Dispose();
        }
    }
}
