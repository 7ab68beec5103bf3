using System;
using System.Windows.Forms;

namespace AT826数据采集软件
{
    public partial class frmDeviceSet : Form
    {
        private frmMain _frmMain;

        public frmDeviceSet(frmMain frm)
        {
            InitializeComponent();

            _frmMain = frm;
        }

        private void frmDeviceSet_Load(object sender, EventArgs e)
        {
            cmbFuncMain.Text = _frmMain.ATFuncMain;
            cmbFuncSub.Text = _frmMain.ATFuncSub;
            cmbFreq.Text = _frmMain.ATFreq;
            cmbFuncRange.Text = _frmMain.ATFuncRange;
            cmbAper.Text = _frmMain.ATAper;
            cmbFuncEqu.Text = _frmMain.ATFuncEqu;
        }

        /// <summary>
        /// Hands the choices to the main form, which writes them to the meter. A function other
        /// than AUTO is also the one in effect; for AUTO, DeviceSet asks the meter.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            _frmMain.ATFuncMain = cmbFuncMain.Text;
            _frmMain.ATFuncSub = cmbFuncSub.Text;
            _frmMain.ATFreq = cmbFreq.Text;
            _frmMain.ATFuncRange = cmbFuncRange.Text;
            _frmMain.ATAper = cmbAper.Text;
            _frmMain.ATFuncEqu = cmbFuncEqu.Text;

            if (cmbFuncMain.Text != "AUTO") _frmMain.ATFuncMainFact = cmbFuncMain.Text;
            if (cmbFuncSub.Text != "AUTO") _frmMain.ATFuncSubFact = cmbFuncSub.Text;

            _frmMain.DeviceSet();
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
