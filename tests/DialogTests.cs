/*
 * Drives three dialogs end to end: frmDeviceSet writes its choices to frmMain's labels and to the
 * Meter, frmHistoryData lists rows inserted straight into t_test and t_test_detail, and frmAbout
 * shows the assembly version. The history test checks only the relative order of its own two runs,
 * so other rows in the tables do not affect it.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using AT826Meter;
using AT826数据采集软件;
using AT834PrintDuckDemoACE;
using Xunit;

namespace AT826.Tests
{
    public class DialogTests
    {
        /// <summary>
        /// Cell values of one column over all rows, in display order; a column name the grid lacks
        /// throws from the Cells indexer.
        /// </summary>
        private static object[] Column(DataGridView grid, string column)
        {
            return grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[column].Value).ToArray();
        }

        [Fact]
        public void DeviceSetWritesTheChoicesToTheMeter()
        {
            using (MainWindow w = new MainWindow())
            {
                // The meter holds an inductor while the dialog picks C, and the later reading is
                // checked only for its nF unit, not its value.
                w.Meter.SetComponent(Component.Inductor, 0.01, 1);
                w.Click("btnNew");
                Ui.OnOpen<frmDeviceSet>(f =>
                {
                    // 1kHz is what the dialog shows before anything is changed.
                    Assert.Equal("1kHz", Ui.Get<Control>(f, "cmbFreq").Text);
                    Ui.Get<Control>(f, "cmbFuncMain").Text = "C";
                    Ui.Get<Control>(f, "cmbFuncSub").Text = "D";
                    Ui.Get<Control>(f, "cmbFreq").Text = "10kHz";
                    Ui.Click(f, "btnOK");
                });
                w.Click("btnDeviceSet");

                Assert.Equal("C D", w.Text("lblMain") + " " + w.Text("lblSub"));
                // The meter keeps 10kHz as the number 10000.
                Assert.Equal("C D 10000", w.Meter.MainFunction + " " + w.Meter.SubFunction + " " + w.Meter.Frequency);
                Ui.Get<Control>(w.Form, "txtRecordName").Text = "device set run";
                w.Click("btnSwitch");
                Assert.True(Ui.WaitFor(() => w.Text("txtMain") != ""));
                Assert.EndsWith("nF", w.Text("txtMain"));
            }
        }

        [Fact]
        public void HistoryListsRunsNewestFirstWithTheSelectedRunsReadings()
        {
            DbHelperACE.ExecuteSql("INSERT INTO t_test(RName,RTime,FuncMain,FuncSub) VALUES('older run','2001-01-01 17:00:00','C','D')");
            DbHelperACE.ExecuteSql("INSERT INTO t_test(RName,RTime,FuncMain,FuncSub) VALUES('newer run','2001-01-02 09:00:00','R','Thd')");
            // SIDs go in as the quoted strings 10, 2, 9, and the grid must show 2, 9, 10; text
            // order would give 10, 2, 9. STime uses sid % 10, so 10 gives 17:00:00, 2 gives
            // 17:00:02 and 9 gives 17:00:09.
            foreach (int sid in new[] { 10, 2, 9 })
            {
                DbHelperACE.ExecuteSql("INSERT INTO t_test_detail(RName,SID,STime,MainData,SubData) VALUES('older run','" + sid + "','17:00:0" + sid % 10 + "','4.7μF','0.01')");
            }
            DbHelperACE.ExecuteSql("INSERT INTO t_test_detail(RName,SID,STime,MainData,SubData) VALUES('newer run','1','09:00:01','1.5KΩ','0°')");

            using (frmHistoryData form = new frmHistoryData())
            {
                form.Show();
                DataGridView runs = Ui.Get<DataGridView>(form, "grdTest");
                DataGridView readings = Ui.Get<DataGridView>(form, "grdDetail");
                object[] names = Column(runs, "RName");
                Assert.True(Array.IndexOf(names, "newer run") < Array.IndexOf(names, "older run"));

                // Setting CurrentCell moves the selection, raising the SelectionChanged event that
                // the designer wires to grdTest_SelectionChanged, which fills grdDetail for that
                // run.
                runs.CurrentCell = runs.Rows[Array.IndexOf(names, "older run")].Cells[0];
                Assert.Equal(new object[] { 2, 9, 10 }, Column(readings, "SID").Select(Convert.ToInt32).Cast<object>());
                Assert.All(Column(readings, "MainData"), v => Assert.Equal("4.7μF", v));
            }
        }

        [Fact]
        public void AboutShowsTheVersion()
        {
            using (MainWindow w = new MainWindow())
            {
                string shown = null;
                Ui.OnOpen<frmAbout>(f =>
                {
                    shown = Ui.Get<Control>(f, "lblVersion").Text;
                    Ui.Click(f, "btnOK");
                });
                w.Click("btnAbout");
                // Only containment is checked, so the label may hold more text around the version.
                Assert.Contains(typeof(frmMain).Assembly.GetName().Version.ToString(), shown);
            }
        }
    }
}
