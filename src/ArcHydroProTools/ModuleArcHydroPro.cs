/*
 * Keeps the add-in's per-project settings in the static AHConfig dictionary, whose values are
 * strings, ints or nested string-to-string dictionaries. When a project opens, AHConfig is cleared
 * and refilled from a JSON file that sits next to the project file and has the same base name.
 * When the project closes or is saved while it is dirty, AHConfig is serialized back to that file.
 * The toolbox path comes from the current user's registry and can be overwritten by saved module
 * settings. Symbol builders run their construction through QueuedTask. A bit flag in the debug
 * level turns on diagnostic message boxes.
 */
using ArcGIS.Core.CIM;
using ArcGIS.Desktop.Core;
using ArcGIS.Desktop.Core.Events;
using ArcGIS.Desktop.Framework;
using ArcGIS.Desktop.Framework.Contracts;
using ArcGIS.Desktop.Framework.Dialogs;
using ArcGIS.Desktop.Framework.Threading.Tasks;
using ArcGIS.Desktop.Mapping;
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Web.Script.Serialization;
using System.Xml.XPath;

namespace ArcHydroProTools
{
    internal class ModuleArcHydroPro : ArcGIS.Desktop.Framework.Contracts.Module
    {
        /// <summary>
        /// FrameworkApplication.FindModule looks the module up by this id.
        /// </summary>
        private static string ModuleID = "ModuleArcHydroProTools";
        private static ModuleArcHydroPro _this = null;

        public static string FN_PointDelineation = "PointDelineation";
        public static string FN_FlowPath = "FlowPath";


        /// <summary>
        /// Starts as an empty string rather than the sentinel, so the getter only retries the
        /// registry while the constructor's read has left the sentinel in place.
        /// </summary>
        private static string _AHToolbox = "";
        /// <summary>
        /// Retrieve the singleton instance to this module here
        /// </summary>
        public static ModuleArcHydroPro Current
        {
            get
            {
                // Looked up once and then cached in _this for later calls.
                return _this ?? (_this = (ModuleArcHydroPro)FrameworkApplication.FindModule(ModuleID));
            }
        }

        public static string AHToolbox
        {
            get
            {
                // Reads the registry again only while the path is still the not-set sentinel; any
                // other value, including one set through the setter, is returned as it is.
                if (_AHToolbox == C_tool_box_not_set)
                {
                    _AHToolbox = Registry.GetValue(@"HKEY_CURRENT_USER\Software\ArchydroToolsforArcGISPro",
                       @"ArcHydroToolBoxPath", C_tool_box_not_set) as string;
                }
                return _AHToolbox;
            }
            set { _AHToolbox = value; }
        }
 
        /// <summary>
        /// Set to true when module settings are read and to false on close or save; OnProjectOpen
        /// clears _moduleSettings while it is false.
        /// </summary>
        private bool hasSettings = true;
        private Dictionary<string, string> _moduleSettings = new Dictionary<string,string> ();

        #region Constants - tool names
        public static string TN_FDR = "tn_fdr";
        public static string TN_FAC = "tn_fac";
        public static string TN_STR = "tn_str";
        public static string TN_STRLNK = "tn_strlnk";
        public static string TN_DRAINAGELINE = "tn_drainageline";
        public static string TN_CATCHMENT = "tn_catchment";
        public static string TN_ADJOINTCATCHMENT = "tn_adjointcatchment";
        public static string TN_INPUTPOINT = "tn_inputpoint";
        public static string TN_RESULT_WORKSPACE = "tn_workspace";
        public static string TN_RESULT_WATERSHED_NAME = "tn_result_watershed_name";
        public static string TN_RESULT_WATERSHED_POINT_NAME = "tn_watershed_point_name";
        public static string TN_SNAPDISTANCE = "tn_snap_distance";
        /// <summary>
        /// Sentinel default for the registry lookup, returned when the ArcHydroToolBoxPath value is
        /// absent.
        /// </summary>
        public static string C_tool_box_not_set = "AHToolbox_NotSet";
        #endregion

        /// <summary>
        /// Key under which the debug level is stored in AHConfig and in the JSON file.
        /// </summary>
        public static string TN_DEBUG_LEVEL = "debug_level";
        public static string GPT_PointDelineator = "PointDelineator";
        public static string GPT_FlowPathTracing = "FlowPathTracing";
        public static string GPT_StormwaterDelineation = "StormwaterDelineation";
        /// <summary>
        /// Keyed by function name or parameter name. Values are strings, ints (the debug level) or
        /// Dictionary&lt;string, string&gt; nodes, and saveConfig and dictToString expect only
        /// these shapes.
        /// </summary>
        public static Dictionary<string, object> AHConfig = new Dictionary<string, object>();

        /// <summary>
        /// Used as a bit mask: bit value 2 enables the load and save diagnostics, and any non-zero
        /// value shows the errors caught in MakeConfigNode.
        /// </summary>
        public static int __debug_level = 0;

        /// <summary>
        /// Parses a flat JSON object into a string dictionary and stores it in AHConfig under
        /// functionname, replacing any earlier node. Values are added through dynamic binding, so
        /// each one must be a string.
        /// </summary>
        public static Dictionary<string, string> MakeConfigNode(string functionname, string json_config)
        {
            Dictionary<string, string> configNode = new Dictionary<string, string>();
            try
            {
                JavaScriptSerializer jsSerializer = new JavaScriptSerializer();

                // An empty string skips parsing and returns an empty dictionary, leaving AHConfig
                // unchanged.
                if (json_config != "")
                {
                    dynamic dyn = jsSerializer.Deserialize<object>(json_config);
                    foreach (var key in dyn.Keys)
                    {
                        dynamic dynItem = dyn[key];
                        configNode.Add(key, dynItem);
                    }

                    // The node is stored only after every key has been copied, so a failure
                    // part-way leaves AHConfig untouched while the partial dictionary is still
                    // returned.
                    if (AHConfig.Keys.Contains(functionname))
                    {
                        AHConfig[functionname] = configNode;
                    }
                    else
                    {
                        AHConfig.Add(functionname, configNode);
                    }

                }
            }
            catch (Exception ex)
            {
                if (ModuleArcHydroPro.__debug_level > 0)
                {
                    MessageBox.Show(ex.ToString());
                }
            }

            return configNode;
        }

        /// <summary>
        /// Formats AHConfig-shaped data one entry per line. For example, {debug_level: 2,
        /// PointDelineation: {a: "b"}} becomes "debug_level 2", then "  PointDelineation has 1
        /// elements:", then a line with eleven spaces and "a-&gt;b".
        /// </summary>
        public static string dictToString(Dictionary<string, object> configNode, string leading_spaces = "")
        {
            string str_return = "";
            string item_text = "";
            if (configNode != null)
            {
                foreach (string item in configNode.Keys)
                {
                    dynamic dynItem = configNode[item];

                    // Scalars print as "key value". Any other non-null value is treated as a
                    // nested string dictionary.
                    if (dynItem is string || dynItem is int)
                        item_text = leading_spaces + $"{item} {dynItem}";
                    else if (dynItem != null)
                    {
                        // With `as`, a value of another type becomes null here.
                        Dictionary<string, string> dynConfig = dynItem as Dictionary<string, string>;
                        string dicConfigItemText = $"{leading_spaces}  {item} has {dynConfig.Count} elements:";
                        foreach (KeyValuePair<string, string> dyn_item in dynConfig)
                        {
                            dicConfigItemText = $"{dicConfigItemText}\r\n{leading_spaces}           {dyn_item.Key}->{dyn_item.Value}";
                        }
                        item_text = leading_spaces + dicConfigItemText;
                    }
                    // Joins the entries with CRLF so that the text has no leading or trailing line
                    // break.
                    if (str_return == "")
                    {
                        str_return = item_text;
                    }
                    else
                    {
                        str_return = $"{str_return}\r\n{item_text}";
                    }

                }
            }
            return str_return;
        }

        /// <summary>
        /// Goes through the AHToolbox setter, so the sentinel is stored whenever the registry has
        /// no value.
        /// </summary>
        protected void readAHSettings()
        {
            AHToolbox = Registry.GetValue(@"HKEY_CURRENT_USER\Software\ArchydroToolsforArcGISPro",
                @"ArcHydroToolBoxPath", C_tool_box_not_set) as string;
        }

        /// <summary>
        /// Runs once, when the framework creates the module. The toolbox path is therefore known
        /// before any project event or settings read.
        /// </summary>
        public ModuleArcHydroPro()
        {
            // For the ModuleArcHydroPro, subscribe and unsubscribe to ProjectOpened or ProjectClosed events as appropriate.

            ProjectOpenedEvent.Subscribe(OnProjectOpen, false);
            ProjectClosedEvent.Subscribe(OnProjectClosed, false);
            // Saving is routed to the close handler, so every save of a dirty project also
            // rewrites the JSON config.
            ProjectSavedEvent.Subscribe(OnProjectClosed, false);

            readAHSettings();
        }

        #region Overrides

        /// <summary>
        /// Called by the Framework when the module is unloaded, when the framework shutsdown
        /// </summary>
        protected override void Uninitialize()
        {
            base.Uninitialize();
            ProjectOpenedEvent.Unsubscribe(OnProjectOpen);
            ProjectClosedEvent.Unsubscribe(OnProjectClosed);
            ProjectSavedEvent.Unsubscribe(OnProjectClosed);
        }

        /// <summary>
        /// Clears the in-memory settings and marks them as present. When a reader is supplied, its
        /// ARCHYDROTOOLBOX entry replaces the registry value of the toolbox path.
        /// </summary>
        protected override Task OnReadSettingsAsync(ModuleSettingsReader settings)
        {
            hasSettings = true;
            _moduleSettings.Clear();
            if (settings == null)
            {
                return Task.FromResult(0);
            }

            AHToolbox = (string) settings["ARCHYDROTOOLBOX"];
            return Task.FromResult(0);
        } 

        #endregion

        protected override bool CanUnload()
        {
            return true;
        }

        /// <summary>
        /// Resets the debug level before loading so that a level from the last project doesn't
        /// carry over. loadConfig then sets it again if the file holds debug_level.
        /// </summary>
        private void OnProjectOpen(ProjectEventArgs args)
        {
            try
            {
                if (!hasSettings)
                {
                    _moduleSettings.Clear();
                }
                // The config of a project opened before this one is not carried into it.
                ModuleArcHydroPro.AHConfig.Clear();
                ModuleArcHydroPro.__debug_level = 0;
                string __config_file = loadConfig();
                    
                // Checks the level that loadConfig may have just read from the file.
                if((ModuleArcHydroPro.__debug_level & 2) == 2)
                    MessageBox.Show(string.Format("Loading from {0}", __config_file));

            }
            catch (Exception e)
            {
                MessageBox.Show("OnProjectOpen: "+ e.ToString());
            }
        }

        /// <summary>
        /// Marks the settings as stale for the next open and writes AHConfig only when the project
        /// has unsaved changes. Errors from the write are shown rather than rethrown.
        /// </summary>
        private void OnProjectClosed(ProjectEventArgs args)
        {
            hasSettings = false;

            try
            {
                if(Project.Current.IsDirty)
                {
                    string __config_file = saveConfig();
                    if ((ModuleArcHydroPro.__debug_level & 2) == 2)
                    {
                        string message = "";
                        if (__config_file == "")
                            message = "No config contents are saved.";
                        else
                            message = $"Config params were saved to {__config_file}.";
                        MessageBox.Show(message);

                    }
                }
            }
            catch (Exception e)
            {
                MessageBox.Show("OnProjectClosed: " + e.ToString());
            }
        }


        /// <summary>
        /// Returns the path that was written, or an empty string when AHConfig is empty. Exceptions
        /// from serialization or the file write propagate to the caller.
        /// </summary>
        public static string saveConfig()
        {
            string config_file = "";
            if (ModuleArcHydroPro.AHConfig.Count > 0)
            {
                System.Web.Script.Serialization.JavaScriptSerializer ser = new System.Web.Script.Serialization.JavaScriptSerializer();
                string config_json = ser.Serialize(ModuleArcHydroPro.AHConfig);
                config_file = getConfigFileName();
                // FileMode.Create truncates an existing file, so the JSON replaces the earlier
                // contents rather than merging with them.
                FileStream file_stream = new FileStream(config_file, FileMode.Create, FileAccess.ReadWrite);
                StreamWriter stream_writer = new StreamWriter(file_stream);
                stream_writer.WriteLine(config_json);
                stream_writer.Flush();
                file_stream.Flush();
                stream_writer.Close();
                file_stream.Close();
            }
            
            return config_file;

        }

        /// <summary>
        /// Merges the project's JSON file into AHConfig and returns its path, or an empty string if
        /// the file is absent. Strings and ints overwrite existing entries; nested objects are
        /// added only when their key is new.
        /// </summary>
        public static string loadConfig()
        {
            // get the config file name
            string config_file = getConfigFileName();
            try
            {
                if (File.Exists(config_file))
                {
                    // read the json formatted file
                    string __config_string = File.ReadAllText(config_file);
                    // This checks the level in effect before the file is read; when called from
                    // OnProjectOpen it has just been reset to 0.
                    if((__debug_level & 2) ==2)
                        MessageBox.Show(__config_string);
                    System.Web.Script.Serialization.JavaScriptSerializer ser =
                        new System.Web.Script.Serialization.JavaScriptSerializer();
                    // JavaScriptSerializer turns a JSON object into Dictionary<string, object>.
                    // Whole numbers within int range arrive as int, and nested objects arrive as
                    // dictionaries.
                    var dic_param = (dynamic)ser.Deserialize<Object>(__config_string);
                    foreach(var __param in dic_param.Keys)
                    {
                        dynamic __config_value = dic_param[__param];
                        // insert/update config parameter if __param is a string parameter
                        if (__config_value is string)
                        {
                            if (ModuleArcHydroPro.AHConfig.ContainsKey(__param))
                                ModuleArcHydroPro.AHConfig[__param] = __config_value as string;
                            else
                                ModuleArcHydroPro.AHConfig.Add(__param, __config_value);
                        }
                        // insert/update debug_level
                        else if (__config_value is int)
                        {
                            // The value is already an int, so the parse round-trip always succeeds
                            // and yields the same number.
                            var result = 0;
                            if (Int32.TryParse(__config_value.ToString(), out result) == false)
                                result = 0;
                            // A debug_level entry takes effect at once, so the message boxes later
                            // in this method use the new level.
                            if (__param == TN_DEBUG_LEVEL)
                                __debug_level = __config_value;

                            if (ModuleArcHydroPro.AHConfig.ContainsKey(__param))
                                ModuleArcHydroPro.AHConfig[__param] = result;
                            else
                                ModuleArcHydroPro.AHConfig.Add(__param, result);
                        }
                        // insert config parameter if __param is a dictionary not yet present
                        else
                        {
                            // An existing node is kept. A node placed in AHConfig before loading,
                            // for example by MakeConfigNode, wins over the file's copy. Nested
                            // values are added through dynamic binding and must be strings.
                            if (!ModuleArcHydroPro.AHConfig.ContainsKey(__param))
                            { 
                                Dictionary<string, string> __dic_nodeparam = new Dictionary<string, string>();
                                foreach (var __config_node in __config_value.Keys)
                                { 
                                    __dic_nodeparam.Add(__config_node, __config_value[__config_node]);
                                }

                                ModuleArcHydroPro.AHConfig.Add(__param, __dic_nodeparam);
                            }


                        }
                        
                    }

                    // add debug_level to the ahconfig dictionary if missing
                    if (!ModuleArcHydroPro.AHConfig.ContainsKey(TN_DEBUG_LEVEL))
                        ModuleArcHydroPro.AHConfig.Add(TN_DEBUG_LEVEL, __debug_level);


                    // Any exception inside the loop ends the merge: the entries merged so far
                    // stay, and the error is shown by the catch below.
                    if ((__debug_level & 2) == 2)
                        MessageBox.Show(ser.Serialize(ModuleArcHydroPro.AHConfig));
                }
                else
                {
                    // An empty path tells callers that no file was found. AHConfig is left as it
                    // was, and no debug_level entry is added.
                    config_file = "";
                }
            }
            catch(Exception ex)
            {
                MessageBox.Show("loadConfig:" + ex.ToString());
            }

            return config_file;
        }

        /// <summary>
        /// Replaces the extension of the current project's file with .json in the same folder; for
        /// example, Basin.aprx becomes Basin.json. It needs an open project.
        /// </summary>
        public static string getConfigFileName()
        {
            FileInfo FileInfo = new FileInfo(Project.Current.URI);
            return Path.Combine(FileInfo.DirectoryName, FileInfo.Name.Remove(FileInfo.Name.Length - FileInfo.Extension.Length) + ".json");
        }

        /// <summary>
        /// Exposes the dictionary that OnReadSettingsAsync and OnProjectOpen clear.
        /// </summary>
        internal Dictionary<string, string> Settings
        {
            get { return _moduleSettings; }
            set { _moduleSettings = value; }
        }


        #region Symbol Helpers

        /// <summary>
        /// Create a CIMPointSymbol of the specified color, size and style.
        /// </summary>
        /// <param name="style">Marker style of the point symbol.</param>
        /// <returns>The <see cref="Task"/> to await.</returns>
        internal static Task<CIMPointSymbol> CreatePointSymbolAsync(CIMRGBColor color, int size = 6, SimpleMarkerStyle style = SimpleMarkerStyle.Circle)
        {
            // SymbolFactory calls in the Pro SDK have to run on the main CIM thread, which
            // QueuedTask.Run provides.
            return QueuedTask.Run(() =>
            {
                return SymbolFactory.Instance.ConstructPointSymbol(color, size, style);
            });
        }

        /// <summary>
        /// Create a CIMLineSymbol with markers of the specified color on its vertices.
        /// </summary>
        /// <param name="color">Color of the markers.</param>
        /// <param name="size">Size of the line symbol.</param>
        /// <returns>The <see cref="Task"/> to await.</returns>
        internal static Task<CIMLineSymbol> CreateLineSymbolAsync(CIMColor color, int size = 4, int markersize=12)
        {
            return QueuedTask.Run(() =>
            {
                // A null color makes the vertex markers red, like the stroke.
                if (color == null)
                {
                    color = ColorFactory.Instance.RedRGB;
                }
                // The stroke is always red with width size; the color parameter affects only the
                // markers.
                CIMStroke mainLineSymbol = SymbolFactory.Instance.ConstructStroke(ColorFactory.Instance.RedRGB, size);
                CIMMarker markerSymbol = SymbolFactory.Instance.ConstructMarker(color, markersize);
                markerSymbol.MarkerPlacement = new CIMMarkerPlacementOnVertices()
                {
                    AngleToLine = true,
                    PlaceOnEndPoints = true,
                    Offset = 0
                };

                // The markers are listed before the stroke. CIM draws the first symbol layer on
                // top, so the markers appear above the line.
                return new CIMLineSymbol()
                {
                    SymbolLayers = new CIMSymbolLayer[] {markerSymbol, mainLineSymbol}
                };
            });
        }

        /// <summary>
        /// Create a CIMTextSymbol of the specified color and size.
        /// </summary>
        /// <returns>The <see cref="Task"/> to await.</returns>
        internal static Task<CIMTextSymbol> CreateTextSymbolAsync()
        {
            // The color, size and font are fixed: black, 10 pt, Corbel Regular.
            return QueuedTask.Run(() =>
            {
                // Using our magic symbol factory to return a text symbol from system library with the specified font, size and color.
                return SymbolFactory.Instance.ConstructTextSymbol(ColorFactory.Instance.BlackRGB, 10, "Corbel", "Regular");
            });
        }

        #endregion

        /// <summary>
        /// Flips a framework state condition: it is deactivated when active and activated
        /// otherwise.
        /// </summary>
        public static void ToggleState(string stateID)
        {
            if (FrameworkApplication.State.Contains(stateID))
                FrameworkApplication.State.Deactivate(stateID);
            else
                FrameworkApplication.State.Activate(stateID);
        }
    }
}
