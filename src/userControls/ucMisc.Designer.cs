namespace L102_Config.Src.userControls
{
    partial class ucMisc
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
            this.gpb_misc = new System.Windows.Forms.GroupBox();
            this.ptb_mcu_type = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_mcu_type = new System.Windows.Forms.TextBox();
            this.ptb_mcu_sn = new System.Windows.Forms.PictureBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txt_mcu_sn = new System.Windows.Forms.TextBox();
            this.ptb_imei = new System.Windows.Forms.PictureBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_imei = new System.Windows.Forms.TextBox();
            this.ptb_imsi = new System.Windows.Forms.PictureBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txt_imsi = new System.Windows.Forms.TextBox();
            this.ptb_gsm_rssi = new System.Windows.Forms.PictureBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txt_gsm_rssi = new System.Windows.Forms.TextBox();
            this.ptb_date = new System.Windows.Forms.PictureBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txt_date = new System.Windows.Forms.TextBox();
            this.timerCmdCheck = new System.Windows.Forms.Timer(this.components);
            this.timerCmdWait = new System.Windows.Forms.Timer(this.components);
            this.gpb_misc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_mcu_type)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_mcu_sn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_imei)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_imsi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_gsm_rssi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_date)).BeginInit();
            this.SuspendLayout();
            // 
            // gpb_misc
            // 
            this.gpb_misc.Controls.Add(this.ptb_mcu_type);
            this.gpb_misc.Controls.Add(this.label1);
            this.gpb_misc.Controls.Add(this.txt_mcu_type);
            this.gpb_misc.Controls.Add(this.ptb_mcu_sn);
            this.gpb_misc.Controls.Add(this.label2);
            this.gpb_misc.Controls.Add(this.txt_mcu_sn);
            this.gpb_misc.Controls.Add(this.ptb_imei);
            this.gpb_misc.Controls.Add(this.label3);
            this.gpb_misc.Controls.Add(this.txt_imei);
            this.gpb_misc.Controls.Add(this.ptb_imsi);
            this.gpb_misc.Controls.Add(this.label4);
            this.gpb_misc.Controls.Add(this.txt_imsi);
            this.gpb_misc.Controls.Add(this.ptb_gsm_rssi);
            this.gpb_misc.Controls.Add(this.label5);
            this.gpb_misc.Controls.Add(this.txt_gsm_rssi);
            this.gpb_misc.Controls.Add(this.ptb_date);
            this.gpb_misc.Controls.Add(this.label6);
            this.gpb_misc.Controls.Add(this.txt_date);
            this.gpb_misc.Location = new System.Drawing.Point(13, 4);
            this.gpb_misc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gpb_misc.Name = "gpb_misc";
            this.gpb_misc.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gpb_misc.Size = new System.Drawing.Size(608, 235);
            this.gpb_misc.TabIndex = 0;
            this.gpb_misc.TabStop = false;
            this.gpb_misc.Text = "Device information";
            // 
            // ptb_mcu_type
            // 
            this.ptb_mcu_type.Location = new System.Drawing.Point(21, 25);
            this.ptb_mcu_type.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ptb_mcu_type.Name = "ptb_mcu_type";
            this.ptb_mcu_type.Size = new System.Drawing.Size(20, 20);
            this.ptb_mcu_type.TabIndex = 0;
            this.ptb_mcu_type.TabStop = false;
            this.ptb_mcu_type.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(49, 28);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(120, 15);
            this.label1.TabIndex = 1;
            this.label1.Text = "MCU type";
            // 
            // txt_mcu_type
            // 
            this.txt_mcu_type.Location = new System.Drawing.Point(180, 25);
            this.txt_mcu_type.Name = "txt_mcu_type";
            this.txt_mcu_type.ReadOnly = true;
            this.txt_mcu_type.Size = new System.Drawing.Size(300, 21);
            this.txt_mcu_type.TabIndex = 2;
            // 
            // ptb_mcu_sn
            // 
            this.ptb_mcu_sn.Location = new System.Drawing.Point(21, 59);
            this.ptb_mcu_sn.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ptb_mcu_sn.Name = "ptb_mcu_sn";
            this.ptb_mcu_sn.Size = new System.Drawing.Size(20, 20);
            this.ptb_mcu_sn.TabIndex = 3;
            this.ptb_mcu_sn.TabStop = false;
            this.ptb_mcu_sn.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(49, 62);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(120, 15);
            this.label2.TabIndex = 4;
            this.label2.Text = "MCU serial number";
            // 
            // txt_mcu_sn
            // 
            this.txt_mcu_sn.Location = new System.Drawing.Point(180, 59);
            this.txt_mcu_sn.Name = "txt_mcu_sn";
            this.txt_mcu_sn.ReadOnly = true;
            this.txt_mcu_sn.Size = new System.Drawing.Size(300, 21);
            this.txt_mcu_sn.TabIndex = 5;
            // 
            // ptb_imei
            // 
            this.ptb_imei.Location = new System.Drawing.Point(21, 93);
            this.ptb_imei.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ptb_imei.Name = "ptb_imei";
            this.ptb_imei.Size = new System.Drawing.Size(20, 20);
            this.ptb_imei.TabIndex = 6;
            this.ptb_imei.TabStop = false;
            this.ptb_imei.Visible = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(49, 96);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(120, 15);
            this.label3.TabIndex = 7;
            this.label3.Text = "IMEI";
            // 
            // txt_imei
            // 
            this.txt_imei.Location = new System.Drawing.Point(180, 93);
            this.txt_imei.Name = "txt_imei";
            this.txt_imei.ReadOnly = true;
            this.txt_imei.Size = new System.Drawing.Size(300, 21);
            this.txt_imei.TabIndex = 8;
            // 
            // ptb_imsi
            // 
            this.ptb_imsi.Location = new System.Drawing.Point(21, 127);
            this.ptb_imsi.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ptb_imsi.Name = "ptb_imsi";
            this.ptb_imsi.Size = new System.Drawing.Size(20, 20);
            this.ptb_imsi.TabIndex = 9;
            this.ptb_imsi.TabStop = false;
            this.ptb_imsi.Visible = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(49, 130);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(120, 15);
            this.label4.TabIndex = 10;
            this.label4.Text = "IMSI";
            // 
            // txt_imsi
            // 
            this.txt_imsi.Location = new System.Drawing.Point(180, 127);
            this.txt_imsi.Name = "txt_imsi";
            this.txt_imsi.ReadOnly = true;
            this.txt_imsi.Size = new System.Drawing.Size(300, 21);
            this.txt_imsi.TabIndex = 11;
            // 
            // ptb_gsm_rssi
            // 
            this.ptb_gsm_rssi.Location = new System.Drawing.Point(21, 161);
            this.ptb_gsm_rssi.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ptb_gsm_rssi.Name = "ptb_gsm_rssi";
            this.ptb_gsm_rssi.Size = new System.Drawing.Size(20, 20);
            this.ptb_gsm_rssi.TabIndex = 12;
            this.ptb_gsm_rssi.TabStop = false;
            this.ptb_gsm_rssi.Visible = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(49, 164);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(120, 15);
            this.label5.TabIndex = 13;
            this.label5.Text = "GSM RSSI";
            // 
            // txt_gsm_rssi
            // 
            this.txt_gsm_rssi.Location = new System.Drawing.Point(180, 161);
            this.txt_gsm_rssi.Name = "txt_gsm_rssi";
            this.txt_gsm_rssi.ReadOnly = true;
            this.txt_gsm_rssi.Size = new System.Drawing.Size(300, 21);
            this.txt_gsm_rssi.TabIndex = 14;
            // 
            // ptb_date
            // 
            this.ptb_date.Location = new System.Drawing.Point(21, 195);
            this.ptb_date.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.ptb_date.Name = "ptb_date";
            this.ptb_date.Size = new System.Drawing.Size(20, 20);
            this.ptb_date.TabIndex = 15;
            this.ptb_date.TabStop = false;
            this.ptb_date.Visible = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(49, 198);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(120, 15);
            this.label6.TabIndex = 16;
            this.label6.Text = "Actual date";
            // 
            // txt_date
            // 
            this.txt_date.Location = new System.Drawing.Point(180, 195);
            this.txt_date.Name = "txt_date";
            this.txt_date.ReadOnly = true;
            this.txt_date.Size = new System.Drawing.Size(300, 21);
            this.txt_date.TabIndex = 17;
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
            // ucMisc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gpb_misc);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "ucMisc";
            this.Size = new System.Drawing.Size(634, 606);
            this.gpb_misc.ResumeLayout(false);
            this.gpb_misc.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_mcu_type)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_mcu_sn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_imei)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_imsi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_gsm_rssi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_date)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gpb_misc;
        private System.Windows.Forms.PictureBox ptb_mcu_type;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txt_mcu_type;
        private System.Windows.Forms.PictureBox ptb_mcu_sn;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txt_mcu_sn;
        private System.Windows.Forms.PictureBox ptb_imei;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txt_imei;
        private System.Windows.Forms.PictureBox ptb_imsi;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txt_imsi;
        private System.Windows.Forms.PictureBox ptb_gsm_rssi;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txt_gsm_rssi;
        private System.Windows.Forms.PictureBox ptb_date;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txt_date;
        private System.Windows.Forms.Timer timerCmdCheck;
        private System.Windows.Forms.Timer timerCmdWait;
    }
}
