namespace L102_Config.Src.userControls
{
    partial class ucService
    {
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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gpb_user_pwd = new System.Windows.Forms.GroupBox();
            this.ptb_user_pwd = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_user_pwd = new System.Windows.Forms.TextBox();
            this.gpb_udm_cfg = new System.Windows.Forms.GroupBox();
            this.ptb_dum = new System.Windows.Forms.PictureBox();
            this.ckb_dum = new System.Windows.Forms.CheckBox();
            this.ptb_udm = new System.Windows.Forms.PictureBox();
            this.ckb_udm = new System.Windows.Forms.CheckBox();
            this.ptb_dnu = new System.Windows.Forms.PictureBox();
            this.ckb_dnu = new System.Windows.Forms.CheckBox();
            this.gpb_device = new System.Windows.Forms.GroupBox();
            this.ptb_pds = new System.Windows.Forms.PictureBox();
            this.ckb_pds = new System.Windows.Forms.CheckBox();
            this.ptb_wku = new System.Windows.Forms.PictureBox();
            this.ckb_wku = new System.Windows.Forms.CheckBox();
            this.ptb_trs = new System.Windows.Forms.PictureBox();
            this.ckb_trs = new System.Windows.Forms.CheckBox();
            this.timerCmdCheck = new System.Windows.Forms.Timer(this.components);
            this.timerCmdWait = new System.Windows.Forms.Timer(this.components);
            this.panel10 = new System.Windows.Forms.Panel();
            this.btn_write = new System.Windows.Forms.Button();
            this.gpb_user_pwd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_user_pwd)).BeginInit();
            this.gpb_udm_cfg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_dum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_udm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_dnu)).BeginInit();
            this.gpb_device.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_pds)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_wku)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_trs)).BeginInit();
            this.panel10.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpb_user_pwd
            // 
            this.gpb_user_pwd.Controls.Add(this.ptb_user_pwd);
            this.gpb_user_pwd.Controls.Add(this.label1);
            this.gpb_user_pwd.Controls.Add(this.txt_user_pwd);
            this.gpb_user_pwd.Location = new System.Drawing.Point(13, 4);
            this.gpb_user_pwd.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gpb_user_pwd.Name = "gpb_user_pwd";
            this.gpb_user_pwd.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gpb_user_pwd.Size = new System.Drawing.Size(608, 62);
            this.gpb_user_pwd.TabIndex = 0;
            this.gpb_user_pwd.TabStop = false;
            this.gpb_user_pwd.Text = "User password";
            // 
            // ptb_user_pwd
            // 
            this.ptb_user_pwd.Location = new System.Drawing.Point(21, 25);
            this.ptb_user_pwd.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ptb_user_pwd.Name = "ptb_user_pwd";
            this.ptb_user_pwd.Size = new System.Drawing.Size(20, 20);
            this.ptb_user_pwd.TabIndex = 63;
            this.ptb_user_pwd.TabStop = false;
            this.ptb_user_pwd.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(49, 28);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(64, 15);
            this.label1.TabIndex = 62;
            this.label1.Text = "Password";
            // 
            // txt_user_pwd
            // 
            this.txt_user_pwd.Location = new System.Drawing.Point(130, 24);
            this.txt_user_pwd.Name = "txt_user_pwd";
            this.txt_user_pwd.Size = new System.Drawing.Size(192, 21);
            this.txt_user_pwd.TabIndex = 64;
            this.txt_user_pwd.TextChanged += new System.EventHandler(this.txt_user_pwd_TextChanged);
            // 
            // gpb_udm_cfg
            // 
            this.gpb_udm_cfg.Controls.Add(this.ptb_dum);
            this.gpb_udm_cfg.Controls.Add(this.ckb_dum);
            this.gpb_udm_cfg.Controls.Add(this.ptb_udm);
            this.gpb_udm_cfg.Controls.Add(this.ckb_udm);
            this.gpb_udm_cfg.Controls.Add(this.ptb_dnu);
            this.gpb_udm_cfg.Controls.Add(this.ckb_dnu);
            this.gpb_udm_cfg.Location = new System.Drawing.Point(13, 74);
            this.gpb_udm_cfg.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gpb_udm_cfg.Name = "gpb_udm_cfg";
            this.gpb_udm_cfg.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gpb_udm_cfg.Size = new System.Drawing.Size(608, 110);
            this.gpb_udm_cfg.TabIndex = 1;
            this.gpb_udm_cfg.TabStop = false;
            this.gpb_udm_cfg.Text = "Configuration";
            // 
            // ptb_dum
            // 
            this.ptb_dum.Location = new System.Drawing.Point(21, 25);
            this.ptb_dum.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ptb_dum.Name = "ptb_dum";
            this.ptb_dum.Size = new System.Drawing.Size(20, 20);
            this.ptb_dum.TabIndex = 63;
            this.ptb_dum.TabStop = false;
            this.ptb_dum.Visible = false;
            // 
            // ckb_dum
            // 
            this.ckb_dum.AutoSize = true;
            this.ckb_dum.Location = new System.Drawing.Point(49, 26);
            this.ckb_dum.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ckb_dum.Name = "ckb_dum";
            this.ckb_dum.Size = new System.Drawing.Size(240, 19);
            this.ckb_dum.TabIndex = 64;
            this.ckb_dum.Text = "Download user configuration (DUM)";
            this.ckb_dum.UseVisualStyleBackColor = true;
            this.ckb_dum.CheckedChanged += new System.EventHandler(this.ckb_dum_CheckedChanged);
            // 
            // ptb_udm
            // 
            this.ptb_udm.Location = new System.Drawing.Point(21, 53);
            this.ptb_udm.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ptb_udm.Name = "ptb_udm";
            this.ptb_udm.Size = new System.Drawing.Size(20, 20);
            this.ptb_udm.TabIndex = 63;
            this.ptb_udm.TabStop = false;
            this.ptb_udm.Visible = false;
            // 
            // ckb_udm
            // 
            this.ckb_udm.AutoSize = true;
            this.ckb_udm.Location = new System.Drawing.Point(49, 54);
            this.ckb_udm.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ckb_udm.Name = "ckb_udm";
            this.ckb_udm.Size = new System.Drawing.Size(240, 19);
            this.ckb_udm.TabIndex = 65;
            this.ckb_udm.Text = "Upload full UDM configuration (UDM)";
            this.ckb_udm.UseVisualStyleBackColor = true;
            this.ckb_udm.CheckedChanged += new System.EventHandler(this.ckb_udm_CheckedChanged);
            // 
            // ptb_dnu
            // 
            this.ptb_dnu.Location = new System.Drawing.Point(21, 81);
            this.ptb_dnu.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ptb_dnu.Name = "ptb_dnu";
            this.ptb_dnu.Size = new System.Drawing.Size(20, 20);
            this.ptb_dnu.TabIndex = 63;
            this.ptb_dnu.TabStop = false;
            this.ptb_dnu.Visible = false;
            // 
            // ckb_dnu
            // 
            this.ckb_dnu.AutoSize = true;
            this.ckb_dnu.Location = new System.Drawing.Point(49, 82);
            this.ckb_dnu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ckb_dnu.Name = "ckb_dnu";
            this.ckb_dnu.Size = new System.Drawing.Size(240, 19);
            this.ckb_dnu.TabIndex = 66;
            this.ckb_dnu.Text = "Download full UDM configuration (DNU)";
            this.ckb_dnu.UseVisualStyleBackColor = true;
            this.ckb_dnu.CheckedChanged += new System.EventHandler(this.ckb_dnu_CheckedChanged);
            // 
            // gpb_device
            // 
            this.gpb_device.Controls.Add(this.ptb_pds);
            this.gpb_device.Controls.Add(this.ckb_pds);
            this.gpb_device.Controls.Add(this.ptb_wku);
            this.gpb_device.Controls.Add(this.ckb_wku);
            this.gpb_device.Controls.Add(this.ptb_trs);
            this.gpb_device.Controls.Add(this.ckb_trs);
            this.gpb_device.Location = new System.Drawing.Point(13, 192);
            this.gpb_device.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gpb_device.Name = "gpb_device";
            this.gpb_device.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gpb_device.Size = new System.Drawing.Size(608, 110);
            this.gpb_device.TabIndex = 2;
            this.gpb_device.TabStop = false;
            this.gpb_device.Text = "Device";
            // 
            // ptb_pds
            // 
            this.ptb_pds.Location = new System.Drawing.Point(21, 25);
            this.ptb_pds.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ptb_pds.Name = "ptb_pds";
            this.ptb_pds.Size = new System.Drawing.Size(20, 20);
            this.ptb_pds.TabIndex = 63;
            this.ptb_pds.TabStop = false;
            this.ptb_pds.Visible = false;
            // 
            // ckb_pds
            // 
            this.ckb_pds.AutoSize = true;
            this.ckb_pds.Location = new System.Drawing.Point(49, 26);
            this.ckb_pds.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ckb_pds.Name = "ckb_pds";
            this.ckb_pds.Size = new System.Drawing.Size(240, 19);
            this.ckb_pds.TabIndex = 64;
            this.ckb_pds.Text = "PIN setting disable (PDS)";
            this.ckb_pds.UseVisualStyleBackColor = true;
            this.ckb_pds.CheckedChanged += new System.EventHandler(this.ckb_pds_CheckedChanged);
            // 
            // ptb_wku
            // 
            this.ptb_wku.Location = new System.Drawing.Point(21, 53);
            this.ptb_wku.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ptb_wku.Name = "ptb_wku";
            this.ptb_wku.Size = new System.Drawing.Size(20, 20);
            this.ptb_wku.TabIndex = 63;
            this.ptb_wku.TabStop = false;
            this.ptb_wku.Visible = false;
            // 
            // ckb_wku
            // 
            this.ckb_wku.AutoSize = true;
            this.ckb_wku.Location = new System.Drawing.Point(49, 54);
            this.ckb_wku.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ckb_wku.Name = "ckb_wku";
            this.ckb_wku.Size = new System.Drawing.Size(240, 19);
            this.ckb_wku.TabIndex = 65;
            this.ckb_wku.Text = "Watchdog kick off (WKU)";
            this.ckb_wku.UseVisualStyleBackColor = true;
            this.ckb_wku.CheckedChanged += new System.EventHandler(this.ckb_wku_CheckedChanged);
            // 
            // ptb_trs
            // 
            this.ptb_trs.Location = new System.Drawing.Point(21, 81);
            this.ptb_trs.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ptb_trs.Name = "ptb_trs";
            this.ptb_trs.Size = new System.Drawing.Size(20, 20);
            this.ptb_trs.TabIndex = 63;
            this.ptb_trs.TabStop = false;
            this.ptb_trs.Visible = false;
            // 
            // ckb_trs
            // 
            this.ckb_trs.AutoSize = true;
            this.ckb_trs.Location = new System.Drawing.Point(49, 82);
            this.ckb_trs.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ckb_trs.Name = "ckb_trs";
            this.ckb_trs.Size = new System.Drawing.Size(240, 19);
            this.ckb_trs.TabIndex = 66;
            this.ckb_trs.Text = "Tracking signal (TRS)";
            this.ckb_trs.UseVisualStyleBackColor = true;
            this.ckb_trs.CheckedChanged += new System.EventHandler(this.ckb_trs_CheckedChanged);
            // 
            // timerCmdCheck
            // 
            this.timerCmdCheck.Enabled = true;
            this.timerCmdCheck.Interval = 1;
            this.timerCmdCheck.Tick += new System.EventHandler(this.timerCmdCheck_Tick);
            // 
            // timerCmdWait
            // 
            this.timerCmdWait.Interval = 500;
            this.timerCmdWait.Tick += new System.EventHandler(this.timerCmdWait_Tick);
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.btn_write);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel10.Location = new System.Drawing.Point(0, 561);
            this.panel10.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(634, 45);
            this.panel10.TabIndex = 67;
            // 
            // btn_write
            // 
            this.btn_write.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_write.Location = new System.Drawing.Point(240, 4);
            this.btn_write.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.btn_write.Name = "btn_write";
            this.btn_write.Size = new System.Drawing.Size(133, 37);
            this.btn_write.TabIndex = 0;
            this.btn_write.Text = "Write";
            this.btn_write.UseVisualStyleBackColor = true;
            this.btn_write.Click += new System.EventHandler(this.btn_write_Click);
            // 
            // ucService
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel10);
            this.Controls.Add(this.gpb_device);
            this.Controls.Add(this.gpb_udm_cfg);
            this.Controls.Add(this.gpb_user_pwd);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "ucService";
            this.Size = new System.Drawing.Size(634, 606);
            this.gpb_user_pwd.ResumeLayout(false);
            this.gpb_user_pwd.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_user_pwd)).EndInit();
            this.gpb_udm_cfg.ResumeLayout(false);
            this.gpb_udm_cfg.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_dum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_udm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_dnu)).EndInit();
            this.gpb_device.ResumeLayout(false);
            this.gpb_device.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_pds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_wku)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_trs)).EndInit();
            this.panel10.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gpb_user_pwd;
        private System.Windows.Forms.PictureBox ptb_user_pwd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txt_user_pwd;
        private System.Windows.Forms.GroupBox gpb_udm_cfg;
        private System.Windows.Forms.PictureBox ptb_dum;
        private System.Windows.Forms.CheckBox ckb_dum;
        private System.Windows.Forms.PictureBox ptb_udm;
        private System.Windows.Forms.CheckBox ckb_udm;
        private System.Windows.Forms.PictureBox ptb_dnu;
        private System.Windows.Forms.CheckBox ckb_dnu;
        private System.Windows.Forms.GroupBox gpb_device;
        private System.Windows.Forms.PictureBox ptb_pds;
        private System.Windows.Forms.CheckBox ckb_pds;
        private System.Windows.Forms.PictureBox ptb_wku;
        private System.Windows.Forms.CheckBox ckb_wku;
        private System.Windows.Forms.PictureBox ptb_trs;
        private System.Windows.Forms.CheckBox ckb_trs;
        private System.Windows.Forms.Timer timerCmdCheck;
        private System.Windows.Forms.Timer timerCmdWait;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Button btn_write;
    }
}
