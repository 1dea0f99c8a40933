using ArcGIS.Desktop.Framework;
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace ArcHydroProTools.Tests
{
    /// <summary>
    /// The add-in loaded into the stand-in host, as a fresh process of the host would have it, with a new project
    /// file (site.aprx) in a folder of its own and what the host writes to standard output.
    /// </summary>
    internal sealed class AddInSession : IDisposable
    {
        private readonly TextWriter _console = Console.Out;
        private readonly StringWriter _output = new StringWriter();

        /// <param name="siteJson">The content of site.json beside the project; none when null.</param>
        /// <param name="toolboxSetting">Whether the project holds the ARCHYDROTOOLBOX setting, pointing at Toolbox.</param>
        public AddInSession(string siteJson = null, bool toolboxSetting = true)
        {
            Directory.CreateDirectory(Folder);
            File.WriteAllText(Toolbox, "");
            File.WriteAllText(ProjectFile, toolboxSetting ? $"[ModuleArcHydroProTools]\nARCHYDROTOOLBOX={Toolbox}\n" : "");
            if (siteJson != null)
                File.WriteAllText(ConfigFile, siteJson);
            Console.SetOut(_output);
            Host.LoadAddIn(typeof(DAML).Assembly.Location);
        }

        public string Folder { get; } = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public string ProjectFile => Path.Combine(Folder, "site.aprx");

        public string ConfigFile => Path.Combine(Folder, "site.json");

        public string Toolbox => Path.Combine(Folder, "ArcHydro.tbx");

        public string Output => _output.ToString();

        /// <summary>The text boxes of the FormInfo forms that the add-in showed, oldest first.</summary>
        public TextBox[][] InfoForms => Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "FormInfo")
            .Select(f => f.Controls.OfType<TextBox>().ToArray()).ToArray();

        /// <summary>What site.json holds, or null when there is none.</summary>
        public string ConfigFileText => File.Exists(ConfigFile) ? File.ReadAllText(ConfigFile).Trim() : null;

        public void Dispose()
        {
            foreach (var form in Application.OpenForms.Cast<Form>().ToList())
                form.Close();
            Host.Close();
            var module = typeof(DAML).Assembly.GetType("ArcHydroProTools.ModuleArcHydroPro");
            ((IDictionary)module.GetField("AHConfig").GetValue(null)).Clear();
            module.GetField("__debug_level").SetValue(null, 0);
            Console.SetOut(_console);
            Directory.Delete(Folder, true);
        }
    }
}
