namespace L102_Config
{
    partial class MainForm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cbb_comm_password = new System.Windows.Forms.ComboBox();
            this.ckb_comm_auto = new System.Windows.Forms.CheckBox();
            this.btn_comm_close = new System.Windows.Forms.Button();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.btn_comm_open = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.rdb_comm_admin = new System.Windows.Forms.RadioButton();
            this.rdb_comm_manger = new System.Windows.Forms.RadioButton();
            this.rdb_comm_user = new System.Windows.Forms.RadioButton();
            this.cbb_comm_baud = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cbb_comm_port = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txt_bth_addr = new System.Windows.Forms.TextBox();
            this.txt_info_vin = new System.Windows.Forms.TextBox();
            this.txt_info_bt_name = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txt_info_flash = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txt_info_sver = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txt_info_hver = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txt_info_id = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txt_info_name = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.sttStrip = new System.Windows.Forms.StatusStrip();
            this.tssTip = new System.Windows.Forms.ToolStripStatusLabel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.tabPage11 = new System.Windows.Forms.TabPage();
            this.serialPort = new System.IO.Ports.SerialPort(this.components);
            this.btn_dev_default = new System.Windows.Forms.Button();
            this.btn_dev_reset = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.timerCmdWait = new System.Windows.Forms.Timer(this.components);
            this.timerCheck = new System.Windows.Forms.Timer(this.components);
            this.groupBox1.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cbb_comm_password);
            this.groupBox1.Controls.Add(this.ckb_comm_auto);
            this.groupBox1.Controls.Add(this.btn_comm_close);
            this.groupBox1.Controls.Add(this.splitContainer1);
            this.groupBox1.Controls.Add(this.btn_comm_open);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.rdb_comm_admin);
            this.groupBox1.Controls.Add(this.rdb_comm_manger);
            this.groupBox1.Controls.Add(this.rdb_comm_user);
            this.groupBox1.Controls.Add(this.cbb_comm_baud);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.cbb_comm_port);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(12, 11);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox1.Size = new System.Drawing.Size(180, 162);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Communication";
            // 
            // cbb_comm_password
            // 
            this.cbb_comm_password.FormattingEnabled = true;
            this.cbb_comm_password.Items.AddRange(new object[] {
            "0123456789"});
            this.cbb_comm_password.Location = new System.Drawing.Point(70, 99);
            this.cbb_comm_password.Name = "cbb_comm_password";
            this.cbb_comm_password.Size = new System.Drawing.Size(100, 23);
            this.cbb_comm_password.TabIndex = 6;
            // 
            // ckb_comm_auto
            // 
            this.ckb_comm_auto.AutoSize = true;
            this.ckb_comm_auto.Location = new System.Drawing.Point(124, 36);
            this.ckb_comm_auto.Name = "ckb_comm_auto";
            this.ckb_comm_auto.Size = new System.Drawing.Size(50, 19);
            this.ckb_comm_auto.TabIndex = 2;
            this.ckb_comm_auto.Text = "Auto";
            this.ckb_comm_auto.UseVisualStyleBackColor = true;
            this.ckb_comm_auto.CheckedChanged += new System.EventHandler(this.ckb_comm_auto_CheckedChanged);
            // 
            // btn_comm_close
            // 
            this.btn_comm_close.Location = new System.Drawing.Point(92, 126);
            this.btn_comm_close.Name = "btn_comm_close";
            this.btn_comm_close.Size = new System.Drawing.Size(75, 23);
            this.btn_comm_close.TabIndex = 8;
            this.btn_comm_close.Text = "Close";
            this.btn_comm_close.UseVisualStyleBackColor = true;
            this.btn_comm_close.Click += new System.EventHandler(this.btn_comm_close_Click);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Location = new System.Drawing.Point(99, 185);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Size = new System.Drawing.Size(150, 100);
            this.splitContainer1.TabIndex = 9;
            // 
            // btn_comm_open
            // 
            this.btn_comm_open.Location = new System.Drawing.Point(10, 127);
            this.btn_comm_open.Name = "btn_comm_open";
            this.btn_comm_open.Size = new System.Drawing.Size(75, 23);
            this.btn_comm_open.TabIndex = 7;
            this.btn_comm_open.Text = "Open";
            this.btn_comm_open.UseVisualStyleBackColor = true;
            this.btn_comm_open.Click += new System.EventHandler(this.btn_comm_open_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(7, 103);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(63, 15);
            this.label3.TabIndex = 0;
            this.label3.Text = "Password";
            // 
            // rdb_comm_admin
            // 
            this.rdb_comm_admin.AutoSize = true;
            this.rdb_comm_admin.ForeColor = System.Drawing.Color.Blue;
            this.rdb_comm_admin.Location = new System.Drawing.Point(122, 78);
            this.rdb_comm_admin.Name = "rdb_comm_admin";
            this.rdb_comm_admin.Size = new System.Drawing.Size(60, 19);
            this.rdb_comm_admin.TabIndex = 5;
            this.rdb_comm_admin.Text = "Admin";
            this.rdb_comm_admin.UseVisualStyleBackColor = true;
            this.rdb_comm_admin.CheckedChanged += new System.EventHandler(this.rdb_comm_admin_CheckedChanged);
            // 
            // rdb_comm_manger
            // 
            this.rdb_comm_manger.AutoSize = true;
            this.rdb_comm_manger.Location = new System.Drawing.Point(53, 78);
            this.rdb_comm_manger.Name = "rdb_comm_manger";
            this.rdb_comm_manger.Size = new System.Drawing.Size(73, 19);
            this.rdb_comm_manger.TabIndex = 4;
            this.rdb_comm_manger.Text = "Manager";
            this.rdb_comm_manger.UseVisualStyleBackColor = true;
            this.rdb_comm_manger.CheckedChanged += new System.EventHandler(this.rdb_comm_manger_CheckedChanged);
            // 
            // rdb_comm_user
            // 
            this.rdb_comm_user.AutoSize = true;
            this.rdb_comm_user.Checked = true;
            this.rdb_comm_user.Location = new System.Drawing.Point(4, 78);
            this.rdb_comm_user.Name = "rdb_comm_user";
            this.rdb_comm_user.Size = new System.Drawing.Size(52, 19);
            this.rdb_comm_user.TabIndex = 3;
            this.rdb_comm_user.TabStop = true;
            this.rdb_comm_user.Text = "User";
            this.rdb_comm_user.UseVisualStyleBackColor = true;
            this.rdb_comm_user.CheckedChanged += new System.EventHandler(this.rdb_comm_user_CheckedChanged);
            // 
            // cbb_comm_baud
            // 
            this.cbb_comm_baud.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_comm_baud.FormattingEnabled = true;
            this.cbb_comm_baud.Items.AddRange(new object[] {
            "4800",
            "9600",
            "19200",
            "38400",
            "115200"});
            this.cbb_comm_baud.Location = new System.Drawing.Point(49, 49);
            this.cbb_comm_baud.Name = "cbb_comm_baud";
            this.cbb_comm_baud.Size = new System.Drawing.Size(69, 23);
            this.cbb_comm_baud.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(7, 52);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(36, 15);
            this.label2.TabIndex = 0;
            this.label2.Text = "Baud";
            // 
            // cbb_comm_port
            // 
            this.cbb_comm_port.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb_comm_port.FormattingEnabled = true;
            this.cbb_comm_port.Location = new System.Drawing.Point(49, 19);
            this.cbb_comm_port.Name = "cbb_comm_port";
            this.cbb_comm_port.Size = new System.Drawing.Size(69, 23);
            this.cbb_comm_port.Sorted = true;
            this.cbb_comm_port.TabIndex = 0;
            this.cbb_comm_port.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cbb_comm_port_MouseDown);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(36, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "Ports";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txt_bth_addr);
            this.groupBox2.Controls.Add(this.txt_info_vin);
            this.groupBox2.Controls.Add(this.txt_info_bt_name);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.txt_info_flash);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.txt_info_sver);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.txt_info_hver);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.txt_info_id);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.txt_info_name);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Location = new System.Drawing.Point(12, 226);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(180, 375);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Device Info";
            // 
            // txt_bth_addr
            // 
            this.txt_bth_addr.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_bth_addr.ForeColor = System.Drawing.SystemColors.Highlight;
            this.txt_bth_addr.Location = new System.Drawing.Point(21, 353);
            this.txt_bth_addr.Name = "txt_bth_addr";
            this.txt_bth_addr.ReadOnly = true;
            this.txt_bth_addr.Size = new System.Drawing.Size(149, 14);
            this.txt_bth_addr.TabIndex = 0;
            this.txt_bth_addr.TabStop = false;
            this.txt_bth_addr.Text = "***";
            // 
            // txt_info_vin
            // 
            this.txt_info_vin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_info_vin.ForeColor = System.Drawing.SystemColors.Highlight;
            this.txt_info_vin.Location = new System.Drawing.Point(21, 270);
            this.txt_info_vin.Name = "txt_info_vin";
            this.txt_info_vin.ReadOnly = true;
            this.txt_info_vin.Size = new System.Drawing.Size(149, 14);
            this.txt_info_vin.TabIndex = 0;
            this.txt_info_vin.TabStop = false;
            this.txt_info_vin.Text = "***";
            // 
            // txt_info_bt_name
            // 
            this.txt_info_bt_name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_info_bt_name.ForeColor = System.Drawing.SystemColors.Highlight;
            this.txt_info_bt_name.Location = new System.Drawing.Point(21, 311);
            this.txt_info_bt_name.Name = "txt_info_bt_name";
            this.txt_info_bt_name.ReadOnly = true;
            this.txt_info_bt_name.Size = new System.Drawing.Size(149, 14);
            this.txt_info_bt_name.TabIndex = 0;
            this.txt_info_bt_name.TabStop = false;
            this.txt_info_bt_name.Text = "***";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(7, 335);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(108, 15);
            this.label10.TabIndex = 0;
            this.label10.Text = "Bluetooth address";
            // 
            // txt_info_flash
            // 
            this.txt_info_flash.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_info_flash.ForeColor = System.Drawing.SystemColors.Highlight;
            this.txt_info_flash.Location = new System.Drawing.Point(21, 202);
            this.txt_info_flash.Multiline = true;
            this.txt_info_flash.Name = "txt_info_flash";
            this.txt_info_flash.ReadOnly = true;
            this.txt_info_flash.Size = new System.Drawing.Size(149, 47);
            this.txt_info_flash.TabIndex = 0;
            this.txt_info_flash.TabStop = false;
            this.txt_info_flash.Text = "***";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(7, 252);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(26, 15);
            this.label12.TabIndex = 0;
            this.label12.Text = "VIN";
            // 
            // txt_info_sver
            // 
            this.txt_info_sver.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_info_sver.ForeColor = System.Drawing.SystemColors.Highlight;
            this.txt_info_sver.Location = new System.Drawing.Point(21, 162);
            this.txt_info_sver.Name = "txt_info_sver";
            this.txt_info_sver.ReadOnly = true;
            this.txt_info_sver.Size = new System.Drawing.Size(149, 14);
            this.txt_info_sver.TabIndex = 0;
            this.txt_info_sver.TabStop = false;
            this.txt_info_sver.Text = "***";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(7, 293);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(94, 15);
            this.label9.TabIndex = 0;
            this.label9.Text = "Bluetooth name";
            // 
            // txt_info_hver
            // 
            this.txt_info_hver.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_info_hver.ForeColor = System.Drawing.SystemColors.Highlight;
            this.txt_info_hver.Location = new System.Drawing.Point(21, 120);
            this.txt_info_hver.Name = "txt_info_hver";
            this.txt_info_hver.ReadOnly = true;
            this.txt_info_hver.Size = new System.Drawing.Size(149, 14);
            this.txt_info_hver.TabIndex = 0;
            this.txt_info_hver.TabStop = false;
            this.txt_info_hver.Text = "***";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(7, 184);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(120, 15);
            this.label8.TabIndex = 0;
            this.label8.Text = "Flash storage status";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(7, 144);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(98, 15);
            this.label7.TabIndex = 0;
            this.label7.Text = "Software version";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(7, 102);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(104, 15);
            this.label6.TabIndex = 4;
            this.label6.Text = "Hardware version";
            // 
            // txt_info_id
            // 
            this.txt_info_id.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_info_id.ForeColor = System.Drawing.SystemColors.Highlight;
            this.txt_info_id.Location = new System.Drawing.Point(21, 78);
            this.txt_info_id.Name = "txt_info_id";
            this.txt_info_id.ReadOnly = true;
            this.txt_info_id.Size = new System.Drawing.Size(149, 14);
            this.txt_info_id.TabIndex = 0;
            this.txt_info_id.TabStop = false;
            this.txt_info_id.Text = "***";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(7, 60);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(59, 15);
            this.label5.TabIndex = 0;
            this.label5.Text = "Device ID";
            // 
            // txt_info_name
            // 
            this.txt_info_name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_info_name.ForeColor = System.Drawing.SystemColors.Highlight;
            this.txt_info_name.Location = new System.Drawing.Point(21, 36);
            this.txt_info_name.Name = "txt_info_name";
            this.txt_info_name.ReadOnly = true;
            this.txt_info_name.Size = new System.Drawing.Size(149, 14);
            this.txt_info_name.TabIndex = 0;
            this.txt_info_name.TabStop = false;
            this.txt_info_name.Text = "***";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(7, 18);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(81, 15);
            this.label4.TabIndex = 0;
            this.label4.Text = "Device Name";
            // 
            // sttStrip
            // 
            this.sttStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tssTip});
            this.sttStrip.Location = new System.Drawing.Point(0, 634);
            this.sttStrip.Name = "sttStrip";
            this.sttStrip.Size = new System.Drawing.Size(852, 22);
            this.sttStrip.TabIndex = 2;
            this.sttStrip.Text = "statusStrip1";
            // 
            // tssTip
            // 
            this.tssTip.Name = "tssTip";
            this.tssTip.Size = new System.Drawing.Size(0, 17);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Controls.Add(this.tabPage10);
            this.tabControl1.Controls.Add(this.tabPage11);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(651, 634);
            this.tabControl1.TabIndex = 11;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.AutoScroll = true;
            this.tabPage1.BackColor = System.Drawing.Color.Transparent;
            this.tabPage1.Location = new System.Drawing.Point(4, 24);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(643, 606);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Service";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Location = new System.Drawing.Point(4, 24);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(643, 606);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Function";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tabPage3
            // 
            this.tabPage3.Location = new System.Drawing.Point(4, 24);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(643, 606);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Authority";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // tabPage4
            // 
            this.tabPage4.Location = new System.Drawing.Point(4, 24);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(643, 606);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Geo-Fence";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // tabPage5
            // 
            this.tabPage5.Location = new System.Drawing.Point(4, 24);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(643, 606);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "OBDII";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // tabPage6
            // 
            this.tabPage6.Location = new System.Drawing.Point(4, 24);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(643, 606);
            this.tabPage6.TabIndex = 11;
            this.tabPage6.Text = "J1708";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // tabPage7
            // 
            this.tabPage7.Location = new System.Drawing.Point(4, 24);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Size = new System.Drawing.Size(643, 606);
            this.tabPage7.TabIndex = 10;
            this.tabPage7.Text = "BT";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // tabPage10
            // 
            this.tabPage10.Location = new System.Drawing.Point(4, 24);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Size = new System.Drawing.Size(643, 606);
            this.tabPage10.TabIndex = 8;
            this.tabPage10.Text = "Command";
            this.tabPage10.UseVisualStyleBackColor = true;
            // 
            // tabPage11
            // 
            this.tabPage11.Location = new System.Drawing.Point(4, 24);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Size = new System.Drawing.Size(643, 606);
            this.tabPage11.TabIndex = 12;
            this.tabPage11.Text = "Misc";
            this.tabPage11.UseVisualStyleBackColor = true;
            // 
            // serialPort
            // 
            this.serialPort.BaudRate = 38400;
            this.serialPort.DtrEnable = true;
            this.serialPort.WriteTimeout = 100;
            this.serialPort.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.serialPort_DataReceived);
            // 
            // btn_dev_default
            // 
            this.btn_dev_default.ForeColor = System.Drawing.Color.Blue;
            this.btn_dev_default.Location = new System.Drawing.Point(22, 190);
            this.btn_dev_default.Name = "btn_dev_default";
            this.btn_dev_default.Size = new System.Drawing.Size(75, 23);
            this.btn_dev_default.TabIndex = 9;
            this.btn_dev_default.Text = "Default";
            this.btn_dev_default.UseVisualStyleBackColor = true;
            this.btn_dev_default.Click += new System.EventHandler(this.btn_dev_default_Click);
            // 
            // btn_dev_reset
            // 
            this.btn_dev_reset.Location = new System.Drawing.Point(103, 190);
            this.btn_dev_reset.Name = "btn_dev_reset";
            this.btn_dev_reset.Size = new System.Drawing.Size(75, 23);
            this.btn_dev_reset.TabIndex = 10;
            this.btn_dev_reset.Text = "Reset";
            this.btn_dev_reset.UseVisualStyleBackColor = true;
            this.btn_dev_reset.Click += new System.EventHandler(this.btn_dev_reset_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.linkLabel1);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Controls.Add(this.btn_dev_default);
            this.panel1.Controls.Add(this.btn_dev_reset);
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(201, 634);
            this.panel1.TabIndex = 6;
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.linkLabel1.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLabel1.Location = new System.Drawing.Point(0, 612);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(167, 22);
            this.linkLabel1.TabIndex = 5;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "www.mellalia.example";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.SystemColors.Control;
            this.panel2.Controls.Add(this.tabControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(201, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(651, 634);
            this.panel2.TabIndex = 7;
            // 
            // timerCmdWait
            // 
            this.timerCmdWait.Interval = 200;
            this.timerCmdWait.Tick += new System.EventHandler(this.timerCmdWait_Tick);
            // 
            // timerCheck
            // 
            this.timerCheck.Enabled = true;
            this.timerCheck.Interval = 1;
            this.timerCheck.Tick += new System.EventHandler(this.timerReturnCheck_Tick);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(852, 656);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.sttStrip);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MinimumSize = new System.Drawing.Size(860, 690);
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "L102 Configurator V1.007";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox cbb_comm_baud;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cbb_comm_port;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.RadioButton rdb_comm_admin;
        private System.Windows.Forms.RadioButton rdb_comm_user;
        private System.Windows.Forms.Button btn_comm_close;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Button btn_comm_open;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox txt_info_name;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txt_info_hver;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txt_info_id;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txt_info_flash;
        private System.Windows.Forms.TextBox txt_info_sver;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txt_info_bt_name;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.StatusStrip sttStrip;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.IO.Ports.SerialPort serialPort;
        private System.Windows.Forms.TextBox txt_info_vin;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ToolStripStatusLabel tssTip;
        private System.Windows.Forms.Button btn_dev_default;
        private System.Windows.Forms.Button btn_dev_reset;
        private System.Windows.Forms.CheckBox ckb_comm_auto;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.ComboBox cbb_comm_password;
        private System.Windows.Forms.TabPage tabPage10;
        private System.Windows.Forms.Timer timerCmdWait;
        private System.Windows.Forms.Timer timerCheck;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.RadioButton rdb_comm_manger;
        private System.Windows.Forms.TextBox txt_bth_addr;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.TabPage tabPage11;
    }
}
