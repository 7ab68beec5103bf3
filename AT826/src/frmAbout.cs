using System;
using System.Windows.Forms;

namespace AT826数据采集软件
{
    public partial class frmAbout : Form
    {
        public frmAbout()
        {
            InitializeComponent();

            lblVersion.Text = "版本 " + typeof(frmAbout).Assembly.GetName().Version.ToString();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
