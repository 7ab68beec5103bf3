/*
 * Wraps frmMain so tests can find its controls by name and read their text, status text or enabled
 * state.
 */
using System;
using System.Windows.Forms;
using AT826Meter;
using AT826数据采集软件;

namespace AT826.Tests
{
    /// <summary>
    /// frmMain opened as the program opens it, behind the licence check, with the stand-in meter
    /// plugged in.
    /// </summary>
    sealed class MainWindow : IDisposable
    {
        /// <summary>
        /// Field initializers run in textual order, so the Meter is installed before frmMain is
        /// constructed.
        /// </summary>
        public readonly Meter Meter = Meter.Install();
        public readonly frmMain Form = new frmMain();

        public MainWindow()
        {
            Form.Show();
            Ui.Pump(50);
        }

        public string Text(string control)
        {
            return Ui.Get<Control>(Form, control).Text;
        }

        public string Status(string label)
        {
            return Ui.Get<ToolStripStatusLabel>(Form, label).Text;
        }

        public bool Enabled(string control)
        {
            return Ui.Get<Control>(Form, control).Enabled;
        }

        public void Click(string button)
        {
            Ui.Click(Form, button);
        }

        public void Dispose()
        {
            // While a run is going btnSwitch reads 停止; it is clicked first so the run is stopped
            // before the form closes.
            if (Text("btnSwitch") == "停止") Click("btnSwitch");
            Form.Close();
            Form.Dispose();
        }
    }
}
