/*
 * Drives the add-in through Host inside an AddInSession and checks three things. Loading registers
 * each module class under its own id, and Close unloads it so that afterwards only a freshly
 * loaded module reacts when a project opens. The toolbox path comes from a per-user registry value
 * until the project file sets ARCHYDROTOOLBOX, and each property on DAML's nested types returns
 * its own id. The registry test restores or deletes the value it overwrote, in finally, so later
 * runs see the machine as before.
 */
using ArcGIS.Desktop.Framework;
using Microsoft.Win32;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace ArcHydroProTools.Tests
{
    public class HostTests
    {
        [Fact]
        public void Loading_creates_each_module_under_its_id_and_closing_unloads_them()
        {
            // debug_level 2 makes config loads print "Loading from", and the count at the end of
            // this test depends on that line.
            using (var session = new AddInSession("{\"debug_level\":2}"))
            {
                // Each id maps to a class with a different name, so checking the type name catches
                // an id that is wired to the wrong module.
                Assert.Equal("ModuleArcHydroPro", FrameworkApplication.FindModule("ModuleArcHydroProTools").GetType().Name);
                Assert.Equal("ArcHydroProToolsModule", FrameworkApplication.FindModule("ArcHydroPro_Module").GetType().Name);
                Assert.Equal("Module1", FrameworkApplication.FindModule("ArcHydroProTools_Module").GetType().Name);

                Assert.True(Host.Close());
                Assert.Null(FrameworkApplication.FindModule("ModuleArcHydroProTools"));

                // The unloaded module no longer hears project events: only the new one loads the config.
                Host.LoadAddIn(typeof(DAML).Assembly.Location);
                Host.OpenProject(session.ProjectFile);
                // Exactly one match is expected: if the closed module still handled OpenProject,
                // its config load would add a second line.
                Assert.Single(Regex.Matches(session.Output, "Loading from").Cast<Match>());
            }
        }

        [Fact]
        public void The_toolbox_comes_from_the_registry_unless_the_project_sets_it()
        {
            const string key = @"HKEY_CURRENT_USER\Software\ArchydroToolsforArcGISPro";
            // The old value is read first so that finally can put it back.
            object previous = Registry.GetValue(key, "ArcHydroToolBoxPath", null);
            Registry.SetValue(key, "ArcHydroToolBoxPath", "/registry/ArcHydro.tbx");
            try
            {
                // With no toolbox setting in the project, the registry value is the only source
                // for the path.
                using (var session = new AddInSession(toolboxSetting: false))
                {
                    Host.OpenProject(session.ProjectFile);
                    Host.Click("ArcHydroProTools_StormwaterDelineation1");
                    // Path.Combine builds the expected path, so the separator matches the platform
                    // the test runs on.
                    Assert.Contains($"Tool dialog {Path.Combine("/registry/ArcHydro.tbx", "StormwaterDelineation")}", session.Output);

                    File.WriteAllText(session.ProjectFile, $"[ModuleArcHydroProTools]\nARCHYDROTOOLBOX={session.Toolbox}\n");
                    Host.OpenProject(session.ProjectFile);
                    Host.Click("ArcHydroProTools_PointDelineationGP");
                    Assert.Contains($"Tool dialog {Path.Combine(session.Toolbox, "PointDelineator")}", session.Output);
                }
            }
            finally
            {
                // A null previous means the value did not exist before the test, so it is deleted
                // rather than set.
                if (previous == null)
                    Registry.CurrentUser.OpenSubKey(@"Software\ArchydroToolsforArcGISPro", true).DeleteValue("ArcHydroToolBoxPath");
                else
                    Registry.SetValue(key, "ArcHydroToolBoxPath", previous);
            }
        }

        [Fact]
        public void Every_DAML_id_property_returns_its_id()
        {
            // Each property must be static, because its value is read below with a null target.
            var ids = typeof(DAML).GetNestedTypes().SelectMany(kind => kind.GetProperties()).ToList();
            // The floor stops Assert.All from passing on an empty or partial set of properties.
            Assert.True(ids.Count > 4000);
            // An id's dots stand as "__" in its property's name.
            Assert.All(ids, id => Assert.Equal(id.Name, ((string)id.GetValue(null)).Replace(".", "__")));
        }
    }
}
