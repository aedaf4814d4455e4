/*
 * Drives a serial connection to a configuration device and hosts the feature pages that exchange
 * text lines with it. Opening a port starts a command sequence that timerCmdWait_Tick advances one
 * step at a time through devCmdWrite and cmdWrite. Meanwhile the serial read handler cuts incoming
 * text into lines, and lineReceived sets rcvOK or rcvERR and fills the device info boxes.
 * timerReturnCheck_Tick runs the wait tick as soon as either flag is set, so the 200 ms interval
 * only limits how long a silent device is waited for. In auto mode a failed login steps down the
 * baud list and then moves on to the next port. Once connected, each received line also goes to
 * the page on the selected tab.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Diagnostics;
using System.Xml;
using System.IO.Ports;
using L102_Config.Src.userControls;

namespace L102_Config
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Index of the port being tried by the auto scan. It stays at -1 until Open is pressed in
        /// auto mode, which sets it to 0; each port the scan gives up on increments it.
        /// </summary>
        private int portIndex = -1;
        /// <summary>
        /// Index into cbb_comm_baud of the rate being tried. 4 is the last item, 115200, so the
        /// auto scan starts at the fastest rate and counts down towards 4800 at index 0.
        /// </summary>
        private int baudIndex = 4;
        /// <summary>
        /// Current step of the connect or disconnect sequence. timerCmdWait_Tick moves it forward
        /// with +1, so the enum's declaration order is the order in which commands are sent. Any
        /// value at or past cmdEND, or equal to cmdEND0, means no sequence is running.
        /// </summary>
        private CmdListEnum cmdList = CmdListEnum.cmdEND;

        /// <summary>
        /// True only while the form considers the port in use. The read handler drops all incoming
        /// data while it is false.
        /// </summary>
        public bool bComPortOpened = false;
        public static bool bDevConnected = false;
        /// <summary>
        /// Starts as true, so the page buttons stay disabled until a command sequence finishes with
        /// the device connected.
        /// </summary>
        public static bool bComPortBusy = true;
        /// <summary>
        /// Set when the opened port's hardware ID matches one of the two VID/PID pairs checked
        /// below. For such ports the auto scan tries only one baud rate before moving to the next
        /// port.
        /// </summary>
        public static bool IsUsbDevice = false;

        /// <summary>
        /// Handshake flags. The serial read thread sets them from reply lines, and the timers on
        /// the UI thread read them to decide whether to advance, retry or give up on the current
        /// command.
        /// </summary>
        private bool rcvOK = false;
        private bool rcvERR = false;
        /// <summary>
        /// Holds received text that does not yet end in a carriage return, so a line split across
        /// two DataReceived events is joined before it is handled.
        /// </summary>
        public string read_buf;
        /// <summary>
        /// Number of failed tries for the current command. A tick retries while the count after
        /// increment is below 3, so a command that starts at 0 is sent three times, and one that
        /// starts at 2 is sent once.
        /// </summary>
        private int cmdTimes = 0;
        public XmlDocument iniXml;
        
        private int TabCurructIndex;
        /// <summary>
        /// Has 12 slots but only the first nine are filled. setButtonStatus skips the empty ones
        /// through its type test.
        /// </summary>
        UserControl[] userControls;
        ucService servicePage;
        ucFuntions funtionPage;
        ucAuthority authorityPage;
        ucGeoFence geofencePage;
        ucObdii obdiiPage;
        ucJ1708 j1708Page;
        ucBluetooth bluetoothPage;
        ucTrace tracePage;
        ucMisc miscPage;
            
        public MainForm()
        {
            InitializeComponent();
            serialPort.DtrEnable = true;
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            // Port names are cut at the first character that is neither an uppercase letter nor a
            // digit. For example, a name such as "COM3" is kept whole, while any trailing
            // lowercase or punctuation characters are dropped.
            cbb_comm_port.Items.Clear();

            string[] ports = SerialPort.GetPortNames();
            for (int i = 0; i < ports.GetLength(0); i++)
            {
                int j;
                for (j = 0; j < ports[i].Length; j++)
                {
                    if (Char.IsUpper(ports[i][j]) || Char.IsDigit(ports[i][j]))
                    {
                    }
                    else
                    {
                        break;
                    }
                }
                ports[i] = ports[i].Substring(0, j);
            }
            cbb_comm_port.Items.AddRange(ports);
            if(cbb_comm_port.Items.Count>0)
            {
                cbb_comm_port.SelectedIndex = 0;
            }
            // Matches the initial baudIndex of 4, so the manual choice starts at the same rate as
            // the auto scan.
            cbb_comm_baud.SelectedIndex = 4;
            ckb_comm_auto.Checked = true;

            // Each page receives this form. Invoke is called from the UI thread here, so each Add
            // runs at once, in order.
            servicePage = new ucService(this);
            tabPage1.Invoke(new MethodInvoker(() =>tabPage1.Controls.Add(servicePage)));

            funtionPage = new ucFuntions(this);
            tabPage2.Invoke(new MethodInvoker(() => tabPage2.Controls.Add(funtionPage)));

            authorityPage = new ucAuthority(this);
            tabPage3.Invoke(new MethodInvoker(() => tabPage3.Controls.Add(authorityPage)));

            geofencePage = new ucGeoFence(this);
            tabPage4.Invoke(new MethodInvoker(() => tabPage4.Controls.Add(geofencePage)));

            obdiiPage = new ucObdii(this);
            tabPage5.Invoke(new MethodInvoker(() => tabPage5.Controls.Add(obdiiPage)));

            j1708Page = new ucJ1708(this);
            tabPage6.Invoke(new MethodInvoker(() => tabPage6.Controls.Add(j1708Page)));

            bluetoothPage = new ucBluetooth(this);
            tabPage7.Invoke(new MethodInvoker(() => tabPage7.Controls.Add(bluetoothPage)));

            tracePage = new ucTrace(this);
            tabPage10.Invoke(new MethodInvoker(() => tabPage10.Controls.Add(tracePage)));

            miscPage = new ucMisc(this);
            tabPage11.Invoke(new MethodInvoker(() => tabPage11.Controls.Add(miscPage)));

            // Slots 0 to 8 follow the tab order, so an index taken from tabControl1.SelectedIndex
            // names the page shown on that tab.
            userControls = new UserControl[12];
            userControls[0] = servicePage;
            userControls[1] = funtionPage;
            userControls[2] = authorityPage;
            userControls[3] = geofencePage;
            userControls[4] = obdiiPage;
            userControls[5] = j1708Page;
            userControls[6] = bluetoothPage;
            userControls[7] = tracePage;
            userControls[8] = miscPage;

            // Both calls reset the comm controls and the info boxes to their disconnected state.
            // The second call also leaves the page buttons disabled, because bComPortBusy starts
            // as true.
            setPortOpenedStatus(false);
            setDevConnectedStatus(false);
        }
        /// <summary>
        /// SerialPort raises this event on a worker thread, not the UI thread. For that reason
        /// every control update reached from here goes through Invoke, and lineReceived runs on
        /// that worker thread too.
        /// </summary>
        private void serialPort_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            if (bComPortOpened == false)
            {
                return;
            }
            // Any exception thrown while reading or dispatching lines is discarded, so the handler
            // never lets one escape.
            try
            {
                string str=serialPort.ReadExisting();
                // The trace page gets the raw text before it is split, including the line breaks.
                // That is why lineReceived never forwards lines to tab 7.
                tracePage.ReceivedUartData(str);
                read_buf += str;
                // Line feeds are dropped and only the carriage return ends a line. For example,
                // "DID:12\r\nNA" becomes "DID:12\rNA": the line "DID:12" is handled and "NA" waits
                // in read_buf for the rest of its line.
                read_buf = read_buf.Replace("\n", "");

                while (read_buf.Length != 0)
                {
                    // Trimming leading carriage returns skips empty lines, so lineReceived is
                    // never handed the gap between two back-to-back line ends.
                    read_buf = read_buf.TrimStart('\r');

                    int index = read_buf.IndexOf("\r");
                    if (index == -1)
                    {
                        break;
                    }
                    string tmp = read_buf.Substring(0, index);
                    lineReceived(tmp);
                    read_buf = read_buf.Substring(index + 1);
                }
            }
            catch 
            {
            }
        }

        /// <summary>
        /// Handles one complete reply line. It first matches the line against the command now in
        /// cmdList to fill the info boxes and set rcvOK, then checks for replies that can arrive at
        /// any time, and finally forwards the line to the selected tab's page, but only while a
        /// device is connected.
        /// </summary>
        private void lineReceived(string rcv)
        {
            if(rcv==null || rcv.Length==0)
            {
                return;
            }
            // Lines that arrive during the cmdESC step are ignored, so that step never sets rcvOK.
            // It always ends through the timeout branch of timerCmdWait_Tick after its single try.
            if (cmdList == CmdListEnum.cmdESC)
            {
                return;
            }
            switch (cmdList)
            {
                case CmdListEnum.cmdLGN:
                    // A mode line in reply to the login bytes means the device is already logged
                    // in. The tick then skips the step after cmdLGN, so no password is sent.
                    if (rcv.Contains("user mode") || rcv.Contains("manger mode")|| rcv.Contains("admin mode"))
                    {
                        bDevConnected = true;
                        setDevConnectedStatus(bDevConnected);
                        rcvOK = true;
                    }
                    else if (rcv.Contains("Please input password"))
                    {
                        // A password prompt counts as success for the login step, so the tick
                        // advances one step to the step that follows it.
                        rcvOK = true;
                    }
                    break;
                case CmdListEnum.cmdPWD:
                    if (rcv.Contains("Password error"))
                    {
                        // A rejected password sets the error flag, which triggers an immediate
                        // tick through timerReturnCheck_Tick. The tick counts that as one failed
                        // try of the password step.
                        rcvERR = true;
                    }
                    else if (rcv.Contains("user mode") || rcv.Contains("admin mode")||rcv.Contains("manger mode"))
                    {
                        bDevConnected = true;
                        setDevConnectedStatus(bDevConnected);
                        rcvOK = true;
                    }
                    break;
                case CmdListEnum.cmdDID:
                    if (rcv.Contains("DID:"))
                    {
                        // Everything after the first colon is shown, so any colons inside the
                        // value are kept.
                        txt_info_id.Invoke(new MethodInvoker(() => txt_info_id.Text = rcv.Substring(rcv.IndexOf(':') + 1)));
                        rcvOK = true;
                    }
                    break;
                case CmdListEnum.cmdNAM:
                    if (rcv.Contains("NAM:"))
                    {
                        txt_info_name.Invoke(new MethodInvoker(() => txt_info_name.Text = rcv.Substring(rcv.IndexOf(':') + 1)));
                        rcvOK = true;
                    }
                    break;
                case CmdListEnum.cmdVER:
                    if (rcv.Contains("VER:"))
                    {
                        // The reply is split on both separators. For example, "VER:H1;S2" becomes
                        // ["VER", "H1", "S2"], so element 1 is shown as the hardware version and
                        // element 2 as the software version.
                        string[] splitStr = rcv.Split(new char[2] { ':', ';' });
                        txt_info_hver.Invoke(new MethodInvoker(() => txt_info_hver.Text = splitStr[1]));
                        txt_info_sver.Invoke(new MethodInvoker(() => txt_info_sver.Text = splitStr[2]));
                        rcvOK = true;
                    }
                    break;
                case CmdListEnum.cmdFST:
                    if (rcv.Contains("FST:"))
                    {
                        // The multiline flash box shows each semicolon-separated field on its own
                        // line.
                        txt_info_flash.Invoke(new MethodInvoker(() => txt_info_flash.Text = rcv.Substring(rcv.IndexOf(':') + 1).Replace(";", "\r\n")));
                        rcvOK = true;
                    }
                    break;
                case CmdListEnum.cmdVIN:
                    if (rcv.Contains("VIN:"))
                    {
                        txt_info_vin.Invoke(new MethodInvoker(() => txt_info_vin.Text = rcv.Substring(rcv.IndexOf(':') + 1)));
                        rcvOK = true;
                    }
                    break;
                case CmdListEnum.cmdBAU:
                    if (rcv.Contains("BAU:"))
                    {
                        // The reply is accepted only when the text after the colon has exactly one
                        // semicolon, giving two fields. The first field goes to the Bluetooth name
                        // box. Any other shape leaves rcvOK unset, so the command is retried.
                        string[] sBaud = rcv.Substring(rcv.IndexOf(':') + 1).Split(';');
                        if (sBaud.GetLength(0) == 2)
                        {
                            txt_info_bt_name.Invoke(new MethodInvoker(() => txt_info_bt_name.Text = sBaud[0]));
                            rcvOK = true;
                        }
                    }
                    break;
                case CmdListEnum.cmdBAD:
                    if (rcv.Contains("BAD:"))
                    {
                        txt_bth_addr.Invoke(new MethodInvoker(() => txt_bth_addr.Text = rcv.Substring(rcv.IndexOf(':') + 1)));
                        rcvOK = true;
                    }
                    break;
                case CmdListEnum.cmdEXT:
                    // A returned "normal mode" ends the exit step. The method returns here so that
                    // the general "normal mode" check below does not run a second time for the
                    // same line.
                    if (rcv.Contains("normal mode"))
                    {
                        setDevConnectedStatus(false);
                        rcvOK = true;
                        return;
                    }
                    break;
                default:
                    break;
            }
            // These checks run for every command step. "Command error" fails whatever command is
            // pending, while the exact lines "RFD" and "RST" answer the Default and Reset buttons.
            if (rcv.Contains("Command error"))
            {
                rcvERR = true;
            }
            else  if(rcv=="RFD")
            {
                AutoClosingMessageBox.Show("Default parameters set successfully.Pls replug device again!");
            }
            else if(rcv=="RST")
            {
                AutoClosingMessageBox.Show("Restart successfully.Pls replug device again!");
            }
            else if(rcv.Contains("normal mode")&&bDevConnected)
            {
                bDevConnected = false;
                setDevConnectedStatus(bDevConnected);
            }
            // Until the login succeeds, lines are used only by the sequence above and are not
            // passed to any page.
            if (bDevConnected == false)
            {
                return;
            }

            int selectIndex = -1;
            // The selected tab is read through Invoke because this code runs on the serial thread.
            // The captured local is assigned before Invoke returns.
            tabControl1.Invoke(new MethodInvoker(() => selectIndex = tabControl1.SelectedIndex));
            // Tab 7 is left out because the trace page already gets the raw stream from the read
            // handler.
            switch (selectIndex)
            {
                case 0: servicePage.ReceivedUartData(rcv);
                    break;
                case 1: funtionPage.ReceivedUartData(rcv);
                    break;
                case 2: authorityPage.ReceivedUartData(rcv);
                    break;
                case 3: geofencePage.ReceivedUartData(rcv);
                    break;
                case 4: obdiiPage.ReceivedUartData(rcv);
                    break;
                case 5: j1708Page.ReceivedUartData(rcv);
                    break;
                case 6: bluetoothPage.ReceivedUartData(rcv);
                    break;
                case 8: miscPage.ReceivedUartData(rcv);
                    break;
                default:
                    break;
            }
        }
        private void rdb_comm_admin_CheckedChanged(object sender, EventArgs e)
        {
            this.cbb_comm_password.Enabled = true;
            setTraceRadioStatus(true);
        }

        private void rdb_comm_manger_CheckedChanged(object sender, EventArgs e)
        {
            this.cbb_comm_password.Enabled = true;
            setTraceRadioStatus(true);
        }

        private void rdb_comm_user_CheckedChanged(object sender, EventArgs e)
        {
            this.cbb_comm_password.Enabled = true;
            setTraceRadioStatus(false);
        }

        /// <summary>
        /// Opens the chosen port and starts the connect sequence at cmdESC. In auto mode it first
        /// resets the scan to the first port and the fastest baud rate. If the port cannot be
        /// opened, it either shows the error or hands the failure to the scan through the timer.
        /// </summary>
        private void btn_comm_open_Click(object sender, EventArgs e)
        {
            string HWID;
            if (cbb_comm_port.Items.Count == 0)
            {
                AutoClosingMessageBox.Show("No COM port!");
                return;
            }
            if (ckb_comm_auto.Checked)
            {
                // Auto mode always restarts the scan from the top of both lists, whatever the user
                // selected.
                portIndex = 0;
                baudIndex = 4;
                this.Invoke(new MethodInvoker(() => 
                        {
                            cbb_comm_port.SelectedIndex = portIndex;
                            cbb_comm_baud.SelectedIndex = baudIndex;
                        }));
            }
            if (cbb_comm_port.Text.Length == 0)
            {
                AutoClosingMessageBox.Show("Pls select COM port!");
                return;
            }
            if (cbb_comm_baud.Text.Length == 0)
            {
                AutoClosingMessageBox.Show("Pls select COM baud!");
                return;
            }
            try
            {
                serialPort.PortName = cbb_comm_port.Text;
                serialPort.BaudRate = Convert.ToInt32(cbb_comm_baud.Text);
                serialPort.Open();
                // The hardware ID decides IsUsbDevice. It has to be read after the port is known
                // to exist, because an empty result simply means no match.
                HWID = GetHardWareIdFromPortName(cbb_comm_port.Text);
                if ((HWID.ToUpper().Contains("VID_B0EC") && HWID.ToUpper().Contains("PID_9742"))
                    || (HWID.ToUpper().Contains("VID_0483") && HWID.ToUpper().Contains("PID_5740")))
                {
                    IsUsbDevice = true;
                }
                else
                {
                    IsUsbDevice = false;
                }
                setPortOpenedStatus(true);
                bComPortOpened = true;
                cmdList = CmdListEnum.cmdESC;
                // cmdTimes is set to 2 so the cmdESC step gets one try. The next tick counts it to
                // 3 and moves on to the following command instead of resending.
                cmdTimes = 2;
                // The busy state disables the page buttons until CommandWriteFinished runs.
                setComPortBusy(true);
                devCmdWrite(cmdList);
            }
            catch (Exception ex)
            {
                if (ckb_comm_auto.Checked)
                {
                    // This hands the failure to the scan. With baudIndex at 0, rcvERR set and the
                    // step at cmdLGN with one try used, timerReturnCheck_Tick fires the tick at
                    // once. The tick lowers baudIndex to -1, closes the port and opens the next
                    // one.
                    baudIndex = 0;
                    timerCmdWait.Enabled = true;
                    cmdTimes = 2;
                    rcvOK = false;
                    rcvERR = true;
                    cmdList = CmdListEnum.cmdLGN;
                }
                else
                {
                    AutoClosingMessageBox.Show(ex.Message);
                }
            }
        }

        /// <summary>
        /// Enables or disables the comm controls to match the port state. While a port is open,
        /// every comm control except Close is disabled. While it is closed, the port and baud lists
        /// can be used only when Auto is unchecked, and Open needs at least one listed port.
        /// Closing also resets every info box.
        /// </summary>
        private void setPortOpenedStatus(bool opened)
        {
            this.Invoke(new MethodInvoker(() =>
            {
                ckb_comm_auto.Enabled = opened ? !opened : true;
                cbb_comm_port.Enabled = opened ? !opened : !ckb_comm_auto.Checked;
                cbb_comm_baud.Enabled = opened ? !opened : !ckb_comm_auto.Checked;
                rdb_comm_user.Enabled = !opened;
                rdb_comm_admin.Enabled = !opened;
                rdb_comm_manger.Enabled = !opened;
                cbb_comm_password.Enabled = !opened;
                
                btn_comm_open.Enabled = cbb_comm_port.Items.Count > 0 ? !opened : false;
                btn_comm_close.Enabled = opened;
                if (opened == false)
                {
                    txt_info_name.Text = "***";
                    txt_info_id.Text = "***";
                    txt_info_hver.Text = "***";
                    txt_info_sver.Text = "***";
                    txt_info_flash.Text = "***";
                    txt_info_bt_name.Text = "***";
                    txt_info_vin.Text = "***";
                    txt_bth_addr.Text = "***";
                    tssTip.Text = "COM port closed.";
                }
                else
                {
                    tssTip.Text = "Opened " + cbb_comm_port.Text + ". Don't unplug the cable.";
                }
            }));
        }

        /// <summary>
        /// Stores the flag before calling setComPortBusy, so the page buttons are re-evaluated
        /// against the new connection state while the busy state stays as it was.
        /// </summary>
        public void setDevConnectedStatus(bool connected)
        {
            bDevConnected = connected;
            setComPortBusy(bComPortBusy);
            this.Invoke(new MethodInvoker(() =>
            {
                if (bDevConnected == false)
                {
                    txt_info_name.Text = "***";
                    txt_info_id.Text = "***";
                    txt_info_hver.Text = "***";
                    txt_info_sver.Text = "***";
                    txt_info_flash.Text = "***";
                    txt_info_bt_name.Text = "***";
                    txt_info_vin.Text = "***";
                    txt_bth_addr.Text = "***";
                    tssTip.Text = "Unconnected.";
                }
                else
                {
                    tssTip.Text = "Connected " + cbb_comm_port.Text + ". Don't unplug the cable.";
                }
            }));
        }
        /// <summary>
        /// Stops all pages first so their own traffic does not mix with the exit bytes. It then
        /// runs the cmdEXT step with up to three tries; the tick sequence that follows decides
        /// whether the port gets closed.
        /// </summary>
        private void btn_comm_close_Click(object sender, EventArgs e)
        {
            servicePage.StopReadWrite();
            funtionPage.StopReadWrite();
            authorityPage.StopReadWrite();
            geofencePage.StopReadWrite();
            obdiiPage.StopReadWrite();
            j1708Page.StopReadWrite();
            bluetoothPage.StopReadWrite();
            miscPage.StopReadWrite();

            cmdList = CmdListEnum.cmdEXT;
            cmdTimes = 0;
            setComPortBusy(true);
            devCmdWrite(cmdList);
        }

        /// <summary>
        /// Starts the reply timeout for one command. An empty command is treated as answered at
        /// once, so the next tick advances without sending anything.
        /// </summary>
        private void cmdWrite(string cmd)
        {
            timerCmdWait.Enabled = true;
            if (cmd != "")
            {
                // Both flags are cleared before writing, so a reply handled on the read thread
                // after this point is the one that counts.
                rcvOK = false;
                rcvERR = false;
                serialPortWrite(cmd);
            }
            else
            {
                rcvOK = true;
            }
        }

        public void commWrite(string cmd)
        {
            if (serialPort.IsOpen)
            {
                serialPortWrite(cmd);
            }
        }

        /// <summary>
        /// The command and the line end are written as two separate writes.
        /// </summary>
        public void commWriteLine(string cmd)
        {
            serialPortWrite(cmd);
            serialPortWrite("\r\n");
        }

        /// <summary>
        /// Writes text to the port. If the write fails while no device is connected, it only sets
        /// baudIndex to 0, so an auto-scan login failure moves straight on to the next port. If it
        /// fails while connected, it tears down the port, the flags, the pages and the command
        /// sequence.
        /// </summary>
        public void serialPortWrite(string cmd)
        {
            try
            {
                serialPort.Write(cmd);
            }
            catch (Exception ex)
            {
                if (bDevConnected == false)
                {
                    baudIndex = 0;
                    return;
                }
                try
                {
                    serialPort.DiscardInBuffer();
                    serialPort.DiscardOutBuffer();
                    serialPort.Close();
                }
                catch
                {
                }
                setPortOpenedStatus(false);
                bComPortOpened = false;
                setDevConnectedStatus(false);
                bDevConnected = false;
                servicePage.StopReadWrite();
                funtionPage.StopReadWrite();
                authorityPage.StopReadWrite();
                geofencePage.StopReadWrite();
                obdiiPage.StopReadWrite();
                j1708Page.StopReadWrite();
                bluetoothPage.StopReadWrite();
                miscPage.StopReadWrite();

                cmdList = CmdListEnum.cmdEND;
                cmdTimes = 0;
                timerCmdWait.Enabled = false;
                AutoClosingMessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Maps a sequence step to the text sent for it and passes that text to cmdWrite. Steps at
        /// or past cmdEND send nothing and do not start the timer.
        /// </summary>
        private void devCmdWrite(CmdListEnum list)
        {
            if (list >= CmdListEnum.cmdEND)
            {
                return;
            }
            string writeStr = "";
            switch (list)
            {
                case CmdListEnum.cmdESC:
                    writeStr = System.Text.Encoding.Default.GetString(new byte[] { 0x1b, 0x1b, 0x1b });
                    break;
                case CmdListEnum.cmdLGN:
                    // The login bytes depend on the selected role: User, Manager, or Admin as the
                    // fallback when neither of the other two is checked.
                    if (rdb_comm_user.Checked)
                    {
                        writeStr = System.Text.Encoding.Default.GetString(new byte[] { 0x15, 0x15, 0x15 });
                    }
                    else if (rdb_comm_manger.Checked)
                    {
                        writeStr = System.Text.Encoding.Default.GetString(new byte[] { 0x0e, 0x0e, 0x0e });
                    }
                    else
                    {
                        writeStr = System.Text.Encoding.Default.GetString(new byte[] { 0x01, 0x01, 0x01 });
                    }
                    break;
                case CmdListEnum.cmdPWD:
                    if (rdb_comm_user.Checked)
                    {
                        // An empty password box sends a fixed default for the selected role. Any
                        // text typed in the box is sent as it is, followed by CRLF.
                        if (cbb_comm_password.Text == "")
                        {
                            writeStr = "1234\r\n";
                        }
                        else
                        {
                            writeStr = cbb_comm_password.Text + "\r\n";
                        }
                    }
                    else if (rdb_comm_manger.Checked)
                    {
                        if (cbb_comm_password.Text == "")
                        {
                            writeStr = "123456\r\n";
                        }
                        else
                        {
                            writeStr = cbb_comm_password.Text + "\r\n";
                        }
                    }
                    else
                    {
                        if (cbb_comm_password.Text == "")
                        {
                            writeStr = "0123456789\r\n";
                        }
                        else
                        {
                            writeStr = cbb_comm_password.Text + "\r\n";
                        }
                    }
                    break;
                case CmdListEnum.cmdDID:
                    writeStr = "DID\r\n";
                    break;
                case CmdListEnum.cmdNAM:
                    writeStr = "NAM\r\n";
                    break;
                case CmdListEnum.cmdVER:
                    writeStr = "VER\r\n";
                    break;
                case CmdListEnum.cmdFST:
                    writeStr = "FST\r\n";
                    break;
                case CmdListEnum.cmdVIN:
                    writeStr = "VIN\r\n";
                    break;
                case CmdListEnum.cmdBAU:
                    writeStr = "BAU\r\n";
                    break;
                case CmdListEnum.cmdBAD:
                    writeStr = "BAD\r\n"; 
                    break;
                // The exit step sends the same three bytes as cmdESC. The reply it waits for is
                // "normal mode".
                case CmdListEnum.cmdEXT:
                    writeStr = System.Text.Encoding.Default.GetString(new byte[] { 0x1b, 0x1b, 0x1b });
                    break;
                default:
                    writeStr = "";
                    break;
            }
            cmdWrite(writeStr);
        }
        /// <summary>
        /// Sent outside the sequence: cmdList is left unchanged, so the timeout tick only clears
        /// the flags when no sequence is running. The "RFD" reply line shows the message in
        /// lineReceived.
        /// </summary>
        private void btn_dev_default_Click(object sender, EventArgs e)
        {
            cmdWrite("rfd\r\n");
        }

        private void btn_dev_reset_Click(object sender, EventArgs e)
        {
            cmdWrite("rst\r\n");
        }
        /// <summary>
        /// True only for a non-empty string whose characters are all ASCII digits, '0' to '9'
        /// (codes 48 to 57).
        /// </summary>
        public static Boolean IsDigits(string strText)
        {
            int nAcs;
            if (strText.Length == 0)
            {
                return false;
            }
            for (int i = 0; i < strText.Length; i++)
            {
                nAcs = strText[i];
                if (nAcs < 48 || nAcs > 57)
                {
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// True only for a non-empty string of ASCII hex digits: 0-9, A-F or a-f. For example,
        /// "1aF" passes, while "1g" and "" fail.
        /// </summary>
        public static Boolean IsXdigits(string strText)
        {
            int nAcs;
            if (strText.Length == 0)
            {
                return false;
            }
            for (int i = 0; i < strText.Length; i++)
            {
                nAcs = strText[i];
                if((nAcs >= 48 && nAcs <= 57)||(nAcs >=65 && nAcs <= 70)||(nAcs >= 97 && nAcs <= 102))
                {
                }
                else 
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// An empty string is accepted. Otherwise the string may have one leading '+' followed by
        /// at most 20 ASCII digits. For example, "+123" passes, "12+3" fails, and a 21-digit string
        /// passes only if it begins with '+'.
        /// </summary>
        public static Boolean IsPhoneNo(string strText)
        {
            bool hasPlus;
            if (strText.Length == 0)
            {
                return true;
            }
            hasPlus = false;
            if (strText[0] == '+')
            {
                hasPlus = true;
            }
            if (strText.Length > (hasPlus ? 20 + 1 : 20))
            {
                return false;
            }
            for (int i = (hasPlus ? 1 : 0); i < strText.Length; i++)
            {
                int nAcs = strText[i];
                if (nAcs < 48 || nAcs > 57)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Follows the same rules as IsPhoneNo, except that after the optional '+' each character
        /// may also be 'x' or 'X'.
        /// </summary>
        public static Boolean IsPhoneNoXXX(string strText)
        {
            bool hasPlus;
            if (strText.Length == 0)
            {
                return true;
            }
            hasPlus = false;
            if (strText[0] == '+')
            {
                hasPlus = true;
            }
            if (strText.Length > (hasPlus ? 20 + 1 : 20))
            {
                return false;
            }
            for (int i = (hasPlus ? 1 : 0); i < strText.Length; i++)
            {
                int nAcs = strText[i];
                if (nAcs < 48 || nAcs > 57)
                {
                    if (nAcs != 'x' && nAcs != 'X')
                        return false;
                }
            }
            return true;
        }
        private void ckb_comm_auto_CheckedChanged(object sender, EventArgs e)
        {
            this.Invoke(new MethodInvoker(() =>
                        {
                            cbb_comm_baud.Enabled = ckb_comm_auto.Checked ? false : true;
                            cbb_comm_port.Enabled = ckb_comm_auto.Checked ? false : true;
                        }));
        }
        /// <summary>
        /// Stops every page, then loads the newly selected page from the device if one is
        /// connected, or clears it otherwise. Tab 7 gets neither call.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            servicePage.StopReadWrite();
            funtionPage.StopReadWrite();
            authorityPage.StopReadWrite();
            geofencePage.StopReadWrite();
            obdiiPage.StopReadWrite();
            j1708Page.StopReadWrite();
            bluetoothPage.StopReadWrite();
            miscPage.StopReadWrite();

            TabCurructIndex = tabControl1.SelectedIndex;
            if (tabControl1.SelectedIndex == 0)
            {
                if (bDevConnected)
                {
                    servicePage.ReadAll();
                }
                else
                {
                    servicePage.ClearAllData();
                }
            }
            if (tabControl1.SelectedIndex == 1)
            {
                if (bDevConnected)
                {
                    funtionPage.ReadAll();
                }
                else
                {
                    funtionPage.ClearAllData();
                }
            }
            if (tabControl1.SelectedIndex == 2)
            {
                if (bDevConnected)
                {
                    authorityPage.ReadAll();
                }
                else
                {
                    authorityPage.ClearAllData();
                }
            }
            if (tabControl1.SelectedIndex == 3)
            {
                if (bDevConnected)
                {
                    geofencePage.ReadAll();
                }
                else
                {
                    geofencePage.ClearAllData();
                }
            }
            if (tabControl1.SelectedIndex == 4)
            {
                if (bDevConnected)
                {
                    obdiiPage.ReadAll();
                }
                else
                {
                    obdiiPage.ClearAllData();
                }
            }
            if (tabControl1.SelectedIndex == 5)
            {
                if (bDevConnected)
                {
                    j1708Page.ReadAll();
                }
                else
                {
                    j1708Page.ClearAllData();
                }
            }

            if (tabControl1.SelectedIndex == 6)
            {
                if (bDevConnected)
                {
                    bluetoothPage.ReadAll();
                }
                else
                {
                    bluetoothPage.ClearAllData();
                }
            }
            if (tabControl1.SelectedIndex == 8)
            {
                if (bDevConnected)
                {
                    miscPage.ReadAll();
                }
                else
                {
                    miscPage.ClearAllData();
                }
            }
        }

        /// <summary>
        /// Moves the command sequence forward by one decision. It runs either when the 200 ms
        /// timeout expires or earlier through timerReturnCheck_Tick once a reply has set a flag.
        /// The timer is turned off first; the next send turns it back on through cmdWrite, so no
        /// step can tick twice.
        /// </summary>
        private void timerCmdWait_Tick(object sender, EventArgs e)
        {
            timerCmdWait.Enabled = false;
            // When no sequence is running, for example after the Default or Reset buttons, the
            // flags are only cleared.
            if (cmdList == CmdListEnum.cmdEND0 || cmdList >= CmdListEnum.cmdEND)
            {
                rcvOK = false;
                rcvERR = false;
                return;
            }
            if (rcvOK == true)
            {
                // An already logged-in reply to cmdLGN advances the sequence by two steps instead
                // of one, skipping the step that follows cmdLGN.
                if (cmdList == CmdListEnum.cmdLGN)
                {
                    if (bDevConnected == true)
                    {
                        cmdList = cmdList + 1;
                    }
                }
                cmdList = cmdList + 1;
                if (cmdList == CmdListEnum.cmdEND0 || cmdList >= CmdListEnum.cmdEND)
                {
                    CommandWriteFinished();
                }
                else
                {
                    cmdTimes = 0;
                    devCmdWrite(cmdList);
                }
            }
            else
            {
                cmdTimes++;
                // Steps that start at cmdTimes 0 are retried twice, for three sends in all. The
                // login and cmdESC steps start at 2 and fail after one send.
                if (cmdTimes < 3)
                {
                    devCmdWrite(cmdList);
                }
                else
                {
                    // A wrong or unanswered password fails this port, as a port that will not
                    // open does: baudIndex is set to 0 so the decrement below goes below 0 and
                    // the scan closes the port and moves on to the next one.
                    if (cmdList == CmdListEnum.cmdPWD)
                    {
                        baudIndex = 0;
                        cmdList = CmdListEnum.cmdLGN;
                    }
                    if (cmdList == CmdListEnum.cmdLGN)
                    {
                        if (ckb_comm_auto.Checked)
                        {
                            baudIndex--;
                            // Ports flagged as USB devices are given up after one failed login.
                            // Other ports are tried at each baud rate, going down from index 4 to
                            // 0, before the scan moves on.
                            if (baudIndex < 0 || IsUsbDevice == true)
                            {
                                try
                                {
                                    serialPort.DiscardInBuffer();
                                    serialPort.DiscardOutBuffer();
                                    serialPort.Close();
                                    bComPortOpened = false;
                                    setComPortBusy(false);
                                    setPortOpenedStatus(false);
                                }
                                catch
                                {
                                }
                                portIndex++;
                                // Each new port starts again at the last baud item, 115200.
                                baudIndex = cbb_comm_baud.Items.Count - 1;
                                if (portIndex < cbb_comm_port.Items.Count)
                                {
                                    cbb_comm_port.SelectedIndex = portIndex;
                                    cbb_comm_baud.SelectedIndex = baudIndex;
                                    try
                                    {
                                        serialPort.PortName = cbb_comm_port.Text;
                                        serialPort.BaudRate = Convert.ToInt32(cbb_comm_baud.Text);
                                        serialPort.Open();
                                        string HWID = GetHardWareIdFromPortName(cbb_comm_port.Text);
                                        if ((HWID.ToUpper().Contains("VID_B0EC") && HWID.ToUpper().Contains("PID_9742"))
                                            || (HWID.ToUpper().Contains("VID_0483") && HWID.ToUpper().Contains("PID_5740")))
                                        {
                                            IsUsbDevice = true;
                                        }
                                        else
                                        {
                                            IsUsbDevice = false;
                                        }
                                        bComPortOpened = true;
                                        setPortOpenedStatus(true);
                                        cmdList = CmdListEnum.cmdESC;
                                        cmdTimes = 2;
                                        setComPortBusy(true);
                                        devCmdWrite(cmdList);
                                    }
                                    catch
                                    {
                                        // A port that will not open is failed in the same way as
                                        // in btn_comm_open_Click, so the scan moves on to the
                                        // following port at the next tick.
                                        baudIndex = 0;
                                        timerCmdWait.Enabled = true;
                                        cmdTimes = 2;
                                        rcvOK = false;
                                        rcvERR = true;
                                        cmdList = CmdListEnum.cmdLGN;
                                    }
                                }
                                else
                                {
                                    // All listed ports have been tried. The port is closed at this
                                    // point, so CommandWriteFinished reports that no device was
                                    // found.
                                    CommandWriteFinished();
                                }
                            }
                            else
                            {
                                // The port stays open and only its baud rate changes, then the
                                // sequence restarts from cmdESC. For example, a failure at 115200
                                // (index 4) retries at 38400 (index 3).
                                cbb_comm_baud.SelectedIndex = baudIndex;
                                serialPort.BaudRate = Convert.ToInt32(cbb_comm_baud.Text);
                                cmdList = CmdListEnum.cmdESC;
                                cmdTimes = 2;
                                devCmdWrite(cmdList);
                            }
                        }
                        else
                        {
                            // Without auto mode, a failed login ends the sequence at cmdLGN.
                            // CommandWriteFinished reports it and closes the port.
                            CommandWriteFinished();
                        }
                    }
                    else
                    {
                        // A non-login command that gets no valid reply is skipped, so the info box
                        // it fills keeps its previous text and the sequence continues with the
                        // next command.
                        cmdList = cmdList + 1;
                        if (cmdList == CmdListEnum.cmdEND0 || cmdList >= CmdListEnum.cmdEND)
                        {
                            CommandWriteFinished();
                        }
                        else
                        {
                            // When the next step is cmdLGN, it gets a single try like the first
                            // login.
                            if (cmdList == CmdListEnum.cmdLGN)
                            {
                                cmdTimes = 2;
                            }
                            else
                            {
                                cmdTimes = 0;
                            }
                            devCmdWrite(cmdList);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Runs every 1 ms and fires the wait tick early once a reply has set rcvOK or rcvERR. A
        /// device that answers quickly therefore does not wait for the full 200 ms.
        /// </summary>
        private void timerReturnCheck_Tick(object sender, EventArgs e)
        {
            if (timerCmdWait.Enabled)
            {
                if (rcvOK || rcvERR)
                {
                    timerCmdWait_Tick(null, null);
                }
            }
        }

        /// <summary>
        /// Ends a command sequence. If no connection resulted, it closes the port and clears the
        /// selected page. Otherwise it releases the busy state and has the selected page read its
        /// data from the device.
        /// </summary>
        private void CommandWriteFinished()
        {
            setComPortBusy(false);
            if (ckb_comm_auto.Checked)
            {
                // In auto mode the scan closes each port it gives up on, so a closed port here
                // means every port failed.
                if (serialPort.IsOpen == false)
                {
                    AutoClosingMessageBox.Show("Can not connect the device!");
                    cmdList = CmdListEnum.cmdEND;
                    return;
                }
            }
            else if(cmdList==CmdListEnum.cmdLGN)
            {
                AutoClosingMessageBox.Show("Can not connect the device!");
                cmdList = CmdListEnum.cmdEND;
            }

            int selectIndex = -1;
            // The port is closed only when cmdList is exactly cmdEND, as set above or by the
            // sequence. Any other end value leaves the port open and reads the selected page.
            if (cmdList == CmdListEnum.cmdEND)
            {
                try
                {
                    serialPort.DiscardInBuffer();
                    serialPort.DiscardOutBuffer();
                    serialPort.Close();
                }
                catch
                {
                }
                setPortOpenedStatus(false);
                bComPortOpened = false;
                setDevConnectedStatus(false);
                bDevConnected = false;
                tabControl1.Invoke(new MethodInvoker(() => selectIndex = tabControl1.SelectedIndex));
                switch (selectIndex)
                {
                    case 0: servicePage.ClearAllData();
                        break;
                    case 1: funtionPage.ClearAllData();
                        break;
                    case 2: authorityPage.ClearAllData();
                        break;
                    case 3: geofencePage.ClearAllData();
                        break;
                    case 4: obdiiPage.ClearAllData();
                        break;
                    case 5: j1708Page.ClearAllData();
                        break;
                    case 6: bluetoothPage.ClearAllData();
                        break;
                    case 8: miscPage.ClearAllData();
                        break;
                    default:
                        break;
                }
                return;
            }
            else
            {
                selectIndex = -1;
                tabControl1.Invoke(new MethodInvoker(() => selectIndex = tabControl1.SelectedIndex));
                setComPortBusy(false);
                switch (selectIndex)
                {
                    case 0: servicePage.ReadAll();
                        break;
                    case 1: funtionPage.ReadAll();
                        break;
                    case 2: authorityPage.ReadAll();
                             break;
                    case 3: geofencePage.ReadAll();
                             break;
                    case 4: obdiiPage.ReadAll();
                             break;
                    case 5: j1708Page.ReadAll();
                            break;
                    case 6: bluetoothPage.ReadAll();
                        break;
                    case 8:miscPage.ReadAll();
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Looks up the PnP hardware ID of the device whose friendly name contains "(COMn)" for the
        /// given port. Only devices of the "Ports" class are checked. It returns "" after showing
        /// the error if the device list cannot be opened, as it does for a port no device names.
        /// </summary>
        private string GetHardWareIdFromPortName(string portName)
        {
            // The empty GUID is passed by reference to the device list call.
            Guid g = new Guid();
            try
            {
                // DIGCF_PRESENT | DIGCF_ALLCLASSES
                IntPtr hdi = HardWareOperation.SetupDiGetClassDevs(ref g, "USB", System.IntPtr.Zero, 6u);
                if (hdi.ToInt64() == HardWareOperation.INVALID_HANDLE_VALUE)
                {
                    throw new Exception("There is no device.");
                }
                HardWareOperation.SP_DEVINFO_DATA da = new HardWareOperation.SP_DEVINFO_DATA();
                // The size the API expects for SP_DEVINFO_DATA: 4 bytes for cbSize, 16 for the
                // class GUID and 4 for the device instance make 24, plus the pointer-sized
                // reserved field. That gives 28 in a 32-bit process and 32 in a 64-bit one.
                da.cbSize = 24 + Marshal.SizeOf(typeof(IntPtr));
                da.devInst = 0;
                da.classGuid = System.Guid.Empty;
                da.reserved = UIntPtr.Zero;
                UInt32 index;
                // The same buffer is reused for each property read. Only the hardware ID of the
                // port's own device is returned; a port that no device names gets "".
                StringBuilder sb = new StringBuilder(1000);
                string hardwareId = "";
                for (index = 0; HardWareOperation.SetupDiEnumDeviceInfo(hdi, index, da) ; index++)
                {
                    HardWareOperation.SetupDiGetDeviceRegistryProperty(hdi, da, HardWareOperation.SPDRP_CLASS, 0, sb, (uint)sb.Capacity, System.IntPtr.Zero);
                    // The class name is lowercased before comparing, so any capitalisation of
                    // "Ports" matches.
                    if (sb.ToString().ToLower() != "ports")
                    {
                        continue;
                    }
                    HardWareOperation.SetupDiGetDeviceRegistryProperty(hdi, da, HardWareOperation.SPDRP_FRIENDLYNAME, 0, sb, (uint)sb.Capacity, System.IntPtr.Zero);
                    // Matching on "(com3)" rather than "com3" stops a port such as COM3 from also
                    // matching a COM30 device.
                    if (sb.ToString().ToLower().Contains("(" + portName.ToLower() + ")"))
                    {
                        HardWareOperation.SetupDiGetDeviceRegistryProperty(hdi, da, HardWareOperation.SPDRP_HARDWAREID, 0, sb, (uint)sb.Capacity, System.IntPtr.Zero);
                        hardwareId = sb.ToString();
                        break;
                    }
                }
                HardWareOperation.SetupDiDestroyDeviceInfoList(hdi);
                return hardwareId;
            }
            catch (Exception ex)
            {
                AutoClosingMessageBox.Show(ex.Message);
                return "";
            }
        }

        private void cbb_comm_port_MouseDown(object sender, MouseEventArgs e)
        {
        }
        /// <summary>
        /// Invoke is used because this can run on the serial thread through setComPortBusy.
        /// </summary>
        public void SetMainButtonEnable(bool enable)
        {
            btn_dev_default.Invoke(new MethodInvoker(() => btn_dev_default.Enabled=enable));
            btn_dev_reset.Invoke(new MethodInvoker(() => btn_dev_reset.Enabled=enable));
        }

        /// <summary>
        /// Applies one enabled state to the main form's device buttons and to the buttons with
        /// these names on every page. Find searches each page's nested controls, and a name a page
        /// does not have is skipped.
        /// </summary>
        private void setButtonStatus(bool enable)
        {
            SetMainButtonEnable(enable);
            string[] strButtons = { "btn_fence_read", "btn_write", "btn_write1", "btn_fence_del", "btn_write2", "btn_fence_write" };
            foreach (var uc in userControls)
            {
                // The type test is false for the empty slots of userControls, so only the nine
                // pages are visited.
                if (uc is UserControl)
                {
                    uc.Invoke(new MethodInvoker(() =>
                    {
                        foreach (string str in strButtons)
                        {
                            Control[] temp = uc.Controls.Find(str, true);
                            if (temp.GetLength(0) > 0) temp[0].Enabled = enable;
                        }
                    }));
                }
            }
        }

        /// <summary>
        /// The page buttons are enabled only when all three hold: no command sequence is running, a
        /// device is connected and the port is open.
        /// </summary>
        private void setComPortBusy(bool bsy)
        {
            bComPortBusy = bsy;
            if (bsy == true)
            {
                setButtonStatus(false);
            }
            else
            {
                if (bDevConnected == false || bComPortOpened == false)
                {
                    setButtonStatus(false);
                }
                else
                {
                    setButtonStatus(true);
                }
            }
        }

        private void setTraceRadioStatus(bool enable)
        {
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("http://www.mellalia.example");
        }
        /// <summary>
        /// On a device-node change it rebuilds the port list, using the same name cutting as the
        /// load handler. If the open port is no longer present, it runs the Close button path. The
        /// combo box is then refreshed, keeping the open port's name shown.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            if (m.Msg == HardWareOperation.WM_DEVICECHANGE)
            {
                if (m.WParam.ToInt32() == HardWareOperation.DBT_DEVNODES_CHANGED)
                {
                    string[] ports = SerialPort.GetPortNames();
                    for (int i = 0; i < ports.GetLength(0); i++)
                    {
                        string strTmp="";
                        int j;
                        for (j = 0; j < ports[i].Length; j++)
                        {
                            if (Char.IsUpper(ports[i][j]) || Char.IsDigit(ports[i][j]))
                            {
                                strTmp += ports[i][j];
                            }
                            else
                            {
                                break;
                            }
                        }
                        ports[i] = strTmp;
                    }
                    if (bComPortOpened)
                    {
                        bool bFound = false;
                        string hardId = GetHardWareIdFromPortName(serialPort.PortName);
                        // A port under the USB enumerator is still present while its hardware ID
                        // resolves and carries VID and PID. Any other port is looked up by name in
                        // the fresh port list.
                        if (hardId.ToUpper().Contains("USB"))
                        {
                            if (hardId.ToUpper().Contains("VID") && hardId.ToUpper().Contains("PID"))
                            {
                                bFound = true;
                            }
                        }
                        else
                        {
                            for (int i = 0; i < ports.GetLength(0); i++)
                            {
                                if (ports[i] == serialPort.PortName)
                                {
                                    bFound = true;
                                    break;
                                }
                            }
                        }
                        if (!bFound)
                        {
                            // This goes through the Close button path, which sends the exit bytes;
                            // the device's reply or the timeout then closes the port.
                            this.Invoke(new MethodInvoker(() => btn_comm_close_Click(null, null)));
                        }
                    }

                    this.Invoke(new MethodInvoker(() =>
                    {
                        cbb_comm_port.Items.Clear();
                        cbb_comm_port.Items.AddRange(ports);
                        if (cbb_comm_port.Items.Count > 0)
                        {
                            if (bComPortOpened)
                            {
                                // The open port's name stays shown after the list is rebuilt. If
                                // no name ends up selected, the first port is selected instead.
                                cbb_comm_port.Text = serialPort.PortName;
                            }
                            if (cbb_comm_port.Text == "")
                            {
                                cbb_comm_port.SelectedIndex = 0;
                            }
                            btn_comm_open.Enabled = bComPortOpened ? false : true;
                        }
                        else
                        {
                            cbb_comm_port.Text = "";
                            cbb_comm_port.SelectedIndex = -1;
                            btn_comm_open.Enabled = false;
                        }
                    }));
                }
            }
            base.WndProc(ref m);
        }
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // The flag is cleared before closing, so data that arrives while the port shuts down
            // is dropped by the read handler instead of reaching disposed controls.
            this.bComPortOpened = false;
            if (serialPort.IsOpen)
            {
                try
                {
                    serialPort.DiscardInBuffer();
                    serialPort.DiscardOutBuffer();
                    serialPort.Close();
                }
                catch
                {
                }
            }
            base.OnFormClosing(e);
        }
    }
}
