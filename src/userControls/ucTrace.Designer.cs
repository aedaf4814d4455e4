using System.Drawing;
using System.Windows.Forms;

namespace L102_Config.Src.userControls
{
	partial class ucTrace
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
			this.txt_trace = new TextBox();
			this.panel10 = new Panel();
			this.lbl_cmd = new Label();
			this.txt_cmd = new TextBox();
			this.btn_send = new Button();
			this.panel10.SuspendLayout();
			this.SuspendLayout();
			// 
			// txt_trace
			// 
			this.txt_trace.Dock = DockStyle.Fill;
			this.txt_trace.Location = new Point(0, 0);
			this.txt_trace.Multiline = true;
			this.txt_trace.Name = "txt_trace";
			this.txt_trace.ReadOnly = true;
			this.txt_trace.ScrollBars = ScrollBars.Vertical;
			this.txt_trace.Size = new Size(634, 561);
			this.txt_trace.TabIndex = 1;
			// 
			// panel10
			// 
			this.panel10.Controls.Add(this.lbl_cmd);
			this.panel10.Controls.Add(this.txt_cmd);
			this.panel10.Controls.Add(this.btn_send);
			this.panel10.Dock = DockStyle.Bottom;
			this.panel10.Location = new Point(0, 561);
			this.panel10.Name = "panel10";
			this.panel10.Size = new Size(634, 45);
			this.panel10.TabIndex = 0;
			// 
			// lbl_cmd
			// 
			this.lbl_cmd.AutoSize = true;
			this.lbl_cmd.Location = new Point(13, 15);
			this.lbl_cmd.Name = "lbl_cmd";
			this.lbl_cmd.Text = "Command";
			// 
			// txt_cmd
			// 
			this.txt_cmd.Location = new Point(90, 11);
			this.txt_cmd.Name = "txt_cmd";
			this.txt_cmd.Size = new Size(380, 23);
			this.txt_cmd.TabIndex = 0;
			// 
			// btn_send
			// 
			this.btn_send.Location = new Point(488, 4);
			this.btn_send.Name = "btn_send";
			this.btn_send.Size = new Size(133, 37);
			this.btn_send.TabIndex = 1;
			this.btn_send.Text = "Send";
			this.btn_send.UseVisualStyleBackColor = true;
			this.btn_send.Click += new System.EventHandler(this.btn_send_Click);
			// 
			// ucTrace
			// 
			this.AutoScaleDimensions = new SizeF(7F, 15F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.Controls.Add(this.txt_trace);
			this.Controls.Add(this.panel10);
			this.Font = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Name = "ucTrace";
			this.Size = new Size(634, 606);
			this.panel10.ResumeLayout(false);
			this.panel10.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private System.ComponentModel.IContainer components = null;
		private TextBox txt_trace;
		private Panel panel10;
		private Label lbl_cmd;
		private TextBox txt_cmd;
		private Button btn_send;
	}
}
