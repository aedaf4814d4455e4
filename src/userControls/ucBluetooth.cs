/*
 * Shows a device's Bluetooth settings (mode, immobilizer linkage, name and pin, transmit power)
 * and reads or writes them one command at a time over the main form's serial link. ReadAll or the
 * Write button sets the cursor cmdList to the first command and sends it; replies arrive in
 * ReceivedUartData, which fills the controls and sets rcvOK or rcvERR. timerCmdCheck polls those
 * flags and calls timerCmdWait_Tick early, while timerCmdWait's own 500 ms tick acts as the
 * timeout; that handler advances, resends up to three times, or finishes. Change handlers mark
 * per-command flags so that a write sends values only for changed groups, and EditEn stops that
 * marking while the code itself fills the controls.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Reflection;
using System.Text.RegularExpressions;  //Regular Expression

namespace L102_Config.Src.userControls
{
    public partial class ucBluetooth : UserControl
    {
        /// <summary>
        /// Provides commWriteLine for sending; the shared connection and busy flags are static
        /// members of MainForm.
        /// </summary>
        MainForm m_MainForm;
        /// <summary>
        /// True from the Write click until the sequence ends; selects whether WriteCommand builds
        /// setting strings and whether each step's outcome goes to the status icons or to enabling
        /// its group.
        /// </summary>
        private bool Writing;                       //Writing or reading
        /// <summary>
        /// Cleared before each send and set by ReceivedUartData once a reply parses, or by cmdWrite
        /// at once for an empty command; timerCmdWait_Tick treats it as success for the current
        /// step.
        /// </summary>
        private bool rcvOK;                         //Right response received
        /// <summary>
        /// Set when the device answers "Command error"; it only wakes timerCmdCheck early, and
        /// since rcvOK stays false the step counts as a failed attempt.
        /// </summary>
        private bool rcvERR;                        //"Command error" received
        private bool cmdNull;                       //Current command is empty
        /// <summary>
        /// Counts failed attempts for the current step and is reset to 0 whenever a new step
        /// starts.
        /// </summary>
        private int cmdTimes;                       //Retry times of current command
        /// <summary>
        /// One flag per command, indexed by the enum value; a set flag means the user edited that
        /// group since the last read or successful write.
        /// </summary>
        private bool[] cmdParaChanged;              //Setting flags of commands
        /// <summary>
        /// Status icon for each command, indexed by the enum value and filled in initializePicBox.
        /// </summary>
        private PictureBox[] ptbCmds;               //Pictures of commands
        /// <summary>
        /// While false, change events do not mark flags or show edit icons; it is false during
        /// reads and writes and while ClearAllData resets the controls.
        /// </summary>
        private bool EditEn = true;                 //Allow write into devices' pictures
        /// <summary>
        /// Current step of a read or write; cmdEND means no sequence is running.
        /// </summary>
        private BluetoothListEnum cmdList = BluetoothListEnum.cmdEND;
        /// <summary>
        /// Indexed by (int)cmdList, so the entries must stay in the same order as the enum's
        /// command values.
        /// </summary>
        private string[] BluetoothCmdList =         //Commands array of Bluetooth
        {
             "BTE",
             "BIL",
             "BAU",
             "BPR",
        };

        public ucBluetooth(MainForm mainForm)
        {
            InitializeComponent();
            // Needs the designer's picture boxes to exist already, because it stores them in
            // ptbCmds and hides them.
            initializePicBox();
            m_MainForm = mainForm;
            this.Dock = DockStyle.Fill;

            initializeComboBoxArray();
            initializeParaChangedFlag();
        }

        private void initializeComboBoxArray()
        {
        }

        /// <summary>
        /// An empty cmd sends nothing but sets cmdNull and rcvOK, so the next timerCmdCheck tick
        /// completes the step immediately; WriteCommand relies on this to skip unchanged or
        /// disabled groups.
        /// </summary>
        private void cmdWrite(string cmd)           //Send command
        {
            if (cmd != "")
            {
                // Cleared before sending so that a flag left over from the previous step cannot
                // end this wait early.
                rcvOK = false;
                rcvERR = false;
                cmdNull = false;
                m_MainForm.commWriteLine(cmd);
            }
            else                                    //If command is NULL, then timeout immediately
            {
                cmdNull = true;
                rcvOK = true;
            }
            // Arming the wait timer is what lets timerCmdCheck react to replies; without a reply
            // it fires after 500 ms as the timeout.
            timerCmdWait.Enabled = true ;           //Wait for response
        }

        /// <summary>
        /// Starts a read sequence; for example with a device connected it sends "BTE", and each
        /// reply or timeout moves on through BIL, BAU and BPR.
        /// </summary>
        public void ReadAll()                       //Read all the settings
        {
            if (!MainForm.bDevConnected) { return; }                 //Return directly if device not connected
            EditEn = false;                         //Forbidden to write into devices' picture control 
            SetPtbVisible(false);                   //All devices' pictures not visible
            // Runs while EditEn is already false, so resetting the controls marks nothing as
            // changed; the flags are then cleared anyway.
            ClearAllData();
            clrParaChangedFlag();
            cmdList = BluetoothListEnum.cmdBTE;          //Read from the first command
            MainForm.bComPortBusy = true;                   //Set combort busy flag
            Writing = false;
            cmdTimes = 0;
            cmdWrite(BluetoothCmdList[(int)cmdList]); //Send the first command
        }

        /// <summary>
        /// With the wait timer off and cmdList at cmdEND, a late reply may still set rcvOK, but
        /// timerCmdCheck ignores it because it only acts while timerCmdWait is enabled.
        /// </summary>
        public void StopReadWrite()
        {
            cmdList = BluetoothListEnum.cmdEND;
            timerCmdWait.Enabled = false;
            MainForm.bComPortBusy = false;                   //Clear combort busy flag
            Writing = false;
            cmdTimes = 0;
            EditEn = true;                                  //Allow write into devices' picture control         
        }

        private void initializePicBox()
        {
            ptbCmds = new PictureBox[4];
            ptbCmds[(int)BluetoothListEnum.cmdBTE] = ptb_bt_mode;
            ptbCmds[(int)BluetoothListEnum.cmdBIL] = ptb_bth_imm;
            ptbCmds[(int)BluetoothListEnum.cmdBAU] = ptb_bth_auth;
            ptbCmds[(int)BluetoothListEnum.cmdBPR] = ptb_bth_pwr;
            SetPtbVisible(false);
        }

        #region Parameter changed flags
        private void initializeParaChangedFlag()    //Clear "setting flags"
        {
            // One slot per enum value up to and including cmdEND, so any command index can be used
            // without a range check.
            cmdParaChanged = new bool[(int)BluetoothListEnum.cmdEND + 1];
            clrParaChangedFlag();
        }

        private void clrParaChangedFlag()       //Initialize all the "setting flags" to 0
        {
            for (int i = 0; i < cmdParaChanged.Length; i++)
                cmdParaChanged[i] = false;          //All commands not changed
        }

        private void clrParaChangedFlag(BluetoothListEnum cmd)
        {
            cmdParaChanged[(int)cmd] = false;           //Set specified command not changed
        }

        /// <summary>
        /// Ignored while EditEn is false or no device is connected, so values filled in by a read
        /// or typed while offline are not queued for writing.
        /// </summary>
        private void setParaChangedFlag(BluetoothListEnum cmd)
        {
            if ((EditEn) && (MainForm.bDevConnected))
            {
                cmdParaChanged[(int)cmd] = true;        //Set specified command changed
                SetPtbEdit(cmd);       //Set specified device's picture to editing
            }
        }

        private bool getParaChangedFlag(BluetoothListEnum cmd)
        {
            return cmdParaChanged[(int)cmd];        //Check specified command changed or not
        }

        /// <summary>
        /// Returns true as soon as any flag is set; btn_write_Click uses it to refuse a write with
        /// nothing to send.
        /// </summary>
        private bool cmdParaChangedCheck()          //Check any command changed
        {
            for (int i = 0; i < cmdParaChanged.Length; i++)
                if (cmdParaChanged[i] == true)      //Comamns changed
                    return true;
            return false;
        }
        #endregion
        
        #region Picture display
        private void SetPtbVisible(bool visible)    //Set all the "picture controls" invisiable
        {
            for (int i = 0; i < ptbCmds.Length; i++)
                ptbCmds[i].Visible = visible;
        }

        /// <summary>
        /// Invoke runs the update on the control's UI thread and waits for it to finish.
        /// </summary>
        private void SetPtbOk(BluetoothListEnum cmd)    //Set specified "picture control" "ok"
        {
            this.Invoke((MethodInvoker)delegate
            {
                ptbCmds[(int)cmd].Image = Properties.Resources.OK;
                ptbCmds[(int)cmd].Visible = true;
            });
        }

        private void SetPtbError(BluetoothListEnum cmd)    //Set device's "picture control" "error"
        {
            this.Invoke((MethodInvoker)delegate
            {
                ptbCmds[(int)cmd].Image = Properties.Resources.Error;
                ptbCmds[(int)cmd].Visible = true;
            });
        }

        private void SetPtbEdit(BluetoothListEnum cmd)    //Set device's "picture control" "editing"
        {
            this.Invoke((MethodInvoker)delegate
            {
                ptbCmds[(int)cmd].Image = Properties.Resources.Edit;
                ptbCmds[(int)cmd].Visible = true;
            });
        }
        #endregion

        #region Other Functions
        /// <summary>
        /// Saves and restores EditEn around the reset, so the changed checks and texts do not mark
        /// any group as edited, whatever mode the caller is in.
        /// </summary>
        public void ClearAllData()
        {
            bool tmpEdtEn = EditEn;
            EditEn = false;
            SetPtbVisible(false);               //Set all the "picture controls" invisiable

            this.Invoke((MethodInvoker)delegate
            {
                // Defaults shown after clearing: mode Disable, immobilizer off, empty delay, name
                // and pin, and the second power option selected.
                rdb_bt_disable.Checked = true;
                rdb_bt_Enable.Checked = false;
                rdb_bt_en_bcn.Checked = false;
                ckb_bt_imm.Checked = false;
                cbb_imm_dly.Text = "";
                cbb_bth_name.Text = "";
                cbb_bth_pin.Text = "";
                rdb_btpwr0.Checked  = false;
                rdb_btpwr1.Checked  = true;
                rdb_btpwr2.Checked  = false;
                rdb_btpwr3.Checked  = false;
            });
            EditEn = tmpEdtEn;
        }

        /// <summary>
        /// Returns true when the text was handled (empty input, "Command error", or a valid reply)
        /// and false when no known prefix matched or a value failed validation; a failed value
        /// leaves rcvOK false, so the step times out and is resent.
        /// </summary>
        public Boolean ReceivedUartData(string rcv)       //Get UART responses
        {
            if ((rcv == null) || (rcv.Length == 0)) { return true; } //Return directly if no data received.
            if (rcv.Contains("Command error"))          //Device response "command error"
            {
                rcvERR = true;
                return true;
            }

            String cmpTmp = "";

            cmpTmp = "BTE:";
            if (rcv.Contains(cmpTmp))                   //Check current respons is "BTE"
            {
                // Takes the text after the last "BTE:"; for "BTE:1" this gives "1", which checks
                // only the Enable button.
                cmpTmp = rcv.Substring(rcv.LastIndexOf(cmpTmp) + cmpTmp.Length);
                // Accepts a single digit only, and the range check allows 0, 1 or 2, one for each
                // mode button.
                if ((cmpTmp.Length > 1) || (!MainForm.IsDigits(cmpTmp))) { return false; }
                if (Convert.ToInt16(cmpTmp) > 2) { return false; }
                rdb_bt_disable.Invoke((MethodInvoker)(() => rdb_bt_disable.Checked = (cmpTmp == "0")));
                rdb_bt_Enable.Invoke((MethodInvoker)(() => rdb_bt_Enable.Checked = (cmpTmp == "1")));
                rdb_bt_en_bcn.Invoke((MethodInvoker)(() => rdb_bt_en_bcn.Checked = (cmpTmp == "2")));
                rcvOK = true;                           //Set respons "OK"
                return true;
            }

            cmpTmp = "BIL:";
            if (rcv.Contains(cmpTmp))                   //Check current respons is "BIL"
            {
                // For "BIL:1;30" the split gives "1" and "30": any nonzero first digit checks the
                // immobilizer box and 30 becomes the delay.
                cmpTmp = rcv.Substring(rcv.LastIndexOf(cmpTmp) + cmpTmp.Length);
                String[] strVals = cmpTmp.Split(new Char[] { ';' });
                if (strVals.GetLength(0) != 2) { return false; }
                if ((strVals[0].Length > 1) || (!MainForm.IsDigits(strVals[0]))) { return false; }
                if ((strVals[1].Length > 3) || (!MainForm.IsDigits(strVals[1]))) { return false; }
                // The delay must be from 10 to 120, the same bounds that CheckSettedDataFormat
                // enforces before a write.
                if ((Convert.ToInt16(strVals[1]) > 120) || (Convert.ToInt16(strVals[1]) < 10)) { return false; }
                ckb_bt_imm.Invoke((MethodInvoker)(() => ckb_bt_imm.Checked = (strVals[0] != "0")));
                cbb_imm_dly.Invoke((MethodInvoker)(() => cbb_imm_dly.Text = strVals[1]));
                rcvOK = true;                           //Set respons "OK"
                return true;
            }

            cmpTmp = "BAU:";
            if (rcv.Contains(cmpTmp))                   //Check current respons is "BAU"
            {
                // Exactly two fields are required, so "BAU:GPS Tracker;123456" fills the name and
                // pin, while a name containing ';' would split into three parts and be rejected.
                cmpTmp = rcv.Substring(rcv.LastIndexOf(cmpTmp) + cmpTmp.Length);
                String[] strVals = cmpTmp.Split(new Char[] { ';' });
                if (strVals.GetLength(0) != 2) { return false; }
                cbb_bth_name.Invoke((MethodInvoker)(() => cbb_bth_name.Text = strVals[0]));
                cbb_bth_pin.Invoke((MethodInvoker)(() => cbb_bth_pin.Text = strVals[1]));
                rcvOK = true;                           //Set respons "OK"
                return true;
            }

            cmpTmp = "BPR:";
            if (rcv.Contains(cmpTmp))                   //Check current respons is "BPR"
            {
                cmpTmp = rcv.Substring(rcv.LastIndexOf(cmpTmp) + cmpTmp.Length);
                if ((cmpTmp.Length > 1) || (!MainForm.IsDigits(cmpTmp))) { return false; }
                // Values 0 to 3 map to the four power buttons in order.
                if (Convert.ToInt16(cmpTmp) > 3) { return false; }
                rdb_btpwr0.Invoke((MethodInvoker)(() => rdb_btpwr0.Checked = (cmpTmp == "0")));
                rdb_btpwr1.Invoke((MethodInvoker)(() => rdb_btpwr1.Checked = (cmpTmp == "1")));
                rdb_btpwr2.Invoke((MethodInvoker)(() => rdb_btpwr2.Checked = (cmpTmp == "2")));
                rdb_btpwr3.Invoke((MethodInvoker)(() => rdb_btpwr3.Checked = (cmpTmp == "3")));
                rcvOK = true;                           //Set respons "OK"
                return true;
            }
            // No known prefix matched, so no flag is set and the current step keeps waiting.
            return false;
        }

        /// <summary>
        /// Validates only groups that are enabled and flagged as changed; the delay must be up to
        /// three digits in 10 to 120, and the name and pin must each be 4 to 20 characters long.
        /// </summary>
        private Boolean CheckSettedDataFormat()
        {
            if (gpb_bth_imm.Enabled && (getParaChangedFlag(BluetoothListEnum.cmdBIL)))
            {
                // The length and digit checks come first, and || short-circuits, so
                // Convert.ToInt16 runs only on up to three digits.
                if ((cbb_imm_dly.Text.Length > 3) || (!MainForm.IsDigits(cbb_imm_dly.Text)) || (Convert.ToInt16(cbb_imm_dly.Text) > 120) || (Convert.ToInt16(cbb_imm_dly.Text) < 10))
                {
                    AutoClosingMessageBox.Show("Immobilizer delay seconds format error!");
                    cbb_imm_dly.Focus();
                    return false;
                }
            }
            if (gpb_bth_auth.Enabled && (getParaChangedFlag(BluetoothListEnum.cmdBAU)))
            {
                if ((cbb_bth_name.Text.Length > 20) || (cbb_bth_name.Text.Length < 4))
                {
                    AutoClosingMessageBox.Show("Bluetooth name error!");
                    cbb_bth_name.Focus();
                    return false;
                }
                if ((cbb_bth_pin.Text.Length > 20) || (cbb_bth_pin.Text.Length < 4))
                {
                    AutoClosingMessageBox.Show("Bluetooth pin error!");
                    cbb_bth_pin.Focus();
                    return false;
                }
            }
            return true;
        }
        #endregion

        #region Write & Read 
        /// <summary>
        /// Runs on the 500 ms timeout or when timerCmdCheck calls it directly after a reply;
        /// disabling the timer first keeps one step from being handled twice.
        /// </summary>
        private void timerCmdWait_Tick(object sender, EventArgs e)
        {//Received a response or timeout waiting for response.
            timerCmdWait.Enabled = false;

            // Reached after StopReadWrite or once the sequence has ended; it only resets state.
            if (cmdList >= BluetoothListEnum.cmdEND)      //Finally
            {
                Writing = false;
                rcvOK = false;
                rcvERR = false;
                EditEn = true;
                return;
            }
            
            if (rcvOK)                                //Get right response
            {
                // A successful step clears its flag, so unchanged groups and groups just written
                // are not sent again.
                clrParaChangedFlag(cmdList);          //Clear the setting flags of current command
                if (!Writing)                       //Reading
                {
                    // A group is enabled only if the device answered its read command, and
                    // WriteCommand sends nothing for disabled groups.
                    OemCommandEnable(cmdList, true);//Enable this cmd's parameter setting contral
                }
                else if (!cmdNull)                  //Parameter setting command
                {
                    SetPtbOk(cmdList);     //Set device's picture "ok"
                }
                cmdList++;                          //Go on next command
                if (cmdList < BluetoothListEnum.cmdEND)     //Next command available
                {
                    cmdTimes = 0;
                    WriteCommand(cmdList);
                }
                else CommandWriteFinished();
            }
            else                                    //No response or received "command error"
            {
                // Example: the first failure makes cmdTimes 1 and the second makes it 2, each
                // causing a resend; the third makes it 3, and the step is abandoned after three
                // sends in total.
                cmdTimes++;                         //Received no response, try again if times < 3
                if (cmdTimes < 3)                   //Not 3 times
                {
                    WriteCommand(cmdList);
                }
                else                                //Three timers try, then jump to next command
                {
                    if (!Writing)                   //Reading
                    {
                        // A command the device never answered leaves its group disabled, so later
                        // writes skip it.
                        OemCommandEnable(cmdList, false);//Disable specified cmd setting contral
                    }
                    else if (!cmdNull)              //Parameter setting
                    {
                        SetPtbError(cmdList);   //Specified device's picture "error"
                    }
                    cmdList++;                          //Go on next command
                    if (cmdList < BluetoothListEnum.cmdEND)     //Next command available
                    {
                        cmdTimes = 0;
                        WriteCommand(cmdList);
                    }
                    else CommandWriteFinished();
                }
            }
        }

        /// <summary>
        /// Acts only while a wait is in progress, which lets a reply end the step without waiting
        /// for the full 500 ms.
        /// </summary>
        private void timerCmdCheck_Tick(object sender, EventArgs e)
        {//Check whether received the right responses every 1ms
            if (timerCmdWait.Enabled)
            {
                if ((rcvOK) || (rcvERR))
                {
                    timerCmdWait_Tick(null, null);  //Check RS232 responses
                }
            }
        }

        /// <summary>
        /// When reading, it sends the bare command name; when writing, it sends "name;value" for a
        /// changed group whose box is enabled and an empty command otherwise, which cmdWrite treats
        /// as instant success.
        /// </summary>
        private void WriteCommand(BluetoothListEnum list)//Check list type and parameter setting flag, then read or write
        {
            if (list >= BluetoothListEnum.cmdEND) { return; }

            string tmp = BluetoothCmdList[(int)list];
            if (Writing)                            //Writing flag
            {
                if (getParaChangedFlag(list))       //Confirm whether parameter changed
                {
                    if (list == BluetoothListEnum.cmdBTE)
                    {
                        if (gpb_bth_mode.Enabled)
                        {
                            // With Enable checked this builds "BTE;1"; any state that is neither
                            // Disable nor Enable sends 2.
                            tmp += ";";
                            if (rdb_bt_disable.Checked) tmp += "0";
                            else if (rdb_bt_Enable.Checked) tmp += "1";
                            else tmp += "2";
                        }
                        else tmp = "";
                    }
                    else if (list == BluetoothListEnum.cmdBIL)
                    {
                        if (gpb_bth_imm.Enabled)
                        {
                            // Example: immobilizer on with delay 30 gives "BIL;1;30".
                            tmp += ";";
                            if (ckb_bt_imm.Checked) tmp += "1"; else tmp += "0";
                            tmp += ";";
                            tmp += cbb_imm_dly.Text;
                        }
                        else tmp = "";
                    }
                    else if (list == BluetoothListEnum.cmdBAU)
                    {
                        if (gpb_bth_auth.Enabled)
                        {
                            // The name and pin are sent as typed, already length-checked by
                            // CheckSettedDataFormat, for example "BAU;GPS Tracker;123456".
                            tmp += ";";
                            tmp += cbb_bth_name.Text;
                            tmp += ";";
                            tmp += cbb_bth_pin.Text;
                        }
                        else tmp = "";
                    }
                    else if (list == BluetoothListEnum.cmdBPR)
                    {
                        if (gpb_bth_power.Enabled)
                        {
                            tmp += ";";
                            // If no power button is checked, the last branch sends 3.
                            if (rdb_btpwr0.Checked) tmp += "0";
                            else if (rdb_btpwr1.Checked) tmp += "1";
                            else if (rdb_btpwr2.Checked) tmp += "2";
                            else tmp += "3";
                        }
                        else tmp = "";
                    }
                }
                else tmp = "";
            }
            cmdWrite(tmp);
        }

        /// <summary>
        /// Called after the last command on both success and failure paths; the message is shown
        /// only for writes, even if some steps ended with an error icon.
        /// </summary>
        private void CommandWriteFinished()            //Commands Send Finished
        {
            if (Writing)        //Just only show when writing
            {
                AutoClosingMessageBox.Show("Write finished!");
            }
            MainForm.bComPortBusy = false;               //Clear combort busy flag
            Writing = false;
            EditEn = true;
        }

        /// <summary>
        /// Enabling or disabling a group box also enables or disables every control inside it.
        /// </summary>
        private void OemCommandEnable(BluetoothListEnum list, bool en)
        {//Enable or disable specified parameter setting contral
            if (list >= BluetoothListEnum.cmdEND) { return; }
            if (list == BluetoothListEnum.cmdBTE) { gpb_bth_mode.Enabled = en; }
            else if (list == BluetoothListEnum.cmdBIL) { gpb_bth_imm.Enabled = en; }
            else if (list == BluetoothListEnum.cmdBAU) { gpb_bth_auth.Enabled = en; }
            else if (list == BluetoothListEnum.cmdBPR) { gpb_bth_power.Enabled = en; }
        }
#endregion

        #region Keys and parameters changed functions
        /// <summary>
        /// Checks run in order: connection, then whether anything changed, then the value format;
        /// the write starts at the first command, and unchanged steps pass through as empty
        /// commands.
        /// </summary>
        private void btn_write_Click(object sender, EventArgs e)
        {//Start write...
            if (!MainForm.bDevConnected) { return; }                 //Return directly if device not connected
            if (!cmdParaChangedCheck())
            {
                AutoClosingMessageBox.Show("Nothing changed!");
                return;
            }
            if (!CheckSettedDataFormat()) { return; }
            SetPtbVisible(false);               //All pictures not visible
            MainForm.bComPortBusy = true;                   //Set combort busy flag
            Writing = true;
            // Prevents the status icons and change flags from being altered while the write is
            // running.
            EditEn = false;
            cmdList = BluetoothListEnum.cmdBTE;          //Write the first command
            cmdTimes = 0;
            WriteCommand(cmdList);              //Send the first command
        }

        private void rdb_bt_disable_CheckedChanged(object sender, EventArgs e)
        {
            setParaChangedFlag(BluetoothListEnum.cmdBTE);
        }
        /// <summary>
        /// Both the Enable and the Enable &amp; iBeacon buttons are wired to this handler.
        /// </summary>
        private void rdb_bt_slave_CheckedChanged(object sender, EventArgs e)
        {
            setParaChangedFlag(BluetoothListEnum.cmdBTE);
        }                
        private void rdb_bt_master_CheckedChanged(object sender, EventArgs e)
        {
            setParaChangedFlag(BluetoothListEnum.cmdBTE);
        }        
        private void ckb_bt_imm_CheckedChanged(object sender, EventArgs e)
        {
            setParaChangedFlag(BluetoothListEnum.cmdBIL);
        }        
        private void cbb_imm_dly_TextChanged(object sender, EventArgs e)
        {
            setParaChangedFlag(BluetoothListEnum.cmdBIL);
        }        
        private void cbb_bth_name_TextChanged(object sender, EventArgs e)
        {
            setParaChangedFlag(BluetoothListEnum.cmdBAU);
        }        
        private void cbb_bth_pin_TextChanged(object sender, EventArgs e)
        {
            setParaChangedFlag(BluetoothListEnum.cmdBAU);
        }
        #endregion

        /// <summary>
        /// All four power buttons share this handler; switching the selection fires it for the
        /// button being unchecked and for the one being checked, and both calls only mark cmdBPR.
        /// </summary>
        private void rdb_btpwr0_CheckedChanged(object sender, EventArgs e)
        {
            setParaChangedFlag(BluetoothListEnum.cmdBPR);
        }
    }
}
