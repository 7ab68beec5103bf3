namespace AT826数据采集软件
{
    partial class frmDeviceSet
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
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.cmbFuncMain = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.comboItem5 = new DevComponents.Editors.ComboItem();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.cmbFuncSub = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem6 = new DevComponents.Editors.ComboItem();
            this.comboItem7 = new DevComponents.Editors.ComboItem();
            this.comboItem8 = new DevComponents.Editors.ComboItem();
            this.comboItem9 = new DevComponents.Editors.ComboItem();
            this.comboItem10 = new DevComponents.Editors.ComboItem();
            this.comboItem11 = new DevComponents.Editors.ComboItem();
            this.comboItem12 = new DevComponents.Editors.ComboItem();
            this.comboItem13 = new DevComponents.Editors.ComboItem();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.cmbFreq = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem14 = new DevComponents.Editors.ComboItem();
            this.comboItem15 = new DevComponents.Editors.ComboItem();
            this.comboItem16 = new DevComponents.Editors.ComboItem();
            this.comboItem17 = new DevComponents.Editors.ComboItem();
            this.comboItem18 = new DevComponents.Editors.ComboItem();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.cmbFuncRange = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem19 = new DevComponents.Editors.ComboItem();
            this.comboItem20 = new DevComponents.Editors.ComboItem();
            this.comboItem21 = new DevComponents.Editors.ComboItem();
            this.comboItem22 = new DevComponents.Editors.ComboItem();
            this.comboItem23 = new DevComponents.Editors.ComboItem();
            this.comboItem24 = new DevComponents.Editors.ComboItem();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.cmbAper = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem25 = new DevComponents.Editors.ComboItem();
            this.comboItem26 = new DevComponents.Editors.ComboItem();
            this.comboItem27 = new DevComponents.Editors.ComboItem();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.cmbFuncEqu = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem28 = new DevComponents.Editors.ComboItem();
            this.comboItem29 = new DevComponents.Editors.ComboItem();
            this.btnOK = new DevComponents.DotNetBar.ButtonX();
            this.btnCancel = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.Class = "";
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX1.Location = new System.Drawing.Point(20, 20);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(70, 23);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "主参数";
            // 
            // cmbFuncMain
            // 
            this.cmbFuncMain.DisplayMember = "Text";
            this.cmbFuncMain.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbFuncMain.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cmbFuncMain.FormattingEnabled = true;
            this.cmbFuncMain.ItemHeight = 17;
            this.cmbFuncMain.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2,
            this.comboItem3,
            this.comboItem4,
            this.comboItem5});
            this.cmbFuncMain.Location = new System.Drawing.Point(96, 20);
            this.cmbFuncMain.Name = "cmbFuncMain";
            this.cmbFuncMain.Size = new System.Drawing.Size(100, 23);
            this.cmbFuncMain.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbFuncMain.TabIndex = 1;
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "AUTO";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "C";
            // 
            // comboItem3
            // 
            this.comboItem3.Text = "L";
            // 
            // comboItem4
            // 
            this.comboItem4.Text = "R";
            // 
            // comboItem5
            // 
            this.comboItem5.Text = "Z";
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.Class = "";
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX2.Location = new System.Drawing.Point(20, 55);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(70, 23);
            this.labelX2.TabIndex = 2;
            this.labelX2.Text = "副参数";
            // 
            // cmbFuncSub
            // 
            this.cmbFuncSub.DisplayMember = "Text";
            this.cmbFuncSub.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbFuncSub.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cmbFuncSub.FormattingEnabled = true;
            this.cmbFuncSub.ItemHeight = 17;
            this.cmbFuncSub.Items.AddRange(new object[] {
            this.comboItem6,
            this.comboItem7,
            this.comboItem8,
            this.comboItem9,
            this.comboItem10,
            this.comboItem11,
            this.comboItem12,
            this.comboItem13});
            this.cmbFuncSub.Location = new System.Drawing.Point(96, 55);
            this.cmbFuncSub.Name = "cmbFuncSub";
            this.cmbFuncSub.Size = new System.Drawing.Size(100, 23);
            this.cmbFuncSub.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbFuncSub.TabIndex = 3;
            // 
            // comboItem6
            // 
            this.comboItem6.Text = "AUTO";
            // 
            // comboItem7
            // 
            this.comboItem7.Text = "OFF";
            // 
            // comboItem8
            // 
            this.comboItem8.Text = "D";
            // 
            // comboItem9
            // 
            this.comboItem9.Text = "Q";
            // 
            // comboItem10
            // 
            this.comboItem10.Text = "Thd";
            // 
            // comboItem11
            // 
            this.comboItem11.Text = "Thr";
            // 
            // comboItem12
            // 
            this.comboItem12.Text = "ESR";
            // 
            // comboItem13
            // 
            this.comboItem13.Text = "X";
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.Class = "";
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX3.Location = new System.Drawing.Point(20, 90);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(70, 23);
            this.labelX3.TabIndex = 4;
            this.labelX3.Text = "频率";
            // 
            // cmbFreq
            // 
            this.cmbFreq.DisplayMember = "Text";
            this.cmbFreq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbFreq.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cmbFreq.FormattingEnabled = true;
            this.cmbFreq.ItemHeight = 17;
            this.cmbFreq.Items.AddRange(new object[] {
            this.comboItem14,
            this.comboItem15,
            this.comboItem16,
            this.comboItem17,
            this.comboItem18});
            this.cmbFreq.Location = new System.Drawing.Point(96, 90);
            this.cmbFreq.Name = "cmbFreq";
            this.cmbFreq.Size = new System.Drawing.Size(100, 23);
            this.cmbFreq.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbFreq.TabIndex = 5;
            // 
            // comboItem14
            // 
            this.comboItem14.Text = "100Hz";
            // 
            // comboItem15
            // 
            this.comboItem15.Text = "120Hz";
            // 
            // comboItem16
            // 
            this.comboItem16.Text = "1kHz";
            // 
            // comboItem17
            // 
            this.comboItem17.Text = "10kHz";
            // 
            // comboItem18
            // 
            this.comboItem18.Text = "100kHz";
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.Class = "";
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX4.Location = new System.Drawing.Point(20, 125);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(70, 23);
            this.labelX4.TabIndex = 6;
            this.labelX4.Text = "量程";
            // 
            // cmbFuncRange
            // 
            this.cmbFuncRange.DisplayMember = "Text";
            this.cmbFuncRange.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbFuncRange.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cmbFuncRange.FormattingEnabled = true;
            this.cmbFuncRange.ItemHeight = 17;
            this.cmbFuncRange.Items.AddRange(new object[] {
            this.comboItem19,
            this.comboItem20,
            this.comboItem21,
            this.comboItem22,
            this.comboItem23,
            this.comboItem24});
            this.cmbFuncRange.Location = new System.Drawing.Point(96, 125);
            this.cmbFuncRange.Name = "cmbFuncRange";
            this.cmbFuncRange.Size = new System.Drawing.Size(100, 23);
            this.cmbFuncRange.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbFuncRange.TabIndex = 7;
            // 
            // comboItem19
            // 
            this.comboItem19.Text = "AUTO";
            // 
            // comboItem20
            // 
            this.comboItem20.Text = "10";
            // 
            // comboItem21
            // 
            this.comboItem21.Text = "100";
            // 
            // comboItem22
            // 
            this.comboItem22.Text = "1k";
            // 
            // comboItem23
            // 
            this.comboItem23.Text = "10k";
            // 
            // comboItem24
            // 
            this.comboItem24.Text = "100k";
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.Class = "";
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX5.Location = new System.Drawing.Point(20, 160);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(70, 23);
            this.labelX5.TabIndex = 8;
            this.labelX5.Text = "速度";
            // 
            // cmbAper
            // 
            this.cmbAper.DisplayMember = "Text";
            this.cmbAper.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbAper.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cmbAper.FormattingEnabled = true;
            this.cmbAper.ItemHeight = 17;
            this.cmbAper.Items.AddRange(new object[] {
            this.comboItem25,
            this.comboItem26,
            this.comboItem27});
            this.cmbAper.Location = new System.Drawing.Point(96, 160);
            this.cmbAper.Name = "cmbAper";
            this.cmbAper.Size = new System.Drawing.Size(100, 23);
            this.cmbAper.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbAper.TabIndex = 9;
            // 
            // comboItem25
            // 
            this.comboItem25.Text = "FAST";
            // 
            // comboItem26
            // 
            this.comboItem26.Text = "MED";
            // 
            // comboItem27
            // 
            this.comboItem27.Text = "SLOW";
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.Class = "";
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX6.Location = new System.Drawing.Point(20, 195);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(70, 23);
            this.labelX6.TabIndex = 10;
            this.labelX6.Text = "等效电路";
            // 
            // cmbFuncEqu
            // 
            this.cmbFuncEqu.DisplayMember = "Text";
            this.cmbFuncEqu.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbFuncEqu.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cmbFuncEqu.FormattingEnabled = true;
            this.cmbFuncEqu.ItemHeight = 17;
            this.cmbFuncEqu.Items.AddRange(new object[] {
            this.comboItem28,
            this.comboItem29});
            this.cmbFuncEqu.Location = new System.Drawing.Point(96, 195);
            this.cmbFuncEqu.Name = "cmbFuncEqu";
            this.cmbFuncEqu.Size = new System.Drawing.Size(100, 23);
            this.cmbFuncEqu.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbFuncEqu.TabIndex = 11;
            // 
            // comboItem28
            // 
            this.comboItem28.Text = "SER";
            // 
            // comboItem29
            // 
            this.comboItem29.Text = "PAR";
            // 
            // btnOK
            // 
            this.btnOK.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnOK.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnOK.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOK.Location = new System.Drawing.Point(20, 235);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnOK.TabIndex = 12;
            this.btnOK.Text = "确定";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCancel.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnCancel.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCancel.Location = new System.Drawing.Point(121, 235);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnCancel.TabIndex = 13;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // frmDeviceSet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(216, 275);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.cmbFuncEqu);
            this.Controls.Add(this.labelX6);
            this.Controls.Add(this.cmbAper);
            this.Controls.Add(this.labelX5);
            this.Controls.Add(this.cmbFuncRange);
            this.Controls.Add(this.labelX4);
            this.Controls.Add(this.cmbFreq);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.cmbFuncSub);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.cmbFuncMain);
            this.Controls.Add(this.labelX1);
            this.Name = "frmDeviceSet";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "仪器设置";
            this.Load += new System.EventHandler(this.frmDeviceSet_Load);
            this.ResumeLayout(false);

        }

        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbFuncMain;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.Editors.ComboItem comboItem4;
        private DevComponents.Editors.ComboItem comboItem5;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbFuncSub;
        private DevComponents.Editors.ComboItem comboItem6;
        private DevComponents.Editors.ComboItem comboItem7;
        private DevComponents.Editors.ComboItem comboItem8;
        private DevComponents.Editors.ComboItem comboItem9;
        private DevComponents.Editors.ComboItem comboItem10;
        private DevComponents.Editors.ComboItem comboItem11;
        private DevComponents.Editors.ComboItem comboItem12;
        private DevComponents.Editors.ComboItem comboItem13;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbFreq;
        private DevComponents.Editors.ComboItem comboItem14;
        private DevComponents.Editors.ComboItem comboItem15;
        private DevComponents.Editors.ComboItem comboItem16;
        private DevComponents.Editors.ComboItem comboItem17;
        private DevComponents.Editors.ComboItem comboItem18;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbFuncRange;
        private DevComponents.Editors.ComboItem comboItem19;
        private DevComponents.Editors.ComboItem comboItem20;
        private DevComponents.Editors.ComboItem comboItem21;
        private DevComponents.Editors.ComboItem comboItem22;
        private DevComponents.Editors.ComboItem comboItem23;
        private DevComponents.Editors.ComboItem comboItem24;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbAper;
        private DevComponents.Editors.ComboItem comboItem25;
        private DevComponents.Editors.ComboItem comboItem26;
        private DevComponents.Editors.ComboItem comboItem27;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbFuncEqu;
        private DevComponents.Editors.ComboItem comboItem28;
        private DevComponents.Editors.ComboItem comboItem29;
        private DevComponents.DotNetBar.ButtonX btnOK;
        private DevComponents.DotNetBar.ButtonX btnCancel;
    }
}
