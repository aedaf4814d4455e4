using System;
using System.Drawing;
using System.Windows.Forms;

namespace L102_Config
{
    /// <summary>
    /// A message box that closes itself after a few seconds. It may be called from the UI thread
    /// or from the serial receive thread; from another thread it is shown on the UI thread and
    /// the caller goes on at once.
    /// </summary>
    public class AutoClosingMessageBox : Form
    {
        private const int CloseAfterMs = 3000;
        private Timer timerClose;

        private AutoClosingMessageBox(string text)
        {
            Label lbl = new Label();
            lbl.Text = text;
            lbl.AutoSize = true;
            lbl.MaximumSize = new Size(400, 0);
            lbl.Location = new Point(15, 20);
            Button btn = new Button();
            btn.Text = "OK";
            btn.DialogResult = DialogResult.OK;
            btn.Anchor = AnchorStyles.Bottom;
            Controls.Add(lbl);
            Controls.Add(btn);
            AcceptButton = btn;
            Text = Application.ProductName;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(Math.Max(lbl.PreferredWidth + 30, 200), lbl.PreferredHeight + 80);
            btn.Location = new Point((ClientSize.Width - btn.Width) / 2, ClientSize.Height - btn.Height - 12);

            timerClose = new Timer();
            timerClose.Interval = CloseAfterMs;
            timerClose.Tick += (s, e) => Close();
            timerClose.Start();
        }

        public static void Show(string text)
        {
            Form owner = Application.OpenForms.Count > 0 ? Application.OpenForms[0] : null;
            if (owner != null && owner.InvokeRequired)
            {
                owner.BeginInvoke(new MethodInvoker(() => Show(text)));
                return;
            }
            using (AutoClosingMessageBox box = new AutoClosingMessageBox(text))
            {
                box.ShowDialog(owner);
                box.timerClose.Dispose();
            }
        }
    }
}
