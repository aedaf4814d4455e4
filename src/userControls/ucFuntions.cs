using System;
using System.Windows.Forms;

namespace L102_Config.Src.userControls
{
    public partial class ucFuntions : UserControl
    {
        MainForm m_MainForm;
        private bool Writing;                       //Writing or reading
        private bool rcvOK;                         //Right response received
        private bool rcvERR;                        //"Command error" received
        private bool cmdNull;                       //Current command is empty
        private int cmdTimes;                       //Retry times of current command
        private bool[] cmdParaChanged;              //Setting flags of commands
        private PictureBox[] ptbCmds;               //Pictures of commands
        private CheckBox[] ckbCmds;                 //Check boxes of the on/off commands, null for others
        private TextBox[] txtCmds;                  //Text boxes of the number commands, null for others
        private string[] txtCmdErrors;              //Format error messages of the number commands
        private bool EditEn = true;                 //Allow write into devices' pictures
        private FuntionListEnum cmdList = FuntionListEnum.cmdEND;
        private string[] FuntionCmdList =           //Commands array of Function, in FuntionListEnum order
        {
             "AGE",
             "MSE",
             "MGE",
             "PSS",
             "TTE",
             "EOL",
             "GFL",
             "FFX",
             "FTR",
             "MRG",
             "DAU",
             "SCA",
             "ACA",
             "MGS",
             "OSS",
             "PTH",
             "IMD",
             "ILV",
             "UPS",
             "BFM",
        };

        public ucFuntions(MainForm mainForm)
        {
            InitializeComponent();
            initializePicBox();
            m_MainForm = mainForm;
            this.Dock = DockStyle.Fill;

            initializeControlArray();
            initializeParaChangedFlag();
        }

        /// <summary>
        /// Each command is shown by one kind of control: a check box for an on/off value (0 or 1),
        /// a text box for a number, and the two MSE radio buttons. The arrays are indexed by
        /// FuntionListEnum and hold null where the command uses another kind.
        /// </summary>
        private void initializeControlArray()
        {
            ckbCmds = new CheckBox[(int)FuntionListEnum.cmdEND];
            ckbCmds[(int)FuntionListEnum.cmdAGE] = ckb_fun_age;
            ckbCmds[(int)FuntionListEnum.cmdTTE] = ckb_fun_tte;
            ckbCmds[(int)FuntionListEnum.cmdEOL] = ckb_fun_eol;
            ckbCmds[(int)FuntionListEnum.cmdGFL] = ckb_fun_gfl;
            ckbCmds[(int)FuntionListEnum.cmdFFX] = ckb_fun_ffx;
            ckbCmds[(int)FuntionListEnum.cmdFTR] = ckb_fun_ftr;
            ckbCmds[(int)FuntionListEnum.cmdMRG] = ckb_fun_mrg;
            ckbCmds[(int)FuntionListEnum.cmdACA] = ckb_fun_aca;
            ckbCmds[(int)FuntionListEnum.cmdOSS] = ckb_fun_oss;
            ckbCmds[(int)FuntionListEnum.cmdPTH] = ckb_fun_pth;
            ckbCmds[(int)FuntionListEnum.cmdIMD] = ckb_fun_imd;
            ckbCmds[(int)FuntionListEnum.cmdUPS] = ckb_fun_ups;
            ckbCmds[(int)FuntionListEnum.cmdBFM] = ckb_fun_bfm;

            txtCmds = new TextBox[(int)FuntionListEnum.cmdEND];
            txtCmds[(int)FuntionListEnum.cmdMGE] = txt_fun_mge;
            txtCmds[(int)FuntionListEnum.cmdPSS] = txt_fun_pss;
            txtCmds[(int)FuntionListEnum.cmdDAU] = txt_fun_dau;
            txtCmds[(int)FuntionListEnum.cmdSCA] = txt_fun_sca;
            txtCmds[(int)FuntionListEnum.cmdMGS] = txt_fun_mgs;
            txtCmds[(int)FuntionListEnum.cmdILV] = txt_fun_ilv;

            txtCmdErrors = new string[(int)FuntionListEnum.cmdEND];
            txtCmdErrors[(int)FuntionListEnum.cmdMGE] = "Moving period GPS seconds format error!";
            txtCmdErrors[(int)FuntionListEnum.cmdPSS] = "Power saving sensitivity format error!";
            txtCmdErrors[(int)FuntionListEnum.cmdDAU] = "Delay after update GPS seconds format error!";
            txtCmdErrors[(int)FuntionListEnum.cmdSCA] = "Scan VIN time limit seconds format error!";
            txtCmdErrors[(int)FuntionListEnum.cmdMGS] = "Mobile GPS total format error!";
            txtCmdErrors[(int)FuntionListEnum.cmdILV] = "Ignition low voltage format error!";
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
            timerCmdWait.Enabled = true ;           //Wait for response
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
            cmdList = FuntionListEnum.cmdAGE;          //Read from the first command
            MainForm.bComPortBusy = true;                   //Set combort busy flag
            Writing = false;
            cmdTimes = 0;
            cmdWrite(FuntionCmdList[(int)cmdList]); //Send the first command
        }

        /// <summary>
        /// Aborts at once. cmdEND makes any tick still pending take the finishing branch.
        /// </summary>
        public void StopReadWrite()
        {
            cmdList = FuntionListEnum.cmdEND;
            timerCmdWait.Enabled = false;
            MainForm.bComPortBusy = false;                   //Clear combort busy flag
            Writing = false;
            cmdTimes = 0;
            EditEn = true;                                  //Allow write into devices' picture control         
        }

        private void initializePicBox()
        {
            // Indexed by FuntionListEnum, so the array order must follow the enum up to cmdEND.
            ptbCmds = new PictureBox[(int)FuntionListEnum.cmdEND];
            ptbCmds[(int)FuntionListEnum.cmdAGE] = ptb_fun_age;
            ptbCmds[(int)FuntionListEnum.cmdMSE] = ptb_fun_mse;
            ptbCmds[(int)FuntionListEnum.cmdMGE] = ptb_fun_mge;
            ptbCmds[(int)FuntionListEnum.cmdPSS] = ptb_fun_pss;
            ptbCmds[(int)FuntionListEnum.cmdTTE] = ptb_fun_tte;
            ptbCmds[(int)FuntionListEnum.cmdEOL] = ptb_fun_eol;
            ptbCmds[(int)FuntionListEnum.cmdGFL] = ptb_fun_gfl;
            ptbCmds[(int)FuntionListEnum.cmdFFX] = ptb_fun_ffx;
            ptbCmds[(int)FuntionListEnum.cmdFTR] = ptb_fun_ftr;
            ptbCmds[(int)FuntionListEnum.cmdMRG] = ptb_fun_mrg;
            ptbCmds[(int)FuntionListEnum.cmdDAU] = ptb_fun_dau;
            ptbCmds[(int)FuntionListEnum.cmdSCA] = ptb_fun_sca;
            ptbCmds[(int)FuntionListEnum.cmdACA] = ptb_fun_aca;
            ptbCmds[(int)FuntionListEnum.cmdMGS] = ptb_fun_mgs;
            ptbCmds[(int)FuntionListEnum.cmdOSS] = ptb_fun_oss;
            ptbCmds[(int)FuntionListEnum.cmdPTH] = ptb_fun_pth;
            ptbCmds[(int)FuntionListEnum.cmdIMD] = ptb_fun_imd;
            ptbCmds[(int)FuntionListEnum.cmdILV] = ptb_fun_ilv;
            ptbCmds[(int)FuntionListEnum.cmdUPS] = ptb_fun_ups;
            ptbCmds[(int)FuntionListEnum.cmdBFM] = ptb_fun_bfm;
            SetPtbVisible(false);
        }

        #region Parameter changed flags
        private void initializeParaChangedFlag()    //Clear "setting flags"
        {
            // The array has one extra slot for cmdEND. That slot is never set, so it never affects
            // cmdParaChangedCheck.
            cmdParaChanged = new bool[(int)FuntionListEnum.cmdEND + 1];
            clrParaChangedFlag();
        }

        private void clrParaChangedFlag()       //Initialize all the "setting flags" to 0
        {
            for (int i = 0; i < cmdParaChanged.Length; i++)
                cmdParaChanged[i] = false;          //All commands not changed
        }

        private void clrParaChangedFlag(FuntionListEnum cmd)
        {
            cmdParaChanged[(int)cmd] = false;           //Set specified command not changed
        }

        /// <summary>
        /// Changes only count when editing is allowed and a device is connected. Program-driven
        /// updates during reads or ClearAllData therefore never mark settings as edited.
        /// </summary>
        private void setParaChangedFlag(FuntionListEnum cmd)
        {
            if ((EditEn) && (MainForm.bDevConnected))
            {
                cmdParaChanged[(int)cmd] = true;        //Set specified command changed
                SetPtbEdit(cmd);       //Set specified device's picture to editing
            }
        }

        private bool getParaChangedFlag(FuntionListEnum cmd)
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

        private void SetPtbOk(FuntionListEnum cmd)    //Set specified "picture control" "ok"
        {
            this.Invoke((MethodInvoker)delegate
            {
                ptbCmds[(int)cmd].Image = Properties.Resources.OK;
                ptbCmds[(int)cmd].Visible = true;
            });
        }

        private void SetPtbError(FuntionListEnum cmd)    //Set device's "picture control" "error"
        {
            this.Invoke((MethodInvoker)delegate
            {
                ptbCmds[(int)cmd].Image = Properties.Resources.Error;
                ptbCmds[(int)cmd].Visible = true;
            });
        }

        private void SetPtbEdit(FuntionListEnum cmd)    //Set device's "picture control" "editing"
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
        /// EditEn is held off while the page is blanked so it does not mark settings as edited.
        /// It is then put back to its earlier value, which is false when called from ReadAll.
        /// </summary>
        public void ClearAllData()
        {
            bool tmpEdtEn = EditEn;
            EditEn = false;
            SetPtbVisible(false);               //Set all the "picture controls" invisiable

            this.Invoke((MethodInvoker)delegate
            {
                for (int i = 0; i < (int)FuntionListEnum.cmdEND; i++)
                {
                    if (ckbCmds[i] != null) ckbCmds[i].Checked = false;
                    if (txtCmds[i] != null) txtCmds[i].Text = "";
                }
                // The default power source is Mobile (MSE 0).
                rdb_mse_mobile.Checked = true;
                rdb_mse_ignition.Checked = false;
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
            for (int i = 0; i < FuntionCmdList.Length; i++)
            {
                cmpTmp = FuntionCmdList[i] + ":";
                if (!rcv.Contains(cmpTmp)) { continue; }   //Not the respons of this command
                // Only the text after the last "TAG:" is parsed.
                String strVal = rcv.Substring(rcv.LastIndexOf(cmpTmp) + cmpTmp.Length);
                if ((FuntionListEnum)i == FuntionListEnum.cmdMSE)
                {
                    // Power source: exactly "0" (Mobile) or "1" (Ignition signal).
                    if ((strVal != "0") && (strVal != "1")) { return false; }
                    rdb_mse_mobile.Invoke((MethodInvoker)(() => rdb_mse_mobile.Checked = (strVal == "0")));
                    rdb_mse_ignition.Invoke((MethodInvoker)(() => rdb_mse_ignition.Checked = (strVal == "1")));
                }
                else if (ckbCmds[i] != null)
                {
                    // An on/off value is exactly "0" or "1".
                    if ((strVal != "0") && (strVal != "1")) { return false; }
                    CheckBox ckb = ckbCmds[i];
                    ckb.Invoke((MethodInvoker)(() => ckb.Checked = (strVal == "1")));
                }
                else
                {
                    // A number is 1 to 5 digits and at most 65535. Length and digits are checked
                    // before the conversion so Convert.ToInt32 cannot throw.
                    if ((strVal.Length > 5) || (!MainForm.IsDigits(strVal))) { return false; }
                    if (Convert.ToInt32(strVal) > 65535) { return false; }
                    TextBox txt = txtCmds[i];
                    txt.Invoke((MethodInvoker)(() => txt.Text = strVal));
                }
                rcvOK = true;                           //Set respons "OK"
                return true;
            }
            return false;
        }

        /// <summary>
        /// Checks run only for numbers that are enabled and edited, matching what WriteCommand will
        /// actually send. Each must be 1 to 5 digits and at most 65535.
        /// </summary>
        private Boolean CheckSettedDataFormat()
        {
            for (int i = 0; i < (int)FuntionListEnum.cmdEND; i++)
            {
                TextBox txt = txtCmds[i];
                if ((txt == null) || (!txt.Enabled) || (!getParaChangedFlag((FuntionListEnum)i))) { continue; }
                // The || short-circuits, so Convert.ToInt32 only sees 1 to 5 digits.
                if ((txt.Text.Length > 5) || (!MainForm.IsDigits(txt.Text)) || (Convert.ToInt32(txt.Text) > 65535))
                {
                    AutoClosingMessageBox.Show(txtCmdErrors[i]);
                    txt.Focus();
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

            if (cmdList >= FuntionListEnum.cmdEND)      //Finally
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
                // A successful read re-enables the control, since an earlier failed read may have
                // disabled it.
                if (!Writing)                       //Reading
                {
                    OemCommandEnable(cmdList, true);//Enable this cmd's parameter setting contral
                }
                else if (!cmdNull)                  //Parameter setting command
                {
                    SetPtbOk(cmdList);     //Set device's picture "ok"
                }
                cmdList++;                          //Go on next command
                if (cmdList < FuntionListEnum.cmdEND)     //Next command available
                {
                    cmdTimes = 0;
                    WriteCommand(cmdList);
                }
                else CommandWriteFinished();
            }
            else                                    //No response or received "command error"
            {
                cmdTimes++;                         //Received no response, try again if times < 3
                if (cmdTimes < 3)                   //Not 3 times
                {
                    WriteCommand(cmdList);
                }
                else                                //Three timers try, then jump to next command
                {
                    // After three failures a read disables that setting's control. Later writes
                    // then send an empty command for it, because WriteCommand checks Enabled.
                    if (!Writing)                   //Reading
                    {
                        OemCommandEnable(cmdList, false);//Disable specified cmd setting contral
                    }
                    else if (!cmdNull)              //Parameter setting
                    {
                        SetPtbError(cmdList);   //Specified device's picture "error"
                    }
                    cmdList++;                          //Go on next command
                    if (cmdList < FuntionListEnum.cmdEND)     //Next command available
                    {
                        cmdTimes = 0;
                        WriteCommand(cmdList);
                    }
                    else CommandWriteFinished();
                }
            }
        }

        /// <summary>
        /// This timer runs every 1 ms while the control exists. It ends the 500 ms wait early as
        /// soon as a reply has set rcvOK or rcvERR.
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
        /// changed and its control is enabled, for example "AGE;0", "MSE;1", "MGE;30". Otherwise
        /// it sends an empty command, which is skipped at once.
        /// </summary>
        private void WriteCommand(FuntionListEnum list)//Check list type and parameter setting flag, then read or write
        {
            if (list >= FuntionListEnum.cmdEND) { return; }

            string tmp = FuntionCmdList[(int)list];
            if (Writing)                            //Writing flag
            {
                if (getParaChangedFlag(list))       //Confirm whether parameter changed
                {
                    int i = (int)list;
                    if (list == FuntionListEnum.cmdMSE)
                    {
                        if (gpb_fun_mse.Enabled)
                        {
                            tmp += ";";
                            if (rdb_mse_ignition.Checked) tmp += "1"; else tmp += "0";
                        }
                        else tmp = "";
                    }
                    else if (ckbCmds[i] != null)
                    {
                        if (ckbCmds[i].Enabled)
                        {
                            tmp += ";";
                            if (ckbCmds[i].Checked) tmp += "1"; else tmp += "0";
                        }
                        else tmp = "";
                    }
                    else
                    {
                        if (txtCmds[i].Enabled)
                        {
                            tmp += ";";
                            tmp += txtCmds[i].Text;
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

        private void OemCommandEnable(FuntionListEnum list, bool en)
        {//Enable or disable specified parameter setting contral
            if (list >= FuntionListEnum.cmdEND) { return; }
            if (list == FuntionListEnum.cmdMSE) { gpb_fun_mse.Enabled = en; }
            else if (ckbCmds[(int)list] != null) { ckbCmds[(int)list].Enabled = en; }
            else { txtCmds[(int)list].Enabled = en; }
        }
#endregion

        #region Keys and parameters changed functions
        /// <summary>
        /// The write goes through all twenty commands in order. Only edited settings are sent, and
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
            cmdList = FuntionListEnum.cmdAGE;          //Write the first command
            cmdTimes = 0;
            WriteCommand(cmdList);              //Send the first command
        }

        /// <summary>
        /// All thirteen on/off check boxes use this handler; the sender gives the command.
        /// </summary>
        private void ckb_fun_CheckedChanged(object sender, EventArgs e)
        {
            setParaChangedFlag((FuntionListEnum)Array.IndexOf(ckbCmds, sender));
        }

        /// <summary>
        /// All six number text boxes use this handler; the sender gives the command.
        /// </summary>
        private void txt_fun_TextChanged(object sender, EventArgs e)
        {
            setParaChangedFlag((FuntionListEnum)Array.IndexOf(txtCmds, sender));
        }

        /// <summary>
        /// Both the Mobile and the Ignition signal radio buttons use this handler.
        /// </summary>
        private void rdb_mse_CheckedChanged(object sender, EventArgs e)
        {
            setParaChangedFlag(FuntionListEnum.cmdMSE);
        }
        #endregion
    }
}
