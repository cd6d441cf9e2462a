namespace 折旧工具
{
    partial class FormGDZC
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
            this.lbl固定资产名称 = new System.Windows.Forms.Label();
            this.txt固定资产名称 = new System.Windows.Forms.TextBox();
            this.lbl固定资产类型 = new System.Windows.Forms.Label();
            this.cmb固定资产类型 = new System.Windows.Forms.ComboBox();
            this.lbl投入使用时间 = new System.Windows.Forms.Label();
            this.dtp投入使用时间 = new System.Windows.Forms.DateTimePicker();
            this.lbl会计折旧方法 = new System.Windows.Forms.Label();
            this.cmb会计折旧方法 = new System.Windows.Forms.ComboBox();
            this.lbl加速折旧方法 = new System.Windows.Forms.Label();
            this.cmb加速折旧方法 = new System.Windows.Forms.ComboBox();
            this.lbl折旧年限 = new System.Windows.Forms.Label();
            this.nud折旧年限 = new System.Windows.Forms.NumericUpDown();
            this.lbl固定资产原值 = new System.Windows.Forms.Label();
            this.nud固定资产原值 = new System.Windows.Forms.NumericUpDown();
            this.lbl残值 = new System.Windows.Forms.Label();
            this.nud残值 = new System.Windows.Forms.NumericUpDown();
            this.lbl缩短折旧年限至 = new System.Windows.Forms.Label();
            this.nud缩短折旧年限至 = new System.Windows.Forms.NumericUpDown();
            this.btn计算 = new System.Windows.Forms.Button();
            this.dgvDT = new System.Windows.Forms.DataGridView();
            this.dgvDTMX = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.nud折旧年限)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud固定资产原值)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud残值)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud缩短折旧年限至)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDTMX)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl固定资产名称
            // 
            this.lbl固定资产名称.AutoSize = true;
            this.lbl固定资产名称.Location = new System.Drawing.Point(12, 19);
            this.lbl固定资产名称.Name = "lbl固定资产名称";
            this.lbl固定资产名称.TabIndex = 0;
            this.lbl固定资产名称.Text = "固定资产名称";
            // 
            // txt固定资产名称
            // 
            this.txt固定资产名称.Location = new System.Drawing.Point(110, 15);
            this.txt固定资产名称.Name = "txt固定资产名称";
            this.txt固定资产名称.Size = new System.Drawing.Size(300, 21);
            this.txt固定资产名称.TabIndex = 1;
            // 
            // lbl固定资产类型
            // 
            this.lbl固定资产类型.AutoSize = true;
            this.lbl固定资产类型.Location = new System.Drawing.Point(12, 49);
            this.lbl固定资产类型.Name = "lbl固定资产类型";
            this.lbl固定资产类型.TabIndex = 2;
            this.lbl固定资产类型.Text = "固定资产类型";
            // 
            // cmb固定资产类型
            // 
            this.cmb固定资产类型.DisplayMember = "Name";
            this.cmb固定资产类型.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb固定资产类型.Location = new System.Drawing.Point(110, 45);
            this.cmb固定资产类型.Name = "cmb固定资产类型";
            this.cmb固定资产类型.Size = new System.Drawing.Size(300, 21);
            this.cmb固定资产类型.TabIndex = 3;
            // 
            // lbl投入使用时间
            // 
            this.lbl投入使用时间.AutoSize = true;
            this.lbl投入使用时间.Location = new System.Drawing.Point(12, 79);
            this.lbl投入使用时间.Name = "lbl投入使用时间";
            this.lbl投入使用时间.TabIndex = 4;
            this.lbl投入使用时间.Text = "投入使用时间";
            // 
            // dtp投入使用时间
            // 
            this.dtp投入使用时间.Location = new System.Drawing.Point(110, 75);
            this.dtp投入使用时间.Name = "dtp投入使用时间";
            this.dtp投入使用时间.Size = new System.Drawing.Size(300, 21);
            this.dtp投入使用时间.TabIndex = 5;
            // 
            // lbl会计折旧方法
            // 
            this.lbl会计折旧方法.AutoSize = true;
            this.lbl会计折旧方法.Location = new System.Drawing.Point(430, 19);
            this.lbl会计折旧方法.Name = "lbl会计折旧方法";
            this.lbl会计折旧方法.TabIndex = 6;
            this.lbl会计折旧方法.Text = "会计折旧方法";
            // 
            // cmb会计折旧方法
            // 
            this.cmb会计折旧方法.DisplayMember = "Name";
            this.cmb会计折旧方法.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb会计折旧方法.Location = new System.Drawing.Point(528, 15);
            this.cmb会计折旧方法.Name = "cmb会计折旧方法";
            this.cmb会计折旧方法.Size = new System.Drawing.Size(150, 21);
            this.cmb会计折旧方法.TabIndex = 7;
            // 
            // lbl加速折旧方法
            // 
            this.lbl加速折旧方法.AutoSize = true;
            this.lbl加速折旧方法.Location = new System.Drawing.Point(430, 49);
            this.lbl加速折旧方法.Name = "lbl加速折旧方法";
            this.lbl加速折旧方法.TabIndex = 8;
            this.lbl加速折旧方法.Text = "加速折旧方法";
            // 
            // cmb加速折旧方法
            // 
            this.cmb加速折旧方法.DisplayMember = "Name";
            this.cmb加速折旧方法.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb加速折旧方法.Location = new System.Drawing.Point(528, 45);
            this.cmb加速折旧方法.Name = "cmb加速折旧方法";
            this.cmb加速折旧方法.Size = new System.Drawing.Size(150, 21);
            this.cmb加速折旧方法.TabIndex = 9;
            // 
            // lbl折旧年限
            // 
            this.lbl折旧年限.AutoSize = true;
            this.lbl折旧年限.Location = new System.Drawing.Point(430, 79);
            this.lbl折旧年限.Name = "lbl折旧年限";
            this.lbl折旧年限.TabIndex = 10;
            this.lbl折旧年限.Text = "折旧年限";
            // 
            // nud折旧年限
            // 
            this.nud折旧年限.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud折旧年限.Location = new System.Drawing.Point(528, 75);
            this.nud折旧年限.Name = "nud折旧年限";
            this.nud折旧年限.Size = new System.Drawing.Size(150, 21);
            this.nud折旧年限.TabIndex = 11;
            this.nud折旧年限.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lbl固定资产原值
            // 
            this.lbl固定资产原值.AutoSize = true;
            this.lbl固定资产原值.Location = new System.Drawing.Point(700, 19);
            this.lbl固定资产原值.Name = "lbl固定资产原值";
            this.lbl固定资产原值.TabIndex = 12;
            this.lbl固定资产原值.Text = "固定资产原值";
            // 
            // nud固定资产原值
            // 
            this.nud固定资产原值.DecimalPlaces = 2;
            this.nud固定资产原值.Maximum = new decimal(new int[] {
            1000000000,
            0,
            0,
            0});
            this.nud固定资产原值.Location = new System.Drawing.Point(810, 15);
            this.nud固定资产原值.Name = "nud固定资产原值";
            this.nud固定资产原值.Size = new System.Drawing.Size(150, 21);
            this.nud固定资产原值.TabIndex = 13;
            // 
            // lbl残值
            // 
            this.lbl残值.AutoSize = true;
            this.lbl残值.Location = new System.Drawing.Point(700, 49);
            this.lbl残值.Name = "lbl残值";
            this.lbl残值.TabIndex = 14;
            this.lbl残值.Text = "残值";
            // 
            // nud残值
            // 
            this.nud残值.DecimalPlaces = 2;
            this.nud残值.Maximum = new decimal(new int[] {
            1000000000,
            0,
            0,
            0});
            this.nud残值.Location = new System.Drawing.Point(810, 45);
            this.nud残值.Name = "nud残值";
            this.nud残值.Size = new System.Drawing.Size(150, 21);
            this.nud残值.TabIndex = 15;
            // 
            // lbl缩短折旧年限至
            // 
            this.lbl缩短折旧年限至.AutoSize = true;
            this.lbl缩短折旧年限至.Location = new System.Drawing.Point(700, 79);
            this.lbl缩短折旧年限至.Name = "lbl缩短折旧年限至";
            this.lbl缩短折旧年限至.TabIndex = 16;
            this.lbl缩短折旧年限至.Text = "缩短折旧年限至";
            // 
            // nud缩短折旧年限至
            // 
            this.nud缩短折旧年限至.Location = new System.Drawing.Point(810, 75);
            this.nud缩短折旧年限至.Name = "nud缩短折旧年限至";
            this.nud缩短折旧年限至.Size = new System.Drawing.Size(150, 21);
            this.nud缩短折旧年限至.TabIndex = 17;
            // 
            // btn计算
            // 
            this.btn计算.Location = new System.Drawing.Point(990, 15);
            this.btn计算.Name = "btn计算";
            this.btn计算.Size = new System.Drawing.Size(86, 60);
            this.btn计算.TabIndex = 18;
            this.btn计算.Text = "计算";
            this.btn计算.UseVisualStyleBackColor = true;
            this.btn计算.Click += new System.EventHandler(this.btn计算_Click);
            // 
            // dgvDT
            // 
            this.dgvDT.AllowUserToAddRows = false;
            this.dgvDT.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.dgvDT.Location = new System.Drawing.Point(12, 110);
            this.dgvDT.Name = "dgvDT";
            this.dgvDT.ReadOnly = true;
            this.dgvDT.Size = new System.Drawing.Size(560, 440);
            this.dgvDT.TabIndex = 19;
            // 
            // dgvDTMX
            // 
            this.dgvDTMX.AllowUserToAddRows = false;
            this.dgvDTMX.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvDTMX.Location = new System.Drawing.Point(584, 110);
            this.dgvDTMX.Name = "dgvDTMX";
            this.dgvDTMX.ReadOnly = true;
            this.dgvDTMX.Size = new System.Drawing.Size(584, 440);
            this.dgvDTMX.TabIndex = 20;
            // 
            // FormGDZC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1180, 562);
            this.Controls.Add(this.dgvDTMX);
            this.Controls.Add(this.dgvDT);
            this.Controls.Add(this.btn计算);
            this.Controls.Add(this.nud缩短折旧年限至);
            this.Controls.Add(this.lbl缩短折旧年限至);
            this.Controls.Add(this.nud残值);
            this.Controls.Add(this.lbl残值);
            this.Controls.Add(this.nud固定资产原值);
            this.Controls.Add(this.lbl固定资产原值);
            this.Controls.Add(this.nud折旧年限);
            this.Controls.Add(this.lbl折旧年限);
            this.Controls.Add(this.cmb加速折旧方法);
            this.Controls.Add(this.lbl加速折旧方法);
            this.Controls.Add(this.cmb会计折旧方法);
            this.Controls.Add(this.lbl会计折旧方法);
            this.Controls.Add(this.dtp投入使用时间);
            this.Controls.Add(this.lbl投入使用时间);
            this.Controls.Add(this.cmb固定资产类型);
            this.Controls.Add(this.lbl固定资产类型);
            this.Controls.Add(this.txt固定资产名称);
            this.Controls.Add(this.lbl固定资产名称);
            this.Name = "FormGDZC";
            this.Text = "折旧计算";
            ((System.ComponentModel.ISupportInitialize)(this.nud折旧年限)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud固定资产原值)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud残值)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud缩短折旧年限至)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDTMX)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lbl固定资产名称;
        private System.Windows.Forms.TextBox txt固定资产名称;
        private System.Windows.Forms.Label lbl固定资产类型;
        private System.Windows.Forms.ComboBox cmb固定资产类型;
        private System.Windows.Forms.Label lbl投入使用时间;
        private System.Windows.Forms.DateTimePicker dtp投入使用时间;
        private System.Windows.Forms.Label lbl会计折旧方法;
        private System.Windows.Forms.ComboBox cmb会计折旧方法;
        private System.Windows.Forms.Label lbl加速折旧方法;
        private System.Windows.Forms.ComboBox cmb加速折旧方法;
        private System.Windows.Forms.Label lbl折旧年限;
        private System.Windows.Forms.NumericUpDown nud折旧年限;
        private System.Windows.Forms.Label lbl固定资产原值;
        private System.Windows.Forms.NumericUpDown nud固定资产原值;
        private System.Windows.Forms.Label lbl残值;
        private System.Windows.Forms.NumericUpDown nud残值;
        private System.Windows.Forms.Label lbl缩短折旧年限至;
        private System.Windows.Forms.NumericUpDown nud缩短折旧年限至;
        private System.Windows.Forms.Button btn计算;
        private System.Windows.Forms.DataGridView dgvDT;
        private System.Windows.Forms.DataGridView dgvDTMX;
    }
}
