/*
 * Tests the per-project JSON config. Opening a project merges the session's site JSON into the
 * config, and saving a dirty project writes it back to the json file of that project. A project
 * that is clean writes nothing on save or close. A nested value that is not a string stops the
 * merge at that key, and the keys merged before it are kept.
 */
using ArcGIS.Desktop.Framework;
using System.IO;
using Xunit;

namespace ArcHydroProTools.Tests
{
    public class ProjectConfigTests
    {
        /// <summary>
        /// The exact string is compared with the echoed and saved text, so its key order and
        /// spacing matter; Node's value is a string, which the merge accepts.
        /// </summary>
        private const string SiteJson = "{\"name\":\"site\",\"debug_level\":2,\"Node\":{\"k\":\"v\"}}";

        /// <summary>
        /// Clicking a tool and running its dialog is the step these tests use to make the project
        /// dirty; without it a save writes nothing, as the clean-project test shows.
        /// </summary>
        private static void MakeDirty()
        {
            Host.Click("ArcHydroProTools_StormwaterDelineation1");
            Host.RunToolDialog("a", "b", "c");
        }

        [Fact]
        public void Opening_merges_site_json_and_a_dirty_save_writes_it_back()
        {
            using (var session = new AddInSession(SiteJson))
            {
                Host.OpenProject(session.ProjectFile);
                // debug_level 2 shows the file loaded and AHConfig after the merge.
                Assert.Contains($"Loading from {session.ConfigFile}", session.Output);
                Assert.Contains(SiteJson, session.Output);

                // Deleting the file first shows that the text read afterwards comes from the save
                // and not from the original file.
                File.Delete(session.ConfigFile);
                MakeDirty();
                Host.SaveProject();
                Assert.Equal(SiteJson, session.ConfigFileText);
                Assert.Contains($"Config params were saved to {session.ConfigFile}.", session.Output);

                // A second project gets its own config and none of the first one's.
                string other = Path.Combine(session.Folder, "other.aprx"), otherJson = Path.Combine(session.Folder, "other.json");
                File.WriteAllText(other, "");
                // The config of other.aprx is the json file with the same base name in the same
                // folder.
                File.WriteAllText(otherJson, "{\"Node\":{\"k\":\"w\"}}");
                Host.OpenProject(other);
                MakeDirty();
                Host.SaveProject();
                // Only the second project's Node and a debug_level of 0 are written; the site's
                // name and its debug_level of 2 do not carry over.
                Assert.Equal("{\"Node\":{\"k\":\"w\"},\"debug_level\":0}", File.ReadAllText(otherJson).Trim());
            }
        }

        [Fact]
        public void Closing_or_saving_a_clean_project_writes_nothing()
        {
            using (var session = new AddInSession(SiteJson))
            {
                Host.OpenProject(session.ProjectFile);
                File.Delete(session.ConfigFile);
                Host.SaveProject();
                Host.CloseProject();
                // Null text means neither the save nor the close recreated the deleted file.
                Assert.Null(session.ConfigFileText);
            }
        }

        [Fact]
        public void A_nested_value_that_is_not_a_string_shows_the_error_and_keeps_the_keys_merged_before_it()
        {
            // "n" holds the number 1, so the merge fails there: "a" is already merged and "b" is
            // never reached.
            using (var session = new AddInSession("{\"a\":\"1\",\"n\":{\"x\":1},\"b\":\"2\"}"))
            {
                Host.OpenProject(session.ProjectFile);
                Assert.Contains("loadConfig:", session.Output);

                MakeDirty();
                Host.SaveProject();
                Assert.Equal("{\"a\":\"1\"}", session.ConfigFileText);
            }
        }
    }
}
