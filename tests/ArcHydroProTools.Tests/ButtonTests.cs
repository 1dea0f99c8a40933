using ArcGIS.Desktop.Framework;
using System.IO;
using System.Linq;
using Xunit;

namespace ArcHydroProTools.Tests
{
    public class ButtonTests
    {
        /// <summary>
        /// Single throws until a tool dialog has registered the Geoprocessing dock pane, so read
        /// this only after a delineation button has been clicked.
        /// </summary>
        private static bool GeoprocessingPaneVisible =>
            FrameworkApplication.DockPaneManager.DockPanes.Single(pane => pane.Caption == "Geoprocessing").IsVisible;

        [Fact]
        public void ArcHydro_Config_reports_hides_the_geoprocessing_pane_and_adds_the_toolbox()
        {
            using (var session = new AddInSession("{\"s\":\"v\"}"))
            {
                Host.OpenProject(session.ProjectFile);
                Host.OpenMapView("Map1");
                Host.Click("ArcHydroProTools_StormwaterDelineation1");
                Assert.True(GeoprocessingPaneVisible);

                Host.Click("ArcHydroProTools_ArcHydroConfig");
                Assert.False(GeoprocessingPaneVisible);
                // Each Config click shows a new FormInfo; its text boxes come in the order they
                // were added, report first, JSON second.
                var form = session.InfoForms.Single();
                string report = form[0].Text;
                Assert.Contains(session.Toolbox, report);
                Assert.Contains("ArcGISPro Project Doc:" + session.ProjectFile, report);
                // The map view opened above is the first pane, with instance id 1 and caption Map.
                Assert.Contains("\n1. Map)", report);
                Assert.Contains("\r\ns v\r\n", report);
                Assert.Contains("site.aprx has 0 items:", report);
                // site.json held only s, yet the JSON shown also carries debug_level.
                Assert.Equal("{\"s\":\"v\",\"debug_level\":0}", form[1].Text);

                Host.Click("ArcHydroProTools_ArcHydroConfig");
                // The first Config click added the toolbox to the project, so the newest form
                // lists one item as name, type, title and path; an empty file gives type File.
                Assert.Contains($"site.aprx has 1 items:\r\n1. ArcHydro.tbx, File, ArcHydro.tbx, {session.Toolbox}", session.InfoForms.Last()[0].Text);
            }
        }

        [Fact]
        public void Point_Delineation_keeps_the_result_zooms_to_wshpoly_and_hides_the_geoprocessing_pane()
        {
            using (var session = new AddInSession())
            {
                Host.OpenProject(session.ProjectFile);
                Host.OpenMapView("WshPoly", "Streams");
                Host.Click("ArcHydroProTools_PointDelineationGP");
                Assert.Contains($"Tool dialog {Path.Combine(session.Toolbox, "PointDelineator")}", session.Output);

                // The third output value is the JSON kept under the tool's name; it reaches
                // site.json only when the project is saved.
                Host.RunToolDialog("a", "b", "{\"tn_snap_distance\":\"10\"}");
                // Carriage returns are dropped and the newline is checked, so only WshPoly, not
                // Streams, may be zoomed to.
                Assert.Contains("Zoomed to WshPoly\n", session.Output.Replace("\r", ""));
                Assert.False(GeoprocessingPaneVisible);
                Host.SaveProject();
                Assert.Equal("{\"PointDelineator\":{\"tn_snap_distance\":\"10\"}}", session.ConfigFileText);
            }
        }

        [Fact]
        public void Point_Delineation_leaves_AHConfig_unchanged_by_a_result_that_is_not_flat_string_json()
        {
            using (var session = new AddInSession("{\"s\":\"v\",\"debug_level\":1}"))
            {
                Host.OpenProject(session.ProjectFile);
                Host.Click("ArcHydroProTools_PointDelineationGP");
                Host.RunToolDialog("a", "b", "{\"tn_snap_distance\":10}");
                // debug_level above 0 shows the error.
                Assert.Contains("Exception", session.Output);
                Host.SaveProject();
                // The saved file is the session's site.json unchanged, so the failed parse added
                // nothing.
                Assert.Equal("{\"s\":\"v\",\"debug_level\":1}", session.ConfigFileText);
            }
        }

        [Fact]
        public void Point_Delineation_without_a_map_view_still_ends_and_hides_the_geoprocessing_pane()
        {
            using (var session = new AddInSession())
            {
                Host.OpenProject(session.ProjectFile);
                Host.Click("ArcHydroProTools_PointDelineationGP");
                Host.RunToolDialog("a", "b", "{}");
                Assert.DoesNotContain("Zoomed", session.Output);
                Assert.False(GeoprocessingPaneVisible);

                // A cancelled or failed run ends with no output values.
                Host.Click("ArcHydroProTools_PointDelineationGP");
                Host.RunToolDialog();
                Assert.False(GeoprocessingPaneVisible);
            }
        }

        [Fact]
        public void Stormwater_Delineation_opens_its_tool_with_the_preset_values_and_a_run_ends()
        {
            using (var session = new AddInSession())
            {
                Host.OpenProject(session.ProjectFile);
                Host.Click("ArcHydroProTools_StormwaterDelineation1");
                string[] values = { "SnapPoint", "10", "fdr", "strlnk", "str10k", "Catchment", "AdjointCatchment", "Pipe", "Stream",
                    "SinkWatershed", "HydroJunction", "Full Delineation", "Watershed", "WatershedPoint", "Watershed_SWDA" };
                string dialog = $"Tool dialog {Path.Combine(session.Toolbox, "StormwaterDelineation")}\n"
                    + string.Concat(values.Select((value, i) => $"  {i + 1}. {value}\n"));
                // The fifteen preset values are printed one per line, and the progress dialog is
                // hidden right after them.
                Assert.Contains(dialog + "Progress dialog hidden", session.Output.Replace("\r", ""));

                Host.RunToolDialog("a", "b", "c");
                // A cancelled or failed run ends with no output values.
                Host.Click("ArcHydroProTools_StormwaterDelineation1");
                // The test passes as long as both runs end without throwing.
                Host.RunToolDialog();
            }
        }
    }
}
