using System;
using System.Windows.Forms;

namespace L102_Config.Src.userControls
{
	public partial class ucObdii : UserControl
	{
		MainForm m_MainForm;

		bool EditEn = true;
		ObdiiListEnum cmdList = ObdiiListEnum.cmdEND;
		private bool Writing;
		private bool rcvOK;
		private bool rcvERR;
		private bool cmdNull;
		private int cmdTimes;
		private bool[] cmdParaChanged;

		// Tags in ObdiiListEnum order: the index of a tag is its enum value.
		private string[] ObdiiCmdList = new string[] {
														"OBE", "SOP", "OSC",
														"OBP0", "OBP1", "OBP2", "OBP3", "OBP4", "OBP5", "OBP6", "OBP7",
														"OBP8", "OBP9", "OBP10", "OBP11", "OBP12", "OBP13", "OBP14", "OBP15",
														"OBA0", "OBA1", "OBA2", "OBA3",
														"FCI", "VIN"
													   };

		int pidRowSize = 16;
		int canRowSize = 4;
		CheckBox[] ckbPidScans;
		TextBox[] txtPids;
		TextBox[] txtPidModes;
		TextBox[] txtCanAids;
		TextBox[] txtCanModes;
		PictureBox[] ptbCmds;

		//---------------------------------------Ini------------------------------------------
		public ucObdii(MainForm mainForm)
		{
			InitializeComponent();
			m_MainForm = mainForm;

			this.Dock = DockStyle.Fill;

			initializeRowArray();
			initializePicBox();
			initializeParaChangedFlag();
		}

		/// <summary>
		/// Row i of each array belongs to command cmdOBP0 + i (vehicle PID) or cmdOBA0 + i (CAN).
		/// </summary>
		void initializeRowArray()
		{
			ckbPidScans = new CheckBox[pidRowSize];
			txtPids = new TextBox[pidRowSize];
			txtPidModes = new TextBox[pidRowSize];
			txtCanAids = new TextBox[canRowSize];
			txtCanModes = new TextBox[canRowSize];
			ckbPidScans[0] = ckb_pid0;
			txtPids[0] = txt_pid0;
			txtPidModes[0] = txt_pmd0;
			ckbPidScans[1] = ckb_pid1;
			txtPids[1] = txt_pid1;
			txtPidModes[1] = txt_pmd1;
			ckbPidScans[2] = ckb_pid2;
			txtPids[2] = txt_pid2;
			txtPidModes[2] = txt_pmd2;
			ckbPidScans[3] = ckb_pid3;
			txtPids[3] = txt_pid3;
			txtPidModes[3] = txt_pmd3;
			ckbPidScans[4] = ckb_pid4;
			txtPids[4] = txt_pid4;
			txtPidModes[4] = txt_pmd4;
			ckbPidScans[5] = ckb_pid5;
			txtPids[5] = txt_pid5;
			txtPidModes[5] = txt_pmd5;
			ckbPidScans[6] = ckb_pid6;
			txtPids[6] = txt_pid6;
			txtPidModes[6] = txt_pmd6;
			ckbPidScans[7] = ckb_pid7;
			txtPids[7] = txt_pid7;
			txtPidModes[7] = txt_pmd7;
			ckbPidScans[8] = ckb_pid8;
			txtPids[8] = txt_pid8;
			txtPidModes[8] = txt_pmd8;
			ckbPidScans[9] = ckb_pid9;
			txtPids[9] = txt_pid9;
			txtPidModes[9] = txt_pmd9;
			ckbPidScans[10] = ckb_pid10;
			txtPids[10] = txt_pid10;
			txtPidModes[10] = txt_pmd10;
			ckbPidScans[11] = ckb_pid11;
			txtPids[11] = txt_pid11;
			txtPidModes[11] = txt_pmd11;
			ckbPidScans[12] = ckb_pid12;
			txtPids[12] = txt_pid12;
			txtPidModes[12] = txt_pmd12;
			ckbPidScans[13] = ckb_pid13;
			txtPids[13] = txt_pid13;
			txtPidModes[13] = txt_pmd13;
			ckbPidScans[14] = ckb_pid14;
			txtPids[14] = txt_pid14;
			txtPidModes[14] = txt_pmd14;
			ckbPidScans[15] = ckb_pid15;
			txtPids[15] = txt_pid15;
			txtPidModes[15] = txt_pmd15;
			txtCanAids[0] = txt_aid0;
			txtCanModes[0] = txt_amd0;
			txtCanAids[1] = txt_aid1;
			txtCanModes[1] = txt_amd1;
			txtCanAids[2] = txt_aid2;
			txtCanModes[2] = txt_amd2;
			txtCanAids[3] = txt_aid3;
			txtCanModes[3] = txt_amd3;
		}

		/// <summary>
		/// An empty command sends nothing but counts as an immediate success; cmdNull keeps that
		/// skip from showing an OK icon.
		/// </summary>
		private void cmdWrite(string cmd)
		{
			if (cmd != "")
			{
				rcvOK = false;
				rcvERR = false;
				cmdNull = false;
				m_MainForm.commWriteLine(cmd);
			}
			else
			{
				rcvOK = true;
				cmdNull = true;
			}
			timerCmdWait.Enabled = true;
		}

		/// <summary>
		/// Reads all twenty-five commands in list order, one at a time. The COM port stays marked
		/// busy until CommandWriteFinished or StopReadWrite.
		/// </summary>
		public void ReadAll()
		{
			if (false == MainForm.bDevConnected)
			{
				return;
			}
			// EditEn is false while reading, so values filled in from replies do not mark fields
			// as changed.
			EditEn = false;
			SetPtbVisible(false);
			ClearAllData();
			clrParaChangedFlag();
			cmdList = ObdiiListEnum.cmdOBE;
			MainForm.bComPortBusy = true;
			Writing = false;
			cmdTimes = 0;
			cmdWrite(ObdiiCmdList[(int)cmdList]);
		}

		public void StopReadWrite()
		{
			// Setting cmdEND makes any pending tick a no-op. This path shows no message.
			cmdList = ObdiiListEnum.cmdEND;
			timerCmdWait.Enabled = false;
			MainForm.bComPortBusy = false;
			Writing = false;
			cmdTimes = 0;
			EditEn = true;
		}

		private void initializePicBox()
		{
			// Icons are indexed by ObdiiListEnum, so this order must match ObdiiCmdList.
			ptbCmds = new PictureBox[ObdiiCmdList.Length];

			ptbCmds[(int)ObdiiListEnum.cmdOBE] = ptb_obd_en;
			ptbCmds[(int)ObdiiListEnum.cmdSOP] = ptb_obd_sop;
			ptbCmds[(int)ObdiiListEnum.cmdOSC] = ptb_obd_cycle;
			ptbCmds[(int)ObdiiListEnum.cmdOBP0] = ptb_pid0;
			ptbCmds[(int)ObdiiListEnum.cmdOBP1] = ptb_pid1;
			ptbCmds[(int)ObdiiListEnum.cmdOBP2] = ptb_pid2;
			ptbCmds[(int)ObdiiListEnum.cmdOBP3] = ptb_pid3;
			ptbCmds[(int)ObdiiListEnum.cmdOBP4] = ptb_pid4;
			ptbCmds[(int)ObdiiListEnum.cmdOBP5] = ptb_pid5;
			ptbCmds[(int)ObdiiListEnum.cmdOBP6] = ptb_pid6;
			ptbCmds[(int)ObdiiListEnum.cmdOBP7] = ptb_pid7;
			ptbCmds[(int)ObdiiListEnum.cmdOBP8] = ptb_pid8;
			ptbCmds[(int)ObdiiListEnum.cmdOBP9] = ptb_pid9;
			ptbCmds[(int)ObdiiListEnum.cmdOBP10] = ptb_pid10;
			ptbCmds[(int)ObdiiListEnum.cmdOBP11] = ptb_pid11;
			ptbCmds[(int)ObdiiListEnum.cmdOBP12] = ptb_pid12;
			ptbCmds[(int)ObdiiListEnum.cmdOBP13] = ptb_pid13;
			ptbCmds[(int)ObdiiListEnum.cmdOBP14] = ptb_pid14;
			ptbCmds[(int)ObdiiListEnum.cmdOBP15] = ptb_pid15;
			ptbCmds[(int)ObdiiListEnum.cmdOBA0] = ptb_aid0;
			ptbCmds[(int)ObdiiListEnum.cmdOBA1] = ptb_aid1;
			ptbCmds[(int)ObdiiListEnum.cmdOBA2] = ptb_aid2;
			ptbCmds[(int)ObdiiListEnum.cmdOBA3] = ptb_aid3;
			ptbCmds[(int)ObdiiListEnum.cmdFCI] = ptb_obd_fci;
			ptbCmds[(int)ObdiiListEnum.cmdVIN] = ptb_obd_vin;

			SetPtbVisible(false);
		}

		#region Parameter changed flags
		private void initializeParaChangedFlag()
		{
			// One slot more than the command list, so the cmdEND index is also in range.
			cmdParaChanged = new bool[ObdiiCmdList.Length + 1];
			clrParaChangedFlag();
		}

		private void clrParaChangedFlag()
		{
			for (int i = 0; i < cmdParaChanged.Length; i++)
			{
				cmdParaChanged[i] = false;
			}
		}

		private void clrParaChangedFlag(ObdiiListEnum cmd)
		{
			cmdParaChanged[(int)cmd] = false;
		}

		private void setParaChangedFlag(ObdiiListEnum cmd)
		{
			// Only user edits while editing is allowed mark a field, not reading or clearing.
			if (EditEn && MainForm.bDevConnected)
			{
				cmdParaChanged[(int)cmd] = true;
				SetPtbEdit(cmd);
			}
		}

		private bool getParaChangedFlag(ObdiiListEnum cmd)
		{
			return cmdParaChanged[(int)cmd];
		}

		private bool cmdParaChangedCheck()
		{
			for (int i = 0; i < cmdParaChanged.Length; i++)
			{
				if (cmdParaChanged[i])
				{
					return true;
				}
			}
			return false;
		}
		#endregion

		#region Picture display
		private void SetPtbVisible(bool visible)
		{
			for (int i = 0; i < ptbCmds.Length; i++)
			{
				ptbCmds[i].Visible = visible;
			}
		}

		private void SetPtbOk(ObdiiListEnum cmd)
		{
			this.Invoke(new MethodInvoker(() =>
			{
				ptbCmds[(int)cmd].Image = L102_Config.Properties.Resources.OK;
				ptbCmds[(int)cmd].Visible = true;
			}));
		}

		private void SetPtbError(ObdiiListEnum cmd)
		{
			this.Invoke(new MethodInvoker(() =>
			{
				ptbCmds[(int)cmd].Image = L102_Config.Properties.Resources.Error;
				ptbCmds[(int)cmd].Visible = true;
			}));
		}

		private void SetPtbEdit(ObdiiListEnum cmd)
		{
			this.Invoke(new MethodInvoker(() =>
			{
				ptbCmds[(int)cmd].Image = L102_Config.Properties.Resources.Edit;
				ptbCmds[(int)cmd].Visible = true;
			}));
		}
		#endregion

		public void ClearAllData()
		{
			// Editing is off while clearing, so a blank page is not counted as an edit.
			bool bEdit = EditEn;
			EditEn = false;
			SetPtbVisible(false);
			ckb_obd_en.Checked = false;
			ckb_obd_sop.Checked = false;
			txt_obd_cycle.Text = "";
			for (int i = 0; i < pidRowSize; i++)
			{
				txtPids[i].Text = "";
				ckbPidScans[i].Checked = false;
				txtPidModes[i].Text = "";
			}
			for (int i = 0; i < canRowSize; i++)
			{
				txtCanAids[i].Text = "";
				txtCanModes[i].Text = "";
			}
			txt_obd_fci.Text = "";
			txt_obd_vin.Text = "";
			EditEn = bEdit;
		}

		//-------------------------------------------响应串口数据------------------------------------
		/// <summary>
		/// Returns false when a recognised reply breaks its rule; rcvOK stays false, so the
		/// command is retried after the timeout.
		/// </summary>
		public bool ReceivedUartData(string rcv)
		{
			if (rcv == null || rcv.Length == 0)
			{
				return true;
			}
			if (rcv.Contains("Command error"))
			{
				rcvERR = true;
				return true;
			}

			string cmpTmp = "";

			cmpTmp = ObdiiCmdList[(int)ObdiiListEnum.cmdOBE] + ":";
			if (rcv.Contains(cmpTmp))
			{
				// The value is everything after the last "TAG:" in the line: "0" or "1".
				cmpTmp = rcv.Substring(rcv.LastIndexOf(cmpTmp) + cmpTmp.Length);
				if (cmpTmp != "0" && cmpTmp != "1")
				{
					return false;
				}
				ckb_obd_en.Invoke((MethodInvoker)(() => ckb_obd_en.Checked = (cmpTmp == "1")));
				rcvOK = true;
				return true;
			}
			cmpTmp = ObdiiCmdList[(int)ObdiiListEnum.cmdSOP] + ":";
			if (rcv.Contains(cmpTmp))
			{
				cmpTmp = rcv.Substring(rcv.LastIndexOf(cmpTmp) + cmpTmp.Length);
				if (cmpTmp != "0" && cmpTmp != "1")
				{
					return false;
				}
				ckb_obd_sop.Invoke((MethodInvoker)(() => ckb_obd_sop.Checked = (cmpTmp == "1")));
				rcvOK = true;
				return true;
			}
			cmpTmp = ObdiiCmdList[(int)ObdiiListEnum.cmdOSC] + ":";
			if (rcv.Contains(cmpTmp))
			{
				// The scan cycle in seconds: digits only.
				cmpTmp = rcv.Substring(rcv.LastIndexOf(cmpTmp) + cmpTmp.Length);
				if (!MainForm.IsDigits(cmpTmp))
				{
					return false;
				}
				txt_obd_cycle.Invoke((MethodInvoker)(() => txt_obd_cycle.Text = cmpTmp));
				rcvOK = true;
				return true;
			}
			// Vehicle PID rows answer "OBPn:PID;IsScan;Mode", for example "OBP3:0D;1;1". The ":"
			// keeps "OBP1:" from matching a reply of OBP10 to OBP15.
			for (int i = 0; i < pidRowSize; i++)
			{
				cmpTmp = ObdiiCmdList[(int)ObdiiListEnum.cmdOBP0 + i] + ":";
				if (rcv.Contains(cmpTmp))
				{
					cmpTmp = rcv.Substring(rcv.LastIndexOf(cmpTmp) + cmpTmp.Length);
					string[] strVals = cmpTmp.Split(new char[] { ';' });
					if (strVals.GetLength(0) != 3)
					{
						return false;
					}
					// The PID is two hex digits, IsScan "0" or "1", the mode a single digit.
					if (strVals[0].Length != 2 || !MainForm.IsXdigits(strVals[0]))
					{
						return false;
					}
					if (strVals[1] != "0" && strVals[1] != "1")
					{
						return false;
					}
					if (strVals[2].Length != 1 || !MainForm.IsDigits(strVals[2]))
					{
						return false;
					}
					int row = i;
					txtPids[row].Invoke(new MethodInvoker(() =>
					{
						txtPids[row].Text = strVals[0];
						ckbPidScans[row].Checked = (strVals[1] == "1");
						txtPidModes[row].Text = strVals[2];
					}));
					rcvOK = true;
					return true;
				}
			}
			// CAN rows answer "OBAn:AID;Mode", for example "OBA1:18DB33F1;1".
			for (int i = 0; i < canRowSize; i++)
			{
				cmpTmp = ObdiiCmdList[(int)ObdiiListEnum.cmdOBA0 + i] + ":";
				if (rcv.Contains(cmpTmp))
				{
					cmpTmp = rcv.Substring(rcv.LastIndexOf(cmpTmp) + cmpTmp.Length);
					string[] strVals = cmpTmp.Split(new char[] { ';' });
					if (strVals.GetLength(0) != 2)
					{
						return false;
					}
					// The AID is hex, 1 to 8 digits; the mode a single digit.
					if (strVals[0].Length > 8 || !MainForm.IsXdigits(strVals[0]))
					{
						return false;
					}
					if (strVals[1].Length != 1 || !MainForm.IsDigits(strVals[1]))
					{
						return false;
					}
					int row = i;
					txtCanAids[row].Invoke(new MethodInvoker(() =>
					{
						txtCanAids[row].Text = strVals[0];
						txtCanModes[row].Text = strVals[1];
					}));
					rcvOK = true;
					return true;
				}
			}
			// FCI and VIN are shown as the device answers them.
			cmpTmp = ObdiiCmdList[(int)ObdiiListEnum.cmdFCI] + ":";
			if (rcv.Contains(cmpTmp))
			{
				cmpTmp = rcv.Substring(rcv.LastIndexOf(cmpTmp) + cmpTmp.Length);
				txt_obd_fci.Invoke((MethodInvoker)(() => txt_obd_fci.Text = cmpTmp));
				rcvOK = true;
				return true;
			}
			cmpTmp = ObdiiCmdList[(int)ObdiiListEnum.cmdVIN] + ":";
			if (rcv.Contains(cmpTmp))
			{
				cmpTmp = rcv.Substring(rcv.LastIndexOf(cmpTmp) + cmpTmp.Length);
				txt_obd_vin.Invoke((MethodInvoker)(() => txt_obd_vin.Text = cmpTmp));
				rcvOK = true;
				return true;
			}
			return false;
		}

		/// <summary>
		/// Only changed rows on enabled controls are checked, matching what WriteCommand sends.
		/// </summary>
		private bool CheckSettedDataFormat()
		{
			if (txt_obd_cycle.Enabled && getParaChangedFlag(ObdiiListEnum.cmdOSC))
			{
				if (!MainForm.IsDigits(txt_obd_cycle.Text))
				{
					AutoClosingMessageBox.Show("OBD scan cycle format error!");
					txt_obd_cycle.Focus();
					return false;
				}
			}
			for (int i = 0; i < pidRowSize; i++)
			{
				if (txtPids[i].Enabled && getParaChangedFlag(ObdiiListEnum.cmdOBP0 + i))
				{
					if (txtPids[i].Text.Length != 2 || !MainForm.IsXdigits(txtPids[i].Text))
					{
						AutoClosingMessageBox.Show(ObdiiCmdList[(int)ObdiiListEnum.cmdOBP0 + i] + " PID format error!");
						txtPids[i].Focus();
						return false;
					}
					if (txtPidModes[i].Text.Length != 1 || !MainForm.IsDigits(txtPidModes[i].Text))
					{
						AutoClosingMessageBox.Show(ObdiiCmdList[(int)ObdiiListEnum.cmdOBP0 + i] + " mode format error!");
						txtPidModes[i].Focus();
						return false;
					}
				}
			}
			for (int i = 0; i < canRowSize; i++)
			{
				if (txtCanAids[i].Enabled && getParaChangedFlag(ObdiiListEnum.cmdOBA0 + i))
				{
					if (txtCanAids[i].Text.Length > 8 || !MainForm.IsXdigits(txtCanAids[i].Text))
					{
						AutoClosingMessageBox.Show(ObdiiCmdList[(int)ObdiiListEnum.cmdOBA0 + i] + " AID format error!");
						txtCanAids[i].Focus();
						return false;
					}
					if (txtCanModes[i].Text.Length != 1 || !MainForm.IsDigits(txtCanModes[i].Text))
					{
						AutoClosingMessageBox.Show(ObdiiCmdList[(int)ObdiiListEnum.cmdOBA0 + i] + " mode format error!");
						txtCanModes[i].Focus();
						return false;
					}
				}
			}
			return true;
		}

		#region Write & Read
		//---------------------------------------定时器超时处理--------------------
		private void timerCmdWait_Tick(object sender, EventArgs e)
		{
			timerCmdWait.Enabled = false;

			// After StopReadWrite or completion, a late tick sends nothing.
			if (cmdList >= ObdiiListEnum.cmdEND)
			{
				Writing = false;
				rcvOK = false;
				rcvERR = false;
				EditEn = true;
				return;
			}

			if (rcvOK)
			{
				clrParaChangedFlag(cmdList);
				if (!Writing)	// 读取参数
				{
					// A command that answers is enabled again; an earlier failed read may have
					// disabled it.
					OemCommandEnable(cmdList, true);
				}
				else if (!cmdNull)
				{
					SetPtbOk(cmdList);		// 写入成功提示
				}
				cmdList++;
				if (cmdList >= ObdiiListEnum.cmdEND)
				{
					cmdList = ObdiiListEnum.cmdEND;
					CommandWriteFinished();
					return;
				}
				cmdTimes = 0;
				WriteCommand(cmdList);
			}
			else
			{
				// Both "Command error" and silence land here: three sends in all, then the list
				// moves on.
				cmdTimes++;
				if (cmdTimes < 3)
				{
					WriteCommand(cmdList);
				}
				else
				{
					if (!Writing)	// 读取参数
					{
						// A command that fails three reads is disabled, so later writes skip it.
						OemCommandEnable(cmdList, false);
					}
					else if (!cmdNull)
					{
						SetPtbError(cmdList);		// 写入失败提示
					}
					cmdList++;
					if (cmdList >= ObdiiListEnum.cmdEND)
					{
						cmdList = ObdiiListEnum.cmdEND;
						CommandWriteFinished();
						return;
					}
					cmdTimes = 0;
					WriteCommand(cmdList);
				}
			}
		}

		/// <summary>
		/// Polls every tick so a reply ends the 500 ms wait early.
		/// </summary>
		private void timerCmdCheck_Tick(object sender, EventArgs e)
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
		/// Reading sends the bare tag. Writing sends "TAG;value" only for a changed command whose
		/// control is enabled, for example "OBE;1", "OSC;30", "OBP3;0D;1;1", "OBA1;18DB33F1;1".
		/// FCI and VIN are only read. Anything else sends an empty command, which is skipped.
		/// </summary>
		private void WriteCommand(ObdiiListEnum list)
		{
			if (list >= ObdiiListEnum.cmdEND)
			{
				return;
			}
			string txCmd = ObdiiCmdList[(int)list];
			if (Writing)
			{
				if (getParaChangedFlag(list))
				{
					if (list == ObdiiListEnum.cmdOBE && ckb_obd_en.Enabled)
					{
						txCmd += ";";
						txCmd += (ckb_obd_en.Checked) ? "1" : "0";
					}
					else if (list == ObdiiListEnum.cmdSOP && ckb_obd_sop.Enabled)
					{
						txCmd += ";";
						txCmd += (ckb_obd_sop.Checked) ? "1" : "0";
					}
					else if (list == ObdiiListEnum.cmdOSC && txt_obd_cycle.Enabled)
					{
						txCmd += ";";
						txCmd += txt_obd_cycle.Text;
					}
					else if (list >= ObdiiListEnum.cmdOBP0 && list <= ObdiiListEnum.cmdOBP15 && txtPids[list - ObdiiListEnum.cmdOBP0].Enabled)
					{
						int i = list - ObdiiListEnum.cmdOBP0;
						txCmd += ";";
						txCmd += txtPids[i].Text;
						txCmd += ";";
						txCmd += (ckbPidScans[i].Checked) ? "1" : "0";
						txCmd += ";";
						txCmd += txtPidModes[i].Text;
					}
					else if (list >= ObdiiListEnum.cmdOBA0 && list <= ObdiiListEnum.cmdOBA3 && txtCanAids[list - ObdiiListEnum.cmdOBA0].Enabled)
					{
						int i = list - ObdiiListEnum.cmdOBA0;
						txCmd += ";";
						txCmd += txtCanAids[i].Text;
						txCmd += ";";
						txCmd += txtCanModes[i].Text;
					}
					else
					{
						txCmd = "";
					}
				}
				else
				{
					txCmd = "";
				}
			}
			cmdWrite(txCmd);
		}

		private void CommandWriteFinished()
		{
			if (Writing)
			{
				AutoClosingMessageBox.Show("Write finished!");
			}
			MainForm.bComPortBusy = false;
			Writing = false;
			EditEn = true;
		}

		private void OemCommandEnable(ObdiiListEnum list, bool en)
		{
			if (list >= ObdiiListEnum.cmdEND)
			{
				return;
			}
			if (list == ObdiiListEnum.cmdOBE) { ckb_obd_en.Enabled = en; }
			else if (list == ObdiiListEnum.cmdSOP) { ckb_obd_sop.Enabled = en; }
			else if (list == ObdiiListEnum.cmdOSC) { txt_obd_cycle.Enabled = en; }
			else if (list >= ObdiiListEnum.cmdOBP0 && list <= ObdiiListEnum.cmdOBP15)
			{
				int i = list - ObdiiListEnum.cmdOBP0;
				txtPids[i].Enabled = en;
				ckbPidScans[i].Enabled = en;
				txtPidModes[i].Enabled = en;
			}
			else if (list >= ObdiiListEnum.cmdOBA0 && list <= ObdiiListEnum.cmdOBA3)
			{
				int i = list - ObdiiListEnum.cmdOBA0;
				txtCanAids[i].Enabled = en;
				txtCanModes[i].Enabled = en;
			}
			else if (list == ObdiiListEnum.cmdFCI) { txt_obd_fci.Enabled = en; }
			else if (list == ObdiiListEnum.cmdVIN) { txt_obd_vin.Enabled = en; }
		}
		#endregion

		#region Keys and parameters changed functions
		private void btn_write_Click(object sender, EventArgs e)
		{
			WriteAll();
		}

		/// <summary>
		/// Validation runs before the port is marked busy, so a refused row leaves nothing sent.
		/// </summary>
		private void WriteAll()
		{
			if (false == MainForm.bDevConnected)
			{
				return;
			}
			if (!cmdParaChangedCheck())
			{
				AutoClosingMessageBox.Show("Nothing changed!");
				return;
			}
			if (!CheckSettedDataFormat())
			{
				return;
			}
			SetPtbVisible(false);
			cmdList = ObdiiListEnum.cmdOBE;
			MainForm.bComPortBusy = true;
			Writing = true;
			EditEn = false;
			cmdTimes = 0;
			WriteCommand(cmdList);
		}

		private void ckb_obd_en_CheckedChanged(object sender, EventArgs e)
		{
			setParaChangedFlag(ObdiiListEnum.cmdOBE);
		}

		private void ckb_obd_sop_CheckedChanged(object sender, EventArgs e)
		{
			setParaChangedFlag(ObdiiListEnum.cmdSOP);
		}

		private void txt_obd_cycle_TextChanged(object sender, EventArgs e)
		{
			setParaChangedFlag(ObdiiListEnum.cmdOSC);
		}

		/// <summary>
		/// Shared by the scan box, PID box and mode box of all sixteen vehicle PID rows.
		/// </summary>
		private void pid_row_Changed(object sender, EventArgs e)
		{
			for (int i = 0; i < pidRowSize; i++)
			{
				if (sender == ckbPidScans[i] || sender == txtPids[i] || sender == txtPidModes[i])
				{
					setParaChangedFlag(ObdiiListEnum.cmdOBP0 + i);
				}
			}
		}

		/// <summary>
		/// Shared by the AID box and mode box of all four CAN rows.
		/// </summary>
		private void can_row_Changed(object sender, EventArgs e)
		{
			for (int i = 0; i < canRowSize; i++)
			{
				if (sender == txtCanAids[i] || sender == txtCanModes[i])
				{
					setParaChangedFlag(ObdiiListEnum.cmdOBA0 + i);
				}
			}
		}
		#endregion
	}
}
