namespace Talvavan.CrashCollectionUI
{
    partial class Configuration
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Configuration));
            this.ButtonCancel = new Talvavan.QcomControls.QcButton();
            this.ButtonUpdate = new Talvavan.QcomControls.QcButton();
            this.LabelMemoryDumpSettings = new Talvavan.QcomControls.QcLabel();
            this.Separator = new Talvavan.QcomControls.QcSeparator();
            this.PanelTop = new Talvavan.QcomControls.QcPanel();
            this.ButtonClose = new System.Windows.Forms.Button();
            this.LabelIcon = new Talvavan.QcomControls.QcLabel();
            this.LabelTitle = new Talvavan.QcomControls.QcLabel();
            this.CheckboxTimeStamp = new Talvavan.QcomControls.QcCheckBox();
            this.CheckboxSkip9KDumps = new Talvavan.QcomControls.QcCheckBox();
            this.CheckboxSkip8KDumps = new Talvavan.QcomControls.QcCheckBox();
            this.CheckboxResetDevice = new Talvavan.QcomControls.QcCheckBox();
            this.CheckboxAutoMemoryDumps = new Talvavan.QcomControls.QcCheckBox();
            this.CheckboxDeviceInfo = new Talvavan.QcomControls.QcCheckBox();
            this.LabelDeviceInfoDescription = new Talvavan.QcomControls.QcLabel();
            this.PanelTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // ButtonCancel
            // 
            this.ButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ButtonCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonCancel.ForeColor = System.Drawing.Color.White;
            this.ButtonCancel.Location = new System.Drawing.Point(209, 427);
            this.ButtonCancel.Name = "ButtonCancel";
            this.ButtonCancel.QcBackColor = Talvavan.QcomControls.QcomColor.QcomColorEnums.DarkGrayBg;
            this.ButtonCancel.Size = new System.Drawing.Size(91, 25);
            this.ButtonCancel.TabIndex = 66;
            this.ButtonCancel.Text = "CANCEL";
            this.ButtonCancel.UseVisualStyleBackColor = false;
            this.ButtonCancel.Click += new System.EventHandler(this.ButtonClose_Click);
            // 
            // ButtonUpdate
            // 
            this.ButtonUpdate.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ButtonUpdate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonUpdate.ForeColor = System.Drawing.Color.White;
            this.ButtonUpdate.Location = new System.Drawing.Point(314, 427);
            this.ButtonUpdate.Name = "ButtonUpdate";
            this.ButtonUpdate.QcBackColor = Talvavan.QcomControls.QcomColor.QcomColorEnums.DarkGrayBg;
            this.ButtonUpdate.Size = new System.Drawing.Size(91, 25);
            this.ButtonUpdate.TabIndex = 0;
            this.ButtonUpdate.Text = "UPDATE";
            this.ButtonUpdate.UseVisualStyleBackColor = false;
            this.ButtonUpdate.Click += new System.EventHandler(this.ButtonClose_Click);
            // 
            // LabelMemoryDumpSettings
            // 
            this.LabelMemoryDumpSettings.AutoSize = true;
            this.LabelMemoryDumpSettings.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.LabelMemoryDumpSettings.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(51)))), ((int)(((byte)(51)))));
            this.LabelMemoryDumpSettings.Location = new System.Drawing.Point(6, 34);
            this.LabelMemoryDumpSettings.Name = "LabelMemoryDumpSettings";
            this.LabelMemoryDumpSettings.Size = new System.Drawing.Size(159, 17);
            this.LabelMemoryDumpSettings.TabIndex = 63;
            this.LabelMemoryDumpSettings.Text = "Memory dumps Settings";
            // 
            // Separator
            // 
            this.Separator.LineColor = Talvavan.QcomControls.QcomColor.QcomColorEnums.Gray;
            this.Separator.Location = new System.Drawing.Point(6, 49);
            this.Separator.Name = "Separator";
            this.Separator.Orientation = Talvavan.QcomControls.ControlUtils.OrientationType.Horizontal;
            this.Separator.Size = new System.Drawing.Size(404, 5);
            this.Separator.TabIndex = 2;
            // 
            // PanelTop
            // 
            this.PanelTop.Controls.Add(this.ButtonClose);
            this.PanelTop.Controls.Add(this.LabelIcon);
            this.PanelTop.Controls.Add(this.LabelTitle);
            this.PanelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.PanelTop.Font = new System.Drawing.Font("Roboto", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelTop.Location = new System.Drawing.Point(0, 0);
            this.PanelTop.Name = "PanelTop";
            this.PanelTop.PanelBackColor = Talvavan.QcomControls.QcPanel.QcomBackColor.HeadingBackColor;
            this.PanelTop.Size = new System.Drawing.Size(417, 25);
            this.PanelTop.TabIndex = 1;
            // 
            // ButtonClose
            // 
            this.ButtonClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ButtonClose.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(42)))), ((int)(((byte)(43)))), ((int)(((byte)(44)))));
            this.ButtonClose.FlatAppearance.BorderSize = 0;
            this.ButtonClose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Red;
            this.ButtonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonClose.Image = ((System.Drawing.Image)(resources.GetObject("ButtonClose.Image")));
            this.ButtonClose.Location = new System.Drawing.Point(387, 0);
            this.ButtonClose.Name = "ButtonClose";
            this.ButtonClose.Size = new System.Drawing.Size(30, 25);
            this.ButtonClose.TabIndex = 67;
            this.ButtonClose.UseVisualStyleBackColor = false;
            this.ButtonClose.Click += new System.EventHandler(this.ButtonClose_Click);
            // 
            // LabelIcon
            // 
            this.LabelIcon.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.LabelIcon.ForeColor = System.Drawing.Color.White;
            this.LabelIcon.Image = ((System.Drawing.Image)(resources.GetObject("LabelIcon.Image")));
            this.LabelIcon.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LabelIcon.Location = new System.Drawing.Point(2, 0);
            this.LabelIcon.Name = "LabelIcon";
            this.LabelIcon.Size = new System.Drawing.Size(20, 25);
            this.LabelIcon.TabIndex = 64;
            // 
            // LabelTitle
            // 
            this.LabelTitle.AutoSize = true;
            this.LabelTitle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.LabelTitle.ForeColor = System.Drawing.Color.White;
            this.LabelTitle.Location = new System.Drawing.Point(24, 4);
            this.LabelTitle.Name = "LabelTitle";
            this.LabelTitle.Size = new System.Drawing.Size(117, 17);
            this.LabelTitle.TabIndex = 63;
            this.LabelTitle.Text = "CONFIGURATION";
            // 
            // CheckboxTimeStamp
            // 
            this.CheckboxTimeStamp.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.CheckboxTimeStamp.AutoSize = true;
            this.CheckboxTimeStamp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CheckboxTimeStamp.FontType = Talvavan.QcomControls.QcomFontType.RegularFont;
            this.CheckboxTimeStamp.ForeColor = System.Drawing.Color.Black;
            this.CheckboxTimeStamp.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CheckboxTimeStamp.Location = new System.Drawing.Point(12, 180);
            this.CheckboxTimeStamp.Name = "CheckboxTimeStamp";
            this.CheckboxTimeStamp.Size = new System.Drawing.Size(371, 21);
            this.CheckboxTimeStamp.TabIndex = 91;
            this.CheckboxTimeStamp.Text = "Save each memory dumps with unique timestamp folder";
            this.CheckboxTimeStamp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CheckboxTimeStamp.UseVisualStyleBackColor = true;
            this.CheckboxTimeStamp.CheckedChanged += new System.EventHandler(this.CheckboxTimeStamp_CheckedChanged);
            // 
            // CheckboxSkip9KDumps
            // 
            this.CheckboxSkip9KDumps.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.CheckboxSkip9KDumps.AutoSize = true;
            this.CheckboxSkip9KDumps.Checked = true;
            this.CheckboxSkip9KDumps.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CheckboxSkip9KDumps.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CheckboxSkip9KDumps.FontType = Talvavan.QcomControls.QcomFontType.RegularFont;
            this.CheckboxSkip9KDumps.ForeColor = System.Drawing.Color.Black;
            this.CheckboxSkip9KDumps.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CheckboxSkip9KDumps.Location = new System.Drawing.Point(12, 151);
            this.CheckboxSkip9KDumps.Name = "CheckboxSkip9KDumps";
            this.CheckboxSkip9KDumps.Size = new System.Drawing.Size(225, 21);
            this.CheckboxSkip9KDumps.TabIndex = 90;
            this.CheckboxSkip9KDumps.Text = "Skip 9K Memory dump collection";
            this.CheckboxSkip9KDumps.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CheckboxSkip9KDumps.UseVisualStyleBackColor = true;
            this.CheckboxSkip9KDumps.CheckedChanged += new System.EventHandler(this.CheckboxSkip9KDumps_CheckedChanged);
            // 
            // CheckboxSkip8KDumps
            // 
            this.CheckboxSkip8KDumps.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.CheckboxSkip8KDumps.AutoSize = true;
            this.CheckboxSkip8KDumps.Checked = true;
            this.CheckboxSkip8KDumps.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CheckboxSkip8KDumps.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CheckboxSkip8KDumps.FontType = Talvavan.QcomControls.QcomFontType.RegularFont;
            this.CheckboxSkip8KDumps.ForeColor = System.Drawing.Color.Black;
            this.CheckboxSkip8KDumps.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CheckboxSkip8KDumps.Location = new System.Drawing.Point(12, 122);
            this.CheckboxSkip8KDumps.Name = "CheckboxSkip8KDumps";
            this.CheckboxSkip8KDumps.Size = new System.Drawing.Size(225, 21);
            this.CheckboxSkip8KDumps.TabIndex = 89;
            this.CheckboxSkip8KDumps.Text = "Skip 8K Memory dump collection";
            this.CheckboxSkip8KDumps.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CheckboxSkip8KDumps.UseVisualStyleBackColor = true;
            this.CheckboxSkip8KDumps.CheckedChanged += new System.EventHandler(this.CheckboxSkip8KDumps_CheckedChanged);
            // 
            // CheckboxResetDevice
            // 
            this.CheckboxResetDevice.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.CheckboxResetDevice.AutoSize = true;
            this.CheckboxResetDevice.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CheckboxResetDevice.FontType = Talvavan.QcomControls.QcomFontType.RegularFont;
            this.CheckboxResetDevice.ForeColor = System.Drawing.Color.Black;
            this.CheckboxResetDevice.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CheckboxResetDevice.Location = new System.Drawing.Point(12, 93);
            this.CheckboxResetDevice.Name = "CheckboxResetDevice";
            this.CheckboxResetDevice.Size = new System.Drawing.Size(361, 21);
            this.CheckboxResetDevice.TabIndex = 88;
            this.CheckboxResetDevice.Text = "Auto reboot the device after collectiing memory dumps";
            this.CheckboxResetDevice.UseVisualStyleBackColor = true;
            this.CheckboxResetDevice.CheckedChanged += new System.EventHandler(this.CheckboxResetDevice_CheckedChanged);
            // 
            // CheckboxAutoMemoryDumps
            // 
            this.CheckboxAutoMemoryDumps.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.CheckboxAutoMemoryDumps.AutoSize = true;
            this.CheckboxAutoMemoryDumps.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CheckboxAutoMemoryDumps.FontType = Talvavan.QcomControls.QcomFontType.RegularFont;
            this.CheckboxAutoMemoryDumps.ForeColor = System.Drawing.Color.Black;
            this.CheckboxAutoMemoryDumps.Location = new System.Drawing.Point(12, 64);
            this.CheckboxAutoMemoryDumps.Name = "CheckboxAutoMemoryDumps";
            this.CheckboxAutoMemoryDumps.Size = new System.Drawing.Size(338, 21);
            this.CheckboxAutoMemoryDumps.TabIndex = 87;
            this.CheckboxAutoMemoryDumps.Text = "Enable auto memory dump collection on all devices";
            this.CheckboxAutoMemoryDumps.UseVisualStyleBackColor = true;
            this.CheckboxAutoMemoryDumps.CheckedChanged += new System.EventHandler(this.CheckboxAutoMemoryDumps_CheckedChanged);
            // 
            // CheckboxDeviceInfo
            // 
            this.CheckboxDeviceInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.CheckboxDeviceInfo.AutoSize = true;
            this.CheckboxDeviceInfo.Checked = true;
            this.CheckboxDeviceInfo.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CheckboxDeviceInfo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CheckboxDeviceInfo.FontType = Talvavan.QcomControls.QcomFontType.RegularFont;
            this.CheckboxDeviceInfo.ForeColor = System.Drawing.Color.Black;
            this.CheckboxDeviceInfo.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.CheckboxDeviceInfo.Location = new System.Drawing.Point(12, 209);
            this.CheckboxDeviceInfo.Name = "CheckboxDeviceInfo";
            this.CheckboxDeviceInfo.Size = new System.Drawing.Size(364, 21);
            this.CheckboxDeviceInfo.TabIndex = 92;
            this.CheckboxDeviceInfo.Text = "Generate device information file after dumps download";
            this.CheckboxDeviceInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CheckboxDeviceInfo.UseVisualStyleBackColor = true;
            this.CheckboxDeviceInfo.CheckedChanged += new System.EventHandler(this.CheckboxDeviceInfo_CheckedChanged);
            // 
            // LabelDeviceInfoDescription
            // 
            this.LabelDeviceInfoDescription.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.LabelDeviceInfoDescription.FontType = Talvavan.QcomControls.QcomFontType.Smallfont;
            this.LabelDeviceInfoDescription.ForeColor = System.Drawing.Color.Black;
            this.LabelDeviceInfoDescription.Location = new System.Drawing.Point(38, 230);
            this.LabelDeviceInfoDescription.Name = "LabelDeviceInfoDescription";
            this.LabelDeviceInfoDescription.Size = new System.Drawing.Size(367, 45);
            this.LabelDeviceInfoDescription.TabIndex = 93;
            this.LabelDeviceInfoDescription.Text = "Create a file with device information like ESN, IMEI, ADB ID and meta info after" +
    " downloading memory dumps";
            this.LabelDeviceInfoDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Configuration
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(238)))), ((int)(((byte)(238)))));
            this.ClientSize = new System.Drawing.Size(417, 464);
            this.ControlBox = false;
            this.Controls.Add(this.LabelDeviceInfoDescription);
            this.Controls.Add(this.CheckboxDeviceInfo);
            this.Controls.Add(this.CheckboxTimeStamp);
            this.Controls.Add(this.CheckboxSkip9KDumps);
            this.Controls.Add(this.CheckboxSkip8KDumps);
            this.Controls.Add(this.CheckboxResetDevice);
            this.Controls.Add(this.CheckboxAutoMemoryDumps);
            this.Controls.Add(this.ButtonCancel);
            this.Controls.Add(this.ButtonUpdate);
            this.Controls.Add(this.LabelMemoryDumpSettings);
            this.Controls.Add(this.Separator);
            this.Controls.Add(this.PanelTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Configuration";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Configuration";
            this.PanelTop.ResumeLayout(false);
            this.PanelTop.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion Windows Form Designer generated code
        private Talvavan.QcomControls.QcPanel PanelTop;
        private Talvavan.QcomControls.QcLabel LabelTitle;
        private Talvavan.QcomControls.QcSeparator Separator;
        private Talvavan.QcomControls.QcLabel LabelMemoryDumpSettings;
        private Talvavan.QcomControls.QcLabel LabelIcon;
        private Talvavan.QcomControls.QcButton ButtonCancel;
        private System.Windows.Forms.Button ButtonClose;
        public Talvavan.QcomControls.QcButton ButtonUpdate;
        private Talvavan.QcomControls.QcLabel LabelDeviceInfoDescription;
        public Talvavan.QcomControls.QcCheckBox CheckboxTimeStamp;
        public Talvavan.QcomControls.QcCheckBox CheckboxSkip9KDumps;
        public Talvavan.QcomControls.QcCheckBox CheckboxSkip8KDumps;
        public Talvavan.QcomControls.QcCheckBox CheckboxResetDevice;
        public Talvavan.QcomControls.QcCheckBox CheckboxAutoMemoryDumps;
        public Talvavan.QcomControls.QcCheckBox CheckboxDeviceInfo;
    }
}
