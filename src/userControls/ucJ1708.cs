using System;
using System.Windows.Forms;

namespace L102_Config.Src.userControls
{
	public partial class ucJ1708 : UserControl
	{
		MainForm m_MainForm;
		private bool Writing;                       //Writing or reading
		private bool rcvOK;                         //Right response received
		private bool rcvERR;                        //"Command error" received
		private bool cmdNull;                       //Current command is empty
		private int cmdTimes;                       //Retry times of current command
		private bool[] cmdParaChanged;              //Setting flags of commands
		private PictureBox[] ptbCmds;               //Pictures of commands
		private TextBox[] txtMids;                  //MID box of each vehicle PID row
		private TextBox[] txtPids;                  //PID box of each vehicle PID row
		private TextBox[] txtModes;                 //Mode box of each vehicle PID row
		private bool EditEn = true;                 //Allow write into devices' pictures
		private J1708ListEnum cmdList = J1708ListEnum.cmdEND;
		private string[] J1708CmdList =             //Commands array of J1708, in J1708ListEnum order
		{
			"HVP0", "HVP1", "HVP2", "HVP3", "HVP4", "HVP5", "HVP6", "HVP7",
			"HVP8", "HVP9", "HVP10", "HVP11", "HVP12", "HVP13", "HVP14", "HVP15",
		};

		public ucJ1708(MainForm mainForm)
		{
			InitializeComponent();
			initializeTextBoxArray();
			initializePicBox();
			m_MainForm = mainForm;
			this.Dock = DockStyle.Fill;

			initializeParaChangedFlag();
		}

		/// <summary>
		/// Row i holds vehicle PID slot i (HVPi): its MID, PID and Mode boxes are indexed by
		/// J1708ListEnum, so the arrays follow the enum up to cmdEND.
		/// </summary>
		private void initializeTextBoxArray()
		{
			txtMids = new TextBox[] {
				txt_mid0, txt_mid1, txt_mid2, txt_mid3, txt_mid4, txt_mid5, txt_mid6, txt_mid7,
				txt_mid8, txt_mid9, txt_mid10, txt_mid11, txt_mid12, txt_mid13, txt_mid14, txt_mid15 };
			txtPids = new TextBox[] {
				txt_pid0, txt_pid1, txt_pid2, txt_pid3, txt_pid4, txt_pid5, txt_pid6, txt_pid7,
				txt_pid8, txt_pid9, txt_pid10, txt_pid11, txt_pid12, txt_pid13, txt_pid14, txt_pid15 };
			txtModes = new TextBox[] {
				txt_mode0, txt_mode1, txt_mode2, txt_mode3, txt_mode4, txt_mode5, txt_mode6, txt_mode7,
				txt_mode8, txt_mode9, txt_mode10, txt_mode11, txt_mode12, txt_mode13, txt_mode14, txt_mode15 };
		}

		/// <summary>
		/// An empty command sends nothing and sets rcvOK at once. The check timer then moves past
		/// it on its next tick, so unchanged rows are skipped at almost no cost.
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
		/// The sixteen rows are read in list order, one command at a time. The COM port stays
		/// marked busy until CommandWriteFinished or StopReadWrite.
		/// </summary>
		public void ReadAll()                       //Read all the settings
		{
			if (!MainForm.bDevConnected) { return; }                 //Return directly if device not connected
			EditEn = false;                         //Forbidden to write into devices' picture control
			SetPtbVisible(false);                   //All devices' pictures not visible
			ClearAllData();
			clrParaChangedFlag();
			cmdList = J1708ListEnum.cmdHVP0;        //Read from the first command
			MainForm.bComPortBusy = true;                   //Set combort busy flag
			Writing = false;
			cmdTimes = 0;
			cmdWrite(J1708CmdList[(int)cmdList]);   //Send the first command
		}

		/// <summary>
		/// Aborts at once. cmdEND makes any tick still pending take the finishing branch.
		/// </summary>
		public void StopReadWrite()
		{
			cmdList = J1708ListEnum.cmdEND;
			timerCmdWait.Enabled = false;
			MainForm.bComPortBusy = false;                   //Clear combort busy flag
			Writing = false;
			cmdTimes = 0;
			EditEn = true;                                  //Allow write into devices' picture control
		}

		private void initializePicBox()
		{
			// Indexed by J1708ListEnum, so the array order must follow the enum up to cmdEND.
			ptbCmds = new PictureBox[] {
				ptb_hvp0, ptb_hvp1, ptb_hvp2, ptb_hvp3, ptb_hvp4, ptb_hvp5, ptb_hvp6, ptb_hvp7,
				ptb_hvp8, ptb_hvp9, ptb_hvp10, ptb_hvp11, ptb_hvp12, ptb_hvp13, ptb_hvp14, ptb_hvp15 };
			SetPtbVisible(false);
		}

		#region Parameter changed flags
		private void initializeParaChangedFlag()    //Clear "setting flags"
		{
			// One extra slot for cmdEND, never set.
			cmdParaChanged = new bool[(int)J1708ListEnum.cmdEND + 1];
			clrParaChangedFlag();
		}

		private void clrParaChangedFlag()           //Initialize all the "setting flags" to 0
		{
			for (int i = 0; i < cmdParaChanged.Length; i++)
				cmdParaChanged[i] = false;          //All commands not changed
		}

		private void clrParaChangedFlag(J1708ListEnum cmd)
		{
			cmdParaChanged[(int)cmd] = false;       //Set specified command not changed
		}

		/// <summary>
		/// Changes only count when editing is allowed and a device is connected. Program-driven
		/// updates during reads or ClearAllData therefore never mark rows as edited.
		/// </summary>
		private void setParaChangedFlag(J1708ListEnum cmd)
		{
			if ((EditEn) && (MainForm.bDevConnected))
			{
				cmdParaChanged[(int)cmd] = true;    //Set specified command changed
				SetPtbEdit(cmd);                    //Set specified device's picture to editing
			}
		}

		private bool getParaChangedFlag(J1708ListEnum cmd)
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

		private void SetPtbOk(J1708ListEnum cmd)    //Set specified "picture control" "ok"
		{
			this.Invoke((MethodInvoker)delegate
			{
				ptbCmds[(int)cmd].Image = Properties.Resources.OK;
				ptbCmds[(int)cmd].Visible = true;
			});
		}

		private void SetPtbError(J1708ListEnum cmd) //Set device's "picture control" "error"
		{
			this.Invoke((MethodInvoker)delegate
			{
				ptbCmds[(int)cmd].Image = Properties.Resources.Error;
				ptbCmds[(int)cmd].Visible = true;
			});
		}

		private void SetPtbEdit(J1708ListEnum cmd)  //Set device's "picture control" "editing"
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
		/// EditEn is held off while the boxes are emptied so they do not mark rows as edited.
		/// It is then put back to its earlier value, which is false when called from ReadAll.
		/// </summary>
		public void ClearAllData()
		{
			bool tmpEdtEn = EditEn;
			EditEn = false;
			SetPtbVisible(false);               //Set all the "picture controls" invisiable

			this.Invoke((MethodInvoker)delegate
			{
				for (int i = 0; i < (int)J1708ListEnum.cmdEND; i++)
				{
					txtMids[i].Text = "";
					txtPids[i].Text = "";
					txtModes[i].Text = "";
				}
			});
			EditEn = tmpEdtEn;
		}

		/// <summary>
		/// MID and PID are numbers 0 to 255 (at most three digits), Mode is a single digit.
		/// The reply and the boxes follow the same rule.
		/// </summary>
		private static bool IsByteValue(string str)
		{
			return (str.Length <= 3) && MainForm.IsDigits(str) && (Convert.ToInt16(str) <= 255);
		}

		private static bool IsModeValue(string str)
		{
			return (str.Length == 1) && MainForm.IsDigits(str);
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

			for (int i = 0; i < (int)J1708ListEnum.cmdEND; i++)
			{
				// "HVP1:" is not found in "HVP12:...", since the colon must follow the number.
				String cmpTmp = J1708CmdList[i] + ":";
				if (rcv.Contains(cmpTmp))               //Check current respons is "HVPi"
				{
					// The reply is "HVPi:MID;PID;Mode", for example "HVP12:128;84;1".
					cmpTmp = rcv.Substring(rcv.LastIndexOf(cmpTmp) + cmpTmp.Length);
					String[] strVals = cmpTmp.Split(new Char[] { ';' });
					if (strVals.GetLength(0) != 3) { return false; }
					if (!IsByteValue(strVals[0]) || !IsByteValue(strVals[1]) || !IsModeValue(strVals[2])) { return false; }
					// UART data may arrive off the UI thread, so the boxes are set through Invoke.
					// EditEn is false during a read, so no change flags are set.
					int row = i;
					this.Invoke((MethodInvoker)delegate
					{
						txtMids[row].Text = strVals[0];
						txtPids[row].Text = strVals[1];
						txtModes[row].Text = strVals[2];
					});
					rcvOK = true;                       //Set respons "OK"
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Checks run only for rows that are enabled and edited, matching what WriteCommand will
		/// actually send. The first row that breaks the rule stops the write before anything is sent.
		/// </summary>
		private Boolean CheckSettedDataFormat()
		{
			for (int i = 0; i < (int)J1708ListEnum.cmdEND; i++)
			{
				if (txtMids[i].Enabled && getParaChangedFlag((J1708ListEnum)i))
				{
					if (!IsByteValue(txtMids[i].Text))
					{
						AutoClosingMessageBox.Show("Vehicle PID " + i + " MID error!");
						txtMids[i].Focus();
						return false;
					}
					if (!IsByteValue(txtPids[i].Text))
					{
						AutoClosingMessageBox.Show("Vehicle PID " + i + " PID error!");
						txtPids[i].Focus();
						return false;
					}
					if (!IsModeValue(txtModes[i].Text))
					{
						AutoClosingMessageBox.Show("Vehicle PID " + i + " Mode error!");
						txtModes[i].Focus();
						return false;
					}
				}
			}
			return true;
		}
		#endregion

		#region Write & Read
		private void timerCmdWait_Tick(object sender, EventArgs e)
		{//Received a response or timeout waiting for response.
			timerCmdWait.Enabled = false;

			// Only a tick that finds rcvOK set advances. A timeout and a "Command error" reply
			// both go to the retry branch, because cmdWrite clears rcvOK before every send.
			if (cmdList >= J1708ListEnum.cmdEND)      //Finally
			{
				Writing = false;
				rcvOK = false;
				rcvERR = false;
				EditEn = true;
				return;
			}

			if (rcvOK)                              //Get right response
			{
				clrParaChangedFlag(cmdList);        //Clear the setting flags of current command
				// A successful read re-enables the row, since an earlier failed read may have
				// disabled it.
				if (!Writing)                       //Reading
				{
					OemCommandEnable(cmdList, true);//Enable this cmd's parameter setting contral
				}
				else if (!cmdNull)                  //Parameter setting command
				{
					SetPtbOk(cmdList);              //Set device's picture "ok"
				}
				cmdList++;                          //Go on next command
				if (cmdList < J1708ListEnum.cmdEND) //Next command available
				{
					cmdTimes = 0;
					WriteCommand(cmdList);
				}
				else CommandWriteFinished();
			}
			else                                    //No response or received "command error"
			{
				// Each command gets three sends in all (cmdTimes 0, 1, 2) at 500 ms each.
				cmdTimes++;                         //Received no response, try again if times < 3
				if (cmdTimes < 3)                   //Not 3 times
				{
					WriteCommand(cmdList);
				}
				else                                //Three timers try, then jump to next command
				{
					// After three failures a read disables that row. Later writes then send an
					// empty command for it, because WriteCommand checks the row's Enabled flag.
					if (!Writing)                   //Reading
					{
						OemCommandEnable(cmdList, false);//Disable specified cmd setting contral
					}
					else if (!cmdNull)              //Parameter setting
					{
						SetPtbError(cmdList);       //Specified device's picture "error"
					}
					cmdList++;                      //Go on next command
					if (cmdList < J1708ListEnum.cmdEND)     //Next command available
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
		/// Reading sends the bare command name. Writing sends "HVPi;MID;PID;Mode" only when the
		/// row changed and is enabled. Otherwise it sends an empty command, which is skipped at once.
		/// </summary>
		private void WriteCommand(J1708ListEnum list)//Check list type and parameter setting flag, then read or write
		{
			if (list >= J1708ListEnum.cmdEND) { return; }

			string tmp = J1708CmdList[(int)list];
			if (Writing)                            //Writing flag
			{
				int row = (int)list;
				if (getParaChangedFlag(list) && txtMids[row].Enabled)   //Confirm whether parameter changed
				{
					tmp += ";" + txtMids[row].Text + ";" + txtPids[row].Text + ";" + txtModes[row].Text;
				}
				else tmp = "";
			}
			cmdWrite(tmp);
		}

		/// <summary>
		/// Releases the COM port and editing. The message is shown only for writes, not for reads.
		/// </summary>
		private void CommandWriteFinished()         //Commands Send Finished
		{
			if (Writing)        //Just only show when writing
			{
				AutoClosingMessageBox.Show("Write finished!");
			}
			MainForm.bComPortBusy = false;               //Clear combort busy flag
			Writing = false;
			EditEn = true;
		}

		private void OemCommandEnable(J1708ListEnum list, bool en)
		{//Enable or disable specified parameter setting contral
			if (list >= J1708ListEnum.cmdEND) { return; }
			int row = (int)list;
			txtMids[row].Enabled = en;
			txtPids[row].Enabled = en;
			txtModes[row].Enabled = en;
		}
		#endregion

		#region Keys and parameters changed functions
		/// <summary>
		/// The write goes through all sixteen rows in order. Only edited rows are sent, and the
		/// rest pass as empty commands.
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
			cmdList = J1708ListEnum.cmdHVP0;    //Write the first command
			cmdTimes = 0;
			WriteCommand(cmdList);              //Send the first command
		}

		/// <summary>
		/// All MID, PID and Mode boxes use this handler; the row is the one the box belongs to.
		/// </summary>
		private void txt_hvp_TextChanged(object sender, EventArgs e)
		{
			for (int i = 0; i < (int)J1708ListEnum.cmdEND; i++)
			{
				if ((sender == txtMids[i]) || (sender == txtPids[i]) || (sender == txtModes[i]))
				{
					setParaChangedFlag((J1708ListEnum)i);
				}
			}
		}
		#endregion
	}
}
