/*
 * A ribbon button that opens the Arc Hydro point delineation tool dialog and reacts to its
 * geoprocessing events through a callback. When a run ends, it stores the third result value as
 * the tool's config node, zooms the active map to any feature layers named wshpoly, and hides the
 * Geoprocessing dock pane on the UI thread.
 */
using ArcGIS.Desktop.Framework.Contracts;
using ArcGIS.Desktop.Framework;
using ArcGIS.Desktop.Core.Geoprocessing;
using ArcGIS.Desktop.Core.Events;
using ArcGIS.Desktop.Framework.Dialogs;
using ArcGIS.Desktop.Mapping;
using System;
using System.Linq;
using System.IO;
using System.Threading;

namespace ArcHydroProTools
{
    class PointDelineationGP : ArcGIS.Desktop.Framework.Contracts.Button
    {
        /// <summary>
        /// Hides the last dock pane captioned "Geoprocessing"; does nothing when no such pane is
        /// open.
        /// </summary>
        protected void closeGPWindow()
        {
            var DPs = FrameworkApplication.DockPaneManager.DockPanes;
            DockPane found = null;
            foreach (var DP in DPs)
            {
                if (DP.Caption == "Geoprocessing")
                {
                    found = DP;
                }
            }
            if (found != null)
            {
                found.Hide();
            }
        }

        protected override void OnClick()
        {
            // The tool path is the AHToolbox path joined with the point delineator tool name.
            string gp = System.IO.Path.Combine(ModuleArcHydroPro.AHToolbox, ModuleArcHydroPro.GPT_PointDelineator);
            var _cts = new CancellationTokenSource();

            Geoprocessing.OpenToolDialog(gp, null, null, false,
                /* GP Event progress monitor object */
                (event_name, o) =>
                {
                    // The callback gets an event name and an object whose type depends on that
                    // event.
                    switch (event_name)
                    {
                        case "OnValidate":
                            // For validation the payload is an array of GP messages.
                            IGPMessage[] messages = o as IGPMessage[];
                            // cancel if validation reports any warnings
                            if (messages.Any(it => it.Type == GPMessageType.Warning))
                                _cts.Cancel();
                            break;
                        // Progress events are received but ignored.
                        case "OnProgressMessage":
                            break;
                        case "OnProgressPos":
                            break;
                        case "OnEndExecute":
                            // For the end of execution the payload is the tool's IGPResult.
                            var ret = o as IGPResult;

                            // A cancelled or failed run may end with fewer than three output
                            // values: the empty string then leaves AHConfig as it is.
                            var json_config = ret.Values.ElementAtOrDefault(2) ?? "";
                            ModuleArcHydroPro.MakeConfigNode(ModuleArcHydroPro.GPT_PointDelineator, json_config);

                            // zoom to the delineated polygon
                            var mapView = MapView.Active;
                            if (mapView != null)
                            {
                                // ToLower makes the layer name match case-insensitive, so
                                // "WshPoly" matches too.
                                var layers = mapView.Map.Layers.OfType<FeatureLayer>().Where(l => l.Name.ToLower() == "wshpoly");
                                if (layers.Count() != 0)
                                {
                                    // The zoom is not awaited, so the callback carries on while
                                    // the view moves.
                                    mapView.ZoomToAsync(layers);
                                }
                            }
                            // Dispatcher.Invoke runs the pane lookup and hide on the WPF UI
                            // thread, since the callback may be raised on another thread.
                            System.Windows.Application.Current.Dispatcher.Invoke(
                                              new Action(() =>
                                                {
                                                    closeGPWindow();
                                                }));
                            break;
                    }
                });
        }

    }
}
