using ArcGIS.Desktop.Framework;
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace ProHost
{
    /// <summary>
    /// Does the host's part for the add-in: loads it into the ArcGIS Pro stand-in, runs the steps given
    /// (--open PROJECT, --map LAYER..., --click ID, --run VALUE..., --save, --close) in order, keeps the
    /// forms that the add-in showed open until they are closed, then closes the host.
    /// </summary>
    internal static class Program
    {
        [STAThread]
        private static int Main(string[] args)
        {
            Host.LoadAddIn(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ArcHydroProTools.dll"));
            for (int i = 0; i < args.Length; i++)
            {
                string[] values = args.Skip(i + 1).TakeWhile(arg => !arg.StartsWith("--")).ToArray();
                switch (args[i])
                {
                    case "--open": Host.OpenProject(values.Single()); break;
                    case "--map": Host.OpenMapView(values); break;
                    case "--click": Host.Click(values.Single()); break;
                    case "--run": Host.RunToolDialog(values); break;
                    case "--save": Host.SaveProject(); break;
                    case "--close": Host.CloseProject(); break;
                    default:
                        Console.Error.WriteLine($"Unknown step {args[i]}");
                        return 1;
                }
                i += values.Length;
            }

            var forms = Application.OpenForms.Cast<Form>().ToList();
            if (forms.Count > 0)
            {
                var loop = new ApplicationContext();
                int open = forms.Count;
                forms.ForEach(form => form.FormClosed += (sender, e) => { if (--open == 0) loop.ExitThread(); });
                Application.Run(loop);
            }
            return Host.Close() ? 0 : 1;
        }
    }
}
