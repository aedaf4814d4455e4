// Stand-in for the L102 vehicle tracker (a device, not rebuilt here). It opens a pseudo-terminal,
// links its slave side under a COM name in the current folder (Mono opens "COM9" as that path),
// and answers the configuration protocol from one in-memory table of settings that starts at the
// device's defaults: a read returns the table, a write changes it, rfd restores the defaults.
// The actual date (ADT) comes from the clock.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;

namespace L102_Config.Stubs
{
    public class L102Device : IDisposable
    {
        static readonly string[,] Defaults =
        {
            // Info box
            { "DID", "L102000123456" }, { "NAM", "L102" }, { "VER", "HW1.0;SW2.3.4" },
            { "FST", "Total 4096KB;Used 12KB;Free 4084KB" }, { "VIN", "1HGCM82633A004352" },
            { "BAU", "L102 Tracker;123456" }, { "BAD", "00:1A:7D:DA:71:13" },
            // Service
            { "UPW", "1234" }, { "DUM", "0" }, { "UDM", "0" }, { "DNU", "0" }, { "PDS", "0" }, { "WKU", "1" }, { "TRS", "0" },
            // Function
            { "AGE", "1" }, { "MSE", "0" }, { "MGE", "60" }, { "PSS", "10" }, { "TTE", "0" }, { "EOL", "0" }, { "GFL", "1" },
            { "FFX", "1" }, { "FTR", "0" }, { "MRG", "1" }, { "DAU", "180" }, { "SCA", "180" }, { "ACA", "0" }, { "MGS", "0" },
            { "OSS", "0" }, { "PTH", "0" }, { "IMD", "0" }, { "ILV", "11" }, { "UPS", "0" }, { "BFM", "0" },
            // Authority
            { "MPW", "123456" }, { "APW", "0123456789" }, { "UCM", "FFFFFFFFFFFFFFFF" }, { "MCM", "FFFFFFFF" },
            { "UAE", "1;1" }, { "DAM", "0001;3;60;0" },
            // Geo-Fence enable mask
            { "GOE", "0" },
            // OBDII
            { "OBE", "0" }, { "SOP", "1" }, { "OSC", "20" },
            { "OBP0", "04;1;1" }, { "OBP1", "05;1;1" }, { "OBP2", "0C;1;1" }, { "OBP3", "0D;1;1" },
            { "OBP4", "0F;0;1" }, { "OBP5", "10;0;1" }, { "OBP6", "11;0;1" }, { "OBP7", "1F;0;1" },
            { "OBP8", "21;0;1" }, { "OBP9", "2F;0;1" }, { "OBP10", "31;0;1" }, { "OBP11", "46;0;1" },
            { "OBP12", "5C;0;1" }, { "OBP13", "5E;0;1" }, { "OBP14", "0A;0;1" }, { "OBP15", "0B;0;1" },
            { "OBA0", "7DF;1" }, { "OBA1", "18DB33F1;1" }, { "OBA2", "0;0" }, { "OBA3", "0;0" }, { "FCI", "0" },
            // J1708
            { "HVP0", "128;84;1" }, { "HVP1", "128;96;1" }, { "HVP2", "128;110;1" }, { "HVP3", "128;190;1" },
            { "HVP4", "128;245;1" }, { "HVP5", "128;247;1" }, { "HVP6", "128;250;1" }, { "HVP7", "128;100;1" },
            { "HVP8", "0;0;0" }, { "HVP9", "0;0;0" }, { "HVP10", "0;0;0" }, { "HVP11", "0;0;0" },
            { "HVP12", "128;84;1" }, { "HVP13", "0;0;0" }, { "HVP14", "0;0;0" }, { "HVP15", "0;0;0" },
            // Bluetooth
            { "BTE", "0" }, { "BIL", "0;30" }, { "BPR", "1" },
            // Misc
            { "MTP", "STM32F103" }, { "MSN", "0123456789AB" }, { "IML", "861234567890123" },
            { "IMS", "460001234567890" }, { "GRC", "23" },
        };

        readonly Dictionary<string, string> table = new Dictionary<string, string>();
        readonly List<string> received = new List<string>();
        readonly string linkName;
        readonly int master, slave;
        readonly Thread reader;
        volatile bool stopping;
        bool commandMode;
        string loginRole;                           // password tag awaited after a login, or null

        public L102Device(string comName)
        {
            ResetToDefaults();
            master = posix_openpt(O_RDWR | O_NOCTTY);
            if (master < 0 || grantpt(master) != 0 || unlockpt(master) != 0)
                throw new InvalidOperationException("No pseudo-terminal: errno " + Marshal.GetLastWin32Error());
            string slaveName = Marshal.PtrToStringAnsi(ptsname(master));
            // The device keeps the slave open, so the master never hangs up between two opens.
            slave = open(slaveName, O_RDWR | O_NOCTTY);
            byte[] termios = new byte[256];
            tcgetattr(slave, termios);
            cfmakeraw(termios);
            tcsetattr(slave, 0, termios);
            linkName = comName;
            unlink(linkName);
            if (symlink(slaveName, linkName) != 0)
                throw new InvalidOperationException("Cannot link " + comName + ": errno " + Marshal.GetLastWin32Error());
            reader = new Thread(ReadLoop) { IsBackground = true, Name = "L102 device" };
            reader.Start();
        }

        public string this[string tag]
        {
            get { lock (table) { string v; return table.TryGetValue(tag, out v) ? v : null; } }
            set { lock (table) { if (value == null) table.Remove(tag); else table[tag] = value; } }
        }

        /// <summary>Every line the device has received, passwords and commands, in order.</summary>
        public string[] Received
        {
            get { lock (received) { return received.ToArray(); } }
        }

        public void ClearReceived()
        {
            lock (received) { received.Clear(); }
        }

        public void ResetToDefaults()
        {
            lock (table)
            {
                table.Clear();
                for (int i = 0; i < Defaults.GetLength(0); i++)
                    table[Defaults[i, 0]] = Defaults[i, 1];
            }
        }

        void ReadLoop()
        {
            byte[] buf = new byte[256];
            StringBuilder line = new StringBuilder();
            byte last = 0;
            int run = 0;
            byte[] pfd = new byte[8];
            BitConverter.GetBytes(master).CopyTo(pfd, 0);
            pfd[4] = 1;                             // POLLIN
            while (!stopping)
            {
                if (poll(pfd, 1, 100) <= 0) continue;
                int n = (int)read(master, buf, (IntPtr)buf.Length);
                if (n <= 0) { Thread.Sleep(10); continue; }
                for (int i = 0; i < n; i++)
                {
                    byte b = buf[i];
                    run = (b == last) ? run + 1 : 1;
                    last = b;
                    if (b == 0x1b || b == 0x15 || b == 0x0e || b == 0x01)
                    {
                        // Three escapes leave command mode; three login bytes ask for a password.
                        if (run == 3) { line.Length = 0; run = 0; last = 0; Control(b); }
                    }
                    else if (b == '\r' || b == '\n')
                    {
                        if (line.Length > 0) Line(line.ToString());
                        line.Length = 0;
                    }
                    else line.Append((char)b);
                }
            }
        }

        void Control(byte b)
        {
            if (b == 0x1b)
            {
                commandMode = false;
                loginRole = null;
                Reply("normal mode");
                return;
            }
            loginRole = b == 0x15 ? "UPW" : b == 0x0e ? "MPW" : "APW";
            Reply("Please input password");
        }

        void Line(string cmd)
        {
            lock (received) { received.Add(cmd); }
            if (loginRole != null)
            {
                if (cmd == this[loginRole])
                {
                    commandMode = true;
                    Reply(loginRole == "UPW" ? "user mode" : loginRole == "MPW" ? "manger mode" : "admin mode");
                }
                else Reply("Password error");
                loginRole = null;
                return;
            }
            if (!commandMode) return;
            if (cmd == "rfd") { ResetToDefaults(); Reply("RFD"); return; }
            if (cmd == "rst") { Reply("RST"); return; }
            if (cmd == "ADT") { Reply("ADT:" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")); return; }
            int sep = cmd.IndexOf(';');
            string tag = sep < 0 ? cmd : cmd.Substring(0, sep);
            lock (table)
            {
                if (!table.ContainsKey(tag)) { Reply("Command error"); return; }
                if (sep >= 0) table[tag] = cmd.Substring(sep + 1);
                Reply(tag + ":" + table[tag]);
            }
        }

        void Reply(string text)
        {
            byte[] data = Encoding.ASCII.GetBytes(text + "\r\n");
            write(master, data, (IntPtr)data.Length);
        }

        public void Dispose()
        {
            stopping = true;
            reader.Join(1000);
            unlink(linkName);
            close(slave);
            close(master);
        }

        const int O_RDWR = 2, O_NOCTTY = 0x100;
        [DllImport("libc", SetLastError = true)] static extern int posix_openpt(int flags);
        [DllImport("libc", SetLastError = true)] static extern int grantpt(int fd);
        [DllImport("libc", SetLastError = true)] static extern int unlockpt(int fd);
        [DllImport("libc")] static extern IntPtr ptsname(int fd);
        [DllImport("libc", SetLastError = true)] static extern int open(string path, int flags);
        [DllImport("libc")] static extern int close(int fd);
        [DllImport("libc")] static extern IntPtr read(int fd, byte[] buf, IntPtr count);
        [DllImport("libc")] static extern IntPtr write(int fd, byte[] buf, IntPtr count);
        [DllImport("libc")] static extern int poll(byte[] fds, uint nfds, int timeout);
        [DllImport("libc")] static extern int tcgetattr(int fd, byte[] termios);
        [DllImport("libc")] static extern void cfmakeraw(byte[] termios);
        [DllImport("libc")] static extern int tcsetattr(int fd, int action, byte[] termios);
        [DllImport("libc", SetLastError = true)] static extern int symlink(string target, string link);
        [DllImport("libc")] static extern int unlink(string path);
    }
}
