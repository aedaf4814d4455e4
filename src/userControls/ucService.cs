using System;
using System.Windows.Forms;

namespace L102_Config.Src.userControls
{
    public partial class ucService : UserControl
    {
        MainForm m_MainForm;
        public ucService(MainForm mainForm)
        {
            m_MainForm = mainForm;
            this.Dock = DockStyle.Fill;
        }
        public void ReadAll() { }
        public void StopReadWrite() { }
        public void ClearAllData() { }
        public Boolean ReceivedUartData(string rcv) { return true; }
    }
}
