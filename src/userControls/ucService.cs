using System;
using System.Windows.Forms;

namespace L102_Config.Src.userControls
{
    public partial class ucService : UserControl
    {
        MainForm m_MainForm;
        private bool Writing;                       //Writing or reading
        private bool rcvOK;                         //Right response received
        private bool rcvERR;                        //"Command error" received
        private bool cmdNull;                       //Current command is empty
        private int cmdTimes;                       //Retry times of current command
        private bool[] cmdParaChanged;              //Setting flags of commands
        private PictureBox[] ptbCmds;               //Pictures of commands
        private CheckBox[] ckbCmds;                 //Check boxes of the on/off commands
        private bool EditEn = true;                 //Allow write into devices' pictures
        private ServiceListEnum cmdList = ServiceListEnum.cmdEND;
        private string[] ServiceCmdList =           //Commands array of Service, in ServiceListEnum order
        {
             "UPW",
             "DUM",
             "UDM",
             "DNU",
             "PDS",
             "WKU",
             "TRS",
        };

        public ucService(MainForm mainForm)
        {
            InitializeComponent();
            initializePicBox();
            m_MainForm = mainForm;
            this.Dock = DockStyle.Fill;

            initializeCheckBoxArray();
            initializeParaChangedFlag();
        }

        /// <summary>
        /// Indexed by ServiceListEnum like ptbCmds. cmdUPW is a text box, so its slot stays null;
        /// every other command is an on/off value with one check box.
        /// </summary>
        private void initializeCheckBoxArray()
        {
            ckbCmds = new CheckBox[(int)ServiceListEnum.cmdEND];
            ckbCmds[(int)ServiceListEnum.cmdDUM] = ckb_dum;
            ckbCmds[(int)ServiceListEnum.cmdUDM] = ckb_udm;
            ckbCmds[(int)ServiceListEnum.cmdDNU] = ckb_dnu;
            ckbCmds[(int)ServiceListEnum.cmdPDS] = ckb_pds;
            ckbCmds[(int)ServiceListEnum.cmdWKU] = ckb_wku;
            ckbCmds[(int)ServiceListEnum.cmdTRS] = ckb_trs;
        }

        /// <summary>
        /// An empty command sends nothing and sets rcvOK at once. The check timer then moves past
        /// it on its next tick, so unchanged settings are skipped at almost no cost.
        /// </summary>
        private void cmdWrite(string cmd)           //Send command
        {
            if (cmd != "")
            {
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
            timerCmdWait.Enabled = true;            //Wait for response
        }

        /// <summary>
        /// Every setting is read in list order, one command at a time. The COM port stays marked
        /// busy until CommandWriteFinished or StopReadWrite.
        /// </summary>
        public void ReadAll()                       //Read all the settings
        {
            if (!MainForm.bDevConnected) { return; }                 //Return directly if device not connected
            EditEn = false;                         //Forbidden to write into devices' picture control
            SetPtbVisible(false);                   //All devices' pictures not visible
            ClearAllData();
            clrParaChangedFlag();
            cmdList = ServiceListEnum.cmdUPW;       //Read from the first command
            MainForm.bComPortBusy = true;                   //Set combort busy flag
            Writing = false;
            cmdTimes = 0;
            cmdWrite(ServiceCmdList[(int)cmdList]); //Send the first command
        }

        /// <summary>
        /// Aborts at once. cmdEND makes any tick still pending take the finishing branch.
        /// </summary>
        public void StopReadWrite()
        {
            cmdList = ServiceListEnum.cmdEND;
            timerCmdWait.Enabled = false;
            MainForm.bComPortBusy = false;                   //Clear combort busy flag
            Writing = false;
            cmdTimes = 0;
            EditEn = true;                                  //Allow write into devices' picture control
        }

        private void initializePicBox()
        {
            // Indexed by ServiceListEnum, so the array order must follow the enum up to cmdEND.
            ptbCmds = new PictureBox[(int)ServiceListEnum.cmdEND];
            ptbCmds[(int)ServiceListEnum.cmdUPW] = ptb_user_pwd;
            ptbCmds[(int)ServiceListEnum.cmdDUM] = ptb_dum;
            ptbCmds[(int)ServiceListEnum.cmdUDM] = ptb_udm;
            ptbCmds[(int)ServiceListEnum.cmdDNU] = ptb_dnu;
            ptbCmds[(int)ServiceListEnum.cmdPDS] = ptb_pds;
            ptbCmds[(int)ServiceListEnum.cmdWKU] = ptb_wku;
            ptbCmds[(int)ServiceListEnum.cmdTRS] = ptb_trs;
            SetPtbVisible(false);
        }

        #region Parameter changed flags
        private void initializeParaChangedFlag()    //Clear "setting flags"
        {
            // One extra slot for cmdEND, never set.
            cmdParaChanged = new bool[(int)ServiceListEnum.cmdEND + 1];
            clrParaChangedFlag();
        }

        private void clrParaChangedFlag()       //Initialize all the "setting flags" to 0
        {
            for (int i = 0; i < cmdParaChanged.Length; i++)
                cmdParaChanged[i] = false;          //All commands not changed
        }

        private void clrParaChangedFlag(ServiceListEnum cmd)
        {
            cmdParaChanged[(int)cmd] = false;           //Set specified command not changed
        }

        /// <summary>
        /// Changes only count when editing is allowed and a device is connected. Program-driven
        /// updates during reads or ClearAllData therefore never mark settings as edited.
        /// </summary>
        private void setParaChangedFlag(ServiceListEnum cmd)
        {
            if ((EditEn) && (MainForm.bDevConnected))
            {
                cmdParaChanged[(int)cmd] = true;        //Set specified command changed
                SetPtbEdit(cmd);       //Set specified device's picture to editing
            }
        }

        private bool getParaChangedFlag(ServiceListEnum cmd)
        {
            return cmdParaChanged[(int)cmd];        //Check specified command changed or not
        }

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

        private void SetPtbOk(ServiceListEnum cmd)    //Set specified "picture control" "ok"
        {
            this.Invoke((MethodInvoker)delegate
            {
                ptbCmds[(int)cmd].Image = Properties.Resources.OK;
                ptbCmds[(int)cmd].Visible = true;
            });
        }

        private void SetPtbError(ServiceListEnum cmd)    //Set device's "picture control" "error"
        {
            this.Invoke((MethodInvoker)delegate
            {
                ptbCmds[(int)cmd].Image = Properties.Resources.Error;
                ptbCmds[(int)cmd].Visible = true;
            });
        }

        private void SetPtbEdit(ServiceListEnum cmd)    //Set device's "picture control" "editing"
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
        /// EditEn is held off while the page is emptied so it does not mark settings as edited.
        /// It is then put back to its earlier value, which is false when called from ReadAll.
        /// </summary>
        public void ClearAllData()
        {
            bool tmpEdtEn = EditEn;
            EditEn = false;
            SetPtbVisible(false);               //Set all the "picture controls" invisiable

            this.Invoke((MethodInvoker)delegate
            {
                txt_user_pwd.Text = "";
                for (int i = (int)ServiceListEnum.cmdDUM; i < (int)ServiceListEnum.cmdEND; i++)
                    ckbCmds[i].Checked = false;
            });
            EditEn = tmpEdtEn;
        }

        /// <summary>
        /// Called with one reply line. It returns true when the line is handled or ignored and
        /// false when a recognised reply fails validation. A failed reply leaves rcvOK false, so
        /// the command is retried after the timeout.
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

            cmpTmp = ServiceCmdList[(int)ServiceListEnum.cmdUPW] + ":";
            if (rcv.Contains(cmpTmp))                   //Check current respons is "UPW"
            {
                // The user password follows the same rule as a write: 4 to 16 digits.
                cmpTmp = rcv.Substring(rcv.LastIndexOf(cmpTmp) + cmpTmp.Length);
                if ((cmpTmp.Length < 4) || (cmpTmp.Length > 16) || (!MainForm.IsDigits(cmpTmp))) { return false; }
                txt_user_pwd.Invoke((MethodInvoker)(() => txt_user_pwd.Text = cmpTmp));
                rcvOK = true;                           //Set respons "OK"
                return true;
            }

            // The on/off commands answer exactly "0" or "1".
            for (ServiceListEnum cmd = ServiceListEnum.cmdDUM; cmd < ServiceListEnum.cmdEND; cmd++)
            {
                cmpTmp = ServiceCmdList[(int)cmd] + ":";
                if (rcv.Contains(cmpTmp))               //Check current respons is this command
                {
                    cmpTmp = rcv.Substring(rcv.LastIndexOf(cmpTmp) + cmpTmp.Length);
                    if ((cmpTmp != "0") && (cmpTmp != "1")) { return false; }
                    CheckBox ckb = ckbCmds[(int)cmd];
                    ckb.Invoke((MethodInvoker)(() => ckb.Checked = (cmpTmp == "1")));
                    rcvOK = true;                       //Set respons "OK"
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Only a changed and enabled user password is checked: 4 to 16 digits. The on/off values
        /// cannot be out of range.
        /// </summary>
        private Boolean CheckSettedDataFormat()
        {
            if (txt_user_pwd.Enabled && (getParaChangedFlag(ServiceListEnum.cmdUPW)))
            {
                if ((txt_user_pwd.Text.Length < 4) || (txt_user_pwd.Text.Length > 16) || (!MainForm.IsDigits(txt_user_pwd.Text)))
                {
                    AutoClosingMessageBox.Show("User password error!");
                    txt_user_pwd.Focus();
                    return false;
                }
            }
            return true;
        }
        #endregion

        #region Write & Read
        private void timerCmdWait_Tick(object sender, EventArgs e)
        {//Received a response or timeout waiting for response.
            timerCmdWait.Enabled = false;

            if (cmdList >= ServiceListEnum.cmdEND)      //Finally
            {
                Writing = false;
                rcvOK = false;
                rcvERR = false;
                EditEn = true;
                return;
            }

            if (rcvOK)                                //Get right response
            {
                clrParaChangedFlag(cmdList);          //Clear the setting flags of current command
                if (!Writing)                       //Reading
                {
                    OemCommandEnable(cmdList, true);//Enable this cmd's parameter setting contral
                }
                else if (!cmdNull)                  //Parameter setting command
                {
                    SetPtbOk(cmdList);     //Set device's picture "ok"
                }
                cmdList++;                          //Go on next command
                if (cmdList < ServiceListEnum.cmdEND)     //Next command available
                {
                    cmdTimes = 0;
                    WriteCommand(cmdList);
                }
                else CommandWriteFinished();
            }
            else                                    //No response or received "command error"
            {
                // Three sends in all (cmdTimes 0, 1, 2) at 500 ms each before the command is
                // abandoned.
                cmdTimes++;                         //Received no response, try again if times < 3
                if (cmdTimes < 3)                   //Not 3 times
                {
                    WriteCommand(cmdList);
                }
                else                                //Three timers try, then jump to next command
                {
                    // A read that fails three times disables the command's control; later writes
                    // then skip it, because WriteCommand checks Enabled.
                    if (!Writing)                   //Reading
                    {
                        OemCommandEnable(cmdList, false);//Disable specified cmd setting contral
                    }
                    else if (!cmdNull)              //Parameter setting
                    {
                        SetPtbError(cmdList);   //Specified device's picture "error"
                    }
                    cmdList++;                          //Go on next command
                    if (cmdList < ServiceListEnum.cmdEND)     //Next command available
                    {
                        cmdTimes = 0;
                        WriteCommand(cmdList);
                    }
                    else CommandWriteFinished();
                }
            }
        }

        /// <summary>
        /// Runs every 1 ms and ends the 500 ms wait early as soon as a reply has set rcvOK or
        /// rcvERR.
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
        /// Reading sends the bare command name. Writing appends ";value" only when the setting
        /// changed and its control is enabled, e.g. "UPW;5678" or "WKU;0". Otherwise it sends an
        /// empty command, which is skipped at once.
        /// </summary>
        private void WriteCommand(ServiceListEnum list)//Check list type and parameter setting flag, then read or write
        {
            if (list >= ServiceListEnum.cmdEND) { return; }

            string tmp = ServiceCmdList[(int)list];
            if (Writing)                            //Writing flag
            {
                if (getParaChangedFlag(list))       //Confirm whether parameter changed
                {
                    if (list == ServiceListEnum.cmdUPW)
                    {
                        if (txt_user_pwd.Enabled)
                        {
                            tmp += ";";
                            tmp += txt_user_pwd.Text;
                        }
                        else tmp = "";
                    }
                    else
                    {
                        if (ckbCmds[(int)list].Enabled)
                        {
                            tmp += ";";
                            if (ckbCmds[(int)list].Checked) tmp += "1"; else tmp += "0";
                        }
                        else tmp = "";
                    }
                }
                else tmp = "";
            }
            cmdWrite(tmp);
        }

        /// <summary>
        /// Releases the COM port and editing. The message is shown only for writes, not for reads.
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

        private void OemCommandEnable(ServiceListEnum list, bool en)
        {//Enable or disable specified parameter setting contral
            if (list >= ServiceListEnum.cmdEND) { return; }
            if (list == ServiceListEnum.cmdUPW) { txt_user_pwd.Enabled = en; }
            else { ckbCmds[(int)list].Enabled = en; }
        }
        #endregion

        #region Keys and parameters changed functions
        /// <summary>
        /// The write goes through all seven commands in order. Only edited settings are sent, and
        /// the rest pass as empty commands.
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
            EditEn = false;
            cmdList = ServiceListEnum.cmdUPW;          //Write the first command
            cmdTimes = 0;
            WriteCommand(cmdList);              //Send the first command
        }

        private void txt_user_pwd_TextChanged(object sender, EventArgs e)
        {
            setParaChangedFlag(ServiceListEnum.cmdUPW);
        }
        private void ckb_dum_CheckedChanged(object sender, EventArgs e)
        {
            setParaChangedFlag(ServiceListEnum.cmdDUM);
        }
        private void ckb_udm_CheckedChanged(object sender, EventArgs e)
        {
            setParaChangedFlag(ServiceListEnum.cmdUDM);
        }
        private void ckb_dnu_CheckedChanged(object sender, EventArgs e)
        {
            setParaChangedFlag(ServiceListEnum.cmdDNU);
        }
        private void ckb_pds_CheckedChanged(object sender, EventArgs e)
        {
            setParaChangedFlag(ServiceListEnum.cmdPDS);
        }
        private void ckb_wku_CheckedChanged(object sender, EventArgs e)
        {
            setParaChangedFlag(ServiceListEnum.cmdWKU);
        }
        private void ckb_trs_CheckedChanged(object sender, EventArgs e)
        {
            setParaChangedFlag(ServiceListEnum.cmdTRS);
        }
        #endregion
    }
}
