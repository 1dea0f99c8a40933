// A plain stand-in for the ArcGIS Pro host: its application framework (modules, buttons, panes, dock panes,
// message boxes and tasks), the members that the add-in calls and no more.
using ArcGIS.Desktop.Framework.Contracts;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace ArcGIS.Desktop.Framework
{
    public static class FrameworkApplication
    {
        /// <summary>The module registered under this id in Config.daml, loaded now if it was not; null for an unknown id.</summary>
        public static Module FindModule(string id) => Host.FindModule(id);

        public static IEnumerable<Pane> Panes => Host.Panes;

        public static DockPaneManager DockPaneManager { get; } = new DockPaneManager();

        public static ApplicationState State { get; } = new ApplicationState();
    }

    public class DockPaneManager
    {
        internal DockPaneManager() { }

        public IEnumerable<DockPane> DockPanes => Host.DockPanes;
    }

    /// <summary>The state ids that are active in the application.</summary>
    public class ApplicationState
    {
        private readonly HashSet<string> _active = new HashSet<string>();

        internal ApplicationState() { }

        public bool Contains(string stateID) => _active.Contains(stateID);

        public void Activate(string stateID) => _active.Add(stateID);

        public void Deactivate(string stateID) => _active.Remove(stateID);
    }

    /// <summary>The settings that the open project holds for one module.</summary>
    public class ModuleSettingsReader
    {
        private readonly IDictionary<string, string> _settings;

        internal ModuleSettingsReader(IDictionary<string, string> settings) { _settings = settings; }

        /// <summary>The setting's value, or null when the project holds no such key.</summary>
        public object this[string key] => _settings.TryGetValue(key, out string value) ? value : null;
    }
}

namespace ArcGIS.Desktop.Framework.Contracts
{
    /// <summary>A module of an add-in, created by the host from its insertModule entry in Config.daml.</summary>
    public abstract class Module
    {
        /// <returns>False to keep the host from closing.</returns>
        protected internal virtual bool CanUnload() => true;

        protected internal virtual void Uninitialize() { }

        /// <param name="settings">What the opening project holds for this module, or null where it holds nothing.</param>
        protected internal virtual Task OnReadSettingsAsync(ModuleSettingsReader settings) => Task.FromResult(0);
    }

    /// <summary>A button of an add-in, created by the host from its entry in Config.daml on its first click.</summary>
    public abstract class Button
    {
        protected internal virtual void OnClick() { }
    }

    /// <summary>A view that the host has open, such as a map view.</summary>
    public class Pane
    {
        internal Pane(uint instanceID, string caption)
        {
            InstanceID = instanceID;
            Caption = caption;
        }

        public uint InstanceID { get; }

        public string Caption { get; }
    }

    /// <summary>A dockable pane of the host; hiding it keeps it registered.</summary>
    public class DockPane
    {
        internal DockPane(string caption)
        {
            Caption = caption;
            TabText = caption;
        }

        public string Caption { get; }

        public string TabText { get; }

        public bool IsVisible { get; internal set; }

        public void Hide()
        {
            IsVisible = false;
            Console.WriteLine($"Dock pane {Caption} hidden");
        }
    }
}

namespace ArcGIS.Desktop.Framework.Dialogs
{
    public static class MessageBox
    {
        public static void Show(string messageText) => Console.WriteLine(messageText);
    }
}

namespace ArcGIS.Desktop.Framework.Threading.Tasks
{
    public static class QueuedTask
    {
        /// <summary>Runs the function on the calling thread and returns the finished task.</summary>
        public static Task<T> Run<T>(Func<T> func) => Task.FromResult(func());
    }

    public class ProgressDialog : IDisposable
    {
        private string _message;

        public ProgressDialog(string message, bool showCancelButton)
        {
            _message = message;
        }

        internal string Message
        {
            set
            {
                _message = value;
                Console.WriteLine($"Progress: {_message}");
            }
        }

        public void Show() => Console.WriteLine($"Progress dialog shown: {_message}");

        public void Hide() => Console.WriteLine("Progress dialog hidden");

        public void Dispose() { }
    }

    public class ProgressorSource
    {
        private readonly ProgressDialog _dialog;

        public ProgressorSource(ProgressDialog dialog) { _dialog = dialog; }

        public string Message
        {
            set { _dialog.Message = value; }
        }
    }
}
