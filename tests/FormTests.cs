/*
 * Checks two frmMain behaviours: how cmbTime corrects typed text when focus leaves it, and the
 * chart layout and the clock.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace AT826.Tests
{
    public class FormTests
    {
        [Fact]
        public void CycleBoxFallsBackToOneForAnythingButAWholeNumber()
        {
            using (MainWindow w = new MainWindow())
            {
                Control cycle = Ui.Get<Control>(w.Form, "cmbTime");
                // OnLeave is protected, so it is invoked by reflection to run the box's leave
                // handling without moving focus.
                MethodInfo onLeave = typeof(Control).GetMethod("OnLeave", BindingFlags.Instance | BindingFlags.NonPublic);
                // 0.5 and abc both fall back to 1; 5 is kept.
                foreach (string[] typed in new[] { new[] { "0.5", "1" }, new[] { "abc", "1" }, new[] { "5", "5" } })
                {
                    cycle.Text = typed[0];
                    onLeave.Invoke(cycle, new object[] { EventArgs.Empty });
                    Assert.Equal(typed[1], cycle.Text);
                }
            }
        }

        [Fact]
        public void ChartsShareThePanelAndTheClockRuns()
        {
            using (MainWindow w = new MainWindow())
            {
                w.Form.WindowState = FormWindowState.Normal;
                w.Form.Size = new Size(900, 640);
                Ui.Pump(100);
                // Integer division: a 601-pixel panel must give each chart 300.
                int half = Ui.Get<Control>(w.Form, "pnlChart").Height / 2;
                Assert.Equal(half, Ui.Get<Control>(w.Form, "iptMain").Height);
                Assert.Equal(half, Ui.Get<Control>(w.Form, "iptSub").Height);

                DateTime shown;
                Assert.True(Ui.WaitFor(() => DateTime.TryParse(w.Status("tslTime"), out shown)));
            }
        }
    }
}
