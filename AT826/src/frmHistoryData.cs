using System;
using System.Data;
using System.Data.Odbc;
using System.Windows.Forms;
using AT834PrintDuckDemoACE;

namespace AT826数据采集软件
{
    public partial class frmHistoryData : Form
    {
        public frmHistoryData()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Lists the saved runs, newest first; the current one's readings show beside them.
        /// </summary>
        private void frmHistoryData_Load(object sender, EventArgs e)
        {
            DataTable dt = DbHelperACE.Query("SELECT RName, RTime, FuncMain, FuncSub FROM t_test ORDER BY RTime DESC").Tables[0];
            foreach (DataRow dr in dt.Rows)
            {
                // The row gets its values before it is added, so that selecting it can read them.
                DataGridViewRow row = new DataGridViewRow();
                row.CreateCells(grdTest, dr.ItemArray);
                grdTest.Rows.Add(row);
            }
        }

        private void grdTest_SelectionChanged(object sender, EventArgs e)
        {
            grdDetail.Rows.Clear();
            if (grdTest.CurrentRow == null) return;

            string strSQL = "SELECT SID, STime, MainData, SubData FROM t_test_detail WHERE RName = ? ORDER BY SID";
            DataTable dt = DbHelperACE.Query(strSQL, new OdbcParameter("RName", grdTest.CurrentRow.Cells["RName"].Value)).Tables[0];
            foreach (DataRow dr in dt.Rows)
            {
                grdDetail.Rows.Add(dr.ItemArray);
            }
        }
    }
}
