/*
 * Exercises the device side of the program: frmMain's connection status and button enabling as the
 * Meter is unplugged and plugged, the communication dialog reconnecting with a typed PID, closing
 * the form and the meter together, and the ctlAT826 control's set and get calls on their own. The
 * last two tests install a Meter themselves and use no form.
 */
using System.Windows.Forms;
using AT826Meter;
using ctlAT826Communication;
using Xunit;

namespace AT826.Tests
{
    public class DeviceTests
    {
        /// <summary>
        /// Opening with the meter plugged in must show the connected state, the meter's identity
        /// and the functions C and D, and enable btnSwitch and btnNew.
        /// </summary>
        [Fact]
        public void OpeningShowsTheMeterAndReconnectFollowsIt()
        {
            using (MainWindow w = new MainWindow())
            {
                Assert.Equal("设备已连接", w.Status("tslDeviceState"));
                Assert.Equal(w.Meter.Identity, w.Status("tslDeviceInfomation"));
                Assert.Equal("C", w.Text("lblMain"));
                Assert.Equal("D", w.Text("lblSub"));
                Assert.True(w.Enabled("btnSwitch") && w.Enabled("btnNew"));

                // The status is read right after the click, without waiting, so the click on
                // btnOpenDevice must update it at once; btnDeviceSet must also be disabled.
                w.Meter.Unplug();
                w.Click("btnOpenDevice");
                Assert.Equal("设备未连接", w.Status("tslDeviceState"));
                Assert.False(w.Enabled("btnSwitch") || w.Enabled("btnNew") || w.Enabled("btnDeviceSet"));
            }
        }

        [Fact]
        public void StatusFollowsUnplugAndPlug()
        {
            using (MainWindow w = new MainWindow())
            {
                w.Meter.Unplug();
                // Nothing is clicked here, so the form must notice the change on its own; the
                // condition is polled rather than read once.
                Assert.True(Ui.WaitFor(() => w.Status("tslDeviceState") == "设备未连接"));
                w.Meter.Plug();
                Assert.True(Ui.WaitFor(() => w.Status("tslDeviceState") == "设备已连接"));
            }
        }

        [Fact]
        public void CommunicationSetReconnectsWithTheGivenIds()
        {
            using (MainWindow w = new MainWindow())
            {
                // 0999 comes first, so the dialog leaves a wrong PID and the status must drop to
                // 未连接; 0826 must then reconnect. Both passes expect the dialog to show VID 0825.
                foreach (string pid in new[] { "0999", "0826" })
                {
                    Ui.OnOpen<AT826数据采集软件.frmCommunicationSet>(f =>
                    {
                        Assert.Equal("0825", Ui.Get<Control>(f, "txtVID").Text);
                        Ui.Get<Control>(f, "txtPID").Text = pid;
                        Ui.Click(f, "btnOK");
                    });
                    w.Click("btnCommunicationSet");
                    Assert.Equal(pid == "0826" ? "设备已连接" : "设备未连接", w.Status("tslDeviceState"));
                }
            }
        }

        [Fact]
        public void ClosingClosesTheMeterAndCloseSoftwareExits()
        {
            using (MainWindow w = new MainWindow())
            {
                // IsOpen is checked after Close and before the wrapper is disposed, so closing the
                // form alone must close the meter.
                Assert.True(w.Meter.IsOpen);
                w.Form.Close();
                Assert.False(w.Meter.IsOpen);
            }
            using (MainWindow w = new MainWindow())
            {
                w.Click("btnClose");
                Assert.True(w.Form.IsDisposed);
            }
        }

        [Fact]
        public void SettingsRoundTripThroughCommandPacks()
        {
            // Talks to ctlAT826 with no form; meter.BadPacks must still be 0 after all these
            // calls.
            Meter meter = Meter.Install();
            using (ctlAT826 ctl = new ctlAT826 { VID = "0825", PID = "0826" })
            {
                Assert.True(ctl.OpenDevice());
                ctl.SetFuncMain("L");
                ctl.SetFuncSub("Thr");
                ctl.SetFreq("10kHz");
                ctl.SetFuncRange("1k");
                ctl.SetAper("SLOW");
                ctl.SetFuncEqu("PAR");
                // Read-back text differs from what was written: 10kHz returns as "10 kHz", Thr
                // also gives the sub factor "θr " with a trailing space, and auto range reads
                // "off" after the fixed range 1k.
                Assert.Equal(new[] { "L", "Thr", "θr ", "10 kHz", "off", "1k", "SLOW", "PAR" }, new[] {
                    ctl.GetFuncMain(), ctl.GetFuncSub(), ctl.GetFunSubFact(), ctl.GetFreq(),
                    ctl.GetFuncRangeAuto(), ctl.GetFuncRange(), ctl.GetAper(), ctl.GetFuncEqu() });
                // Written as "ON", read back in lower case.
                ctl.SetFuncRangeAuto("ON");
                Assert.Equal("on", ctl.GetFuncRangeAuto());
                Assert.Equal(0, meter.BadPacks);
            }
        }

        [Fact]
        public void ControlRefusesBadIdsAndAnswersNothingWithoutDevice()
        {
            // With the meter unplugged, OpenDevice must fail, GetFetc must give an empty string
            // and SetFuncMain must not throw.
            Meter.Install().Unplug();
            using (ctlAT826 ctl = new ctlAT826 { VID = "0825", PID = "0826" })
            {
                Assert.False(ctl.OpenDevice());
                Assert.Equal("", ctl.GetFetc());
                ctl.SetFuncMain("C");

                // The meter is installed again first, so the later refusal can come only from the
                // PID "zz".
                Meter.Install();
                ctl.PID = "zz";
                Assert.False(ctl.OpenDevice());
            }
        }
    }
}
