namespace L102_Config.Src.userControls
{
    partial class ucBluetooth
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
            this.gpb_bth_auth = new System.Windows.Forms.GroupBox();
            this.ptb_bth_auth = new System.Windows.Forms.PictureBox();
            this.cbb_bth_pin = new System.Windows.Forms.ComboBox();
            this.label24 = new System.Windows.Forms.Label();
            this.cbb_bth_name = new System.Windows.Forms.ComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.gpb_bth_mode = new System.Windows.Forms.GroupBox();
            this.rdb_bt_disable = new System.Windows.Forms.RadioButton();
            this.rdb_bt_en_bcn = new System.Windows.Forms.RadioButton();
            this.rdb_bt_Enable = new System.Windows.Forms.RadioButton();
            this.ptb_bt_mode = new System.Windows.Forms.PictureBox();
            this.ckb_bt_imm = new System.Windows.Forms.CheckBox();
            this.cbb_imm_dly = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.timerCmdCheck = new System.Windows.Forms.Timer(this.components);
            this.timerCmdWait = new System.Windows.Forms.Timer(this.components);
            this.panel10 = new System.Windows.Forms.Panel();
            this.btn_write = new System.Windows.Forms.Button();
            this.gpb_bth_imm = new System.Windows.Forms.GroupBox();
            this.ptb_bth_imm = new System.Windows.Forms.PictureBox();
            this.gpb_bth_power = new System.Windows.Forms.GroupBox();
            this.ptb_bth_pwr = new System.Windows.Forms.PictureBox();
            this.rdb_btpwr3 = new System.Windows.Forms.RadioButton();
            this.rdb_btpwr2 = new System.Windows.Forms.RadioButton();
            this.rdb_btpwr1 = new System.Windows.Forms.RadioButton();
            this.rdb_btpwr0 = new System.Windows.Forms.RadioButton();
            this.gpb_bth_auth.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_bth_auth)).BeginInit();
            this.gpb_bth_mode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_bt_mode)).BeginInit();
            this.panel10.SuspendLayout();
            this.gpb_bth_imm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_bth_imm)).BeginInit();
            this.gpb_bth_power.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_bth_pwr)).BeginInit();
            this.SuspendLayout();
            // 
            // gpb_bth_auth
            // 
            this.gpb_bth_auth.Controls.Add(this.ptb_bth_auth);
            this.gpb_bth_auth.Controls.Add(this.cbb_bth_pin);
            this.gpb_bth_auth.Controls.Add(this.label24);
            this.gpb_bth_auth.Controls.Add(this.cbb_bth_name);
            this.gpb_bth_auth.Controls.Add(this.label23);
            this.gpb_bth_auth.Location = new System.Drawing.Point(13, 144);
            this.gpb_bth_auth.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gpb_bth_auth.Name = "gpb_bth_auth";
            this.gpb_bth_auth.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gpb_bth_auth.Size = new System.Drawing.Size(608, 69);
            this.gpb_bth_auth.TabIndex = 66;
            this.gpb_bth_auth.TabStop = false;
            this.gpb_bth_auth.Text = "Bluetooth Auth.";
            // 
            // ptb_bth_auth
            // 
            this.ptb_bth_auth.Location = new System.Drawing.Point(21, 23);
            this.ptb_bth_auth.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ptb_bth_auth.Name = "ptb_bth_auth";
            this.ptb_bth_auth.Size = new System.Drawing.Size(20, 20);
            this.ptb_bth_auth.TabIndex = 63;
            this.ptb_bth_auth.TabStop = false;
            this.ptb_bth_auth.Visible = false;
            // 
            // cbb_bth_pin
            // 
            this.cbb_bth_pin.FormattingEnabled = true;
            this.cbb_bth_pin.Items.AddRange(new object[] {
            "123456"});
            this.cbb_bth_pin.Location = new System.Drawing.Point(399, 22);
            this.cbb_bth_pin.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.cbb_bth_pin.Name = "cbb_bth_pin";
            this.cbb_bth_pin.Size = new System.Drawing.Size(192, 23);
            this.cbb_bth_pin.TabIndex = 64;
            this.cbb_bth_pin.TextChanged += new System.EventHandler(this.cbb_bth_pin_TextChanged);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(342, 28);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(25, 15);
            this.label24.TabIndex = 62;
            this.label24.Text = "Pin";
            // 
            // cbb_bth_name
            // 
            this.cbb_bth_name.FormattingEnabled = true;
            this.cbb_bth_name.Items.AddRange(new object[] {
            "GPS Tracker"});
            this.cbb_bth_name.Location = new System.Drawing.Point(106, 22);
            this.cbb_bth_name.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.cbb_bth_name.Name = "cbb_bth_name";
            this.cbb_bth_name.Size = new System.Drawing.Size(192, 23);
            this.cbb_bth_name.TabIndex = 64;
            this.cbb_bth_name.TextChanged += new System.EventHandler(this.cbb_bth_name_TextChanged);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(49, 28);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(41, 15);
            this.label23.TabIndex = 62;
            this.label23.Text = "Name";
            // 
            // gpb_bth_mode
            // 
            this.gpb_bth_mode.Controls.Add(this.rdb_bt_disable);
            this.gpb_bth_mode.Controls.Add(this.rdb_bt_en_bcn);
            this.gpb_bth_mode.Controls.Add(this.rdb_bt_Enable);
            this.gpb_bth_mode.Controls.Add(this.ptb_bt_mode);
            this.gpb_bth_mode.Location = new System.Drawing.Point(13, 4);
            this.gpb_bth_mode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gpb_bth_mode.Name = "gpb_bth_mode";
            this.gpb_bth_mode.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gpb_bth_mode.Size = new System.Drawing.Size(608, 62);
            this.gpb_bth_mode.TabIndex = 66;
            this.gpb_bth_mode.TabStop = false;
            this.gpb_bth_mode.Text = "Bluetooth mode";
            // 
            // rdb_bt_disable
            // 
            this.rdb_bt_disable.AutoSize = true;
            this.rdb_bt_disable.Location = new System.Drawing.Point(106, 26);
            this.rdb_bt_disable.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rdb_bt_disable.Name = "rdb_bt_disable";
            this.rdb_bt_disable.Size = new System.Drawing.Size(68, 19);
            this.rdb_bt_disable.TabIndex = 65;
            this.rdb_bt_disable.TabStop = true;
            this.rdb_bt_disable.Text = "Disable";
            this.rdb_bt_disable.UseVisualStyleBackColor = true;
            this.rdb_bt_disable.CheckedChanged += new System.EventHandler(this.rdb_bt_disable_CheckedChanged);
            // 
            // rdb_bt_en_bcn
            // 
            this.rdb_bt_en_bcn.AutoSize = true;
            this.rdb_bt_en_bcn.Location = new System.Drawing.Point(280, 26);
            this.rdb_bt_en_bcn.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rdb_bt_en_bcn.Name = "rdb_bt_en_bcn";
            this.rdb_bt_en_bcn.Size = new System.Drawing.Size(123, 19);
            this.rdb_bt_en_bcn.TabIndex = 65;
            this.rdb_bt_en_bcn.TabStop = true;
            this.rdb_bt_en_bcn.Text = "Enable && iBeacon";
            this.rdb_bt_en_bcn.UseVisualStyleBackColor = true;
            this.rdb_bt_en_bcn.CheckedChanged += new System.EventHandler(this.rdb_bt_slave_CheckedChanged);
            // 
            // rdb_bt_Enable
            // 
            this.rdb_bt_Enable.AutoSize = true;
            this.rdb_bt_Enable.Location = new System.Drawing.Point(195, 26);
            this.rdb_bt_Enable.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rdb_bt_Enable.Name = "rdb_bt_Enable";
            this.rdb_bt_Enable.Size = new System.Drawing.Size(64, 19);
            this.rdb_bt_Enable.TabIndex = 65;
            this.rdb_bt_Enable.TabStop = true;
            this.rdb_bt_Enable.Text = "Enable";
            this.rdb_bt_Enable.UseVisualStyleBackColor = true;
            this.rdb_bt_Enable.CheckedChanged += new System.EventHandler(this.rdb_bt_slave_CheckedChanged);
            // 
            // ptb_bt_mode
            // 
            this.ptb_bt_mode.Location = new System.Drawing.Point(21, 25);
            this.ptb_bt_mode.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ptb_bt_mode.Name = "ptb_bt_mode";
            this.ptb_bt_mode.Size = new System.Drawing.Size(20, 20);
            this.ptb_bt_mode.TabIndex = 63;
            this.ptb_bt_mode.TabStop = false;
            this.ptb_bt_mode.Visible = false;
            // 
            // ckb_bt_imm
            // 
            this.ckb_bt_imm.AutoSize = true;
            this.ckb_bt_imm.Location = new System.Drawing.Point(106, 26);
            this.ckb_bt_imm.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ckb_bt_imm.Name = "ckb_bt_imm";
            this.ckb_bt_imm.Size = new System.Drawing.Size(65, 19);
            this.ckb_bt_imm.TabIndex = 66;
            this.ckb_bt_imm.Text = "Enable";
            this.ckb_bt_imm.UseVisualStyleBackColor = true;
            this.ckb_bt_imm.CheckedChanged += new System.EventHandler(this.ckb_bt_imm_CheckedChanged);
            // 
            // cbb_imm_dly
            // 
            this.cbb_imm_dly.FormattingEnabled = true;
            this.cbb_imm_dly.Items.AddRange(new object[] {
            "10",
            "15",
            "20",
            "30",
            "40",
            "50",
            "60",
            "80",
            "100",
            "120"});
            this.cbb_imm_dly.Location = new System.Drawing.Point(399, 24);
            this.cbb_imm_dly.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.cbb_imm_dly.Name = "cbb_imm_dly";
            this.cbb_imm_dly.Size = new System.Drawing.Size(79, 23);
            this.cbb_imm_dly.TabIndex = 64;
            this.cbb_imm_dly.TextChanged += new System.EventHandler(this.cbb_imm_dly_TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(299, 28);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(89, 15);
            this.label1.TabIndex = 62;
            this.label1.Text = "Delay seconds";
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
            // gpb_bth_imm
            // 
            this.gpb_bth_imm.Controls.Add(this.ckb_bt_imm);
            this.gpb_bth_imm.Controls.Add(this.ptb_bth_imm);
            this.gpb_bth_imm.Controls.Add(this.label1);
            this.gpb_bth_imm.Controls.Add(this.cbb_imm_dly);
            this.gpb_bth_imm.Location = new System.Drawing.Point(13, 74);
            this.gpb_bth_imm.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gpb_bth_imm.Name = "gpb_bth_imm";
            this.gpb_bth_imm.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gpb_bth_imm.Size = new System.Drawing.Size(608, 62);
            this.gpb_bth_imm.TabIndex = 66;
            this.gpb_bth_imm.TabStop = false;
            this.gpb_bth_imm.Text = "Bluetooth Immobilizer linkage";
            // 
            // ptb_bth_imm
            // 
            this.ptb_bth_imm.Location = new System.Drawing.Point(21, 25);
            this.ptb_bth_imm.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ptb_bth_imm.Name = "ptb_bth_imm";
            this.ptb_bth_imm.Size = new System.Drawing.Size(20, 20);
            this.ptb_bth_imm.TabIndex = 63;
            this.ptb_bth_imm.TabStop = false;
            this.ptb_bth_imm.Visible = false;
            // 
            // gpb_bth_power
            // 
            this.gpb_bth_power.Controls.Add(this.ptb_bth_pwr);
            this.gpb_bth_power.Controls.Add(this.rdb_btpwr3);
            this.gpb_bth_power.Controls.Add(this.rdb_btpwr2);
            this.gpb_bth_power.Controls.Add(this.rdb_btpwr1);
            this.gpb_bth_power.Controls.Add(this.rdb_btpwr0);
            this.gpb_bth_power.Location = new System.Drawing.Point(13, 220);
            this.gpb_bth_power.Name = "gpb_bth_power";
            this.gpb_bth_power.Size = new System.Drawing.Size(608, 47);
            this.gpb_bth_power.TabIndex = 75;
            this.gpb_bth_power.TabStop = false;
            this.gpb_bth_power.Text = "Bluetooth Power";
            // 
            // ptb_bth_pwr
            // 
            this.ptb_bth_pwr.Location = new System.Drawing.Point(21, 20);
            this.ptb_bth_pwr.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ptb_bth_pwr.Name = "ptb_bth_pwr";
            this.ptb_bth_pwr.Size = new System.Drawing.Size(20, 20);
            this.ptb_bth_pwr.TabIndex = 65;
            this.ptb_bth_pwr.TabStop = false;
            this.ptb_bth_pwr.Visible = false;
            // 
            // rdb_btpwr3
            // 
            this.rdb_btpwr3.AutoSize = true;
            this.rdb_btpwr3.Location = new System.Drawing.Point(355, 21);
            this.rdb_btpwr3.Name = "rdb_btpwr3";
            this.rdb_btpwr3.Size = new System.Drawing.Size(57, 19);
            this.rdb_btpwr3.TabIndex = 64;
            this.rdb_btpwr3.TabStop = true;
            this.rdb_btpwr3.Text = "6dbm";
            this.rdb_btpwr3.UseVisualStyleBackColor = true;
            this.rdb_btpwr3.CheckedChanged += new System.EventHandler(this.rdb_btpwr0_CheckedChanged);
            // 
            // rdb_btpwr2
            // 
            this.rdb_btpwr2.AutoSize = true;
            this.rdb_btpwr2.Location = new System.Drawing.Point(277, 21);
            this.rdb_btpwr2.Name = "rdb_btpwr2";
            this.rdb_btpwr2.Size = new System.Drawing.Size(57, 19);
            this.rdb_btpwr2.TabIndex = 64;
            this.rdb_btpwr2.TabStop = true;
            this.rdb_btpwr2.Text = "0dbm";
            this.rdb_btpwr2.UseVisualStyleBackColor = true;
            this.rdb_btpwr2.CheckedChanged += new System.EventHandler(this.rdb_btpwr0_CheckedChanged);
            // 
            // rdb_btpwr1
            // 
            this.rdb_btpwr1.AutoSize = true;
            this.rdb_btpwr1.Location = new System.Drawing.Point(195, 21);
            this.rdb_btpwr1.Name = "rdb_btpwr1";
            this.rdb_btpwr1.Size = new System.Drawing.Size(61, 19);
            this.rdb_btpwr1.TabIndex = 64;
            this.rdb_btpwr1.TabStop = true;
            this.rdb_btpwr1.Text = "-6dbm";
            this.rdb_btpwr1.UseVisualStyleBackColor = true;
            this.rdb_btpwr1.CheckedChanged += new System.EventHandler(this.rdb_btpwr0_CheckedChanged);
            // 
            // rdb_btpwr0
            // 
            this.rdb_btpwr0.AutoSize = true;
            this.rdb_btpwr0.Location = new System.Drawing.Point(106, 21);
            this.rdb_btpwr0.Name = "rdb_btpwr0";
            this.rdb_btpwr0.Size = new System.Drawing.Size(68, 19);
            this.rdb_btpwr0.TabIndex = 64;
            this.rdb_btpwr0.TabStop = true;
            this.rdb_btpwr0.Text = "-23dbm";
            this.rdb_btpwr0.UseVisualStyleBackColor = true;
            this.rdb_btpwr0.CheckedChanged += new System.EventHandler(this.rdb_btpwr0_CheckedChanged);
            // 
            // ucBluetooth
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gpb_bth_power);
            this.Controls.Add(this.panel10);
            this.Controls.Add(this.gpb_bth_imm);
            this.Controls.Add(this.gpb_bth_mode);
            this.Controls.Add(this.gpb_bth_auth);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "ucBluetooth";
            this.Size = new System.Drawing.Size(634, 606);
            this.gpb_bth_auth.ResumeLayout(false);
            this.gpb_bth_auth.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_bth_auth)).EndInit();
            this.gpb_bth_mode.ResumeLayout(false);
            this.gpb_bth_mode.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_bt_mode)).EndInit();
            this.panel10.ResumeLayout(false);
            this.gpb_bth_imm.ResumeLayout(false);
            this.gpb_bth_imm.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_bth_imm)).EndInit();
            this.gpb_bth_power.ResumeLayout(false);
            this.gpb_bth_power.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_bth_pwr)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gpb_bth_auth;
        private System.Windows.Forms.PictureBox ptb_bth_auth;
        private System.Windows.Forms.ComboBox cbb_bth_pin;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.ComboBox cbb_bth_name;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.GroupBox gpb_bth_mode;
        private System.Windows.Forms.RadioButton rdb_bt_Enable;
        private System.Windows.Forms.PictureBox ptb_bt_mode;
        private System.Windows.Forms.ComboBox cbb_imm_dly;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox ckb_bt_imm;
        private System.Windows.Forms.Timer timerCmdCheck;
        private System.Windows.Forms.Timer timerCmdWait;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Button btn_write;
        private System.Windows.Forms.RadioButton rdb_bt_disable;
        private System.Windows.Forms.GroupBox gpb_bth_imm;
        private System.Windows.Forms.PictureBox ptb_bth_imm;
        private System.Windows.Forms.RadioButton rdb_bt_en_bcn;
        private System.Windows.Forms.GroupBox gpb_bth_power;
        private System.Windows.Forms.PictureBox ptb_bth_pwr;
        private System.Windows.Forms.RadioButton rdb_btpwr3;
        private System.Windows.Forms.RadioButton rdb_btpwr2;
        private System.Windows.Forms.RadioButton rdb_btpwr1;
        private System.Windows.Forms.RadioButton rdb_btpwr0;
    }
}
