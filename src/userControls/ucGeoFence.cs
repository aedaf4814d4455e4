/*
 * Configures a device's geo-fences over the serial link held by MainForm: the Enable tab reads and
 * writes one hex mask that switches up to 32 fences on or off, and the Setting tab reads, draws,
 * writes and deletes one fence's shape on a web-page map. Every exchange runs as a small state
 * machine: a button or tab change sets cmdList and, for shapes, queues lines in gosWriteCmds;
 * WriteCommand or cmdWrite sends the current line; ReceivedUartData parses replies into flags and
 * buffers. timerCmdWait is a 500 ms timeout, while timerCmdCheck polls on every tick and ends the
 * wait early once a reply or an error arrives. Edits are tracked per command in cmdParaChanged and
 * shown with status icons, and CommandWriteFinished releases the port and draws a fence from the
 * collected replies.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Globalization;
using System.Runtime.InteropServices;

namespace L102_Config.Src.userControls
{
    public partial class ucGeoFence : UserControl
    {
        /// <summary>
        /// Page loaded into wbMap from the application's startup folder; the code calls its scripts
        /// drawGeofence, saveGeofence, showGeofence and clearlayer.
        /// </summary>
        private const string MapName = "map.html";
        /// <summary>
        /// Largest point count accepted from a fence reply: a Polygon read header above it gets no
        /// extra reply slots, and drawGeoFence ignores such a count.
        /// </summary>
        private const int MAX_POINT = 32;

        /// <summary>
        /// Owner whose commWriteLine sends each command line.
        /// </summary>
        MainForm m_MainForm;

        /// <summary>
        /// While false, box and button changes are not recorded as edits; ReadAll and the Enable
        /// tab's Write clear it until CommandWriteFinished, StopReadWrite or an idle timeout tick
        /// sets it again.
        /// </summary>
        private bool EditEn = true;

        /// <summary>
        /// True while the running sequence stores settings, false while it reads them; it decides
        /// where replies are stored, which icons show and how drawGeoFence checks the header.
        /// </summary>
        bool Writing = false;
        /// <summary>
        /// Fence enable boxes in bit order: element i is fence i+1 and bit i of the GOE mask.
        /// </summary>
        CheckBox[] ckbEnables;
        int ckbEnSize = 32;
        /// <summary>
        /// Reply flags for the command in flight, cleared by cmdWrite before each send;
        /// timerCmdCheck acts as soon as either is set.
        /// </summary>
        private bool rcvOK = false;
        private bool rcvERR = false;
        /// <summary>
        /// Set when the current command was empty and nothing was sent, so its success shows no OK
        /// icon.
        /// </summary>
        private bool cmdNull = false;

        /// <summary>
        /// Command the sequence is on; cmdEND means no sequence runs.
        /// </summary>
        private GeoFenceListEnum cmdList = GeoFenceListEnum.cmdEND;
        /// <summary>
        /// Failed attempts at the current command; the third failure gives up on it and moves on.
        /// </summary>
        private int cmdTimes = 0;
        /// <summary>
        /// One changed flag per command value, set by setParaChangedFlag and cleared once that
        /// command succeeds.
        /// </summary>
        private bool[] cmdParaChanged;
        /// <summary>
        /// Command names indexed by the command enum's value; the empty middle entry belongs to
        /// cmdEND1, which ends the Enable tab's sequence.
        /// </summary>
        private string[] GeoFenceCmdList = new String[] { "GOE", "", "GOS" };
        /// <summary>
        /// One slot per expected reply line of a GOS exchange; drawGeoFence uses it only once every
        /// slot is filled.
        /// </summary>
        private String[] gosReadParas = null;
        /// <summary>
        /// GOS lines to send in order, with gosWriteCmdsId pointing at the current one.
        /// </summary>
        private String[] gosWriteCmds = null;
        private int gosWriteCmdsId = -1;
        /// <summary>
        /// Fence number used in the GOS lines, matched against replies and against the selected
        /// fence before drawing.
        /// </summary>
        private int gosFenceId = -1;

        /// <summary>
        /// Status icon per command, indexed like GeoFenceCmdList.
        /// </summary>
        private PictureBox[] ptbCmds = null;

        /// <summary>
        /// Win32 check for an internet connection; the map page is loaded only when it reports one.
        /// </summary>
        [DllImport("wininet.dll")]
        private extern static bool InternetGetConnectedState(out int connectionDescription, int reservedValue);

        /// <summary>
        /// Builds the controls and the icon table first, loads the map only when online, then sets
        /// up the enable box array and the changed flags.
        /// </summary>
        public ucGeoFence(MainForm mainForm)
        {
            InitializeComponent();
            initializePicBox();

            this.m_MainForm = mainForm;

            int desc;
            if (InternetGetConnectedState(out desc, 0))
            {
                // The page is opened as a local file path beside the executable.
                string urlS = System.Windows.Forms.Application.StartupPath;
                urlS += "\\" + MapName;
                wbMap.Navigate(urlS);
            }

            this.Dock = DockStyle.Fill;

            initializeCheckBoxArray();
            initializeParaChangedFlag();
        }

        /// <summary>
        /// Puts the designer's 32 boxes into ckbEnables so mask bits can be walked by index; the
        /// order here follows the fence numbers, not the designer's listing, which puts 32 before
        /// 29 to 31.
        /// </summary>
        private void initializeCheckBoxArray()
        {
            ckbEnables = new CheckBox[ckbEnSize];
            ckbEnables[0] = ckb_fence1;
            ckbEnables[1] = ckb_fence2;
            ckbEnables[2] = ckb_fence3;
            ckbEnables[3] = ckb_fence4;
            ckbEnables[4] = ckb_fence5;
            ckbEnables[5] = ckb_fence6;
            ckbEnables[6] = ckb_fence7;
            ckbEnables[7] = ckb_fence8;
            ckbEnables[8] = ckb_fence9;
            ckbEnables[9] = ckb_fence10;
            ckbEnables[10] = ckb_fence11;
            ckbEnables[11] = ckb_fence12;
            ckbEnables[12] = ckb_fence13;
            ckbEnables[13] = ckb_fence14;
            ckbEnables[14] = ckb_fence15;
            ckbEnables[15] = ckb_fence16;
            ckbEnables[16] = ckb_fence17;
            ckbEnables[17] = ckb_fence18;
            ckbEnables[18] = ckb_fence19;
            ckbEnables[19] = ckb_fence20;
            ckbEnables[20] = ckb_fence21;
            ckbEnables[21] = ckb_fence22;
            ckbEnables[22] = ckb_fence23;
            ckbEnables[23] = ckb_fence24;
            ckbEnables[24] = ckb_fence25;
            ckbEnables[25] = ckb_fence26;
            ckbEnables[26] = ckb_fence27;
            ckbEnables[27] = ckb_fence28;
            ckbEnables[28] = ckb_fence29;
            ckbEnables[29] = ckb_fence30;
            ckbEnables[30] = ckb_fence31;
            ckbEnables[31] = ckb_fence32;
        }

        /// <summary>
        /// Sets every enabled box; disabled boxes keep their state. This includes all boxes while
        /// grp_gence_en itself is disabled.
        /// </summary>
        private void GeofenceCheckedAll(bool check)
        {
            for (int i = 0; i < ckbEnSize; i++)
            {
                if (ckbEnables[i].Enabled)
                {
                    ckbEnables[i].Checked = check;
                }
            }
        }

        /// <summary>
        /// The All box drives the enabled fence boxes, and each box that changes marks GOE as
        /// edited through ckb_fence1_CheckedChanged.
        /// </summary>
        private void ckb_enble_all_CheckedChanged(object sender, EventArgs e)
        {
            GeofenceCheckedAll(ckb_enble_all.Checked);
        }

        /// <summary>
        /// Parses the hex mask and ticks box i when bit i is set, shifting ck by one bit per box.
        /// Disabled boxes are skipped but still use up their bit, so bit positions stay tied to
        /// fence numbers. Example: mask "5" checks fences 1 and 3 and clears the other enabled
        /// ones. Each box is set on its own thread through Invoke.
        /// </summary>
        private void setCheckBoxMask(CheckBox[] boxlist, int sz, string mask)
        {
            ulong msk = ulong.Parse(mask, System.Globalization.NumberStyles.HexNumber);
            ulong ck = 1;
            bool check = false;

            for (int i = 0; i < sz; i++)
            {
                if (boxlist[i].Enabled)
                {
                    check = false;
                    if ((msk & ck) != 0)
                    {
                        check = true;
                    }

                    boxlist[i].Invoke((MethodInvoker)delegate
                    {
                        boxlist[i].Checked = check;
                    });
                }
                ck <<= 1;
            }
        }

        /// <summary>
        /// Rebuilds the mask from the boxes: each checked, enabled box adds its bit, so fences 1, 2
        /// and 5 give 1+2+16 = 0x13, formatted as uppercase hex "13". Disabled boxes always add 0.
        /// </summary>
        private string getMaskFromCheckBox(CheckBox[] boxlist, int sz)
        {
            ulong ck = 1;
            ulong msk = 0;

            for (int i = 0; i < sz; i++)
            {
                if (boxlist[i].Enabled)
                {
                    if (boxlist[i].Checked)
                    {
                        msk += ck;
                    }
                }
                ck <<= 1;
            }
            return String.Format("{0:X000}", msk);
        }

        /// <summary>
        /// Sends one line and starts the reply timeout. An empty line is not sent; it is marked
        /// answered at once through rcvOK and cmdNull, so the next timerCmdCheck tick moves the
        /// sequence on without waiting.
        /// </summary>
        private void cmdWrite(String cmd)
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
        /// Refreshes the selected tab from the device: the Enable tab reads the mask with a bare
        /// GOE, and the Setting tab reads the selected fence. Editing is off while the shown data
        /// is cleared and replaced, so those changes are not marked as edits.
        /// </summary>
        public void ReadAll()
        {
            if (!MainForm.bDevConnected)
                return;

            int selectIndex = -1;
            // SelectedIndex is read on the control's thread through Invoke; -1 means no tab is
            // selected, and nothing is read.
            tabControl1.Invoke((MethodInvoker)delegate
            {
                selectIndex = tabControl1.SelectedIndex;
            });
            if (selectIndex == -1)
            {
                return;
            }

            EditEn = false;
            SetPtbVisible(selectIndex, false);
            // A mask group that a failed read disabled is enabled again first, so that clearing and
            // this read's reply reach its boxes; a read that fails again disables it once more.
            if (selectIndex == 0)
            {
                OemCommandEnable(GeoFenceListEnum.cmdGOE, true);
            }
            ClearAllData();
            // Pending edits on every command are dropped, since the screen is about to show the
            // device's values.
            clrParaChangedFlag();

            if (selectIndex == 0)
            {
                cmdList = GeoFenceListEnum.cmdGOE;

                // Sets MainForm's port-busy flag; CommandWriteFinished or StopReadWrite clears it
                // again.
                MainForm.bComPortBusy = true;
                Writing = false;
                cmdTimes = 0;
                // The bare command name is sent, and the reply "GOE:<hex>" fills the boxes in
                // ReceivedUartData.
                cmdWrite(GeoFenceCmdList[(int)cmdList]);
            }
            else if (selectIndex == 1 && cbb_fence_no.SelectedIndex >= 0)
            {
                btn_fence_read_Click(null, null);
            }
        }

        /// <summary>
        /// Abandons any sequence: with cmdList at cmdEND and the timeout stopped, a late reply only
        /// sets flags that no timer acts on. The port and editing are released.
        /// </summary>
        public void StopReadWrite()
        {
            cmdList = GeoFenceListEnum.cmdEND;
            timerCmdWait.Enabled = false;
            MainForm.bComPortBusy = false;
            Writing = false;
            cmdTimes = 0;
            EditEn = true;
        }

        /// <summary>
        /// Icon table indexed by command; cmdEND1 has no icon, and SetPtbVisible skips its null
        /// slot.
        /// </summary>
        private void initializePicBox()
        {
            ptbCmds = new PictureBox[(int)GeoFenceListEnum.cmdEND];

            ptbCmds[(int)GeoFenceListEnum.cmdGOE] = ptb_fence_enble;
            ptbCmds[(int)GeoFenceListEnum.cmdEND1] = null;
            ptbCmds[(int)GeoFenceListEnum.cmdGOS] = ptb_fence;

            // Hides the icons of both tabs at start.
            SetPtbVisible(0, false);
            SetPtbVisible(1, false);
        }

        /// <summary>
        /// Sized cmdEND+1, so every command value up to cmdEND has a slot.
        /// </summary>
        private void initializeParaChangedFlag()
        {
            cmdParaChanged = new bool[(int)GeoFenceListEnum.cmdEND + 1];
            clrParaChangedFlag();
        }

        /// <summary>
        /// Drops all pending edits; ReadAll calls this before reloading.
        /// </summary>
        private void clrParaChangedFlag()
        {
            for (int i = 0; i < cmdParaChanged.Length; i++)
            {
                cmdParaChanged[i] = false;
            }
        }

        /// <summary>
        /// Clears one command's flag after that command succeeds, whether it was a read or a write.
        /// </summary>
        private void clrParaChangedFlag(GeoFenceListEnum cmd)
        {
            cmdParaChanged[(int)cmd] = false;
        }

        /// <summary>
        /// Records an edit only while editing is allowed and a device is connected, and shows the
        /// Edit icon for that command; changes made during reads leave no flag.
        /// </summary>
        private void setParaChangedFlag(GeoFenceListEnum cmd)
        {
            if (EditEn && MainForm.bDevConnected)
            {
                cmdParaChanged[(int)cmd] = true;
                SetPtbEdit(cmd);
            }
        }

        private bool getParaChangedFlag(GeoFenceListEnum cmd)
        {
            return cmdParaChanged[(int)cmd];
        }

        /// <summary>
        /// True if any command has a pending edit, including the GOS flag set by the Setting tab's
        /// type buttons.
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

        /// <summary>
        /// Shows or hides one tab's icons: page 0 covers command values from cmdGOE up to cmdEND1,
        /// and page 1 covers those from cmdGOS up to cmdEND. Any other page does nothing.
        /// </summary>
        private void SetPtbVisible(int page, bool visible)
        {
            switch (page)
            {
                case 0:
                    for (int i = (int)GeoFenceListEnum.cmdGOE; i < (int)GeoFenceListEnum.cmdEND1; i++)
                    {
                        if (ptbCmds[i] != null)
                        {
                            ptbCmds[i].Visible = visible;
                        }
                    }
                    break;
                case 1:
                    for (int i = (int)GeoFenceListEnum.cmdGOS; i < (int)GeoFenceListEnum.cmdEND; i++)
                    {
                        if (ptbCmds[i] != null)
                        {
                            ptbCmds[i].Visible = visible;
                        }
                    }
                    break;
                default:
                    return;
            }
        }

        /// <summary>
        /// Shows the OK icon for a command after it succeeds in a write, on the control's thread
        /// through Invoke.
        /// </summary>
        private void SetPtbOk(GeoFenceListEnum cmd)
        {
            this.Invoke((MethodInvoker)delegate
            {
                ptbCmds[(int)cmd].Image = L102_Config.Properties.Resources.OK;
                ptbCmds[(int)cmd].Visible = true;
            });
        }

        /// <summary>
        /// Shows the Error icon after a write command fails three times.
        /// </summary>
        private void SetPtbError(GeoFenceListEnum cmd)
        {
            this.Invoke((MethodInvoker)delegate
            {
                ptbCmds[(int)cmd].Image = L102_Config.Properties.Resources.Error;
                ptbCmds[(int)cmd].Visible = true;
            });
        }

        /// <summary>
        /// Shows the Edit icon that marks a pending change.
        /// </summary>
        private void SetPtbEdit(GeoFenceListEnum cmd)
        {
            this.Invoke((MethodInvoker)delegate
            {
                ptbCmds[(int)cmd].Image = L102_Config.Properties.Resources.Edit;
                ptbCmds[(int)cmd].Visible = true;
            });
        }

        /// <summary>
        /// Clears what the selected tab shows without marking edits: EditEn is forced false for the
        /// duration and then restored. Only the Enable tab has values to clear, so All and every
        /// enabled fence box are unticked; the Setting tab only has its icons hidden.
        /// </summary>
        public void ClearAllData()
        {
            int selectIndex = -1;
            tabControl1.Invoke((MethodInvoker)delegate
            {
                selectIndex = tabControl1.SelectedIndex;
            });
            if (selectIndex == -1)
            {
                return;
            }

            bool en = EditEn;
            EditEn = false;
            SetPtbVisible(selectIndex, false);
            switch (selectIndex)
            {
                case 0:
                    this.Invoke((MethodInvoker)delegate
                    {
                        ckb_enble_all.Checked = false;
                        GeofenceCheckedAll(false);
                    });
                    break;
                case 1:
                    break;
                default:
                    break;
            }
            EditEn = en;
        }

        /// <summary>
        /// Handles one line from the device. It returns true when the line was taken as a reply
        /// here, and false when it matched nothing or a GOE mask was malformed. An empty line
        /// returns true with no effect, and "Command error" marks the current command as failed, so
        /// timerCmdCheck counts the attempt at once.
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

            String cmpTmp = "";

            // GOE reply: the hex after the last "GOE:" becomes the box states, and the command
            // counts as answered.
            cmpTmp = GeoFenceCmdList[(int)GeoFenceListEnum.cmdGOE] + ":";
            if (rcv.Contains(cmpTmp))
            {
                cmpTmp = rcv.Substring(rcv.LastIndexOf(cmpTmp) + cmpTmp.Length);
                // One hex digit holds four fences, so the 32 fences allow at most 8 digits, and
                // the parse in setCheckBoxMask cannot overflow.
                if (cmpTmp.Length > ckbEnSize / 4 || !MainForm.IsXdigits(cmpTmp))
                {
                    return false;
                }
                setCheckBoxMask(ckbEnables, ckbEnSize, cmpTmp);
                rcvOK = true;
                return true;
            }

            // Only a reply for the fence in progress counts: "GOS2:..." while gosFenceId is 2. The
            // text after the colon is kept for drawGeoFence.
            cmpTmp = GeoFenceCmdList[(int)GeoFenceListEnum.cmdGOS] + gosFenceId.ToString() + ":";
            if (gosReadParas != null && rcv.Contains(cmpTmp))
            {
                cmpTmp = rcv.Substring(rcv.LastIndexOf(cmpTmp) + cmpTmp.Length);
                if (Writing)
                {
                    // Each write command gets one line, kept at the command's own index. The
                    // header is answered by the fence as the device now holds it (count;type and,
                    // for Round and Rect, its 3 or 4 values), a point by count;i;values, and a
                    // delete by "0".
                    gosReadParas[gosWriteCmdsId] = cmpTmp;
                    rcvOK = true;
                    return true;
                }
                // A read is answered by count;type;values for Round and Rect. A Polygon answers
                // count;type and then one count;i;lat;lng line per point, so the list grows to
                // hold those lines and the read counts as answered once every entry is filled.
                int id = Array.IndexOf(gosReadParas, null);
                if (id < 0)
                {
                    return false;
                }
                gosReadParas[id] = cmpTmp;
                // The first line is the header, and its count sets how many slots the read needs.
                // Example: header "5;..." gives 6 slots, one for the header and five for points.
                // Counts 1 and 2, counts above MAX_POINT and headers that are not one or two
                // digits keep the single slot.
                if (id == 0)
                {
                    String[] strVals = cmpTmp.Split(';');
                    if (strVals[0].Length <= 2 && MainForm.IsDigits(strVals[0]))
                    {
                        int no = Convert.ToInt16(strVals[0]);
                        if (no > 2 && no <= MAX_POINT)
                        {
                            Array.Resize(ref gosReadParas, no + 1);
                        }
                    }
                }
                rcvOK = (Array.IndexOf(gosReadParas, null) < 0);
                return true;
            }
            // A line for another fence, or one arriving when no GOS exchange is set up, falls
            // through to false.
            return false;
        }

        /// <summary>
        /// Checks that the Setting tab has a fence selected, showing a message and focusing the
        /// list if not; every other page passes.
        /// </summary>
        private bool CheckSettedDataFormat(int page)
        {
            if (page == 1)
            {
                if (cbb_fence_no.SelectedIndex < 0)
                {
                    AutoClosingMessageBox.Show("Please select geo fence No.");
                    cbb_fence_no.Focus();
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Decides the next step once a reply arrives or the 500 ms timeout runs out; timerCmdCheck
        /// also calls it directly. The timer is stopped first, so each attempt is decided once.
        /// </summary>
        private void timerCmdWait_Tick(object sender, EventArgs e)
        {
            timerCmdWait.Enabled = false;
            // No sequence is running: a stray tick only resets the reply flags and turns editing
            // back on.
            if (cmdList >= GeoFenceListEnum.cmdEND)
            {
                Writing = false;
                rcvOK = false;
                rcvERR = false;
                EditEn = true;
            }
            else
            {
                // Success: the command's edit flag is cleared, a write shows OK unless nothing was
                // sent, and a read enables the mask group again.
                if (rcvOK)
                {
                    clrParaChangedFlag(cmdList);
                    if (Writing)
                    {
                        if (!cmdNull)
                            SetPtbOk(cmdList);
                    }
                    else
                    {
                        OemCommandEnable(cmdList, true);
                    }
                    // A GOS exchange stays on cmdGOS until every queued line is done. Example: a
                    // Rect write has three lines, a header and two points, so cmdList moves on
                    // only after the third.
                    if (cmdList == GeoFenceListEnum.cmdGOS)
                    {
                        gosWriteCmdsId++;
                        if (gosWriteCmdsId >= gosWriteCmds.GetLength(0))
                        {
                            cmdList++;
                        }
                    }
                    else
                    {
                        cmdList++;
                    }
                    // Reaching cmdEND1 ends the Enable tab's sequence, since GOE is the one
                    // command before it in GeoFenceCmdList; going past cmdGOS ends a Setting tab
                    // exchange.
                    if (cmdList == GeoFenceListEnum.cmdEND1 || cmdList >= GeoFenceListEnum.cmdEND)
                    {
                        cmdList = GeoFenceListEnum.cmdEND;
                        CommandWriteFinished();
                    }
                    else
                    {
                        cmdTimes = 0;
                        WriteCommand(cmdList);
                    }
                }
                else
                {
                    // Failure, by timeout or an error reply: the same line is sent again, so each
                    // command gets three attempts. After the third failure a write shows the Error
                    // icon and a read disables the mask group.
                    cmdTimes++;

                    if (cmdTimes < 3)
                    {
                        WriteCommand(cmdList);
                    }
                    else
                    {
                        if (Writing)
                        {
                            if (!cmdNull)
                                SetPtbError(cmdList);
                        }
                        else
                        {
                            OemCommandEnable(cmdList, false);
                        }

                        // The sequence then moves on exactly as after a success, so one failed GOS
                        // line does not stop the remaining ones.
                        if (cmdList == GeoFenceListEnum.cmdGOS)
                        {
                            gosWriteCmdsId++;
                            if (gosWriteCmdsId >= gosWriteCmds.GetLength(0))
                            {
                                cmdList++;
                            }
                        }
                        else
                        {
                            cmdList++;
                        }

                        if (cmdList == GeoFenceListEnum.cmdEND1 || cmdList >= GeoFenceListEnum.cmdEND)
                        {
                            cmdList = GeoFenceListEnum.cmdEND;
                            CommandWriteFinished();
                        }
                        else
                        {
                            cmdTimes = 0;
                            WriteCommand(cmdList);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs on every timer tick and ends the wait as soon as a reply or error flag is up,
        /// instead of waiting out the whole timeout.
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
        /// Starts the Enable tab's write at GOE after checking that some edit is pending.
        /// WriteCommand sends the mask only if GOE itself was edited; otherwise an empty command
        /// finishes the sequence.
        /// </summary>
        private void btn_write_Click(object sender, EventArgs e)
        {
            if (!MainForm.bDevConnected)
                return;

            if (!cmdParaChangedCheck())
            {
                AutoClosingMessageBox.Show("Nothing changed!");
                return;
            }

            SetPtbVisible(0, false);
            cmdList = GeoFenceListEnum.cmdGOE;

            MainForm.bComPortBusy = true;
            Writing = true;
            EditEn = false;
            cmdTimes = 0;
            WriteCommand(cmdList);
        }

        /// <summary>
        /// Turns a command value into the line to send. In a read, GOE goes out bare and GOS sends
        /// the current queued line.
        /// </summary>
        private void WriteCommand(GeoFenceListEnum list)
        {
            if (list >= GeoFenceListEnum.cmdEND)
            {
                return;
            }

            String sendStr = GeoFenceCmdList[(int)list];

            // In a write, commands without a pending change become empty. The empty command skips
            // them but still keeps the sequence moving. The GOS commands queued by the Setting
            // tab's Write and Delete are always sent.
            if (Writing && list != GeoFenceListEnum.cmdGOS)
            {
                if (getParaChangedFlag(list))
                {
                    switch (list)
                    {
                        case GeoFenceListEnum.cmdGOE:
                            // GOE carries the mask after a semicolon, for example "GOE;13"; while
                            // the group is disabled after a failed read, nothing is sent.
                            if (grp_gence_en.Enabled)
                            {
                                sendStr += ";";
                                sendStr += getMaskFromCheckBox(ckbEnables, ckbEnSize);
                            }
                            else
                            {
                                sendStr = "";
                            }
                            break;
                        case GeoFenceListEnum.cmdGOS:
                            sendStr = gosWriteCmds[gosWriteCmdsId];
                            break;
                        default:
                            sendStr = "";
                            break;
                    }
                }
                else
                {
                    sendStr = "";
                }
            }
            else
            {
                if (list == GeoFenceListEnum.cmdGOS)
                {
                    sendStr = gosWriteCmds[gosWriteCmdsId];
                }
            }

            cmdWrite(sendStr);
        }

        /// <summary>
        /// Ends a sequence: it shows a message after an Enable tab write, releases the port, draws
        /// the fence from any GOS replies and resets the GOS state. drawGeoFence must run before
        /// clearGosCmds and before Writing is reset, because it reads gosFenceId, the replies and
        /// the direction.
        /// </summary>
        private void CommandWriteFinished()
        {
            int selectIndex = -1;
            tabControl1.Invoke((MethodInvoker)delegate
            {
                selectIndex = tabControl1.SelectedIndex;
            });
            if (Writing)
            {
                if (selectIndex == 0)
                    AutoClosingMessageBox.Show("Write finished!");
            }
            MainForm.bComPortBusy = false;

            drawGeoFence(gosReadParas);
            clearGosCmds();
            Writing = false;
            EditEn = true;
        }

        /// <summary>
        /// Each tab switch reloads that tab from the device.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            ReadAll();
        }

        /// <summary>
        /// Resets the GOS exchange: with gosReadParas null, ReceivedUartData accepts no GOS reply.
        /// </summary>
        private void clearGosCmds()
        {
            gosReadParas = null;
            gosWriteCmds = null;
            gosWriteCmdsId = -1;
            gosFenceId = -1;
        }

        /// <summary>
        /// Cycles the shape through Round, Rect and Polygon and back; any other text restarts at
        /// Round. The change marks GOS as edited.
        /// </summary>
        private void btn_draw_type_Click(object sender, EventArgs e)
        {
            if (btn_draw_type.Text == "Round")
            {
                btn_draw_type.Text = "Rect";
            }
            else if (btn_draw_type.Text == "Rect")
            {
                btn_draw_type.Text = "Polygon";
            }
            else
            {
                btn_draw_type.Text = "Round";
            }

            setParaChangedFlag(GeoFenceListEnum.cmdGOS);
        }

        /// <summary>
        /// Cycles the fence type through In, Out and In/Out and back, and marks GOS as edited.
        /// </summary>
        private void btn_fence_type_Click(object sender, EventArgs e)
        {
            if (btn_fence_type.Text == "In")
            {
                btn_fence_type.Text = "Out";
            }
            else if (btn_fence_type.Text == "Out")
            {
                btn_fence_type.Text = "In/Out";
            }
            else
            {
                btn_fence_type.Text = "In";
            }

            setParaChangedFlag(GeoFenceListEnum.cmdGOS);
        }

        /// <summary>
        /// The fence buttons follow whether a fence is selected, and choosing a fence reads it from
        /// the device at once.
        /// </summary>
        private void cbb_fence_no_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbb_fence_no.SelectedIndex == -1)
            {
                btn_draw_type.Enabled = false;
                btn_fence_type.Enabled = false;
                btn_fence_draw.Enabled = false;
                btn_fence_read.Enabled = false;
                btn_fence_write.Enabled = false;
            }
            else
            {
                btn_draw_type.Enabled = true;
                btn_fence_type.Enabled = true;
                btn_fence_draw.Enabled = true;
                btn_fence_read.Enabled = true;
                btn_fence_write.Enabled = true;
                if (btn_fence_read.Enabled)
                {
                    btn_fence_read_Click(null, null);
                }
            }
        }



        /// <summary>
        /// Starts drawing on the map with shape code 0 for Round, 1 for Rect and 2 for Polygon, the
        /// same codes showGeofence takes.
        /// </summary>
        private void btn_fence_draw_Click(object sender, EventArgs e)
        {
            if (cbb_fence_no.SelectedIndex < 0)
            {
                AutoClosingMessageBox.Show("Please select geo fence No.");
                cbb_fence_no.Focus();
                return;
            }

            wbMap.Document.InvokeScript("drawGeofence", new String[] { btn_draw_type.Text == "Round" ? "0" : btn_draw_type.Text == "Rect" ? "1" : "2" });
        }

        /// <summary>
        /// Deletes the selected fence with the single line "GOSn;0", where n is the list's
        /// zero-based index, so item "1" sends "GOS0;0". The device's "0" reply makes drawGeoFence
        /// report success.
        /// </summary>
        private void btn_fence_del_Click(object sender, EventArgs e)
        {
            if (!MainForm.bDevConnected)
                return;

            if (cbb_fence_no.SelectedIndex == -1)
            {
                AutoClosingMessageBox.Show("Please select geo fence No.");
                cbb_fence_no.Focus();
                return;
            }

            clearGosCmds();
            gosWriteCmds = new String[1];
            gosReadParas = new String[1];

            gosWriteCmdsId = 0;
            gosFenceId = cbb_fence_no.SelectedIndex;
            gosWriteCmds[0] = GeoFenceCmdList[(int)GeoFenceListEnum.cmdGOS] + cbb_fence_no.SelectedIndex.ToString() + ";0";

            SetPtbVisible(1, false);
            cmdList = GeoFenceListEnum.cmdGOS;
            MainForm.bComPortBusy = true;
            Writing = true;
            cmdTimes = 0;
            WriteCommand(cmdList);
        }

        /// <summary>
        /// Reads the selected fence with the bare line "GOSn". Replies collect in gosReadParas,
        /// which grows for polygons, and are drawn when the exchange finishes.
        /// </summary>
        private void btn_fence_read_Click(object sender, EventArgs e)
        {
            if (!MainForm.bDevConnected)
                return;

            if (cbb_fence_no.SelectedIndex == -1)
            {
                AutoClosingMessageBox.Show("Please select geo fence No.");
                cbb_fence_no.Focus();
                return;
            }

            clearGosCmds();
            gosWriteCmds = new String[1];
            gosReadParas = new String[1];

            gosWriteCmdsId = 0;
            gosFenceId = cbb_fence_no.SelectedIndex;
            gosWriteCmds[0] = GeoFenceCmdList[(int)GeoFenceListEnum.cmdGOS] + gosFenceId.ToString();

            SetPtbVisible(1, false);
            cmdList = GeoFenceListEnum.cmdGOS;
            MainForm.bComPortBusy = true;
            Writing = false;
            cmdTimes = 0;
            WriteCommand(cmdList);
        }

        /// <summary>
        /// Writes the shape drawn on the map. The type is 1 for In, 2 for Out and 3 for In/Out with
        /// bit 0x4000 added, so Out becomes 0x4002. setGeoFence splits the map's result into lines,
        /// which are then sent one by one as a write.
        /// </summary>
        private void btn_fence_write_Click(object sender, EventArgs e)
        {
            if (!MainForm.bDevConnected)
                return;

            if (cbb_fence_no.SelectedIndex == -1)
            {
                AutoClosingMessageBox.Show("Please select geo fence No.");
                cbb_fence_no.Focus();
                return;
            }

            int no = cbb_fence_no.SelectedIndex;
            int type = btn_fence_type.Text == "In" ? 1 : btn_fence_type.Text == "Out" ? 2 : 3;
            type |= (0x4000);

            // An empty result or "false" from the page means nothing usable was drawn.
            String sendStr = wbMap.Document.InvokeScript("saveGeofence").ToString();
            if (sendStr.Length == 0 || sendStr.ToLower() == "false")
            {
                AutoClosingMessageBox.Show("Draw geo fence error.");
                return;
            }

            setGeoFence(no, type, sendStr);
            SetPtbVisible(1, false);
            cmdList = GeoFenceListEnum.cmdGOS;
            MainForm.bComPortBusy = true;
            Writing = true;
            cmdTimes = 0;
            WriteCommand(cmdList);
        }

        /// <summary>
        /// Queues the GOS commands that store the shape from the map's saveGeofence():
        /// "lat@lng;radius" for Round, "lat@lng;lat@lng" for Rect and "lat@lng;lat@lng;..." for
        /// Polygon, the form showGeofence takes. The header "GOSn;count;type" goes first, then one
        /// "GOSn;count;i;values" per point; a Round's centre is point 0 and its radius point 1.
        /// Every command carries the count, so the device tells a header (two fields) from a
        /// Round's radius (three) and from a delete ("GOSn;0").
        /// </summary>
        private void setGeoFence(int no, int type, string sendStr)
        {
            String[] points = sendStr.Split(';');
            // Round is the one shape whose second entry is a radius and not a lat@lng pair.
            int count = (points.GetLength(0) == 2 && !points[1].Contains("@")) ? 1 : points.GetLength(0);
            // Example: Rect "a@b;c@d" gives count 2 and the lines "GOS0;2;4001", "GOS0;2;0;a;b"
            // and "GOS0;2;1;c;d". Round "a@b;r" gives count 1 and the lines "GOS0;1;4001",
            // "GOS0;1;0;a;b" and "GOS0;1;1;r".
            String cmd = GeoFenceCmdList[(int)GeoFenceListEnum.cmdGOS] + no.ToString() + ";" + count.ToString();

            clearGosCmds();
            gosWriteCmds = new String[points.GetLength(0) + 1];
            // One reply slot per line, so each write reply is stored at its own line's index.
            gosReadParas = new String[gosWriteCmds.GetLength(0)];

            gosWriteCmdsId = 0;
            gosFenceId = no;
            // The type is sent as hex, as drawGeoFence parses it back, so In goes out as 4001.
            gosWriteCmds[0] = cmd + ";" + type.ToString("X");
            for (int i = 0; i < points.GetLength(0); i++)
            {
                gosWriteCmds[i + 1] = cmd + ";" + i.ToString() + ";" + points[i].Replace("@", ";");
            }
        }

        /// <summary>
        /// Shows a finished GOS exchange on the map and sets the shape and type buttons to match.
        /// It stops without a message if any slot is unfilled, if another fence has been selected
        /// since, or if the header does not parse.
        /// </summary>
        private void drawGeoFence(String[] fence)
        {
            if (fence == null || fence.GetLength(0) < 1)
                return;

            for (int i = 0; i < fence.GetLength(0); i++)
            {
                if (fence[i] == null)
                {
                    return;
                }
            }

            if (gosFenceId != cbb_fence_no.SelectedIndex)
            {
                return;
            }

            // The map is cleared before parsing, so a rejected reply leaves it empty.
            wbMap.Invoke((MethodInvoker)delegate
            {
                wbMap.Document.InvokeScript("clearlayer");
            });
            string[] cmds = fence[0].Split(';');
            if (!MainForm.IsDigits(cmds[0]))
                return;
            int no = Convert.ToInt16(cmds[0]);

            // A count of 0 after a write is the delete's reply.
            if (no == 0 && Writing)
            {
                ptb_fence.Invoke((MethodInvoker)delegate
                {
                    ptb_fence.Visible = true;
                });
                AutoClosingMessageBox.Show("Delete Successfully!");
                return;
            }
            // A read with count 0, a count above MAX_POINT or a header without a type ends here,
            // after the clear.
            if (no == 0 || no > MAX_POINT)
                return;
            if (cmds.GetLength(0) < 2)
                return;

            if (!MainForm.IsXdigits(cmds[1]))
                return;
            // The type must fit in 16 bits and name In, Out or In/Out in its low two bits; a read
            // also needs bit 0x8000, and a write does not. Example: 0x8002 passes a read as Out,
            // while 0x4000 fails both.
            UInt32 type = UInt32.Parse(cmds[1], NumberStyles.HexNumber);
            if (type > 0xFFFF)  //FF FF
                return;
            if ((!Writing && (type & 0x8000) != 0x8000) || (type & 0x03) == 0)
                return;
            // The count picks the shape: 1 is Round, 2 is Rect and anything larger is Polygon.
            if (no == 1)
            {
                btn_draw_type.Invoke((MethodInvoker)delegate
                {
                    btn_draw_type.Text = "Round";
                });
            }
            else if (no == 2)
            {
                btn_draw_type.Invoke((MethodInvoker)delegate
                {
                    btn_draw_type.Text = "Rect";
                });
            }
            else
            {
                btn_draw_type.Invoke((MethodInvoker)delegate
                {
                    btn_draw_type.Text = "Polygon";
                });
            }
            if ((type & 0x03) == 0x01)
            {
                btn_fence_type.Invoke((MethodInvoker)delegate
                {
                    btn_fence_type.Text = "In";
                });
            }
            else if ((type & 0x03) == 0x02)
            {
                btn_fence_type.Invoke((MethodInvoker)delegate
                {
                    btn_fence_type.Text = "Out";
                });
            }
            else
            {
                btn_fence_type.Invoke((MethodInvoker)delegate
                {
                    btn_fence_type.Text = "In/Out";
                });
            }
            // Round: the header must have five fields, count;type;lat;lng;radius.
            if (no == 1)
            {
                if (cmds.GetLength(0) != 5)
                    return;

                // After a write, the centre and radius come from the point replies found by ";0;"
                // and ";1;". Example: "1;0;a;b" gives "a@b" and "1;1;r" gives "r", joined as
                // "a@b;r".
                if (Writing)
                {
                    String info = "";
                    for (int i = 0; i < 2; i++)
                    {
                        String cs = ";" + i.ToString() + ";";
                        bool Finded = false;
                        for (int j = 1; j < fence.GetLength(0); j++)
                        {
                            if (fence[j].Contains(cs))
                            {
                                cs = fence[j].Substring(fence[j].IndexOf(cs) + cs.Length);
                                String[] fields = cs.Split(';');
                                if (i == 0 && fields.GetLength(0) < 2)
                                    return;
                                if (i == 1 && fields.GetLength(0) < 1)
                                    return;

                                if (info != "")
                                    info += ";";

                                if (i == 0)
                                    info += fields[0] + "@" + fields[1];
                                if (i == 1)
                                    info += fields[0];
                                Finded = true;
                                break;
                            }
                        }
                        if (!Finded)
                            return;
                    }
                    wbMap.Invoke((MethodInvoker)delegate
                    {
                        wbMap.Document.InvokeScript("showGeofence", new String[] { info, "0" });
                    });
                }
                else
                {
                    // After a read, the header alone holds the shape, and the radius must be all
                    // digits.
                    if (!MainForm.IsDigits(cmds[4]))
                        return;
                    String info = cmds[2] + "@" + cmds[3] + ";" + cmds[4];
                    wbMap.Invoke((MethodInvoker)delegate
                    {
                        wbMap.Document.InvokeScript("showGeofence", new String[] { info, "0" });
                    });
                }
            }
            else if (no == 2)
            {
                // Rect: the header must have six fields, holding two corners.
                if (cmds.GetLength(0) != 6)
                    return;

                if (Writing)
                {
                    String info = "";
                    for (int i = 0; i < no; i++)
                    {
                        String cs = ";" + i.ToString() + ";";
                        bool Finded = false;
                        for (int j = 1; j < fence.GetLength(0); j++)
                        {
                            if (fence[j].Contains(cs))
                            {
                                cs = fence[j].Substring(fence[j].IndexOf(cs) + cs.Length);
                                String[] fields = cs.Split(';');
                                if (fields.GetLength(0) < 2)
                                    return;

                                if (info != "")
                                    info += ";";

                                info += fields[0] + "@" + fields[1];
                                Finded = true;
                                break;
                            }
                        }
                        if (!Finded)
                            return;
                    }
                    wbMap.Invoke((MethodInvoker)delegate
                    {
                        wbMap.Document.InvokeScript("showGeofence", new String[] { info, "1" });
                    });
                }
                else
                {
                    String info = cmds[2] + "@" + cmds[3] + ";" + cmds[4] + "@" + cmds[5];
                    wbMap.Invoke((MethodInvoker)delegate
                    {
                        wbMap.Document.InvokeScript("showGeofence", new String[] { info, "1" });
                    });
                }
            }
            else
            {
                String info = "";
                // Each point i is found in whichever reply line contains ";i;", and the two fields
                // after it become "lat@lng"; one missing point cancels the whole drawing.
                for (int i = 0; i < no; i++)
                {
                    String cs = ";" + i.ToString() + ";";
                    bool Finded = false;
                    for (int j = 1; j < fence.GetLength(0); j++)
                    {
                        if (fence[j].Contains(cs))
                        {
                            cs = fence[j].Substring(fence[j].IndexOf(cs) + cs.Length);
                            String[] fields = cs.Split(';');
                            if (fields.GetLength(0) < 2)
                                return;

                            if (info != "")
                                info += ";";

                            info += fields[0] + "@" + fields[1];
                            Finded = true;
                            break;
                        }
                    }
                    if (!Finded)
                        return;
                }
                wbMap.Invoke((MethodInvoker)delegate
                {
                    wbMap.Document.InvokeScript("showGeofence", new String[] { info, "2" });
                });
            }

            // Only a write that got this far reports success.
            if (Writing)
            {
                ptb_fence.Invoke((MethodInvoker)delegate
                {
                    ptb_fence.Visible = true;
                });
                AutoClosingMessageBox.Show("Set Successfully!");
            }
        }

        /// <summary>
        /// Enables or disables the mask group after a GOE read; other commands have no group of
        /// their own.
        /// </summary>
        private void OemCommandEnable(GeoFenceListEnum list, bool en)
        {
            switch (list)
            {
                case GeoFenceListEnum.cmdGOE:
                    grp_gence_en.Invoke((MethodInvoker)delegate
                    {
                        grp_gence_en.Enabled = en;
                    });
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Shared handler for all 32 fence boxes; any change marks GOE as edited.
        /// </summary>
        private void ckb_fence1_CheckedChanged(object sender, EventArgs e)
        {
            setParaChangedFlag(GeoFenceListEnum.cmdGOE);
        }
    }
}
