// Host part: what Windows does for L102 Configurator and Mono does not. Windows lists COM ports
// only, so the stand-in's COM name becomes the port list's one entry after MainForm_Load (with
// Open enabled); and Mono never raises SerialPort.DataReceived on Linux, so a thread raises it
// while bytes wait, as Windows' event thread does. Every job then runs through MainForm's own code.
using System;
using System.IO.Ports;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace L102_Config.Stubs
{
    public static class HostPart
    {
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        public static void Attach(MainForm form, string comName)
        {
            form.Load += (s, e) =>
            {
                ComboBox ports = (ComboBox)typeof(MainForm).GetField("cbb_comm_port", Private).GetValue(form);
                ports.Items.Clear();
                ports.Items.Add(comName);
                ports.SelectedIndex = 0;
                ((Button)typeof(MainForm).GetField("btn_comm_open", Private).GetValue(form)).Enabled = true;
            };
            SerialPort serial = (SerialPort)typeof(MainForm).GetField("serialPort", Private).GetValue(form);
            MethodInfo onDataReceived = typeof(SerialPort).GetMethod("OnDataReceived", Private, null,
                new Type[] { typeof(SerialDataReceivedEventArgs) }, null);
            Thread events = new Thread(() =>
            {
                while (!form.IsDisposed)
                {
                    try
                    {
                        if (serial.IsOpen && serial.BytesToRead > 0)
                            onDataReceived.Invoke(serial, new object[] { null });
                    }
                    catch
                    {
                    }
                    Thread.Sleep(5);
                }
            });
            events.IsBackground = true;
            events.Name = "SerialPort events";
            events.Start();
        }
    }
}
