// A plain stand-in for the ArcGIS Pro host: its side that a person or a test drives. It loads an add-in from the
// Config.daml beside its assembly, opens a project file and a map view, clicks a control, runs the open tool
// dialog, saves and closes the project, and closes the host. What the host would show, it writes to standard output.
//
// A project file is the stand-in's own plain text: a line "[module id]" starts the settings that the project holds
// for that module, and each "KEY=value" line after it is one of them; other lines are ignored, so an empty file is
// a new project that holds no settings.
using ArcGIS.Desktop.Core;
using ArcGIS.Desktop.Core.Events;
using ArcGIS.Desktop.Core.Geoprocessing;
using ArcGIS.Desktop.Framework.Contracts;
using ArcGIS.Desktop.Mapping;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace ArcGIS.Desktop.Framework
{
    public static class Host
    {
        private class ModuleEntry
        {
            public Type Type;
            public Module Instance;
        }

        private class ControlEntry
        {
            public Type Type;
            public string ModuleId;
            public Button Instance;
        }

        private class ToolDialog
        {
            public List<string> Values;
            public GPToolExecuteEventHandler Callback;
        }

        private static readonly Dictionary<string, ModuleEntry> _modules = new Dictionary<string, ModuleEntry>();
        private static readonly Dictionary<string, ControlEntry> _controls = new Dictionary<string, ControlEntry>();
        private static ToolDialog _toolDialog;

        internal static readonly List<Pane> Panes = new List<Pane>();
        internal static readonly List<DockPane> DockPanes = new List<DockPane>();

        /// <summary>
        /// Starts the host with the add-in: registers each insertModule and button of its Config.daml, and creates the
        /// autoLoad modules at once; the others are created on the first FindModule or click of one of their controls.
        /// </summary>
        public static void LoadAddIn(string assemblyPath)
        {
            System.Windows.Application.Current = new System.Windows.Application();
            var assembly = System.Reflection.Assembly.LoadFrom(assemblyPath);
            var daml = XElement.Load(Path.Combine(Path.GetDirectoryName(Path.GetFullPath(assemblyPath)), "Config.daml"));
            Func<XElement, Type> classOf = element =>
                assembly.GetType((string)daml.Attribute("defaultNamespace") + "." + (string)element.Attribute("className"), true);
            foreach (var insert in daml.Descendants(daml.Name.Namespace + "insertModule"))
            {
                string id = (string)insert.Attribute("id");
                _modules[id] = new ModuleEntry { Type = classOf(insert) };
                foreach (var button in insert.Descendants(daml.Name.Namespace + "button"))
                    _controls[(string)button.Attribute("id")] = new ControlEntry { Type = classOf(button), ModuleId = id };
                if ((bool?)insert.Attribute("autoLoad") == true)
                    FindModule(id);
            }
        }

        internal static Module FindModule(string id)
        {
            if (!_modules.TryGetValue(id, out ModuleEntry entry))
                return null;
            return entry.Instance ?? (entry.Instance = (Module)Activator.CreateInstance(entry.Type));
        }

        /// <summary>Makes the project file current, hands each loaded module its settings, then publishes ProjectOpenedEvent.</summary>
        public static void OpenProject(string path)
        {
            if (Project.Current != null)
                CloseProject();
            var projectSettings = new Dictionary<string, Dictionary<string, string>>();
            Dictionary<string, string> section = null;
            foreach (string line in File.ReadAllLines(path).Select(l => l.Trim()))
            {
                if (line.StartsWith("[") && line.EndsWith("]"))
                    projectSettings[line.Substring(1, line.Length - 2)] = section = new Dictionary<string, string>();
                else if (section != null && line.Contains("="))
                    section[line.Substring(0, line.IndexOf('='))] = line.Substring(line.IndexOf('=') + 1);
            }
            Project.Current = new Project(Path.GetFullPath(path));
            foreach (var module in _modules.Where(m => m.Value.Instance != null))
            {
                var settings = projectSettings.TryGetValue(module.Key, out var held) ? new ModuleSettingsReader(held) : null;
                module.Value.Instance.OnReadSettingsAsync(settings).Wait();
            }
            ProjectOpenedEvent.Publish(new ProjectEventArgs());
        }

        /// <summary>Opens a map view holding feature layers of these names and makes it the active one.</summary>
        public static void OpenMapView(params string[] layerNames)
        {
            MapView.Active = new MapView(new Map(layerNames.Select(name => new FeatureLayer(name)).ToList<Layer>()));
            Panes.Add(new Pane((uint)Panes.Count + 1, "Map"));
        }

        public static void Click(string controlId)
        {
            var control = _controls[controlId];
            FindModule(control.ModuleId);
            (control.Instance ?? (control.Instance = (Button)Activator.CreateInstance(control.Type))).OnClick();
        }

        internal static void OpenToolDialog(string toolPath, List<string> values, GPToolExecuteEventHandler callback)
        {
            var pane = DockPanes.FirstOrDefault(p => p.Caption == "Geoprocessing");
            if (pane == null)
                DockPanes.Add(pane = new DockPane("Geoprocessing"));
            pane.IsVisible = true;
            _toolDialog = new ToolDialog { Values = values, Callback = callback };
            Console.WriteLine($"Tool dialog {toolPath}");
            for (int i = 0; i < values.Count; i++)
                Console.WriteLine($"  {i + 1}. {values[i]}");
        }

        /// <summary>Runs the open tool dialog: it validates, makes the project dirty and ends with these output values.</summary>
        public static void RunToolDialog(params string[] outputValues)
        {
            if (_toolDialog == null)
                throw new InvalidOperationException("No tool dialog is open.");
            _toolDialog.Callback?.Invoke("OnValidate", new IGPMessage[0]);
            if (Project.Current != null)
                Project.Current.IsDirty = true;
            _toolDialog.Callback?.Invoke("OnEndExecute", new GPResult(outputValues, _toolDialog.Values));
        }

        public static void SaveProject()
        {
            ProjectSavedEvent.Publish(new ProjectEventArgs());
            Project.Current.IsDirty = false;
        }

        public static void CloseProject()
        {
            ProjectClosedEvent.Publish(new ProjectEventArgs());
            Project.Current = null;
        }

        /// <summary>Asks each loaded module whether it can unload; if all can, closes the project and unloads them.</summary>
        /// <returns>False when a module keeps the host from closing.</returns>
        public static bool Close()
        {
            var loaded = _modules.Values.Select(m => m.Instance).Where(m => m != null).ToList();
            if (!loaded.All(m => m.CanUnload()))
                return false;
            if (Project.Current != null)
                CloseProject();
            foreach (var module in loaded)
                module.Uninitialize();
            _modules.Clear();
            _controls.Clear();
            Panes.Clear();
            DockPanes.Clear();
            _toolDialog = null;
            MapView.Active = null;
            return true;
        }
    }
}
