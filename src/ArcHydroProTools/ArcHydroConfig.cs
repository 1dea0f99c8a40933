/*
 * A ribbon button that builds a diagnostic report about the Arc Hydro setup and shows it in a
 * FormInfo window. It gathers the toolbox path from the registry, the project URI and process
 * identity, the module's AHConfig as text and JSON, the open panes and dock panes, a license probe
 * and the project items, all appended in order to msgLong. Along the way it shows the dock pane
 * list in a message box, hides the Geoprocessing pane and adds the AHToolbox to the project on the
 * main CIM thread. The form opens only after that task completes.
 */
using ArcGIS.Desktop.Framework;
using ArcGIS.Desktop.Framework.Contracts;
using ArcGIS.Core.Licensing;

using System;
using System.Reflection;
using System.IO;
using System.Text;
using ArcGIS.Desktop.Framework.Dialogs;
using ArcGIS.Desktop.Framework.Threading.Tasks;
using ArcGIS.Desktop.Core;
using System.Collections.Generic;

using System.Linq;
using Microsoft.Win32;

namespace ArcHydroProTools
{
    class ArcHydroConfig : ArcGIS.Desktop.Framework.Contracts.Button
    {
        // writes information about the AHConfig, the project document, panes, licenses and project items
        protected async override void OnClick()
        {
            string msgLong = "";

            // Registry.GetValue returns the default "test" when the key exists but lacks the value
            // name, and null when the key itself is missing, in which case the concatenation below
            // appends nothing.
            string tbx_location = Registry.GetValue(@"HKEY_CURRENT_USER\Software\ArchydroToolsforArcGISPro", "ArcHydroToolBoxPath", "test") as string;

            msgLong = msgLong + "\r\nAHConfig loading from HKEY_CURRENT_USER\\Software\\ArchydroToolsforArcGISPro\\ArcHydroToolBoxPath:\r\n" + tbx_location;

            string uri = ArcGIS.Desktop.Core.Project.Current.URI;

            // GetEntryAssembly names the process's entry assembly, not this add-in's own assembly.
            AssemblyName entryAssemblyName = System.Reflection.Assembly.GetEntryAssembly().GetName();

            string arch = String.Format("{0}, {1}", entryAssemblyName.FullName, entryAssemblyName.ProcessorArchitecture);

            msgLong = msgLong + "\r\nHydroConfig:\r\nAHConfig loading from:\r\nAHToolbox: \r\n" + ModuleArcHydroPro.AHToolbox + "\r\nArcGISPro Project Doc:" + uri + "\r\n" + arch;
            /*
             * Get the App IPanes and their ids
             * */

            string Panelist = "";

            foreach (Pane p in FrameworkApplication.Panes)
            {
                // Each pane adds a new line in the form "instanceId. caption)".
                Panelist = String.Format("{0}\n{1}. {2})", Panelist, p.InstanceID, p.Caption);
            }

            //Close the Panel
            var DPs = FrameworkApplication.DockPaneManager.DockPanes;
            string msg = String.Format("ModuleArcHydroPro.AHConfig has {0} elements.", ModuleArcHydroPro.AHConfig.Count);
            
            string json_config    = "";
            // JSON is only serialized for a non-empty config, so json_config stays "" when
            // AHConfig has no entries.
            if (ModuleArcHydroPro.AHConfig.Count > 0)
            {
                System.Web.Script.Serialization.JavaScriptSerializer jsSerializer = new System.Web.Script.Serialization.JavaScriptSerializer();
                json_config = jsSerializer.Serialize(ModuleArcHydroPro.AHConfig);
            }
            string configText = ModuleArcHydroPro.dictToString(ModuleArcHydroPro.AHConfig, "");
            msg = msg + "\r\n" + configText;

            
            msgLong = msgLong + "\r\n" + msg;
            
            DockPane found = null;
            // msg is reset here; the config text it held was already added to msgLong above.
            msg =String.Format("You have {0} dockable panes",DPs.Count());
            foreach (var DP in DPs)
            {
                msg = String.Format("{0}\r\n caption={1} id={2}",msg, DP.Caption, DP.TabText);
                //close the GP Tool 
                if (DP.Caption == "Geoprocessing")
                {
                    // If several dock panes share this caption, the last one enumerated is the one
                    // kept.
                    found = DP;
                }
            }
            // The message box is modal, so the rest of the click, including hiding the pane, waits
            // until it is dismissed.
            MessageBox.Show(msg);
            msgLong = msgLong + "\r\n" + msg;
            if (found != null)
            {
                found.Hide();
            }

            /*
             * check out stuff
             * */
            msg = checkOutlicences();
            msgLong = msgLong + "\r\n" + msg;
            msgLong = msgLong + "\r\n" + Panelist;

            /*
             * list stuff in the project
             * */
            msg = listProjectItems();
            msgLong = msgLong + "\r\n" + msg;
            
            /*
             * Add AHToolbox to project
             * */

            tbx_location = ModuleArcHydroPro.AHToolbox;
            
            // Creating and adding project items must run on the main CIM thread through
            // QueuedTask; awaiting it keeps the form from opening before the add has been
            // attempted.
            await QueuedTask.Run(() =>
            {
                var item = ItemFactory.Instance.Create(tbx_location
                     , ItemFactory.ItemType.PathItem) as IProjectItem;

                // AddItem reports whether the item was added to the project.
                if (Project.Current.AddItem(item))
                    return item;

                return null;
            });

            FormInfo fm = new FormInfo();
                fm.setMessage(msgLong);
                fm.setJson(json_config);
                fm.Show();
        }
        /*
         *  badly named to allow overloading with Project... 
         *  returns a string rather than listing the projectitems in the panel
         */
        public static string listProjectItems()
        {
        
            
            // The same enumerable is walked twice: once by Count for the header and once by the
            // loop.
            IEnumerable<Item> items = Project.Current.GetItems<Item>();
         
            string msg =  Project.Current.Name + " has " + items.Count().ToString() + " items:";
            int c = 0;
            foreach (Item i in items)
            {
                // The counter gives 1-based numbering, so a project with three items lists them as
                // 1., 2. and 3.
                c += 1;
                msg = msg + "\r\n" + c.ToString() + ". " + i.Name + ", " + i.Type + ", " + i.Title + ", " + i.Path + ", " + i.Summary + ", " + i.IsContainer.ToString() + ", " + i.Description;
            }
            return (msg);
        }
        /// <summary>
        /// Check out every license available, then check them back in.
        /// Returns which licenses could and could not be checked out.
        /// </summary>
        ///
        public static string checkOutlicences()
        {
            StringBuilder success = new StringBuilder();
            StringBuilder failure = new StringBuilder();

            List<LicenseCodes> checkedOut = new List<LicenseCodes>();

            // Every LicenseCodes value is tried, but checkout is attempted only for those
            // IsAvailable reports; unavailable codes appear in neither list.
            foreach (LicenseCodes code in Enum.GetValues(typeof(LicenseCodes)))
            {
                if (LicenseInformation.IsAvailable(code))
                {
                    if (LicenseInformation.CheckoutLicense(code))
                    {
                        checkedOut.Add(code);
                        success.AppendLine(code.ToString() + " successfully checked out");
                    }
                    else
                    {
                        failure.AppendLine(code.ToString() + " IsAvailable but check out failed");
                    }
                }
            }

            // Check-in happens only after all checkouts, so the result shows which licenses could
            // be held at once, not ones kept afterwards.
            foreach (LicenseCodes code in checkedOut)
            {
                LicenseInformation.CheckinLicense(code);
            }

            // The successes and failures are returned as two blocks separated by a blank line.
            return (success.ToString() + "\r\n\r\n" + failure.ToString());
        }
    }

}
