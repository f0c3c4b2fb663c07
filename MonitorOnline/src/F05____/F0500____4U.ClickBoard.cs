/*
 * Handles clicks on the slot panels of a 4U chassis view and shows the matching board's monitor
 * panel in the lower info area (pnlInfo). Each pnlBoardN_Click handler, and pnlNMU_Click for slot
 * 0, calls ClickBoard with its slot number and then PaintLine. ClickBoard finds that slot's row in
 * dsBoard and picks an Open method from the row's BoardType. Each Open method clears pnlInfo,
 * disposes the previous panel kept in its own field, builds a new one for the BoardID and resets
 * the collapsible layout flagged by UpOrDown. htBoard and htbool, both keyed by slot index, record
 * which slot is selected; btnUpOrDown toggles the layout, and Dispose unhooks the form from the
 * server's board-update delegate.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using MonitorOnline.BLL;
using MonitorOnline.Model;
using MonitorOnline.Properties;
using MonitorOnline.F00自定义控件;
using System.Windows;

namespace MonitorOnline.F05设备监控
{
    /// <summary>
    /// 机箱图形显示，4U大小
    /// </summary>
    public partial class F0500机箱监控4U : Form
    {
        /// <summary>
        /// 点击各板卡事件
        /// </summary>
        /// <param name="SIndex"></param>
        private void ClickBoard(int SIndex)
        {
            // Set before any branch runs, so pnlInfo auto-sizes even when dsBoard is null and
            // nothing is opened.
            pnlInfo.AutoSize = true;
            // Slot 0 stands for the NMU and is handled without dsBoard; every other slot index is
            // looked up in the board table.
            if (SIndex != 0)
            {
                // With no board data loaded, a non-zero slot click opens nothing and leaves htbool
                // unchanged.
                if (dsBoard != null)
                {
                    // The scan does not stop at the first match. If two rows share a SlotIndex,
                    // each one's Open method runs, and since every Open method clears pnlInfo
                    // first, the last matching row's panel is the one left shown.
                    for (int i = 0; i < dsBoard.Tables[0].Rows.Count; i++)
                    {
                        // Convert.ToInt32 throws on a DBNull cell, so the BoardID, SlotIndex and
                        // BoardType columns must be filled in every row, not just the matching
                        // one.
                        int BoardID = Convert.ToInt32(dsBoard.Tables[0].Rows[i]["BoardID"]);//板卡Id
                        int SlotIndex = Convert.ToInt32(dsBoard.Tables[0].Rows[i]["SlotIndex"]);//板卡槽位
                        int type = Convert.ToInt32(dsBoard.Tables[0].Rows[i]["BoardType"]);//板卡类型
                        // Example: clicking slot 3, where the row has SlotIndex 3, BoardType 8 and
                        // BoardID 42, reaches case 8 below and calls OpenAWG(42).
                        if (SlotIndex == SIndex)
                        {
                            // A BoardType with no case here opens nothing. Types 2 and 3 both open
                            // the EDFA panel, so the pair shares one panel field.
                            switch (type)
                            {
                                case 2://EDFA
                                    // Also reached through case 3 further down. Because both types
                                    // share F05022, opening one disposes the other's panel.
                                    OpenEDFA(BoardID);
                                    break;
                                case 1://OLP
                                    // Type 1 opens the OLP panel kept in F0502, a separate field
                                    // from the F05022 used for types 2 and 3.
                                    OpenOLP(BoardID);
                                    break;
                                case 4://OEO
                                    OpenOEO(BoardID);
                                    break;
                                case 5://红蓝带
                                    Open红蓝带(BoardID);
                                    break;
                                case 8://AWG
                                    // Cases are matched by value, so their order here does not
                                    // matter; type 8 maps to AWG and type 11 to TAWG.
                                    OpenAWG(BoardID);
                                    break;
                                case 6://CWDM
                                    OpenCWDM(BoardID);
                                    break;
                                case 7://DWDM
                                    OpenDWDM(BoardID);
                                    break;
                                case 10://OADM
                                    OpenOADM(BoardID);
                                    break;
                                case 3://预放
                                    OpenEDFA(BoardID);
                                    break;
                                case 9://OXC
                                    OpenOXC(BoardID);
                                    break;
                                case 12://VOA
                                    OpenVOA(BoardID);
                                    break;
                                case 13://OPD
                                    OpenOPD(BoardID);
                                    break;
                                case 14://OLS
                                    // Type 14 is routed to OpenLSU and its F0518 panel.
                                    OpenLSU(BoardID);
                                    break;
                                case 11://TAWG
                                    OpenTAWG(BoardID);
                                    break;
                                case 15://分光器
                                    Open分光器(BoardID);
                                    break;
                                case 16://DCM
                                    OpenDCM(BoardID);
                                    break;
                                case 17://4VOA
                                    Open4VOA(BoardID);
                                    break;
                                case 18://YEDFA
                                    OpenYEDFA(BoardID);
                                    break;
                                case 21://OEO100G
                                    // Types 21 and 25 open separate panels, F0523 and F0529, so
                                    // the two 100G board kinds never dispose each other.
                                    OpenOEO100G(BoardID);
                                    break;
                                case 19://OPM
                                    OpenOPM(BoardID);
                                    break;
                                case 22://SOA1
                                    OpenSOA1(BoardID);
                                    break;
                                case 23://SOA2
                                    OpenSOA2(BoardID);
                                    break;
                                case 20://TDCM
                                    OpenTDCM(BoardID);
                                    break;
                                case 24://RA
                                    OpenRA(BoardID);
                                    break;
                                case 25://100GMUX
                                    OpenOEO100GMUX(BoardID);
                                    break;
                                case 26://双路EDFA
                                    Open双路EDFA(BoardID);
                                    break;
                                case 27://双路SOA
                                    Open双路SOA(BoardID);
                                    break;
                                case 28://CFP2200G
                                    OpenCFP2200G(BoardID);
                                    break;
                                case 29://Transponder_100G
                                    OpenTransponder_100G(BoardID);
                                    break;
                                case 30://DOSW
                                    OpenDOSW(BoardID);
                                    break;
                            }
                        }
                    }
                    // After the matching row's panel is opened, the selection is recorded. htbool
                    // gets true only for the clicked slot and false for every other key in
                    // htBoard. The foreach casts each key to int, so htBoard must be keyed by int
                    // slot indexes.
                    foreach (int tempSlotIndex in htBoard.Keys)
                    {
                        if (tempSlotIndex != SIndex)
                        {
                            // Refresh repaints the other slot controls, which wipes any green
                            // outline PaintLine drew on them earlier, because that outline was
                            // drawn with CreateGraphics and is not redrawn by the control's own
                            // painting.
                            Control ctTemp = htBoard[tempSlotIndex] as Control;
                            ctTemp.Refresh();
                            htbool[tempSlotIndex] = false;
                        }
                        else
                        {
                            htbool[tempSlotIndex] = true;
                        }
                    }
                }
            }
            else
            {
                // Runs even when dsBoard is null. OpenNMU itself does nothing beyond clearing
                // pnlInfo if modelM is null.
                OpenNMU();
                // Same selection update as the non-zero branch. Here key 0 is marked true if
                // htBoard holds it, and every other slot is refreshed and marked false.
                foreach (int tempSlotIndex in htBoard.Keys)
                {
                    if (tempSlotIndex != SIndex)
                    {
                        Control ctTemp = htBoard[tempSlotIndex] as Control;
                        ctTemp.Refresh();
                        htbool[tempSlotIndex] = false;
                    }
                    else
                    {
                        htbool[tempSlotIndex] = true;
                    }
                }
            }
        }

        /// <summary>
        /// Every slot handler follows the same order. ClickBoard first refreshes the other slots,
        /// then PaintLine outlines the sender, so the new outline is drawn after the old ones are
        /// cleared.
        /// </summary>
        private void pnlBoard1_Click(object sender, EventArgs e)
        {
            // The slot number is fixed per handler and must match the SlotIndex values stored in
            // dsBoard for the board to be found.
            ClickBoard(1);
            PaintLine(sender);
        }
        private void pnlBoard2_Click(object sender, EventArgs e)
        {
            ClickBoard(2);
            PaintLine(sender);
        }
        private void pnlBoard3_Click(object sender, EventArgs e)
        {
            ClickBoard(3);
            PaintLine(sender);
        }
        private void pnlBoard4_Click(object sender, EventArgs e)
        {
            ClickBoard(4);
            PaintLine(sender);
        }
        private void pnlBoard5_Click(object sender, EventArgs e)
        {
            ClickBoard(5);
            PaintLine(sender);
        }
        private void pnlBoard6_Click(object sender, EventArgs e)
        {
            ClickBoard(6);
            PaintLine(sender);
        }
        private void pnlBoard7_Click(object sender, EventArgs e)
        {
            ClickBoard(7);
            PaintLine(sender);
        }
        private void pnlBoard8_Click(object sender, EventArgs e)
        {
            ClickBoard(8);
            PaintLine(sender);
        }
        private void pnlBoard9_Click(object sender, EventArgs e)
        {
            ClickBoard(9);
            PaintLine(sender);
        }
        private void pnlBoard10_Click(object sender, EventArgs e)
        {
            ClickBoard(10);
            PaintLine(sender);
        }
        private void pnlBoard11_Click(object sender, EventArgs e)
        {
            ClickBoard(11);
            PaintLine(sender);
        }
        private void pnlBoard12_Click(object sender, EventArgs e)
        {
            ClickBoard(12);
            PaintLine(sender);
        }
        private void pnlBoard13_Click(object sender, EventArgs e)
        {
            ClickBoard(13);
            PaintLine(sender);
        }
        private void pnlBoard14_Click(object sender, EventArgs e)
        {
            ClickBoard(14);
            PaintLine(sender);
        }
        private void pnlBoard15_Click(object sender, EventArgs e)
        {
            ClickBoard(15);
            PaintLine(sender);
        }
        private void pnlBoard16_Click(object sender, EventArgs e)
        {
            ClickBoard(16);
            // Slot 16 is the highest one with a handler.
            PaintLine(sender);
        }
        /// <summary>
        /// 下方信息区域显示NMU信息
        /// </summary>
        private void OpenNMU()
        {
            // Cleared before the modelM check, so with no modelM the info area is left empty
            // rather than showing the previous board's panel.
            pnlInfo.Controls.Clear();
            if (modelM != null)
            {
                pnlInfo.AutoSize = true;
                // The layout is reset to the collapsed form: panel1 is 129 high and btnUpOrDown
                // sits at y 130, just below it. UpOrDown true marks this state for
                // btnUpOrDown_Click. Unlike the board methods, this one sets panel1's width to
                // 953.
                btnUpOrDown.Image = Resources.展开;
                panel1.Size = new Size(953, 129);
                btnUpOrDown.Location = new Point(476, 130);
                UpOrDown = true;

                // Controls.Clear only detaches the old panel. Disposing the stored instance here
                // releases it before the field is replaced.
                if (F0501 != null)
                {
                    F0501.Dispose();
                }
                // The NMU panel is built from the machine's MachineID, not from a BoardID.
                F0501 = new F0501网元监控(this.modelM.MachineID);
                pnlInfo.Controls.Add(F0501);
                F0501.Show();
            }
        }

        /// <summary>
        /// 下方信息区域显示OLP信息
        /// </summary>
        /// <param name="BoardID"></param>
        private void OpenOLP(int BoardID)
        {
            // All board Open methods share this pattern. They detach the current content, dispose
            // the last panel of the same kind from its dedicated field, create a new one for
            // BoardID, add it to pnlInfo, collapse panel1 to 129 and set UpOrDown true. Panels of
            // other kinds stay in their own fields, detached but not disposed, until that kind is
            // opened again or the form is disposed.
            pnlInfo.Controls.Clear();
            if (F0502 != null)
            {
                F0502.Dispose();
            }
            // A new panel is created on every click, even when the same BoardID is clicked twice
            // in a row.
            F0502 = new F0502板卡监控OLP(BoardID);
            pnlInfo.Controls.Add(F0502);
            pnlInfo.AutoSize = true;
            btnUpOrDown.Image = Resources.展开;
            panel1.Size = new Size(954, 129);
            btnUpOrDown.Location = new Point(476, 130);
            UpOrDown = true;
            F0502.Show();
        }

        /// <summary>
        /// 下方信息区域显示单波监控信息
        /// </summary>
        /// <param name="BoardID"></param>
        private void OpenTAWG(int BoardID)
        {
            // Reached for BoardType 11. Here the layout is reset before the old F0515 is disposed,
            // and Show runs before the panel is added to pnlInfo. That is the reverse of OpenOLP's
            // order, but it leaves the same end state.
            pnlInfo.Controls.Clear();
            pnlInfo.AutoSize = true;
            btnUpOrDown.Image = Resources.展开;
            panel1.Size = new Size(954, 129);
            btnUpOrDown.Location = new Point(476, 130);

            if (F0515 != null)
            {
                F0515.Dispose();
            }
            F0515 = new F0515板卡监控TAWG(BoardID);
            F0515.Show();
            pnlInfo.Controls.Add(F0515);
            UpOrDown = true;
        }

        /// <summary>
        /// 下方信息区域显示OXC信息
        /// </summary>
        /// <param name="BoardID"></param>
        private void OpenOXC(int BoardID)
        {
            // Reached for BoardType 9; the OXC panel lives in F0512.
            pnlInfo.Controls.Clear();
            if (F0512 != null)
            {
                F0512.Dispose();
            }
            F0512 = new F0512板卡监控OXC(BoardID);
            pnlInfo.Controls.Add(F0512);
            pnlInfo.AutoSize = true;
            btnUpOrDown.Image = Resources.展开;
            panel1.Size = new Size(954, 129);
            btnUpOrDown.Location = new Point(476, 130);
            UpOrDown = true;
            F0512.Show();
        }

        /// <summary>
        /// 下方信息区域显示EDFA信息
        /// </summary>
        /// <param name="BoardID"></param>
        private void OpenEDFA(int BoardID)
        {
            // Shared by BoardTypes 2 and 3. F05022 holds whichever of the two was opened last.
            pnlInfo.Controls.Clear();
            pnlInfo.AutoSize = true;
            btnUpOrDown.Image = Resources.展开;
            panel1.Size = new Size(954, 129);
            btnUpOrDown.Location = new Point(476, 130);

            if (F05022 != null)
            {
                F05022.Dispose();
            }
            F05022 = new F0502板卡监控EDFA(BoardID);
            F05022.Show();
            pnlInfo.Controls.Add(F05022);
            UpOrDown = true;
        }

/// <summary>
        /// 下方信息区域显示OEO信息
        /// </summary>
        /// <param name="BoardID"></param>
        private void OpenOEO(int BoardID)
        {
            // Reached for BoardType 4.
            pnlInfo.Controls.Clear();
            pnlInfo.AutoSize = true;
            btnUpOrDown.Image = Resources.展开;
            panel1.Size = new Size(954, 129);
            btnUpOrDown.Location = new Point(476, 130);

            if (F0507 != null)
            {
                F0507.Dispose();
            }
            F0507 = new F0507板卡监控OEO(BoardID);
            F0507.Show();
            pnlInfo.Controls.Add(F0507);
            UpOrDown = true;
        }

        /// <summary>
        /// 下方信息区域显示红蓝带信息
        /// </summary>
        /// <param name="BoardID"></param>
        private void Open红蓝带(int BoardID)
        {
            // Reached for BoardType 5; its panel is held in F0508.
            pnlInfo.Controls.Clear();
            pnlInfo.AutoSize = true;
            btnUpOrDown.Image = Resources.展开;
            panel1.Size = new Size(954, 129);
            btnUpOrDown.Location = new Point(476, 130);

            if (F0508 != null)
            {
                F0508.Dispose();
            }
            F0508 = new F0508板卡监控红蓝带(BoardID);
            F0508.Show();
            pnlInfo.Controls.Add(F0508);
            UpOrDown = true;
        }
        /// <summary>
        /// 下方信息区域显示VOA信息
        /// </summary>
        /// <param name="BoardID"></param>
        private void OpenVOA(int BoardID)
        {
            // Reached for BoardType 12, the single VOA. The 4VOA board, type 17, has its own
            // method and field, F0521.
            pnlInfo.Controls.Clear();
            pnlInfo.AutoSize = true;
            btnUpOrDown.Image = Resources.展开;
            panel1.Size = new Size(954, 129);
            btnUpOrDown.Location = new Point(476, 130);

            if (F0516 != null)
            {
                F0516.Dispose();
            }
            F0516 = new F0516板卡监控VOA(BoardID);
            F0516.Show();
            pnlInfo.Controls.Add(F0516);
            UpOrDown = true;
        }
        /// <summary>
        /// 下方信息区域显示AWG信息
        /// </summary>
        /// <param name="BoardID"></param>
        private void OpenAWG(int BoardID)
        {
            // Reached for BoardType 8; the panel is kept in F0509.
            pnlInfo.Controls.Clear();
            pnlInfo.AutoSize = true;
            btnUpOrDown.Image = Resources.展开;
            panel1.Size = new Size(954, 129);
            btnUpOrDown.Location = new Point(476, 130);

            if (F0509 != null)
            {
                F0509.Dispose();
            }
            F0509 = new F0509板卡监控AWG(BoardID);
            F0509.Show();
            pnlInfo.Controls.Add(F0509);
            UpOrDown = true;
        }

        /// <summary>
        /// 下方信息区域显示CWDM信息
        /// </summary>
        /// <param name="BoardID"></param>
        private void OpenCWDM(int BoardID)
        {
            // Reached for BoardType 6; the panel is kept in F0510.
            pnlInfo.Controls.Clear();
            pnlInfo.AutoSize = true;
            btnUpOrDown.Image = Resources.展开;
            panel1.Size = new Size(954, 129);
            btnUpOrDown.Location = new Point(476, 130);

            if (F0510 != null)
            {
                F0510.Dispose();
            }
            F0510 = new F0510板卡监控CWDM(BoardID);
            F0510.Show();
            pnlInfo.Controls.Add(F0510);
            UpOrDown = true;
        }

        /// <summary>
        /// 下方信息区域显示DWDM信息
        /// </summary>
        /// <param name="BoardID"></param>
        private void OpenDWDM(int BoardID)
        {
            // Reached for BoardType 7; the panel is kept in F0511.
            pnlInfo.Controls.Clear();
            pnlInfo.AutoSize = true;
            btnUpOrDown.Image = Resources.展开;
            panel1.Size = new Size(954, 129);
            btnUpOrDown.Location = new Point(476, 130);

            if (F0511 != null)
            {
                F0511.Dispose();
            }
            F0511 = new F0511板卡监控DWDM(BoardID);
            F0511.Show();
            pnlInfo.Controls.Add(F0511);
            UpOrDown = true;
        }
        /// <summary>
        /// 下方信息区域显示DCM信息
        /// </summary>
        /// <param name="BoardID"></param>
        private void OpenDCM(int BoardID)
        {
            // Reached for BoardType 16; the panel is kept in F0520.
            pnlInfo.Controls.Clear();
            pnlInfo.AutoSize = true;
            btnUpOrDown.Image = Resources.展开;
            panel1.Size = new Size(954, 129);
            btnUpOrDown.Location = new Point(476, 130);

            if (F0520 != null)
            {
                F0520.Dispose();
            }
            F0520 = new F0520板卡监控DCM(BoardID);
            F0520.Show();
            pnlInfo.Controls.Add(F0520);
            UpOrDown = true;
        }
        /// <summary>
        /// 下方信息区域显示OADM信息
        /// </summary>
        /// <param name="BoardID"></param>
        private void OpenOADM(int BoardID)
        {
            // Reached for BoardType 10; the panel is kept in F0514.
            pnlInfo.Controls.Clear();
            pnlInfo.AutoSize = true;
            btnUpOrDown.Image = Resources.展开;
            panel1.Size = new Size(954, 129);
            btnUpOrDown.Location = new Point(476, 130);

            if (F0514 != null)
            {
                F0514.Dispose();
            }
            F0514 = new F0514板卡监控OADM(BoardID);
            F0514.Show();
            pnlInfo.Controls.Add(F0514);
            UpOrDown = true;
        }
        /// <summary>
        /// 下方信息区域显示OPD信息
        /// </summary>
        /// <param name="BoardID"></param>
        private void OpenOPD(int BoardID)
        {
            // Reached for BoardType 13; the panel is kept in F0517.
            pnlInfo.Controls.Clear();
            pnlInfo.AutoSize = true;
            btnUpOrDown.Image = Resources.展开;
            panel1.Size = new Size(954, 129);
            btnUpOrDown.Location = new Point(476, 130);

            if (F0517 != null)
            {
                F0517.Dispose();
            }
            F0517 = new F0517板卡监控OPD(BoardID);
            F0517.Show();
            pnlInfo.Controls.Add(F0517);
            UpOrDown = true;
        }
        /// <summary>
        /// 下方信息区域显示LSU信息
        /// </summary>
        /// <param name="BoardID"></param>
        private void OpenLSU(int BoardID)
        {
            // Reached for BoardType 14 and builds an F0518板卡监控LSU panel.
            pnlInfo.Controls.Clear();
            pnlInfo.AutoSize = true;
            btnUpOrDown.Image = Resources.展开;
            panel1.Size = new Size(954, 129);
            btnUpOrDown.Location = new Point(476, 130);

            if (F0518 != null)
            {
                F0518.Dispose();
            }
            F0518 = new F0518板卡监控LSU(BoardID);
            F0518.Show();
            pnlInfo.Controls.Add(F0518);
            UpOrDown = true;
        }
        /// <summary>
        /// 下方信息区域显示分光器信息
        /// </summary>
        /// <param name="BoardID"></param>
        private void Open分光器(int BoardID)
        {
            // Reached for BoardType 15. The panel type is F0519板卡监控Splitter, held in F0519.
            pnlInfo.Controls.Clear();
            pnlInfo.AutoSize = true;
            btnUpOrDown.Image = Resources.展开;
            panel1.Size = new Size(954, 129);
            btnUpOrDown.Location = new Point(476, 130);

            if (F0519 != null)
            {
                F0519.Dispose();
            }
            F0519 = new F0519板卡监控Splitter(BoardID);
            F0519.Show();
            pnlInfo.Controls.Add(F0519);
            UpOrDown = true;
        }
        /// <summary>
        /// 下方信息区域4VOA监控信息
        /// </summary>
        /// <param name="BoardID"></param>
        private void Open4VOA(int BoardID)
        {
            // Reached for BoardType 17; the panel is kept in F0521.
            pnlInfo.Controls.Clear();
            pnlInfo.AutoSize = true;
            btnUpOrDown.Image = Resources.展开;
            panel1.Size = new Size(954, 129);
            btnUpOrDown.Location = new Point(476, 130);

            if (F0521 != null)
            {
                F0521.Dispose();
            }
            F0521 = new F0521板卡监控4VOA(BoardID);
            F0521.Show();
            pnlInfo.Controls.Add(F0521);
            UpOrDown = true;
        }
        /// <summary>
        /// 下方信息区域显示YEDFA信息
        /// </summary>
        /// <param name="BoardID"></param>
        private void OpenYEDFA(int BoardID)
        {
            // Reached for BoardType 18. This panel is separate from the EDFA one in F05022.
            pnlInfo.Controls.Clear();
            pnlInfo.AutoSize = true;
            btnUpOrDown.Image = Resources.展开;
            panel1.Size = new Size(954, 129);
            btnUpOrDown.Location = new Point(476, 130);

            if (F0522 != null)
            {
                F0522.Dispose();
            }
            F0522 = new F0522板卡监控YEDFA(BoardID);
            F0522.Show();
            pnlInfo.Controls.Add(F0522);
            UpOrDown = true;
        }
        /// <summary>
        /// 下方信息区域显示OEO100G信息
        /// </summary>
        /// <param name="BoardID"></param>
        private void OpenOEO100G(int BoardID)
        {
            // Reached for BoardType 21; the panel is kept in F0523.
            pnlInfo.Controls.Clear();
            pnlInfo.AutoSize = true;
            btnUpOrDown.Image = Resources.展开;
            panel1.Size = new Size(954, 129);
            btnUpOrDown.Location = new Point(476, 130);

            if (F0523 != null)
            {
                F0523.Dispose();
            }
            F0523 = new F0523板卡监控OEO100G(BoardID);
            F0523.Show();
            pnlInfo.Controls.Add(F0523);
            UpOrDown = true;
        }
        /// <summary>
        /// 下方信息区域显示OPM信息
        /// </summary>
        /// <param name="BoardID"></param>
        private void OpenOPM(int BoardID)
        {
            // Reached for BoardType 19. The panel class here is F0524OPM板卡监控, stored in F0524.
            pnlInfo.Controls.Clear();
            pnlInfo.AutoSize = true;
            btnUpOrDown.Image = Resources.展开;
            panel1.Size = new Size(954, 129);
            btnUpOrDown.Location = new Point(476, 130);

            if (F0524 != null)
            {
                F0524.Dispose();
            }
            F0524 = new F0524OPM板卡监控(BoardID);
            F0524.Show();
            pnlInfo.Controls.Add(F0524);
            UpOrDown = true;
        }
        /// <summary>
        /// 下方信息区域显示SOA1信息
        /// </summary>
        /// <param name="BoardID"></param>
        private void OpenSOA1(int BoardID)
        {
            // Reached for BoardType 22. SOA1 and SOA2 use separate fields, F0525 and F0526.
            pnlInfo.Controls.Clear();
            pnlInfo.AutoSize = true;
            btnUpOrDown.Image = Resources.展开;
            panel1.Size = new Size(954, 129);
            btnUpOrDown.Location = new Point(476, 130);

            if (F0525 != null)
            {
                F0525.Dispose();
            }
            F0525 = new F0525板卡监控SOA1(BoardID);
            F0525.Show();
            pnlInfo.Controls.Add(F0525);
            UpOrDown = true;
        }
        /// <summary>
        /// 下方信息区域显示SOA2信息
        /// </summary>
        /// <param name="BoardID"></param>
        private void OpenSOA2(int BoardID)
        {
            // Reached for BoardType 23; the panel is kept in F0526.
            pnlInfo.Controls.Clear();
            pnlInfo.AutoSize = true;
            btnUpOrDown.Image = Resources.展开;
            panel1.Size = new Size(954, 129);
            btnUpOrDown.Location = new Point(476, 130);

            if (F0526 != null)
            {
                F0526.Dispose();
            }
            F0526 = new F0526板卡监控SOA2(BoardID);
            F0526.Show();
            pnlInfo.Controls.Add(F0526);
            UpOrDown = true;
        }
        /// <summary>
        /// 下方信息区域显示TDCM信息
        /// </summary>
        /// <param name="BoardID"></param>
        private void OpenTDCM(int BoardID)
        {
            // Reached for BoardType 20; the panel is kept in F0527.
            pnlInfo.Controls.Clear();
            pnlInfo.AutoSize = true;
            btnUpOrDown.Image = Resources.展开;
            panel1.Size = new Size(954, 129);
            btnUpOrDown.Location = new Point(476, 130);

            if (F0527 != null)
            {
                F0527.Dispose();
            }
            F0527 = new F0527板卡监控TDCM(BoardID);
            F0527.Show();
            pnlInfo.Controls.Add(F0527);
            UpOrDown = true;
        }
        /// <summary>
        /// 下方信息区域显示RA信息
        /// </summary>
        /// <param name="BoardID"></param>
        private void OpenRA(int BoardID)
        {
            // Reached for BoardType 24; the panel is kept in F0528.
            pnlInfo.Controls.Clear();
            pnlInfo.AutoSize = true;
            btnUpOrDown.Image = Resources.展开;
            panel1.Size = new Size(954, 129);
            btnUpOrDown.Location = new Point(476, 130);

            if (F0528 != null)
            {
                F0528.Dispose();
            }
            F0528 = new F0528板卡监控RA(BoardID);
            F0528.Show();
            pnlInfo.Controls.Add(F0528);
            UpOrDown = true;
        }
        /// <summary>
        /// 下方信息区域显示100GMUX信息
        /// </summary>
        /// <param name="BoardID"></param>
        private void OpenOEO100GMUX(int BoardID)
        {
            // Reached for BoardType 25. This method adds the panel to pnlInfo before calling Show,
            // the same order OpenOLP and OpenOXC use.
            pnlInfo.Controls.Clear();
            pnlInfo.AutoSize = true;
            btnUpOrDown.Image = Resources.展开;
            panel1.Size = new Size(954, 129);
            btnUpOrDown.Location = new Point(476, 130);

            if (F0529 != null)
            {
                F0529.Dispose();
            }
            F0529 = new F0529板卡监控100GMUX(BoardID);
            pnlInfo.Controls.Add(F0529);
            F0529.Show();
            UpOrDown = true;
        }
        /// <summary>
        /// 下方信息区域显示双路EDFA信息
        /// </summary>
        /// <param name="BoardID"></param>
        private void Open双路EDFA(int BoardID)
        {
            // Reached for BoardType 26. It is separate from the single-channel EDFA panels, so it
            // does not dispose F05022.
            pnlInfo.Controls.Clear();
            pnlInfo.AutoSize = true;
            btnUpOrDown.Image = Resources.展开;
            panel1.Size = new Size(954, 129);
            btnUpOrDown.Location = new Point(476, 130);

            if (F0530 != null)
            {
                F0530.Dispose();
            }
            F0530 = new F0530板卡监控双路EDFA(BoardID);
            F0530.Show();
            pnlInfo.Controls.Add(F0530);
            UpOrDown = true;
        }

        /// <summary>
        /// 下方信息区域显示双路SOA信息
        /// </summary>
        /// <param name="BoardID"></param>
        private void Open双路SOA(int BoardID)
        {
            // Reached for BoardType 27; the panel is kept in F0531.
            pnlInfo.Controls.Clear();
            pnlInfo.AutoSize = true;
            btnUpOrDown.Image = Resources.展开;
            panel1.Size = new Size(954, 129);
            btnUpOrDown.Location = new Point(476, 130);

            if (F0531 != null)
            {
                F0531.Dispose();
            }
            F0531 = new F0531板卡监控双路SOA(BoardID);
            F0531.Show();
            pnlInfo.Controls.Add(F0531);
            UpOrDown = true;
        }
        /// <summary>
        /// 下方信息区域显示CFP2200G信息
        /// </summary>
        /// <param name="BoardID"></param>
        private void OpenCFP2200G(int BoardID)
        {
            // Reached for BoardType 28; the panel is kept in F0532.
            pnlInfo.Controls.Clear();
            pnlInfo.AutoSize = true;
            btnUpOrDown.Image = Resources.展开;
            panel1.Size = new Size(954, 129);
            btnUpOrDown.Location = new Point(476, 130);

            if (F0532 != null)
            {
                F0532.Dispose();
            }
            F0532 = new F0532板卡监控CFP2200G(BoardID);
            F0532.Show();
            pnlInfo.Controls.Add(F0532);
            UpOrDown = true;
        }
        /// <summary>
        /// 下方信息区域显示Transponder_100G信息
        /// </summary>
        /// <param name="BoardID"></param>
        private void OpenTransponder_100G(int BoardID)
        {
            // Reached for BoardType 29; the panel is kept in F0533.
            pnlInfo.Controls.Clear();
            pnlInfo.AutoSize = true;
            btnUpOrDown.Image = Resources.展开;
            panel1.Size = new Size(954, 129);
            btnUpOrDown.Location = new Point(476, 130);

            if (F0533 != null)
            {
                F0533.Dispose();
            }
            F0533 = new F0533板卡监控Transponder_100G(BoardID);
            F0533.Show();
            pnlInfo.Controls.Add(F0533);
            UpOrDown = true;
        }
        /// <summary>
        /// 下方信息区域显示DOSW信息
        /// </summary>
        /// <param name="BoardID"></param>
        private void OpenDOSW(int BoardID)
        {
            // Reached for BoardType 30, the last case in ClickBoard's switch; the panel is kept in
            // F0534.
            pnlInfo.Controls.Clear();
            pnlInfo.AutoSize = true;
            btnUpOrDown.Image = Resources.展开;
            panel1.Size = new Size(954, 129);
            btnUpOrDown.Location = new Point(476, 130);

            if (F0534 != null)
            {
                F0534.Dispose();
            }
            F0534 = new F0534板卡监控DOSW(BoardID);
            F0534.Show();
            pnlInfo.Controls.Add(F0534);
            UpOrDown = true;
        }

        /// <summary>
        /// 选中当前面板
        /// </summary>
        /// <param name="sender"></param>
        private void PaintLine(Object sender)
        {
            // The direct cast throws InvalidCastException if sender is not a Control. Every
            // handler here passes the clicked control.
            Control cTemp = (Control)sender;
            // When the click comes from one of the listed board user controls, the outline is
            // drawn on that control itself.
            if (cTemp is UC2TAWG || cTemp is UCAWG || cTemp is UCOEO100GMUX || cTemp is UCCWDM || cTemp is UCDWDM || cTemp is UCEDFA || cTemp is UCLSU || cTemp is UCOADM
                || cTemp is UCOEO || cTemp is UCOLP || cTemp is UCOPD || cTemp is UCOXC || cTemp is UCRB || cTemp is UCTAWG || cTemp is UCVOA || cTemp is UC中间级EDFA
                || cTemp is UCDCM || cTemp is UC2DCM || cTemp is UC4VOA || cTemp is UCYEDFA || cTemp is UCOEO100G || cTemp is UCOPM || cTemp is UCSOA1
                || cTemp is UCSOA2 || cTemp is UCSOAsingle || cTemp is UCTDCM || cTemp is UCTDCMsingel || cTemp is UCRA || cTemp is UC双路EDFA
                || cTemp is UC双路SOA || cTemp is UCCFP2100G || cTemp is UCTransponder_100G || cTemp is UCDOSW)
            {
                // A green, 4-pixel pen traces the DisplayRectangle. Because it is drawn through
                // CreateGraphics, the outline lasts only until the control repaints, for example
                // when ClickBoard refreshes it after another slot is chosen.
                Graphics gTemp = cTemp.CreateGraphics();
                gTemp.DrawRectangle(new Pen(Color.Green, 4), cTemp.DisplayRectangle);
            }
            else if (cTemp is UCNMU)
            {
                // The NMU control is outlined on itself, the same way as the board controls above.
                Graphics gTemp = cTemp.CreateGraphics();
                gTemp.DrawRectangle(new Pen(Color.Green, 4), cTemp.DisplayRectangle);
            }
            else
            {
                // Any other sender, such as a plain slot panel, gets the outline drawn on its
                // Parent's DisplayRectangle, so the sender must have a non-null Parent.
                Graphics gTemp = cTemp.Parent.CreateGraphics();
                gTemp.DrawRectangle(new Pen(Color.Green, 4), cTemp.Parent.DisplayRectangle);
            }
        }

        private void pnlNMU_Click(object sender, EventArgs e)
        {
            // Slot 0 sends ClickBoard down its NMU branch.
            ClickBoard(0);
            PaintLine(sender);
        }

        private void btnUpOrDown_Click(object sender, EventArgs e)
        {
            // UpOrDown true means the collapsed layout that every Open method sets, with panel1 at
            // height 129 and pnlInfo auto-sized below it.
            if (UpOrDown)
            {
                btnUpOrDown.Image = Resources.收缩;
                // Expanding grows panel1 to 492 and moves the button to y 492, its bottom edge.
                // Turning off AutoSize before setting pnlInfo to 0 by 0 keeps that zero size from
                // being overridden by the panel's contents.
                panel1.Size = new Size(954, 492);
                pnlInfo.AutoSize = false;
                pnlInfo.Size = new Size(0, 0);
                btnUpOrDown.Location = new Point(476, 492);
                UpOrDown = false;
            }
            else
            {
                // Restores the same collapsed values that the Open methods apply, so toggling back
                // matches the layout after a board click.
                pnlInfo.AutoSize = true;
                btnUpOrDown.Image = Resources.展开;
                panel1.Size = new Size(954, 129);
                btnUpOrDown.Location = new Point(476, 130);
                UpOrDown = true;
            }
        }

        private void F0500机箱监控4U_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Disposing on close makes sure the override below runs and unhooks the server
            // delegate as the form shuts down.
            this.Dispose();
        }

        protected override void Dispose(bool disposing)
        {
            // The unhook runs only on an explicit Dispose, not on a finalizer pass with disposing
            // false.
            if (disposing)
            {
                // Delegate.Remove with a new delegate for the same target and method
                // InvokInitBoard removes this form's subscription, so OnUpdateBoard no longer
                // calls into a disposed form. If no matching subscription exists, the list is
                // returned unchanged.
                MainForm.Servers.OnUpdateBoard = (MonitorService.ServerService.dgUpdateBoard)System.Delegate.Remove(MainForm.Servers.OnUpdateBoard, new MonitorService.ServerService.dgUpdateBoard(InvokInitBoard));
            }
            // components holds designer-created components and may be null when the designer added
            // none.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base Form disposal runs last, after the unhook and the components cleanup above.
            base.Dispose(disposing);
        }
    }
}
