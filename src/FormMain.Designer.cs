namespace 折旧工具
{
    partial class FormMain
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
            this.btnSearch = new System.Windows.Forms.Button();
            this.btnZJ = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(82, 120);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(86, 60);
            this.btnSearch.TabIndex = 0;
            this.btnSearch.Text = "税收查询";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnZJ
            // 
            this.btnZJ.Location = new System.Drawing.Point(266, 120);
            this.btnZJ.Name = "btnZJ";
            this.btnZJ.Size = new System.Drawing.Size(86, 60);
            this.btnZJ.TabIndex = 1;
            this.btnZJ.Text = "折旧计算";
            this.btnZJ.UseVisualStyleBackColor = true;
            this.btnZJ.Click += new System.EventHandler(this.btnZJ_Click);
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(465, 296);
            this.Controls.Add(this.btnZJ);
            this.Controls.Add(this.btnSearch);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormMain";
            this.Text = "工具";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.Button btnZJ;
    }
}
