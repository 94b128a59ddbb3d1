namespace EEditGold
{
    partial class FormPreferences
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
            this.cbConfirmExit = new System.Windows.Forms.CheckBox();
            this.cbEnableWatcher = new System.Windows.Forms.CheckBox();
            this.cbConfirmDbSwitch = new System.Windows.Forms.CheckBox();
            this.lblEditor = new System.Windows.Forms.Label();
            this.txtEditor = new System.Windows.Forms.TextBox();
            this.btnBrowse = new System.Windows.Forms.Button();
            this.lblByteViewHot = new System.Windows.Forms.Label();
            this.btnByteViewHot = new System.Windows.Forms.Button();
            this.lblByteViewHighLight = new System.Windows.Forms.Label();
            this.btnByteViewHighLight = new System.Windows.Forms.Button();
            this.lblByteViewLowLight = new System.Windows.Forms.Label();
            this.btnByteViewLowLight = new System.Windows.Forms.Button();
            this.lblByteViewBackGround = new System.Windows.Forms.Label();
            this.btnByteViewBackGround = new System.Windows.Forms.Button();
            this.lblTreeViewBackGround = new System.Windows.Forms.Label();
            this.btnTreeViewBackGround = new System.Windows.Forms.Button();
            this.lblDataViewBackGround = new System.Windows.Forms.Label();
            this.btnDataViewBackGround = new System.Windows.Forms.Button();
            this.btnByteViewDefaults = new System.Windows.Forms.Button();
            this.btnTreeViewDefaults = new System.Windows.Forms.Button();
            this.btnDataViewDefaults = new System.Windows.Forms.Button();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // cbConfirmExit
            // 
            this.cbConfirmExit.AutoSize = true;
            this.cbConfirmExit.Location = new System.Drawing.Point(12, 12);
            this.cbConfirmExit.Name = "cbConfirmExit";
            this.cbConfirmExit.Size = new System.Drawing.Size(250, 17);
            this.cbConfirmExit.TabIndex = 0;
            this.cbConfirmExit.Text = "Confirm exit";
            this.cbConfirmExit.UseVisualStyleBackColor = true;
            // 
            // cbEnableWatcher
            // 
            this.cbEnableWatcher.AutoSize = true;
            this.cbEnableWatcher.Location = new System.Drawing.Point(12, 36);
            this.cbEnableWatcher.Name = "cbEnableWatcher";
            this.cbEnableWatcher.Size = new System.Drawing.Size(250, 17);
            this.cbEnableWatcher.TabIndex = 1;
            this.cbEnableWatcher.Text = "Watch the open file and offer to reload it";
            this.cbEnableWatcher.UseVisualStyleBackColor = true;
            // 
            // cbConfirmDbSwitch
            // 
            this.cbConfirmDbSwitch.AutoSize = true;
            this.cbConfirmDbSwitch.Location = new System.Drawing.Point(12, 60);
            this.cbConfirmDbSwitch.Name = "cbConfirmDbSwitch";
            this.cbConfirmDbSwitch.Size = new System.Drawing.Size(250, 17);
            this.cbConfirmDbSwitch.TabIndex = 2;
            this.cbConfirmDbSwitch.Text = "Confirm a descriptor type switch";
            this.cbConfirmDbSwitch.UseVisualStyleBackColor = true;
            // 
            // lblEditor
            // 
            this.lblEditor.AutoSize = true;
            this.lblEditor.Location = new System.Drawing.Point(12, 91);
            this.lblEditor.Name = "lblEditor";
            this.lblEditor.Size = new System.Drawing.Size(34, 13);
            this.lblEditor.TabIndex = 3;
            this.lblEditor.Text = "Editor";
            // 
            // txtEditor
            // 
            this.txtEditor.Location = new System.Drawing.Point(60, 88);
            this.txtEditor.Name = "txtEditor";
            this.txtEditor.Size = new System.Drawing.Size(282, 20);
            this.txtEditor.TabIndex = 4;
            // 
            // btnBrowse
            // 
            this.btnBrowse.Location = new System.Drawing.Point(348, 86);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(30, 23);
            this.btnBrowse.TabIndex = 5;
            this.btnBrowse.Text = "...";
            this.btnBrowse.UseVisualStyleBackColor = true;
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // lblByteViewHot
            // 
            this.lblByteViewHot.AutoSize = true;
            this.lblByteViewHot.Location = new System.Drawing.Point(12, 125);
            this.lblByteViewHot.Name = "lblByteViewHot";
            this.lblByteViewHot.Size = new System.Drawing.Size(140, 13);
            this.lblByteViewHot.TabIndex = 6;
            this.lblByteViewHot.Text = "Byte view: selected bytes";
            // 
            // btnByteViewHot
            // 
            this.btnByteViewHot.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnByteViewHot.Location = new System.Drawing.Point(170, 120);
            this.btnByteViewHot.Name = "btnByteViewHot";
            this.btnByteViewHot.Size = new System.Drawing.Size(50, 22);
            this.btnByteViewHot.TabIndex = 7;
            this.btnByteViewHot.Tag = "BYTEVIEW_HOT_COLOR";
            this.btnByteViewHot.Click += new System.EventHandler(this.btnColor_Click);
            // 
            // lblByteViewHighLight
            // 
            this.lblByteViewHighLight.AutoSize = true;
            this.lblByteViewHighLight.Location = new System.Drawing.Point(12, 151);
            this.lblByteViewHighLight.Name = "lblByteViewHighLight";
            this.lblByteViewHighLight.Size = new System.Drawing.Size(140, 13);
            this.lblByteViewHighLight.TabIndex = 8;
            this.lblByteViewHighLight.Text = "Byte view: selected text";
            // 
            // btnByteViewHighLight
            // 
            this.btnByteViewHighLight.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnByteViewHighLight.Location = new System.Drawing.Point(170, 146);
            this.btnByteViewHighLight.Name = "btnByteViewHighLight";
            this.btnByteViewHighLight.Size = new System.Drawing.Size(50, 22);
            this.btnByteViewHighLight.TabIndex = 9;
            this.btnByteViewHighLight.Tag = "BYTEVIEW_HIGHLIGHT_COLOR";
            this.btnByteViewHighLight.Click += new System.EventHandler(this.btnColor_Click);
            // 
            // lblByteViewLowLight
            // 
            this.lblByteViewLowLight.AutoSize = true;
            this.lblByteViewLowLight.Location = new System.Drawing.Point(12, 177);
            this.lblByteViewLowLight.Name = "lblByteViewLowLight";
            this.lblByteViewLowLight.Size = new System.Drawing.Size(140, 13);
            this.lblByteViewLowLight.TabIndex = 10;
            this.lblByteViewLowLight.Text = "Byte view: text";
            // 
            // btnByteViewLowLight
            // 
            this.btnByteViewLowLight.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnByteViewLowLight.Location = new System.Drawing.Point(170, 172);
            this.btnByteViewLowLight.Name = "btnByteViewLowLight";
            this.btnByteViewLowLight.Size = new System.Drawing.Size(50, 22);
            this.btnByteViewLowLight.TabIndex = 11;
            this.btnByteViewLowLight.Tag = "BYTEVIEW_LOWLIGHT_COLOR";
            this.btnByteViewLowLight.Click += new System.EventHandler(this.btnColor_Click);
            // 
            // lblByteViewBackGround
            // 
            this.lblByteViewBackGround.AutoSize = true;
            this.lblByteViewBackGround.Location = new System.Drawing.Point(12, 203);
            this.lblByteViewBackGround.Name = "lblByteViewBackGround";
            this.lblByteViewBackGround.Size = new System.Drawing.Size(140, 13);
            this.lblByteViewBackGround.TabIndex = 12;
            this.lblByteViewBackGround.Text = "Byte view: background";
            // 
            // btnByteViewBackGround
            // 
            this.btnByteViewBackGround.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnByteViewBackGround.Location = new System.Drawing.Point(170, 198);
            this.btnByteViewBackGround.Name = "btnByteViewBackGround";
            this.btnByteViewBackGround.Size = new System.Drawing.Size(50, 22);
            this.btnByteViewBackGround.TabIndex = 13;
            this.btnByteViewBackGround.Tag = "BYTEVIEW_BACKGROUND_COLOR";
            this.btnByteViewBackGround.Click += new System.EventHandler(this.btnColor_Click);
            // 
            // lblTreeViewBackGround
            // 
            this.lblTreeViewBackGround.AutoSize = true;
            this.lblTreeViewBackGround.Location = new System.Drawing.Point(12, 229);
            this.lblTreeViewBackGround.Name = "lblTreeViewBackGround";
            this.lblTreeViewBackGround.Size = new System.Drawing.Size(140, 13);
            this.lblTreeViewBackGround.TabIndex = 14;
            this.lblTreeViewBackGround.Text = "Tree view: background";
            // 
            // btnTreeViewBackGround
            // 
            this.btnTreeViewBackGround.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTreeViewBackGround.Location = new System.Drawing.Point(170, 224);
            this.btnTreeViewBackGround.Name = "btnTreeViewBackGround";
            this.btnTreeViewBackGround.Size = new System.Drawing.Size(50, 22);
            this.btnTreeViewBackGround.TabIndex = 15;
            this.btnTreeViewBackGround.Tag = "TREEVIEW_BACKGROUND_COLOR";
            this.btnTreeViewBackGround.Click += new System.EventHandler(this.btnColor_Click);
            // 
            // lblDataViewBackGround
            // 
            this.lblDataViewBackGround.AutoSize = true;
            this.lblDataViewBackGround.Location = new System.Drawing.Point(12, 255);
            this.lblDataViewBackGround.Name = "lblDataViewBackGround";
            this.lblDataViewBackGround.Size = new System.Drawing.Size(140, 13);
            this.lblDataViewBackGround.TabIndex = 16;
            this.lblDataViewBackGround.Text = "Data view: background";
            // 
            // btnDataViewBackGround
            // 
            this.btnDataViewBackGround.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDataViewBackGround.Location = new System.Drawing.Point(170, 250);
            this.btnDataViewBackGround.Name = "btnDataViewBackGround";
            this.btnDataViewBackGround.Size = new System.Drawing.Size(50, 22);
            this.btnDataViewBackGround.TabIndex = 17;
            this.btnDataViewBackGround.Tag = "DATAVIEW_BACKGROUND_COLOR";
            this.btnDataViewBackGround.Click += new System.EventHandler(this.btnColor_Click);
            // 
            // btnByteViewDefaults
            // 
            this.btnByteViewDefaults.Location = new System.Drawing.Point(248, 120);
            this.btnByteViewDefaults.Name = "btnByteViewDefaults";
            this.btnByteViewDefaults.Size = new System.Drawing.Size(130, 22);
            this.btnByteViewDefaults.TabIndex = 18;
            this.btnByteViewDefaults.Text = "Byte view defaults";
            this.btnByteViewDefaults.UseVisualStyleBackColor = true;
            this.btnByteViewDefaults.Click += new System.EventHandler(this.btnByteViewDefaults_Click);
            // 
            // btnTreeViewDefaults
            // 
            this.btnTreeViewDefaults.Location = new System.Drawing.Point(248, 224);
            this.btnTreeViewDefaults.Name = "btnTreeViewDefaults";
            this.btnTreeViewDefaults.Size = new System.Drawing.Size(130, 22);
            this.btnTreeViewDefaults.TabIndex = 19;
            this.btnTreeViewDefaults.Text = "Tree view defaults";
            this.btnTreeViewDefaults.UseVisualStyleBackColor = true;
            this.btnTreeViewDefaults.Click += new System.EventHandler(this.btnTreeViewDefaults_Click);
            // 
            // btnDataViewDefaults
            // 
            this.btnDataViewDefaults.Location = new System.Drawing.Point(248, 250);
            this.btnDataViewDefaults.Name = "btnDataViewDefaults";
            this.btnDataViewDefaults.Size = new System.Drawing.Size(130, 22);
            this.btnDataViewDefaults.TabIndex = 20;
            this.btnDataViewDefaults.Text = "Data view defaults";
            this.btnDataViewDefaults.UseVisualStyleBackColor = true;
            this.btnDataViewDefaults.Click += new System.EventHandler(this.btnDataViewDefaults_Click);
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(222, 290);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 21;
            this.btnOk.Text = "OK";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(303, 290);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 22;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // FormPreferences
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(390, 325);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnDataViewDefaults);
            this.Controls.Add(this.btnTreeViewDefaults);
            this.Controls.Add(this.btnByteViewDefaults);
            this.Controls.Add(this.btnDataViewBackGround);
            this.Controls.Add(this.lblDataViewBackGround);
            this.Controls.Add(this.btnTreeViewBackGround);
            this.Controls.Add(this.lblTreeViewBackGround);
            this.Controls.Add(this.btnByteViewBackGround);
            this.Controls.Add(this.lblByteViewBackGround);
            this.Controls.Add(this.btnByteViewLowLight);
            this.Controls.Add(this.lblByteViewLowLight);
            this.Controls.Add(this.btnByteViewHighLight);
            this.Controls.Add(this.lblByteViewHighLight);
            this.Controls.Add(this.btnByteViewHot);
            this.Controls.Add(this.lblByteViewHot);
            this.Controls.Add(this.btnBrowse);
            this.Controls.Add(this.txtEditor);
            this.Controls.Add(this.lblEditor);
            this.Controls.Add(this.cbConfirmDbSwitch);
            this.Controls.Add(this.cbEnableWatcher);
            this.Controls.Add(this.cbConfirmExit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormPreferences";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Preferences";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.CheckBox cbConfirmExit;
        private System.Windows.Forms.CheckBox cbEnableWatcher;
        private System.Windows.Forms.CheckBox cbConfirmDbSwitch;
        private System.Windows.Forms.Label lblEditor;
        private System.Windows.Forms.TextBox txtEditor;
        private System.Windows.Forms.Button btnBrowse;
        private System.Windows.Forms.Label lblByteViewHot;
        private System.Windows.Forms.Button btnByteViewHot;
        private System.Windows.Forms.Label lblByteViewHighLight;
        private System.Windows.Forms.Button btnByteViewHighLight;
        private System.Windows.Forms.Label lblByteViewLowLight;
        private System.Windows.Forms.Button btnByteViewLowLight;
        private System.Windows.Forms.Label lblByteViewBackGround;
        private System.Windows.Forms.Button btnByteViewBackGround;
        private System.Windows.Forms.Label lblTreeViewBackGround;
        private System.Windows.Forms.Button btnTreeViewBackGround;
        private System.Windows.Forms.Label lblDataViewBackGround;
        private System.Windows.Forms.Button btnDataViewBackGround;
        private System.Windows.Forms.Button btnByteViewDefaults;
        private System.Windows.Forms.Button btnTreeViewDefaults;
        private System.Windows.Forms.Button btnDataViewDefaults;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Button btnCancel;
    }
}
