// A plain stand-in for the ArcGIS Pro host: the open project, its items and its events.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace ArcGIS.Desktop.Core
{
    public interface IProjectItem { }

    /// <summary>A file or folder as an item of a project.</summary>
    public class Item : IProjectItem
    {
        internal Item(string path)
        {
            Path = path;
            Name = System.IO.Path.GetFileName(path);
            Title = Name;
            IsContainer = Directory.Exists(path);
            Type = IsContainer ? "Folder" : "File";
        }

        public string Name { get; }

        public string Type { get; }

        public string Title { get; }

        public string Path { get; }

        public string Summary { get; } = "";

        public bool IsContainer { get; }

        public string Description { get; } = "";
    }

    public class ItemFactory
    {
        public enum ItemType { PathItem }

        public static ItemFactory Instance { get; } = new ItemFactory();

        private ItemFactory() { }

        /// <summary>An item for an existing file or folder, null otherwise.</summary>
        public Item Create(string path, ItemType type)
        {
            return File.Exists(path) || Directory.Exists(path) ? new Item(System.IO.Path.GetFullPath(path)) : null;
        }
    }

    public class Project
    {
        private readonly List<Item> _items = new List<Item>();

        internal Project(string uri)
        {
            URI = uri;
            Name = System.IO.Path.GetFileName(uri);
        }

        /// <summary>The open project, null when none is open.</summary>
        public static Project Current { get; internal set; }

        /// <summary>The full path of the project file.</summary>
        public string URI { get; }

        public string Name { get; }

        public bool IsDirty { get; internal set; }

        public IEnumerable<T> GetItems<T>() where T : Item => _items.OfType<T>();

        /// <returns>True when the item was added; an item is added once.</returns>
        public bool AddItem(IProjectItem item)
        {
            var added = item as Item;
            if (added == null || _items.Any(i => i.Path == added.Path))
                return false;
            _items.Add(added);
            IsDirty = true;
            return true;
        }
    }
}

namespace ArcGIS.Desktop.Core.Events
{
    public class ProjectEventArgs : EventArgs { }

    /// <summary>A project event: each event type keeps its own subscribers.</summary>
    public abstract class ProjectEvent<TEvent> where TEvent : ProjectEvent<TEvent>
    {
        private static readonly List<Action<ProjectEventArgs>> _subscribers = new List<Action<ProjectEventArgs>>();

        public static void Subscribe(Action<ProjectEventArgs> action, bool keepSubscriberAlive) => _subscribers.Add(action);

        public static void Unsubscribe(Action<ProjectEventArgs> action) => _subscribers.Remove(action);

        internal static void Publish(ProjectEventArgs args)
        {
            foreach (var action in _subscribers.ToArray())
                action(args);
        }
    }

    public sealed class ProjectOpenedEvent : ProjectEvent<ProjectOpenedEvent> { }

    /// <summary>Published while the closing project is still current.</summary>
    public sealed class ProjectClosedEvent : ProjectEvent<ProjectClosedEvent> { }

    /// <summary>Published on a save, before the project is marked clean.</summary>
    public sealed class ProjectSavedEvent : ProjectEvent<ProjectSavedEvent> { }
}
