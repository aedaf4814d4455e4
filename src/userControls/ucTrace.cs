using System;
using System.Windows.Forms;

namespace L102_Config.Src.userControls
{
	public partial class ucTrace : UserControl
	{
		MainForm m_MainForm;

		public ucTrace(MainForm mainForm)
		{
			InitializeComponent();
			m_MainForm = mainForm;
			this.Dock = DockStyle.Fill;
		}

		/// <summary>
		/// MainForm hands over every raw chunk read from the port, on the serial thread, so the
		/// trace box is appended through Invoke. Chunks keep their own CR LF.
		/// </summary>
		public Boolean ReceivedUartData(string rcv)       //Get UART raw data
		{
			if ((rcv == null) || (rcv.Length == 0)) { return true; } //Return directly if no data received.
			txt_trace.Invoke((MethodInvoker)(() => txt_trace.AppendText(rcv)));
			return true;
		}

		/// <summary>
		/// Sends the typed command with CR LF; MainForm.commWrite writes only while the port is
		/// open. An empty command is not sent.
		/// </summary>
		private void btn_send_Click(object sender, EventArgs e)
		{
			if (txt_cmd.Text.Length == 0) { return; }
			m_MainForm.commWrite(txt_cmd.Text + "\r\n");
		}
	}
}
