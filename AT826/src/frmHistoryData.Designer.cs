namespace AT826数据采集软件
{
    partial class frmHistoryData
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.grdTest = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.RName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FuncMain = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FuncSub = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grdDetail = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.SID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.STime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MainData = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SubData = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grdTest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // grdTest
            // 
            this.grdTest.AllowUserToAddRows = false;
            this.grdTest.AllowUserToDeleteRows = false;
            this.grdTest.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdTest.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.RName,
            this.RTime,
            this.FuncMain,
            this.FuncSub});
            this.grdTest.Dock = System.Windows.Forms.DockStyle.Left;
            this.grdTest.Location = new System.Drawing.Point(0, 0);
            this.grdTest.Name = "grdTest";
            this.grdTest.ReadOnly = true;
            this.grdTest.RowHeadersVisible = false;
            this.grdTest.RowTemplate.Height = 23;
            this.grdTest.Size = new System.Drawing.Size(420, 500);
            this.grdTest.TabIndex = 0;
            this.grdTest.SelectionChanged += new System.EventHandler(this.grdTest_SelectionChanged);
            // 
            // RName
            // 
            this.RName.HeaderText = "测试名称";
            this.RName.Name = "RName";
            this.RName.ReadOnly = true;
            this.RName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.RName.Width = 120;
            // 
            // RTime
            // 
            this.RTime.HeaderText = "开始时间";
            this.RTime.Name = "RTime";
            this.RTime.ReadOnly = true;
            this.RTime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.RTime.Width = 140;
            // 
            // FuncMain
            // 
            this.FuncMain.HeaderText = "主参数";
            this.FuncMain.Name = "FuncMain";
            this.FuncMain.ReadOnly = true;
            this.FuncMain.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.FuncMain.Width = 70;
            // 
            // FuncSub
            // 
            this.FuncSub.HeaderText = "副参数";
            this.FuncSub.Name = "FuncSub";
            this.FuncSub.ReadOnly = true;
            this.FuncSub.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.FuncSub.Width = 70;
            // 
            // grdDetail
            // 
            this.grdDetail.AllowUserToAddRows = false;
            this.grdDetail.AllowUserToDeleteRows = false;
            this.grdDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SID,
            this.STime,
            this.MainData,
            this.SubData});
            this.grdDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdDetail.Location = new System.Drawing.Point(420, 0);
            this.grdDetail.Name = "grdDetail";
            this.grdDetail.ReadOnly = true;
            this.grdDetail.RowHeadersVisible = false;
            this.grdDetail.RowTemplate.Height = 23;
            this.grdDetail.Size = new System.Drawing.Size(380, 500);
            this.grdDetail.TabIndex = 1;
            // 
            // SID
            // 
            this.SID.HeaderText = "序号";
            this.SID.Name = "SID";
            this.SID.ReadOnly = true;
            this.SID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SID.Width = 50;
            // 
            // STime
            // 
            this.STime.HeaderText = "时间";
            this.STime.Name = "STime";
            this.STime.ReadOnly = true;
            this.STime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.STime.Width = 100;
            // 
            // MainData
            // 
            this.MainData.HeaderText = "主参数";
            this.MainData.Name = "MainData";
            this.MainData.ReadOnly = true;
            this.MainData.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MainData.Width = 100;
            // 
            // SubData
            // 
            this.SubData.HeaderText = "副参数";
            this.SubData.Name = "SubData";
            this.SubData.ReadOnly = true;
            this.SubData.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SubData.Width = 100;
            // 
            // frmHistoryData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.Controls.Add(this.grdDetail);
            this.Controls.Add(this.grdTest);
            this.Name = "frmHistoryData";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "历史数据";
            this.Load += new System.EventHandler(this.frmHistoryData_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdTest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdDetail)).EndInit();
            this.ResumeLayout(false);

        }

        private DevComponents.DotNetBar.Controls.DataGridViewX grdTest;
        private System.Windows.Forms.DataGridViewTextBoxColumn RName;
        private System.Windows.Forms.DataGridViewTextBoxColumn RTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn FuncMain;
        private System.Windows.Forms.DataGridViewTextBoxColumn FuncSub;
        private DevComponents.DotNetBar.Controls.DataGridViewX grdDetail;
        private System.Windows.Forms.DataGridViewTextBoxColumn SID;
        private System.Windows.Forms.DataGridViewTextBoxColumn STime;
        private System.Windows.Forms.DataGridViewTextBoxColumn MainData;
        private System.Windows.Forms.DataGridViewTextBoxColumn SubData;
    }
}
