namespace EEditGold
{
    partial class FormNativeFormats
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.rbDtd = new System.Windows.Forms.RadioButton();
            this.rbSvd = new System.Windows.Forms.RadioButton();
            this.rbDtdSvd = new System.Windows.Forms.RadioButton();
            this.rbVfpdb = new System.Windows.Forms.RadioButton();
            this.rbCustom = new System.Windows.Forms.RadioButton();
            this.nudCustom = new System.Windows.Forms.NumericUpDown();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.nudCustom)).BeginInit();
            this.SuspendLayout();
            // 
            // rbDtd
            // 
            this.rbDtd.AutoSize = true;
            this.rbDtd.Location = new System.Drawing.Point(12, 12);
            this.rbDtd.Name = "rbDtd";
            this.rbDtd.Size = new System.Drawing.Size(160, 17);
            this.rbDtd.TabIndex = 0;
            this.rbDtd.Text = "0  DTDs";
            this.rbDtd.UseVisualStyleBackColor = true;
            // 
            // rbSvd
            // 
            this.rbSvd.AutoSize = true;
            this.rbSvd.Location = new System.Drawing.Point(12, 36);
            this.rbSvd.Name = "rbSvd";
            this.rbSvd.Size = new System.Drawing.Size(160, 17);
            this.rbSvd.TabIndex = 1;
            this.rbSvd.Text = "1  Native SVDs";
            this.rbSvd.UseVisualStyleBackColor = true;
            // 
            // rbDtdSvd
            // 
            this.rbDtdSvd.AutoSize = true;
            this.rbDtdSvd.Location = new System.Drawing.Point(12, 60);
            this.rbDtdSvd.Name = "rbDtdSvd";
            this.rbDtdSvd.Size = new System.Drawing.Size(160, 17);
            this.rbDtdSvd.TabIndex = 2;
            this.rbDtdSvd.Text = "2  DTDs and native SVDs";
            this.rbDtdSvd.UseVisualStyleBackColor = true;
            // 
            // rbVfpdb
            // 
            this.rbVfpdb.AutoSize = true;
            this.rbVfpdb.Location = new System.Drawing.Point(12, 84);
            this.rbVfpdb.Name = "rbVfpdb";
            this.rbVfpdb.Size = new System.Drawing.Size(160, 17);
            this.rbVfpdb.TabIndex = 3;
            this.rbVfpdb.Text = "3  VFPDB SVRs";
            this.rbVfpdb.UseVisualStyleBackColor = true;
            // 
            // rbCustom
            // 
            this.rbCustom.AutoSize = true;
            this.rbCustom.Location = new System.Drawing.Point(12, 108);
            this.rbCustom.Name = "rbCustom";
            this.rbCustom.Size = new System.Drawing.Size(160, 17);
            this.rbCustom.TabIndex = 4;
            this.rbCustom.Text = "4  Custom";
            this.rbCustom.UseVisualStyleBackColor = true;
            // 
            // nudCustom
            // 
            this.nudCustom.Location = new System.Drawing.Point(180, 106);
            this.nudCustom.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.nudCustom.Name = "nudCustom";
            this.nudCustom.Size = new System.Drawing.Size(50, 20);
            this.nudCustom.TabIndex = 5;
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(74, 140);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 6;
            this.btnOk.Text = "OK";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(155, 140);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // FormNativeFormats
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(242, 175);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.nudCustom);
            this.Controls.Add(this.rbCustom);
            this.Controls.Add(this.rbVfpdb);
            this.Controls.Add(this.rbDtdSvd);
            this.Controls.Add(this.rbSvd);
            this.Controls.Add(this.rbDtd);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormNativeFormats";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Native DTD Count";
            ((System.ComponentModel.ISupportInitialize)(this.nudCustom)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.RadioButton rbDtd;
        private System.Windows.Forms.RadioButton rbSvd;
        private System.Windows.Forms.RadioButton rbDtdSvd;
        private System.Windows.Forms.RadioButton rbVfpdb;
        private System.Windows.Forms.RadioButton rbCustom;
        private System.Windows.Forms.NumericUpDown nudCustom;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Button btnCancel;
    }
}
