/*
 * Shows a report and a JSON text in two read-only, scrollable boxes, which setMessage and setJson
 * fill after construction.
 */
using System.Drawing;
using System.Windows.Forms;

namespace ArcHydroProTools
{
    /// <summary>
    /// Shows the report of the "ArcHydro Config" button and AHConfig's JSON, each in a read-only
    /// text box.
    /// </summary>
    internal class FormInfo : Form
    {
        private TextBox textBoxMessage;
        private TextBox textBoxJson;

        public FormInfo()
        {
            InitializeComponent();
        }

        public void setMessage(string message)
        {
            textBoxMessage.Text = message;
        }

        public void setJson(string json)
        {
            textBoxJson.Text = json;
        }

        /// <summary>
        /// Adding the fill box first lets the 120-pixel bottom box dock first; the message box
        /// takes the rest.
        /// </summary>
        private void InitializeComponent()
        {
            textBoxMessage = new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, Dock = DockStyle.Fill };
            textBoxJson = new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, Dock = DockStyle.Bottom, Height = 120 };
            Controls.Add(textBoxMessage);
            Controls.Add(textBoxJson);
            ClientSize = new Size(640, 480);
            Text = "ArcHydro Config";
        }
    }
}
