using System;
using System.Windows.Forms;

namespace AT826数据采集软件
{
    public partial class frmCommunicationSet : Form
    {
        private frmMain _frmMain;

        public frmCommunicationSet(frmMain frm)
        {
            InitializeComponent();

            _frmMain = frm;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            _frmMain.CommunicationSet(txtVID.Text, txtPID.Text);
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
