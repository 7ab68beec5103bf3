/*
 * Runs a measurement session with a device through the ctlAT826 control. OpenDevice reads the
 * device settings into the public AT* strings, and DeviceSet writes them back. The start button
 * launches a background GetData loop that fetches a reading every interval and hands it to
 * UpdateData on the UI thread via BeginInvoke. UpdateData formats the reading with units, appends
 * a grid row, plots both charts and inserts database rows. _intervaltime and _nextruntime are
 * shared by that loop and the UI handlers, and a non-zero _nextruntime marks that
 * timeBeginPeriod(1) is in effect and still needs a matching timeEndPeriod(1).
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using AT834PrintDuckDemoACE;
using System.Runtime.InteropServices;
using System.Threading;
using BrataVanFunction;

namespace AT826数据采集软件
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Millisecond clock from winmm used as the time base for the sampling schedule in GetData
        /// and btnSwitch_Click.
        /// </summary>
        [DllImport("winmm")]
        static extern uint timeGetTime();

        /// <summary>
        /// Requests a finer system timer resolution; each call with 1 must be paired with
        /// timeEndPeriod(1).
        /// </summary>
        [DllImport("winmm")]
        static extern void timeBeginPeriod(int t);

        [DllImport("winmm")]
        static extern void timeEndPeriod(int t);

        /// <summary>
        /// Device settings held as the text strings the device control sends and returns; the Main
        /// and Sub values may be "AUTO", in which case the Fact fields hold the function actually
        /// being measured.
        /// </summary>
        public string ATFuncMain = string.Empty;
        /// <summary>
        /// Actual main function; UpdateData switches on this value ("C", "L", "R", "Z") to choose
        /// the unit.
        /// </summary>
        public string ATFuncMainFact = string.Empty;
        public string ATFuncSub = string.Empty;
        public string ATFreq = string.Empty;
        public string ATFuncRange = string.Empty;
        public string ATAper = string.Empty;
        public string ATFuncEqu = string.Empty;
        /// <summary>
        /// Actual sub function; UpdateData switches on it, and "OFF" suppresses the sub chart.
        /// </summary>
        public string ATFuncSubFact = string.Empty;

        /// <summary>
        /// Sampling period in milliseconds, taken from cmbTime in btnSwitch_Click.
        /// </summary>
        private uint _intervaltime;
        /// <summary>
        /// timeGetTime value after which GetData performs the next fetch; 0 means no run has
        /// started since the last reset.
        /// </summary>
        private uint _nextruntime;
        /// <summary>
        /// Background polling thread created on each start; it is null until the first start.
        /// </summary>
        private Thread thGetData;

        public frmMain()
        {
            InitializeComponent();

          
        }

        /// <summary>
        /// The polling thread is aborted before the device is closed, so that no fetch is issued
        /// after CloseDevice. The timer resolution is released only if a run set it.
        /// </summary>
        private void frmMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (thGetData != null && thGetData.IsAlive)
            {
                thGetData.Abort();
            }
            ctlAT826.CloseDevice();

            if (_nextruntime != 0)
            {
                timeEndPeriod(1);
            }
        }

        private void ctlAT826_ChangeState(object sender, ctlAT826Communication.AT826StateChangeEventArgs e)
        {
            // Only the exact state string "attached" counts as connected; any other value shows
            // not connected.
            if (e.State == "attached")
            {
                tslDeviceState.Text = "设备已连接";
            }
            else
            {
                tslDeviceState.Text = "设备未连接";
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void btnOpenDevice_Click(object sender, EventArgs e)
        {
            OpenDevice();
        }

        /// <summary>
        /// On success, reads the identity and every setting, with a 10 ms pause between queries. On
        /// failure, disables starting, device settings and new tests. The device settings button is
        /// re-enabled only by btnNew_Click.
        /// </summary>
        private void OpenDevice()
        {
            if (ctlAT826.OpenDevice())
            {
                tslDeviceState.Text = "设备已连接";
                tslDeviceInfomation.Text = ctlAT826.GetIDN();

                Thread.Sleep(10);
                ATFuncMain = ctlAT826.GetFuncMain();
                Thread.Sleep(10);
                // When the main function is AUTO, the device is asked which function it actually
                // measured; otherwise the selected function is the actual one.
                if (ATFuncMain == "AUTO")
                {
                    ATFuncMainFact = ctlAT826.GetFuncMainFact();
                    Thread.Sleep(10);
                }
                else
                {
                    ATFuncMainFact = ATFuncMain;
                }

                ATFuncSub = ctlAT826.GetFuncSub();
                Thread.Sleep(10);
                if (ATFuncSub == "AUTO")
                {
                    ATFuncSubFact = ctlAT826.GetFunSubFact();
                    // Maps these two raw replies to the names "Thd" and "Thr" that UpdateData's
                    // sub-function switch uses.
                    if (ATFuncSubFact == "θ\uE78E") { ATFuncSubFact = "Thd"; }
                    if (ATFuncSubFact == "θr ") { ATFuncSubFact = "Thr"; }
                    Thread.Sleep(10);
                }
                else
                {
                    ATFuncSubFact = ATFuncSub;
                }

                // Spaces are stripped from the frequency reply before it is stored and later sent
                // back by DeviceSet.
                ATFreq = ctlAT826.GetFreq().Replace(" ", "");
                Thread.Sleep(10);

                // An "on" reply stores the marker "AUTO", which DeviceSet checks to turn auto
                // range back on instead of sending a fixed range.
                if (ctlAT826.GetFuncRangeAuto() == "on")
                {
                    ATFuncRange = "AUTO";
                }
                else
                {
                    ATFuncRange = ctlAT826.GetFuncRange();
                }
                Thread.Sleep(10);

                ATAper = ctlAT826.GetAper();
                Thread.Sleep(10);

                ATFuncEqu = ctlAT826.GetFuncEqu();            
                
               
                btnSwitch.Enabled = true;
                lblMain.Text = ATFuncMainFact;
                lblSub.Text = ATFuncSubFact;
                btnNew.Enabled = true;
            }
            else
            {
                tslDeviceState.Text = "设备未连接";
                btnSwitch.Enabled = false;
                btnDeviceSet.Enabled = false;
                btnNew.Enabled = false;
                
            }
        }

        private void frmMain_Load(object sender, EventArgs e)
        {
            tslDeviceState.Text = "";
            tslDeviceInfomation.Text = "";
            // Defaults to a 1-second period and the "m" plot multiplier before the first
            // connection attempt.
            cmbTime.Text = "1";
            btnSwitch.Text = "开始";
            cmbValueTimes.Text = "m";
            
            OpenDevice();
        }

        private void btnCommunicationSet_Click(object sender, EventArgs e)
        {
            // The dialog receives this form, so it can call CommunicationSet or DeviceSet on it.
            frmCommunicationSet frmCmdSet = new frmCommunicationSet(this);
            frmCmdSet.ShowDialog();
        }
        /// <summary>
        /// Replaces the USB identifiers on the control and reconnects, which rereads all device
        /// settings.
        /// </summary>
        public void CommunicationSet(string VID, string PID)
        {
            ctlAT826.VID = VID;
            ctlAT826.PID = PID;

            OpenDevice(); 
        }

        private void frmMain_Resize(object sender, EventArgs e)
        {
            // The two charts split the chart panel height equally.
            iptMain.Height = pnlChart.Height / 2;
            iptSub.Height = pnlChart.Height / 2;
            // The software info label fills the width left over by the other three labels, less 20
            // px; for example, 1206 - 150 - 300 - 150 - 20 = 586.
            tslSoftInfomation.Width = stsStateBar.Width - tslDeviceState.Width - tslDeviceInfomation.Width - tslTime.Width - 20;
            
        }

        private void timTime_Tick(object sender, EventArgs e)
        {
            tslTime.Text = System.DateTime.Now.ToLongTimeString();
        }
        /// <summary>
        /// Writes the settings in the same order OpenDevice reads them, with 10 ms pauses. The
        /// actual function is reread from the device only when the main or sub value is AUTO.
        /// </summary>
        public void DeviceSet()
        {
            ctlAT826.SetFuncMain(ATFuncMain);
            Thread.Sleep(10);
            if (ATFuncMain == "AUTO")
            {
                ATFuncMainFact = ctlAT826.GetFuncMainFact();
                Thread.Sleep(10);
            }

            ctlAT826.SetFuncSub(ATFuncSub);
            Thread.Sleep(10);
            if (ATFuncSub == "AUTO")
            {
                ATFuncSubFact = ctlAT826.GetFunSubFact();
                if (ATFuncSubFact == "θ\uE78E") { ATFuncSubFact = "Thd"; }
                if (ATFuncSubFact == "θr ") { ATFuncSubFact = "Thr"; }
        
                Thread.Sleep(10);
            }

            ctlAT826.SetFreq(ATFreq);
            Thread.Sleep(10);

            // "AUTO" turns auto range on; any other value is sent as a fixed range.
            if (ATFuncRange == "AUTO")
            {
                ctlAT826.SetFuncRangeAuto("ON");
            }
            else
            {
                ctlAT826.SetFuncRange(ATFuncRange);
            }
            Thread.Sleep(10);

            ctlAT826.SetAper(ATAper);
            Thread.Sleep(10);

            ctlAT826.SetFuncEqu(ATFuncEqu);

            lblMain.Text = ATFuncMainFact;
            lblSub.Text = ATFuncSubFact;
        }

        private void btnDeviceSet_Click(object sender, EventArgs e)
        {
            frmDeviceSet frm = new frmDeviceSet(this);
            frm.ShowDialog();
        }

        private void cmbTime_Leave(object sender, EventArgs e)
        {
            uint t;

            // btnSwitch_Click parses this text with uint.Parse. Anything that is not a whole
            // number of 0 or more, including the 0.5 list item, falls back to 1 second.
            if (!uint.TryParse(cmbTime.Text, out t)) cmbTime.Text = "1";
        }

        /// <summary>
        /// Runs on the background thread and spins continuously, comparing the clock with
        /// _nextruntime. The next deadline is set from the moment a fetch starts; for example, with
        /// a 1000 ms interval and a check at 6001, the next fetch is due after 7001. Non-empty
        /// replies go to the UI thread with BeginInvoke, because controls may only be changed
        /// there, and BeginInvoke does not wait, so polling continues.
        /// </summary>
        private void GetData()
        {
            while (true)
            {
                if (timeGetTime() > _nextruntime)
                {
                    _nextruntime = timeGetTime() + _intervaltime;
                    string status = ctlAT826.GetFetc();

                    if (status.Length > 0)
                    {
                        this.BeginInvoke(new EventHandler(UpdateData), new object[] {status, EventArgs.Empty});
                        
                    }

                }
              
            }

        }

        /// <summary>
        /// The reply must contain at least two comma-separated numbers: the main value, then the
        /// sub value. A shorter or unparsable reply throws from Split indexing or float.Parse on
        /// the UI thread.
        /// </summary>
        private void UpdateData(object o, EventArgs e)
        {
            //主参数
            string strMainValue = o.ToString().Split(',')[0];
            //副参数
            string strSubValue = o.ToString().Split(',')[1];

            float f1 = float.Parse(strMainValue);
            float f2 = float.Parse(strSubValue);

            // Picks the SI prefix from the magnitude; for example, 4.7e-8 for "C" falls in [1e-9,
            // 1e-6) and shows as 47nF. Any other function leaves txtMain unchanged.
            switch (ATFuncMainFact)
            {
                case "C":
                    if (Math.Abs(f1) < 1e-9f)
                    {
                        txtMain.Text = (f1 * 1e12f).ToString() + "pF";
                    }
                    if (1e-9f <= Math.Abs(f1) && Math.Abs(f1) < 1e-6f)
                    {
                        txtMain.Text = (f1 * 1e9f).ToString() + "nF";
                    }
                    if (1e-6f <= Math.Abs(f1) && Math.Abs(f1) < 1e-3f)
                    {
                        txtMain.Text = (f1 * 1e6f).ToString() + "μF";
                    }
                    if (1e-3f <= Math.Abs(f1) && Math.Abs(f1) < 1f)
                    {
                        txtMain.Text = (f1 * 1000).ToString() + "mF";
                    }
                    if (Math.Abs(f1) >= 1)
                    {
                        txtMain.Text = f1.ToString() + "F";
                    }
                    break;
                case "L":
                    if (Math.Abs(f1) < 1e-9f)
                    {
                        txtMain.Text = (f1 * 1e12f).ToString() + "pH";
                    }
                    if (1e-9f <= Math.Abs(f1) && Math.Abs(f1) < 1e-6f)
                    {
                        txtMain.Text = (f1 * 1e9f).ToString() + "nH";
                    }
                    if (1e-6f <= Math.Abs(f1) && Math.Abs(f1) < 1e-3f)
                    {
                        txtMain.Text = (f1 * 1e6f).ToString() + "μH";
                    }
                    if (1e-3f <= Math.Abs(f1) && Math.Abs(f1) < 1f)
                    {
                        txtMain.Text = (f1 * 1000).ToString() + "mH";
                    }
                    if (Math.Abs(f1) >= 1)
                    {
                        txtMain.Text = f1.ToString() + "H";
                    }
                    break;
                case "R":
                // R and Z share the ohm scale; for example, 2200 falls in [1e3, 1e6) and shows as
                // 2.2KΩ.
                case "Z":
                    if (Math.Abs(f1) < 1e-3f)
                    {
                        txtMain.Text = (f1 * 1e6f).ToString() + "μΩ";
                    }
                    if (1e-3f <= Math.Abs(f1) && Math.Abs(f1) < 1f)
                    {
                        txtMain.Text = (f1 * 1000).ToString() + "mΩ";
                    }
                    if (1f <= Math.Abs(f1) && Math.Abs(f1) < 1e3f)
                    {
                        txtMain.Text = f1.ToString() + "Ω";
                    }
                    if (1e3f <= Math.Abs(f1) && Math.Abs(f1) < 1e6f)
                    {
                        txtMain.Text = (f1 / 1000).ToString() + "KΩ";
                    }
                    if (Math.Abs(f1) >= 1e6f)
                    {
                        txtMain.Text = (f1 / 1000000).ToString() + "MΩ";
                    }
                    break;
              }

            // Any sub function other than the ones listed shows the plain number without a unit.
            switch (ATFuncSubFact)
            {
                
                case "OFF":
                    txtSub.Text = "";
                    break;
                case "ESR":
                case "X":
                    if (Math.Abs(f2) < 1e-3f)
                    {
                        txtSub.Text = (f2 * 1e6f).ToString() + "μΩ";
                    }
                    if (1e-3f <= Math.Abs(f2) && Math.Abs(f2) < 1f)
                    {
                        txtSub.Text = (f2 * 1000).ToString() + "mΩ";
                    }
                    if (1f <= Math.Abs(f2) && Math.Abs(f2) < 1e3f)
                    {
                        txtSub.Text = f2.ToString() + "Ω";
                    }
                    if (1e3f <= Math.Abs(f2) && Math.Abs(f2) < 1e6f)
                    {
                        txtSub.Text = (f2 / 1000).ToString() + "KΩ";
                    }
                    if (Math.Abs(f2) >= 1e6f)
                    {
                        txtSub.Text = (f2 / 1000000).ToString() + "MΩ";
                    }
                    break;
                case "Thr":
                    txtSub.Text = f2.ToString() + "r";
                    break;
                case "Thd":
                    txtSub.Text = f2.ToString() + "°";
                    break;
                 default:
                    txtSub.Text = f2.ToString();                    
                    break;

            }
            // The new row is always last, so SID equals the row count: 1 for the first sample.
            grdData.Rows.Add();
            DataGridViewRow dgvr = grdData.Rows[grdData.Rows.Count-1];
            try
            {
                dgvr.Cells["SID"].Value = grdData.Rows.Count.ToString();
                dgvr.Cells["STime"].Value = System.DateTime.Now.ToLongTimeString();
                dgvr.Cells["MainData"].Value = txtMain.Text;
                dgvr.Cells["SubData"].Value = txtSub.Text;

                // Scrolls so the newest row stays visible.
                grdData.FirstDisplayedScrollingRowIndex = dgvr.Index;
                
                // Scales the main value by 10^(12 - 3 × multiplier index). Index 0 ("p")
                // multiplies by 1e12 and index 3 ("m") by 1e3, so 0.0047 plots as 4.7.
                iptMain.get_Channel(0).AddXY(grdData.Rows.Count, double.Parse(strMainValue) * Math.Pow(10, 12 - cmbValueTimes.SelectedIndex * 3));
                if (ATFuncSubFact != "OFF")
                {
                    // The sub value is plotted unscaled, and only when a sub function is active.
                    iptSub.get_Channel(0).AddXY(grdData.Rows.Count, double.Parse(strSubValue));

                }

                string strSQL = string.Empty  ;
                // The first row of a test also creates the header record in t_test; every row adds
                // a detail record keyed by the record name.
                if (dgvr.Index == 0)
                {
                    strSQL = "INSERT INTO t_test(RName,RTime,FuncMain,FuncSub) VALUES('" + BrataVanFun.StrToSql(txtRecordName.Text) + "','";
                    strSQL += System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.DateTimeFormatInfo.InvariantInfo) + "','";
                    strSQL += ATFuncMain + "','" + ATFuncSubFact + "')";
                    DbHelperACE.ExecuteSql(strSQL);
                }

                strSQL = "INSERT INTO t_test_detail(RName,SID,STime,MainData,SubData) VALUES('";
                strSQL += BrataVanFun.StrToSql(txtRecordName.Text) + "','";
                strSQL += dgvr.Cells["SID"].Value + "','";
                strSQL += dgvr.Cells["STime"].Value + "','";
                strSQL += dgvr.Cells["MainData"].Value + "','";
                strSQL += dgvr.Cells["SubData"].Value + "')";
                DbHelperACE.ExecuteSql(strSQL);
            }
            finally 
            {
                if(dgvr != null) dgvr.Dispose();
                
            }
          

        }

        /// <summary>
        /// Resets the display, charts and grid for a new test. It releases the timer resolution if
        /// a run set it, then zeroes the schedule so the next start calls timeBeginPeriod again.
        /// With the grid empty, the next start rechecks the record name.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            btnDeviceSet.Enabled = true;

            txtMain.Text = "";
            txtSub.Text = "";

            txtRecordName.Text = "New Test Name";
            txtRecordName.Enabled = true;

            iptMain.ClearAllData();
            iptMain.get_XAxis(0).Min = 0;
            iptMain.get_YAxis(0).Min = 0;

            iptSub.ClearAllData();
            iptSub.get_XAxis(0).Min = 0;
            iptSub.get_YAxis(0).Min = 0;

            grdData.Rows.Clear();

            if (_nextruntime != 0)
            {
                timeEndPeriod(1);
            }
            _intervaltime = 0;
            _nextruntime = 0;

            cmbValueTimes.Enabled = true;
        }
        

        private void btnSwitch_Click(object sender, EventArgs e)
        {
            // Stopping aborts the poller and re-enables the buttons that are locked during a run;
            // the grid is kept, so a later start continues the same record.
            if (btnSwitch.Text == "停止")
            {
                if (thGetData.IsAlive)
                {
                    thGetData.Abort();
                }

                btnOpenDevice.Enabled = true;
                btnCommunicationSet.Enabled = true;

                btnNew.Enabled = true;

                btnSwitch.Text = "开始";
            }
            else
            {
                if (txtRecordName.Text.Length == 0)
                {
                    MessageBox.Show("请输入测试名称！");
                    return;
                }

                // Only a new test (empty grid) checks that the name is not already in t_test; then
                // the name, multiplier and device settings are locked, because they apply to the
                // whole record.
                if (grdData.Rows.Count == 0)
                {
                    string strSQL = "SELECT * FROM t_test WHERE RName='" + BrataVanFun.StrToSql(txtRecordName.Text) + "'";
                    if (DbHelperACE.Query(strSQL).Tables[0].Rows.Count != 0)
                    {
                        MessageBox.Show("测试名称已经存在请更换！");
                        
                        txtRecordName.Focus();
                        return;
                    }
                    btnDeviceSet.Enabled = false;

                    txtRecordName.Enabled = false;
                    cmbValueTimes.Enabled = false;
                 }

                // timeBeginPeriod is called only when no run has started since the last reset,
                // keeping one begin per matching end.
                if (_nextruntime == 0)
                {
                    timeBeginPeriod(1);
                }
                // cmbTime_Leave keeps this text a whole number; for example, "5" gives 5000 ms,
                // and the first fetch comes one interval after the start.
                _intervaltime = uint.Parse(cmbTime.Text) * 1000;
                _nextruntime = timeGetTime() + _intervaltime;


                thGetData = new Thread(GetData);
                // As a background thread, it does not keep the process alive after the form
                // closes.
                thGetData.IsBackground = true;
                thGetData.Start();

                Thread.Sleep(0);

                btnSwitch.Text = "停止";

                btnOpenDevice.Enabled = false;
                btnCommunicationSet.Enabled = false;
                btnNew.Enabled = false;
            }

        }

        private void btnHistoryData_Click(object sender, EventArgs e)
        {
            frmHistoryData frm = new frmHistoryData();
            frm.ShowDialog();
        }

        private void btnAbout_Click(object sender, EventArgs e)
        {
            frmAbout frm = new frmAbout();
            frm.ShowDialog();
        }
    }
}
