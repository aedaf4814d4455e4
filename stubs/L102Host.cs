// Starts L102 Configurator against the device stand-in: the L102 on a pseudo-terminal linked as
// COM9 (or the name given) in the current folder, and the host part that Windows would provide.
using System;
using System.Windows.Forms;

namespace L102_Config.Stubs
{
    static class L102Host
    {
        [STAThread]
        static void Main(string[] args)
        {
            string comName = args.Length > 0 ? args[0] : "COM9";
            using (L102Device device = new L102Device(comName))
            {
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                MainForm form = new MainForm();
                HostPart.Attach(form, comName);
                Application.Run(form);
            }
        }
    }
}
