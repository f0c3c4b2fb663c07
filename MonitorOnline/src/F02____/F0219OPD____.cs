/*
 * Shows one board, chosen by BoardID, in two text boxes and a grid with one row per channel. On
 * submit the form checks the input, copies it onto the board model fetched again by BoardID, and
 * saves it through the business layer. After a successful save it reads the row back and passes
 * it, with MachineIP and a machine ID, to MainForm.Servers.UpdateBoard.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DataDictionary;
using SystemResources;

namespace MonitorOnline.F02系统配置
{
    /// <summary>
    /// Edits an OPD board (SystemResources.BoardType.光开关监控板): code, description and, per
    /// channel 1-16, the cable it monitors (M_Board.Fiber n, named in the OPD's alarm events) and
    /// the input alarm threshold (M_Board.Alarm n). The saved row is handed to the service
    /// (UpdateBoard), which copies thresholds and cable names to the running ModelOPD.
    /// </summary>
    public partial class F0219OPD板卡编辑 : Form
    {
        /// <summary>
        /// Sets both the number of grid rows and the numbered names Fiber n and Alarm n (16 gives
        /// Fiber1..Fiber16), so the table columns and model properties must exist for every n up to
        /// this value.
        /// </summary>
        private const int ChannelCount = 16;
        private int BoardID = 0;
        /// <summary>
        /// Zero means not yet known; btn提交_Click then takes it from the MachineID column of the row
        /// it reads back.
        /// </summary>
        private int MachineID = 0;

        public F0219OPD板卡编辑(int _BoardID, int _MachineID)
        {
            InitializeComponent();
            BoardID = _BoardID;
            MachineID = _MachineID;
            this.Text = DataDefine.MSG_EDIT_BOARD;
            this.lbl板卡编号.Text = DataDefine.MSG_BOARD_CODE;
            this.lbl板卡描述.Text = DataDefine.MSG_BOARD_DESCRIPTION;
            this.col通道.HeaderText = DataDefine.MSG_CHANNEL;
            this.col光缆.HeaderText = DataDefine.MSG_CABLE;
            this.col告警门限.HeaderText = DataDefine.MSG_ALARM_THRESHOLD;
            this.btn提交.Text = DataDefine.MSG_SUBMIT;
            this.btn关闭.Text = DataDefine.MSG_CLOSE;
            // Runs last because it queries by BoardID, which must already be assigned.
            InitForm();
        }

        private void InitForm()
        {
            DataSet ds = new MonitorOnline.BLL.M_Board().GetList("M_Board.BoardID=" + BoardID, "");
            DataRow row = ds.Tables[0].Rows.Count > 0 ? ds.Tables[0].Rows[0] : null;
            // If no row matches, both text boxes stay empty and every channel gets blank cells, so
            // the grid still has ChannelCount rows for btn提交_Click to index as Rows[n - 1].
            if (row != null)
            {
                tb板卡编号.Text = row["BoardCode"].ToString();
                tb板卡描述.Text = row["Description"].ToString();
            }
            for (int n = 1; n <= ChannelCount; n++)
            {
                if (row != null)
                {
                    // Columns are looked up by composed name, e.g. n = 3 reads Fiber3 and Alarm3;
                    // a database null turns into an empty string.
                    dgv通道.Rows.Add(n.ToString(), row["Fiber" + n].ToString(), row["Alarm" + n].ToString());
                }
                else
                {
                    dgv通道.Rows.Add(n.ToString(), "", "");
                }
            }
        }

        /// <summary>
        /// Code (2 digits) and description as in F0205板卡编辑; a threshold may be left empty
        /// (the stored one stays), otherwise it must be a number.
        /// </summary>
        private void btn提交_Click(object sender, EventArgs e)
        {
            // Commits a cell still in edit mode so its typed value is in Cell.Value for the loop
            // below.
            dgv通道.EndEdit();
            if (this.tb板卡描述.Text.Trim().Length == 0)
            {
                MessageBox.Show(DataDefine.ERRMSG_BOARDDESCRIPTION_CANFULL, DataDefine.MSG_BOARD_DESCRIPTION, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            // The code must be exactly two characters and also pass CommonFunc.IsNo0Number, so "7"
            // fails on length alone.
            if (this.tb板卡编号.Text.Trim().Length != 2 || !CommonFunc.IsNo0Number(tb板卡编号.Text.Trim()))
            {
                MessageBox.Show(DataDefine.ERRMSG_BOARD_CODE_DIGIT_2, DataDefine.MSG_BOARD_CODE, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                this.tb板卡编号.Focus();
                return;
            }
            MonitorOnline.BLL.M_Board bll = new MonitorOnline.BLL.M_Board();
            // The stored model is loaded first so that fields this form does not edit keep their
            // saved values.
            MonitorOnline.Model.M_Board model = bll.GetModel(BoardID);
            if (model == null)
            {
                MessageBox.Show(DataDefine.ERRMSG_RECORD_NOT_EXISTED, "", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            model.BoardCode = tb板卡编号.Text.Trim();
            model.Description = tb板卡描述.Text.Trim();
            for (int n = 1; n <= ChannelCount; n++)
            {
                DataGridViewRow channel = dgv通道.Rows[n - 1];
                string fiber = Convert.ToString(channel.Cells["col光缆"].Value).Trim();
                string alarm = Convert.ToString(channel.Cells["col告警门限"].Value).Trim();
                decimal threshold = 0;
                // A blank threshold is stored as null and "-35.5" as -35.5. The first value that
                // fails to parse ends the loop before Submit, so nothing is saved, and the message
                // caption names that channel.
                if (alarm != "" && !decimal.TryParse(alarm, out threshold))
                {
                    MessageBox.Show(DataDefine.ERRMSG_INPUT_VALUE_ILLEGAL, DataDefine.MSG_CHANNEL + n + DataDefine.MSG_ALARM_THRESHOLD, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    return;
                }
                // Fiber1..16 and Alarm1..16 are numbered properties of the model.
                typeof(MonitorOnline.Model.M_Board).GetProperty("Fiber" + n).SetValue(model, fiber, null);
                typeof(MonitorOnline.Model.M_Board).GetProperty("Alarm" + n).SetValue(model, alarm == "" ? (decimal?)null : threshold, null);
            }
            // A positive result means saved. -1 shows the duplicate code-or-description message,
            // and any other value shows the general submit error.
            int value = bll.Submit(model);
            if (value > 0)
            {
                DataSet ds = bll.GetList("M_Board.BoardID=" + BoardID, "");
                if (ds.Tables[0].Rows.Count > 0)
                {
                    if (MachineID == 0)
                    {
                        MachineID = Convert.ToInt32(ds.Tables[0].Rows[0]["MachineID"]);
                    }
                    MainForm.Servers.UpdateBoard(ds.Tables[0].Rows[0], ds.Tables[0].Rows[0]["MachineIP"].ToString(), MachineID);
                }
                MessageBox.Show(DataDefine.SUCCESS_SUBMIT, "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                // When the form is shown with ShowDialog, setting this closes it and returns OK to
                // the caller.
                this.DialogResult = DialogResult.OK;
            }
            else if (value == -1)
            {
                MessageBox.Show(DataDefine.ERRMSG_SUBMIT + DataDefine.ERRMSG_BOARD_CODE_OR_DESCRIPTION_IS_EXISTED, "", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
            else
            {
                MessageBox.Show(DataDefine.ERRMSG_SUBMIT, "", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        private void btn关闭_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
