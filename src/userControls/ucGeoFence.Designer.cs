namespace L102_Config.Src.userControls
{
    partial class ucGeoFence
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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.ptb_fence_enble = new System.Windows.Forms.PictureBox();
            this.grp_gence_en = new System.Windows.Forms.GroupBox();
            this.ckb_fence1 = new System.Windows.Forms.CheckBox();
            this.ckb_fence2 = new System.Windows.Forms.CheckBox();
            this.ckb_fence3 = new System.Windows.Forms.CheckBox();
            this.ckb_enble_all = new System.Windows.Forms.CheckBox();
            this.ckb_fence4 = new System.Windows.Forms.CheckBox();
            this.ckb_fence5 = new System.Windows.Forms.CheckBox();
            this.ckb_fence6 = new System.Windows.Forms.CheckBox();
            this.ckb_fence7 = new System.Windows.Forms.CheckBox();
            this.ckb_fence8 = new System.Windows.Forms.CheckBox();
            this.ckb_fence9 = new System.Windows.Forms.CheckBox();
            this.ckb_fence10 = new System.Windows.Forms.CheckBox();
            this.ckb_fence11 = new System.Windows.Forms.CheckBox();
            this.ckb_fence12 = new System.Windows.Forms.CheckBox();
            this.ckb_fence13 = new System.Windows.Forms.CheckBox();
            this.ckb_fence14 = new System.Windows.Forms.CheckBox();
            this.ckb_fence15 = new System.Windows.Forms.CheckBox();
            this.ckb_fence16 = new System.Windows.Forms.CheckBox();
            this.ckb_fence17 = new System.Windows.Forms.CheckBox();
            this.ckb_fence18 = new System.Windows.Forms.CheckBox();
            this.ckb_fence19 = new System.Windows.Forms.CheckBox();
            this.ckb_fence20 = new System.Windows.Forms.CheckBox();
            this.ckb_fence21 = new System.Windows.Forms.CheckBox();
            this.ckb_fence22 = new System.Windows.Forms.CheckBox();
            this.ckb_fence23 = new System.Windows.Forms.CheckBox();
            this.ckb_fence24 = new System.Windows.Forms.CheckBox();
            this.ckb_fence25 = new System.Windows.Forms.CheckBox();
            this.ckb_fence26 = new System.Windows.Forms.CheckBox();
            this.ckb_fence27 = new System.Windows.Forms.CheckBox();
            this.ckb_fence28 = new System.Windows.Forms.CheckBox();
            this.ckb_fence32 = new System.Windows.Forms.CheckBox();
            this.ckb_fence29 = new System.Windows.Forms.CheckBox();
            this.ckb_fence31 = new System.Windows.Forms.CheckBox();
            this.ckb_fence30 = new System.Windows.Forms.CheckBox();
            this.panel10 = new System.Windows.Forms.Panel();
            this.btn_write = new System.Windows.Forms.Button();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.wbMap = new System.Windows.Forms.WebBrowser();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ptb_fence = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cbb_fence_no = new System.Windows.Forms.ComboBox();
            this.btn_fence_write = new System.Windows.Forms.Button();
            this.btn_fence_read = new System.Windows.Forms.Button();
            this.btn_fence_del = new System.Windows.Forms.Button();
            this.btn_fence_draw = new System.Windows.Forms.Button();
            this.btn_fence_type = new System.Windows.Forms.Button();
            this.btn_draw_type = new System.Windows.Forms.Button();
            this.timerCmdWait = new System.Windows.Forms.Timer(this.components);
            this.timerCmdCheck = new System.Windows.Forms.Timer(this.components);
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_fence_enble)).BeginInit();
            this.grp_gence_en.SuspendLayout();
            this.panel10.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_fence)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(634, 606);
            this.tabControl1.TabIndex = 0;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.ptb_fence_enble);
            this.tabPage1.Controls.Add(this.grp_gence_en);
            this.tabPage1.Controls.Add(this.panel10);
            this.tabPage1.Location = new System.Drawing.Point(4, 24);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(626, 578);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Enable";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // ptb_fence_enble
            // 
            this.ptb_fence_enble.Location = new System.Drawing.Point(21, 19);
            this.ptb_fence_enble.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptb_fence_enble.Name = "ptb_fence_enble";
            this.ptb_fence_enble.Size = new System.Drawing.Size(20, 20);
            this.ptb_fence_enble.TabIndex = 64;
            this.ptb_fence_enble.TabStop = false;
            this.ptb_fence_enble.Visible = false;
            // 
            // grp_gence_en
            // 
            this.grp_gence_en.Controls.Add(this.ckb_fence1);
            this.grp_gence_en.Controls.Add(this.ckb_fence2);
            this.grp_gence_en.Controls.Add(this.ckb_fence3);
            this.grp_gence_en.Controls.Add(this.ckb_enble_all);
            this.grp_gence_en.Controls.Add(this.ckb_fence4);
            this.grp_gence_en.Controls.Add(this.ckb_fence5);
            this.grp_gence_en.Controls.Add(this.ckb_fence6);
            this.grp_gence_en.Controls.Add(this.ckb_fence7);
            this.grp_gence_en.Controls.Add(this.ckb_fence8);
            this.grp_gence_en.Controls.Add(this.ckb_fence9);
            this.grp_gence_en.Controls.Add(this.ckb_fence10);
            this.grp_gence_en.Controls.Add(this.ckb_fence11);
            this.grp_gence_en.Controls.Add(this.ckb_fence12);
            this.grp_gence_en.Controls.Add(this.ckb_fence13);
            this.grp_gence_en.Controls.Add(this.ckb_fence14);
            this.grp_gence_en.Controls.Add(this.ckb_fence15);
            this.grp_gence_en.Controls.Add(this.ckb_fence16);
            this.grp_gence_en.Controls.Add(this.ckb_fence17);
            this.grp_gence_en.Controls.Add(this.ckb_fence18);
            this.grp_gence_en.Controls.Add(this.ckb_fence19);
            this.grp_gence_en.Controls.Add(this.ckb_fence20);
            this.grp_gence_en.Controls.Add(this.ckb_fence21);
            this.grp_gence_en.Controls.Add(this.ckb_fence22);
            this.grp_gence_en.Controls.Add(this.ckb_fence23);
            this.grp_gence_en.Controls.Add(this.ckb_fence24);
            this.grp_gence_en.Controls.Add(this.ckb_fence25);
            this.grp_gence_en.Controls.Add(this.ckb_fence26);
            this.grp_gence_en.Controls.Add(this.ckb_fence27);
            this.grp_gence_en.Controls.Add(this.ckb_fence28);
            this.grp_gence_en.Controls.Add(this.ckb_fence32);
            this.grp_gence_en.Controls.Add(this.ckb_fence29);
            this.grp_gence_en.Controls.Add(this.ckb_fence31);
            this.grp_gence_en.Controls.Add(this.ckb_fence30);
            this.grp_gence_en.Location = new System.Drawing.Point(57, 19);
            this.grp_gence_en.Name = "grp_gence_en";
            this.grp_gence_en.Size = new System.Drawing.Size(563, 133);
            this.grp_gence_en.TabIndex = 14;
            this.grp_gence_en.TabStop = false;
            this.grp_gence_en.Text = "Geo-Fence enable";
            // 
            // ckb_fence1
            // 
            this.ckb_fence1.AutoSize = true;
            this.ckb_fence1.Location = new System.Drawing.Point(103, 29);
            this.ckb_fence1.Name = "ckb_fence1";
            this.ckb_fence1.Size = new System.Drawing.Size(40, 19);
            this.ckb_fence1.TabIndex = 29;
            this.ckb_fence1.Text = "01";
            this.ckb_fence1.UseVisualStyleBackColor = true;
            this.ckb_fence1.CheckedChanged += new System.EventHandler(this.ckb_fence1_CheckedChanged);
            // 
            // ckb_fence2
            // 
            this.ckb_fence2.AutoSize = true;
            this.ckb_fence2.Location = new System.Drawing.Point(147, 29);
            this.ckb_fence2.Name = "ckb_fence2";
            this.ckb_fence2.Size = new System.Drawing.Size(40, 19);
            this.ckb_fence2.TabIndex = 30;
            this.ckb_fence2.Text = "02";
            this.ckb_fence2.UseVisualStyleBackColor = true;
            this.ckb_fence2.CheckedChanged += new System.EventHandler(this.ckb_fence1_CheckedChanged);
            // 
            // ckb_fence3
            // 
            this.ckb_fence3.AutoSize = true;
            this.ckb_fence3.Location = new System.Drawing.Point(191, 29);
            this.ckb_fence3.Name = "ckb_fence3";
            this.ckb_fence3.Size = new System.Drawing.Size(40, 19);
            this.ckb_fence3.TabIndex = 31;
            this.ckb_fence3.Text = "03";
            this.ckb_fence3.UseVisualStyleBackColor = true;
            this.ckb_fence3.CheckedChanged += new System.EventHandler(this.ckb_fence1_CheckedChanged);
            // 
            // ckb_enble_all
            // 
            this.ckb_enble_all.AutoSize = true;
            this.ckb_enble_all.ForeColor = System.Drawing.Color.Red;
            this.ckb_enble_all.Location = new System.Drawing.Point(11, 29);
            this.ckb_enble_all.Name = "ckb_enble_all";
            this.ckb_enble_all.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ckb_enble_all.Size = new System.Drawing.Size(39, 19);
            this.ckb_enble_all.TabIndex = 13;
            this.ckb_enble_all.Text = "All";
            this.ckb_enble_all.UseVisualStyleBackColor = true;
            this.ckb_enble_all.CheckedChanged += new System.EventHandler(this.ckb_enble_all_CheckedChanged);
            // 
            // ckb_fence4
            // 
            this.ckb_fence4.AutoSize = true;
            this.ckb_fence4.Location = new System.Drawing.Point(235, 29);
            this.ckb_fence4.Name = "ckb_fence4";
            this.ckb_fence4.Size = new System.Drawing.Size(40, 19);
            this.ckb_fence4.TabIndex = 32;
            this.ckb_fence4.Text = "04";
            this.ckb_fence4.UseVisualStyleBackColor = true;
            this.ckb_fence4.CheckedChanged += new System.EventHandler(this.ckb_fence1_CheckedChanged);
            // 
            // ckb_fence5
            // 
            this.ckb_fence5.AutoSize = true;
            this.ckb_fence5.Location = new System.Drawing.Point(279, 29);
            this.ckb_fence5.Name = "ckb_fence5";
            this.ckb_fence5.Size = new System.Drawing.Size(40, 19);
            this.ckb_fence5.TabIndex = 33;
            this.ckb_fence5.Text = "05";
            this.ckb_fence5.UseVisualStyleBackColor = true;
            this.ckb_fence5.CheckedChanged += new System.EventHandler(this.ckb_fence1_CheckedChanged);
            // 
            // ckb_fence6
            // 
            this.ckb_fence6.AutoSize = true;
            this.ckb_fence6.Enabled = false;
            this.ckb_fence6.Location = new System.Drawing.Point(323, 29);
            this.ckb_fence6.Name = "ckb_fence6";
            this.ckb_fence6.Size = new System.Drawing.Size(40, 19);
            this.ckb_fence6.TabIndex = 34;
            this.ckb_fence6.Text = "06";
            this.ckb_fence6.UseVisualStyleBackColor = true;
            this.ckb_fence6.CheckedChanged += new System.EventHandler(this.ckb_fence1_CheckedChanged);
            // 
            // ckb_fence7
            // 
            this.ckb_fence7.AutoSize = true;
            this.ckb_fence7.Enabled = false;
            this.ckb_fence7.Location = new System.Drawing.Point(367, 29);
            this.ckb_fence7.Name = "ckb_fence7";
            this.ckb_fence7.Size = new System.Drawing.Size(40, 19);
            this.ckb_fence7.TabIndex = 35;
            this.ckb_fence7.Text = "07";
            this.ckb_fence7.UseVisualStyleBackColor = true;
            this.ckb_fence7.CheckedChanged += new System.EventHandler(this.ckb_fence1_CheckedChanged);
            // 
            // ckb_fence8
            // 
            this.ckb_fence8.AutoSize = true;
            this.ckb_fence8.Enabled = false;
            this.ckb_fence8.Location = new System.Drawing.Point(411, 29);
            this.ckb_fence8.Name = "ckb_fence8";
            this.ckb_fence8.Size = new System.Drawing.Size(40, 19);
            this.ckb_fence8.TabIndex = 36;
            this.ckb_fence8.Text = "08";
            this.ckb_fence8.UseVisualStyleBackColor = true;
            this.ckb_fence8.CheckedChanged += new System.EventHandler(this.ckb_fence1_CheckedChanged);
            // 
            // ckb_fence9
            // 
            this.ckb_fence9.AutoSize = true;
            this.ckb_fence9.Enabled = false;
            this.ckb_fence9.Location = new System.Drawing.Point(455, 29);
            this.ckb_fence9.Name = "ckb_fence9";
            this.ckb_fence9.Size = new System.Drawing.Size(40, 19);
            this.ckb_fence9.TabIndex = 37;
            this.ckb_fence9.Text = "09";
            this.ckb_fence9.UseVisualStyleBackColor = true;
            this.ckb_fence9.CheckedChanged += new System.EventHandler(this.ckb_fence1_CheckedChanged);
            // 
            // ckb_fence10
            // 
            this.ckb_fence10.AutoSize = true;
            this.ckb_fence10.Enabled = false;
            this.ckb_fence10.Location = new System.Drawing.Point(499, 29);
            this.ckb_fence10.Name = "ckb_fence10";
            this.ckb_fence10.Size = new System.Drawing.Size(40, 19);
            this.ckb_fence10.TabIndex = 38;
            this.ckb_fence10.Text = "10";
            this.ckb_fence10.UseVisualStyleBackColor = true;
            this.ckb_fence10.CheckedChanged += new System.EventHandler(this.ckb_fence1_CheckedChanged);
            // 
            // ckb_fence11
            // 
            this.ckb_fence11.AutoSize = true;
            this.ckb_fence11.Enabled = false;
            this.ckb_fence11.Location = new System.Drawing.Point(103, 54);
            this.ckb_fence11.Name = "ckb_fence11";
            this.ckb_fence11.Size = new System.Drawing.Size(39, 19);
            this.ckb_fence11.TabIndex = 39;
            this.ckb_fence11.Text = "11";
            this.ckb_fence11.UseVisualStyleBackColor = true;
            this.ckb_fence11.CheckedChanged += new System.EventHandler(this.ckb_fence1_CheckedChanged);
            // 
            // ckb_fence12
            // 
            this.ckb_fence12.AutoSize = true;
            this.ckb_fence12.Enabled = false;
            this.ckb_fence12.Location = new System.Drawing.Point(147, 54);
            this.ckb_fence12.Name = "ckb_fence12";
            this.ckb_fence12.Size = new System.Drawing.Size(40, 19);
            this.ckb_fence12.TabIndex = 40;
            this.ckb_fence12.Text = "12";
            this.ckb_fence12.UseVisualStyleBackColor = true;
            this.ckb_fence12.CheckedChanged += new System.EventHandler(this.ckb_fence1_CheckedChanged);
            // 
            // ckb_fence13
            // 
            this.ckb_fence13.AutoSize = true;
            this.ckb_fence13.Enabled = false;
            this.ckb_fence13.Location = new System.Drawing.Point(191, 54);
            this.ckb_fence13.Name = "ckb_fence13";
            this.ckb_fence13.Size = new System.Drawing.Size(40, 19);
            this.ckb_fence13.TabIndex = 41;
            this.ckb_fence13.Text = "13";
            this.ckb_fence13.UseVisualStyleBackColor = true;
            this.ckb_fence13.CheckedChanged += new System.EventHandler(this.ckb_fence1_CheckedChanged);
            // 
            // ckb_fence14
            // 
            this.ckb_fence14.AutoSize = true;
            this.ckb_fence14.Enabled = false;
            this.ckb_fence14.Location = new System.Drawing.Point(235, 54);
            this.ckb_fence14.Name = "ckb_fence14";
            this.ckb_fence14.Size = new System.Drawing.Size(40, 19);
            this.ckb_fence14.TabIndex = 42;
            this.ckb_fence14.Text = "14";
            this.ckb_fence14.UseVisualStyleBackColor = true;
            this.ckb_fence14.CheckedChanged += new System.EventHandler(this.ckb_fence1_CheckedChanged);
            // 
            // ckb_fence15
            // 
            this.ckb_fence15.AutoSize = true;
            this.ckb_fence15.Enabled = false;
            this.ckb_fence15.Location = new System.Drawing.Point(279, 54);
            this.ckb_fence15.Name = "ckb_fence15";
            this.ckb_fence15.Size = new System.Drawing.Size(40, 19);
            this.ckb_fence15.TabIndex = 43;
            this.ckb_fence15.Text = "15";
            this.ckb_fence15.UseVisualStyleBackColor = true;
            this.ckb_fence15.CheckedChanged += new System.EventHandler(this.ckb_fence1_CheckedChanged);
            // 
            // ckb_fence16
            // 
            this.ckb_fence16.AutoSize = true;
            this.ckb_fence16.Enabled = false;
            this.ckb_fence16.Location = new System.Drawing.Point(323, 54);
            this.ckb_fence16.Name = "ckb_fence16";
            this.ckb_fence16.Size = new System.Drawing.Size(40, 19);
            this.ckb_fence16.TabIndex = 44;
            this.ckb_fence16.Text = "16";
            this.ckb_fence16.UseVisualStyleBackColor = true;
            this.ckb_fence16.CheckedChanged += new System.EventHandler(this.ckb_fence1_CheckedChanged);
            // 
            // ckb_fence17
            // 
            this.ckb_fence17.AutoSize = true;
            this.ckb_fence17.Enabled = false;
            this.ckb_fence17.Location = new System.Drawing.Point(367, 54);
            this.ckb_fence17.Name = "ckb_fence17";
            this.ckb_fence17.Size = new System.Drawing.Size(40, 19);
            this.ckb_fence17.TabIndex = 45;
            this.ckb_fence17.Text = "17";
            this.ckb_fence17.UseVisualStyleBackColor = true;
            this.ckb_fence17.CheckedChanged += new System.EventHandler(this.ckb_fence1_CheckedChanged);
            // 
            // ckb_fence18
            // 
            this.ckb_fence18.AutoSize = true;
            this.ckb_fence18.Enabled = false;
            this.ckb_fence18.Location = new System.Drawing.Point(411, 54);
            this.ckb_fence18.Name = "ckb_fence18";
            this.ckb_fence18.Size = new System.Drawing.Size(40, 19);
            this.ckb_fence18.TabIndex = 46;
            this.ckb_fence18.Text = "18";
            this.ckb_fence18.UseVisualStyleBackColor = true;
            this.ckb_fence18.CheckedChanged += new System.EventHandler(this.ckb_fence1_CheckedChanged);
            // 
            // ckb_fence19
            // 
            this.ckb_fence19.AutoSize = true;
            this.ckb_fence19.Enabled = false;
            this.ckb_fence19.Location = new System.Drawing.Point(455, 54);
            this.ckb_fence19.Name = "ckb_fence19";
            this.ckb_fence19.Size = new System.Drawing.Size(40, 19);
            this.ckb_fence19.TabIndex = 47;
            this.ckb_fence19.Text = "19";
            this.ckb_fence19.UseVisualStyleBackColor = true;
            this.ckb_fence19.CheckedChanged += new System.EventHandler(this.ckb_fence1_CheckedChanged);
            // 
            // ckb_fence20
            // 
            this.ckb_fence20.AutoSize = true;
            this.ckb_fence20.Enabled = false;
            this.ckb_fence20.Location = new System.Drawing.Point(499, 54);
            this.ckb_fence20.Name = "ckb_fence20";
            this.ckb_fence20.Size = new System.Drawing.Size(40, 19);
            this.ckb_fence20.TabIndex = 48;
            this.ckb_fence20.Text = "20";
            this.ckb_fence20.UseVisualStyleBackColor = true;
            this.ckb_fence20.CheckedChanged += new System.EventHandler(this.ckb_fence1_CheckedChanged);
            // 
            // ckb_fence21
            // 
            this.ckb_fence21.AutoSize = true;
            this.ckb_fence21.Enabled = false;
            this.ckb_fence21.Location = new System.Drawing.Point(103, 79);
            this.ckb_fence21.Name = "ckb_fence21";
            this.ckb_fence21.Size = new System.Drawing.Size(40, 19);
            this.ckb_fence21.TabIndex = 49;
            this.ckb_fence21.Text = "21";
            this.ckb_fence21.UseVisualStyleBackColor = true;
            this.ckb_fence21.CheckedChanged += new System.EventHandler(this.ckb_fence1_CheckedChanged);
            // 
            // ckb_fence22
            // 
            this.ckb_fence22.AutoSize = true;
            this.ckb_fence22.Enabled = false;
            this.ckb_fence22.Location = new System.Drawing.Point(147, 79);
            this.ckb_fence22.Name = "ckb_fence22";
            this.ckb_fence22.Size = new System.Drawing.Size(40, 19);
            this.ckb_fence22.TabIndex = 50;
            this.ckb_fence22.Text = "22";
            this.ckb_fence22.UseVisualStyleBackColor = true;
            this.ckb_fence22.CheckedChanged += new System.EventHandler(this.ckb_fence1_CheckedChanged);
            // 
            // ckb_fence23
            // 
            this.ckb_fence23.AutoSize = true;
            this.ckb_fence23.Enabled = false;
            this.ckb_fence23.Location = new System.Drawing.Point(191, 79);
            this.ckb_fence23.Name = "ckb_fence23";
            this.ckb_fence23.Size = new System.Drawing.Size(40, 19);
            this.ckb_fence23.TabIndex = 51;
            this.ckb_fence23.Text = "23";
            this.ckb_fence23.UseVisualStyleBackColor = true;
            this.ckb_fence23.CheckedChanged += new System.EventHandler(this.ckb_fence1_CheckedChanged);
            // 
            // ckb_fence24
            // 
            this.ckb_fence24.AutoSize = true;
            this.ckb_fence24.Enabled = false;
            this.ckb_fence24.Location = new System.Drawing.Point(235, 79);
            this.ckb_fence24.Name = "ckb_fence24";
            this.ckb_fence24.Size = new System.Drawing.Size(40, 19);
            this.ckb_fence24.TabIndex = 52;
            this.ckb_fence24.Text = "24";
            this.ckb_fence24.UseVisualStyleBackColor = true;
            this.ckb_fence24.CheckedChanged += new System.EventHandler(this.ckb_fence1_CheckedChanged);
            // 
            // ckb_fence25
            // 
            this.ckb_fence25.AutoSize = true;
            this.ckb_fence25.Enabled = false;
            this.ckb_fence25.Location = new System.Drawing.Point(279, 79);
            this.ckb_fence25.Name = "ckb_fence25";
            this.ckb_fence25.Size = new System.Drawing.Size(40, 19);
            this.ckb_fence25.TabIndex = 53;
            this.ckb_fence25.Text = "25";
            this.ckb_fence25.UseVisualStyleBackColor = true;
            this.ckb_fence25.CheckedChanged += new System.EventHandler(this.ckb_fence1_CheckedChanged);
            // 
            // ckb_fence26
            // 
            this.ckb_fence26.AutoSize = true;
            this.ckb_fence26.Enabled = false;
            this.ckb_fence26.Location = new System.Drawing.Point(323, 79);
            this.ckb_fence26.Name = "ckb_fence26";
            this.ckb_fence26.Size = new System.Drawing.Size(40, 19);
            this.ckb_fence26.TabIndex = 54;
            this.ckb_fence26.Text = "26";
            this.ckb_fence26.UseVisualStyleBackColor = true;
            this.ckb_fence26.CheckedChanged += new System.EventHandler(this.ckb_fence1_CheckedChanged);
            // 
            // ckb_fence27
            // 
            this.ckb_fence27.AutoSize = true;
            this.ckb_fence27.Enabled = false;
            this.ckb_fence27.Location = new System.Drawing.Point(367, 79);
            this.ckb_fence27.Name = "ckb_fence27";
            this.ckb_fence27.Size = new System.Drawing.Size(40, 19);
            this.ckb_fence27.TabIndex = 55;
            this.ckb_fence27.Text = "27";
            this.ckb_fence27.UseVisualStyleBackColor = true;
            this.ckb_fence27.CheckedChanged += new System.EventHandler(this.ckb_fence1_CheckedChanged);
            // 
            // ckb_fence28
            // 
            this.ckb_fence28.AutoSize = true;
            this.ckb_fence28.Enabled = false;
            this.ckb_fence28.Location = new System.Drawing.Point(411, 79);
            this.ckb_fence28.Name = "ckb_fence28";
            this.ckb_fence28.Size = new System.Drawing.Size(40, 19);
            this.ckb_fence28.TabIndex = 9;
            this.ckb_fence28.Text = "28";
            this.ckb_fence28.UseVisualStyleBackColor = true;
            this.ckb_fence28.CheckedChanged += new System.EventHandler(this.ckb_fence1_CheckedChanged);
            // 
            // ckb_fence32
            // 
            this.ckb_fence32.AutoSize = true;
            this.ckb_fence32.Enabled = false;
            this.ckb_fence32.Location = new System.Drawing.Point(147, 104);
            this.ckb_fence32.Name = "ckb_fence32";
            this.ckb_fence32.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ckb_fence32.Size = new System.Drawing.Size(40, 19);
            this.ckb_fence32.TabIndex = 13;
            this.ckb_fence32.Text = "32";
            this.ckb_fence32.UseVisualStyleBackColor = true;
            this.ckb_fence32.CheckedChanged += new System.EventHandler(this.ckb_fence1_CheckedChanged);
            // 
            // ckb_fence29
            // 
            this.ckb_fence29.AutoSize = true;
            this.ckb_fence29.Enabled = false;
            this.ckb_fence29.Location = new System.Drawing.Point(455, 79);
            this.ckb_fence29.Name = "ckb_fence29";
            this.ckb_fence29.Size = new System.Drawing.Size(40, 19);
            this.ckb_fence29.TabIndex = 10;
            this.ckb_fence29.Text = "29";
            this.ckb_fence29.UseVisualStyleBackColor = true;
            this.ckb_fence29.CheckedChanged += new System.EventHandler(this.ckb_fence1_CheckedChanged);
            // 
            // ckb_fence31
            // 
            this.ckb_fence31.AutoSize = true;
            this.ckb_fence31.Enabled = false;
            this.ckb_fence31.Location = new System.Drawing.Point(103, 104);
            this.ckb_fence31.Name = "ckb_fence31";
            this.ckb_fence31.Size = new System.Drawing.Size(40, 19);
            this.ckb_fence31.TabIndex = 12;
            this.ckb_fence31.Text = "31";
            this.ckb_fence31.UseVisualStyleBackColor = true;
            this.ckb_fence31.CheckedChanged += new System.EventHandler(this.ckb_fence1_CheckedChanged);
            // 
            // ckb_fence30
            // 
            this.ckb_fence30.AutoSize = true;
            this.ckb_fence30.Enabled = false;
            this.ckb_fence30.Location = new System.Drawing.Point(499, 79);
            this.ckb_fence30.Name = "ckb_fence30";
            this.ckb_fence30.Size = new System.Drawing.Size(40, 19);
            this.ckb_fence30.TabIndex = 11;
            this.ckb_fence30.Text = "30";
            this.ckb_fence30.UseVisualStyleBackColor = true;
            this.ckb_fence30.CheckedChanged += new System.EventHandler(this.ckb_fence1_CheckedChanged);
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.btn_write);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel10.Location = new System.Drawing.Point(3, 543);
            this.panel10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(620, 32);
            this.panel10.TabIndex = 8;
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
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.wbMap);
            this.tabPage2.Controls.Add(this.panel1);
            this.tabPage2.Location = new System.Drawing.Point(4, 24);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(626, 578);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Setting";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // wbMap
            // 
            this.wbMap.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wbMap.Location = new System.Drawing.Point(3, 3);
            this.wbMap.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbMap.Name = "wbMap";
            this.wbMap.ScrollBarsEnabled = false;
            this.wbMap.Size = new System.Drawing.Size(620, 542);
            this.wbMap.TabIndex = 1;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.ptb_fence);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.cbb_fence_no);
            this.panel1.Controls.Add(this.btn_fence_write);
            this.panel1.Controls.Add(this.btn_fence_read);
            this.panel1.Controls.Add(this.btn_fence_del);
            this.panel1.Controls.Add(this.btn_fence_draw);
            this.panel1.Controls.Add(this.btn_fence_type);
            this.panel1.Controls.Add(this.btn_draw_type);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(3, 545);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(620, 30);
            this.panel1.TabIndex = 0;
            // 
            // ptb_fence
            // 
            this.ptb_fence.InitialImage = global::L102_Config.Properties.Resources.OK;
            this.ptb_fence.Location = new System.Drawing.Point(181, 8);
            this.ptb_fence.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ptb_fence.Name = "ptb_fence";
            this.ptb_fence.Size = new System.Drawing.Size(20, 20);
            this.ptb_fence.TabIndex = 65;
            this.ptb_fence.TabStop = false;
            this.ptb_fence.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(207, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(28, 15);
            this.label1.TabIndex = 3;
            this.label1.Text = "NO.";
            // 
            // cbb_fence_no
            // 
            this.cbb_fence_no.FormattingEnabled = true;
            this.cbb_fence_no.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5"});
            this.cbb_fence_no.Location = new System.Drawing.Point(239, 7);
            this.cbb_fence_no.Name = "cbb_fence_no";
            this.cbb_fence_no.Size = new System.Drawing.Size(64, 23);
            this.cbb_fence_no.TabIndex = 2;
            this.cbb_fence_no.SelectedIndexChanged += new System.EventHandler(this.cbb_fence_no_SelectedIndexChanged);
            // 
            // btn_fence_write
            // 
            this.btn_fence_write.Location = new System.Drawing.Point(542, 7);
            this.btn_fence_write.Name = "btn_fence_write";
            this.btn_fence_write.Size = new System.Drawing.Size(60, 23);
            this.btn_fence_write.TabIndex = 1;
            this.btn_fence_write.Text = "Write";
            this.btn_fence_write.UseVisualStyleBackColor = true;
            this.btn_fence_write.Click += new System.EventHandler(this.btn_fence_write_Click);
            // 
            // btn_fence_read
            // 
            this.btn_fence_read.Location = new System.Drawing.Point(474, 7);
            this.btn_fence_read.Name = "btn_fence_read";
            this.btn_fence_read.Size = new System.Drawing.Size(60, 23);
            this.btn_fence_read.TabIndex = 1;
            this.btn_fence_read.Text = "Read";
            this.btn_fence_read.UseVisualStyleBackColor = true;
            this.btn_fence_read.Click += new System.EventHandler(this.btn_fence_read_Click);
            // 
            // btn_fence_del
            // 
            this.btn_fence_del.Location = new System.Drawing.Point(384, 7);
            this.btn_fence_del.Name = "btn_fence_del";
            this.btn_fence_del.Size = new System.Drawing.Size(60, 23);
            this.btn_fence_del.TabIndex = 1;
            this.btn_fence_del.Text = "Delete";
            this.btn_fence_del.UseVisualStyleBackColor = true;
            this.btn_fence_del.Click += new System.EventHandler(this.btn_fence_del_Click);
            // 
            // btn_fence_draw
            // 
            this.btn_fence_draw.Location = new System.Drawing.Point(317, 7);
            this.btn_fence_draw.Name = "btn_fence_draw";
            this.btn_fence_draw.Size = new System.Drawing.Size(60, 23);
            this.btn_fence_draw.TabIndex = 1;
            this.btn_fence_draw.Text = "Draw";
            this.btn_fence_draw.UseVisualStyleBackColor = true;
            this.btn_fence_draw.Click += new System.EventHandler(this.btn_fence_draw_Click);
            // 
            // btn_fence_type
            // 
            this.btn_fence_type.Location = new System.Drawing.Point(102, 7);
            this.btn_fence_type.Name = "btn_fence_type";
            this.btn_fence_type.Size = new System.Drawing.Size(60, 23);
            this.btn_fence_type.TabIndex = 1;
            this.btn_fence_type.Text = "In";
            this.btn_fence_type.UseVisualStyleBackColor = true;
            this.btn_fence_type.Click += new System.EventHandler(this.btn_fence_type_Click);
            // 
            // btn_draw_type
            // 
            this.btn_draw_type.Location = new System.Drawing.Point(34, 7);
            this.btn_draw_type.Name = "btn_draw_type";
            this.btn_draw_type.Size = new System.Drawing.Size(60, 23);
            this.btn_draw_type.TabIndex = 1;
            this.btn_draw_type.Text = "Round";
            this.btn_draw_type.UseVisualStyleBackColor = true;
            this.btn_draw_type.Click += new System.EventHandler(this.btn_draw_type_Click);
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
            // ucGeoFence
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControl1);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "ucGeoFence";
            this.Size = new System.Drawing.Size(634, 606);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ptb_fence_enble)).EndInit();
            this.grp_gence_en.ResumeLayout(false);
            this.grp_gence_en.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptb_fence)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Button btn_write;
        private System.Windows.Forms.GroupBox grp_gence_en;
        private System.Windows.Forms.CheckBox ckb_fence1;
        private System.Windows.Forms.CheckBox ckb_fence2;
        private System.Windows.Forms.CheckBox ckb_fence3;
        private System.Windows.Forms.CheckBox ckb_fence4;
        private System.Windows.Forms.CheckBox ckb_fence5;
        private System.Windows.Forms.CheckBox ckb_fence6;
        private System.Windows.Forms.CheckBox ckb_fence7;
        private System.Windows.Forms.CheckBox ckb_fence8;
        private System.Windows.Forms.CheckBox ckb_fence9;
        private System.Windows.Forms.CheckBox ckb_fence10;
        private System.Windows.Forms.CheckBox ckb_fence11;
        private System.Windows.Forms.CheckBox ckb_fence12;
        private System.Windows.Forms.CheckBox ckb_fence13;
        private System.Windows.Forms.CheckBox ckb_fence14;
        private System.Windows.Forms.CheckBox ckb_fence15;
        private System.Windows.Forms.CheckBox ckb_fence16;
        private System.Windows.Forms.CheckBox ckb_fence17;
        private System.Windows.Forms.CheckBox ckb_fence18;
        private System.Windows.Forms.CheckBox ckb_fence19;
        private System.Windows.Forms.CheckBox ckb_fence20;
        private System.Windows.Forms.CheckBox ckb_fence21;
        private System.Windows.Forms.CheckBox ckb_fence22;
        private System.Windows.Forms.CheckBox ckb_fence23;
        private System.Windows.Forms.CheckBox ckb_fence24;
        private System.Windows.Forms.CheckBox ckb_fence25;
        private System.Windows.Forms.CheckBox ckb_fence26;
        private System.Windows.Forms.CheckBox ckb_fence27;
        private System.Windows.Forms.CheckBox ckb_fence28;
        private System.Windows.Forms.CheckBox ckb_fence32;
        private System.Windows.Forms.CheckBox ckb_fence29;
        private System.Windows.Forms.CheckBox ckb_fence31;
        private System.Windows.Forms.CheckBox ckb_fence30;
        private System.Windows.Forms.PictureBox ptb_fence_enble;
        private System.Windows.Forms.CheckBox ckb_enble_all;
        private System.Windows.Forms.WebBrowser wbMap;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Timer timerCmdWait;
        private System.Windows.Forms.Timer timerCmdCheck;
        private System.Windows.Forms.Button btn_fence_type;
        private System.Windows.Forms.Button btn_draw_type;
        private System.Windows.Forms.ComboBox cbb_fence_no;
        private System.Windows.Forms.Button btn_fence_write;
        private System.Windows.Forms.Button btn_fence_read;
        private System.Windows.Forms.Button btn_fence_draw;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.PictureBox ptb_fence;
        private System.Windows.Forms.Button btn_fence_del;
    }
}
