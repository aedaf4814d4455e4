/*
 * Reads and writes the device's authority settings over the serial link. These are two numeric
 * passwords, a 64-bit user command mask, a 32-bit manager command mask, USB authority flags, and
 * an alarm mask with repeat times, interval and auto clear. ReadAll and WriteAll step cmdList
 * through the six commands in AuthorityCmdList one at a time. For each step, cmdWrite sends a line
 * and starts a 500 ms wait timer, ReceivedUartData parses the reply into the controls and raises
 * rcvOK or rcvERR, and a 1 ms check timer hands a raised flag straight to timerCmdWait_Tick. A
 * step without a good reply is sent three times in all before the sequence moves on. A write sends
 * only commands whose changed flag is set and whose control is enabled.
 */
using System;
using System.Windows.Forms;

namespace L102_Config.Src.userControls
{
	public partial class ucAuthority : UserControl
	{
		/// <summary>
		/// Used only to send command lines through commWriteLine; connection and busy state are
		/// read from MainForm's static members.
		/// </summary>
		MainForm m_MainForm;

		/// <summary>
		/// When false, control changes are not counted as edits. It is off while a read or write
		/// runs and while ClearAllData resets the controls, so values put in by code do not look
		/// like user changes.
		/// </summary>
		bool EditEn = true;
		/// <summary>
		/// Command now in progress, cast to int to index AuthorityCmdList, ptbCmds and
		/// cmdParaChanged, so the enum's order must match AuthorityCmdList; cmdEND means no
		/// sequence is running.
		/// </summary>
		AuthorityListEnum cmdList = AuthorityListEnum.cmdEND;
		/// <summary>
		/// True during a WriteAll sequence and false during ReadAll; it decides whether commands
		/// carry values and how results are shown.
		/// </summary>
		private bool Writing;
		/// <summary>
		/// Raised by ReceivedUartData on a parsed reply, or by cmdWrite when there was nothing to
		/// send; cleared by cmdWrite before each real send.
		/// </summary>
		private bool rcvOK;
		/// <summary>
		/// Raised on a "Command error" reply; with rcvOK still down, the step counts as a failed
		/// attempt and is resent.
		/// </summary>
		private bool rcvERR;
		/// <summary>
		/// Marks that the current step sent nothing, so its success shows no OK icon.
		/// </summary>
		private bool cmdNull;
		/// <summary>
		/// Failed attempts at the current step; reset to 0 whenever a new step starts.
		/// </summary>
		private int cmdTimes;
		/// <summary>
		/// One changed flag per command, indexed by the enum value.
		/// </summary>
		private bool[] cmdParaChanged;

		/// <summary>
		/// Command names in sequence order. A read sends the bare name, a write appends
		/// ';'-separated values, and a reply is found by the name followed by ':'.
		/// </summary>
		private string[] AuthorityCmdList = new string[] {
														"MPW", "APW", "UCM", "MCM", "UAE", "DAM"
                                                       };

		/// <summary>
		/// Bit counts of the three masks. Each array index equals its bit number, and a reply may
		/// carry at most size/4 hex digits: 16, 8 and 4.
		/// </summary>
		int ckbUserCmdMaskSize = 64;
		int ckbServerCmdMaskSize = 32;
		int ckbGprsAlmMaskSize = 16;
		CheckBox[] ckbUserCmdEnables;
		CheckBox[] ckbServerCmdEnables;
		CheckBox[] ckbGprsAlmMaskEnables;
		/// <summary>
		/// One status icon per command, indexed by the enum, showing OK, Error or Edit.
		/// </summary>
		PictureBox[] ptbCmds;

		//---------------------------------------Ini------------------------------------------
		public ucAuthority(MainForm mainForm)
		{
			// The designer controls must exist before the arrays below collect them.
			InitializeComponent();
			m_MainForm = mainForm;

			this.Dock = DockStyle.Fill;

			initializeCheckBoxArray();
			initializePicBox();
			initializeParaChangedFlag();
		}

		/// <summary>
		/// Maps each check box to its bit position: element i is bit i of the mask, so moving a box
		/// to another index changes the value sent to the device.
		/// </summary>
		void initializeCheckBoxArray()
		{
			ckbUserCmdEnables = new CheckBox[ckbUserCmdMaskSize];
			ckbServerCmdEnables = new CheckBox[ckbServerCmdMaskSize];
			ckbGprsAlmMaskEnables = new CheckBox[ckbGprsAlmMaskSize];
			////////////////////////////////////////////////////////////////////
			ckbUserCmdEnables[0] = ckb_cfg0;
			ckbUserCmdEnables[1] = ckb_cfg1;
			ckbUserCmdEnables[2] = ckb_cfg2;
			ckbUserCmdEnables[3] = ckb_cfg3;
			ckbUserCmdEnables[4] = ckb_cfg4;
			ckbUserCmdEnables[5] = ckb_cfg5;
			ckbUserCmdEnables[6] = ckb_cfg6;
			ckbUserCmdEnables[7] = ckb_cfg7;
			ckbUserCmdEnables[8] = ckb_cfg8;
			ckbUserCmdEnables[9] = ckb_cfg9;
			ckbUserCmdEnables[10] = ckb_cfg10;
			ckbUserCmdEnables[11] = ckb_cfg11;
			ckbUserCmdEnables[12] = ckb_cfg12;
			ckbUserCmdEnables[13] = ckb_cfg13;
			ckbUserCmdEnables[14] = ckb_cfg14;
			ckbUserCmdEnables[15] = ckb_cfg15;

			ckbUserCmdEnables[16] = ckb_cfg16;
			ckbUserCmdEnables[17] = ckb_cfg17;
			ckbUserCmdEnables[18] = ckb_cfg18;
			ckbUserCmdEnables[19] = ckb_cfg19;
			ckbUserCmdEnables[20] = ckb_cfg20;
			ckbUserCmdEnables[21] = ckb_cfg21;
			ckbUserCmdEnables[22] = ckb_cfg22;
			ckbUserCmdEnables[23] = ckb_cfg23;
			ckbUserCmdEnables[24] = ckb_cfg24;
			ckbUserCmdEnables[25] = ckb_cfg25;
			ckbUserCmdEnables[26] = ckb_cfg26;
			ckbUserCmdEnables[27] = ckb_cfg27;
			ckbUserCmdEnables[28] = ckb_cfg28;
			ckbUserCmdEnables[29] = ckb_cfg29;
			ckbUserCmdEnables[30] = ckb_cfg30;
			ckbUserCmdEnables[31] = ckb_cfg31;

			ckbUserCmdEnables[32] = ckb_cfg32;
			ckbUserCmdEnables[33] = ckb_cfg33;
			ckbUserCmdEnables[34] = ckb_cfg34;
			ckbUserCmdEnables[35] = ckb_cfg35;
			ckbUserCmdEnables[36] = ckb_cfg36;
			ckbUserCmdEnables[37] = ckb_cfg37;
			ckbUserCmdEnables[38] = ckb_cfg38;
			ckbUserCmdEnables[39] = ckb_cfg39;
			ckbUserCmdEnables[40] = ckb_cfg40;
			ckbUserCmdEnables[41] = ckb_cfg41;
			ckbUserCmdEnables[42] = ckb_cfg42;
			ckbUserCmdEnables[43] = ckb_cfg43;
			ckbUserCmdEnables[44] = ckb_cfg44;
			ckbUserCmdEnables[45] = ckb_cfg45;
			ckbUserCmdEnables[46] = ckb_cfg46;
			ckbUserCmdEnables[47] = ckb_cfg47;

			ckbUserCmdEnables[48] = ckb_cfg48;
			ckbUserCmdEnables[49] = ckb_cfg49;
			ckbUserCmdEnables[50] = ckb_cfg50;
			ckbUserCmdEnables[51] = ckb_cfg51;
			ckbUserCmdEnables[52] = ckb_cfg52;
			ckbUserCmdEnables[53] = ckb_cfg53;
			ckbUserCmdEnables[54] = ckb_cfg54;
			ckbUserCmdEnables[55] = ckb_cfg55;
			ckbUserCmdEnables[56] = ckb_cfg56;
			ckbUserCmdEnables[57] = ckb_cfg57;
			ckbUserCmdEnables[58] = ckb_cfg58;
			ckbUserCmdEnables[59] = ckb_cfg59;
			ckbUserCmdEnables[60] = ckb_cfg60;
			ckbUserCmdEnables[61] = ckb_cfg61;
			ckbUserCmdEnables[62] = ckb_cfg62;
			ckbUserCmdEnables[63] = ckb_cfg63;
			////////////////////////////////////////////////////////////////////
			ckbServerCmdEnables[0] = ckb_oem0;
			ckbServerCmdEnables[1] = ckb_oem1;
			ckbServerCmdEnables[2] = ckb_oem2;
			ckbServerCmdEnables[3] = ckb_oem3;
			ckbServerCmdEnables[4] = ckb_oem4;
			ckbServerCmdEnables[5] = ckb_oem5;
			ckbServerCmdEnables[6] = ckb_oem6;
			ckbServerCmdEnables[7] = ckb_oem7;
			ckbServerCmdEnables[8] = ckb_oem8;
			ckbServerCmdEnables[9] = ckb_oem9;
			ckbServerCmdEnables[10] = ckb_oem10;
			ckbServerCmdEnables[11] = ckb_oem11;
			ckbServerCmdEnables[12] = ckb_oem12;
			ckbServerCmdEnables[13] = ckb_oem13;
			ckbServerCmdEnables[14] = ckb_oem14;
			ckbServerCmdEnables[15] = ckb_oem15;

			ckbServerCmdEnables[16] = ckb_oem16;
			ckbServerCmdEnables[17] = ckb_oem17;
			ckbServerCmdEnables[18] = ckb_oem18;
			ckbServerCmdEnables[19] = ckb_oem19;
			ckbServerCmdEnables[20] = ckb_oem20;
			ckbServerCmdEnables[21] = ckb_oem21;
			ckbServerCmdEnables[22] = ckb_oem22;
			ckbServerCmdEnables[23] = ckb_oem23;
			ckbServerCmdEnables[24] = ckb_oem24;
			ckbServerCmdEnables[25] = ckb_oem25;
			ckbServerCmdEnables[26] = ckb_oem26;
			ckbServerCmdEnables[27] = ckb_oem27;
			ckbServerCmdEnables[28] = ckb_oem28;
			ckbServerCmdEnables[29] = ckb_oem29;
			ckbServerCmdEnables[30] = ckb_oem30;
			ckbServerCmdEnables[31] = ckb_oem31;
			////////////////////////////////////////////////////////////////////
			ckbGprsAlmMaskEnables[0] = ckb_gprs_alm0;
			ckbGprsAlmMaskEnables[1] = ckb_gprs_alm1;
			ckbGprsAlmMaskEnables[2] = ckb_gprs_alm2;
			ckbGprsAlmMaskEnables[3] = ckb_gprs_alm3;
			ckbGprsAlmMaskEnables[4] = ckb_gprs_alm4;
			ckbGprsAlmMaskEnables[5] = ckb_gprs_alm5;
			ckbGprsAlmMaskEnables[6] = ckb_gprs_alm6;
			ckbGprsAlmMaskEnables[7] = ckb_gprs_alm7;
			ckbGprsAlmMaskEnables[8] = ckb_gprs_alm8;
			ckbGprsAlmMaskEnables[9] = ckb_gprs_alm9;
			ckbGprsAlmMaskEnables[10] = ckb_gprs_alm10;
			ckbGprsAlmMaskEnables[11] = ckb_gprs_alm11;
			ckbGprsAlmMaskEnables[12] = ckb_gprs_alm12;
			ckbGprsAlmMaskEnables[13] = ckb_gprs_alm13;
			ckbGprsAlmMaskEnables[14] = ckb_gprs_alm14;
			ckbGprsAlmMaskEnables[15] = ckb_gprs_alm15;
		}

		/// <summary>
		/// Sets every enabled box among the first sz elements to ck. Boxes disabled in the designer
		/// are left as they are. So are boxes inside a disabled group box, since WinForms reports
		/// them as not Enabled.
		/// </summary>
		void CheckBoxCheckedAll(CheckBox[] boxlist, int sz, bool ck)
		{
			for (int i = 0; i < sz; i++)
			{
				if (boxlist[i].Enabled)
				{
					boxlist[i].Checked = ck;
				}
			}
		}

		/// <summary>
		/// Select-all box: changing it checks or clears every enabled user box.
		/// </summary>
		private void ckb_user_all_CheckedChanged(object sender, EventArgs e)
		{
			CheckBoxCheckedAll(ckbUserCmdEnables, ckbUserCmdMaskSize, ckb_user_all.Checked);
		}

		private void ckb_svr_all_CheckedChanged(object sender, EventArgs e)
		{
			CheckBoxCheckedAll(ckbServerCmdEnables, ckbServerCmdMaskSize, ckb_svr_all.Checked);
		}

		/// <summary>
		/// Select-all box for the alarm mask, with the same enabled-only rule.
		/// </summary>
		private void ckb_gprs_alm_all_CheckedChanged(object sender, EventArgs e)
		{
			CheckBoxCheckedAll(ckbGprsAlmMaskEnables, ckbGprsAlmMaskSize, ckb_gprs_alm_all.Checked);
		}

		// 设置CheckBox阵列的勾选情况
		void setCheckBoxMask(CheckBox[] boxlist, int sz, string mask)
		{
			// Parses the reply as hex, and bit i drives boxlist[i]; for example mask "9" checks
			// boxes 0 and 3 and clears the rest. Disabled boxes keep their state but still use up
			// a bit, so later boxes stay aligned.
			ulong val = UInt64.Parse(mask, System.Globalization.NumberStyles.HexNumber);
			ulong bit = 0x01;
			bool check;

			for (int i = 0; i < sz; i++)
			{
				if (boxlist[i].Enabled)
				{
					check = false;
					if ((val & bit) != 0)
					{
						check = true;
					}
					// Invoke runs synchronously on the UI thread, so the lambda sees the current i
					// and check before the loop moves on.
					boxlist[i].Invoke(new MethodInvoker(() =>
					{
						boxlist[i].Checked = check;
					}));
				}
				bit <<= 1;
			}
		}

		// 从界面CheckBox阵列的获取二进制数据
		string getMaskFromCheckBox(CheckBox[] boxlist, int sz)
		{
			ulong bit = 0x01;
			ulong sum = 0;

			for (int i = 0; i < sz; i++)
			{
				// Only enabled, checked boxes add their bit; a disabled box counts as 0 but the
				// bit still shifts.
				if (boxlist[i].Enabled && boxlist[i].Checked)
				{
					sum += bit;
				}
				bit <<= 1;
			}

			// Uppercase hex with no zero padding: bits 0 and 3 give "9", and a full 64-bit mask
			// gives "FFFFFFFFFFFFFFFF".
			return String.Format("{0:X000}", sum);
		}

		private void cmdWrite(string cmd)
		{
			// An empty command is not sent; the step is marked successful and null so the next
			// check tick moves straight on.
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
			// The wait timer starts in both cases; its tick, or the check timer on a raised flag,
			// decides the next step.
			timerCmdWait.Enabled = true;
		}

		public void ReadAll()
		{
			if (false == MainForm.bDevConnected)
			{
				return;
			}
			// Editing stays off until CommandWriteFinished, so values filled in from replies set
			// no changed flag.
			EditEn = false;
			SetPtbVisible(false);
			// A control that a failed read disabled is enabled again first, so that clearing and
			// this read's reply reach its boxes; a read that fails again disables it once more.
			for (AuthorityListEnum cmd = AuthorityListEnum.cmdMPW; cmd < AuthorityListEnum.cmdEND; cmd++)
			{
				OemCommandEnable(cmd, true);
			}
			ClearAllData();
			/////////////////////////////////////////
			clrParaChangedFlag();
			/////////////////////////////////////////
			cmdList = AuthorityListEnum.cmdMPW;
			// Held true until CommandWriteFinished or StopReadWrite.
			MainForm.bComPortBusy = true;
			//----------------------
			Writing = false;
			cmdTimes = 0;
			// A read sends the bare name, and the timers carry on from here through the remaining
			// commands.
			cmdWrite(AuthorityCmdList[(int)cmdList]);
		}

		/// <summary>
		/// Abandons a running sequence at once: stopping the wait timer halts the chain, and with
		/// cmdEND a later tick only resets state. Changed flags and status icons stay as they are.
		/// </summary>
		public void StopReadWrite()
		{
			cmdList = AuthorityListEnum.cmdEND;
			timerCmdWait.Enabled = false;
			MainForm.bComPortBusy = false;
			//--------------
			Writing = false;
			cmdTimes = 0;
			EditEn = true;
		}

		private void initializePicBox()
		{
			// Same length as AuthorityCmdList and indexed by the enum value.
			ptbCmds = new PictureBox[AuthorityCmdList.Length];

			ptbCmds[(int)AuthorityListEnum.cmdMPW] = ptb_manger_pwd;
			ptbCmds[(int)AuthorityListEnum.cmdAPW] = ptb_oem_pwd;
			ptbCmds[(int)AuthorityListEnum.cmdUCM] = ptb_user_cmd_mask;
			ptbCmds[(int)AuthorityListEnum.cmdMCM] = ptb_svr_cmm_mask;
			ptbCmds[(int)AuthorityListEnum.cmdUAE] = ptb_usb_auth;
			ptbCmds[(int)AuthorityListEnum.cmdDAM] = ptb_gprs_almmask;

			SetPtbVisible(false);
		}

		private void initializeParaChangedFlag()
		{
			// Holds one slot more than there are commands.
			cmdParaChanged = new bool[AuthorityCmdList.Length+1];
			clrParaChangedFlag();
		}

		private void clrParaChangedFlag()
		{
			for (int i = 0; i < cmdParaChanged.Length; i++)
			{
				cmdParaChanged[i] = false;
			}
		}

		private void clrParaChangedFlag(AuthorityListEnum cmd)
		{
			cmdParaChanged[(int)cmd] = false;
		}

		private void setParaChangedFlag(AuthorityListEnum cmd)
		{
			// A change counts only while editing is allowed and a device is connected; otherwise
			// it is ignored and no Edit icon appears.
			if (EditEn && MainForm.bDevConnected)
			{
				cmdParaChanged[(int)cmd] = true;
				SetPtbEdit(cmd);
			}
		}

		private bool getParaChangedFlag(AuthorityListEnum cmd)
		{
			return cmdParaChanged[(int)cmd];
		}
		/// <summary>
		/// True if any command has a pending change; WriteAll refuses to start without one.
		/// </summary>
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

		private void SetPtbVisible(bool visible)
		{
			for (int i = 0; i < AuthorityCmdList.Length; i++)
			{
				if (ptbCmds[i] != null)
					ptbCmds[i].Visible = visible;
			}
		}

		/// <summary>
		/// Each icon setter goes through Invoke so it can be called from any thread.
		/// </summary>
		private void SetPtbOk(AuthorityListEnum cmd)
		{
			this.Invoke(new MethodInvoker(() =>
			{
				ptbCmds[(int)cmd].Image = L102_Config.Properties.Resources.OK;
				ptbCmds[(int)cmd].Visible = true;
			}));
		}

		private void SetPtbError(AuthorityListEnum cmd)
		{
			this.Invoke(new MethodInvoker(() =>
			{
				ptbCmds[(int)cmd].Image = L102_Config.Properties.Resources.Error;
				ptbCmds[(int)cmd].Visible = true;
			}));
		}

		private void SetPtbEdit(AuthorityListEnum cmd)
		{
			this.Invoke(new MethodInvoker(() =>
			{
				ptbCmds[(int)cmd].Image = L102_Config.Properties.Resources.Edit;
				ptbCmds[(int)cmd].Visible = true;
			}));
		}

		public void ClearAllData()
		{
			// Saves and restores EditEn so that clearing the controls does not mark every command
			// as changed.
			bool bEdit = EditEn;
			EditEn = false;
			SetPtbVisible(false);
			cbb_manger_pwd.Text = "";
			cbb_oem_pass.Text = "";
			ckb_user_all.Checked = false;
			CheckBoxCheckedAll(ckbUserCmdEnables, ckbUserCmdMaskSize, false);
			ckb_svr_all.Checked = false;
			CheckBoxCheckedAll(ckbServerCmdEnables, ckbServerCmdMaskSize, false);
			// Index -1 leaves no times value selected, which CheckSettedDataFormat rejects for a
			// write.
			cbb_gprs_times.SelectedIndex = -1;
			cbb_gprs_interval.Text = "";
			ckb_gprs_clear.Checked = false;
			ckb_gprs_alm_all.Checked = false;
			CheckBoxCheckedAll(ckbGprsAlmMaskEnables, ckbGprsAlmMaskSize, false);
			EditEn = bEdit;
		}

		//-------------------------------------------响应串口数据------------------------------------
		public bool ReceivedUartData(string rcv)
		{
			// Empty input is treated as handled without touching any flag.
			if (rcv == null || rcv.Length == 0)
			{
				return true;
			}
			// An error line marks a failed attempt for whichever step is current.
			if (rcv.Contains("Command error"))
			{
				rcvERR = true;
				return true;
			}

			// Each block matches "<name>:" and takes everything after its last occurrence as the
			// value; blocks are tried in AuthorityCmdList order and the first match wins. A value
			// that fails its check returns false and leaves rcvOK down, so the step is resent when
			// the wait ends.
			string cmpTmp = "";

			////////////////////////////////////////////////////////////
			cmpTmp = AuthorityCmdList[0] + ":";
			if (rcv.Contains(cmpTmp))
			{
				cmpTmp = rcv.Substring(rcv.LastIndexOf(cmpTmp) + cmpTmp.Length);
				// Passwords must be all digits.
				if (!MainForm.IsDigits(cmpTmp))
				{
					return false;
				}
				cbb_manger_pwd.Invoke(new MethodInvoker(() =>
				{
					cbb_manger_pwd.Text = cmpTmp;
				}));
				rcvOK = true;
				return true;
			}
			////////////////////////////////////////////////////////////
			cmpTmp = AuthorityCmdList[1] + ":";
			if (rcv.Contains(cmpTmp))
			{
				cmpTmp = rcv.Substring(rcv.LastIndexOf(cmpTmp) + cmpTmp.Length);
				if (!MainForm.IsDigits(cmpTmp))
				{
					return false;
				}
				cbb_oem_pass.Invoke(new MethodInvoker(() =>
				{
					cbb_oem_pass.Text = cmpTmp;
				}));
				rcvOK = true;
				return true;
			}
			////////////////////////////////////////////////////////////
			cmpTmp = AuthorityCmdList[2] + ":";
			if (rcv.Contains(cmpTmp))
			{
				cmpTmp = rcv.Substring(rcv.LastIndexOf(cmpTmp) + cmpTmp.Length);
				// At most 16 hex digits fit the 64-bit user mask; the manager mask below allows 8.
				if (cmpTmp.Length > ckbUserCmdMaskSize/4 || !MainForm.IsXdigits(cmpTmp))
				{
					return false;
				}
				setCheckBoxMask(ckbUserCmdEnables, ckbUserCmdMaskSize, cmpTmp);
				rcvOK = true;
				return true;
			}
			////////////////////////////////////////////////////////////
			cmpTmp = AuthorityCmdList[3] + ":";
			if (rcv.Contains(cmpTmp))
			{
				cmpTmp = rcv.Substring(rcv.LastIndexOf(cmpTmp) + cmpTmp.Length);
				if (cmpTmp.Length > ckbServerCmdMaskSize/4 || !MainForm.IsXdigits(cmpTmp))
				{
					return false;
				}
				setCheckBoxMask(ckbServerCmdEnables, ckbServerCmdMaskSize, cmpTmp);
				rcvOK = true;
				return true;
			}
			////////////////////////////////////////////////////////////
			cmpTmp = AuthorityCmdList[4] + ":";
			if (rcv.Contains(cmpTmp))
			{
				cmpTmp = rcv.Substring(rcv.LastIndexOf(cmpTmp) + cmpTmp.Length);
				// Exactly two fields, each "0" or "1", user flag first: "UAE:1;0" checks User and
				// clears Manager.
				string[] strVals = cmpTmp.Split(new char[] { ';' });
				if (strVals.GetLength(0) != 2)
				{
					return false;
				}
				if (strVals[0].Length != 1 || (strVals[0] != "0" && strVals[0] != "1"))
				{
					return false;
				}
				if (strVals[1].Length != 1 || (strVals[1] != "0" && strVals[1] != "1"))
				{
					return false;
				}
				ckb_usb_user.Invoke(new MethodInvoker(() =>
				{
					ckb_usb_user.Checked = strVals[0]=="1" ? true:false; 
				}));
				ckb_usb_manager.Invoke(new MethodInvoker(() =>
				{
					ckb_usb_manager.Checked = strVals[1]=="1" ? true:false;
				}));
				rcvOK = true;
				return true;
			}
			////////////////////////////////////////////////////////////
			cmpTmp = AuthorityCmdList[5] + ":";
			if (rcv.Contains(cmpTmp))
			{
				cmpTmp = rcv.Substring(rcv.LastIndexOf(cmpTmp) + cmpTmp.Length);
				string[] strVals = cmpTmp.Split(new char[] { ';' });
				// Expects mask;times;interval with an optional fourth auto clear field. For
				// example "DAM:1F;3;10;1" checks boxes 0 to 4 and sets times 3, interval 10 and
				// auto clear.
				if (strVals.GetLength(0) < 3)
				{
					return false;
				}
				if (strVals[0].Length == 0)
				{
					return false;
				}
				if (strVals[0].Length > ckbGprsAlmMaskSize/4 || !MainForm.IsXdigits(strVals[0]))
				{
					return false;
				}
				// Fields are applied as they pass their checks, so the mask is already shown if
				// times or interval is then rejected.
				setCheckBoxMask(ckbGprsAlmMaskEnables, ckbGprsAlmMaskSize, strVals[0]);
				// Times is a single digit; interval allows up to three digits.
				if (strVals[1].Length > 1 || !MainForm.IsDigits(strVals[1]))
				{
					return false;
				}
				cbb_gprs_times.Invoke(new MethodInvoker(() =>
				{
					cbb_gprs_times.Text = strVals[1];
				}));
				if (strVals[2].Length > 3 || !MainForm.IsDigits(strVals[2]))
				{
					return false;
				}
				cbb_gprs_interval.Invoke(new MethodInvoker(() =>
				{
					cbb_gprs_interval.Text = strVals[2];
				}));
				// 报警信息自动清除是可选项, 若为无，之前则已经配置正确，置0则无发送
				bool autoclear = false;
				// Any fourth value other than "0" or "1" rejects the reply; a missing one leaves
				// auto clear unchecked.
				if (strVals.GetLength(0) > 3)
				{
					if (strVals[3] == "1")
					{
						autoclear = true;
					}
					else if (strVals[3] == "0")
					{
						autoclear = false;
					}
					else
					{
						return false;
					}
				}
				ckb_gprs_clear.Invoke(new MethodInvoker(() =>
				{
					ckb_gprs_clear.Checked = autoclear;
				}));

				rcvOK = true;
				return true;
			}
			// No command name matched.
			return false;
		}


		/// <summary>
		/// Checks only commands whose value was edited and whose control is enabled, since only
		/// those are sent. The first failure shows a message, focuses the control and stops the
		/// write.
		/// </summary>
		private bool CheckSettedDataFormat()
		{
			// 管理员密码规则
			if (cbb_manger_pwd.Enabled && getParaChangedFlag(AuthorityListEnum.cmdMPW))
			{
				// Manager password: 4 to 6 digits, so "1234" passes while "123" and "12a4" fail.
				if (cbb_manger_pwd.Text.Length < 4 || cbb_manger_pwd.Text.Length > 6 || !MainForm.IsDigits(cbb_manger_pwd.Text))
				{
					AutoClosingMessageBox.Show("Manger password error!");
					cbb_manger_pwd.Focus();
					return false;
				}
			}
			// Admin密码规则
			if (cbb_oem_pass.Enabled && getParaChangedFlag(AuthorityListEnum.cmdAPW))
			{
				// Admin password: 6 to 10 digits.
				if (cbb_oem_pass.Text.Length < 6 || cbb_oem_pass.Text.Length > 10 || !MainForm.IsDigits(cbb_oem_pass.Text))
				{
					AutoClosingMessageBox.Show("Admin password error!");
					cbb_oem_pass.Focus();
					return false;
				}
			}
			// 报警次数和间隔必须同时配置才有效
			if (gpb_gprs_alm_mask.Enabled && getParaChangedFlag(AuthorityListEnum.cmdDAM))
			{
				if (cbb_gprs_times.SelectedIndex == -1)
				{
					AutoClosingMessageBox.Show("GPRS server Alarm times error!");
					cbb_gprs_times.Focus();
					return false;
				}
				if (cbb_gprs_interval.Text.Length == 0 || cbb_gprs_interval.Text.Length > 3 || !MainForm.IsDigits(cbb_gprs_interval.Text))
				{
					AutoClosingMessageBox.Show("GPRS server Alarm Interval error!");
					cbb_gprs_interval.Focus();
					return false;
				}
				// The three-digit limit above keeps ToInt16 in range; this limits the value to 0
				// to 255, so "300" is refused.
				if (Convert.ToInt16(cbb_gprs_interval.Text) > 255)
				{
					AutoClosingMessageBox.Show("GPRS server Alarm Interval error!");
					cbb_gprs_interval.Focus();
					return false;
				}
			}
			return true;
		}

		//---------------------------------------定时器超时处理--------------------
		private void timerCmdWait_Tick(object sender, EventArgs e)
		{
			// Stops the timer first so a step is handled once; cmdWrite starts it again for the
			// next attempt.
			timerCmdWait.Enabled = false;

			// No sequence is running: reset the flags and allow editing again.
			if (cmdList >= AuthorityListEnum.cmdEND)
			{
				Writing = false;
				rcvOK = false;
				rcvERR = false;
				EditEn = true;
				return;
			}

			if (rcvOK)
			{
				// A handled step drops its changed flag, on read and on write alike.
				clrParaChangedFlag(cmdList);
				if (!Writing)	// 读取参数
				{
					// A successful read enables this command's control again.
					OemCommandEnable(cmdList, true);
				}
				else if(!cmdNull)
				{
					SetPtbOk(cmdList);		// 写入成功提示
				}
				cmdList++;
				// 参数读取完成, 设置状态
				if (cmdList >= AuthorityListEnum.cmdEND)
				{
					cmdList = AuthorityListEnum.cmdEND;
					CommandWriteFinished();
					return;
				}
				// 读取下一项参数
				cmdTimes = 0;
				WriteCommand(cmdList);
			}
			else
			{
				// Timeout or error reply. The first two failures (cmdTimes 1 and 2) resend the
				// command, and the third gives up, so each step is tried three times in all.
				cmdTimes++;
				if (cmdTimes < 3)
				{
					WriteCommand(cmdList);
				}
				else
				{
					if (!Writing)	// 读取参数
					{
						// A read that fails three times disables the control, so a later write
						// sends nothing for that command.
						OemCommandEnable(cmdList, false);
					}
					else if (!cmdNull)
					{
						SetPtbError(cmdList);		// 写入失败提示
					}
					cmdList++;
					// 参数读取完成, 设置状态
					if (cmdList >= AuthorityListEnum.cmdEND)
					{
						cmdList = AuthorityListEnum.cmdEND;
						CommandWriteFinished();
						return;
					}
					// 读取下一项参数
					cmdTimes = 0;
					WriteCommand(cmdList);
				}
			}
		}

		private void timerCmdCheck_Tick(object sender, EventArgs e)
		{
			// Runs every 1 ms. When a reply flag is raised during a wait, the step is handled at
			// once instead of after the full 500 ms.
			if (timerCmdWait.Enabled)
			{
				if (rcvOK || rcvERR)
				{
					timerCmdWait_Tick(null, null);
				}
			}
		}

		//-------------------------------------------写入全部数据到设备--------------------
		private void btn_write_Click(object sender, EventArgs e)
		{
			WriteAll();
		}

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
			// Old icons are hidden before validation; a failed check changes nothing else.
			SetPtbVisible(false);
			if (!CheckSettedDataFormat())
			{
				return;
			}
			cmdList = AuthorityListEnum.cmdMPW;
			MainForm.bComPortBusy = true;
			//---------------------------------
			Writing = true;
			// With EditEn false, changes made while the write runs set no changed flag.
			EditEn = false;
			cmdTimes = 0;
			WriteCommand(cmdList);
		}
		private void WriteCommand(AuthorityListEnum list)
		{
			if (list >= AuthorityListEnum.cmdEND)
			{
				return;
			}
			// A read sends only this name.
			string txCmd = AuthorityCmdList[(int)list];
			if (Writing)
			{
				// Unchanged commands, and those whose control a failed read disabled, get an empty
				// string, which cmdWrite turns into an instant skip.
				if (getParaChangedFlag(list))
				{
					switch (list)
					{
						case AuthorityListEnum.cmdMPW:
							if (cbb_manger_pwd.Enabled)
							{
								txCmd += ";";
								txCmd += cbb_manger_pwd.Text;
							}
							else
							{
								txCmd = "";
							}
							break;
						case AuthorityListEnum.cmdAPW:
							if (cbb_oem_pass.Enabled)
							{
								txCmd += ";";
								txCmd += cbb_oem_pass.Text;
							}
							else
							{
								txCmd = "";
							}
							break;
						case AuthorityListEnum.cmdUCM:
							if (gpb_user_cmd_mask.Enabled)
							{
								txCmd += ";";
								txCmd += getMaskFromCheckBox(ckbUserCmdEnables, ckbUserCmdMaskSize);
							}
							else
							{
								txCmd = "";
							}
							break;
						case AuthorityListEnum.cmdMCM:
							if (gpb_server_cmd_mask.Enabled)
							{
								txCmd += ";";
								txCmd += getMaskFromCheckBox(ckbServerCmdEnables, ckbServerCmdMaskSize);
							}
							else
							{
								txCmd = "";
							}
							break;
						case AuthorityListEnum.cmdUAE:
							if (gpb_usb_auth.Enabled)
							{
								txCmd += ";";
								txCmd += (ckb_usb_user.Checked) ? "1":"0";
								txCmd += ";";
								txCmd += (ckb_usb_manager.Checked) ? "1" : "0";
							}
							else
							{
								txCmd = "";
							}
							break;
						case AuthorityListEnum.cmdDAM:
							if (gpb_gprs_alm_mask.Enabled)
							{
								// Builds mask;times;interval;clear, for example "DAM;1F;3;10;1".
								txCmd += ";";
								txCmd += getMaskFromCheckBox(ckbGprsAlmMaskEnables, ckbGprsAlmMaskSize);
								txCmd += ";";
								txCmd += cbb_gprs_times.Text;
								txCmd += ";";
								txCmd += cbb_gprs_interval.Text;
								txCmd += ";";
								txCmd += (ckb_gprs_clear.Checked) ? "1" : "0";
							}
							else
							{
								txCmd = "";
							}
							break;
						default:
							txCmd = "";
							break;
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
			// 设置结束
			if (Writing)
			{
				// Only a write reports completion; a read ends without a message.
				AutoClosingMessageBox.Show("Write finished!");
			}
			MainForm.bComPortBusy = false;
			Writing = false;
			EditEn = true;
		}
		//-------------------参数增减时标记位---------------------------------------
		private void OemCommandEnable(AuthorityListEnum list, bool en)
		{
			// Enables or disables the control behind one command. A disabled group box also makes
			// its check boxes report not Enabled to CheckBoxCheckedAll, setCheckBoxMask and
			// getMaskFromCheckBox.
			switch (list)
			{
				default:
					break;
				case AuthorityListEnum.cmdMPW:
					cbb_manger_pwd.Invoke(new MethodInvoker(() =>
					{
						cbb_manger_pwd.Enabled = en;
					}));
					break;
				case AuthorityListEnum.cmdAPW:
					cbb_oem_pass.Invoke(new MethodInvoker(() =>
					{
						cbb_oem_pass.Enabled = en;
					}));
					break;
				case AuthorityListEnum.cmdUCM:
					gpb_user_cmd_mask.Invoke(new MethodInvoker(() =>
					{
						gpb_user_cmd_mask.Enabled = en;
					}));
					break;
				case AuthorityListEnum.cmdMCM:
					gpb_server_cmd_mask.Invoke(new MethodInvoker(() =>
					{
						gpb_server_cmd_mask.Enabled = en;
					}));
					break;
				case AuthorityListEnum.cmdUAE:
					gpb_usb_auth.Invoke(new MethodInvoker(() =>
					{
						gpb_usb_auth.Enabled = en;
					}));
					break;
				case AuthorityListEnum.cmdDAM:
					gpb_gprs_alm_mask.Invoke(new MethodInvoker(() =>
					{
						gpb_gprs_alm_mask.Enabled = en;
					}));
					break;
			}
		}
		private void cbb_manger_pwd_TextChanged(object sender, EventArgs e)
		{
			setParaChangedFlag(AuthorityListEnum.cmdMPW);
		}

		private void cbb_oem_pass_TextChanged(object sender, EventArgs e)
		{
			setParaChangedFlag(AuthorityListEnum.cmdAPW);
		}

		/// <summary>
		/// Wired to Click of the user boxes, and to CheckedChanged of box 0 and the All box, so any
		/// of them marks the user mask as changed.
		/// </summary>
		private void ckb_cfg1_CheckedChanged(object sender, EventArgs e)
		{
			setParaChangedFlag(AuthorityListEnum.cmdUCM);
		}

		/// <summary>
		/// Shared by every manager box and the manager All box.
		/// </summary>
		private void ckb_oem1_CheckedChanged(object sender, EventArgs e)
		{
			setParaChangedFlag(AuthorityListEnum.cmdMCM);
		}

		/// <summary>
		/// Shared by the alarm boxes, auto clear, times and interval, which are all sent together
		/// in one command.
		/// </summary>
		private void ckb_gprs_alm14_CheckedChanged(object sender, EventArgs e)
		{
			setParaChangedFlag(AuthorityListEnum.cmdDAM);
		}

		private void ckb_usb_user_CheckedChanged(object sender, EventArgs e)
		{
			setParaChangedFlag(AuthorityListEnum.cmdUAE);
		}
		//---------------------------------------------
	}
}
