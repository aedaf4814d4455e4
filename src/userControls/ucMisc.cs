using System;
using System.Windows.Forms;

namespace L102_Config.Src.userControls
{
    /// <summary>
    /// Every Misc command is N/A (no default, nothing to set): the page only reads them into
    /// read-only text boxes. There is no Write button and no change flags, because nothing on the
    /// page can be edited; MainForm.setButtonStatus skips a page without btn_write.
    /// </summary>
    public partial class ucMisc : UserControl
    {
        MainForm m_MainForm;
        private bool rcvOK;                         //Right response received
        private bool rcvERR;                        //"Command error" received
        private int cmdTimes;                       //Retry times of current command
        private PictureBox[] ptbCmds;               //Pictures of commands
        private TextBox[] txtCmds;                  //Read-only boxes of commands
        private MiscListEnum cmdList = MiscListEnum.cmdEND;
        private string[] MiscCmdList =              //Commands array of Misc, in MiscListEnum order
        {
             "MTP",
             "MSN",
             "IML",
             "IMS",
             "GRC",
             "ADT",
        };

        public ucMisc(MainForm mainForm)
        {
            InitializeComponent();
            initializePicBox();
            m_MainForm = mainForm;
            this.Dock = DockStyle.Fill;

            initializeTextBoxArray();
        }

        private void initializeTextBoxArray()
        {
            // Indexed by MiscListEnum, like ptbCmds.
            txtCmds = new TextBox[(int)MiscListEnum.cmdEND];
            txtCmds[(int)MiscListEnum.cmdMTP] = txt_mcu_type;
            txtCmds[(int)MiscListEnum.cmdMSN] = txt_mcu_sn;
            txtCmds[(int)MiscListEnum.cmdIML] = txt_imei;
            txtCmds[(int)MiscListEnum.cmdIMS] = txt_imsi;
            txtCmds[(int)MiscListEnum.cmdGRC] = txt_gsm_rssi;
            txtCmds[(int)MiscListEnum.cmdADT] = txt_date;
        }

        private void cmdWrite(string cmd)           //Send command
        {
            rcvOK = false;
            rcvERR = false;
            m_MainForm.commWriteLine(cmd);
            timerCmdWait.Enabled = true;            //Wait for response
        }

        /// <summary>
        /// Every command is read in list order, one at a time. The COM port stays marked busy
        /// until CommandWriteFinished or StopReadWrite.
        /// </summary>
        public void ReadAll()                       //Read all the settings
        {
            if (!MainForm.bDevConnected) { return; }                 //Return directly if device not connected
            SetPtbVisible(false);                   //All devices' pictures not visible
            ClearAllData();
            cmdList = MiscListEnum.cmdMTP;          //Read from the first command
            MainForm.bComPortBusy = true;                   //Set combort busy flag
            cmdTimes = 0;
            cmdWrite(MiscCmdList[(int)cmdList]);    //Send the first command
        }

        /// <summary>
        /// Aborts at once. cmdEND makes any tick still pending take the finishing branch.
        /// </summary>
        public void StopReadWrite()
        {
            cmdList = MiscListEnum.cmdEND;
            timerCmdWait.Enabled = false;
            MainForm.bComPortBusy = false;                   //Clear combort busy flag
            cmdTimes = 0;
        }

        private void initializePicBox()
        {
            // Indexed by MiscListEnum, so the array order must follow the enum up to cmdEND.
            ptbCmds = new PictureBox[(int)MiscListEnum.cmdEND];
            ptbCmds[(int)MiscListEnum.cmdMTP] = ptb_mcu_type;
            ptbCmds[(int)MiscListEnum.cmdMSN] = ptb_mcu_sn;
            ptbCmds[(int)MiscListEnum.cmdIML] = ptb_imei;
            ptbCmds[(int)MiscListEnum.cmdIMS] = ptb_imsi;
            ptbCmds[(int)MiscListEnum.cmdGRC] = ptb_gsm_rssi;
            ptbCmds[(int)MiscListEnum.cmdADT] = ptb_date;
            SetPtbVisible(false);
        }

        #region Picture display
        private void SetPtbVisible(bool visible)    //Set all the "picture controls" invisiable
        {
            for (int i = 0; i < ptbCmds.Length; i++)
                ptbCmds[i].Visible = visible;
        }

        private void SetPtbError(MiscListEnum cmd)    //Set device's "picture control" "error"
        {
            this.Invoke((MethodInvoker)delegate
            {
                ptbCmds[(int)cmd].Image = Properties.Resources.Error;
                ptbCmds[(int)cmd].Visible = true;
            });
        }
        #endregion

        #region Other Functions
        public void ClearAllData()
        {
            SetPtbVisible(false);               //Set all the "picture controls" invisiable

            this.Invoke((MethodInvoker)delegate
            {
                for (int i = 0; i < txtCmds.Length; i++)
                    txtCmds[i].Text = "";
            });
        }

        /// <summary>
        /// Called with one reply line. The values are plain text (N/A, no rule), so every reply
        /// to a known command is taken as it is; "Command error" or silence makes it retry.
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
            for (MiscListEnum cmd = MiscListEnum.cmdMTP; cmd < MiscListEnum.cmdEND; cmd++)
            {
                cmpTmp = MiscCmdList[(int)cmd] + ":";
                if (rcv.Contains(cmpTmp))               //Check current respons is this command
                {
                    cmpTmp = rcv.Substring(rcv.LastIndexOf(cmpTmp) + cmpTmp.Length);
                    TextBox txt = txtCmds[(int)cmd];
                    txt.Invoke((MethodInvoker)(() => txt.Text = cmpTmp));
                    rcvOK = true;                       //Set respons "OK"
                    return true;
                }
            }
            return false;
        }
        #endregion

        #region Read
        private void timerCmdWait_Tick(object sender, EventArgs e)
        {//Received a response or timeout waiting for response.
            timerCmdWait.Enabled = false;

            if (cmdList >= MiscListEnum.cmdEND)      //Finally
            {
                rcvOK = false;
                rcvERR = false;
                return;
            }

            if (rcvOK)                                //Get right response
            {
                OemCommandEnable(cmdList, true);    //Enable this cmd's box again
                cmdList++;                          //Go on next command
                if (cmdList < MiscListEnum.cmdEND)     //Next command available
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
                    // The box is read-only, so disabling it alone hardly shows; its status
                    // picture shows the failure as well.
                    OemCommandEnable(cmdList, false);//Disable specified cmd's box
                    SetPtbError(cmdList);           //Specified device's picture "error"
                    cmdList++;                          //Go on next command
                    if (cmdList < MiscListEnum.cmdEND)     //Next command available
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

        private void WriteCommand(MiscListEnum list)//Read the command
        {
            if (list >= MiscListEnum.cmdEND) { return; }
            cmdWrite(MiscCmdList[(int)list]);
        }

        private void CommandWriteFinished()            //Commands Send Finished
        {
            MainForm.bComPortBusy = false;               //Clear combort busy flag
        }

        private void OemCommandEnable(MiscListEnum list, bool en)
        {//Enable or disable specified command's box
            if (list >= MiscListEnum.cmdEND) { return; }
            txtCmds[(int)list].Enabled = en;
        }
        #endregion
    }
}
