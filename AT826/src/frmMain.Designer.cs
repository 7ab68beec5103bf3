namespace AT826数据采集软件
{
    partial class frmMain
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.styleManager1 = new DevComponents.DotNetBar.StyleManager(this.components);
            this.pnlMenu = new DevComponents.DotNetBar.PanelEx();
            this.btnNew = new DevComponents.DotNetBar.ButtonX();
            this.picLogo = new System.Windows.Forms.PictureBox();
            this.btnCommunicationSet = new DevComponents.DotNetBar.ButtonX();
            this.btnOpenDevice = new DevComponents.DotNetBar.ButtonX();
            this.btnClose = new DevComponents.DotNetBar.ButtonX();
            this.btnAbout = new DevComponents.DotNetBar.ButtonX();
            this.ctlAT826 = new ctlAT826Communication.ctlAT826();
            this.btnHistoryData = new DevComponents.DotNetBar.ButtonX();
            this.btnDeviceSet = new DevComponents.DotNetBar.ButtonX();
            this.pnlTitle = new DevComponents.DotNetBar.PanelEx();
            this.lblMain = new DevComponents.DotNetBar.LabelX();
            this.pnlFile = new DevComponents.DotNetBar.PanelEx();
            this.btnSwitch = new DevComponents.DotNetBar.ButtonX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.cmbTime = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.comboItem5 = new DevComponents.Editors.ComboItem();
            this.comboItem6 = new DevComponents.Editors.ComboItem();
            this.comboItem7 = new DevComponents.Editors.ComboItem();
            this.comboItem8 = new DevComponents.Editors.ComboItem();
            this.comboItem9 = new DevComponents.Editors.ComboItem();
            this.comboItem10 = new DevComponents.Editors.ComboItem();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.txtRecordName = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.lblSub = new DevComponents.DotNetBar.LabelX();
            this.txtSub = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtMain = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.pnlGrid = new DevComponents.DotNetBar.PanelEx();
            this.grdData = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.SID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.STime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MainData = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SubData = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlChart = new DevComponents.DotNetBar.PanelEx();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.cmbValueTimes = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem11 = new DevComponents.Editors.ComboItem();
            this.comboItem12 = new DevComponents.Editors.ComboItem();
            this.comboItem13 = new DevComponents.Editors.ComboItem();
            this.comboItem14 = new DevComponents.Editors.ComboItem();
            this.comboItem15 = new DevComponents.Editors.ComboItem();
            this.comboItem16 = new DevComponents.Editors.ComboItem();
            this.comboItem17 = new DevComponents.Editors.ComboItem();
            this.iptSub = new AxiPlotLibrary.AxiPlotX();
            this.iptMain = new AxiPlotLibrary.AxiPlotX();
            this.timTime = new System.Windows.Forms.Timer(this.components);
            this.tslDeviceState = new System.Windows.Forms.ToolStripStatusLabel();
            this.tslDeviceInfomation = new System.Windows.Forms.ToolStripStatusLabel();
            this.tslTime = new System.Windows.Forms.ToolStripStatusLabel();
            this.stsStateBar = new System.Windows.Forms.StatusStrip();
            this.tslSoftInfomation = new System.Windows.Forms.ToolStripStatusLabel();
            this.pnlMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
            this.pnlTitle.SuspendLayout();
            this.pnlFile.SuspendLayout();
            this.pnlGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdData)).BeginInit();
            this.pnlChart.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iptSub)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iptMain)).BeginInit();
            this.stsStateBar.SuspendLayout();
            this.SuspendLayout();
            // 
            // styleManager1
            // 
            this.styleManager1.ManagerStyle = DevComponents.DotNetBar.eStyle.Windows7Blue;
            this.styleManager1.MetroColorParameters = new DevComponents.DotNetBar.Metro.ColorTables.MetroColorGeneratorParameters(System.Drawing.Color.White, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(163)))), ((int)(((byte)(26))))));
            // 
            // pnlMenu
            // 
            this.pnlMenu.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlMenu.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.pnlMenu.Controls.Add(this.btnNew);
            this.pnlMenu.Controls.Add(this.picLogo);
            this.pnlMenu.Controls.Add(this.btnCommunicationSet);
            this.pnlMenu.Controls.Add(this.btnOpenDevice);
            this.pnlMenu.Controls.Add(this.btnClose);
            this.pnlMenu.Controls.Add(this.btnAbout);
            this.pnlMenu.Controls.Add(this.ctlAT826);
            this.pnlMenu.Controls.Add(this.btnHistoryData);
            this.pnlMenu.Controls.Add(this.btnDeviceSet);
            this.pnlMenu.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMenu.Location = new System.Drawing.Point(0, 0);
            this.pnlMenu.Name = "pnlMenu";
            this.pnlMenu.Size = new System.Drawing.Size(1206, 60);
            this.pnlMenu.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlMenu.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pnlMenu.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.pnlMenu.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnlMenu.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnlMenu.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlMenu.Style.GradientAngle = 90;
            this.pnlMenu.TabIndex = 0;
            // 
            // btnNew
            // 
            this.btnNew.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnNew.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnNew.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnNew.Image = ((System.Drawing.Image)(resources.GetObject("btnNew.Image")));
            this.btnNew.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnNew.Location = new System.Drawing.Point(11, 6);
            this.btnNew.Name = "btnNew";
            this.btnNew.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(10);
            this.btnNew.Size = new System.Drawing.Size(90, 46);
            this.btnNew.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnNew.TabIndex = 0;
            this.btnNew.Text = "新建测试";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // picLogo
            // 
            this.picLogo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.picLogo.Image = ((System.Drawing.Image)(resources.GetObject("picLogo.Image")));
            this.picLogo.Location = new System.Drawing.Point(1075, 6);
            this.picLogo.Name = "picLogo";
            this.picLogo.Size = new System.Drawing.Size(128, 48);
            this.picLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picLogo.TabIndex = 22;
            this.picLogo.TabStop = false;
            // 
            // btnCommunicationSet
            // 
            this.btnCommunicationSet.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCommunicationSet.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnCommunicationSet.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCommunicationSet.Image = ((System.Drawing.Image)(resources.GetObject("btnCommunicationSet.Image")));
            this.btnCommunicationSet.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnCommunicationSet.Location = new System.Drawing.Point(205, 7);
            this.btnCommunicationSet.Name = "btnCommunicationSet";
            this.btnCommunicationSet.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(10);
            this.btnCommunicationSet.Size = new System.Drawing.Size(90, 46);
            this.btnCommunicationSet.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnCommunicationSet.TabIndex = 2;
            this.btnCommunicationSet.Text = "通讯设置";
            this.btnCommunicationSet.Click += new System.EventHandler(this.btnCommunicationSet_Click);
            // 
            // btnOpenDevice
            // 
            this.btnOpenDevice.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnOpenDevice.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnOpenDevice.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOpenDevice.Image = ((System.Drawing.Image)(resources.GetObject("btnOpenDevice.Image")));
            this.btnOpenDevice.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnOpenDevice.Location = new System.Drawing.Point(108, 7);
            this.btnOpenDevice.Name = "btnOpenDevice";
            this.btnOpenDevice.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(10);
            this.btnOpenDevice.Size = new System.Drawing.Size(90, 46);
            this.btnOpenDevice.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnOpenDevice.TabIndex = 1;
            this.btnOpenDevice.Text = "重新联机";
            this.btnOpenDevice.Click += new System.EventHandler(this.btnOpenDevice_Click);
            // 
            // btnClose
            // 
            this.btnClose.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnClose.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnClose.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnClose.Location = new System.Drawing.Point(593, 7);
            this.btnClose.Name = "btnClose";
            this.btnClose.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(10);
            this.btnClose.Size = new System.Drawing.Size(90, 46);
            this.btnClose.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnClose.TabIndex = 6;
            this.btnClose.Text = "关闭软件";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnAbout
            // 
            this.btnAbout.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnAbout.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnAbout.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnAbout.Image = ((System.Drawing.Image)(resources.GetObject("btnAbout.Image")));
            this.btnAbout.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnAbout.Location = new System.Drawing.Point(496, 7);
            this.btnAbout.Name = "btnAbout";
            this.btnAbout.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(10);
            this.btnAbout.Size = new System.Drawing.Size(90, 46);
            this.btnAbout.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnAbout.TabIndex = 5;
            this.btnAbout.Text = "关于软件";
            this.btnAbout.Click += new System.EventHandler(this.btnAbout_Click);
            // 
            // ctlAT826
            // 
            this.ctlAT826.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.ctlAT826.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ctlAT826.Location = new System.Drawing.Point(966, 0);
            this.ctlAT826.Name = "ctlAT826";
            this.ctlAT826.PID = "0826";
            this.ctlAT826.Size = new System.Drawing.Size(68, 47);
            this.ctlAT826.TabIndex = 0;
            this.ctlAT826.VID = "0825";
            this.ctlAT826.Visible = false;
            this.ctlAT826.ChangeState += new ctlAT826Communication.ctlAT826.ChangeStateEventHandle(this.ctlAT826_ChangeState);
            // 
            // btnHistoryData
            // 
            this.btnHistoryData.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnHistoryData.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnHistoryData.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHistoryData.Image = ((System.Drawing.Image)(resources.GetObject("btnHistoryData.Image")));
            this.btnHistoryData.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnHistoryData.Location = new System.Drawing.Point(399, 7);
            this.btnHistoryData.Name = "btnHistoryData";
            this.btnHistoryData.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(10);
            this.btnHistoryData.Size = new System.Drawing.Size(90, 46);
            this.btnHistoryData.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnHistoryData.TabIndex = 4;
            this.btnHistoryData.Text = "历史数据";
            this.btnHistoryData.Click += new System.EventHandler(this.btnHistoryData_Click);
            // 
            // btnDeviceSet
            // 
            this.btnDeviceSet.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnDeviceSet.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnDeviceSet.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDeviceSet.Image = ((System.Drawing.Image)(resources.GetObject("btnDeviceSet.Image")));
            this.btnDeviceSet.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnDeviceSet.Location = new System.Drawing.Point(302, 7);
            this.btnDeviceSet.Name = "btnDeviceSet";
            this.btnDeviceSet.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(10);
            this.btnDeviceSet.Size = new System.Drawing.Size(90, 46);
            this.btnDeviceSet.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnDeviceSet.TabIndex = 3;
            this.btnDeviceSet.Text = "仪器设置";
            this.btnDeviceSet.Click += new System.EventHandler(this.btnDeviceSet_Click);
            // 
            // pnlTitle
            // 
            this.pnlTitle.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlTitle.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.pnlTitle.Controls.Add(this.lblMain);
            this.pnlTitle.Controls.Add(this.pnlFile);
            this.pnlTitle.Controls.Add(this.lblSub);
            this.pnlTitle.Controls.Add(this.txtSub);
            this.pnlTitle.Controls.Add(this.txtMain);
            this.pnlTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTitle.Location = new System.Drawing.Point(0, 60);
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.Size = new System.Drawing.Size(1206, 40);
            this.pnlTitle.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlTitle.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pnlTitle.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.pnlTitle.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnlTitle.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnlTitle.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlTitle.Style.GradientAngle = 90;
            this.pnlTitle.TabIndex = 1;
            // 
            // lblMain
            // 
            this.lblMain.BackgroundStyle.Class = "";
            this.lblMain.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblMain.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblMain.Location = new System.Drawing.Point(11, 7);
            this.lblMain.Name = "lblMain";
            this.lblMain.Size = new System.Drawing.Size(56, 26);
            this.lblMain.TabIndex = 0;
            this.lblMain.Text = "Q";
            this.lblMain.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // pnlFile
            // 
            this.pnlFile.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlFile.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.pnlFile.Controls.Add(this.btnSwitch);
            this.pnlFile.Controls.Add(this.labelX4);
            this.pnlFile.Controls.Add(this.cmbTime);
            this.pnlFile.Controls.Add(this.labelX3);
            this.pnlFile.Controls.Add(this.txtRecordName);
            this.pnlFile.Controls.Add(this.labelX2);
            this.pnlFile.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlFile.Location = new System.Drawing.Point(741, 0);
            this.pnlFile.Name = "pnlFile";
            this.pnlFile.Size = new System.Drawing.Size(465, 40);
            this.pnlFile.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlFile.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pnlFile.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.pnlFile.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnlFile.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnlFile.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlFile.Style.GradientAngle = 90;
            this.pnlFile.TabIndex = 4;
            // 
            // btnSwitch
            // 
            this.btnSwitch.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSwitch.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSwitch.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSwitch.Location = new System.Drawing.Point(384, 8);
            this.btnSwitch.Name = "btnSwitch";
            this.btnSwitch.Size = new System.Drawing.Size(75, 23);
            this.btnSwitch.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnSwitch.TabIndex = 5;
            this.btnSwitch.Text = "开始";
            this.btnSwitch.Click += new System.EventHandler(this.btnSwitch_Click);
            // 
            // labelX4
            // 
            this.labelX4.AutoSize = true;
            this.labelX4.BackgroundStyle.Class = "";
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX4.Location = new System.Drawing.Point(362, 6);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(19, 26);
            this.labelX4.TabIndex = 4;
            this.labelX4.Text = "S";
            this.labelX4.TextLineAlignment = System.Drawing.StringAlignment.Far;
            // 
            // cmbTime
            // 
            this.cmbTime.DisplayMember = "Text";
            this.cmbTime.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbTime.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cmbTime.FormattingEnabled = true;
            this.cmbTime.ItemHeight = 17;
            this.cmbTime.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2,
            this.comboItem3,
            this.comboItem4,
            this.comboItem5,
            this.comboItem6,
            this.comboItem7,
            this.comboItem8,
            this.comboItem9,
            this.comboItem10});
            this.cmbTime.Location = new System.Drawing.Point(306, 8);
            this.cmbTime.Name = "cmbTime";
            this.cmbTime.Size = new System.Drawing.Size(55, 23);
            this.cmbTime.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbTime.TabIndex = 3;
            this.cmbTime.Leave += new System.EventHandler(this.cmbTime_Leave);
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "0.5";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "1";
            // 
            // comboItem3
            // 
            this.comboItem3.Text = "2";
            // 
            // comboItem4
            // 
            this.comboItem4.Text = "5";
            // 
            // comboItem5
            // 
            this.comboItem5.Text = "10";
            // 
            // comboItem6
            // 
            this.comboItem6.Text = "20";
            // 
            // comboItem7
            // 
            this.comboItem7.Text = "30";
            // 
            // comboItem8
            // 
            this.comboItem8.Text = "60";
            // 
            // comboItem9
            // 
            this.comboItem9.Text = "90";
            // 
            // comboItem10
            // 
            this.comboItem10.Text = "120";
            // 
            // labelX3
            // 
            this.labelX3.AutoSize = true;
            this.labelX3.BackgroundStyle.Class = "";
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX3.Location = new System.Drawing.Point(261, 5);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(48, 29);
            this.labelX3.TabIndex = 2;
            this.labelX3.Text = "周期";
            this.labelX3.TextLineAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtRecordName
            // 
            this.txtRecordName.Border.Class = "TextBoxBorder";
            this.txtRecordName.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRecordName.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRecordName.Location = new System.Drawing.Point(89, 5);
            this.txtRecordName.Name = "txtRecordName";
            this.txtRecordName.Size = new System.Drawing.Size(166, 29);
            this.txtRecordName.TabIndex = 1;
            this.txtRecordName.Text = "New Test Name";
            // 
            // labelX2
            // 
            this.labelX2.AutoSize = true;
            this.labelX2.BackgroundStyle.Class = "";
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX2.Location = new System.Drawing.Point(5, 5);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(87, 29);
            this.labelX2.TabIndex = 0;
            this.labelX2.Text = "记录名称";
            this.labelX2.TextLineAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblSub
            // 
            this.lblSub.BackgroundStyle.Class = "";
            this.lblSub.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSub.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSub.Location = new System.Drawing.Point(234, 7);
            this.lblSub.Name = "lblSub";
            this.lblSub.Size = new System.Drawing.Size(56, 26);
            this.lblSub.TabIndex = 2;
            this.lblSub.Text = "Q";
            this.lblSub.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtSub
            // 
            this.txtSub.Border.Class = "TextBoxBorder";
            this.txtSub.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSub.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSub.Location = new System.Drawing.Point(299, 6);
            this.txtSub.Name = "txtSub";
            this.txtSub.ReadOnly = true;
            this.txtSub.Size = new System.Drawing.Size(154, 29);
            this.txtSub.TabIndex = 3;
            // 
            // txtMain
            // 
            this.txtMain.Border.Class = "TextBoxBorder";
            this.txtMain.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMain.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtMain.Location = new System.Drawing.Point(74, 6);
            this.txtMain.Name = "txtMain";
            this.txtMain.ReadOnly = true;
            this.txtMain.Size = new System.Drawing.Size(154, 29);
            this.txtMain.TabIndex = 1;
            // 
            // pnlGrid
            // 
            this.pnlGrid.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlGrid.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.pnlGrid.Controls.Add(this.grdData);
            this.pnlGrid.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlGrid.Location = new System.Drawing.Point(741, 100);
            this.pnlGrid.Name = "pnlGrid";
            this.pnlGrid.Size = new System.Drawing.Size(465, 555);
            this.pnlGrid.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlGrid.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pnlGrid.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.pnlGrid.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnlGrid.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnlGrid.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlGrid.Style.GradientAngle = 90;
            this.pnlGrid.TabIndex = 19;
            // 
            // grdData
            // 
            this.grdData.AllowUserToAddRows = false;
            this.grdData.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdData.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.grdData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SID,
            this.STime,
            this.MainData,
            this.SubData});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdData.DefaultCellStyle = dataGridViewCellStyle2;
            this.grdData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdData.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.grdData.Location = new System.Drawing.Point(0, 0);
            this.grdData.Name = "grdData";
            this.grdData.ReadOnly = true;
            this.grdData.RowHeadersVisible = false;
            this.grdData.RowTemplate.Height = 23;
            this.grdData.Size = new System.Drawing.Size(465, 555);
            this.grdData.StandardTab = true;
            this.grdData.TabIndex = 0;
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
            // 
            // MainData
            // 
            this.MainData.HeaderText = "主参数";
            this.MainData.Name = "MainData";
            this.MainData.ReadOnly = true;
            this.MainData.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // SubData
            // 
            this.SubData.HeaderText = "副参数";
            this.SubData.Name = "SubData";
            this.SubData.ReadOnly = true;
            this.SubData.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // pnlChart
            // 
            this.pnlChart.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlChart.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.pnlChart.Controls.Add(this.labelX1);
            this.pnlChart.Controls.Add(this.cmbValueTimes);
            this.pnlChart.Controls.Add(this.iptSub);
            this.pnlChart.Controls.Add(this.iptMain);
            this.pnlChart.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlChart.Location = new System.Drawing.Point(0, 100);
            this.pnlChart.Name = "pnlChart";
            this.pnlChart.Size = new System.Drawing.Size(741, 555);
            this.pnlChart.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlChart.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.pnlChart.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.pnlChart.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnlChart.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.pnlChart.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlChart.Style.GradientAngle = 90;
            this.pnlChart.TabIndex = 20;
            // 
            // labelX1
            // 
            this.labelX1.AutoSize = true;
            this.labelX1.BackgroundStyle.Class = "";
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX1.Location = new System.Drawing.Point(412, 6);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(48, 29);
            this.labelX1.TabIndex = 1;
            this.labelX1.Text = "倍率";
            this.labelX1.TextLineAlignment = System.Drawing.StringAlignment.Far;
            // 
            // cmbValueTimes
            // 
            this.cmbValueTimes.DisplayMember = "Text";
            this.cmbValueTimes.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbValueTimes.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cmbValueTimes.FormattingEnabled = true;
            this.cmbValueTimes.ItemHeight = 23;
            this.cmbValueTimes.Items.AddRange(new object[] {
            this.comboItem11,
            this.comboItem12,
            this.comboItem13,
            this.comboItem14,
            this.comboItem15,
            this.comboItem16,
            this.comboItem17});
            this.cmbValueTimes.Location = new System.Drawing.Point(466, 6);
            this.cmbValueTimes.Name = "cmbValueTimes";
            this.cmbValueTimes.Size = new System.Drawing.Size(74, 29);
            this.cmbValueTimes.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbValueTimes.TabIndex = 2;
            // 
            // comboItem11
            // 
            this.comboItem11.Text = "p";
            // 
            // comboItem12
            // 
            this.comboItem12.Text = "n";
            // 
            // comboItem13
            // 
            this.comboItem13.Text = "μ";
            // 
            // comboItem14
            // 
            this.comboItem14.Text = "m";
            // 
            // comboItem16
            // 
            this.comboItem16.Text = "K";
            // 
            // comboItem17
            // 
            this.comboItem17.Text = "M";
            // 
            // iptSub
            // 
            this.iptSub.Dock = System.Windows.Forms.DockStyle.Top;
            this.iptSub.Enabled = true;
            this.iptSub.Location = new System.Drawing.Point(0, 297);
            this.iptSub.Name = "iptSub";
            this.iptSub.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("iptSub.OcxState")));
            this.iptSub.Size = new System.Drawing.Size(741, 297);
            this.iptSub.TabIndex = 3;
            // 
            // iptMain
            // 
            this.iptMain.Dock = System.Windows.Forms.DockStyle.Top;
            this.iptMain.Enabled = true;
            this.iptMain.Location = new System.Drawing.Point(0, 0);
            this.iptMain.Name = "iptMain";
            this.iptMain.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("iptMain.OcxState")));
            this.iptMain.Size = new System.Drawing.Size(741, 297);
            this.iptMain.TabIndex = 0;
            // 
            // timTime
            // 
            this.timTime.Enabled = true;
            this.timTime.Tick += new System.EventHandler(this.timTime_Tick);
            // 
            // tslDeviceState
            // 
            this.tslDeviceState.AutoSize = false;
            this.tslDeviceState.Name = "tslDeviceState";
            this.tslDeviceState.Size = new System.Drawing.Size(150, 17);
            this.tslDeviceState.Text = "toolStripStatusLabel1";
            this.tslDeviceState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tslDeviceInfomation
            // 
            this.tslDeviceInfomation.AutoSize = false;
            this.tslDeviceInfomation.Name = "tslDeviceInfomation";
            this.tslDeviceInfomation.Size = new System.Drawing.Size(300, 17);
            this.tslDeviceInfomation.Text = "toolStripStatusLabel1";
            this.tslDeviceInfomation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tslTime
            // 
            this.tslTime.AutoSize = false;
            this.tslTime.Name = "tslTime";
            this.tslTime.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tslTime.Size = new System.Drawing.Size(150, 17);
            this.tslTime.Text = "toolStripStatusLabel1";
            this.tslTime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // stsStateBar
            // 
            this.stsStateBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tslDeviceState,
            this.tslDeviceInfomation,
            this.tslSoftInfomation,
            this.tslTime});
            this.stsStateBar.Location = new System.Drawing.Point(0, 655);
            this.stsStateBar.Name = "stsStateBar";
            this.stsStateBar.Size = new System.Drawing.Size(1206, 22);
            this.stsStateBar.TabIndex = 4;
            this.stsStateBar.Text = "statusStrip1";
            // 
            // tslSoftInfomation
            // 
            this.tslSoftInfomation.AutoSize = false;
            this.tslSoftInfomation.Name = "tslSoftInfomation";
            this.tslSoftInfomation.Size = new System.Drawing.Size(109, 17);
            this.tslSoftInfomation.Text = "欢迎使用AT826数据采集软件";
            this.tslSoftInfomation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1206, 677);
            this.Controls.Add(this.pnlChart);
            this.Controls.Add(this.pnlGrid);
            this.Controls.Add(this.stsStateBar);
            this.Controls.Add(this.pnlTitle);
            this.Controls.Add(this.pnlMenu);
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "AT826数据采集软件";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmMain_FormClosed);
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.Resize += new System.EventHandler(this.frmMain_Resize);
            this.pnlMenu.ResumeLayout(false);
            this.pnlMenu.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
            this.pnlTitle.ResumeLayout(false);
            this.pnlFile.ResumeLayout(false);
            this.pnlFile.PerformLayout();
            this.pnlGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdData)).EndInit();
            this.pnlChart.ResumeLayout(false);
            this.pnlChart.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iptSub)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iptMain)).EndInit();
            this.stsStateBar.ResumeLayout(false);
            this.stsStateBar.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private ctlAT826Communication.ctlAT826 ctlAT826;
        private DevComponents.DotNetBar.StyleManager styleManager1;
        private DevComponents.DotNetBar.PanelEx pnlMenu;
        private DevComponents.DotNetBar.ButtonX btnClose;
        private DevComponents.DotNetBar.ButtonX btnAbout;
        private DevComponents.DotNetBar.ButtonX btnHistoryData;
        private DevComponents.DotNetBar.ButtonX btnDeviceSet;
        private DevComponents.DotNetBar.ButtonX btnCommunicationSet;
        private DevComponents.DotNetBar.ButtonX btnOpenDevice;
        private System.Windows.Forms.PictureBox picLogo;
        private DevComponents.DotNetBar.PanelEx pnlTitle;
        private DevComponents.DotNetBar.PanelEx pnlGrid;
        private DevComponents.DotNetBar.Controls.DataGridViewX grdData;
        private DevComponents.DotNetBar.PanelEx pnlChart;
        private AxiPlotLibrary.AxiPlotX iptMain;
        private DevComponents.DotNetBar.PanelEx pnlFile;
        private DevComponents.DotNetBar.Controls.TextBoxX txtRecordName;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbTime;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.Editors.ComboItem comboItem4;
        private DevComponents.Editors.ComboItem comboItem5;
        private DevComponents.Editors.ComboItem comboItem6;
        private DevComponents.Editors.ComboItem comboItem7;
        private DevComponents.Editors.ComboItem comboItem8;
        private DevComponents.Editors.ComboItem comboItem9;
        private DevComponents.Editors.ComboItem comboItem10;
        private AxiPlotLibrary.AxiPlotX iptSub;
        private System.Windows.Forms.Timer timTime;
        private System.Windows.Forms.ToolStripStatusLabel tslDeviceState;
        private System.Windows.Forms.ToolStripStatusLabel tslDeviceInfomation;
        private System.Windows.Forms.ToolStripStatusLabel tslTime;
        private System.Windows.Forms.StatusStrip stsStateBar;
        private System.Windows.Forms.ToolStripStatusLabel tslSoftInfomation;
        private DevComponents.DotNetBar.LabelX lblSub;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSub;
        private DevComponents.DotNetBar.Controls.TextBoxX txtMain;
        private DevComponents.DotNetBar.LabelX lblMain;
        private System.Windows.Forms.DataGridViewTextBoxColumn SID;
        private System.Windows.Forms.DataGridViewTextBoxColumn STime;
        private System.Windows.Forms.DataGridViewTextBoxColumn MainData;
        private System.Windows.Forms.DataGridViewTextBoxColumn SubData;
        private DevComponents.DotNetBar.ButtonX btnNew;
        private DevComponents.DotNetBar.ButtonX btnSwitch;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbValueTimes;
        private DevComponents.Editors.ComboItem comboItem11;
        private DevComponents.Editors.ComboItem comboItem12;
        private DevComponents.Editors.ComboItem comboItem13;
        private DevComponents.Editors.ComboItem comboItem14;
        private DevComponents.Editors.ComboItem comboItem15;
        private DevComponents.Editors.ComboItem comboItem16;
        private DevComponents.Editors.ComboItem comboItem17;
    }
}
