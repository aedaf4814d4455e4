namespace L102_Config.Src.userControls
{
	partial class ucAuthority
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

		#region Component Designer generated code

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.timerCmdWait = new System.Windows.Forms.Timer(this.components);
			this.timerCmdCheck = new System.Windows.Forms.Timer(this.components);
			this.gpb_gprs_alm_mask = new System.Windows.Forms.GroupBox();
			this.ckb_gprs_alm14 = new System.Windows.Forms.CheckBox();
			this.ckb_gprs_alm5 = new System.Windows.Forms.CheckBox();
			this.ckb_gprs_alm13 = new System.Windows.Forms.CheckBox();
			this.ckb_gprs_alm12 = new System.Windows.Forms.CheckBox();
			this.ckb_gprs_alm6 = new System.Windows.Forms.CheckBox();
			this.ckb_gprs_alm7 = new System.Windows.Forms.CheckBox();
			this.ckb_gprs_alm9 = new System.Windows.Forms.CheckBox();
			this.ckb_gprs_alm8 = new System.Windows.Forms.CheckBox();
			this.ckb_gprs_alm_all = new System.Windows.Forms.CheckBox();
			this.ptb_gprs_almmask = new System.Windows.Forms.PictureBox();
			this.cbb_gprs_times = new System.Windows.Forms.ComboBox();
			this.cbb_gprs_interval = new System.Windows.Forms.ComboBox();
			this.ckb_gprs_alm11 = new System.Windows.Forms.CheckBox();
			this.ckb_gprs_alm15 = new System.Windows.Forms.CheckBox();
			this.ckb_gprs_alm10 = new System.Windows.Forms.CheckBox();
			this.ckb_gprs_alm4 = new System.Windows.Forms.CheckBox();
			this.ckb_gprs_alm3 = new System.Windows.Forms.CheckBox();
			this.ckb_gprs_alm2 = new System.Windows.Forms.CheckBox();
			this.ckb_gprs_alm1 = new System.Windows.Forms.CheckBox();
			this.ckb_gprs_alm0 = new System.Windows.Forms.CheckBox();
			this.ckb_gprs_clear = new System.Windows.Forms.CheckBox();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.cbb_manger_pwd = new System.Windows.Forms.ComboBox();
			this.cbb_oem_pass = new System.Windows.Forms.ComboBox();
			this.ptb_manger_pwd = new System.Windows.Forms.PictureBox();
			this.label22 = new System.Windows.Forms.Label();
			this.ptb_oem_pwd = new System.Windows.Forms.PictureBox();
			this.label9 = new System.Windows.Forms.Label();
			this.gpb_server_cmd_mask = new System.Windows.Forms.GroupBox();
			this.ckb_svr_all = new System.Windows.Forms.CheckBox();
			this.ptb_svr_cmm_mask = new System.Windows.Forms.PictureBox();
			this.ckb_oem1 = new System.Windows.Forms.CheckBox();
			this.ckb_oem0 = new System.Windows.Forms.CheckBox();
			this.ckb_oem10 = new System.Windows.Forms.CheckBox();
			this.ckb_oem2 = new System.Windows.Forms.CheckBox();
			this.ckb_oem27 = new System.Windows.Forms.CheckBox();
			this.ckb_oem23 = new System.Windows.Forms.CheckBox();
			this.ckb_oem28 = new System.Windows.Forms.CheckBox();
			this.ckb_oem24 = new System.Windows.Forms.CheckBox();
			this.ckb_oem29 = new System.Windows.Forms.CheckBox();
			this.ckb_oem25 = new System.Windows.Forms.CheckBox();
			this.ckb_oem20 = new System.Windows.Forms.CheckBox();
			this.ckb_oem21 = new System.Windows.Forms.CheckBox();
			this.ckb_oem26 = new System.Windows.Forms.CheckBox();
			this.ckb_oem19 = new System.Windows.Forms.CheckBox();
			this.ckb_oem22 = new System.Windows.Forms.CheckBox();
			this.ckb_oem17 = new System.Windows.Forms.CheckBox();
			this.ckb_oem18 = new System.Windows.Forms.CheckBox();
			this.ckb_oem16 = new System.Windows.Forms.CheckBox();
			this.ckb_oem14 = new System.Windows.Forms.CheckBox();
			this.ckb_oem3 = new System.Windows.Forms.CheckBox();
			this.ckb_oem13 = new System.Windows.Forms.CheckBox();
			this.ckb_oem4 = new System.Windows.Forms.CheckBox();
			this.ckb_oem15 = new System.Windows.Forms.CheckBox();
			this.ckb_oem12 = new System.Windows.Forms.CheckBox();
			this.ckb_oem5 = new System.Windows.Forms.CheckBox();
			this.ckb_oem6 = new System.Windows.Forms.CheckBox();
			this.ckb_oem30 = new System.Windows.Forms.CheckBox();
			this.ckb_oem7 = new System.Windows.Forms.CheckBox();
			this.ckb_oem8 = new System.Windows.Forms.CheckBox();
			this.ckb_oem11 = new System.Windows.Forms.CheckBox();
			this.ckb_oem9 = new System.Windows.Forms.CheckBox();
			this.ckb_oem31 = new System.Windows.Forms.CheckBox();
			this.gpb_user_cmd_mask = new System.Windows.Forms.GroupBox();
			this.ptb_user_cmd_mask = new System.Windows.Forms.PictureBox();
			this.ckb_cfg1 = new System.Windows.Forms.CheckBox();
			this.ckb_cfg0 = new System.Windows.Forms.CheckBox();
			this.ckb_cfg29 = new System.Windows.Forms.CheckBox();
			this.ckb_cfg30 = new System.Windows.Forms.CheckBox();
			this.ckb_cfg18 = new System.Windows.Forms.CheckBox();
			this.ckb_cfg28 = new System.Windows.Forms.CheckBox();
			this.ckb_cfg2 = new System.Windows.Forms.CheckBox();
			this.ckb_cfg55 = new System.Windows.Forms.CheckBox();
			this.ckb_cfg47 = new System.Windows.Forms.CheckBox();
			this.ckb_cfg39 = new System.Windows.Forms.CheckBox();
			this.ckb_cfg54 = new System.Windows.Forms.CheckBox();
			this.ckb_cfg46 = new System.Windows.Forms.CheckBox();
			this.ckb_cfg38 = new System.Windows.Forms.CheckBox();
			this.ckb_cfg53 = new System.Windows.Forms.CheckBox();
			this.ckb_cfg45 = new System.Windows.Forms.CheckBox();
			this.ckb_cfg37 = new System.Windows.Forms.CheckBox();
			this.ckb_cfg52 = new System.Windows.Forms.CheckBox();
			this.ckb_cfg51 = new System.Windows.Forms.CheckBox();
			this.ckb_cfg44 = new System.Windows.Forms.CheckBox();
			this.ckb_cfg43 = new System.Windows.Forms.CheckBox();
			this.ckb_cfg56 = new System.Windows.Forms.CheckBox();
			this.ckb_cfg48 = new System.Windows.Forms.CheckBox();
			this.ckb_cfg57 = new System.Windows.Forms.CheckBox();
			this.ckb_cfg49 = new System.Windows.Forms.CheckBox();
			this.ckb_cfg40 = new System.Windows.Forms.CheckBox();
			this.ckb_cfg36 = new System.Windows.Forms.CheckBox();
			this.ckb_cfg41 = new System.Windows.Forms.CheckBox();
			this.ckb_cfg50 = new System.Windows.Forms.CheckBox();
			this.ckb_cfg35 = new System.Windows.Forms.CheckBox();
			this.ckb_cfg42 = new System.Windows.Forms.CheckBox();
			this.ckb_cfg33 = new System.Windows.Forms.CheckBox();
			this.ckb_cfg34 = new System.Windows.Forms.CheckBox();
			this.ckb_cfg32 = new System.Windows.Forms.CheckBox();
			this.ckb_cfg26 = new System.Windows.Forms.CheckBox();
			this.ckb_user_all = new System.Windows.Forms.CheckBox();
			this.ckb_cfg3 = new System.Windows.Forms.CheckBox();
			this.ckb_cfg31 = new System.Windows.Forms.CheckBox();
			this.ckb_cfg15 = new System.Windows.Forms.CheckBox();
			this.ckb_cfg4 = new System.Windows.Forms.CheckBox();
			this.ckb_cfg22 = new System.Windows.Forms.CheckBox();
			this.ckb_cfg14 = new System.Windows.Forms.CheckBox();
			this.ckb_cfg12 = new System.Windows.Forms.CheckBox();
			this.ckb_cfg63 = new System.Windows.Forms.CheckBox();
			this.ckb_cfg5 = new System.Windows.Forms.CheckBox();
			this.ckb_cfg6 = new System.Windows.Forms.CheckBox();
			this.ckb_cfg7 = new System.Windows.Forms.CheckBox();
			this.ckb_cfg25 = new System.Windows.Forms.CheckBox();
			this.ckb_cfg8 = new System.Windows.Forms.CheckBox();
			this.ckb_cfg27 = new System.Windows.Forms.CheckBox();
			this.ckb_cfg24 = new System.Windows.Forms.CheckBox();
			this.ckb_cfg9 = new System.Windows.Forms.CheckBox();
			this.ckb_cfg23 = new System.Windows.Forms.CheckBox();
			this.ckb_cfg10 = new System.Windows.Forms.CheckBox();
			this.ckb_cfg58 = new System.Windows.Forms.CheckBox();
			this.ckb_cfg21 = new System.Windows.Forms.CheckBox();
			this.ckb_cfg11 = new System.Windows.Forms.CheckBox();
			this.ckb_cfg60 = new System.Windows.Forms.CheckBox();
			this.ckb_cfg20 = new System.Windows.Forms.CheckBox();
			this.ckb_cfg13 = new System.Windows.Forms.CheckBox();
			this.ckb_cfg62 = new System.Windows.Forms.CheckBox();
			this.ckb_cfg16 = new System.Windows.Forms.CheckBox();
			this.ckb_cfg61 = new System.Windows.Forms.CheckBox();
			this.ckb_cfg19 = new System.Windows.Forms.CheckBox();
			this.ckb_cfg17 = new System.Windows.Forms.CheckBox();
			this.ckb_cfg59 = new System.Windows.Forms.CheckBox();
			this.panel10 = new System.Windows.Forms.Panel();
			this.btn_write = new System.Windows.Forms.Button();
			this.gpb_usb_auth = new System.Windows.Forms.GroupBox();
			this.ckb_usb_manager = new System.Windows.Forms.CheckBox();
			this.ckb_usb_user = new System.Windows.Forms.CheckBox();
			this.ptb_usb_auth = new System.Windows.Forms.PictureBox();
			this.gpb_gprs_alm_mask.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ptb_gprs_almmask)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ptb_manger_pwd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ptb_oem_pwd)).BeginInit();
			this.gpb_server_cmd_mask.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ptb_svr_cmm_mask)).BeginInit();
			this.gpb_user_cmd_mask.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ptb_user_cmd_mask)).BeginInit();
			this.panel10.SuspendLayout();
			this.gpb_usb_auth.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ptb_usb_auth)).BeginInit();
			this.SuspendLayout();
			// 
			// timerCmdWait
			// 
			this.timerCmdWait.Interval = 500;
			this.timerCmdWait.Tick += new System.EventHandler(this.timerCmdWait_Tick);
			// 
			// timerCmdCheck
			// 
			this.timerCmdCheck.Enabled = true;
			this.timerCmdCheck.Interval = 1;
			this.timerCmdCheck.Tick += new System.EventHandler(this.timerCmdCheck_Tick);
			// 
			// gpb_gprs_alm_mask
			// 
			this.gpb_gprs_alm_mask.Controls.Add(this.ckb_gprs_alm14);
			this.gpb_gprs_alm_mask.Controls.Add(this.ckb_gprs_alm5);
			this.gpb_gprs_alm_mask.Controls.Add(this.ckb_gprs_alm13);
			this.gpb_gprs_alm_mask.Controls.Add(this.ckb_gprs_alm12);
			this.gpb_gprs_alm_mask.Controls.Add(this.ckb_gprs_alm6);
			this.gpb_gprs_alm_mask.Controls.Add(this.ckb_gprs_alm7);
			this.gpb_gprs_alm_mask.Controls.Add(this.ckb_gprs_alm9);
			this.gpb_gprs_alm_mask.Controls.Add(this.ckb_gprs_alm8);
			this.gpb_gprs_alm_mask.Controls.Add(this.ckb_gprs_alm_all);
			this.gpb_gprs_alm_mask.Controls.Add(this.ptb_gprs_almmask);
			this.gpb_gprs_alm_mask.Controls.Add(this.cbb_gprs_times);
			this.gpb_gprs_alm_mask.Controls.Add(this.cbb_gprs_interval);
			this.gpb_gprs_alm_mask.Controls.Add(this.ckb_gprs_alm11);
			this.gpb_gprs_alm_mask.Controls.Add(this.ckb_gprs_alm15);
			this.gpb_gprs_alm_mask.Controls.Add(this.ckb_gprs_alm10);
			this.gpb_gprs_alm_mask.Controls.Add(this.ckb_gprs_alm4);
			this.gpb_gprs_alm_mask.Controls.Add(this.ckb_gprs_alm3);
			this.gpb_gprs_alm_mask.Controls.Add(this.ckb_gprs_alm2);
			this.gpb_gprs_alm_mask.Controls.Add(this.ckb_gprs_alm1);
			this.gpb_gprs_alm_mask.Controls.Add(this.ckb_gprs_alm0);
			this.gpb_gprs_alm_mask.Controls.Add(this.ckb_gprs_clear);
			this.gpb_gprs_alm_mask.Controls.Add(this.label5);
			this.gpb_gprs_alm_mask.Controls.Add(this.label6);
			this.gpb_gprs_alm_mask.Controls.Add(this.label7);
			this.gpb_gprs_alm_mask.Controls.Add(this.label8);
			this.gpb_gprs_alm_mask.ForeColor = System.Drawing.Color.Blue;
			this.gpb_gprs_alm_mask.Location = new System.Drawing.Point(10, 427);
			this.gpb_gprs_alm_mask.Name = "gpb_gprs_alm_mask";
			this.gpb_gprs_alm_mask.Size = new System.Drawing.Size(614, 131);
			this.gpb_gprs_alm_mask.TabIndex = 74;
			this.gpb_gprs_alm_mask.TabStop = false;
			this.gpb_gprs_alm_mask.Text = "Alarm mask";
			// 
			// ckb_gprs_alm14
			// 
			this.ckb_gprs_alm14.AutoSize = true;
			this.ckb_gprs_alm14.Location = new System.Drawing.Point(320, 108);
			this.ckb_gprs_alm14.Name = "ckb_gprs_alm14";
			this.ckb_gprs_alm14.Size = new System.Drawing.Size(72, 19);
			this.ckb_gprs_alm14.TabIndex = 179;
			this.ckb_gprs_alm14.Text = "Accident";
			this.ckb_gprs_alm14.UseVisualStyleBackColor = true;
			this.ckb_gprs_alm14.CheckedChanged += new System.EventHandler(this.ckb_gprs_alm14_CheckedChanged);
			// 
			// ckb_gprs_alm5
			// 
			this.ckb_gprs_alm5.AutoSize = true;
			this.ckb_gprs_alm5.Location = new System.Drawing.Point(192, 68);
			this.ckb_gprs_alm5.Name = "ckb_gprs_alm5";
			this.ckb_gprs_alm5.Size = new System.Drawing.Size(65, 19);
			this.ckb_gprs_alm5.TabIndex = 178;
			this.ckb_gprs_alm5.Text = "Towing";
			this.ckb_gprs_alm5.UseVisualStyleBackColor = true;
			this.ckb_gprs_alm5.CheckedChanged += new System.EventHandler(this.ckb_gprs_alm14_CheckedChanged);
			// 
			// ckb_gprs_alm13
			// 
			this.ckb_gprs_alm13.AutoSize = true;
			this.ckb_gprs_alm13.Enabled = false;
			this.ckb_gprs_alm13.Location = new System.Drawing.Point(192, 108);
			this.ckb_gprs_alm13.Name = "ckb_gprs_alm13";
			this.ckb_gprs_alm13.Size = new System.Drawing.Size(15, 14);
			this.ckb_gprs_alm13.TabIndex = 181;
			this.ckb_gprs_alm13.UseVisualStyleBackColor = true;
			this.ckb_gprs_alm13.CheckedChanged += new System.EventHandler(this.ckb_gprs_alm14_CheckedChanged);
			// 
			// ckb_gprs_alm12
			// 
			this.ckb_gprs_alm12.AutoSize = true;
			this.ckb_gprs_alm12.Enabled = false;
			this.ckb_gprs_alm12.Location = new System.Drawing.Point(64, 108);
			this.ckb_gprs_alm12.Name = "ckb_gprs_alm12";
			this.ckb_gprs_alm12.Size = new System.Drawing.Size(15, 14);
			this.ckb_gprs_alm12.TabIndex = 180;
			this.ckb_gprs_alm12.UseVisualStyleBackColor = true;
			this.ckb_gprs_alm12.CheckedChanged += new System.EventHandler(this.ckb_gprs_alm14_CheckedChanged);
			// 
			// ckb_gprs_alm6
			// 
			this.ckb_gprs_alm6.AutoSize = true;
			this.ckb_gprs_alm6.Enabled = false;
			this.ckb_gprs_alm6.Location = new System.Drawing.Point(320, 68);
			this.ckb_gprs_alm6.Name = "ckb_gprs_alm6";
			this.ckb_gprs_alm6.Size = new System.Drawing.Size(15, 14);
			this.ckb_gprs_alm6.TabIndex = 175;
			this.ckb_gprs_alm6.UseVisualStyleBackColor = true;
			this.ckb_gprs_alm6.CheckedChanged += new System.EventHandler(this.ckb_gprs_alm14_CheckedChanged);
			// 
			// ckb_gprs_alm7
			// 
			this.ckb_gprs_alm7.AutoSize = true;
			this.ckb_gprs_alm7.Location = new System.Drawing.Point(448, 68);
			this.ckb_gprs_alm7.Name = "ckb_gprs_alm7";
			this.ckb_gprs_alm7.Size = new System.Drawing.Size(75, 19);
			this.ckb_gprs_alm7.TabIndex = 174;
			this.ckb_gprs_alm7.Text = "Input low";
			this.ckb_gprs_alm7.UseVisualStyleBackColor = true;
			this.ckb_gprs_alm7.CheckedChanged += new System.EventHandler(this.ckb_gprs_alm14_CheckedChanged);
			// 
			// ckb_gprs_alm9
			// 
			this.ckb_gprs_alm9.AutoSize = true;
			this.ckb_gprs_alm9.Enabled = false;
			this.ckb_gprs_alm9.Location = new System.Drawing.Point(192, 88);
			this.ckb_gprs_alm9.Name = "ckb_gprs_alm9";
			this.ckb_gprs_alm9.Size = new System.Drawing.Size(15, 14);
			this.ckb_gprs_alm9.TabIndex = 177;
			this.ckb_gprs_alm9.UseVisualStyleBackColor = true;
			this.ckb_gprs_alm9.CheckedChanged += new System.EventHandler(this.ckb_gprs_alm14_CheckedChanged);
			// 
			// ckb_gprs_alm8
			// 
			this.ckb_gprs_alm8.AutoSize = true;
			this.ckb_gprs_alm8.Location = new System.Drawing.Point(64, 88);
			this.ckb_gprs_alm8.Name = "ckb_gprs_alm8";
			this.ckb_gprs_alm8.Size = new System.Drawing.Size(80, 19);
			this.ckb_gprs_alm8.TabIndex = 176;
			this.ckb_gprs_alm8.Text = "Input high";
			this.ckb_gprs_alm8.UseVisualStyleBackColor = true;
			this.ckb_gprs_alm8.CheckedChanged += new System.EventHandler(this.ckb_gprs_alm14_CheckedChanged);
			// 
			// ckb_gprs_alm_all
			// 
			this.ckb_gprs_alm_all.AutoSize = true;
			this.ckb_gprs_alm_all.ForeColor = System.Drawing.Color.Red;
			this.ckb_gprs_alm_all.Location = new System.Drawing.Point(18, 47);
			this.ckb_gprs_alm_all.Name = "ckb_gprs_alm_all";
			this.ckb_gprs_alm_all.Size = new System.Drawing.Size(39, 19);
			this.ckb_gprs_alm_all.TabIndex = 173;
			this.ckb_gprs_alm_all.Text = "All";
			this.ckb_gprs_alm_all.UseVisualStyleBackColor = true;
			this.ckb_gprs_alm_all.CheckedChanged += new System.EventHandler(this.ckb_gprs_alm_all_CheckedChanged);
			// 
			// ptb_gprs_almmask
			// 
			this.ptb_gprs_almmask.Location = new System.Drawing.Point(18, 20);
			this.ptb_gprs_almmask.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.ptb_gprs_almmask.Name = "ptb_gprs_almmask";
			this.ptb_gprs_almmask.Size = new System.Drawing.Size(20, 20);
			this.ptb_gprs_almmask.TabIndex = 63;
			this.ptb_gprs_almmask.TabStop = false;
			this.ptb_gprs_almmask.Visible = false;
			// 
			// cbb_gprs_times
			// 
			this.cbb_gprs_times.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbb_gprs_times.FormattingEnabled = true;
			this.cbb_gprs_times.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9"});
			this.cbb_gprs_times.Location = new System.Drawing.Point(108, 19);
			this.cbb_gprs_times.Name = "cbb_gprs_times";
			this.cbb_gprs_times.Size = new System.Drawing.Size(66, 23);
			this.cbb_gprs_times.TabIndex = 172;
			this.cbb_gprs_times.SelectedIndexChanged += new System.EventHandler(this.ckb_gprs_alm14_CheckedChanged);
			// 
			// cbb_gprs_interval
			// 
			this.cbb_gprs_interval.FormattingEnabled = true;
			this.cbb_gprs_interval.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "5",
            "10",
            "15",
            "20",
            "25",
            "30",
            "40",
            "50",
            "60",
            "90",
            "120",
            "150",
            "180",
            "210",
            "240"});
			this.cbb_gprs_interval.Location = new System.Drawing.Point(234, 19);
			this.cbb_gprs_interval.Name = "cbb_gprs_interval";
			this.cbb_gprs_interval.Size = new System.Drawing.Size(66, 23);
			this.cbb_gprs_interval.TabIndex = 172;
			this.cbb_gprs_interval.TextChanged += new System.EventHandler(this.ckb_gprs_alm14_CheckedChanged);
			// 
			// ckb_gprs_alm11
			// 
			this.ckb_gprs_alm11.AutoSize = true;
			this.ckb_gprs_alm11.Location = new System.Drawing.Point(448, 88);
			this.ckb_gprs_alm11.Name = "ckb_gprs_alm11";
			this.ckb_gprs_alm11.Size = new System.Drawing.Size(58, 19);
			this.ckb_gprs_alm11.TabIndex = 171;
			this.ckb_gprs_alm11.Text = "OBDII";
			this.ckb_gprs_alm11.UseVisualStyleBackColor = true;
			this.ckb_gprs_alm11.CheckedChanged += new System.EventHandler(this.ckb_gprs_alm14_CheckedChanged);
			// 
			// ckb_gprs_alm15
			// 
			this.ckb_gprs_alm15.AutoSize = true;
			this.ckb_gprs_alm15.Location = new System.Drawing.Point(448, 108);
			this.ckb_gprs_alm15.Name = "ckb_gprs_alm15";
			this.ckb_gprs_alm15.Size = new System.Drawing.Size(66, 19);
			this.ckb_gprs_alm15.TabIndex = 171;
			this.ckb_gprs_alm15.Text = "Bat low";
			this.ckb_gprs_alm15.UseVisualStyleBackColor = true;
			this.ckb_gprs_alm15.CheckedChanged += new System.EventHandler(this.ckb_gprs_alm14_CheckedChanged);
			// 
			// ckb_gprs_alm10
			// 
			this.ckb_gprs_alm10.AutoSize = true;
			this.ckb_gprs_alm10.Location = new System.Drawing.Point(320, 88);
			this.ckb_gprs_alm10.Name = "ckb_gprs_alm10";
			this.ckb_gprs_alm10.Size = new System.Drawing.Size(94, 19);
			this.ckb_gprs_alm10.TabIndex = 171;
			this.ckb_gprs_alm10.Text = "Panic button";
			this.ckb_gprs_alm10.UseVisualStyleBackColor = true;
			this.ckb_gprs_alm10.CheckedChanged += new System.EventHandler(this.ckb_gprs_alm14_CheckedChanged);
			// 
			// ckb_gprs_alm4
			// 
			this.ckb_gprs_alm4.AutoSize = true;
			this.ckb_gprs_alm4.Location = new System.Drawing.Point(64, 68);
			this.ckb_gprs_alm4.Name = "ckb_gprs_alm4";
			this.ckb_gprs_alm4.Size = new System.Drawing.Size(83, 19);
			this.ckb_gprs_alm4.TabIndex = 171;
			this.ckb_gprs_alm4.Text = "Geo-fence";
			this.ckb_gprs_alm4.UseVisualStyleBackColor = true;
			this.ckb_gprs_alm4.CheckedChanged += new System.EventHandler(this.ckb_gprs_alm14_CheckedChanged);
			// 
			// ckb_gprs_alm3
			// 
			this.ckb_gprs_alm3.AutoSize = true;
			this.ckb_gprs_alm3.Location = new System.Drawing.Point(448, 48);
			this.ckb_gprs_alm3.Name = "ckb_gprs_alm3";
			this.ckb_gprs_alm3.Size = new System.Drawing.Size(99, 19);
			this.ckb_gprs_alm3.TabIndex = 171;
			this.ckb_gprs_alm3.Text = "Anti-jamming";
			this.ckb_gprs_alm3.UseVisualStyleBackColor = true;
			this.ckb_gprs_alm3.CheckedChanged += new System.EventHandler(this.ckb_gprs_alm14_CheckedChanged);
			// 
			// ckb_gprs_alm2
			// 
			this.ckb_gprs_alm2.AutoSize = true;
			this.ckb_gprs_alm2.Location = new System.Drawing.Point(320, 48);
			this.ckb_gprs_alm2.Name = "ckb_gprs_alm2";
			this.ckb_gprs_alm2.Size = new System.Drawing.Size(89, 19);
			this.ckb_gprs_alm2.TabIndex = 171;
			this.ckb_gprs_alm2.Text = "Over speed";
			this.ckb_gprs_alm2.UseVisualStyleBackColor = true;
			this.ckb_gprs_alm2.CheckedChanged += new System.EventHandler(this.ckb_gprs_alm14_CheckedChanged);
			// 
			// ckb_gprs_alm1
			// 
			this.ckb_gprs_alm1.AutoSize = true;
			this.ckb_gprs_alm1.Location = new System.Drawing.Point(192, 48);
			this.ckb_gprs_alm1.Name = "ckb_gprs_alm1";
			this.ckb_gprs_alm1.Size = new System.Drawing.Size(54, 19);
			this.ckb_gprs_alm1.TabIndex = 171;
			this.ckb_gprs_alm1.Text = "Move";
			this.ckb_gprs_alm1.UseVisualStyleBackColor = true;
			this.ckb_gprs_alm1.CheckedChanged += new System.EventHandler(this.ckb_gprs_alm14_CheckedChanged);
			// 
			// ckb_gprs_alm0
			// 
			this.ckb_gprs_alm0.AutoSize = true;
			this.ckb_gprs_alm0.Location = new System.Drawing.Point(64, 48);
			this.ckb_gprs_alm0.Name = "ckb_gprs_alm0";
			this.ckb_gprs_alm0.Size = new System.Drawing.Size(80, 19);
			this.ckb_gprs_alm0.TabIndex = 171;
			this.ckb_gprs_alm0.Text = "Power cut";
			this.ckb_gprs_alm0.UseVisualStyleBackColor = true;
			this.ckb_gprs_alm0.CheckedChanged += new System.EventHandler(this.ckb_gprs_alm14_CheckedChanged);
			// 
			// ckb_gprs_clear
			// 
			this.ckb_gprs_clear.AutoSize = true;
			this.ckb_gprs_clear.Location = new System.Drawing.Point(405, 21);
			this.ckb_gprs_clear.Name = "ckb_gprs_clear";
			this.ckb_gprs_clear.Size = new System.Drawing.Size(80, 19);
			this.ckb_gprs_clear.TabIndex = 171;
			this.ckb_gprs_clear.Text = "Auto clear";
			this.ckb_gprs_clear.UseVisualStyleBackColor = true;
			this.ckb_gprs_clear.CheckedChanged += new System.EventHandler(this.ckb_gprs_alm14_CheckedChanged);
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(656, 62);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(26, 15);
			this.label5.TabIndex = 170;
			this.label5.Text = "Min";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(182, 23);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(46, 15);
			this.label6.TabIndex = 7;
			this.label6.Text = "Interval";
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(64, 23);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(42, 15);
			this.label7.TabIndex = 6;
			this.label7.Text = "Times";
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.ForeColor = System.Drawing.Color.Red;
			this.label8.Location = new System.Drawing.Point(301, 23);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(26, 15);
			this.label8.TabIndex = 167;
			this.label8.Text = "Min";
			// 
			// cbb_manger_pwd
			// 
			this.cbb_manger_pwd.FormattingEnabled = true;
			this.cbb_manger_pwd.Items.AddRange(new object[] {
            "123456"});
			this.cbb_manger_pwd.Location = new System.Drawing.Point(165, 8);
			this.cbb_manger_pwd.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.cbb_manger_pwd.Name = "cbb_manger_pwd";
			this.cbb_manger_pwd.Size = new System.Drawing.Size(139, 23);
			this.cbb_manger_pwd.TabIndex = 72;
			this.cbb_manger_pwd.TextChanged += new System.EventHandler(this.cbb_manger_pwd_TextChanged);
			// 
			// cbb_oem_pass
			// 
			this.cbb_oem_pass.FormattingEnabled = true;
			this.cbb_oem_pass.Items.AddRange(new object[] {
            "0123456789"});
			this.cbb_oem_pass.Location = new System.Drawing.Point(467, 10);
			this.cbb_oem_pass.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.cbb_oem_pass.Name = "cbb_oem_pass";
			this.cbb_oem_pass.Size = new System.Drawing.Size(139, 23);
			this.cbb_oem_pass.TabIndex = 73;
			this.cbb_oem_pass.TextChanged += new System.EventHandler(this.cbb_oem_pass_TextChanged);
			// 
			// ptb_manger_pwd
			// 
			this.ptb_manger_pwd.Location = new System.Drawing.Point(29, 9);
			this.ptb_manger_pwd.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.ptb_manger_pwd.Name = "ptb_manger_pwd";
			this.ptb_manger_pwd.Size = new System.Drawing.Size(20, 20);
			this.ptb_manger_pwd.TabIndex = 71;
			this.ptb_manger_pwd.TabStop = false;
			this.ptb_manger_pwd.Visible = false;
			// 
			// label22
			// 
			this.label22.AutoSize = true;
			this.label22.Location = new System.Drawing.Point(52, 12);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(114, 15);
			this.label22.TabIndex = 68;
			this.label22.Text = "Manager Password";
			// 
			// ptb_oem_pwd
			// 
			this.ptb_oem_pwd.Location = new System.Drawing.Point(331, 11);
			this.ptb_oem_pwd.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.ptb_oem_pwd.Name = "ptb_oem_pwd";
			this.ptb_oem_pwd.Size = new System.Drawing.Size(20, 20);
			this.ptb_oem_pwd.TabIndex = 70;
			this.ptb_oem_pwd.TabStop = false;
			this.ptb_oem_pwd.Visible = false;
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.ForeColor = System.Drawing.Color.Blue;
			this.label9.Location = new System.Drawing.Point(357, 14);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(101, 15);
			this.label9.TabIndex = 69;
			this.label9.Text = "Admin Password";
			// 
			// gpb_server_cmd_mask
			// 
			this.gpb_server_cmd_mask.Controls.Add(this.ckb_svr_all);
			this.gpb_server_cmd_mask.Controls.Add(this.ptb_svr_cmm_mask);
			this.gpb_server_cmd_mask.Controls.Add(this.ckb_oem1);
			this.gpb_server_cmd_mask.Controls.Add(this.ckb_oem0);
			this.gpb_server_cmd_mask.Controls.Add(this.ckb_oem10);
			this.gpb_server_cmd_mask.Controls.Add(this.ckb_oem2);
			this.gpb_server_cmd_mask.Controls.Add(this.ckb_oem27);
			this.gpb_server_cmd_mask.Controls.Add(this.ckb_oem23);
			this.gpb_server_cmd_mask.Controls.Add(this.ckb_oem28);
			this.gpb_server_cmd_mask.Controls.Add(this.ckb_oem24);
			this.gpb_server_cmd_mask.Controls.Add(this.ckb_oem29);
			this.gpb_server_cmd_mask.Controls.Add(this.ckb_oem25);
			this.gpb_server_cmd_mask.Controls.Add(this.ckb_oem20);
			this.gpb_server_cmd_mask.Controls.Add(this.ckb_oem21);
			this.gpb_server_cmd_mask.Controls.Add(this.ckb_oem26);
			this.gpb_server_cmd_mask.Controls.Add(this.ckb_oem19);
			this.gpb_server_cmd_mask.Controls.Add(this.ckb_oem22);
			this.gpb_server_cmd_mask.Controls.Add(this.ckb_oem17);
			this.gpb_server_cmd_mask.Controls.Add(this.ckb_oem18);
			this.gpb_server_cmd_mask.Controls.Add(this.ckb_oem16);
			this.gpb_server_cmd_mask.Controls.Add(this.ckb_oem14);
			this.gpb_server_cmd_mask.Controls.Add(this.ckb_oem3);
			this.gpb_server_cmd_mask.Controls.Add(this.ckb_oem13);
			this.gpb_server_cmd_mask.Controls.Add(this.ckb_oem4);
			this.gpb_server_cmd_mask.Controls.Add(this.ckb_oem15);
			this.gpb_server_cmd_mask.Controls.Add(this.ckb_oem12);
			this.gpb_server_cmd_mask.Controls.Add(this.ckb_oem5);
			this.gpb_server_cmd_mask.Controls.Add(this.ckb_oem6);
			this.gpb_server_cmd_mask.Controls.Add(this.ckb_oem30);
			this.gpb_server_cmd_mask.Controls.Add(this.ckb_oem7);
			this.gpb_server_cmd_mask.Controls.Add(this.ckb_oem8);
			this.gpb_server_cmd_mask.Controls.Add(this.ckb_oem11);
			this.gpb_server_cmd_mask.Controls.Add(this.ckb_oem9);
			this.gpb_server_cmd_mask.Controls.Add(this.ckb_oem31);
			this.gpb_server_cmd_mask.ForeColor = System.Drawing.Color.Blue;
			this.gpb_server_cmd_mask.Location = new System.Drawing.Point(11, 254);
			this.gpb_server_cmd_mask.Name = "gpb_server_cmd_mask";
			this.gpb_server_cmd_mask.Size = new System.Drawing.Size(613, 123);
			this.gpb_server_cmd_mask.TabIndex = 66;
			this.gpb_server_cmd_mask.TabStop = false;
			this.gpb_server_cmd_mask.Text = "Manger command enable";
			// 
			// ckb_svr_all
			// 
			this.ckb_svr_all.AutoSize = true;
			this.ckb_svr_all.ForeColor = System.Drawing.Color.Red;
			this.ckb_svr_all.Location = new System.Drawing.Point(18, 56);
			this.ckb_svr_all.Name = "ckb_svr_all";
			this.ckb_svr_all.Size = new System.Drawing.Size(39, 19);
			this.ckb_svr_all.TabIndex = 63;
			this.ckb_svr_all.Text = "All";
			this.ckb_svr_all.UseVisualStyleBackColor = true;
			this.ckb_svr_all.CheckedChanged += new System.EventHandler(this.ckb_oem1_CheckedChanged);
			// 
			// ptb_svr_cmm_mask
			// 
			this.ptb_svr_cmm_mask.Location = new System.Drawing.Point(18, 19);
			this.ptb_svr_cmm_mask.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.ptb_svr_cmm_mask.Name = "ptb_svr_cmm_mask";
			this.ptb_svr_cmm_mask.Size = new System.Drawing.Size(20, 20);
			this.ptb_svr_cmm_mask.TabIndex = 62;
			this.ptb_svr_cmm_mask.TabStop = false;
			this.ptb_svr_cmm_mask.Visible = false;
			// 
			// ckb_oem1
			// 
			this.ckb_oem1.AutoSize = true;
			this.ckb_oem1.Enabled = false;
			this.ckb_oem1.Location = new System.Drawing.Point(64, 45);
			this.ckb_oem1.Name = "ckb_oem1";
			this.ckb_oem1.Size = new System.Drawing.Size(52, 19);
			this.ckb_oem1.TabIndex = 1;
			this.ckb_oem1.Text = "APW";
			this.ckb_oem1.UseVisualStyleBackColor = true;
			this.ckb_oem1.CheckedChanged += new System.EventHandler(this.ckb_oem1_CheckedChanged);
			// 
			// ckb_oem0
			// 
			this.ckb_oem0.AutoSize = true;
			this.ckb_oem0.Location = new System.Drawing.Point(64, 20);
			this.ckb_oem0.Name = "ckb_oem0";
			this.ckb_oem0.Size = new System.Drawing.Size(53, 19);
			this.ckb_oem0.TabIndex = 0;
			this.ckb_oem0.Text = "FWU";
			this.ckb_oem0.UseVisualStyleBackColor = true;
			this.ckb_oem0.CheckedChanged += new System.EventHandler(this.ckb_oem1_CheckedChanged);
			// 
			// ckb_oem10
			// 
			this.ckb_oem10.AutoSize = true;
			this.ckb_oem10.Location = new System.Drawing.Point(192, 70);
			this.ckb_oem10.Name = "ckb_oem10";
			this.ckb_oem10.Size = new System.Drawing.Size(48, 19);
			this.ckb_oem10.TabIndex = 16;
			this.ckb_oem10.Text = "TTE";
			this.ckb_oem10.UseVisualStyleBackColor = true;
			this.ckb_oem10.CheckedChanged += new System.EventHandler(this.ckb_oem1_CheckedChanged);
			// 
			// ckb_oem2
			// 
			this.ckb_oem2.AutoSize = true;
			this.ckb_oem2.Enabled = false;
			this.ckb_oem2.Location = new System.Drawing.Point(64, 70);
			this.ckb_oem2.Name = "ckb_oem2";
			this.ckb_oem2.Size = new System.Drawing.Size(53, 19);
			this.ckb_oem2.TabIndex = 2;
			this.ckb_oem2.Text = "MCM";
			this.ckb_oem2.UseVisualStyleBackColor = true;
			this.ckb_oem2.CheckedChanged += new System.EventHandler(this.ckb_oem1_CheckedChanged);
			// 
			// ckb_oem27
			// 
			this.ckb_oem27.AutoSize = true;
			this.ckb_oem27.Enabled = false;
			this.ckb_oem27.Location = new System.Drawing.Point(448, 95);
			this.ckb_oem27.Name = "ckb_oem27";
			this.ckb_oem27.Size = new System.Drawing.Size(15, 14);
			this.ckb_oem27.TabIndex = 33;
			this.ckb_oem27.UseVisualStyleBackColor = true;
			this.ckb_oem27.CheckedChanged += new System.EventHandler(this.ckb_oem1_CheckedChanged);
			// 
			// ckb_oem23
			// 
			this.ckb_oem23.AutoSize = true;
			this.ckb_oem23.Enabled = false;
			this.ckb_oem23.Location = new System.Drawing.Point(384, 95);
			this.ckb_oem23.Name = "ckb_oem23";
			this.ckb_oem23.Size = new System.Drawing.Size(15, 14);
			this.ckb_oem23.TabIndex = 33;
			this.ckb_oem23.UseVisualStyleBackColor = true;
			this.ckb_oem23.CheckedChanged += new System.EventHandler(this.ckb_oem1_CheckedChanged);
			// 
			// ckb_oem28
			// 
			this.ckb_oem28.AutoSize = true;
			this.ckb_oem28.Enabled = false;
			this.ckb_oem28.Location = new System.Drawing.Point(512, 20);
			this.ckb_oem28.Name = "ckb_oem28";
			this.ckb_oem28.Size = new System.Drawing.Size(15, 14);
			this.ckb_oem28.TabIndex = 33;
			this.ckb_oem28.UseVisualStyleBackColor = true;
			this.ckb_oem28.CheckedChanged += new System.EventHandler(this.ckb_oem1_CheckedChanged);
			// 
			// ckb_oem24
			// 
			this.ckb_oem24.AutoSize = true;
			this.ckb_oem24.Enabled = false;
			this.ckb_oem24.Location = new System.Drawing.Point(448, 20);
			this.ckb_oem24.Name = "ckb_oem24";
			this.ckb_oem24.Size = new System.Drawing.Size(15, 14);
			this.ckb_oem24.TabIndex = 33;
			this.ckb_oem24.UseVisualStyleBackColor = true;
			this.ckb_oem24.CheckedChanged += new System.EventHandler(this.ckb_oem1_CheckedChanged);
			// 
			// ckb_oem29
			// 
			this.ckb_oem29.AutoSize = true;
			this.ckb_oem29.Enabled = false;
			this.ckb_oem29.Location = new System.Drawing.Point(512, 45);
			this.ckb_oem29.Name = "ckb_oem29";
			this.ckb_oem29.Size = new System.Drawing.Size(15, 14);
			this.ckb_oem29.TabIndex = 33;
			this.ckb_oem29.UseVisualStyleBackColor = true;
			this.ckb_oem29.CheckedChanged += new System.EventHandler(this.ckb_oem1_CheckedChanged);
			// 
			// ckb_oem25
			// 
			this.ckb_oem25.AutoSize = true;
			this.ckb_oem25.Enabled = false;
			this.ckb_oem25.Location = new System.Drawing.Point(448, 45);
			this.ckb_oem25.Name = "ckb_oem25";
			this.ckb_oem25.Size = new System.Drawing.Size(15, 14);
			this.ckb_oem25.TabIndex = 33;
			this.ckb_oem25.UseVisualStyleBackColor = true;
			this.ckb_oem25.CheckedChanged += new System.EventHandler(this.ckb_oem1_CheckedChanged);
			// 
			// ckb_oem20
			// 
			this.ckb_oem20.AutoSize = true;
			this.ckb_oem20.Enabled = false;
			this.ckb_oem20.Location = new System.Drawing.Point(384, 20);
			this.ckb_oem20.Name = "ckb_oem20";
			this.ckb_oem20.Size = new System.Drawing.Size(15, 14);
			this.ckb_oem20.TabIndex = 33;
			this.ckb_oem20.UseVisualStyleBackColor = true;
			this.ckb_oem20.CheckedChanged += new System.EventHandler(this.ckb_oem1_CheckedChanged);
			// 
			// ckb_oem21
			// 
			this.ckb_oem21.AutoSize = true;
			this.ckb_oem21.Enabled = false;
			this.ckb_oem21.Location = new System.Drawing.Point(384, 45);
			this.ckb_oem21.Name = "ckb_oem21";
			this.ckb_oem21.Size = new System.Drawing.Size(15, 14);
			this.ckb_oem21.TabIndex = 33;
			this.ckb_oem21.UseVisualStyleBackColor = true;
			this.ckb_oem21.CheckedChanged += new System.EventHandler(this.ckb_oem1_CheckedChanged);
			// 
			// ckb_oem26
			// 
			this.ckb_oem26.AutoSize = true;
			this.ckb_oem26.Enabled = false;
			this.ckb_oem26.Location = new System.Drawing.Point(448, 70);
			this.ckb_oem26.Name = "ckb_oem26";
			this.ckb_oem26.Size = new System.Drawing.Size(15, 14);
			this.ckb_oem26.TabIndex = 33;
			this.ckb_oem26.UseVisualStyleBackColor = true;
			this.ckb_oem26.CheckedChanged += new System.EventHandler(this.ckb_oem1_CheckedChanged);
			// 
			// ckb_oem19
			// 
			this.ckb_oem19.AutoSize = true;
			this.ckb_oem19.Enabled = false;
			this.ckb_oem19.Location = new System.Drawing.Point(320, 95);
			this.ckb_oem19.Name = "ckb_oem19";
			this.ckb_oem19.Size = new System.Drawing.Size(15, 14);
			this.ckb_oem19.TabIndex = 33;
			this.ckb_oem19.UseVisualStyleBackColor = true;
			this.ckb_oem19.CheckedChanged += new System.EventHandler(this.ckb_oem1_CheckedChanged);
			// 
			// ckb_oem22
			// 
			this.ckb_oem22.AutoSize = true;
			this.ckb_oem22.Enabled = false;
			this.ckb_oem22.Location = new System.Drawing.Point(384, 70);
			this.ckb_oem22.Name = "ckb_oem22";
			this.ckb_oem22.Size = new System.Drawing.Size(15, 14);
			this.ckb_oem22.TabIndex = 33;
			this.ckb_oem22.UseVisualStyleBackColor = true;
			this.ckb_oem22.CheckedChanged += new System.EventHandler(this.ckb_oem1_CheckedChanged);
			// 
			// ckb_oem17
			// 
			this.ckb_oem17.AutoSize = true;
			this.ckb_oem17.Enabled = false;
			this.ckb_oem17.Location = new System.Drawing.Point(320, 45);
			this.ckb_oem17.Name = "ckb_oem17";
			this.ckb_oem17.Size = new System.Drawing.Size(15, 14);
			this.ckb_oem17.TabIndex = 33;
			this.ckb_oem17.UseVisualStyleBackColor = true;
			this.ckb_oem17.CheckedChanged += new System.EventHandler(this.ckb_oem1_CheckedChanged);
			// 
			// ckb_oem18
			// 
			this.ckb_oem18.AutoSize = true;
			this.ckb_oem18.Enabled = false;
			this.ckb_oem18.Location = new System.Drawing.Point(320, 70);
			this.ckb_oem18.Name = "ckb_oem18";
			this.ckb_oem18.Size = new System.Drawing.Size(15, 14);
			this.ckb_oem18.TabIndex = 33;
			this.ckb_oem18.UseVisualStyleBackColor = true;
			this.ckb_oem18.CheckedChanged += new System.EventHandler(this.ckb_oem1_CheckedChanged);
			// 
			// ckb_oem16
			// 
			this.ckb_oem16.AutoSize = true;
			this.ckb_oem16.Enabled = false;
			this.ckb_oem16.Location = new System.Drawing.Point(320, 20);
			this.ckb_oem16.Name = "ckb_oem16";
			this.ckb_oem16.Size = new System.Drawing.Size(15, 14);
			this.ckb_oem16.TabIndex = 33;
			this.ckb_oem16.UseVisualStyleBackColor = true;
			this.ckb_oem16.CheckedChanged += new System.EventHandler(this.ckb_oem1_CheckedChanged);
			// 
			// ckb_oem14
			// 
			this.ckb_oem14.AutoSize = true;
			this.ckb_oem14.Location = new System.Drawing.Point(256, 70);
			this.ckb_oem14.Name = "ckb_oem14";
			this.ckb_oem14.Size = new System.Drawing.Size(50, 19);
			this.ckb_oem14.TabIndex = 29;
			this.ckb_oem14.Text = "BTC";
			this.ckb_oem14.UseVisualStyleBackColor = true;
			this.ckb_oem14.CheckedChanged += new System.EventHandler(this.ckb_oem1_CheckedChanged);
			// 
			// ckb_oem3
			// 
			this.ckb_oem3.AutoSize = true;
			this.ckb_oem3.Location = new System.Drawing.Point(64, 95);
			this.ckb_oem3.Name = "ckb_oem3";
			this.ckb_oem3.Size = new System.Drawing.Size(53, 19);
			this.ckb_oem3.TabIndex = 3;
			this.ckb_oem3.Text = "UCM";
			this.ckb_oem3.UseVisualStyleBackColor = true;
			this.ckb_oem3.CheckedChanged += new System.EventHandler(this.ckb_oem1_CheckedChanged);
			// 
			// ckb_oem13
			// 
			this.ckb_oem13.AutoSize = true;
			this.ckb_oem13.Location = new System.Drawing.Point(256, 45);
			this.ckb_oem13.Name = "ckb_oem13";
			this.ckb_oem13.Size = new System.Drawing.Size(49, 19);
			this.ckb_oem13.TabIndex = 23;
			this.ckb_oem13.Text = "ADT";
			this.ckb_oem13.UseVisualStyleBackColor = true;
			this.ckb_oem13.CheckedChanged += new System.EventHandler(this.ckb_oem1_CheckedChanged);
			// 
			// ckb_oem4
			// 
			this.ckb_oem4.AutoSize = true;
			this.ckb_oem4.Location = new System.Drawing.Point(128, 20);
			this.ckb_oem4.Name = "ckb_oem4";
			this.ckb_oem4.Size = new System.Drawing.Size(51, 19);
			this.ckb_oem4.TabIndex = 9;
			this.ckb_oem4.Text = "DAM";
			this.ckb_oem4.UseVisualStyleBackColor = true;
			this.ckb_oem4.CheckedChanged += new System.EventHandler(this.ckb_oem1_CheckedChanged);
			// 
			// ckb_oem15
			// 
			this.ckb_oem15.AutoSize = true;
			this.ckb_oem15.Location = new System.Drawing.Point(256, 95);
			this.ckb_oem15.Name = "ckb_oem15";
			this.ckb_oem15.Size = new System.Drawing.Size(50, 19);
			this.ckb_oem15.TabIndex = 40;
			this.ckb_oem15.Text = "BTR";
			this.ckb_oem15.UseVisualStyleBackColor = true;
			this.ckb_oem15.CheckedChanged += new System.EventHandler(this.ckb_oem1_CheckedChanged);
			// 
			// ckb_oem12
			// 
			this.ckb_oem12.AutoSize = true;
			this.ckb_oem12.Location = new System.Drawing.Point(256, 20);
			this.ckb_oem12.Name = "ckb_oem12";
			this.ckb_oem12.Size = new System.Drawing.Size(51, 19);
			this.ckb_oem12.TabIndex = 22;
			this.ckb_oem12.Text = "SOP";
			this.ckb_oem12.UseVisualStyleBackColor = true;
			this.ckb_oem12.CheckedChanged += new System.EventHandler(this.ckb_oem1_CheckedChanged);
			// 
			// ckb_oem5
			// 
			this.ckb_oem5.AutoSize = true;
			this.ckb_oem5.Location = new System.Drawing.Point(128, 45);
			this.ckb_oem5.Name = "ckb_oem5";
			this.ckb_oem5.Size = new System.Drawing.Size(51, 19);
			this.ckb_oem5.TabIndex = 10;
			this.ckb_oem5.Text = "MSS";
			this.ckb_oem5.UseVisualStyleBackColor = true;
			this.ckb_oem5.CheckedChanged += new System.EventHandler(this.ckb_oem1_CheckedChanged);
			// 
			// ckb_oem6
			// 
			this.ckb_oem6.AutoSize = true;
			this.ckb_oem6.Location = new System.Drawing.Point(128, 70);
			this.ckb_oem6.Name = "ckb_oem6";
			this.ckb_oem6.Size = new System.Drawing.Size(51, 19);
			this.ckb_oem6.TabIndex = 11;
			this.ckb_oem6.Text = "RFD";
			this.ckb_oem6.UseVisualStyleBackColor = true;
			this.ckb_oem6.CheckedChanged += new System.EventHandler(this.ckb_oem1_CheckedChanged);
			// 
			// ckb_oem30
			// 
			this.ckb_oem30.AutoSize = true;
			this.ckb_oem30.Enabled = false;
			this.ckb_oem30.Location = new System.Drawing.Point(512, 70);
			this.ckb_oem30.Name = "ckb_oem30";
			this.ckb_oem30.Size = new System.Drawing.Size(15, 14);
			this.ckb_oem30.TabIndex = 51;
			this.ckb_oem30.UseVisualStyleBackColor = true;
			this.ckb_oem30.CheckedChanged += new System.EventHandler(this.ckb_oem1_CheckedChanged);
			// 
			// ckb_oem7
			// 
			this.ckb_oem7.AutoSize = true;
			this.ckb_oem7.Location = new System.Drawing.Point(128, 95);
			this.ckb_oem7.Name = "ckb_oem7";
			this.ckb_oem7.Size = new System.Drawing.Size(51, 19);
			this.ckb_oem7.TabIndex = 12;
			this.ckb_oem7.Text = "UPS";
			this.ckb_oem7.UseVisualStyleBackColor = true;
			this.ckb_oem7.CheckedChanged += new System.EventHandler(this.ckb_oem1_CheckedChanged);
			// 
			// ckb_oem8
			// 
			this.ckb_oem8.AutoSize = true;
			this.ckb_oem8.Location = new System.Drawing.Point(192, 20);
			this.ckb_oem8.Name = "ckb_oem8";
			this.ckb_oem8.Size = new System.Drawing.Size(45, 19);
			this.ckb_oem8.TabIndex = 14;
			this.ckb_oem8.Text = "IML";
			this.ckb_oem8.UseVisualStyleBackColor = true;
			this.ckb_oem8.CheckedChanged += new System.EventHandler(this.ckb_oem1_CheckedChanged);
			// 
			// ckb_oem11
			// 
			this.ckb_oem11.Location = new System.Drawing.Point(192, 95);
			this.ckb_oem11.Name = "ckb_oem11";
			this.ckb_oem11.Size = new System.Drawing.Size(52, 19);
			this.ckb_oem11.TabIndex = 17;
			this.ckb_oem11.Text = "PDS";
			this.ckb_oem11.UseVisualStyleBackColor = true;
			this.ckb_oem11.CheckedChanged += new System.EventHandler(this.ckb_oem1_CheckedChanged);
			// 
			// ckb_oem9
			// 
			this.ckb_oem9.AutoSize = true;
			this.ckb_oem9.Location = new System.Drawing.Point(192, 45);
			this.ckb_oem9.Name = "ckb_oem9";
			this.ckb_oem9.Size = new System.Drawing.Size(46, 19);
			this.ckb_oem9.TabIndex = 15;
			this.ckb_oem9.Text = "IMS";
			this.ckb_oem9.UseVisualStyleBackColor = true;
			this.ckb_oem9.CheckedChanged += new System.EventHandler(this.ckb_oem1_CheckedChanged);
			// 
			// ckb_oem31
			// 
			this.ckb_oem31.AutoSize = true;
			this.ckb_oem31.Enabled = false;
			this.ckb_oem31.Location = new System.Drawing.Point(512, 95);
			this.ckb_oem31.Name = "ckb_oem31";
			this.ckb_oem31.Size = new System.Drawing.Size(15, 14);
			this.ckb_oem31.TabIndex = 46;
			this.ckb_oem31.UseVisualStyleBackColor = true;
			this.ckb_oem31.CheckedChanged += new System.EventHandler(this.ckb_oem1_CheckedChanged);
			// 
			// gpb_user_cmd_mask
			// 
			this.gpb_user_cmd_mask.Controls.Add(this.ptb_user_cmd_mask);
			this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg1);
			this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg0);
			this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg29);
			this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg30);
			this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg18);
			this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg28);
			this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg2);
			this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg55);
			this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg47);
			this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg39);
			this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg54);
			this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg46);
			this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg38);
			this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg53);
			this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg45);
			this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg37);
			this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg52);
			this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg51);
			this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg44);
			this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg43);
			this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg56);
			this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg48);
			this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg57);
			this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg49);
			this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg40);
			this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg36);
			this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg41);
			this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg50);
			this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg35);
			this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg42);
			this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg33);
			this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg34);
			this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg32);
			this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg26);
			this.gpb_user_cmd_mask.Controls.Add(this.ckb_user_all);
			this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg3);
			this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg31);
			this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg15);
			this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg4);
			this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg22);
			this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg14);
			this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg12);
			this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg63);
			this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg5);
			this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg6);
			this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg7);
			this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg25);
			this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg8);
			this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg27);
			this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg24);
			this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg9);
			this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg23);
			this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg10);
			this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg58);
			this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg21);
			this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg11);
			this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg60);
			this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg20);
			this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg13);
			this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg62);
			this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg16);
			this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg61);
			this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg19);
			this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg17);
			this.gpb_user_cmd_mask.Controls.Add(this.ckb_cfg59);
			this.gpb_user_cmd_mask.ForeColor = System.Drawing.Color.Blue;
			this.gpb_user_cmd_mask.Location = new System.Drawing.Point(11, 33);
			this.gpb_user_cmd_mask.Name = "gpb_user_cmd_mask";
			this.gpb_user_cmd_mask.Size = new System.Drawing.Size(613, 220);
			this.gpb_user_cmd_mask.TabIndex = 67;
			this.gpb_user_cmd_mask.TabStop = false;
			this.gpb_user_cmd_mask.Text = "User command enable";
			// 
			// ptb_user_cmd_mask
			// 
			this.ptb_user_cmd_mask.Location = new System.Drawing.Point(18, 19);
			this.ptb_user_cmd_mask.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.ptb_user_cmd_mask.Name = "ptb_user_cmd_mask";
			this.ptb_user_cmd_mask.Size = new System.Drawing.Size(20, 20);
			this.ptb_user_cmd_mask.TabIndex = 62;
			this.ptb_user_cmd_mask.TabStop = false;
			this.ptb_user_cmd_mask.Visible = false;
			// 
			// ckb_cfg1
			// 
			this.ckb_cfg1.AutoSize = true;
			this.ckb_cfg1.Location = new System.Drawing.Point(64, 45);
			this.ckb_cfg1.Name = "ckb_cfg1";
			this.ckb_cfg1.Size = new System.Drawing.Size(53, 19);
			this.ckb_cfg1.TabIndex = 1;
			this.ckb_cfg1.Text = "DUM";
			this.ckb_cfg1.UseVisualStyleBackColor = true;
			this.ckb_cfg1.Click += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
			// 
			// ckb_cfg0
			// 
			this.ckb_cfg0.AutoSize = true;
			this.ckb_cfg0.Location = new System.Drawing.Point(64, 20);
			this.ckb_cfg0.Name = "ckb_cfg0";
			this.ckb_cfg0.Size = new System.Drawing.Size(54, 19);
			this.ckb_cfg0.TabIndex = 0;
			this.ckb_cfg0.Text = "UPW";
			this.ckb_cfg0.UseVisualStyleBackColor = true;
			this.ckb_cfg0.Click += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
			this.ckb_cfg0.CheckedChanged += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
			// 
			// ckb_cfg29
			// 
			this.ckb_cfg29.AutoSize = true;
			this.ckb_cfg29.Enabled = false;
			this.ckb_cfg29.Location = new System.Drawing.Point(256, 145);
			this.ckb_cfg29.Name = "ckb_cfg29";
			this.ckb_cfg29.Size = new System.Drawing.Size(15, 14);
			this.ckb_cfg29.TabIndex = 31;
			this.ckb_cfg29.UseVisualStyleBackColor = true;
			this.ckb_cfg29.Click += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
			// 
			// ckb_cfg30
			// 
			this.ckb_cfg30.AutoSize = true;
			this.ckb_cfg30.Enabled = false;
			this.ckb_cfg30.Location = new System.Drawing.Point(256, 170);
			this.ckb_cfg30.Name = "ckb_cfg30";
			this.ckb_cfg30.Size = new System.Drawing.Size(15, 14);
			this.ckb_cfg30.TabIndex = 32;
			this.ckb_cfg30.UseVisualStyleBackColor = true;
			this.ckb_cfg30.Click += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
			// 
			// ckb_cfg18
			// 
			this.ckb_cfg18.AutoSize = true;
			this.ckb_cfg18.Location = new System.Drawing.Point(192, 70);
			this.ckb_cfg18.Name = "ckb_cfg18";
			this.ckb_cfg18.Size = new System.Drawing.Size(50, 19);
			this.ckb_cfg18.TabIndex = 16;
			this.ckb_cfg18.Text = "PTH";
			this.ckb_cfg18.UseVisualStyleBackColor = true;
			this.ckb_cfg18.Click += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
			// 
			// ckb_cfg28
			// 
			this.ckb_cfg28.AutoSize = true;
			this.ckb_cfg28.Enabled = false;
			this.ckb_cfg28.Location = new System.Drawing.Point(256, 120);
			this.ckb_cfg28.Name = "ckb_cfg28";
			this.ckb_cfg28.Size = new System.Drawing.Size(15, 14);
			this.ckb_cfg28.TabIndex = 30;
			this.ckb_cfg28.UseVisualStyleBackColor = true;
			this.ckb_cfg28.Click += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
			// 
			// ckb_cfg2
			// 
			this.ckb_cfg2.AutoSize = true;
			this.ckb_cfg2.Location = new System.Drawing.Point(64, 70);
			this.ckb_cfg2.Name = "ckb_cfg2";
			this.ckb_cfg2.Size = new System.Drawing.Size(51, 19);
			this.ckb_cfg2.TabIndex = 2;
			this.ckb_cfg2.Text = "MAC";
			this.ckb_cfg2.UseVisualStyleBackColor = true;
			this.ckb_cfg2.Click += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
			// 
			// ckb_cfg55
			// 
			this.ckb_cfg55.AutoSize = true;
			this.ckb_cfg55.Location = new System.Drawing.Point(448, 195);
			this.ckb_cfg55.Name = "ckb_cfg55";
			this.ckb_cfg55.Size = new System.Drawing.Size(44, 19);
			this.ckb_cfg55.TabIndex = 33;
			this.ckb_cfg55.Text = "BIL";
			this.ckb_cfg55.UseVisualStyleBackColor = true;
			this.ckb_cfg55.Click += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
			// 
			// ckb_cfg47
			// 
			this.ckb_cfg47.AutoSize = true;
			this.ckb_cfg47.Enabled = false;
			this.ckb_cfg47.Location = new System.Drawing.Point(384, 195);
			this.ckb_cfg47.Name = "ckb_cfg47";
			this.ckb_cfg47.Size = new System.Drawing.Size(15, 14);
			this.ckb_cfg47.TabIndex = 33;
			this.ckb_cfg47.UseVisualStyleBackColor = true;
			this.ckb_cfg47.Click += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
			// 
			// ckb_cfg39
			// 
			this.ckb_cfg39.AutoSize = true;
			this.ckb_cfg39.Enabled = false;
			this.ckb_cfg39.Location = new System.Drawing.Point(320, 195);
			this.ckb_cfg39.Name = "ckb_cfg39";
			this.ckb_cfg39.Size = new System.Drawing.Size(15, 14);
			this.ckb_cfg39.TabIndex = 33;
			this.ckb_cfg39.UseVisualStyleBackColor = true;
			this.ckb_cfg39.Click += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
			// 
			// ckb_cfg54
			// 
			this.ckb_cfg54.AutoSize = true;
			this.ckb_cfg54.Location = new System.Drawing.Point(448, 170);
			this.ckb_cfg54.Name = "ckb_cfg54";
			this.ckb_cfg54.Size = new System.Drawing.Size(50, 19);
			this.ckb_cfg54.TabIndex = 33;
			this.ckb_cfg54.Text = "BFM";
			this.ckb_cfg54.UseVisualStyleBackColor = true;
			this.ckb_cfg54.Click += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
			// 
			// ckb_cfg46
			// 
			this.ckb_cfg46.AutoSize = true;
			this.ckb_cfg46.Enabled = false;
			this.ckb_cfg46.Location = new System.Drawing.Point(384, 170);
			this.ckb_cfg46.Name = "ckb_cfg46";
			this.ckb_cfg46.Size = new System.Drawing.Size(15, 14);
			this.ckb_cfg46.TabIndex = 33;
			this.ckb_cfg46.UseVisualStyleBackColor = true;
			this.ckb_cfg46.Click += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
			// 
			// ckb_cfg38
			// 
			this.ckb_cfg38.AutoSize = true;
			this.ckb_cfg38.Enabled = false;
			this.ckb_cfg38.Location = new System.Drawing.Point(320, 170);
			this.ckb_cfg38.Name = "ckb_cfg38";
			this.ckb_cfg38.Size = new System.Drawing.Size(15, 14);
			this.ckb_cfg38.TabIndex = 33;
			this.ckb_cfg38.UseVisualStyleBackColor = true;
			this.ckb_cfg38.Click += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
			// 
			// ckb_cfg53
			// 
			this.ckb_cfg53.AutoSize = true;
			this.ckb_cfg53.Enabled = false;
			this.ckb_cfg53.Location = new System.Drawing.Point(448, 145);
			this.ckb_cfg53.Name = "ckb_cfg53";
			this.ckb_cfg53.Size = new System.Drawing.Size(15, 14);
			this.ckb_cfg53.TabIndex = 33;
			this.ckb_cfg53.UseVisualStyleBackColor = true;
			this.ckb_cfg53.Click += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
			// 
			// ckb_cfg45
			// 
			this.ckb_cfg45.AutoSize = true;
			this.ckb_cfg45.Enabled = false;
			this.ckb_cfg45.Location = new System.Drawing.Point(384, 145);
			this.ckb_cfg45.Name = "ckb_cfg45";
			this.ckb_cfg45.Size = new System.Drawing.Size(15, 14);
			this.ckb_cfg45.TabIndex = 33;
			this.ckb_cfg45.UseVisualStyleBackColor = true;
			this.ckb_cfg45.Click += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
			// 
			// ckb_cfg37
			// 
			this.ckb_cfg37.AutoSize = true;
			this.ckb_cfg37.Enabled = false;
			this.ckb_cfg37.Location = new System.Drawing.Point(320, 145);
			this.ckb_cfg37.Name = "ckb_cfg37";
			this.ckb_cfg37.Size = new System.Drawing.Size(15, 14);
			this.ckb_cfg37.TabIndex = 33;
			this.ckb_cfg37.UseVisualStyleBackColor = true;
			this.ckb_cfg37.Click += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
			// 
			// ckb_cfg52
			// 
			this.ckb_cfg52.AutoSize = true;
			this.ckb_cfg52.Enabled = false;
			this.ckb_cfg52.Location = new System.Drawing.Point(448, 120);
			this.ckb_cfg52.Name = "ckb_cfg52";
			this.ckb_cfg52.Size = new System.Drawing.Size(15, 14);
			this.ckb_cfg52.TabIndex = 33;
			this.ckb_cfg52.UseVisualStyleBackColor = true;
			this.ckb_cfg52.Click += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
			// 
			// ckb_cfg51
			// 
			this.ckb_cfg51.AutoSize = true;
			this.ckb_cfg51.Enabled = false;
			this.ckb_cfg51.Location = new System.Drawing.Point(448, 95);
			this.ckb_cfg51.Name = "ckb_cfg51";
			this.ckb_cfg51.Size = new System.Drawing.Size(15, 14);
			this.ckb_cfg51.TabIndex = 33;
			this.ckb_cfg51.UseVisualStyleBackColor = true;
			this.ckb_cfg51.Click += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
			// 
			// ckb_cfg44
			// 
			this.ckb_cfg44.AutoSize = true;
			this.ckb_cfg44.Enabled = false;
			this.ckb_cfg44.Location = new System.Drawing.Point(384, 120);
			this.ckb_cfg44.Name = "ckb_cfg44";
			this.ckb_cfg44.Size = new System.Drawing.Size(15, 14);
			this.ckb_cfg44.TabIndex = 33;
			this.ckb_cfg44.UseVisualStyleBackColor = true;
			this.ckb_cfg44.Click += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
			// 
			// ckb_cfg43
			// 
			this.ckb_cfg43.AutoSize = true;
			this.ckb_cfg43.Enabled = false;
			this.ckb_cfg43.Location = new System.Drawing.Point(384, 95);
			this.ckb_cfg43.Name = "ckb_cfg43";
			this.ckb_cfg43.Size = new System.Drawing.Size(15, 14);
			this.ckb_cfg43.TabIndex = 33;
			this.ckb_cfg43.UseVisualStyleBackColor = true;
			this.ckb_cfg43.Click += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
			// 
			// ckb_cfg56
			// 
			this.ckb_cfg56.AutoSize = true;
			this.ckb_cfg56.Location = new System.Drawing.Point(512, 20);
			this.ckb_cfg56.Name = "ckb_cfg56";
			this.ckb_cfg56.Size = new System.Drawing.Size(50, 19);
			this.ckb_cfg56.TabIndex = 33;
			this.ckb_cfg56.Text = "BAU";
			this.ckb_cfg56.UseVisualStyleBackColor = true;
			this.ckb_cfg56.Click += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
			// 
			// ckb_cfg48
			// 
			this.ckb_cfg48.AutoSize = true;
			this.ckb_cfg48.Enabled = false;
			this.ckb_cfg48.Location = new System.Drawing.Point(448, 20);
			this.ckb_cfg48.Name = "ckb_cfg48";
			this.ckb_cfg48.Size = new System.Drawing.Size(15, 14);
			this.ckb_cfg48.TabIndex = 33;
			this.ckb_cfg48.UseVisualStyleBackColor = true;
			this.ckb_cfg48.Click += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
			// 
			// ckb_cfg57
			// 
			this.ckb_cfg57.AutoSize = true;
			this.ckb_cfg57.Location = new System.Drawing.Point(512, 45);
			this.ckb_cfg57.Name = "ckb_cfg57";
			this.ckb_cfg57.Size = new System.Drawing.Size(49, 19);
			this.ckb_cfg57.TabIndex = 33;
			this.ckb_cfg57.Text = "BTE";
			this.ckb_cfg57.UseVisualStyleBackColor = true;
			this.ckb_cfg57.Click += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
			// 
			// ckb_cfg49
			// 
			this.ckb_cfg49.AutoSize = true;
			this.ckb_cfg49.Enabled = false;
			this.ckb_cfg49.Location = new System.Drawing.Point(448, 45);
			this.ckb_cfg49.Name = "ckb_cfg49";
			this.ckb_cfg49.Size = new System.Drawing.Size(15, 14);
			this.ckb_cfg49.TabIndex = 33;
			this.ckb_cfg49.UseVisualStyleBackColor = true;
			this.ckb_cfg49.Click += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
			// 
			// ckb_cfg40
			// 
			this.ckb_cfg40.AutoSize = true;
			this.ckb_cfg40.Enabled = false;
			this.ckb_cfg40.Location = new System.Drawing.Point(384, 20);
			this.ckb_cfg40.Name = "ckb_cfg40";
			this.ckb_cfg40.Size = new System.Drawing.Size(15, 14);
			this.ckb_cfg40.TabIndex = 33;
			this.ckb_cfg40.UseVisualStyleBackColor = true;
			this.ckb_cfg40.Click += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
			// 
			// ckb_cfg36
			// 
			this.ckb_cfg36.AutoSize = true;
			this.ckb_cfg36.Enabled = false;
			this.ckb_cfg36.Location = new System.Drawing.Point(320, 120);
			this.ckb_cfg36.Name = "ckb_cfg36";
			this.ckb_cfg36.Size = new System.Drawing.Size(15, 14);
			this.ckb_cfg36.TabIndex = 33;
			this.ckb_cfg36.UseVisualStyleBackColor = true;
			this.ckb_cfg36.Click += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
			// 
			// ckb_cfg41
			// 
			this.ckb_cfg41.AutoSize = true;
			this.ckb_cfg41.Enabled = false;
			this.ckb_cfg41.Location = new System.Drawing.Point(384, 45);
			this.ckb_cfg41.Name = "ckb_cfg41";
			this.ckb_cfg41.Size = new System.Drawing.Size(15, 14);
			this.ckb_cfg41.TabIndex = 33;
			this.ckb_cfg41.UseVisualStyleBackColor = true;
			this.ckb_cfg41.Click += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
			// 
			// ckb_cfg50
			// 
			this.ckb_cfg50.AutoSize = true;
			this.ckb_cfg50.Enabled = false;
			this.ckb_cfg50.Location = new System.Drawing.Point(448, 70);
			this.ckb_cfg50.Name = "ckb_cfg50";
			this.ckb_cfg50.Size = new System.Drawing.Size(15, 14);
			this.ckb_cfg50.TabIndex = 33;
			this.ckb_cfg50.UseVisualStyleBackColor = true;
			this.ckb_cfg50.Click += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
			// 
			// ckb_cfg35
			// 
			this.ckb_cfg35.AutoSize = true;
			this.ckb_cfg35.Enabled = false;
			this.ckb_cfg35.Location = new System.Drawing.Point(320, 95);
			this.ckb_cfg35.Name = "ckb_cfg35";
			this.ckb_cfg35.Size = new System.Drawing.Size(15, 14);
			this.ckb_cfg35.TabIndex = 33;
			this.ckb_cfg35.UseVisualStyleBackColor = true;
			this.ckb_cfg35.Click += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
			// 
			// ckb_cfg42
			// 
			this.ckb_cfg42.AutoSize = true;
			this.ckb_cfg42.Enabled = false;
			this.ckb_cfg42.Location = new System.Drawing.Point(384, 70);
			this.ckb_cfg42.Name = "ckb_cfg42";
			this.ckb_cfg42.Size = new System.Drawing.Size(15, 14);
			this.ckb_cfg42.TabIndex = 33;
			this.ckb_cfg42.UseVisualStyleBackColor = true;
			this.ckb_cfg42.Click += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
			// 
			// ckb_cfg33
			// 
			this.ckb_cfg33.AutoSize = true;
			this.ckb_cfg33.Enabled = false;
			this.ckb_cfg33.Location = new System.Drawing.Point(320, 45);
			this.ckb_cfg33.Name = "ckb_cfg33";
			this.ckb_cfg33.Size = new System.Drawing.Size(15, 14);
			this.ckb_cfg33.TabIndex = 33;
			this.ckb_cfg33.UseVisualStyleBackColor = true;
			this.ckb_cfg33.Click += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
			// 
			// ckb_cfg34
			// 
			this.ckb_cfg34.AutoSize = true;
			this.ckb_cfg34.Enabled = false;
			this.ckb_cfg34.Location = new System.Drawing.Point(320, 70);
			this.ckb_cfg34.Name = "ckb_cfg34";
			this.ckb_cfg34.Size = new System.Drawing.Size(15, 14);
			this.ckb_cfg34.TabIndex = 33;
			this.ckb_cfg34.UseVisualStyleBackColor = true;
			this.ckb_cfg34.Click += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
			// 
			// ckb_cfg32
			// 
			this.ckb_cfg32.AutoSize = true;
			this.ckb_cfg32.Enabled = false;
			this.ckb_cfg32.Location = new System.Drawing.Point(320, 20);
			this.ckb_cfg32.Name = "ckb_cfg32";
			this.ckb_cfg32.Size = new System.Drawing.Size(15, 14);
			this.ckb_cfg32.TabIndex = 33;
			this.ckb_cfg32.UseVisualStyleBackColor = true;
			this.ckb_cfg32.Click += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
			// 
			// ckb_cfg26
			// 
			this.ckb_cfg26.AutoSize = true;
			this.ckb_cfg26.Enabled = false;
			this.ckb_cfg26.Location = new System.Drawing.Point(256, 70);
			this.ckb_cfg26.Name = "ckb_cfg26";
			this.ckb_cfg26.Size = new System.Drawing.Size(15, 14);
			this.ckb_cfg26.TabIndex = 29;
			this.ckb_cfg26.UseVisualStyleBackColor = true;
			this.ckb_cfg26.Click += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
			// 
			// ckb_user_all
			// 
			this.ckb_user_all.AutoSize = true;
			this.ckb_user_all.ForeColor = System.Drawing.Color.Red;
			this.ckb_user_all.Location = new System.Drawing.Point(19, 56);
			this.ckb_user_all.Name = "ckb_user_all";
			this.ckb_user_all.Size = new System.Drawing.Size(39, 19);
			this.ckb_user_all.TabIndex = 3;
			this.ckb_user_all.Text = "All";
			this.ckb_user_all.UseVisualStyleBackColor = true;
			this.ckb_user_all.Click += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
			this.ckb_user_all.CheckedChanged += new System.EventHandler(this.ckb_user_all_CheckedChanged);
			// 
			// ckb_cfg3
			// 
			this.ckb_cfg3.AutoSize = true;
			this.ckb_cfg3.Location = new System.Drawing.Point(64, 95);
			this.ckb_cfg3.Name = "ckb_cfg3";
			this.ckb_cfg3.Size = new System.Drawing.Size(50, 19);
			this.ckb_cfg3.TabIndex = 3;
			this.ckb_cfg3.Text = "AGE";
			this.ckb_cfg3.UseVisualStyleBackColor = true;
			this.ckb_cfg3.Click += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
			// 
			// ckb_cfg31
			// 
			this.ckb_cfg31.AutoSize = true;
			this.ckb_cfg31.Enabled = false;
			this.ckb_cfg31.Location = new System.Drawing.Point(256, 195);
			this.ckb_cfg31.Name = "ckb_cfg31";
			this.ckb_cfg31.Size = new System.Drawing.Size(15, 14);
			this.ckb_cfg31.TabIndex = 34;
			this.ckb_cfg31.UseVisualStyleBackColor = true;
			this.ckb_cfg31.Click += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
			// 
			// ckb_cfg15
			// 
			this.ckb_cfg15.AutoSize = true;
			this.ckb_cfg15.Location = new System.Drawing.Point(128, 195);
			this.ckb_cfg15.Name = "ckb_cfg15";
			this.ckb_cfg15.Size = new System.Drawing.Size(53, 19);
			this.ckb_cfg15.TabIndex = 28;
			this.ckb_cfg15.Text = "DNU";
			this.ckb_cfg15.UseVisualStyleBackColor = true;
			this.ckb_cfg15.Click += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
			// 
			// ckb_cfg4
			// 
			this.ckb_cfg4.AutoSize = true;
			this.ckb_cfg4.Location = new System.Drawing.Point(64, 120);
			this.ckb_cfg4.Name = "ckb_cfg4";
			this.ckb_cfg4.Size = new System.Drawing.Size(51, 19);
			this.ckb_cfg4.TabIndex = 4;
			this.ckb_cfg4.Text = "OSS";
			this.ckb_cfg4.UseVisualStyleBackColor = true;
			this.ckb_cfg4.Click += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
			// 
			// ckb_cfg22
			// 
			this.ckb_cfg22.AutoSize = true;
			this.ckb_cfg22.Location = new System.Drawing.Point(192, 170);
			this.ckb_cfg22.Name = "ckb_cfg22";
			this.ckb_cfg22.Size = new System.Drawing.Size(45, 19);
			this.ckb_cfg22.TabIndex = 35;
			this.ckb_cfg22.Text = "IDA";
			this.ckb_cfg22.UseVisualStyleBackColor = true;
			this.ckb_cfg22.Click += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
			// 
			// ckb_cfg14
			// 
			this.ckb_cfg14.AutoSize = true;
			this.ckb_cfg14.Location = new System.Drawing.Point(128, 170);
			this.ckb_cfg14.Name = "ckb_cfg14";
			this.ckb_cfg14.Size = new System.Drawing.Size(50, 19);
			this.ckb_cfg14.TabIndex = 27;
			this.ckb_cfg14.Text = "SCA";
			this.ckb_cfg14.UseVisualStyleBackColor = true;
			this.ckb_cfg14.Click += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
			// 
			// ckb_cfg12
			// 
			this.ckb_cfg12.AutoSize = true;
			this.ckb_cfg12.Location = new System.Drawing.Point(128, 120);
			this.ckb_cfg12.Name = "ckb_cfg12";
			this.ckb_cfg12.Size = new System.Drawing.Size(51, 19);
			this.ckb_cfg12.TabIndex = 5;
			this.ckb_cfg12.Text = "DAU";
			this.ckb_cfg12.UseVisualStyleBackColor = true;
			this.ckb_cfg12.Click += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
			// 
			// ckb_cfg63
			// 
			this.ckb_cfg63.AutoSize = true;
			this.ckb_cfg63.Enabled = false;
			this.ckb_cfg63.Location = new System.Drawing.Point(512, 195);
			this.ckb_cfg63.Name = "ckb_cfg63";
			this.ckb_cfg63.Size = new System.Drawing.Size(54, 19);
			this.ckb_cfg63.TabIndex = 26;
			this.ckb_cfg63.Text = "MPW";
			this.ckb_cfg63.UseVisualStyleBackColor = true;
			this.ckb_cfg63.Click += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
			// 
			// ckb_cfg5
			// 
			this.ckb_cfg5.AutoSize = true;
			this.ckb_cfg5.Location = new System.Drawing.Point(64, 145);
			this.ckb_cfg5.Name = "ckb_cfg5";
			this.ckb_cfg5.Size = new System.Drawing.Size(51, 19);
			this.ckb_cfg5.TabIndex = 6;
			this.ckb_cfg5.Text = "MSE";
			this.ckb_cfg5.UseVisualStyleBackColor = true;
			this.ckb_cfg5.Click += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
			// 
			// ckb_cfg6
			// 
			this.ckb_cfg6.AutoSize = true;
			this.ckb_cfg6.Location = new System.Drawing.Point(64, 170);
			this.ckb_cfg6.Name = "ckb_cfg6";
			this.ckb_cfg6.Size = new System.Drawing.Size(52, 19);
			this.ckb_cfg6.TabIndex = 7;
			this.ckb_cfg6.Text = "GOE";
			this.ckb_cfg6.UseVisualStyleBackColor = true;
			this.ckb_cfg6.Click += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
			// 
			// ckb_cfg7
			// 
			this.ckb_cfg7.AutoSize = true;
			this.ckb_cfg7.Location = new System.Drawing.Point(64, 195);
			this.ckb_cfg7.Name = "ckb_cfg7";
			this.ckb_cfg7.Size = new System.Drawing.Size(52, 19);
			this.ckb_cfg7.TabIndex = 8;
			this.ckb_cfg7.Text = "GOS";
			this.ckb_cfg7.UseVisualStyleBackColor = true;
			this.ckb_cfg7.Click += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
			// 
			// ckb_cfg25
			// 
			this.ckb_cfg25.AutoSize = true;
			this.ckb_cfg25.Enabled = false;
			this.ckb_cfg25.Location = new System.Drawing.Point(256, 45);
			this.ckb_cfg25.Name = "ckb_cfg25";
			this.ckb_cfg25.Size = new System.Drawing.Size(15, 14);
			this.ckb_cfg25.TabIndex = 23;
			this.ckb_cfg25.UseVisualStyleBackColor = true;
			this.ckb_cfg25.Click += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
			// 
			// ckb_cfg8
			// 
			this.ckb_cfg8.AutoSize = true;
			this.ckb_cfg8.Location = new System.Drawing.Point(128, 20);
			this.ckb_cfg8.Name = "ckb_cfg8";
			this.ckb_cfg8.Size = new System.Drawing.Size(52, 19);
			this.ckb_cfg8.TabIndex = 9;
			this.ckb_cfg8.Text = "MGE";
			this.ckb_cfg8.UseVisualStyleBackColor = true;
			this.ckb_cfg8.Click += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
			// 
			// ckb_cfg27
			// 
			this.ckb_cfg27.AutoSize = true;
			this.ckb_cfg27.Enabled = false;
			this.ckb_cfg27.Location = new System.Drawing.Point(256, 95);
			this.ckb_cfg27.Name = "ckb_cfg27";
			this.ckb_cfg27.Size = new System.Drawing.Size(15, 14);
			this.ckb_cfg27.TabIndex = 40;
			this.ckb_cfg27.UseVisualStyleBackColor = true;
			this.ckb_cfg27.Click += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
			// 
			// ckb_cfg24
			// 
			this.ckb_cfg24.AutoSize = true;
			this.ckb_cfg24.Location = new System.Drawing.Point(256, 20);
			this.ckb_cfg24.Name = "ckb_cfg24";
			this.ckb_cfg24.Size = new System.Drawing.Size(50, 19);
			this.ckb_cfg24.TabIndex = 22;
			this.ckb_cfg24.Text = "HVP";
			this.ckb_cfg24.UseVisualStyleBackColor = true;
			this.ckb_cfg24.Click += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
			// 
			// ckb_cfg9
			// 
			this.ckb_cfg9.AutoSize = true;
			this.ckb_cfg9.Location = new System.Drawing.Point(128, 45);
			this.ckb_cfg9.Name = "ckb_cfg9";
			this.ckb_cfg9.Size = new System.Drawing.Size(50, 19);
			this.ckb_cfg9.TabIndex = 10;
			this.ckb_cfg9.Text = "PSS";
			this.ckb_cfg9.UseVisualStyleBackColor = true;
			this.ckb_cfg9.Click += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
			// 
			// ckb_cfg23
			// 
			this.ckb_cfg23.AutoSize = true;
			this.ckb_cfg23.Location = new System.Drawing.Point(192, 195);
			this.ckb_cfg23.Name = "ckb_cfg23";
			this.ckb_cfg23.Size = new System.Drawing.Size(47, 19);
			this.ckb_cfg23.TabIndex = 21;
			this.ckb_cfg23.Text = "IDD";
			this.ckb_cfg23.UseVisualStyleBackColor = true;
			this.ckb_cfg23.Click += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
			// 
			// ckb_cfg10
			// 
			this.ckb_cfg10.AutoSize = true;
			this.ckb_cfg10.Location = new System.Drawing.Point(128, 70);
			this.ckb_cfg10.Name = "ckb_cfg10";
			this.ckb_cfg10.Size = new System.Drawing.Size(50, 19);
			this.ckb_cfg10.TabIndex = 11;
			this.ckb_cfg10.Text = "RST";
			this.ckb_cfg10.UseVisualStyleBackColor = true;
			this.ckb_cfg10.Click += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
			// 
			// ckb_cfg58
			// 
			this.ckb_cfg58.AutoSize = true;
			this.ckb_cfg58.Location = new System.Drawing.Point(512, 70);
			this.ckb_cfg58.Name = "ckb_cfg58";
			this.ckb_cfg58.Size = new System.Drawing.Size(51, 19);
			this.ckb_cfg58.TabIndex = 51;
			this.ckb_cfg58.Text = "OBE";
			this.ckb_cfg58.UseVisualStyleBackColor = true;
			this.ckb_cfg58.Click += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
			// 
			// ckb_cfg21
			// 
			this.ckb_cfg21.AutoSize = true;
			this.ckb_cfg21.Location = new System.Drawing.Point(192, 145);
			this.ckb_cfg21.Name = "ckb_cfg21";
			this.ckb_cfg21.Size = new System.Drawing.Size(45, 19);
			this.ckb_cfg21.TabIndex = 20;
			this.ckb_cfg21.Text = "IDL";
			this.ckb_cfg21.UseVisualStyleBackColor = true;
			this.ckb_cfg21.Click += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
			// 
			// ckb_cfg11
			// 
			this.ckb_cfg11.AutoSize = true;
			this.ckb_cfg11.Location = new System.Drawing.Point(128, 95);
			this.ckb_cfg11.Name = "ckb_cfg11";
			this.ckb_cfg11.Size = new System.Drawing.Size(47, 19);
			this.ckb_cfg11.TabIndex = 12;
			this.ckb_cfg11.Text = "IMM";
			this.ckb_cfg11.UseVisualStyleBackColor = true;
			this.ckb_cfg11.Click += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
			// 
			// ckb_cfg60
			// 
			this.ckb_cfg60.AutoSize = true;
			this.ckb_cfg60.Location = new System.Drawing.Point(512, 120);
			this.ckb_cfg60.Name = "ckb_cfg60";
			this.ckb_cfg60.Size = new System.Drawing.Size(51, 19);
			this.ckb_cfg60.TabIndex = 50;
			this.ckb_cfg60.Text = "OBP";
			this.ckb_cfg60.UseVisualStyleBackColor = true;
			this.ckb_cfg60.Click += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
			// 
			// ckb_cfg20
			// 
			this.ckb_cfg20.AutoSize = true;
			this.ckb_cfg20.Location = new System.Drawing.Point(192, 120);
			this.ckb_cfg20.Name = "ckb_cfg20";
			this.ckb_cfg20.Size = new System.Drawing.Size(42, 19);
			this.ckb_cfg20.TabIndex = 19;
			this.ckb_cfg20.Text = "ILV";
			this.ckb_cfg20.UseVisualStyleBackColor = true;
			this.ckb_cfg20.Click += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
			// 
			// ckb_cfg13
			// 
			this.ckb_cfg13.AutoSize = true;
			this.ckb_cfg13.Location = new System.Drawing.Point(128, 145);
			this.ckb_cfg13.Name = "ckb_cfg13";
			this.ckb_cfg13.Size = new System.Drawing.Size(49, 19);
			this.ckb_cfg13.TabIndex = 13;
			this.ckb_cfg13.Text = "ACA";
			this.ckb_cfg13.UseVisualStyleBackColor = true;
			this.ckb_cfg13.Click += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
			// 
			// ckb_cfg62
			// 
			this.ckb_cfg62.AutoSize = true;
			this.ckb_cfg62.Location = new System.Drawing.Point(512, 170);
			this.ckb_cfg62.Name = "ckb_cfg62";
			this.ckb_cfg62.Size = new System.Drawing.Size(50, 19);
			this.ckb_cfg62.TabIndex = 49;
			this.ckb_cfg62.Text = "OBA";
			this.ckb_cfg62.UseVisualStyleBackColor = true;
			this.ckb_cfg62.Click += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
			// 
			// ckb_cfg16
			// 
			this.ckb_cfg16.AutoSize = true;
			this.ckb_cfg16.Location = new System.Drawing.Point(192, 20);
			this.ckb_cfg16.Name = "ckb_cfg16";
			this.ckb_cfg16.Size = new System.Drawing.Size(52, 19);
			this.ckb_cfg16.TabIndex = 14;
			this.ckb_cfg16.Text = "MGS";
			this.ckb_cfg16.UseVisualStyleBackColor = true;
			this.ckb_cfg16.Click += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
			// 
			// ckb_cfg61
			// 
			this.ckb_cfg61.AutoSize = true;
			this.ckb_cfg61.Location = new System.Drawing.Point(512, 145);
			this.ckb_cfg61.Name = "ckb_cfg61";
			this.ckb_cfg61.Size = new System.Drawing.Size(52, 19);
			this.ckb_cfg61.TabIndex = 48;
			this.ckb_cfg61.Text = "OBC";
			this.ckb_cfg61.UseVisualStyleBackColor = true;
			this.ckb_cfg61.Click += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
			// 
			// ckb_cfg19
			// 
			this.ckb_cfg19.Location = new System.Drawing.Point(192, 95);
			this.ckb_cfg19.Name = "ckb_cfg19";
			this.ckb_cfg19.Size = new System.Drawing.Size(52, 19);
			this.ckb_cfg19.TabIndex = 17;
			this.ckb_cfg19.Text = "IMD";
			this.ckb_cfg19.UseVisualStyleBackColor = true;
			this.ckb_cfg19.Click += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
			// 
			// ckb_cfg17
			// 
			this.ckb_cfg17.AutoSize = true;
			this.ckb_cfg17.Location = new System.Drawing.Point(192, 45);
			this.ckb_cfg17.Name = "ckb_cfg17";
			this.ckb_cfg17.Size = new System.Drawing.Size(53, 19);
			this.ckb_cfg17.TabIndex = 15;
			this.ckb_cfg17.Text = "UDM";
			this.ckb_cfg17.UseVisualStyleBackColor = true;
			this.ckb_cfg17.Click += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
			// 
			// ckb_cfg59
			// 
			this.ckb_cfg59.AutoSize = true;
			this.ckb_cfg59.Location = new System.Drawing.Point(512, 95);
			this.ckb_cfg59.Name = "ckb_cfg59";
			this.ckb_cfg59.Size = new System.Drawing.Size(50, 19);
			this.ckb_cfg59.TabIndex = 46;
			this.ckb_cfg59.Text = "FCS";
			this.ckb_cfg59.UseVisualStyleBackColor = true;
			this.ckb_cfg59.Click += new System.EventHandler(this.ckb_cfg1_CheckedChanged);
			// 
			// panel10
			// 
			this.panel10.Controls.Add(this.btn_write);
			this.panel10.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel10.Location = new System.Drawing.Point(0, 570);
			this.panel10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.panel10.Name = "panel10";
			this.panel10.Size = new System.Drawing.Size(634, 36);
			this.panel10.TabIndex = 75;
			// 
			// btn_write
			// 
			this.btn_write.Location = new System.Drawing.Point(261, 4);
			this.btn_write.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.btn_write.Name = "btn_write";
			this.btn_write.Size = new System.Drawing.Size(114, 29);
			this.btn_write.TabIndex = 0;
			this.btn_write.Text = "Write";
			this.btn_write.UseVisualStyleBackColor = true;
			this.btn_write.Click += new System.EventHandler(this.btn_write_Click);
			// 
			// gpb_usb_auth
			// 
			this.gpb_usb_auth.Controls.Add(this.ckb_usb_manager);
			this.gpb_usb_auth.Controls.Add(this.ckb_usb_user);
			this.gpb_usb_auth.Controls.Add(this.ptb_usb_auth);
			this.gpb_usb_auth.ForeColor = System.Drawing.Color.Blue;
			this.gpb_usb_auth.Location = new System.Drawing.Point(10, 379);
			this.gpb_usb_auth.Name = "gpb_usb_auth";
			this.gpb_usb_auth.Size = new System.Drawing.Size(613, 47);
			this.gpb_usb_auth.TabIndex = 76;
			this.gpb_usb_auth.TabStop = false;
			this.gpb_usb_auth.Text = "USB authority enable";
			// 
			// ckb_usb_manager
			// 
			this.ckb_usb_manager.AutoSize = true;
			this.ckb_usb_manager.Location = new System.Drawing.Point(192, 20);
			this.ckb_usb_manager.Name = "ckb_usb_manager";
			this.ckb_usb_manager.Size = new System.Drawing.Size(74, 19);
			this.ckb_usb_manager.TabIndex = 63;
			this.ckb_usb_manager.Text = "Manager";
			this.ckb_usb_manager.UseVisualStyleBackColor = true;
			this.ckb_usb_manager.CheckedChanged += new System.EventHandler(this.ckb_usb_user_CheckedChanged);
			// 
			// ckb_usb_user
			// 
			this.ckb_usb_user.AutoSize = true;
			this.ckb_usb_user.Location = new System.Drawing.Point(64, 20);
			this.ckb_usb_user.Name = "ckb_usb_user";
			this.ckb_usb_user.Size = new System.Drawing.Size(53, 19);
			this.ckb_usb_user.TabIndex = 63;
			this.ckb_usb_user.Text = "User";
			this.ckb_usb_user.UseVisualStyleBackColor = true;
			this.ckb_usb_user.CheckedChanged += new System.EventHandler(this.ckb_usb_user_CheckedChanged);
			// 
			// ptb_usb_auth
			// 
			this.ptb_usb_auth.Location = new System.Drawing.Point(18, 19);
			this.ptb_usb_auth.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.ptb_usb_auth.Name = "ptb_usb_auth";
			this.ptb_usb_auth.Size = new System.Drawing.Size(20, 20);
			this.ptb_usb_auth.TabIndex = 62;
			this.ptb_usb_auth.TabStop = false;
			this.ptb_usb_auth.Visible = false;
			// 
			// ucAuthority
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.gpb_usb_auth);
			this.Controls.Add(this.panel10);
			this.Controls.Add(this.gpb_gprs_alm_mask);
			this.Controls.Add(this.cbb_manger_pwd);
			this.Controls.Add(this.cbb_oem_pass);
			this.Controls.Add(this.ptb_manger_pwd);
			this.Controls.Add(this.label22);
			this.Controls.Add(this.ptb_oem_pwd);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.gpb_server_cmd_mask);
			this.Controls.Add(this.gpb_user_cmd_mask);
			this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Name = "ucAuthority";
			this.Size = new System.Drawing.Size(634, 606);
			this.gpb_gprs_alm_mask.ResumeLayout(false);
			this.gpb_gprs_alm_mask.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ptb_gprs_almmask)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ptb_manger_pwd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ptb_oem_pwd)).EndInit();
			this.gpb_server_cmd_mask.ResumeLayout(false);
			this.gpb_server_cmd_mask.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ptb_svr_cmm_mask)).EndInit();
			this.gpb_user_cmd_mask.ResumeLayout(false);
			this.gpb_user_cmd_mask.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ptb_user_cmd_mask)).EndInit();
			this.panel10.ResumeLayout(false);
			this.gpb_usb_auth.ResumeLayout(false);
			this.gpb_usb_auth.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ptb_usb_auth)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.Timer timerCmdWait;
		private System.Windows.Forms.Timer timerCmdCheck;
		private System.Windows.Forms.GroupBox gpb_gprs_alm_mask;
		private System.Windows.Forms.CheckBox ckb_gprs_alm14;
		private System.Windows.Forms.CheckBox ckb_gprs_alm5;
		private System.Windows.Forms.CheckBox ckb_gprs_alm13;
		private System.Windows.Forms.CheckBox ckb_gprs_alm12;
		private System.Windows.Forms.CheckBox ckb_gprs_alm6;
		private System.Windows.Forms.CheckBox ckb_gprs_alm7;
		private System.Windows.Forms.CheckBox ckb_gprs_alm9;
		private System.Windows.Forms.CheckBox ckb_gprs_alm8;
		private System.Windows.Forms.CheckBox ckb_gprs_alm_all;
		private System.Windows.Forms.PictureBox ptb_gprs_almmask;
		private System.Windows.Forms.ComboBox cbb_gprs_times;
		private System.Windows.Forms.ComboBox cbb_gprs_interval;
		private System.Windows.Forms.CheckBox ckb_gprs_alm11;
		private System.Windows.Forms.CheckBox ckb_gprs_alm15;
		private System.Windows.Forms.CheckBox ckb_gprs_alm10;
		private System.Windows.Forms.CheckBox ckb_gprs_alm4;
		private System.Windows.Forms.CheckBox ckb_gprs_alm3;
		private System.Windows.Forms.CheckBox ckb_gprs_alm2;
		private System.Windows.Forms.CheckBox ckb_gprs_alm1;
		private System.Windows.Forms.CheckBox ckb_gprs_alm0;
		private System.Windows.Forms.CheckBox ckb_gprs_clear;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.ComboBox cbb_manger_pwd;
		private System.Windows.Forms.ComboBox cbb_oem_pass;
		private System.Windows.Forms.PictureBox ptb_manger_pwd;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.PictureBox ptb_oem_pwd;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.GroupBox gpb_server_cmd_mask;
		private System.Windows.Forms.CheckBox ckb_svr_all;
		private System.Windows.Forms.PictureBox ptb_svr_cmm_mask;
		private System.Windows.Forms.CheckBox ckb_oem1;
		private System.Windows.Forms.CheckBox ckb_oem0;
		private System.Windows.Forms.CheckBox ckb_oem10;
		private System.Windows.Forms.CheckBox ckb_oem2;
		private System.Windows.Forms.CheckBox ckb_oem27;
		private System.Windows.Forms.CheckBox ckb_oem23;
		private System.Windows.Forms.CheckBox ckb_oem28;
		private System.Windows.Forms.CheckBox ckb_oem24;
		private System.Windows.Forms.CheckBox ckb_oem29;
		private System.Windows.Forms.CheckBox ckb_oem25;
		private System.Windows.Forms.CheckBox ckb_oem20;
		private System.Windows.Forms.CheckBox ckb_oem21;
		private System.Windows.Forms.CheckBox ckb_oem26;
		private System.Windows.Forms.CheckBox ckb_oem19;
		private System.Windows.Forms.CheckBox ckb_oem22;
		private System.Windows.Forms.CheckBox ckb_oem17;
		private System.Windows.Forms.CheckBox ckb_oem18;
		private System.Windows.Forms.CheckBox ckb_oem16;
		private System.Windows.Forms.CheckBox ckb_oem14;
		private System.Windows.Forms.CheckBox ckb_oem3;
		private System.Windows.Forms.CheckBox ckb_oem13;
		private System.Windows.Forms.CheckBox ckb_oem4;
		private System.Windows.Forms.CheckBox ckb_oem15;
		private System.Windows.Forms.CheckBox ckb_oem12;
		private System.Windows.Forms.CheckBox ckb_oem5;
		private System.Windows.Forms.CheckBox ckb_oem6;
		private System.Windows.Forms.CheckBox ckb_oem30;
		private System.Windows.Forms.CheckBox ckb_oem7;
		private System.Windows.Forms.CheckBox ckb_oem8;
		private System.Windows.Forms.CheckBox ckb_oem11;
		private System.Windows.Forms.CheckBox ckb_oem9;
		private System.Windows.Forms.CheckBox ckb_oem31;
		private System.Windows.Forms.GroupBox gpb_user_cmd_mask;
		private System.Windows.Forms.PictureBox ptb_user_cmd_mask;
		private System.Windows.Forms.CheckBox ckb_cfg1;
		private System.Windows.Forms.CheckBox ckb_cfg0;
		private System.Windows.Forms.CheckBox ckb_cfg29;
		private System.Windows.Forms.CheckBox ckb_cfg30;
		private System.Windows.Forms.CheckBox ckb_cfg18;
		private System.Windows.Forms.CheckBox ckb_cfg28;
		private System.Windows.Forms.CheckBox ckb_cfg2;
		private System.Windows.Forms.CheckBox ckb_cfg55;
		private System.Windows.Forms.CheckBox ckb_cfg47;
		private System.Windows.Forms.CheckBox ckb_cfg39;
		private System.Windows.Forms.CheckBox ckb_cfg54;
		private System.Windows.Forms.CheckBox ckb_cfg46;
		private System.Windows.Forms.CheckBox ckb_cfg38;
		private System.Windows.Forms.CheckBox ckb_cfg53;
		private System.Windows.Forms.CheckBox ckb_cfg45;
		private System.Windows.Forms.CheckBox ckb_cfg37;
		private System.Windows.Forms.CheckBox ckb_cfg52;
		private System.Windows.Forms.CheckBox ckb_cfg51;
		private System.Windows.Forms.CheckBox ckb_cfg44;
		private System.Windows.Forms.CheckBox ckb_cfg43;
		private System.Windows.Forms.CheckBox ckb_cfg56;
		private System.Windows.Forms.CheckBox ckb_cfg48;
		private System.Windows.Forms.CheckBox ckb_cfg57;
		private System.Windows.Forms.CheckBox ckb_cfg49;
		private System.Windows.Forms.CheckBox ckb_cfg40;
		private System.Windows.Forms.CheckBox ckb_cfg36;
		private System.Windows.Forms.CheckBox ckb_cfg41;
		private System.Windows.Forms.CheckBox ckb_cfg50;
		private System.Windows.Forms.CheckBox ckb_cfg35;
		private System.Windows.Forms.CheckBox ckb_cfg42;
		private System.Windows.Forms.CheckBox ckb_cfg33;
		private System.Windows.Forms.CheckBox ckb_cfg34;
		private System.Windows.Forms.CheckBox ckb_cfg32;
		private System.Windows.Forms.CheckBox ckb_cfg26;
		private System.Windows.Forms.CheckBox ckb_user_all;
		private System.Windows.Forms.CheckBox ckb_cfg3;
		private System.Windows.Forms.CheckBox ckb_cfg31;
		private System.Windows.Forms.CheckBox ckb_cfg15;
		private System.Windows.Forms.CheckBox ckb_cfg4;
		private System.Windows.Forms.CheckBox ckb_cfg22;
		private System.Windows.Forms.CheckBox ckb_cfg14;
		private System.Windows.Forms.CheckBox ckb_cfg12;
		private System.Windows.Forms.CheckBox ckb_cfg63;
		private System.Windows.Forms.CheckBox ckb_cfg5;
		private System.Windows.Forms.CheckBox ckb_cfg6;
		private System.Windows.Forms.CheckBox ckb_cfg7;
		private System.Windows.Forms.CheckBox ckb_cfg25;
		private System.Windows.Forms.CheckBox ckb_cfg8;
		private System.Windows.Forms.CheckBox ckb_cfg27;
		private System.Windows.Forms.CheckBox ckb_cfg24;
		private System.Windows.Forms.CheckBox ckb_cfg9;
		private System.Windows.Forms.CheckBox ckb_cfg23;
		private System.Windows.Forms.CheckBox ckb_cfg10;
		private System.Windows.Forms.CheckBox ckb_cfg58;
		private System.Windows.Forms.CheckBox ckb_cfg21;
		private System.Windows.Forms.CheckBox ckb_cfg11;
		private System.Windows.Forms.CheckBox ckb_cfg60;
		private System.Windows.Forms.CheckBox ckb_cfg20;
		private System.Windows.Forms.CheckBox ckb_cfg13;
		private System.Windows.Forms.CheckBox ckb_cfg62;
		private System.Windows.Forms.CheckBox ckb_cfg16;
		private System.Windows.Forms.CheckBox ckb_cfg61;
		private System.Windows.Forms.CheckBox ckb_cfg19;
		private System.Windows.Forms.CheckBox ckb_cfg17;
		private System.Windows.Forms.CheckBox ckb_cfg59;
		private System.Windows.Forms.Panel panel10;
		private System.Windows.Forms.Button btn_write;
		private System.Windows.Forms.GroupBox gpb_usb_auth;
		private System.Windows.Forms.CheckBox ckb_usb_manager;
		private System.Windows.Forms.CheckBox ckb_usb_user;
		private System.Windows.Forms.PictureBox ptb_usb_auth;
	}
}
