// A plain stand-in for the ArcGIS Pro host: its geoprocessing tool dialog, which the host's side runs.
using ArcGIS.Desktop.Framework;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ArcGIS.Desktop.Core.Geoprocessing
{
    /// <summary>Called with "OnValidate" and an IGPMessage[], then "OnEndExecute" and an IGPResult.</summary>
    public delegate void GPToolExecuteEventHandler(string eventName, object o);

    public enum GPMessageType { Warning }

    public interface IGPMessage
    {
        GPMessageType Type { get; }
    }

    public interface IGPResult
    {
        /// <summary>The tool's output values.</summary>
        IReadOnlyList<string> Values { get; }

        /// <summary>The dialog's values, each in Item3.</summary>
        IEnumerable<Tuple<string, string, string, bool>> Parameters { get; }
    }

    public static class Geoprocessing
    {
        public static IReadOnlyList<string> MakeValueArray(params object[] args) => args.Select(Convert.ToString).ToList();

        /// <summary>Shows the Geoprocessing dock pane with the tool's dialog, which stays open until it is run.</summary>
        public static void OpenToolDialog(string toolPath, IEnumerable<string> values, IEnumerable<KeyValuePair<string, string>> environments,
            bool newWindow, GPToolExecuteEventHandler callback)
        {
            Host.OpenToolDialog(toolPath, values?.ToList() ?? new List<string>(), callback);
        }
    }

    internal class GPResult : IGPResult
    {
        internal GPResult(IReadOnlyList<string> values, IEnumerable<string> parameters)
        {
            Values = values;
            Parameters = parameters.Select(value => Tuple.Create("", "", value, false)).ToList();
        }

        public IReadOnlyList<string> Values { get; }

        public IEnumerable<Tuple<string, string, string, bool>> Parameters { get; }
    }
}
