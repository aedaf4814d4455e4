using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace L102_Config.Src.userControls
{
	partial class ucJ1708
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
			this.components = new Container();
			this.gpb_hvp = new GroupBox();
			this.lbl_mid = new Label();
			this.lbl_pid = new Label();
			this.lbl_mode = new Label();
			this.ptb_hvp0 = new PictureBox();
			this.lbl_hvp0 = new Label();
			this.txt_mid0 = new TextBox();
			this.txt_pid0 = new TextBox();
			this.txt_mode0 = new TextBox();
			this.ptb_hvp1 = new PictureBox();
			this.lbl_hvp1 = new Label();
			this.txt_mid1 = new TextBox();
			this.txt_pid1 = new TextBox();
			this.txt_mode1 = new TextBox();
			this.ptb_hvp2 = new PictureBox();
			this.lbl_hvp2 = new Label();
			this.txt_mid2 = new TextBox();
			this.txt_pid2 = new TextBox();
			this.txt_mode2 = new TextBox();
			this.ptb_hvp3 = new PictureBox();
			this.lbl_hvp3 = new Label();
			this.txt_mid3 = new TextBox();
			this.txt_pid3 = new TextBox();
			this.txt_mode3 = new TextBox();
			this.ptb_hvp4 = new PictureBox();
			this.lbl_hvp4 = new Label();
			this.txt_mid4 = new TextBox();
			this.txt_pid4 = new TextBox();
			this.txt_mode4 = new TextBox();
			this.ptb_hvp5 = new PictureBox();
			this.lbl_hvp5 = new Label();
			this.txt_mid5 = new TextBox();
			this.txt_pid5 = new TextBox();
			this.txt_mode5 = new TextBox();
			this.ptb_hvp6 = new PictureBox();
			this.lbl_hvp6 = new Label();
			this.txt_mid6 = new TextBox();
			this.txt_pid6 = new TextBox();
			this.txt_mode6 = new TextBox();
			this.ptb_hvp7 = new PictureBox();
			this.lbl_hvp7 = new Label();
			this.txt_mid7 = new TextBox();
			this.txt_pid7 = new TextBox();
			this.txt_mode7 = new TextBox();
			this.ptb_hvp8 = new PictureBox();
			this.lbl_hvp8 = new Label();
			this.txt_mid8 = new TextBox();
			this.txt_pid8 = new TextBox();
			this.txt_mode8 = new TextBox();
			this.ptb_hvp9 = new PictureBox();
			this.lbl_hvp9 = new Label();
			this.txt_mid9 = new TextBox();
			this.txt_pid9 = new TextBox();
			this.txt_mode9 = new TextBox();
			this.ptb_hvp10 = new PictureBox();
			this.lbl_hvp10 = new Label();
			this.txt_mid10 = new TextBox();
			this.txt_pid10 = new TextBox();
			this.txt_mode10 = new TextBox();
			this.ptb_hvp11 = new PictureBox();
			this.lbl_hvp11 = new Label();
			this.txt_mid11 = new TextBox();
			this.txt_pid11 = new TextBox();
			this.txt_mode11 = new TextBox();
			this.ptb_hvp12 = new PictureBox();
			this.lbl_hvp12 = new Label();
			this.txt_mid12 = new TextBox();
			this.txt_pid12 = new TextBox();
			this.txt_mode12 = new TextBox();
			this.ptb_hvp13 = new PictureBox();
			this.lbl_hvp13 = new Label();
			this.txt_mid13 = new TextBox();
			this.txt_pid13 = new TextBox();
			this.txt_mode13 = new TextBox();
			this.ptb_hvp14 = new PictureBox();
			this.lbl_hvp14 = new Label();
			this.txt_mid14 = new TextBox();
			this.txt_pid14 = new TextBox();
			this.txt_mode14 = new TextBox();
			this.ptb_hvp15 = new PictureBox();
			this.lbl_hvp15 = new Label();
			this.txt_mid15 = new TextBox();
			this.txt_pid15 = new TextBox();
			this.txt_mode15 = new TextBox();
			this.panel10 = new Panel();
			this.btn_write = new Button();
			this.timerCmdCheck = new Timer(this.components);
			this.timerCmdWait = new Timer(this.components);
			this.gpb_hvp.SuspendLayout();
			((ISupportInitialize)(this.ptb_hvp0)).BeginInit();
			((ISupportInitialize)(this.ptb_hvp1)).BeginInit();
			((ISupportInitialize)(this.ptb_hvp2)).BeginInit();
			((ISupportInitialize)(this.ptb_hvp3)).BeginInit();
			((ISupportInitialize)(this.ptb_hvp4)).BeginInit();
			((ISupportInitialize)(this.ptb_hvp5)).BeginInit();
			((ISupportInitialize)(this.ptb_hvp6)).BeginInit();
			((ISupportInitialize)(this.ptb_hvp7)).BeginInit();
			((ISupportInitialize)(this.ptb_hvp8)).BeginInit();
			((ISupportInitialize)(this.ptb_hvp9)).BeginInit();
			((ISupportInitialize)(this.ptb_hvp10)).BeginInit();
			((ISupportInitialize)(this.ptb_hvp11)).BeginInit();
			((ISupportInitialize)(this.ptb_hvp12)).BeginInit();
			((ISupportInitialize)(this.ptb_hvp13)).BeginInit();
			((ISupportInitialize)(this.ptb_hvp14)).BeginInit();
			((ISupportInitialize)(this.ptb_hvp15)).BeginInit();
			this.panel10.SuspendLayout();
			this.SuspendLayout();
			// 
			// gpb_hvp
			// 
			this.gpb_hvp.Controls.Add(this.lbl_mid);
			this.gpb_hvp.Controls.Add(this.lbl_pid);
			this.gpb_hvp.Controls.Add(this.lbl_mode);
			this.gpb_hvp.Controls.Add(this.ptb_hvp0);
			this.gpb_hvp.Controls.Add(this.lbl_hvp0);
			this.gpb_hvp.Controls.Add(this.txt_mid0);
			this.gpb_hvp.Controls.Add(this.txt_pid0);
			this.gpb_hvp.Controls.Add(this.txt_mode0);
			this.gpb_hvp.Controls.Add(this.ptb_hvp1);
			this.gpb_hvp.Controls.Add(this.lbl_hvp1);
			this.gpb_hvp.Controls.Add(this.txt_mid1);
			this.gpb_hvp.Controls.Add(this.txt_pid1);
			this.gpb_hvp.Controls.Add(this.txt_mode1);
			this.gpb_hvp.Controls.Add(this.ptb_hvp2);
			this.gpb_hvp.Controls.Add(this.lbl_hvp2);
			this.gpb_hvp.Controls.Add(this.txt_mid2);
			this.gpb_hvp.Controls.Add(this.txt_pid2);
			this.gpb_hvp.Controls.Add(this.txt_mode2);
			this.gpb_hvp.Controls.Add(this.ptb_hvp3);
			this.gpb_hvp.Controls.Add(this.lbl_hvp3);
			this.gpb_hvp.Controls.Add(this.txt_mid3);
			this.gpb_hvp.Controls.Add(this.txt_pid3);
			this.gpb_hvp.Controls.Add(this.txt_mode3);
			this.gpb_hvp.Controls.Add(this.ptb_hvp4);
			this.gpb_hvp.Controls.Add(this.lbl_hvp4);
			this.gpb_hvp.Controls.Add(this.txt_mid4);
			this.gpb_hvp.Controls.Add(this.txt_pid4);
			this.gpb_hvp.Controls.Add(this.txt_mode4);
			this.gpb_hvp.Controls.Add(this.ptb_hvp5);
			this.gpb_hvp.Controls.Add(this.lbl_hvp5);
			this.gpb_hvp.Controls.Add(this.txt_mid5);
			this.gpb_hvp.Controls.Add(this.txt_pid5);
			this.gpb_hvp.Controls.Add(this.txt_mode5);
			this.gpb_hvp.Controls.Add(this.ptb_hvp6);
			this.gpb_hvp.Controls.Add(this.lbl_hvp6);
			this.gpb_hvp.Controls.Add(this.txt_mid6);
			this.gpb_hvp.Controls.Add(this.txt_pid6);
			this.gpb_hvp.Controls.Add(this.txt_mode6);
			this.gpb_hvp.Controls.Add(this.ptb_hvp7);
			this.gpb_hvp.Controls.Add(this.lbl_hvp7);
			this.gpb_hvp.Controls.Add(this.txt_mid7);
			this.gpb_hvp.Controls.Add(this.txt_pid7);
			this.gpb_hvp.Controls.Add(this.txt_mode7);
			this.gpb_hvp.Controls.Add(this.ptb_hvp8);
			this.gpb_hvp.Controls.Add(this.lbl_hvp8);
			this.gpb_hvp.Controls.Add(this.txt_mid8);
			this.gpb_hvp.Controls.Add(this.txt_pid8);
			this.gpb_hvp.Controls.Add(this.txt_mode8);
			this.gpb_hvp.Controls.Add(this.ptb_hvp9);
			this.gpb_hvp.Controls.Add(this.lbl_hvp9);
			this.gpb_hvp.Controls.Add(this.txt_mid9);
			this.gpb_hvp.Controls.Add(this.txt_pid9);
			this.gpb_hvp.Controls.Add(this.txt_mode9);
			this.gpb_hvp.Controls.Add(this.ptb_hvp10);
			this.gpb_hvp.Controls.Add(this.lbl_hvp10);
			this.gpb_hvp.Controls.Add(this.txt_mid10);
			this.gpb_hvp.Controls.Add(this.txt_pid10);
			this.gpb_hvp.Controls.Add(this.txt_mode10);
			this.gpb_hvp.Controls.Add(this.ptb_hvp11);
			this.gpb_hvp.Controls.Add(this.lbl_hvp11);
			this.gpb_hvp.Controls.Add(this.txt_mid11);
			this.gpb_hvp.Controls.Add(this.txt_pid11);
			this.gpb_hvp.Controls.Add(this.txt_mode11);
			this.gpb_hvp.Controls.Add(this.ptb_hvp12);
			this.gpb_hvp.Controls.Add(this.lbl_hvp12);
			this.gpb_hvp.Controls.Add(this.txt_mid12);
			this.gpb_hvp.Controls.Add(this.txt_pid12);
			this.gpb_hvp.Controls.Add(this.txt_mode12);
			this.gpb_hvp.Controls.Add(this.ptb_hvp13);
			this.gpb_hvp.Controls.Add(this.lbl_hvp13);
			this.gpb_hvp.Controls.Add(this.txt_mid13);
			this.gpb_hvp.Controls.Add(this.txt_pid13);
			this.gpb_hvp.Controls.Add(this.txt_mode13);
			this.gpb_hvp.Controls.Add(this.ptb_hvp14);
			this.gpb_hvp.Controls.Add(this.lbl_hvp14);
			this.gpb_hvp.Controls.Add(this.txt_mid14);
			this.gpb_hvp.Controls.Add(this.txt_pid14);
			this.gpb_hvp.Controls.Add(this.txt_mode14);
			this.gpb_hvp.Controls.Add(this.ptb_hvp15);
			this.gpb_hvp.Controls.Add(this.lbl_hvp15);
			this.gpb_hvp.Controls.Add(this.txt_mid15);
			this.gpb_hvp.Controls.Add(this.txt_pid15);
			this.gpb_hvp.Controls.Add(this.txt_mode15);
			this.gpb_hvp.Location = new Point(13, 4);
			this.gpb_hvp.Name = "gpb_hvp";
			this.gpb_hvp.Size = new Size(608, 548);
			this.gpb_hvp.TabIndex = 0;
			this.gpb_hvp.TabStop = false;
			this.gpb_hvp.Text = "Vehicle PID";
			// 
			// lbl_mid
			// 
			this.lbl_mid.AutoSize = true;
			this.lbl_mid.Location = new Point(170, 20);
			this.lbl_mid.Name = "lbl_mid";
			this.lbl_mid.Text = "MID (0-255)";
			// 
			// lbl_pid
			// 
			this.lbl_pid.AutoSize = true;
			this.lbl_pid.Location = new Point(300, 20);
			this.lbl_pid.Name = "lbl_pid";
			this.lbl_pid.Text = "PID (0-255)";
			// 
			// lbl_mode
			// 
			this.lbl_mode.AutoSize = true;
			this.lbl_mode.Location = new Point(430, 20);
			this.lbl_mode.Name = "lbl_mode";
			this.lbl_mode.Text = "Mode (0-9)";
			// 
			// ptb_hvp0
			// 
			this.ptb_hvp0.Location = new Point(21, 43);
			this.ptb_hvp0.Name = "ptb_hvp0";
			this.ptb_hvp0.Size = new Size(20, 20);
			this.ptb_hvp0.TabStop = false;
			this.ptb_hvp0.Visible = false;
			// 
			// lbl_hvp0
			// 
			this.lbl_hvp0.AutoSize = true;
			this.lbl_hvp0.Location = new Point(49, 46);
			this.lbl_hvp0.Name = "lbl_hvp0";
			this.lbl_hvp0.Text = "Vehicle PID 0";
			// 
			// txt_mid0
			// 
			this.txt_mid0.Location = new Point(170, 42);
			this.txt_mid0.Name = "txt_mid0";
			this.txt_mid0.Size = new Size(100, 23);
			this.txt_mid0.TabIndex = 1;
			this.txt_mid0.TextChanged += new System.EventHandler(this.txt_hvp_TextChanged);
			// 
			// txt_pid0
			// 
			this.txt_pid0.Location = new Point(300, 42);
			this.txt_pid0.Name = "txt_pid0";
			this.txt_pid0.Size = new Size(100, 23);
			this.txt_pid0.TabIndex = 2;
			this.txt_pid0.TextChanged += new System.EventHandler(this.txt_hvp_TextChanged);
			// 
			// txt_mode0
			// 
			this.txt_mode0.Location = new Point(430, 42);
			this.txt_mode0.Name = "txt_mode0";
			this.txt_mode0.Size = new Size(60, 23);
			this.txt_mode0.TabIndex = 3;
			this.txt_mode0.TextChanged += new System.EventHandler(this.txt_hvp_TextChanged);
			// 
			// ptb_hvp1
			// 
			this.ptb_hvp1.Location = new Point(21, 74);
			this.ptb_hvp1.Name = "ptb_hvp1";
			this.ptb_hvp1.Size = new Size(20, 20);
			this.ptb_hvp1.TabStop = false;
			this.ptb_hvp1.Visible = false;
			// 
			// lbl_hvp1
			// 
			this.lbl_hvp1.AutoSize = true;
			this.lbl_hvp1.Location = new Point(49, 77);
			this.lbl_hvp1.Name = "lbl_hvp1";
			this.lbl_hvp1.Text = "Vehicle PID 1";
			// 
			// txt_mid1
			// 
			this.txt_mid1.Location = new Point(170, 73);
			this.txt_mid1.Name = "txt_mid1";
			this.txt_mid1.Size = new Size(100, 23);
			this.txt_mid1.TabIndex = 4;
			this.txt_mid1.TextChanged += new System.EventHandler(this.txt_hvp_TextChanged);
			// 
			// txt_pid1
			// 
			this.txt_pid1.Location = new Point(300, 73);
			this.txt_pid1.Name = "txt_pid1";
			this.txt_pid1.Size = new Size(100, 23);
			this.txt_pid1.TabIndex = 5;
			this.txt_pid1.TextChanged += new System.EventHandler(this.txt_hvp_TextChanged);
			// 
			// txt_mode1
			// 
			this.txt_mode1.Location = new Point(430, 73);
			this.txt_mode1.Name = "txt_mode1";
			this.txt_mode1.Size = new Size(60, 23);
			this.txt_mode1.TabIndex = 6;
			this.txt_mode1.TextChanged += new System.EventHandler(this.txt_hvp_TextChanged);
			// 
			// ptb_hvp2
			// 
			this.ptb_hvp2.Location = new Point(21, 105);
			this.ptb_hvp2.Name = "ptb_hvp2";
			this.ptb_hvp2.Size = new Size(20, 20);
			this.ptb_hvp2.TabStop = false;
			this.ptb_hvp2.Visible = false;
			// 
			// lbl_hvp2
			// 
			this.lbl_hvp2.AutoSize = true;
			this.lbl_hvp2.Location = new Point(49, 108);
			this.lbl_hvp2.Name = "lbl_hvp2";
			this.lbl_hvp2.Text = "Vehicle PID 2";
			// 
			// txt_mid2
			// 
			this.txt_mid2.Location = new Point(170, 104);
			this.txt_mid2.Name = "txt_mid2";
			this.txt_mid2.Size = new Size(100, 23);
			this.txt_mid2.TabIndex = 7;
			this.txt_mid2.TextChanged += new System.EventHandler(this.txt_hvp_TextChanged);
			// 
			// txt_pid2
			// 
			this.txt_pid2.Location = new Point(300, 104);
			this.txt_pid2.Name = "txt_pid2";
			this.txt_pid2.Size = new Size(100, 23);
			this.txt_pid2.TabIndex = 8;
			this.txt_pid2.TextChanged += new System.EventHandler(this.txt_hvp_TextChanged);
			// 
			// txt_mode2
			// 
			this.txt_mode2.Location = new Point(430, 104);
			this.txt_mode2.Name = "txt_mode2";
			this.txt_mode2.Size = new Size(60, 23);
			this.txt_mode2.TabIndex = 9;
			this.txt_mode2.TextChanged += new System.EventHandler(this.txt_hvp_TextChanged);
			// 
			// ptb_hvp3
			// 
			this.ptb_hvp3.Location = new Point(21, 136);
			this.ptb_hvp3.Name = "ptb_hvp3";
			this.ptb_hvp3.Size = new Size(20, 20);
			this.ptb_hvp3.TabStop = false;
			this.ptb_hvp3.Visible = false;
			// 
			// lbl_hvp3
			// 
			this.lbl_hvp3.AutoSize = true;
			this.lbl_hvp3.Location = new Point(49, 139);
			this.lbl_hvp3.Name = "lbl_hvp3";
			this.lbl_hvp3.Text = "Vehicle PID 3";
			// 
			// txt_mid3
			// 
			this.txt_mid3.Location = new Point(170, 135);
			this.txt_mid3.Name = "txt_mid3";
			this.txt_mid3.Size = new Size(100, 23);
			this.txt_mid3.TabIndex = 10;
			this.txt_mid3.TextChanged += new System.EventHandler(this.txt_hvp_TextChanged);
			// 
			// txt_pid3
			// 
			this.txt_pid3.Location = new Point(300, 135);
			this.txt_pid3.Name = "txt_pid3";
			this.txt_pid3.Size = new Size(100, 23);
			this.txt_pid3.TabIndex = 11;
			this.txt_pid3.TextChanged += new System.EventHandler(this.txt_hvp_TextChanged);
			// 
			// txt_mode3
			// 
			this.txt_mode3.Location = new Point(430, 135);
			this.txt_mode3.Name = "txt_mode3";
			this.txt_mode3.Size = new Size(60, 23);
			this.txt_mode3.TabIndex = 12;
			this.txt_mode3.TextChanged += new System.EventHandler(this.txt_hvp_TextChanged);
			// 
			// ptb_hvp4
			// 
			this.ptb_hvp4.Location = new Point(21, 167);
			this.ptb_hvp4.Name = "ptb_hvp4";
			this.ptb_hvp4.Size = new Size(20, 20);
			this.ptb_hvp4.TabStop = false;
			this.ptb_hvp4.Visible = false;
			// 
			// lbl_hvp4
			// 
			this.lbl_hvp4.AutoSize = true;
			this.lbl_hvp4.Location = new Point(49, 170);
			this.lbl_hvp4.Name = "lbl_hvp4";
			this.lbl_hvp4.Text = "Vehicle PID 4";
			// 
			// txt_mid4
			// 
			this.txt_mid4.Location = new Point(170, 166);
			this.txt_mid4.Name = "txt_mid4";
			this.txt_mid4.Size = new Size(100, 23);
			this.txt_mid4.TabIndex = 13;
			this.txt_mid4.TextChanged += new System.EventHandler(this.txt_hvp_TextChanged);
			// 
			// txt_pid4
			// 
			this.txt_pid4.Location = new Point(300, 166);
			this.txt_pid4.Name = "txt_pid4";
			this.txt_pid4.Size = new Size(100, 23);
			this.txt_pid4.TabIndex = 14;
			this.txt_pid4.TextChanged += new System.EventHandler(this.txt_hvp_TextChanged);
			// 
			// txt_mode4
			// 
			this.txt_mode4.Location = new Point(430, 166);
			this.txt_mode4.Name = "txt_mode4";
			this.txt_mode4.Size = new Size(60, 23);
			this.txt_mode4.TabIndex = 15;
			this.txt_mode4.TextChanged += new System.EventHandler(this.txt_hvp_TextChanged);
			// 
			// ptb_hvp5
			// 
			this.ptb_hvp5.Location = new Point(21, 198);
			this.ptb_hvp5.Name = "ptb_hvp5";
			this.ptb_hvp5.Size = new Size(20, 20);
			this.ptb_hvp5.TabStop = false;
			this.ptb_hvp5.Visible = false;
			// 
			// lbl_hvp5
			// 
			this.lbl_hvp5.AutoSize = true;
			this.lbl_hvp5.Location = new Point(49, 201);
			this.lbl_hvp5.Name = "lbl_hvp5";
			this.lbl_hvp5.Text = "Vehicle PID 5";
			// 
			// txt_mid5
			// 
			this.txt_mid5.Location = new Point(170, 197);
			this.txt_mid5.Name = "txt_mid5";
			this.txt_mid5.Size = new Size(100, 23);
			this.txt_mid5.TabIndex = 16;
			this.txt_mid5.TextChanged += new System.EventHandler(this.txt_hvp_TextChanged);
			// 
			// txt_pid5
			// 
			this.txt_pid5.Location = new Point(300, 197);
			this.txt_pid5.Name = "txt_pid5";
			this.txt_pid5.Size = new Size(100, 23);
			this.txt_pid5.TabIndex = 17;
			this.txt_pid5.TextChanged += new System.EventHandler(this.txt_hvp_TextChanged);
			// 
			// txt_mode5
			// 
			this.txt_mode5.Location = new Point(430, 197);
			this.txt_mode5.Name = "txt_mode5";
			this.txt_mode5.Size = new Size(60, 23);
			this.txt_mode5.TabIndex = 18;
			this.txt_mode5.TextChanged += new System.EventHandler(this.txt_hvp_TextChanged);
			// 
			// ptb_hvp6
			// 
			this.ptb_hvp6.Location = new Point(21, 229);
			this.ptb_hvp6.Name = "ptb_hvp6";
			this.ptb_hvp6.Size = new Size(20, 20);
			this.ptb_hvp6.TabStop = false;
			this.ptb_hvp6.Visible = false;
			// 
			// lbl_hvp6
			// 
			this.lbl_hvp6.AutoSize = true;
			this.lbl_hvp6.Location = new Point(49, 232);
			this.lbl_hvp6.Name = "lbl_hvp6";
			this.lbl_hvp6.Text = "Vehicle PID 6";
			// 
			// txt_mid6
			// 
			this.txt_mid6.Location = new Point(170, 228);
			this.txt_mid6.Name = "txt_mid6";
			this.txt_mid6.Size = new Size(100, 23);
			this.txt_mid6.TabIndex = 19;
			this.txt_mid6.TextChanged += new System.EventHandler(this.txt_hvp_TextChanged);
			// 
			// txt_pid6
			// 
			this.txt_pid6.Location = new Point(300, 228);
			this.txt_pid6.Name = "txt_pid6";
			this.txt_pid6.Size = new Size(100, 23);
			this.txt_pid6.TabIndex = 20;
			this.txt_pid6.TextChanged += new System.EventHandler(this.txt_hvp_TextChanged);
			// 
			// txt_mode6
			// 
			this.txt_mode6.Location = new Point(430, 228);
			this.txt_mode6.Name = "txt_mode6";
			this.txt_mode6.Size = new Size(60, 23);
			this.txt_mode6.TabIndex = 21;
			this.txt_mode6.TextChanged += new System.EventHandler(this.txt_hvp_TextChanged);
			// 
			// ptb_hvp7
			// 
			this.ptb_hvp7.Location = new Point(21, 260);
			this.ptb_hvp7.Name = "ptb_hvp7";
			this.ptb_hvp7.Size = new Size(20, 20);
			this.ptb_hvp7.TabStop = false;
			this.ptb_hvp7.Visible = false;
			// 
			// lbl_hvp7
			// 
			this.lbl_hvp7.AutoSize = true;
			this.lbl_hvp7.Location = new Point(49, 263);
			this.lbl_hvp7.Name = "lbl_hvp7";
			this.lbl_hvp7.Text = "Vehicle PID 7";
			// 
			// txt_mid7
			// 
			this.txt_mid7.Location = new Point(170, 259);
			this.txt_mid7.Name = "txt_mid7";
			this.txt_mid7.Size = new Size(100, 23);
			this.txt_mid7.TabIndex = 22;
			this.txt_mid7.TextChanged += new System.EventHandler(this.txt_hvp_TextChanged);
			// 
			// txt_pid7
			// 
			this.txt_pid7.Location = new Point(300, 259);
			this.txt_pid7.Name = "txt_pid7";
			this.txt_pid7.Size = new Size(100, 23);
			this.txt_pid7.TabIndex = 23;
			this.txt_pid7.TextChanged += new System.EventHandler(this.txt_hvp_TextChanged);
			// 
			// txt_mode7
			// 
			this.txt_mode7.Location = new Point(430, 259);
			this.txt_mode7.Name = "txt_mode7";
			this.txt_mode7.Size = new Size(60, 23);
			this.txt_mode7.TabIndex = 24;
			this.txt_mode7.TextChanged += new System.EventHandler(this.txt_hvp_TextChanged);
			// 
			// ptb_hvp8
			// 
			this.ptb_hvp8.Location = new Point(21, 291);
			this.ptb_hvp8.Name = "ptb_hvp8";
			this.ptb_hvp8.Size = new Size(20, 20);
			this.ptb_hvp8.TabStop = false;
			this.ptb_hvp8.Visible = false;
			// 
			// lbl_hvp8
			// 
			this.lbl_hvp8.AutoSize = true;
			this.lbl_hvp8.Location = new Point(49, 294);
			this.lbl_hvp8.Name = "lbl_hvp8";
			this.lbl_hvp8.Text = "Vehicle PID 8";
			// 
			// txt_mid8
			// 
			this.txt_mid8.Location = new Point(170, 290);
			this.txt_mid8.Name = "txt_mid8";
			this.txt_mid8.Size = new Size(100, 23);
			this.txt_mid8.TabIndex = 25;
			this.txt_mid8.TextChanged += new System.EventHandler(this.txt_hvp_TextChanged);
			// 
			// txt_pid8
			// 
			this.txt_pid8.Location = new Point(300, 290);
			this.txt_pid8.Name = "txt_pid8";
			this.txt_pid8.Size = new Size(100, 23);
			this.txt_pid8.TabIndex = 26;
			this.txt_pid8.TextChanged += new System.EventHandler(this.txt_hvp_TextChanged);
			// 
			// txt_mode8
			// 
			this.txt_mode8.Location = new Point(430, 290);
			this.txt_mode8.Name = "txt_mode8";
			this.txt_mode8.Size = new Size(60, 23);
			this.txt_mode8.TabIndex = 27;
			this.txt_mode8.TextChanged += new System.EventHandler(this.txt_hvp_TextChanged);
			// 
			// ptb_hvp9
			// 
			this.ptb_hvp9.Location = new Point(21, 322);
			this.ptb_hvp9.Name = "ptb_hvp9";
			this.ptb_hvp9.Size = new Size(20, 20);
			this.ptb_hvp9.TabStop = false;
			this.ptb_hvp9.Visible = false;
			// 
			// lbl_hvp9
			// 
			this.lbl_hvp9.AutoSize = true;
			this.lbl_hvp9.Location = new Point(49, 325);
			this.lbl_hvp9.Name = "lbl_hvp9";
			this.lbl_hvp9.Text = "Vehicle PID 9";
			// 
			// txt_mid9
			// 
			this.txt_mid9.Location = new Point(170, 321);
			this.txt_mid9.Name = "txt_mid9";
			this.txt_mid9.Size = new Size(100, 23);
			this.txt_mid9.TabIndex = 28;
			this.txt_mid9.TextChanged += new System.EventHandler(this.txt_hvp_TextChanged);
			// 
			// txt_pid9
			// 
			this.txt_pid9.Location = new Point(300, 321);
			this.txt_pid9.Name = "txt_pid9";
			this.txt_pid9.Size = new Size(100, 23);
			this.txt_pid9.TabIndex = 29;
			this.txt_pid9.TextChanged += new System.EventHandler(this.txt_hvp_TextChanged);
			// 
			// txt_mode9
			// 
			this.txt_mode9.Location = new Point(430, 321);
			this.txt_mode9.Name = "txt_mode9";
			this.txt_mode9.Size = new Size(60, 23);
			this.txt_mode9.TabIndex = 30;
			this.txt_mode9.TextChanged += new System.EventHandler(this.txt_hvp_TextChanged);
			// 
			// ptb_hvp10
			// 
			this.ptb_hvp10.Location = new Point(21, 353);
			this.ptb_hvp10.Name = "ptb_hvp10";
			this.ptb_hvp10.Size = new Size(20, 20);
			this.ptb_hvp10.TabStop = false;
			this.ptb_hvp10.Visible = false;
			// 
			// lbl_hvp10
			// 
			this.lbl_hvp10.AutoSize = true;
			this.lbl_hvp10.Location = new Point(49, 356);
			this.lbl_hvp10.Name = "lbl_hvp10";
			this.lbl_hvp10.Text = "Vehicle PID 10";
			// 
			// txt_mid10
			// 
			this.txt_mid10.Location = new Point(170, 352);
			this.txt_mid10.Name = "txt_mid10";
			this.txt_mid10.Size = new Size(100, 23);
			this.txt_mid10.TabIndex = 31;
			this.txt_mid10.TextChanged += new System.EventHandler(this.txt_hvp_TextChanged);
			// 
			// txt_pid10
			// 
			this.txt_pid10.Location = new Point(300, 352);
			this.txt_pid10.Name = "txt_pid10";
			this.txt_pid10.Size = new Size(100, 23);
			this.txt_pid10.TabIndex = 32;
			this.txt_pid10.TextChanged += new System.EventHandler(this.txt_hvp_TextChanged);
			// 
			// txt_mode10
			// 
			this.txt_mode10.Location = new Point(430, 352);
			this.txt_mode10.Name = "txt_mode10";
			this.txt_mode10.Size = new Size(60, 23);
			this.txt_mode10.TabIndex = 33;
			this.txt_mode10.TextChanged += new System.EventHandler(this.txt_hvp_TextChanged);
			// 
			// ptb_hvp11
			// 
			this.ptb_hvp11.Location = new Point(21, 384);
			this.ptb_hvp11.Name = "ptb_hvp11";
			this.ptb_hvp11.Size = new Size(20, 20);
			this.ptb_hvp11.TabStop = false;
			this.ptb_hvp11.Visible = false;
			// 
			// lbl_hvp11
			// 
			this.lbl_hvp11.AutoSize = true;
			this.lbl_hvp11.Location = new Point(49, 387);
			this.lbl_hvp11.Name = "lbl_hvp11";
			this.lbl_hvp11.Text = "Vehicle PID 11";
			// 
			// txt_mid11
			// 
			this.txt_mid11.Location = new Point(170, 383);
			this.txt_mid11.Name = "txt_mid11";
			this.txt_mid11.Size = new Size(100, 23);
			this.txt_mid11.TabIndex = 34;
			this.txt_mid11.TextChanged += new System.EventHandler(this.txt_hvp_TextChanged);
			// 
			// txt_pid11
			// 
			this.txt_pid11.Location = new Point(300, 383);
			this.txt_pid11.Name = "txt_pid11";
			this.txt_pid11.Size = new Size(100, 23);
			this.txt_pid11.TabIndex = 35;
			this.txt_pid11.TextChanged += new System.EventHandler(this.txt_hvp_TextChanged);
			// 
			// txt_mode11
			// 
			this.txt_mode11.Location = new Point(430, 383);
			this.txt_mode11.Name = "txt_mode11";
			this.txt_mode11.Size = new Size(60, 23);
			this.txt_mode11.TabIndex = 36;
			this.txt_mode11.TextChanged += new System.EventHandler(this.txt_hvp_TextChanged);
			// 
			// ptb_hvp12
			// 
			this.ptb_hvp12.Location = new Point(21, 415);
			this.ptb_hvp12.Name = "ptb_hvp12";
			this.ptb_hvp12.Size = new Size(20, 20);
			this.ptb_hvp12.TabStop = false;
			this.ptb_hvp12.Visible = false;
			// 
			// lbl_hvp12
			// 
			this.lbl_hvp12.AutoSize = true;
			this.lbl_hvp12.Location = new Point(49, 418);
			this.lbl_hvp12.Name = "lbl_hvp12";
			this.lbl_hvp12.Text = "Vehicle PID 12";
			// 
			// txt_mid12
			// 
			this.txt_mid12.Location = new Point(170, 414);
			this.txt_mid12.Name = "txt_mid12";
			this.txt_mid12.Size = new Size(100, 23);
			this.txt_mid12.TabIndex = 37;
			this.txt_mid12.TextChanged += new System.EventHandler(this.txt_hvp_TextChanged);
			// 
			// txt_pid12
			// 
			this.txt_pid12.Location = new Point(300, 414);
			this.txt_pid12.Name = "txt_pid12";
			this.txt_pid12.Size = new Size(100, 23);
			this.txt_pid12.TabIndex = 38;
			this.txt_pid12.TextChanged += new System.EventHandler(this.txt_hvp_TextChanged);
			// 
			// txt_mode12
			// 
			this.txt_mode12.Location = new Point(430, 414);
			this.txt_mode12.Name = "txt_mode12";
			this.txt_mode12.Size = new Size(60, 23);
			this.txt_mode12.TabIndex = 39;
			this.txt_mode12.TextChanged += new System.EventHandler(this.txt_hvp_TextChanged);
			// 
			// ptb_hvp13
			// 
			this.ptb_hvp13.Location = new Point(21, 446);
			this.ptb_hvp13.Name = "ptb_hvp13";
			this.ptb_hvp13.Size = new Size(20, 20);
			this.ptb_hvp13.TabStop = false;
			this.ptb_hvp13.Visible = false;
			// 
			// lbl_hvp13
			// 
			this.lbl_hvp13.AutoSize = true;
			this.lbl_hvp13.Location = new Point(49, 449);
			this.lbl_hvp13.Name = "lbl_hvp13";
			this.lbl_hvp13.Text = "Vehicle PID 13";
			// 
			// txt_mid13
			// 
			this.txt_mid13.Location = new Point(170, 445);
			this.txt_mid13.Name = "txt_mid13";
			this.txt_mid13.Size = new Size(100, 23);
			this.txt_mid13.TabIndex = 40;
			this.txt_mid13.TextChanged += new System.EventHandler(this.txt_hvp_TextChanged);
			// 
			// txt_pid13
			// 
			this.txt_pid13.Location = new Point(300, 445);
			this.txt_pid13.Name = "txt_pid13";
			this.txt_pid13.Size = new Size(100, 23);
			this.txt_pid13.TabIndex = 41;
			this.txt_pid13.TextChanged += new System.EventHandler(this.txt_hvp_TextChanged);
			// 
			// txt_mode13
			// 
			this.txt_mode13.Location = new Point(430, 445);
			this.txt_mode13.Name = "txt_mode13";
			this.txt_mode13.Size = new Size(60, 23);
			this.txt_mode13.TabIndex = 42;
			this.txt_mode13.TextChanged += new System.EventHandler(this.txt_hvp_TextChanged);
			// 
			// ptb_hvp14
			// 
			this.ptb_hvp14.Location = new Point(21, 477);
			this.ptb_hvp14.Name = "ptb_hvp14";
			this.ptb_hvp14.Size = new Size(20, 20);
			this.ptb_hvp14.TabStop = false;
			this.ptb_hvp14.Visible = false;
			// 
			// lbl_hvp14
			// 
			this.lbl_hvp14.AutoSize = true;
			this.lbl_hvp14.Location = new Point(49, 480);
			this.lbl_hvp14.Name = "lbl_hvp14";
			this.lbl_hvp14.Text = "Vehicle PID 14";
			// 
			// txt_mid14
			// 
			this.txt_mid14.Location = new Point(170, 476);
			this.txt_mid14.Name = "txt_mid14";
			this.txt_mid14.Size = new Size(100, 23);
			this.txt_mid14.TabIndex = 43;
			this.txt_mid14.TextChanged += new System.EventHandler(this.txt_hvp_TextChanged);
			// 
			// txt_pid14
			// 
			this.txt_pid14.Location = new Point(300, 476);
			this.txt_pid14.Name = "txt_pid14";
			this.txt_pid14.Size = new Size(100, 23);
			this.txt_pid14.TabIndex = 44;
			this.txt_pid14.TextChanged += new System.EventHandler(this.txt_hvp_TextChanged);
			// 
			// txt_mode14
			// 
			this.txt_mode14.Location = new Point(430, 476);
			this.txt_mode14.Name = "txt_mode14";
			this.txt_mode14.Size = new Size(60, 23);
			this.txt_mode14.TabIndex = 45;
			this.txt_mode14.TextChanged += new System.EventHandler(this.txt_hvp_TextChanged);
			// 
			// ptb_hvp15
			// 
			this.ptb_hvp15.Location = new Point(21, 508);
			this.ptb_hvp15.Name = "ptb_hvp15";
			this.ptb_hvp15.Size = new Size(20, 20);
			this.ptb_hvp15.TabStop = false;
			this.ptb_hvp15.Visible = false;
			// 
			// lbl_hvp15
			// 
			this.lbl_hvp15.AutoSize = true;
			this.lbl_hvp15.Location = new Point(49, 511);
			this.lbl_hvp15.Name = "lbl_hvp15";
			this.lbl_hvp15.Text = "Vehicle PID 15";
			// 
			// txt_mid15
			// 
			this.txt_mid15.Location = new Point(170, 507);
			this.txt_mid15.Name = "txt_mid15";
			this.txt_mid15.Size = new Size(100, 23);
			this.txt_mid15.TabIndex = 46;
			this.txt_mid15.TextChanged += new System.EventHandler(this.txt_hvp_TextChanged);
			// 
			// txt_pid15
			// 
			this.txt_pid15.Location = new Point(300, 507);
			this.txt_pid15.Name = "txt_pid15";
			this.txt_pid15.Size = new Size(100, 23);
			this.txt_pid15.TabIndex = 47;
			this.txt_pid15.TextChanged += new System.EventHandler(this.txt_hvp_TextChanged);
			// 
			// txt_mode15
			// 
			this.txt_mode15.Location = new Point(430, 507);
			this.txt_mode15.Name = "txt_mode15";
			this.txt_mode15.Size = new Size(60, 23);
			this.txt_mode15.TabIndex = 48;
			this.txt_mode15.TextChanged += new System.EventHandler(this.txt_hvp_TextChanged);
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
			this.panel10.Dock = DockStyle.Bottom;
			this.panel10.Location = new Point(0, 561);
			this.panel10.Name = "panel10";
			this.panel10.Size = new Size(634, 45);
			this.panel10.TabIndex = 49;
			// 
			// btn_write
			// 
			this.btn_write.Location = new Point(240, 4);
			this.btn_write.Name = "btn_write";
			this.btn_write.Size = new Size(133, 37);
			this.btn_write.TabIndex = 0;
			this.btn_write.Text = "Write";
			this.btn_write.UseVisualStyleBackColor = true;
			this.btn_write.Click += new System.EventHandler(this.btn_write_Click);
			// 
			// ucJ1708
			// 
			this.AutoScaleDimensions = new SizeF(7F, 15F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.Controls.Add(this.panel10);
			this.Controls.Add(this.gpb_hvp);
			this.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Name = "ucJ1708";
			this.Size = new Size(634, 606);
			this.gpb_hvp.ResumeLayout(false);
			this.gpb_hvp.PerformLayout();
			((ISupportInitialize)(this.ptb_hvp0)).EndInit();
			((ISupportInitialize)(this.ptb_hvp1)).EndInit();
			((ISupportInitialize)(this.ptb_hvp2)).EndInit();
			((ISupportInitialize)(this.ptb_hvp3)).EndInit();
			((ISupportInitialize)(this.ptb_hvp4)).EndInit();
			((ISupportInitialize)(this.ptb_hvp5)).EndInit();
			((ISupportInitialize)(this.ptb_hvp6)).EndInit();
			((ISupportInitialize)(this.ptb_hvp7)).EndInit();
			((ISupportInitialize)(this.ptb_hvp8)).EndInit();
			((ISupportInitialize)(this.ptb_hvp9)).EndInit();
			((ISupportInitialize)(this.ptb_hvp10)).EndInit();
			((ISupportInitialize)(this.ptb_hvp11)).EndInit();
			((ISupportInitialize)(this.ptb_hvp12)).EndInit();
			((ISupportInitialize)(this.ptb_hvp13)).EndInit();
			((ISupportInitialize)(this.ptb_hvp14)).EndInit();
			((ISupportInitialize)(this.ptb_hvp15)).EndInit();
			this.panel10.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		#endregion

		private IContainer components;
		private GroupBox gpb_hvp;
		private Label lbl_mid;
		private Label lbl_pid;
		private Label lbl_mode;
		private PictureBox ptb_hvp0;
		private Label lbl_hvp0;
		private TextBox txt_mid0;
		private TextBox txt_pid0;
		private TextBox txt_mode0;
		private PictureBox ptb_hvp1;
		private Label lbl_hvp1;
		private TextBox txt_mid1;
		private TextBox txt_pid1;
		private TextBox txt_mode1;
		private PictureBox ptb_hvp2;
		private Label lbl_hvp2;
		private TextBox txt_mid2;
		private TextBox txt_pid2;
		private TextBox txt_mode2;
		private PictureBox ptb_hvp3;
		private Label lbl_hvp3;
		private TextBox txt_mid3;
		private TextBox txt_pid3;
		private TextBox txt_mode3;
		private PictureBox ptb_hvp4;
		private Label lbl_hvp4;
		private TextBox txt_mid4;
		private TextBox txt_pid4;
		private TextBox txt_mode4;
		private PictureBox ptb_hvp5;
		private Label lbl_hvp5;
		private TextBox txt_mid5;
		private TextBox txt_pid5;
		private TextBox txt_mode5;
		private PictureBox ptb_hvp6;
		private Label lbl_hvp6;
		private TextBox txt_mid6;
		private TextBox txt_pid6;
		private TextBox txt_mode6;
		private PictureBox ptb_hvp7;
		private Label lbl_hvp7;
		private TextBox txt_mid7;
		private TextBox txt_pid7;
		private TextBox txt_mode7;
		private PictureBox ptb_hvp8;
		private Label lbl_hvp8;
		private TextBox txt_mid8;
		private TextBox txt_pid8;
		private TextBox txt_mode8;
		private PictureBox ptb_hvp9;
		private Label lbl_hvp9;
		private TextBox txt_mid9;
		private TextBox txt_pid9;
		private TextBox txt_mode9;
		private PictureBox ptb_hvp10;
		private Label lbl_hvp10;
		private TextBox txt_mid10;
		private TextBox txt_pid10;
		private TextBox txt_mode10;
		private PictureBox ptb_hvp11;
		private Label lbl_hvp11;
		private TextBox txt_mid11;
		private TextBox txt_pid11;
		private TextBox txt_mode11;
		private PictureBox ptb_hvp12;
		private Label lbl_hvp12;
		private TextBox txt_mid12;
		private TextBox txt_pid12;
		private TextBox txt_mode12;
		private PictureBox ptb_hvp13;
		private Label lbl_hvp13;
		private TextBox txt_mid13;
		private TextBox txt_pid13;
		private TextBox txt_mode13;
		private PictureBox ptb_hvp14;
		private Label lbl_hvp14;
		private TextBox txt_mid14;
		private TextBox txt_pid14;
		private TextBox txt_mode14;
		private PictureBox ptb_hvp15;
		private Label lbl_hvp15;
		private TextBox txt_mid15;
		private TextBox txt_pid15;
		private TextBox txt_mode15;
		private Panel panel10;
		private Button btn_write;
		private Timer timerCmdCheck;
		private Timer timerCmdWait;
	}
}
