namespace L102_Config.Src.userControls
{
    partial class ucFuntions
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ptb_fun_age = new System.Windows.Forms.PictureBox();
            this.ckb_fun_age = new System.Windows.Forms.CheckBox();
            this.ptb_fun_tte = new System.Windows.Forms.PictureBox();
            this.ckb_fun_tte = new System.Windows.Forms.CheckBox();
            this.ptb_fun_eol = new System.Windows.Forms.PictureBox();
            this.ckb_fun_eol = new System.Windows.Forms.CheckBox();
            this.ptb_fun_gfl = new System.Windows.Forms.PictureBox();
            this.ckb_fun_gfl = new System.Windows.Forms.CheckBox();
            this.ptb_fun_ffx = new System.Windows.Forms.PictureBox();
            this.ckb_fun_ffx = new System.Windows.Forms.CheckBox();
            this.ptb_fun_ftr = new System.Windows.Forms.PictureBox();
            this.ckb_fun_ftr = new System.Windows.Forms.CheckBox();
            this.ptb_fun_mrg = new System.Windows.Forms.PictureBox();
            this.ckb_fun_mrg = new System.Windows.Forms.CheckBox();
            this.ptb_fun_aca = new System.Windows.Forms.PictureBox();
            this.ckb_fun_aca = new System.Windows.Forms.CheckBox();
            this.ptb_fun_oss = new System.Windows.Forms.PictureBox();
            this.ckb_fun_oss = new System.Windows.Forms.CheckBox();
            this.ptb_fun_pth = new System.Windows.Forms.PictureBox();
            this.ckb_fun_pth = new System.Windows.Forms.CheckBox();
            this.ptb_fun_imd = new System.Windows.Forms.PictureBox();
            this.ckb_fun_imd = new System.Windows.Forms.CheckBox();
            this.ptb_fun_ups = new System.Windows.Forms.PictureBox();
            this.ckb_fun_ups = new System.Windows.Forms.CheckBox();
            this.ptb_fun_bfm = new System.Windows.Forms.PictureBox();
            this.ckb_fun_bfm = new System.Windows.Forms.CheckBox();
            this.gpb_fun_switch = new System.Windows.Forms.GroupBox();
            this.gpb_fun_mse = new System.Windows.Forms.GroupBox();
            this.ptb_fun_mse = new System.Windows.Forms.PictureBox();
            this.rdb_mse_mobile = new System.Windows.Forms.RadioButton();
            this.rdb_mse_ignition = new System.Windows.Forms.RadioButton();
            this.ptb_fun_mge = new System.Windows.Forms.PictureBox();
            this.lbl_fun_mge = new System.Windows.Forms.Label();
            this.txt_fun_mge = new System.Windows.Forms.TextBox();
            this.ptb_fun_pss = new System.Windows.Forms.PictureBox();
            this.lbl_fun_pss = new System.Windows.Forms.Label();
            this.txt_fun_pss = new System.Windows.Forms.TextBox();
            this.ptb_fun_dau = new System.Windows.Forms.PictureBox();
            this.lbl_fun_dau = new System.Windows.Forms.Label();
            this.txt_fun_dau = new System.Windows.Forms.TextBox();
            this.ptb_fun_sca = new System.Windows.Forms.PictureBox();
            this.lbl_fun_sca = new System.Windows.Forms.Label();
            this.txt_fun_sca = new System.Windows.Forms.TextBox();
            this.ptb_fun_mgs = new System.Windows.Forms.PictureBox();
            this.lbl_fun_mgs = new System.Windows.Forms.Label();
            this.txt_fun_mgs = new System.Windows.Forms.TextBox();
            this.ptb_fun_ilv = new System.Windows.Forms.PictureBox();
            this.lbl_fun_ilv = new System.Windows.Forms.Label();
            this.txt_fun_ilv = new System.Windows.Forms.TextBox();
            this.gpb_fun_value = new System.Windows.Forms.GroupBox();
            this.timerCmdCheck = new System.Windows.Forms.Timer(this.components);
            this.timerCmdWait = new System.Windows.Forms.Timer(this.components);
            this.panel10 = new System.Windows.Forms.Panel();
            this.btn_write = new System.Windows.Forms.Button();
            this.gpb_fun_switch.SuspendLayout();
            this.gpb_fun_mse.SuspendLayout();
            this.gpb_fun_value.SuspendLayout();
            this.panel10.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpb_fun_switch
            // 
            this.gpb_fun_switch.Controls.Add(this.ptb_fun_age);
            this.gpb_fun_switch.Controls.Add(this.ckb_fun_age);
            this.gpb_fun_switch.Controls.Add(this.ptb_fun_tte);
            this.gpb_fun_switch.Controls.Add(this.ckb_fun_tte);
            this.gpb_fun_switch.Controls.Add(this.ptb_fun_eol);
            this.gpb_fun_switch.Controls.Add(this.ckb_fun_eol);
            this.gpb_fun_switch.Controls.Add(this.ptb_fun_gfl);
            this.gpb_fun_switch.Controls.Add(this.ckb_fun_gfl);
            this.gpb_fun_switch.Controls.Add(this.ptb_fun_ffx);
            this.gpb_fun_switch.Controls.Add(this.ckb_fun_ffx);
            this.gpb_fun_switch.Controls.Add(this.ptb_fun_ftr);
            this.gpb_fun_switch.Controls.Add(this.ckb_fun_ftr);
            this.gpb_fun_switch.Controls.Add(this.ptb_fun_mrg);
            this.gpb_fun_switch.Controls.Add(this.ckb_fun_mrg);
            this.gpb_fun_switch.Controls.Add(this.ptb_fun_aca);
            this.gpb_fun_switch.Controls.Add(this.ckb_fun_aca);
            this.gpb_fun_switch.Controls.Add(this.ptb_fun_oss);
            this.gpb_fun_switch.Controls.Add(this.ckb_fun_oss);
            this.gpb_fun_switch.Controls.Add(this.ptb_fun_pth);
            this.gpb_fun_switch.Controls.Add(this.ckb_fun_pth);
            this.gpb_fun_switch.Controls.Add(this.ptb_fun_imd);
            this.gpb_fun_switch.Controls.Add(this.ckb_fun_imd);
            this.gpb_fun_switch.Controls.Add(this.ptb_fun_ups);
            this.gpb_fun_switch.Controls.Add(this.ckb_fun_ups);
            this.gpb_fun_switch.Controls.Add(this.ptb_fun_bfm);
            this.gpb_fun_switch.Controls.Add(this.ckb_fun_bfm);
            this.gpb_fun_switch.Location = new System.Drawing.Point(13, 4);
            this.gpb_fun_switch.Name = "gpb_fun_switch";
            this.gpb_fun_switch.Size = new System.Drawing.Size(608, 214);
            this.gpb_fun_switch.TabIndex = 14;
            this.gpb_fun_switch.TabStop = false;
            this.gpb_fun_switch.Text = "Functions";
            // 
            // ptb_fun_age
            // 
            this.ptb_fun_age.Location = new System.Drawing.Point(21, 22);
            this.ptb_fun_age.Name = "ptb_fun_age";
            this.ptb_fun_age.Size = new System.Drawing.Size(20, 20);
            this.ptb_fun_age.TabStop = false;
            this.ptb_fun_age.Visible = false;
            // 
            // ckb_fun_age
            // 
            this.ckb_fun_age.AutoSize = true;
            this.ckb_fun_age.Location = new System.Drawing.Point(47, 23);
            this.ckb_fun_age.Name = "ckb_fun_age";
            this.ckb_fun_age.TabIndex = 1;
            this.ckb_fun_age.Text = "Active periodic GPS";
            this.ckb_fun_age.UseVisualStyleBackColor = true;
            this.ckb_fun_age.CheckedChanged += new System.EventHandler(this.ckb_fun_CheckedChanged);
            // 
            // ptb_fun_tte
            // 
            this.ptb_fun_tte.Location = new System.Drawing.Point(21, 49);
            this.ptb_fun_tte.Name = "ptb_fun_tte";
            this.ptb_fun_tte.Size = new System.Drawing.Size(20, 20);
            this.ptb_fun_tte.TabStop = false;
            this.ptb_fun_tte.Visible = false;
            // 
            // ckb_fun_tte
            // 
            this.ckb_fun_tte.AutoSize = true;
            this.ckb_fun_tte.Location = new System.Drawing.Point(47, 50);
            this.ckb_fun_tte.Name = "ckb_fun_tte";
            this.ckb_fun_tte.TabIndex = 2;
            this.ckb_fun_tte.Text = "Tele theft event send enable";
            this.ckb_fun_tte.UseVisualStyleBackColor = true;
            this.ckb_fun_tte.CheckedChanged += new System.EventHandler(this.ckb_fun_CheckedChanged);
            // 
            // ptb_fun_eol
            // 
            this.ptb_fun_eol.Location = new System.Drawing.Point(21, 76);
            this.ptb_fun_eol.Name = "ptb_fun_eol";
            this.ptb_fun_eol.Size = new System.Drawing.Size(20, 20);
            this.ptb_fun_eol.TabStop = false;
            this.ptb_fun_eol.Visible = false;
            // 
            // ckb_fun_eol
            // 
            this.ckb_fun_eol.AutoSize = true;
            this.ckb_fun_eol.Location = new System.Drawing.Point(47, 77);
            this.ckb_fun_eol.Name = "ckb_fun_eol";
            this.ckb_fun_eol.TabIndex = 3;
            this.ckb_fun_eol.Text = "Enable OBD2 location";
            this.ckb_fun_eol.UseVisualStyleBackColor = true;
            this.ckb_fun_eol.CheckedChanged += new System.EventHandler(this.ckb_fun_CheckedChanged);
            // 
            // ptb_fun_gfl
            // 
            this.ptb_fun_gfl.Location = new System.Drawing.Point(21, 103);
            this.ptb_fun_gfl.Name = "ptb_fun_gfl";
            this.ptb_fun_gfl.Size = new System.Drawing.Size(20, 20);
            this.ptb_fun_gfl.TabStop = false;
            this.ptb_fun_gfl.Visible = false;
            // 
            // ckb_fun_gfl
            // 
            this.ckb_fun_gfl.AutoSize = true;
            this.ckb_fun_gfl.Location = new System.Drawing.Point(47, 104);
            this.ckb_fun_gfl.Name = "ckb_fun_gfl";
            this.ckb_fun_gfl.TabIndex = 4;
            this.ckb_fun_gfl.Text = "Enable geofence location";
            this.ckb_fun_gfl.UseVisualStyleBackColor = true;
            this.ckb_fun_gfl.CheckedChanged += new System.EventHandler(this.ckb_fun_CheckedChanged);
            // 
            // ptb_fun_ffx
            // 
            this.ptb_fun_ffx.Location = new System.Drawing.Point(21, 130);
            this.ptb_fun_ffx.Name = "ptb_fun_ffx";
            this.ptb_fun_ffx.Size = new System.Drawing.Size(20, 20);
            this.ptb_fun_ffx.TabStop = false;
            this.ptb_fun_ffx.Visible = false;
            // 
            // ckb_fun_ffx
            // 
            this.ckb_fun_ffx.AutoSize = true;
            this.ckb_fun_ffx.Location = new System.Drawing.Point(47, 131);
            this.ckb_fun_ffx.Name = "ckb_fun_ffx";
            this.ckb_fun_ffx.TabIndex = 5;
            this.ckb_fun_ffx.Text = "Fence notification flash";
            this.ckb_fun_ffx.UseVisualStyleBackColor = true;
            this.ckb_fun_ffx.CheckedChanged += new System.EventHandler(this.ckb_fun_CheckedChanged);
            // 
            // ptb_fun_ftr
            // 
            this.ptb_fun_ftr.Location = new System.Drawing.Point(21, 157);
            this.ptb_fun_ftr.Name = "ptb_fun_ftr";
            this.ptb_fun_ftr.Size = new System.Drawing.Size(20, 20);
            this.ptb_fun_ftr.TabStop = false;
            this.ptb_fun_ftr.Visible = false;
            // 
            // ckb_fun_ftr
            // 
            this.ckb_fun_ftr.AutoSize = true;
            this.ckb_fun_ftr.Location = new System.Drawing.Point(47, 158);
            this.ckb_fun_ftr.Name = "ckb_fun_ftr";
            this.ckb_fun_ftr.TabIndex = 6;
            this.ckb_fun_ftr.Text = "Flash notification resend";
            this.ckb_fun_ftr.UseVisualStyleBackColor = true;
            this.ckb_fun_ftr.CheckedChanged += new System.EventHandler(this.ckb_fun_CheckedChanged);
            // 
            // ptb_fun_mrg
            // 
            this.ptb_fun_mrg.Location = new System.Drawing.Point(21, 184);
            this.ptb_fun_mrg.Name = "ptb_fun_mrg";
            this.ptb_fun_mrg.Size = new System.Drawing.Size(20, 20);
            this.ptb_fun_mrg.TabStop = false;
            this.ptb_fun_mrg.Visible = false;
            // 
            // ckb_fun_mrg
            // 
            this.ckb_fun_mrg.AutoSize = true;
            this.ckb_fun_mrg.Location = new System.Drawing.Point(47, 185);
            this.ckb_fun_mrg.Name = "ckb_fun_mrg";
            this.ckb_fun_mrg.TabIndex = 7;
            this.ckb_fun_mrg.Text = "Mobile replenish GPS";
            this.ckb_fun_mrg.UseVisualStyleBackColor = true;
            this.ckb_fun_mrg.CheckedChanged += new System.EventHandler(this.ckb_fun_CheckedChanged);
            // 
            // ptb_fun_aca
            // 
            this.ptb_fun_aca.Location = new System.Drawing.Point(318, 22);
            this.ptb_fun_aca.Name = "ptb_fun_aca";
            this.ptb_fun_aca.Size = new System.Drawing.Size(20, 20);
            this.ptb_fun_aca.TabStop = false;
            this.ptb_fun_aca.Visible = false;
            // 
            // ckb_fun_aca
            // 
            this.ckb_fun_aca.AutoSize = true;
            this.ckb_fun_aca.Location = new System.Drawing.Point(344, 23);
            this.ckb_fun_aca.Name = "ckb_fun_aca";
            this.ckb_fun_aca.TabIndex = 8;
            this.ckb_fun_aca.Text = "Active CAN";
            this.ckb_fun_aca.UseVisualStyleBackColor = true;
            this.ckb_fun_aca.CheckedChanged += new System.EventHandler(this.ckb_fun_CheckedChanged);
            // 
            // ptb_fun_oss
            // 
            this.ptb_fun_oss.Location = new System.Drawing.Point(318, 49);
            this.ptb_fun_oss.Name = "ptb_fun_oss";
            this.ptb_fun_oss.Size = new System.Drawing.Size(20, 20);
            this.ptb_fun_oss.TabStop = false;
            this.ptb_fun_oss.Visible = false;
            // 
            // ckb_fun_oss
            // 
            this.ckb_fun_oss.AutoSize = true;
            this.ckb_fun_oss.Location = new System.Drawing.Point(344, 50);
            this.ckb_fun_oss.Name = "ckb_fun_oss";
            this.ckb_fun_oss.TabIndex = 9;
            this.ckb_fun_oss.Text = "OBD self sleep";
            this.ckb_fun_oss.UseVisualStyleBackColor = true;
            this.ckb_fun_oss.CheckedChanged += new System.EventHandler(this.ckb_fun_CheckedChanged);
            // 
            // ptb_fun_pth
            // 
            this.ptb_fun_pth.Location = new System.Drawing.Point(318, 76);
            this.ptb_fun_pth.Name = "ptb_fun_pth";
            this.ptb_fun_pth.Size = new System.Drawing.Size(20, 20);
            this.ptb_fun_pth.TabStop = false;
            this.ptb_fun_pth.Visible = false;
            // 
            // ckb_fun_pth
            // 
            this.ckb_fun_pth.AutoSize = true;
            this.ckb_fun_pth.Location = new System.Drawing.Point(344, 77);
            this.ckb_fun_pth.Name = "ckb_fun_pth";
            this.ckb_fun_pth.TabIndex = 10;
            this.ckb_fun_pth.Text = "Pulse trigger hardware signal";
            this.ckb_fun_pth.UseVisualStyleBackColor = true;
            this.ckb_fun_pth.CheckedChanged += new System.EventHandler(this.ckb_fun_CheckedChanged);
            // 
            // ptb_fun_imd
            // 
            this.ptb_fun_imd.Location = new System.Drawing.Point(318, 103);
            this.ptb_fun_imd.Name = "ptb_fun_imd";
            this.ptb_fun_imd.Size = new System.Drawing.Size(20, 20);
            this.ptb_fun_imd.TabStop = false;
            this.ptb_fun_imd.Visible = false;
            // 
            // ckb_fun_imd
            // 
            this.ckb_fun_imd.AutoSize = true;
            this.ckb_fun_imd.Location = new System.Drawing.Point(344, 104);
            this.ckb_fun_imd.Name = "ckb_fun_imd";
            this.ckb_fun_imd.TabIndex = 11;
            this.ckb_fun_imd.Text = "Ignition monitor disable";
            this.ckb_fun_imd.UseVisualStyleBackColor = true;
            this.ckb_fun_imd.CheckedChanged += new System.EventHandler(this.ckb_fun_CheckedChanged);
            // 
            // ptb_fun_ups
            // 
            this.ptb_fun_ups.Location = new System.Drawing.Point(318, 130);
            this.ptb_fun_ups.Name = "ptb_fun_ups";
            this.ptb_fun_ups.Size = new System.Drawing.Size(20, 20);
            this.ptb_fun_ups.TabStop = false;
            this.ptb_fun_ups.Visible = false;
            // 
            // ckb_fun_ups
            // 
            this.ckb_fun_ups.AutoSize = true;
            this.ckb_fun_ups.Location = new System.Drawing.Point(344, 131);
            this.ckb_fun_ups.Name = "ckb_fun_ups";
            this.ckb_fun_ups.TabIndex = 12;
            this.ckb_fun_ups.Text = "Upload setting";
            this.ckb_fun_ups.UseVisualStyleBackColor = true;
            this.ckb_fun_ups.CheckedChanged += new System.EventHandler(this.ckb_fun_CheckedChanged);
            // 
            // ptb_fun_bfm
            // 
            this.ptb_fun_bfm.Location = new System.Drawing.Point(318, 157);
            this.ptb_fun_bfm.Name = "ptb_fun_bfm";
            this.ptb_fun_bfm.Size = new System.Drawing.Size(20, 20);
            this.ptb_fun_bfm.TabStop = false;
            this.ptb_fun_bfm.Visible = false;
            // 
            // ckb_fun_bfm
            // 
            this.ckb_fun_bfm.AutoSize = true;
            this.ckb_fun_bfm.Location = new System.Drawing.Point(344, 158);
            this.ckb_fun_bfm.Name = "ckb_fun_bfm";
            this.ckb_fun_bfm.TabIndex = 13;
            this.ckb_fun_bfm.Text = "Bike flash";
            this.ckb_fun_bfm.UseVisualStyleBackColor = true;
            this.ckb_fun_bfm.CheckedChanged += new System.EventHandler(this.ckb_fun_CheckedChanged);
            // 
            // gpb_fun_mse
            // 
            this.gpb_fun_mse.Controls.Add(this.ptb_fun_mse);
            this.gpb_fun_mse.Controls.Add(this.rdb_mse_mobile);
            this.gpb_fun_mse.Controls.Add(this.rdb_mse_ignition);
            this.gpb_fun_mse.Location = new System.Drawing.Point(13, 224);
            this.gpb_fun_mse.Name = "gpb_fun_mse";
            this.gpb_fun_mse.Size = new System.Drawing.Size(608, 54);
            this.gpb_fun_mse.TabIndex = 15;
            this.gpb_fun_mse.TabStop = false;
            this.gpb_fun_mse.Text = "Device power";
            // 
            // ptb_fun_mse
            // 
            this.ptb_fun_mse.Location = new System.Drawing.Point(21, 22);
            this.ptb_fun_mse.Name = "ptb_fun_mse";
            this.ptb_fun_mse.Size = new System.Drawing.Size(20, 20);
            this.ptb_fun_mse.TabStop = false;
            this.ptb_fun_mse.Visible = false;
            // 
            // rdb_mse_mobile
            // 
            this.rdb_mse_mobile.AutoSize = true;
            this.rdb_mse_mobile.Location = new System.Drawing.Point(47, 23);
            this.rdb_mse_mobile.Name = "rdb_mse_mobile";
            this.rdb_mse_mobile.TabIndex = 16;
            this.rdb_mse_mobile.TabStop = true;
            this.rdb_mse_mobile.Text = "Mobile";
            this.rdb_mse_mobile.UseVisualStyleBackColor = true;
            this.rdb_mse_mobile.CheckedChanged += new System.EventHandler(this.rdb_mse_CheckedChanged);
            // 
            // rdb_mse_ignition
            // 
            this.rdb_mse_ignition.AutoSize = true;
            this.rdb_mse_ignition.Location = new System.Drawing.Point(195, 23);
            this.rdb_mse_ignition.Name = "rdb_mse_ignition";
            this.rdb_mse_ignition.TabIndex = 17;
            this.rdb_mse_ignition.TabStop = true;
            this.rdb_mse_ignition.Text = "Ignition signal";
            this.rdb_mse_ignition.UseVisualStyleBackColor = true;
            this.rdb_mse_ignition.CheckedChanged += new System.EventHandler(this.rdb_mse_CheckedChanged);
            // 
            // gpb_fun_value
            // 
            this.gpb_fun_value.Controls.Add(this.ptb_fun_mge);
            this.gpb_fun_value.Controls.Add(this.lbl_fun_mge);
            this.gpb_fun_value.Controls.Add(this.txt_fun_mge);
            this.gpb_fun_value.Controls.Add(this.ptb_fun_pss);
            this.gpb_fun_value.Controls.Add(this.lbl_fun_pss);
            this.gpb_fun_value.Controls.Add(this.txt_fun_pss);
            this.gpb_fun_value.Controls.Add(this.ptb_fun_dau);
            this.gpb_fun_value.Controls.Add(this.lbl_fun_dau);
            this.gpb_fun_value.Controls.Add(this.txt_fun_dau);
            this.gpb_fun_value.Controls.Add(this.ptb_fun_sca);
            this.gpb_fun_value.Controls.Add(this.lbl_fun_sca);
            this.gpb_fun_value.Controls.Add(this.txt_fun_sca);
            this.gpb_fun_value.Controls.Add(this.ptb_fun_mgs);
            this.gpb_fun_value.Controls.Add(this.lbl_fun_mgs);
            this.gpb_fun_value.Controls.Add(this.txt_fun_mgs);
            this.gpb_fun_value.Controls.Add(this.ptb_fun_ilv);
            this.gpb_fun_value.Controls.Add(this.lbl_fun_ilv);
            this.gpb_fun_value.Controls.Add(this.txt_fun_ilv);
            this.gpb_fun_value.Location = new System.Drawing.Point(13, 286);
            this.gpb_fun_value.Name = "gpb_fun_value";
            this.gpb_fun_value.Size = new System.Drawing.Size(608, 116);
            this.gpb_fun_value.TabIndex = 24;
            this.gpb_fun_value.TabStop = false;
            this.gpb_fun_value.Text = "Values";
            // 
            // ptb_fun_mge
            // 
            this.ptb_fun_mge.Location = new System.Drawing.Point(21, 22);
            this.ptb_fun_mge.Name = "ptb_fun_mge";
            this.ptb_fun_mge.Size = new System.Drawing.Size(20, 20);
            this.ptb_fun_mge.TabStop = false;
            this.ptb_fun_mge.Visible = false;
            // 
            // lbl_fun_mge
            // 
            this.lbl_fun_mge.AutoSize = true;
            this.lbl_fun_mge.Location = new System.Drawing.Point(47, 25);
            this.lbl_fun_mge.Name = "lbl_fun_mge";
            this.lbl_fun_mge.Text = "Moving period GPS (s)";
            // 
            // txt_fun_mge
            // 
            this.txt_fun_mge.Location = new System.Drawing.Point(223, 22);
            this.txt_fun_mge.Name = "txt_fun_mge";
            this.txt_fun_mge.Size = new System.Drawing.Size(70, 21);
            this.txt_fun_mge.TabIndex = 18;
            this.txt_fun_mge.TextChanged += new System.EventHandler(this.txt_fun_TextChanged);
            // 
            // ptb_fun_pss
            // 
            this.ptb_fun_pss.Location = new System.Drawing.Point(21, 52);
            this.ptb_fun_pss.Name = "ptb_fun_pss";
            this.ptb_fun_pss.Size = new System.Drawing.Size(20, 20);
            this.ptb_fun_pss.TabStop = false;
            this.ptb_fun_pss.Visible = false;
            // 
            // lbl_fun_pss
            // 
            this.lbl_fun_pss.AutoSize = true;
            this.lbl_fun_pss.Location = new System.Drawing.Point(47, 55);
            this.lbl_fun_pss.Name = "lbl_fun_pss";
            this.lbl_fun_pss.Text = "Power saving sensitivity";
            // 
            // txt_fun_pss
            // 
            this.txt_fun_pss.Location = new System.Drawing.Point(223, 52);
            this.txt_fun_pss.Name = "txt_fun_pss";
            this.txt_fun_pss.Size = new System.Drawing.Size(70, 21);
            this.txt_fun_pss.TabIndex = 19;
            this.txt_fun_pss.TextChanged += new System.EventHandler(this.txt_fun_TextChanged);
            // 
            // ptb_fun_dau
            // 
            this.ptb_fun_dau.Location = new System.Drawing.Point(21, 82);
            this.ptb_fun_dau.Name = "ptb_fun_dau";
            this.ptb_fun_dau.Size = new System.Drawing.Size(20, 20);
            this.ptb_fun_dau.TabStop = false;
            this.ptb_fun_dau.Visible = false;
            // 
            // lbl_fun_dau
            // 
            this.lbl_fun_dau.AutoSize = true;
            this.lbl_fun_dau.Location = new System.Drawing.Point(47, 85);
            this.lbl_fun_dau.Name = "lbl_fun_dau";
            this.lbl_fun_dau.Text = "Delay after update GPS (s)";
            // 
            // txt_fun_dau
            // 
            this.txt_fun_dau.Location = new System.Drawing.Point(223, 82);
            this.txt_fun_dau.Name = "txt_fun_dau";
            this.txt_fun_dau.Size = new System.Drawing.Size(70, 21);
            this.txt_fun_dau.TabIndex = 20;
            this.txt_fun_dau.TextChanged += new System.EventHandler(this.txt_fun_TextChanged);
            // 
            // ptb_fun_sca
            // 
            this.ptb_fun_sca.Location = new System.Drawing.Point(318, 22);
            this.ptb_fun_sca.Name = "ptb_fun_sca";
            this.ptb_fun_sca.Size = new System.Drawing.Size(20, 20);
            this.ptb_fun_sca.TabStop = false;
            this.ptb_fun_sca.Visible = false;
            // 
            // lbl_fun_sca
            // 
            this.lbl_fun_sca.AutoSize = true;
            this.lbl_fun_sca.Location = new System.Drawing.Point(344, 25);
            this.lbl_fun_sca.Name = "lbl_fun_sca";
            this.lbl_fun_sca.Text = "Scan VIN time limit (s)";
            // 
            // txt_fun_sca
            // 
            this.txt_fun_sca.Location = new System.Drawing.Point(520, 22);
            this.txt_fun_sca.Name = "txt_fun_sca";
            this.txt_fun_sca.Size = new System.Drawing.Size(70, 21);
            this.txt_fun_sca.TabIndex = 21;
            this.txt_fun_sca.TextChanged += new System.EventHandler(this.txt_fun_TextChanged);
            // 
            // ptb_fun_mgs
            // 
            this.ptb_fun_mgs.Location = new System.Drawing.Point(318, 52);
            this.ptb_fun_mgs.Name = "ptb_fun_mgs";
            this.ptb_fun_mgs.Size = new System.Drawing.Size(20, 20);
            this.ptb_fun_mgs.TabStop = false;
            this.ptb_fun_mgs.Visible = false;
            // 
            // lbl_fun_mgs
            // 
            this.lbl_fun_mgs.AutoSize = true;
            this.lbl_fun_mgs.Location = new System.Drawing.Point(344, 55);
            this.lbl_fun_mgs.Name = "lbl_fun_mgs";
            this.lbl_fun_mgs.Text = "Mobile GPS total";
            // 
            // txt_fun_mgs
            // 
            this.txt_fun_mgs.Location = new System.Drawing.Point(520, 52);
            this.txt_fun_mgs.Name = "txt_fun_mgs";
            this.txt_fun_mgs.Size = new System.Drawing.Size(70, 21);
            this.txt_fun_mgs.TabIndex = 22;
            this.txt_fun_mgs.TextChanged += new System.EventHandler(this.txt_fun_TextChanged);
            // 
            // ptb_fun_ilv
            // 
            this.ptb_fun_ilv.Location = new System.Drawing.Point(318, 82);
            this.ptb_fun_ilv.Name = "ptb_fun_ilv";
            this.ptb_fun_ilv.Size = new System.Drawing.Size(20, 20);
            this.ptb_fun_ilv.TabStop = false;
            this.ptb_fun_ilv.Visible = false;
            // 
            // lbl_fun_ilv
            // 
            this.lbl_fun_ilv.AutoSize = true;
            this.lbl_fun_ilv.Location = new System.Drawing.Point(344, 85);
            this.lbl_fun_ilv.Name = "lbl_fun_ilv";
            this.lbl_fun_ilv.Text = "Ignition low voltage";
            // 
            // txt_fun_ilv
            // 
            this.txt_fun_ilv.Location = new System.Drawing.Point(520, 82);
            this.txt_fun_ilv.Name = "txt_fun_ilv";
            this.txt_fun_ilv.Size = new System.Drawing.Size(70, 21);
            this.txt_fun_ilv.TabIndex = 23;
            this.txt_fun_ilv.TextChanged += new System.EventHandler(this.txt_fun_TextChanged);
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
            // ucFuntions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gpb_fun_value);
            this.Controls.Add(this.gpb_fun_mse);
            this.Controls.Add(this.panel10);
            this.Controls.Add(this.gpb_fun_switch);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "ucFuntions";
            this.Size = new System.Drawing.Size(634, 606);
            this.gpb_fun_switch.ResumeLayout(false);
            this.gpb_fun_switch.PerformLayout();
            this.gpb_fun_mse.ResumeLayout(false);
            this.gpb_fun_mse.PerformLayout();
            this.gpb_fun_value.ResumeLayout(false);
            this.gpb_fun_value.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.PictureBox ptb_fun_age;
        private System.Windows.Forms.CheckBox ckb_fun_age;
        private System.Windows.Forms.PictureBox ptb_fun_tte;
        private System.Windows.Forms.CheckBox ckb_fun_tte;
        private System.Windows.Forms.PictureBox ptb_fun_eol;
        private System.Windows.Forms.CheckBox ckb_fun_eol;
        private System.Windows.Forms.PictureBox ptb_fun_gfl;
        private System.Windows.Forms.CheckBox ckb_fun_gfl;
        private System.Windows.Forms.PictureBox ptb_fun_ffx;
        private System.Windows.Forms.CheckBox ckb_fun_ffx;
        private System.Windows.Forms.PictureBox ptb_fun_ftr;
        private System.Windows.Forms.CheckBox ckb_fun_ftr;
        private System.Windows.Forms.PictureBox ptb_fun_mrg;
        private System.Windows.Forms.CheckBox ckb_fun_mrg;
        private System.Windows.Forms.PictureBox ptb_fun_aca;
        private System.Windows.Forms.CheckBox ckb_fun_aca;
        private System.Windows.Forms.PictureBox ptb_fun_oss;
        private System.Windows.Forms.CheckBox ckb_fun_oss;
        private System.Windows.Forms.PictureBox ptb_fun_pth;
        private System.Windows.Forms.CheckBox ckb_fun_pth;
        private System.Windows.Forms.PictureBox ptb_fun_imd;
        private System.Windows.Forms.CheckBox ckb_fun_imd;
        private System.Windows.Forms.PictureBox ptb_fun_ups;
        private System.Windows.Forms.CheckBox ckb_fun_ups;
        private System.Windows.Forms.PictureBox ptb_fun_bfm;
        private System.Windows.Forms.CheckBox ckb_fun_bfm;
        private System.Windows.Forms.GroupBox gpb_fun_switch;
        private System.Windows.Forms.GroupBox gpb_fun_mse;
        private System.Windows.Forms.PictureBox ptb_fun_mse;
        private System.Windows.Forms.RadioButton rdb_mse_mobile;
        private System.Windows.Forms.RadioButton rdb_mse_ignition;
        private System.Windows.Forms.PictureBox ptb_fun_mge;
        private System.Windows.Forms.Label lbl_fun_mge;
        private System.Windows.Forms.TextBox txt_fun_mge;
        private System.Windows.Forms.PictureBox ptb_fun_pss;
        private System.Windows.Forms.Label lbl_fun_pss;
        private System.Windows.Forms.TextBox txt_fun_pss;
        private System.Windows.Forms.PictureBox ptb_fun_dau;
        private System.Windows.Forms.Label lbl_fun_dau;
        private System.Windows.Forms.TextBox txt_fun_dau;
        private System.Windows.Forms.PictureBox ptb_fun_sca;
        private System.Windows.Forms.Label lbl_fun_sca;
        private System.Windows.Forms.TextBox txt_fun_sca;
        private System.Windows.Forms.PictureBox ptb_fun_mgs;
        private System.Windows.Forms.Label lbl_fun_mgs;
        private System.Windows.Forms.TextBox txt_fun_mgs;
        private System.Windows.Forms.PictureBox ptb_fun_ilv;
        private System.Windows.Forms.Label lbl_fun_ilv;
        private System.Windows.Forms.TextBox txt_fun_ilv;
        private System.Windows.Forms.GroupBox gpb_fun_value;
        private System.Windows.Forms.Timer timerCmdCheck;
        private System.Windows.Forms.Timer timerCmdWait;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Button btn_write;
    }
}
