/*
 * Handles the submit button of the board edit form. It checks the city, room, unit, board type,
 * description and two-character board code, rejects a slot already taken on the machine, then
 * fills an M_Board model from the controls according to the selected board type and saves it
 * through the M_Board business object. Four paths are chosen by board type: a general path for
 * most types, an SMC8 path with eight wavelength and rate pairs, an SMC1M path with primary and
 * backup cable values, and an SMC8L/SMC1ML path with service notes; a Power board type takes none
 * of them. After a positive save result the form takes the returned id for a new board and reloads
 * the saved row, and the general path also rewrites the cable link records in M_LineBoard for the
 * matrix and amplifier types. The form fields BoardID, MachineID, the six EDFA ids and the
 * BoardIDConnect values must be set before the button is pressed, because they are read here and
 * not from controls.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DataDictionary;
using MonitorOnline.Model;
using SystemResources;
using MonitorOnline.BLL;
using NetSDK;

namespace MonitorOnline.F02系统配置
{
    public partial class F0205板卡编辑 : Form
    {
        #region 退出和提交
        /// <summary>
        /// Runs the checks in a fixed order and stops at the first failure with a message box, so
        /// only one problem is reported per click. Nothing is written until every check ahead of
        /// the save has passed, and a failed save leaves the form open with its values intact.
        /// </summary>
        private void btn提交_Click(object sender, EventArgs e)
        {
            // Index 0 of each of the four combo boxes counts as no selection, so the user must
            // pick a real city, room, unit and board type, and the checks report them in that
            // order.
            if (cb所属城市.SelectedIndex == 0)
            {
                System.Windows.Forms.MessageBox.Show(DataDefine.ERRMSG_SELECT_ONE_CITY, DataDefine.MSG_BELONG_CITY, MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
            else if (cb所属机房.SelectedIndex == 0)
            {
                System.Windows.Forms.MessageBox.Show(DataDefine.ERRMSG_SELECT_ONE_ROOM, DataDefine.MSG_BELONG_ROOM, MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
            else if (cb所属网元.SelectedIndex == 0)
            {
                System.Windows.Forms.MessageBox.Show(DataDefine.ERRMSG_SELECT_ONE_UNIT, DataDefine.MSG_BELONG_UNIT, MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
            else if (cb板卡类型.SelectedIndex == 0)
            {
                System.Windows.Forms.MessageBox.Show(DataDefine.ERRMSG_SELECT_ONE_BOARD, DataDefine.MSG_BOARD_TYPE, MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
            else if (this.tb板卡描述.Text.Trim().Length == 0)
            {
                // Reached when the description is empty after trimming, so a description made only
                // of spaces is rejected the same way as an empty one.
                System.Windows.Forms.MessageBox.Show(DataDefine.ERRMSG_BOARDDESCRIPTION_CANFULL, DataDefine.MSG_BOARD_DESCRIPTION, MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
            else if (this.tb板卡编号.Text.Trim().Length != 2)
            {
                // Reached when the trimmed board code is not exactly two characters long. For
                // example " 7 " trims to "7" and fails here, while "07" passes on to the next
                // check.
                System.Windows.Forms.MessageBox.Show(DataDefine.ERRMSG_BOARD_CODE_DIGIT_2, DataDefine.MSG_BOARD_CODE, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                // Puts the focus back in the code box so the user can correct the value directly.
                this.tb板卡编号.Focus();
            }
            else if (!CommonFunc.IsNo0Number(tb板卡编号.Text.Trim()))
            {
                // Reached when the two-character code is rejected by CommonFunc.IsNo0Number; the
                // user sees the same message as for a wrong length.
                System.Windows.Forms.MessageBox.Show(DataDefine.ERRMSG_BOARD_CODE_DIGIT_2, DataDefine.MSG_BOARD_CODE, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                this.tb板卡编号.Focus();
            }
            else
            {
                // One business object serves the slot check, the save and the reload of the saved
                // row further down.
                MonitorOnline.BLL.M_Board bll = new MonitorOnline.BLL.M_Board();
                // Passes the current BoardID together with MachineID and the chosen slot number; a
                // true answer stops the click before any model is built or saved.
                if (bll.Exists(BoardID, MachineID, (int)mud槽位.Value))
                {
                    System.Windows.Forms.MessageBox.Show(DataDefine.ERRMSG_SLOT_HAS_EXIST, "", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
                else
                {
                    ModelNMU newMachine = MainForm.Servers.GetNMU(MachineID);

                    // A single model is filled differently by each board type branch below; any
                    // field a branch does not set keeps the model's default value when Submit is
                    // called.
                    MonitorOnline.Model.M_Board model = new MonitorOnline.Model.M_Board();
                    // A Power board type matches none of the branches below, so for it the click
                    // ends here with no save and no message.
                    if (Convert.ToInt32(cb板卡类型.SelectedValue) != (int)BoardType.Power)
                    {
                        // Every type except the four SMC types takes this general path; SMC8,
                        // SMC1M and the pair SMC8L/SMC1ML each have their own branch further down.
                        if (Convert.ToInt32(cb板卡类型.SelectedValue) != (int)BoardType.SMC8 && Convert.ToInt32(cb板卡类型.SelectedValue) != (int)BoardType.SMC1M && Convert.ToInt32(cb板卡类型.SelectedValue) != (int)BoardType.SMC8L&&
                            Convert.ToInt32(cb板卡类型.SelectedValue) != (int)BoardType.SMC1ML)
                        {
                            // The common identity fields are filled before any type-specific
                            // parsing, so a parse failure further down returns with the model
                            // partly built but never submitted.
                            model.BoardID = this.BoardID;
                            model.BoardCode = this.tb板卡编号.Text.Trim();
                            model.Description = this.tb板卡描述.Text.Trim();
                            model.MachineID = MachineID;
                            model.SlotIndex = (int)mud槽位.Value;
                            model.BoardType = Convert.ToInt32(cb板卡类型.SelectedValue);
                            // The six EDFA ids come from form fields rather than controls, so
                            // whatever the form holds at this moment is stored as EDFAID1 to
                            // EDFAID6.
                            model.EDFAID1 = TXEDFAID;
                            model.EDFAID2 = T1EDFAID;
                            model.EDFAID3 = T2EDFAID;
                            model.EDFAID4 = RXEDFAID;
                            model.EDFAID5 = R1EDFAID;
                            model.EDFAID6 = R2EDFAID;
                            // For these four types both reference values are required; the empty
                            // checks below return before any parsing is tried.
                            if (Convert.ToInt32(cb板卡类型.SelectedValue) == (int)BoardType.SBMCMATRIX || Convert.ToInt32(cb板卡类型.SelectedValue) == (int)BoardType.OPM || Convert.ToInt32(cb板卡类型.SelectedValue) == (int)BoardType.BST || Convert.ToInt32(cb板卡类型.SelectedValue) == (int)BoardType.EDFA31)
                            {
                                // Only exactly empty text fails here. Text made of spaces goes on
                                // to parsing, where decimal.TryParse rejects it and the
                                // illegal-value message is shown instead.
                                if (this.input参考值.Text.ToString() == "")
                                {
                                    System.Windows.Forms.MessageBox.Show(DataDefine.MSG_FILL_INPUT, DataDefine.MSG_INPUT, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                                    return;
                                }
                                if (this.output参考值.Text.ToString() == "")
                                {
                                    System.Windows.Forms.MessageBox.Show(DataDefine.MSG_FILL_OUTPUT, DataDefine.MSG_OUTPUT, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                                    return;
                                }
                                // Reused for the input and the output value; each successful parse
                                // is copied into the model before the next parse overwrites it.
                                decimal newparameter;

                                // A parsed value goes into Rein; for example "-3.5" gives Rein =
                                // -3.5. Parsing uses the current culture, so the decimal separator
                                // follows the user's regional settings.
                                if (decimal.TryParse(this.input参考值.Text.ToString(), out newparameter) && this.input参考值.Text.ToString() != "")
                                {
                                    model.Rein = newparameter;
                                }
                                else if (!decimal.TryParse(this.input参考值.Text.ToString(), out newparameter) && this.input参考值.Text.ToString() != "")
                                {
                                    // An input value that does not parse stops the click with
                                    // nothing saved.
                                    System.Windows.Forms.MessageBox.Show(DataDefine.MSG_INPUT_ILLEGAL, DataDefine.MSG_BOARD_CODE, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                                    return;
                                }
                                // The output reference value follows the same rule and is stored
                                // in Reout.
                                if (decimal.TryParse(this.output参考值.Text.ToString(), out newparameter) && this.output参考值.Text.ToString() != "")
                                {
                                    model.Reout = newparameter;
                                }
                                else if (!decimal.TryParse(this.output参考值.Text.ToString(), out newparameter) && this.output参考值.Text.ToString() != "")
                                {
                                    // An output value that does not parse stops the click with
                                    // nothing saved.
                                    System.Windows.Forms.MessageBox.Show(DataDefine.MSG_OUTPUT_ILLEGAL, DataDefine.MSG_BOARD_CODE, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                                    return;
                                }
                            }
                            // For EDFA the reference values are optional. An empty box leaves Rein
                            // or Reout at its default, and only a non-empty value that fails to
                            // parse stops the save.
                            if (Convert.ToInt32(cb板卡类型.SelectedValue) == (int)BoardType.EDFA)
                            {
                                // Declared again because each if block has its own scope.
                                decimal newparameter;

                                if (decimal.TryParse(this.input参考值.Text.ToString(), out newparameter) && this.input参考值.Text.ToString() != "")
                                {
                                    model.Rein = newparameter;
                                }
                                else if (!decimal.TryParse(this.input参考值.Text.ToString(), out newparameter) && this.input参考值.Text.ToString() != "")
                                {
                                    System.Windows.Forms.MessageBox.Show(DataDefine.MSG_INPUT_ILLEGAL, DataDefine.MSG_BOARD_CODE, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                                    return;
                                }
                                if (decimal.TryParse(this.output参考值.Text.ToString(), out newparameter) && this.output参考值.Text.ToString() != "")
                                {
                                    model.Reout = newparameter;
                                }
                                else if (!decimal.TryParse(this.output参考值.Text.ToString(), out newparameter) && this.output参考值.Text.ToString() != "")
                                {
                                    System.Windows.Forms.MessageBox.Show(DataDefine.MSG_OUTPUT_ILLEGAL, DataDefine.MSG_BOARD_CODE, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                                    return;
                                }
                            }
                            // EDFA31 has already passed the required-value block above, so its two
                            // reference values are set again here with the same result before the
                            // pump 2 thresholds are read.
                            if (Convert.ToInt32(cb板卡类型.SelectedValue) == (int)BoardType.EDFA31)
                            {
                                decimal newparameter;

                                if (decimal.TryParse(this.input参考值.Text.ToString(), out newparameter) && this.input参考值.Text.ToString() != "")
                                {
                                    model.Rein = newparameter;
                                }
                                else if (!decimal.TryParse(this.input参考值.Text.ToString(), out newparameter) && this.input参考值.Text.ToString() != "")
                                {
                                    System.Windows.Forms.MessageBox.Show("Input reference input value is illegal!", "Board number", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                                    return;
                                }
                                if (decimal.TryParse(this.output参考值.Text.ToString(), out newparameter) && this.output参考值.Text.ToString() != "")
                                {
                                    model.Reout = newparameter;
                                }
                                else if (!decimal.TryParse(this.output参考值.Text.ToString(), out newparameter) && this.output参考值.Text.ToString() != "")
                                {
                                    System.Windows.Forms.MessageBox.Show("Illegal output reference output value!", "Board number", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                                    return;
                                }
                                // The pump 2 input threshold is stored in Waveleth7. An empty box
                                // leaves it unset, and a non-empty value that fails to parse stops
                                // the save.
                                decimal pump2;

                                if (decimal.TryParse(this.泵浦2输入门限.Text.ToString(), out pump2) && this.泵浦2输入门限.Text.ToString() != "")
                                {
                                    model.Waveleth7 = pump2;
                                }
                                else if (!decimal.TryParse(this.泵浦2输入门限.Text.ToString(), out pump2) && this.泵浦2输入门限.Text.ToString() != "")
                                {
                                    System.Windows.Forms.MessageBox.Show("Pump2 input reference input value is illegal!", "Board number", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                                    return;
                                }
                                // The pump 2 output threshold is stored in Waveleth8 under the
                                // same rules as the input threshold.
                                decimal pump2output;

                                if (decimal.TryParse(this.泵浦2输出门限.Text.ToString(), out pump2output) && this.泵浦2输出门限.Text.ToString() != "")
                                {
                                    model.Waveleth8 = pump2output;
                                }
                                else if (!decimal.TryParse(this.泵浦2输出门限.Text.ToString(), out pump2output) && this.泵浦2输出门限.Text.ToString() != "")
                                {
                                    System.Windows.Forms.MessageBox.Show("Pump2 illegal output reference output value!", "Board number", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                                    return;
                                }

                            }

                            // Submit's result decides the outcome. A positive value means the
                            // board was saved, zero shows the general failure message, and a
                            // negative value shows the failure message together with the notice
                            // that the board code or description already exists.
                            int value = bll.Submit(model);
                            if (value > 0)
                            {
                                // A BoardID of 0 marks a new board, so the positive result is
                                // taken as its id and the reload and link records below refer to
                                // the saved row. Example: for a new board Submit returns 42, so
                                // BoardID becomes 42.
                                if (BoardID == 0)
                                {
                                    BoardID = value;
                                }
                                MonitorOnline.BLL.M_Board Matrix_bll = new MonitorOnline.BLL.M_Board();
                                // The filter is built by concatenation; for example BoardID 42
                                // gives "M_Board.BoardID=42". The returned row is expected to
                                // carry a MachineIP column, read just below.
                                DataSet ds_Board = bll.GetList("M_Board.BoardID=" + BoardID, "");
                                // If no row comes back, MachineIP keeps its old value and no
                                // update is passed on, but the save still counts as successful.
                                if (ds_Board.Tables[0].Rows.Count > 0)
                                {
                                    this.MachineIP = ds_Board.Tables[0].Rows[0]["MachineIP"].ToString();
                                    // Hands the freshly loaded row, the new MachineIP and
                                    // MachineID to the shared MainForm.Servers object.
                                    MainForm.Servers.UpdateBoard(ds_Board.Tables[0].Rows[0], MachineIP, MachineID);
                                }

                                // Link records in M_LineBoard are rewritten only for these four
                                // types; other types on the general path leave their link records
                                // as they are.
                                switch (model.BoardType)
                                {
                                    // SBMC2MATRIX keeps one link record that holds a primary and a
                                    // backup cable name and the partner board from
                                    // BoardIDConnect1; this board may sit on either side of that
                                    // record.
                                    case (int)BoardType.SBMC2MATRIX:
                                        // Line_bll and Line_model are declared inside this case
                                        // but are in scope for the whole switch block, which is
                                        // why the later cases assign them without declaring them
                                        // again.
                                        MonitorOnline.BLL.M_LineBoard Line_bll = new MonitorOnline.BLL.M_LineBoard();
                                        MonitorOnline.Model.M_LineBoard Line_model = Line_bll.GetModelByBoard(this.BoardID);
                                        // With no record yet, one is added only when a partner is
                                        // chosen, and this board is stored as BoardID1. Without a
                                        // partner nothing is stored.
                                        if (Line_model == null)
                                        {
                                            //无记录，新增
                                            if (this.BoardIDConnect1 > 0)
                                            {
                                                Line_model = new MonitorOnline.Model.M_LineBoard();
                                                Line_model.LineName1 = this.tb主缆线描述.Text.Trim();
                                                Line_model.LineName2 = this.tb备缆线描述.Text.Trim();
                                                Line_model.BoardID1 = this.BoardID;
                                                Line_model.BoardID2 = this.BoardIDConnect1;
                                                Line_model.LineBoardID = 0;
                                                Line_bll.Add(Line_model);
                                            }
                                        }
                                        else
                                        {
                                            //已有记录，判断是否存在
                                            if (Line_model.BoardID1 == this.BoardID)
                                            {
                                                // This board is BoardID1. With the same partner only
                                                // the two cable names are updated; with a different
                                                // partner BoardID2 is repointed; with no partner
                                                // (BoardIDConnect1 of 0 or less) Delete2 is called
                                                // with this board's id.
                                                if (Line_model.BoardID2 == this.BoardIDConnect1)
                                                {
                                                    Line_model.LineName1 = this.tb主缆线描述.Text.Trim();
                                                    Line_model.LineName2 = this.tb备缆线描述.Text.Trim();
                                                    Line_bll.Update(Line_model);
                                                }
                                                else
                                                {
                                                    if (this.BoardIDConnect1 > 0)
                                                    {
                                                        Line_model.LineName1 = this.tb主缆线描述.Text.Trim();
                                                        Line_model.LineName2 = this.tb备缆线描述.Text.Trim();
                                                        Line_model.BoardID2 = this.BoardIDConnect1;
                                                        Line_bll.Update(Line_model);
                                                    }
                                                    else
                                                    {
                                                        // Reached when the partner has been cleared in the
                                                        // form.
                                                        Line_bll.Delete2(this.BoardID);
                                                    }
                                                }
                                            }

                                            // The mirror case, where this board is stored as
                                            // BoardID2, follows the same three rules but repoints
                                            // BoardID1 instead.
                                            if (Line_model.BoardID2 == this.BoardID)
                                            {
                                                if (Line_model.BoardID1 == this.BoardIDConnect1)
                                                {
                                                    Line_model.LineName1 = this.tb主缆线描述.Text.Trim();
                                                    Line_model.LineName2 = this.tb备缆线描述.Text.Trim();
                                                    Line_bll.Update(Line_model);
                                                }
                                                else
                                                {
                                                    if (this.BoardIDConnect1 > 0)
                                                    {
                                                        Line_model.LineName1 = this.tb主缆线描述.Text.Trim();
                                                        Line_model.LineName2 = this.tb备缆线描述.Text.Trim();
                                                        Line_model.BoardID1 = this.BoardIDConnect1;
                                                        Line_bll.Update(Line_model);
                                                    }
                                                    else
                                                    {
                                                        // Reached when the partner has been cleared in the
                                                        // form, exactly as on the BoardID1 side.
                                                        Line_bll.Delete2(this.BoardID);
                                                    }
                                                }
                                            }
                                        }

                                        break;
                                    // SBMCMATRIX, EDFA31 and EDFA drop the existing links and then
                                    // add up to two new ones. BoardIDConnect1 is stored as
                                    // BoardID1 with this board as BoardID2, and this board is
                                    // stored as BoardID1 with BoardIDConnect2 as BoardID2.
                                    // Example: this board 5, connect1 3, connect2 8 gives records
                                    // (3, 5) and (5, 8).
                                    case (int)BoardType.SBMCMATRIX:
                                        //删除原来关联关系，再创建新关联
                                        Line_bll = new MonitorOnline.BLL.M_LineBoard();
                                        // Removal comes first so that a link cleared in the form
                                        // does not survive the save; Delete1 is given this board's
                                        // id.
                                        Line_bll.Delete1(this.BoardID);
                                        // A connect value of 0 or less means no board was chosen
                                        // on that side, so no record is added for it.
                                        if (this.BoardIDConnect1 > 0)
                                        {
                                            Line_model = new MonitorOnline.Model.M_LineBoard();
                                            Line_model.LineName1 = "";
                                            Line_model.LineName2 = "";
                                            Line_model.BoardID1 = this.BoardIDConnect1;
                                            Line_model.BoardID2 = this.BoardID;
                                            Line_model.LineBoardID = 0;
                                            Line_bll.Add(Line_model);
                                        }
                                        // The second link puts this board first and
                                        // BoardIDConnect2 second; both new records carry empty
                                        // cable names.
                                        if (this.BoardIDConnect2 > 0)
                                        {
                                            Line_model = new MonitorOnline.Model.M_LineBoard();
                                            Line_model.LineName1 = "";
                                            Line_model.LineName2 = "";
                                            Line_model.BoardID1 = this.BoardID;
                                            Line_model.BoardID2 = this.BoardIDConnect2;
                                            Line_model.LineBoardID = 0;
                                            Line_bll.Add(Line_model);
                                        }
                                        break;
                                    // The same delete-then-add rewrite as SBMCMATRIX, with the
                                    // same two connect fields.
                                    case (int)BoardType.EDFA31:
                                        //删除原来关联关系，再创建新关联
                                        Line_bll = new MonitorOnline.BLL.M_LineBoard();
                                        Line_bll.Delete1(this.BoardID);
                                        if (this.BoardIDConnect1 > 0)
                                        {
                                            Line_model = new MonitorOnline.Model.M_LineBoard();
                                            Line_model.LineName1 = "";
                                            Line_model.LineName2 = "";
                                            Line_model.BoardID1 = this.BoardIDConnect1;
                                            Line_model.BoardID2 = this.BoardID;
                                            Line_model.LineBoardID = 0;
                                            Line_bll.Add(Line_model);
                                        }
                                        if (this.BoardIDConnect2 > 0)
                                        {
                                            Line_model = new MonitorOnline.Model.M_LineBoard();
                                            Line_model.LineName1 = "";
                                            Line_model.LineName2 = "";
                                            Line_model.BoardID1 = this.BoardID;
                                            Line_model.BoardID2 = this.BoardIDConnect2;
                                            Line_model.LineBoardID = 0;
                                            Line_bll.Add(Line_model);
                                        }
                                        break;

                                    // The same delete-then-add rewrite as SBMCMATRIX, with the
                                    // same two connect fields.
                                    case (int)BoardType.EDFA:
                                        //删除原来关联关系，再创建新关联
                                        Line_bll = new MonitorOnline.BLL.M_LineBoard();
                                        Line_bll.Delete1(this.BoardID);
                                        if (this.BoardIDConnect1 > 0)
                                        {
                                            Line_model = new MonitorOnline.Model.M_LineBoard();
                                            Line_model.LineName1 = "";
                                            Line_model.LineName2 = "";
                                            Line_model.BoardID1 = this.BoardIDConnect1;
                                            Line_model.BoardID2 = this.BoardID;
                                            Line_model.LineBoardID = 0;
                                            Line_bll.Add(Line_model);
                                        }
                                        if (this.BoardIDConnect2 > 0)
                                        {
                                            Line_model = new MonitorOnline.Model.M_LineBoard();
                                            Line_model.LineName1 = "";
                                            Line_model.LineName2 = "";
                                            Line_model.BoardID1 = this.BoardID;
                                            Line_model.BoardID2 = this.BoardIDConnect2;
                                            Line_model.LineBoardID = 0;
                                            Line_bll.Add(Line_model);
                                        }
                                        break;
                                }
                                // Shown only after the board row and any link records have been
                                // written. Setting DialogResult to OK then closes the form when it
                                // was opened with ShowDialog.
                                System.Windows.Forms.MessageBox.Show(DataDefine.SUCCESS_SUBMIT, "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                this.DialogResult = DialogResult.OK;
                            }
                            else if (value == 0)
                            {
                                // With a zero result nothing is reloaded and the form stays open,
                                // so the user can change the values and try again.
                                System.Windows.Forms.MessageBox.Show(DataDefine.ERRMSG_SUBMIT, "", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                            }
                            else
                            {
                                // A negative Submit result: the message adds that the board code
                                // or description is already in use.
                                System.Windows.Forms.MessageBox.Show(DataDefine.ERRMSG_SUBMIT + DataDefine.ERRMSG_BOARD_CODE_OR_DESCRIPTION_IS_EXISTED, DataDefine.MSG_BOARD_CODE, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                            }
                        }
                        else if (Convert.ToInt32(cb板卡类型.SelectedValue) == (int)BoardType.SMC8)
                        {
                            // SMC8 reads the wavelength boxes W1 to W8 into Waveleth1 to Waveleth8
                            // and the rate boxes V1 to V8 into Rate1 to Rate8, checking each pair
                            // in order. An empty box is skipped, and the first bad value stops the
                            // click before anything is saved.
                            int newparameter;
                            // A wavelength must be accepted by CommonFunc.IsNo0Number on its
                            // trimmed text before int.TryParse stores it; for example "1550" gives
                            // Waveleth1 = 1550. If the check passes but int.TryParse still fails,
                            // the field is left unset and no message is shown.
                            if (W1.Text != "" && CommonFunc.IsNo0Number(W1.Text.Trim()))
                            {
                                if (int.TryParse(W1.Text.ToString(), out newparameter))
                                {
                                    model.Waveleth1 = newparameter;
                                }
                            }
                            else if (W1.Text != "" && !CommonFunc.IsNo0Number(W1.Text.Trim()))
                            {
                                // A non-empty wavelength rejected by the check stops the click
                                // with nothing saved.
                                System.Windows.Forms.MessageBox.Show(DataDefine.MSG_A1_WAVELENGTH_ILLEGAL, DataDefine.MSG_A1_WAVELENGTH, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                                return;
                            }
                            // Rates are decimals and need no further check; for example "2.5"
                            // gives Rate1 = 2.5.
                            decimal fbc;
                            if (V1.Text != "" && decimal.TryParse(V1.Text.ToString(), out fbc))
                            {
                                model.Rate1 = fbc;
                            }
                            else if (V1.Text != "" && !decimal.TryParse(V1.Text.ToString(), out fbc))
                            {
                                // A non-empty rate that does not parse stops the click with
                                // nothing saved.
                                System.Windows.Forms.MessageBox.Show(DataDefine.MSG_A1_RATE_ILLEGAL, DataDefine.MSG_A1_RATE, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                                return;
                            }
                            // The remaining pairs repeat the W1 and V1 pattern, each with its own
                            // wavelength and rate message.
                            if (W2.Text != "" && CommonFunc.IsNo0Number(W2.Text.Trim()))
                            {
                                if (int.TryParse(W2.Text.ToString(), out newparameter))
                                {
                                    model.Waveleth2 = newparameter;
                                }
                            }
                            else if (W2.Text != "" && !CommonFunc.IsNo0Number(W2.Text.Trim()))
                            {
                                System.Windows.Forms.MessageBox.Show(DataDefine.MSG_A2_WAVELENGTH_ILLEGAL, DataDefine.MSG_A2_WAVELENGTH, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                                return;
                            }
                            if (V2.Text != "" && decimal.TryParse(V2.Text.ToString(), out fbc))
                            {
                                model.Rate2 = fbc;
                            }
                            else if (V2.Text != "" && !decimal.TryParse(V2.Text.ToString(), out fbc))
                            {
                                System.Windows.Forms.MessageBox.Show(DataDefine.MSG_A2_RATE_ILLEGAL, DataDefine.MSG_A2_RATE, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                                return;
                            }
                            if (W3.Text != "" && CommonFunc.IsNo0Number(W3.Text.Trim()))
                            {
                                if (int.TryParse(W3.Text.ToString(), out newparameter))
                                {
                                    model.Waveleth3 = newparameter;
                                }
                            }
                            else if (W3.Text != "" && !CommonFunc.IsNo0Number(W3.Text.Trim()))
                            {
                                System.Windows.Forms.MessageBox.Show(DataDefine.MSG_B1_WAVELENGTH_ILLEGAL, DataDefine.MSG_B1_WAVELENGTH, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                                return;
                            }
                            if (V3.Text != "" && decimal.TryParse(V3.Text.ToString(), out fbc))
                            {
                                model.Rate3 = fbc;
                            }
                            else if (V3.Text != "" && !decimal.TryParse(V3.Text.ToString(), out fbc))
                            {
                                System.Windows.Forms.MessageBox.Show(DataDefine.MSG_B1_RATE_ILLEGAL, DataDefine.MSG_B1_RATE, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                                return;
                            }
                            if (W4.Text != "" && CommonFunc.IsNo0Number(W4.Text.Trim()))
                            {
                                if (int.TryParse(W4.Text.ToString(), out newparameter))
                                {
                                    model.Waveleth4 = newparameter;
                                }
                            }
                            else if (W4.Text != "" && !CommonFunc.IsNo0Number(W4.Text.Trim()))
                            {
                                System.Windows.Forms.MessageBox.Show(DataDefine.MSG_B2_WAVELENGTH_ILLEGAL, DataDefine.MSG_B2_WAVELENGTH, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                                return;
                            }
                            if (V4.Text != "" && decimal.TryParse(V4.Text.ToString(), out fbc))
                            {
                                model.Rate4 = fbc;
                            }
                            else if (V4.Text != "" && !decimal.TryParse(V4.Text.ToString(), out fbc))
                            {
                                System.Windows.Forms.MessageBox.Show(DataDefine.MSG_B2_RATE_ILLEGAL, DataDefine.MSG_B2_RATE, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                                return;
                            }
                            if (W5.Text != "" && CommonFunc.IsNo0Number(W5.Text.Trim()))
                            {
                                if (int.TryParse(W5.Text.ToString(), out newparameter))
                                {
                                    model.Waveleth5 = newparameter;
                                }
                            }
                            else if (W5.Text != "" && !CommonFunc.IsNo0Number(W5.Text.Trim()))
                            {
                                System.Windows.Forms.MessageBox.Show(DataDefine.MSG_C1_WAVELENGTH_ILLEGAL, DataDefine.MSG_C1_WAVELENGTH, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                                return;
                            }
                            if (V5.Text != "" && decimal.TryParse(V5.Text.ToString(), out fbc))
                            {
                                model.Rate5 = fbc;
                            }
                            else if (V5.Text != "" && !decimal.TryParse(V5.Text.ToString(), out fbc))
                            {
                                System.Windows.Forms.MessageBox.Show(DataDefine.MSG_C1_RATE_ILLEGAL, DataDefine.MSG_C1_RATE, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                                return;
                            }
                            if (W6.Text != "" && CommonFunc.IsNo0Number(W6.Text.Trim()))
                            {
                                if (int.TryParse(W6.Text.ToString(), out newparameter))
                                {
                                    model.Waveleth6 = newparameter;
                                }
                            }
                            else if (W6.Text != "" && !CommonFunc.IsNo0Number(W6.Text.Trim()))
                            {
                                System.Windows.Forms.MessageBox.Show(DataDefine.MSG_C2_WAVELENGTH_ILLEGAL, DataDefine.MSG_C2_WAVELENGTH, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                                return;
                            }
                            if (V6.Text != "" && decimal.TryParse(V6.Text.ToString(), out fbc))
                            {
                                model.Rate6 = fbc;
                            }
                            else if (V6.Text != "" && !decimal.TryParse(V6.Text.ToString(), out fbc))
                            {
                                System.Windows.Forms.MessageBox.Show(DataDefine.MSG_C2_RATE_ILLEGAL, DataDefine.MSG_C2_RATE, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                                return;
                            }
                            // W7 and W8 fill Waveleth7 and Waveleth8, the same model fields the
                            // EDFA31 path uses for its pump 2 thresholds.
                            if (W7.Text != "" && CommonFunc.IsNo0Number(W7.Text.Trim()))
                            {
                                if (int.TryParse(W7.Text.ToString(), out newparameter))
                                {
                                    model.Waveleth7 = newparameter;
                                }
                            }
                            else if (W7.Text != "" && !CommonFunc.IsNo0Number(W7.Text.Trim()))
                            {
                                System.Windows.Forms.MessageBox.Show(DataDefine.MSG_D1_WAVELENGTH_ILLEGAL, DataDefine.MSG_D1_WAVELENGTH, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                                return;
                            }
                            if (V7.Text != "" && decimal.TryParse(V7.Text.ToString(), out fbc))
                            {
                                model.Rate7 = fbc;
                            }
                            else if (V7.Text != "" && !decimal.TryParse(V7.Text.ToString(), out fbc))
                            {
                                System.Windows.Forms.MessageBox.Show(DataDefine.MSG_D1_RATE_ILLEGAL, DataDefine.MSG_D1_RATE, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                                return;
                            }
                            if (W8.Text != "" && CommonFunc.IsNo0Number(W8.Text.Trim()))
                            {
                                if (int.TryParse(W8.Text.ToString(), out newparameter))
                                {
                                    model.Waveleth8 = newparameter;
                                }
                            }
                            else if (W8.Text != "" && !CommonFunc.IsNo0Number(W8.Text.Trim()))
                            {
                                System.Windows.Forms.MessageBox.Show(DataDefine.MSG_D2_WAVELENGTH_ILLEGAL, DataDefine.MSG_D2_WAVELENGTH, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                                return;
                            }
                            if (V8.Text != "" && decimal.TryParse(V8.Text.ToString(), out fbc))
                            {
                                model.Rate8 = fbc;
                            }
                            else if (V8.Text != "" && !decimal.TryParse(V8.Text.ToString(), out fbc))
                            {
                                System.Windows.Forms.MessageBox.Show(DataDefine.MSG_D2_RATE_ILLEGAL, DataDefine.MSG_D2_RATE, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                                return;
                            }
                            // The common fields are set only after all sixteen values have been
                            // checked, and the eight names Name1 to Name8 come from the boxes with
                            // matching names.
                            model.BoardID = this.BoardID;
                            model.BoardCode = this.tb板卡编号.Text.Trim();
                            model.Description = this.tb板卡描述.Text.Trim();
                            model.MachineID = MachineID;
                            model.SlotIndex = (int)mud槽位.Value;
                            model.BoardType = Convert.ToInt32(cb板卡类型.SelectedValue);
                            model.EDFAID1 = TXEDFAID;
                            model.EDFAID2 = T1EDFAID;
                            model.EDFAID3 = T2EDFAID;
                            model.EDFAID4 = RXEDFAID;
                            model.EDFAID5 = R1EDFAID;
                            model.EDFAID6 = R2EDFAID;
                            model.Name1 = this.Name1.Text.Trim();
                            model.Name2 = this.Name2.Text.Trim();
                            model.Name3 = this.Name3.Text.Trim();
                            model.Name4 = this.Name4.Text.Trim();
                            model.Name5 = this.Name5.Text.Trim();
                            model.Name6 = this.Name6.Text.Trim();
                            model.Name7 = this.Name7.Text.Trim();
                            model.Name8 = this.Name8.Text.Trim();
                            // Result handling matches the general path: a new board takes the
                            // returned id and the row is reloaded, but no link records are written
                            // here.
                            int value = bll.Submit(model);
                            if (value > 0)
                            {
                                if (BoardID == 0)
                                {
                                    BoardID = value;
                                }
                                MonitorOnline.BLL.M_Board Matrix_bll = new MonitorOnline.BLL.M_Board();
                                DataSet ds_Board = bll.GetList("M_Board.BoardID=" + BoardID, "");
                                if (ds_Board.Tables[0].Rows.Count > 0)
                                {
                                    this.MachineIP = ds_Board.Tables[0].Rows[0]["MachineIP"].ToString();
                                    // As on the general path, the reloaded row, the new MachineIP
                                    // and MachineID go to MainForm.Servers.UpdateBoard.
                                    MainForm.Servers.UpdateBoard(ds_Board.Tables[0].Rows[0], MachineIP, MachineID);
                                }
                                System.Windows.Forms.MessageBox.Show(DataDefine.SUCCESS_SUBMIT, "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                this.DialogResult = DialogResult.OK;
                            }
                            else if (value == 0)
                            {
                                System.Windows.Forms.MessageBox.Show(DataDefine.ERRMSG_SUBMIT, "", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                            }
                            else
                            {
                                System.Windows.Forms.MessageBox.Show(DataDefine.ERRMSG_SUBMIT + DataDefine.ERRMSG_BOARD_CODE_OR_DESCRIPTION_IS_EXISTED, "", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                            }
                        }
                        else if (Convert.ToInt32(cb板卡类型.SelectedValue) == (int)BoardType.SMC1M)
                        {
                            // SMC1M does no validation. A box that is empty or fails
                            // decimal.TryParse is skipped and its model field keeps its default,
                            // so this branch always reaches Submit.
                            if (decimal.TryParse(WB1.Text.ToString(), out decimal 主缆第一波长))
                            {
                                model.Waveleth1 = 主缆第一波长;
                            }
                            if (decimal.TryParse(WB2.Text.ToString(), out decimal 主缆第二波长))
                            {
                                model.Waveleth2 = 主缆第二波长;
                            }
                            if (decimal.TryParse(WB3.Text.ToString(), out decimal 主缆第三波长))
                            {
                                model.Waveleth3 = 主缆第三波长;
                            }
                            if (decimal.TryParse(WB4.Text.ToString(), out decimal 主缆第四波长))
                            {
                                model.Waveleth4 = 主缆第四波长;
                            }
                            // The two backup cable wavelengths go into Waveleth5 and Waveleth6,
                            // after the four primary cable wavelengths in Waveleth1 to Waveleth4.
                            if (decimal.TryParse(WA1.Text.ToString(), out decimal 备用缆第一波长))
                            {
                                model.Waveleth5 = 备用缆第一波长;
                            }
                            if (decimal.TryParse(WA2.Text.ToString(), out decimal 备用缆第二波长))
                            {
                                model.Waveleth6 = 备用缆第二波长;
                            }
                            if (decimal.TryParse(RB1.Text.ToString(), out decimal 主缆第一速率))
                            {
                                model.Rate1 = 主缆第一速率;
                            }
                            if (decimal.TryParse(RB2.Text.ToString(), out decimal 主缆第二速率))
                            {
                                model.Rate2 = 主缆第二速率;
                            }
                            if (decimal.TryParse(RB3.Text.ToString(), out decimal 主缆第三速率))
                            {
                                model.Rate3 = 主缆第三速率;
                            }
                            if (decimal.TryParse(RB4.Text.ToString(), out decimal 主缆第四速率))
                            {
                                model.Rate4 = 主缆第四速率;
                            }
                            // Only one backup cable rate is read, and it goes into Rate5 after the
                            // four primary rates.
                            if (decimal.TryParse(RA1.Text.ToString(), out decimal 备用缆第一速率))
                            {
                                model.Rate5 = 备用缆第一速率;
                            }
                            model.BoardID = this.BoardID;
                            model.BoardCode = this.tb板卡编号.Text.Trim();
                            model.Description = this.tb板卡描述.Text.Trim();
                            model.MachineID = MachineID;
                            model.SlotIndex = (int)mud槽位.Value;
                            model.BoardType = Convert.ToInt32(cb板卡类型.SelectedValue);
                            model.EDFAID1 = TXEDFAID;
                            model.EDFAID2 = T1EDFAID;
                            model.EDFAID3 = T2EDFAID;
                            model.EDFAID4 = RXEDFAID;
                            model.EDFAID5 = R1EDFAID;
                            model.EDFAID6 = R2EDFAID;
                            // The backup cable name NA goes into Name5 and the primary names NB1
                            // to NB4 into Name1 to Name4, matching the wavelength order above.
                            model.Name5 = this.NA.Text.Trim();
                            model.Name1 = this.NB1.Text.Trim();
                            model.Name2 = this.NB2.Text.Trim();
                            model.Name3 = this.NB3.Text.Trim();
                            model.Name4 = this.NB4.Text.Trim();
                            int value = bll.Submit(model);
                            // A positive result takes the returned id for a new board, as on the
                            // other paths.
                            if (value > 0)
                            {
                                if (BoardID == 0)
                                {
                                    BoardID = value;
                                }
                                MonitorOnline.BLL.M_Board Matrix_bll = new MonitorOnline.BLL.M_Board();
                                DataSet ds_Board = bll.GetList("M_Board.BoardID=" + BoardID, "");
                                if (ds_Board.Tables[0].Rows.Count > 0)
                                {
                                    // Only MachineIP is refreshed from the reloaded row here; this
                                    // branch makes no call to MainForm.Servers.UpdateBoard.
                                    this.MachineIP = ds_Board.Tables[0].Rows[0]["MachineIP"].ToString();
                                 
                                }
                                System.Windows.Forms.MessageBox.Show(DataDefine.SUCCESS_SUBMIT, "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                this.DialogResult = DialogResult.OK;
                            }
                            else if (value == 0)
                            {
                                System.Windows.Forms.MessageBox.Show(DataDefine.ERRMSG_SUBMIT, "", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                            }
                            else
                            {
                                System.Windows.Forms.MessageBox.Show(DataDefine.ERRMSG_SUBMIT + DataDefine.ERRMSG_BOARD_CODE_OR_DESCRIPTION_IS_EXISTED, "", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                            }
                        }
                        else if (Convert.ToInt32(cb板卡类型.SelectedValue) == (int)BoardType.SMC8L || Convert.ToInt32(cb板卡类型.SelectedValue) == (int)BoardType.SMC1ML)
                        {
                            // SMC8L and SMC1ML store only the five service notes L1, C1, C2, M1
                            // and M2 as trimmed free text, with no parsing, next to the common
                            // fields.
                            model.L1 = L1业务备注.Text.Trim();
                            model.C1 = C1业务备注.Text.Trim();
                            model.C2 = C2业务备注.Text.Trim();
                            model.M1 = M1业务备注.Text.Trim();
                            model.M2 = M2业务备注.Text.Trim();
                            model.BoardID = this.BoardID;
                            model.BoardCode = this.tb板卡编号.Text.Trim();
                            model.Description = this.tb板卡描述.Text.Trim();
                            model.MachineID = MachineID;
                            model.SlotIndex = (int)mud槽位.Value;
                            model.BoardType = Convert.ToInt32(cb板卡类型.SelectedValue);
                            model.EDFAID1 = TXEDFAID;
                            model.EDFAID2 = T1EDFAID;
                            model.EDFAID3 = T2EDFAID;
                            model.EDFAID4 = RXEDFAID;
                            model.EDFAID5 = R1EDFAID;
                            model.EDFAID6 = R2EDFAID;
                            // On a positive result a new board takes the returned id and the form
                            // closes; MachineIP and the shared server object are not refreshed on
                            // this path.
                            int value = bll.Submit(model);
                            if (value > 0)
                            {
                                if (BoardID == 0)
                                {
                                    BoardID = value;
                                }
                                MonitorOnline.BLL.M_Board Matrix_bll = new MonitorOnline.BLL.M_Board();
                                DataSet ds_Board = bll.GetList("M_Board.BoardID=" + BoardID, "");
                                System.Windows.Forms.MessageBox.Show(DataDefine.SUCCESS_SUBMIT, "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                this.DialogResult = DialogResult.OK;
                            }
                            else if (value == 0)
                            {
                                // With a zero result the form stays open with its values, as on
                                // the other paths.
                                System.Windows.Forms.MessageBox.Show(DataDefine.ERRMSG_SUBMIT, "", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                            }
                            else
                            {
                                System.Windows.Forms.MessageBox.Show(DataDefine.ERRMSG_SUBMIT + DataDefine.ERRMSG_BOARD_CODE_OR_DESCRIPTION_IS_EXISTED, "", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                            }
                        }
                    }
                }
            }
        }
        #endregion
    }
}
