// A plain stand-in for the ArcGIS Pro host: its application object, which the add-in reaches as
// System.Windows.Application.Current, and that object's dispatcher. WPF is not on these machines.
using System.Windows.Threading;

namespace System.Windows
{
    public class Application
    {
        /// <summary>Set when the host starts.</summary>
        public static Application Current { get; internal set; }

        public Dispatcher Dispatcher { get; } = new Dispatcher();
    }
}

namespace System.Windows.Threading
{
    public class Dispatcher
    {
        /// <summary>Runs the delegate on the host's thread, which is the one that calls the add-in.</summary>
        public object Invoke(Delegate method) => method.DynamicInvoke();
    }
}
