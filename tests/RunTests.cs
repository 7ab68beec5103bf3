/*
 * Runs whole measurement sessions in frmMain against the Meter and checks each place a reading
 * lands: the grdData grid, the first channel of the iptMain and iptSub charts, and the t_test and
 * t_test_detail tables. Start takes the user's order, btnNew then a name then btnSwitch, and later
 * clicks on btnSwitch stop and resume the run. The last test checks that an empty or saved name
 * keeps the run from starting.
 */
using System;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using AT826Meter;
using AT834PrintDuckDemoACE;
using AxiPlotLibrary;
using Xunit;

namespace AT826.Tests
{
    public class RunTests
    {
        private static DataGridView Grid(MainWindow w)
        {
            return Ui.Get<DataGridView>(w.Form, "grdData");
        }

        private static iPlotChannel Channel(MainWindow w, string chart)
        {
            return Ui.Get<AxiPlotX>(w.Form, chart).get_Channel(0);
        }

        private static DataTable Rows(string sql)
        {
            return DbHelperACE.Query(sql).Tables[0];
        }

        private static void Start(MainWindow w, string name)
        {
            w.Click("btnNew");
            Ui.Get<Control>(w.Form, "txtRecordName").Text = name;
            w.Click("btnSwitch");
        }

        /// <summary>
        /// Sets the local time zone to one where it is now afternoon, until disposed.
        /// </summary>
        private sealed class Afternoon : IDisposable
        {
            /// <summary>
            /// Kept so Dispose can restore TZ; if it was unset, setting null removes the variable
            /// again.
            /// </summary>
            private readonly string _zone = Environment.GetEnvironmentVariable("TZ");

            public Afternoon()
            {
                // Etc/GMT signs are inverted, so Etc/GMT-N is UTC+N. At 03:00 UTC, hours is 12 and
                // Etc/GMT-12 gives local 15:00; at 20:00 UTC, hours is -5 and Etc/GMT+5 gives
                // 15:00. At 00:00 UTC the cap of 14, the largest Etc offset, gives 14:00.
                int hours = Math.Min(14, 15 - DateTime.UtcNow.Hour);
                Environment.SetEnvironmentVariable("TZ", "Etc/GMT" + (hours > 0 ? "-" : "+") + Math.Abs(hours));
                // Drops the cached local zone so DateTime.Now follows the new TZ.
                TimeZoneInfo.ClearCachedData();
            }

            public void Dispose()
            {
                Environment.SetEnvironmentVariable("TZ", _zone);
                TimeZoneInfo.ClearCachedData();
            }
        }

        [Fact]
        public void RunShowsPlotsAndSavesEachReadingUntilStopped()
        {
            // In the afternoon, an RTime in 12-hour time would be 12 hours off.
            using (new Afternoon())
            using (MainWindow w = new MainWindow())
            {
                w.Meter.SetComponent(Component.Capacitor, 4.7e-6, 0.5);
                Start(w, "capacitor run");
                // The grid must reach two rows before the run is stopped.
                Assert.True(Ui.WaitFor(() => Grid(w).Rows.Count == 2));
                w.Click("btnSwitch");

                Assert.Equal("4.7μF", w.Text("txtMain"));
                Assert.Equal(new[] { "1", "2" }, Grid(w).Rows.Cast<DataGridViewRow>().Select(r => r.Cells["SID"].Value));
                Assert.All(Grid(w).Rows.Cast<DataGridViewRow>(), r => Assert.Equal("4.7μF", r.Cells["MainData"].Value));
                Assert.Equal(2, Channel(w, "iptMain").Count);
                // The chart holds 4.7μF as 4.7e-3, compared to nine decimal places.
                Assert.Equal(4.7e-3, Channel(w, "iptMain").GetY(1), 9);
                Assert.Equal(2, Channel(w, "iptSub").Count);

                DataRow run = Rows("SELECT RTime, FuncMain, FuncSub FROM t_test WHERE RName='capacitor run'").Rows.Cast<DataRow>().Single();
                // ParseExact throws unless RTime is stored in exactly this 24-hour layout.
                DateTime started = DateTime.ParseExact((string)run["RTime"], "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
                Assert.True(Math.Abs((DateTime.Now - started).TotalMinutes) < 1);
                Assert.Equal(new object[] { "AUTO", "D" }, new[] { run["FuncMain"], run["FuncSub"] });
                Assert.Equal(2, Rows("SELECT * FROM t_test_detail WHERE RName='capacitor run'").Rows.Count);

                // After stopping, 1.5 s of pumping must add no rows; resuming then adds a third
                // reading to the same run, without a second t_test row.
                Ui.Pump(1500);
                Assert.Equal(2, Grid(w).Rows.Count);
                w.Click("btnSwitch");
                Assert.True(Ui.WaitFor(() => Grid(w).Rows.Count == 3));
                Assert.Equal(1, Rows("SELECT * FROM t_test WHERE RName='capacitor run'").Rows.Count);
                Assert.Equal(3, Rows("SELECT * FROM t_test_detail WHERE RName='capacitor run'").Rows.Count);
            }
        }

        [Fact]
        public void NewTestClearsTheRunAndUnlocksItsSettings()
        {
            using (MainWindow w = new MainWindow())
            {
                w.Meter.SetComponent(Component.Resistor, 1500, 0);
                w.Click("btnOpenDevice");
                w.Click("btnNew");
                // Index 5 of cmbValueTimes is picked; after the run stops, this box, the name and
                // btnDeviceSet must stay disabled until btnNew.
                Ui.Get<ComboBox>(w.Form, "cmbValueTimes").SelectedIndex = 5;
                Ui.Get<Control>(w.Form, "txtRecordName").Text = "resistor run";
                w.Click("btnSwitch");
                Assert.True(Ui.WaitFor(() => Grid(w).Rows.Count == 1));
                w.Click("btnSwitch");
                Assert.Equal("1.5KΩ", w.Text("txtMain"));
                Assert.Equal("0°", w.Text("txtSub"));
                Assert.Equal(1.5, Channel(w, "iptMain").GetY(0), 9);
                Assert.False(w.Enabled("txtRecordName") || w.Enabled("btnDeviceSet") || w.Enabled("cmbValueTimes"));

                // btnNew must empty both readings, the grid and both chart channels, and enable
                // the settings again.
                w.Click("btnNew");
                Assert.Equal("", w.Text("txtMain") + w.Text("txtSub"));
                Assert.Equal(0, Grid(w).Rows.Count + Channel(w, "iptMain").Count + Channel(w, "iptSub").Count);
                Assert.True(w.Enabled("txtRecordName") && w.Enabled("btnDeviceSet") && w.Enabled("cmbValueTimes"));
            }
        }

        [Fact]
        public void StartRefusesAnEmptyOrSavedName()
        {
            // A run with this name is saved before the form opens.
            DbHelperACE.ExecuteSql("INSERT INTO t_test(RName,RTime,FuncMain,FuncSub) VALUES('saved run','2026-01-01 09:00:00','AUTO','D')");
            using (MainWindow w = new MainWindow())
            {
                foreach (string name in new[] { "", "saved run" })
                {
                    Func<string> message = Ui.OnMessageBox();
                    Start(w, name);
                    Assert.Equal(name == "" ? "请输入测试名称！" : "测试名称已经存在请更换！", message());
                    // The button still reading 开始 shows the run never started.
                    Assert.Equal("开始", w.Text("btnSwitch"));
                }
                // Pumping 1.5 s gives a run time to add readings; none may appear, and the saved
                // run keeps one t_test row and no details.
                Ui.Pump(1500);
                Assert.Equal(0, Grid(w).Rows.Count);
                Assert.Equal(1, Rows("SELECT * FROM t_test WHERE RName='saved run'").Rows.Count);
                Assert.Equal(0, Rows("SELECT * FROM t_test_detail WHERE RName='saved run'").Rows.Count);
            }
        }
    }
}
