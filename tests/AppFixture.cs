using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using L102_Config.Stubs;
using Xunit;

namespace L102_Config.Tests
{
    /// <summary>
    /// One MainForm, run on its own UI thread as the program runs it, with the host part and the
    /// device stand-in on COM9. Message boxes are recorded and closed as they open.
    /// </summary>
    public class AppFixture : IDisposable
    {
        public readonly L102Device Device;
        public MainForm Form;
        readonly List<string> messages = new List<string>();
        readonly Thread ui;

        public AppFixture()
        {
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            Device = new L102Device("COM9");
            ManualResetEvent shown = new ManualResetEvent(false);
            ui = new Thread(() =>
            {
                Form = new MainForm();
                HostPart.Attach(Form, "COM9");
                System.Windows.Forms.Timer boxes = new System.Windows.Forms.Timer { Interval = 20 };
                boxes.Tick += (s, e) =>
                {
                    foreach (AutoClosingMessageBox box in Application.OpenForms.OfType<AutoClosingMessageBox>().ToArray())
                    {
                        lock (messages) { messages.Add(box.Controls[0].Text); }
                        box.Close();
                    }
                };
                boxes.Start();
                Form.Shown += (s, e) => shown.Set();
                Application.Run(Form);
            });
            ui.SetApartmentState(ApartmentState.STA);
            ui.IsBackground = true;
            ui.Start();
            if (!shown.WaitOne(30000)) throw new TimeoutException("MainForm did not open");
        }

        public string[] Messages
        {
            get { lock (messages) { return messages.ToArray(); } }
        }

        /// <summary>Disconnects, restores the device's defaults and forgets what was seen.</summary>
        public void Fresh()
        {
            if (MainForm.bDevConnected) Disconnect();
            UI(() => Ctl<TabControl>("tabControl1").SelectedIndex = 0);
            Device.ResetToDefaults();
            Device.ClearReceived();
            lock (messages) { messages.Clear(); }
        }

        public void UI(Action action)
        {
            Form.Invoke(action);
        }

        public T UI<T>(Func<T> func)
        {
            return (T)Form.Invoke(func);
        }

        /// <summary>A control by name, on the given tab page ("tabPage1") or anywhere.</summary>
        public T Ctl<T>(string name, string tab = null) where T : Control
        {
            return UI(() =>
            {
                Control root = tab == null ? Form : Form.Controls.Find(tab, true)[0];
                return (T)root.Controls.Find(name, true)[0];
            });
        }

        /// <summary>The status bar's text.</summary>
        public string Status()
        {
            return UI(() => Ctl<StatusStrip>("sttStrip").Items["tssTip"].Text);
        }

        /// <summary>Clicks a button as a user does; the click runs on the UI thread.</summary>
        public void Click(string name, string tab = null)
        {
            Button button = Ctl<Button>(name, tab);
            Form.BeginInvoke(new MethodInvoker(() => button.PerformClick()));
        }

        public static bool WaitFor(Func<bool> condition, int ms = 8000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            while (DateTime.Now < end)
            {
                if (condition()) return true;
                Thread.Sleep(20);
            }
            return condition();
        }

        /// <summary>Waits until neither MainForm nor a page holds the port busy.</summary>
        public void WaitIdle()
        {
            // MainForm frees the port for a moment between its own sequence and the page's read,
            // so the port must stay free over a few checks.
            Assert.True(WaitFor(() =>
            {
                for (int i = 0; i < 5; i++)
                {
                    if (MainForm.bComPortBusy) return false;
                    Thread.Sleep(40);
                }
                return true;
            }, 15000), "the port stays busy");
        }

        public void Connect(string role = "rdb_comm_user", string password = "", bool auto = false)
        {
            UI(() =>
            {
                Ctl<CheckBox>("ckb_comm_auto").Checked = auto;
                Ctl<RadioButton>(role).Checked = true;
                Ctl<ComboBox>("cbb_comm_password").Text = password;
            });
            Click("btn_comm_open");
        }

        public void ConnectAndWait(string role = "rdb_comm_user", string password = "")
        {
            Connect(role, password);
            Assert.True(WaitFor(() => MainForm.bDevConnected), "not connected");
            WaitIdle();
        }

        public void Disconnect()
        {
            Click("btn_comm_close");
            Assert.True(WaitFor(() => !MainForm.bDevConnected && Ctl<Button>("btn_comm_open").Enabled), "not closed");
        }

        /// <summary>Selects a tab as a user does; the page then reads from the device.</summary>
        public void SelectTab(int index)
        {
            UI(() => Ctl<TabControl>("tabControl1").SelectedIndex = index);
            WaitIdle();
        }

        public void Dispose()
        {
            try { Form.Invoke(new MethodInvoker(() => Form.Close())); } catch { }
            Device.Dispose();
        }
    }

    [CollectionDefinition("App")]
    public class AppCollection : ICollectionFixture<AppFixture>
    {
    }
}
