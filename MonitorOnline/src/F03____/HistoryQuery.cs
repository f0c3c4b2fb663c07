/*
 * Runs the shared history-record query behind every history form. A form passes in its controls,
 * export title and table name, and assigns the count, page and delete delegates. ReadFilter copies
 * the device and date conditions from the controls into shared state (sDevice, DateStart, DateEnd,
 * Filter). BuildWhere turns that state into a parameterised condition. ShowList, Clear and Export
 * are the entry points, and ShowList and Clear always call ReadFilter first. The clear button is
 * disabled for browse-only or absent logins, and Clear checks the same rule again.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DataDictionary;
using SystemResources;

namespace MonitorOnline.F03统计查询
{
    /// <summary>
    /// 历史记录查询：各历史记录窗体共用的查询条件（关联设备、记录时间）、分页显示、导出和清除。
    /// 窗体给出自己的控件、导出表名、记录表名和业务类的记录数/分页/删除方法。
    /// </summary>
    public class HistoryQuery
    {
        /// <summary>
        /// 记录数：条件和条件中的参数值
        /// </summary>
        public delegate int CountHandler(string strWhere, SqlParameter[] pars);
        /// <summary>
        /// 分页列表：条件、排序、页码、每页记录数和条件中的参数值
        /// </summary>
        public delegate DataSet PageHandler(string strWhere, string strSort, int PageIndex, int ShowCount, SqlParameter[] pars);
        /// <summary>
        /// 删除满足条件的记录：条件和条件中的参数值
        /// </summary>
        public delegate int DeleteHandler(string strWhere, SqlParameter[] pars);

        /// <summary>
        /// These are null until the owning form assigns them. The query invokes them directly.
        /// </summary>
        public CountHandler GetRecordCount;
        public PageHandler GetListByPage;
        public DeleteHandler Delete;

        /// <summary>
        /// 关联设备所比较的字段（记录表中的字段名），默认为板卡描述
        /// </summary>
        public string DeviceField = "Description";
        /// <summary>
        /// 记录时间字段（记录表中的字段名）
        /// </summary>
        public string DateField = "RecordDate";
        /// <summary>
        /// false：业务类自己按 DateStart/DateEnd 限定记录时间，条件中不含时间
        /// </summary>
        public bool DateInWhere = true;

        private readonly NewControls.NewDataGridView dgv;
        private readonly NewControls.NewPage pList;
        private readonly NewControls.NewExport exList;
        private readonly TextBox tbDevice;
        private readonly DateTimePicker dtpStart;
        private readonly DateTimePicker dtpEnd;
        private readonly ToolStripButton btnClear;
        private readonly string Title;
        private readonly string Table;

        /// <summary>
        /// 本次查询的开始时间（含）
        /// </summary>
        public DateTime DateStart { get; private set; }
        /// <summary>
        /// 本次查询的结束时间（不含）：结束日期的次日零点
        /// </summary>
        public DateTime DateEnd { get; private set; }
        /// <summary>
        /// 本次查询的条件表：MachineInfo（关联设备，未填时无此项）、DateStart、DateEnd
        /// </summary>
        public Hashtable Filter { get; private set; }

        /// <param name="title">导出表名</param>
        /// <param name="table">记录表名，条件中的字段以它限定</param>
        public HistoryQuery(NewControls.NewDataGridView dgv, NewControls.NewPage pList, NewControls.NewExport exList,
            TextBox tbDevice, DateTimePicker dtpStart, DateTimePicker dtpEnd, ToolStripButton btnClear, string title, string table)
        {
            this.dgv = dgv;
            this.pList = pList;
            this.exList = exList;
            this.tbDevice = tbDevice;
            this.dtpStart = dtpStart;
            this.dtpEnd = dtpEnd;
            this.btnClear = btnClear;
            this.Title = title;
            this.Table = table;
            // Column headers are set once here. Changing DeviceField or DateField later only
            // affects Sort and BuildWhere.
            InitColumns();
            InitLoginerPower();
        }

        /// <summary>
        /// 排序：按记录时间从新到旧
        /// </summary>
        private string Sort
        {
            // For example, table M_LogTransponder_100G gives " M_LogTransponder_100G.RecordDate
            // desc ".
            get { return " " + Table + "." + DateField + " desc "; }
        }

        /// <summary>
        /// 各表共有列的标题（DataDefine 中有文字的列）
        /// </summary>
        private void InitColumns()
        {
            // Columns whose DataPropertyName is not listed keep the header text they already have.
            foreach (DataGridViewColumn col in dgv.Columns)
            {
                switch (col.DataPropertyName)
                {
                    case "CityName": col.HeaderText = DataDefine.MSG_CITY_NAME; break;
                    case "RoomName": col.HeaderText = DataDefine.MSG_ROOM_NAME; break;
                    case "MachineDescription": col.HeaderText = DataDefine.MSG_UNIT_DESCRIPTION; break;
                    case "Description": col.HeaderText = DataDefine.MSG_BOARD_DESCRIPTION; break;
                    case "RecordDate": col.HeaderText = DataDefine.MSG_RECORD_TIME; break;
                    case "PowerIn": col.HeaderText = DataDefine.MSG_INPUT_POWER; break;
                    case "PowerOut": col.HeaderText = DataDefine.MSG_OUTPUT_POWER; break;
                    case "Power": col.HeaderText = DataDefine.MSG_POWER; break;
                    case "Gain": col.HeaderText = DataDefine.MSG_GAIN; break;
                    case "WorkModel":
                    case "Workmodel": col.HeaderText = DataDefine.MSG_WORK_MODE; break;
                    case "WorkLine": col.HeaderText = DataDefine.MSG_WORK_LINE; break;
                    case "R1Power": col.HeaderText = DataDefine.MSG_R1_Power; break;
                    case "R2Power": col.HeaderText = DataDefine.MSG_R2_Power; break;
                    case "TXPower": col.HeaderText = DataDefine.MSG_TX_Power; break;
                    case "Wavelength": col.HeaderText = DataDefine.MSG_WAVELENGTH; break;
                    case "Rate": col.HeaderText = DataDefine.MSG_RATE; break;
                    case "Temperature": col.HeaderText = DataDefine.MSG_TEMPERATURE; break;
                }
            }
        }

        /// <summary>
        /// 依据登录人权限初始化界面：浏览员（类型1）不能清除
        /// </summary>
        private void InitLoginerPower()
        {
            btnClear.Enabled = !IsReadOnly();
        }

        private static bool IsReadOnly()
        {
            // A missing login counts as read-only, so nobody can clear records before logging in.
            return LoginInfo.Loginer == null || LoginInfo.Loginer.UserType == (int)enum用户类型.浏览员;
        }

        /// <summary>
        /// 读入查询条件；结束日期早于开始日期时提示并返回 false
        /// </summary>
        private bool ReadFilter()
        {
            // Only the date parts are compared, so the picker times are ignored and an equal start
            // and end day passes.
            if (dtpEnd.Value.Date < dtpStart.Value.Date)
            {
                MessageBox.Show(DataDefine.ERRMSG_DATEFROM_BIGGERTHAN_DATETO, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            string sTag = tbDevice.Text.Trim();
            // 关联设备按包含匹配，未填时不限设备
            sDevice = sTag.Length > 0 ? "%" + sTag + "%" : null;
            // 开始日期零点起，到结束日期次日零点止，结束日期当天全部包含在内
            DateStart = dtpStart.Value.Date;
            // AddDays runs before Date, so an end picker set at any time on day D yields midnight
            // at the start of D+1. Paired with the strict < in BuildWhere, this keeps every record
            // of day D.
            DateEnd = dtpEnd.Value.AddDays(1).Date;

            // A new table replaces Filter on every successful read. MachineInfo holds the pattern
            // with its % wrappers, not the raw text.
            Hashtable htWhere = new Hashtable();
            if (sDevice != null)
                htWhere.Add("MachineInfo", sDevice);
            htWhere.Add("DateStart", DateStart);
            htWhere.Add("DateEnd", DateEnd);
            Filter = htWhere;
            return true;
        }
        /// <summary>
        /// BuildWhere reads this field, so it is valid only after ReadFilter has returned true.
        /// </summary>
        private string sDevice;

        /// <summary>
        /// 由读入的条件生成查询条件和参数；每次调用生成新的参数，一个参数只用于一条语句
        /// </summary>
        private string BuildWhere(out SqlParameter[] pars)
        {
            List<string> where = new List<string>();
            List<SqlParameter> list = new List<SqlParameter>();
            // If no device is given and DateInWhere is false, the result is an empty string and an
            // empty parameter array.
            if (sDevice != null)
            {
                where.Add(Table + "." + DeviceField + " like @MachineInfo");
                list.Add(new SqlParameter("@MachineInfo", SqlDbType.NVarChar, 200) { Value = sDevice });
            }
            if (DateInWhere)
            {
                where.Add(Table + "." + DateField + ">=@DateStart");
                where.Add(Table + "." + DateField + "<@DateEnd");
                list.Add(new SqlParameter("@DateStart", SqlDbType.DateTime) { Value = DateStart });
                list.Add(new SqlParameter("@DateEnd", SqlDbType.DateTime) { Value = DateEnd });
            }
            pars = list.ToArray();
            // For example, device text ABC on table T gives "T.Description like @MachineInfo and
            // T.RecordDate>=@DateStart and T.RecordDate<@DateEnd".
            return string.Join(" and ", where.ToArray());
        }

        /// <summary>
        /// 开始查询：从第1页显示
        /// </summary>
        public void DoSearch()
        {
            ShowList(1, pList.ShowCount);
        }

        /// <summary>
        /// 显示第 PageIndex 页，每页 ShowCount 条（分页栏翻页时调用）
        /// </summary>
        public void ShowList(int PageIndex, int ShowCount)
        {
            if (!ReadFilter()) return;

            SqlParameter[] pars;
            string strWhere = BuildWhere(out pars);
            int iRecCount = GetRecordCount(strWhere, pars);
            // The condition is rebuilt here because a SqlParameter already added to one command's
            // collection cannot be added to another. Reusing the first array for the page query
            // could throw.
            strWhere = BuildWhere(out pars);
            DataSet dsData = GetListByPage(strWhere, Sort, PageIndex, ShowCount, pars);
            // When no data set comes back, the grid and the pager keep showing the previous page.
            if (dsData == null) return;

            dgv.PageIndex = PageIndex;
            dgv.ShowCount = ShowCount;
            // The total comes from the same condition as the page, so the pager's page count
            // matches the rows being paged.
            pList.InitPage(iRecCount, PageIndex); //分页信息显示
            dgv.DataSource = dsData.Tables[0].DefaultView;
        }

        /// <summary>
        /// 删除满足当前查询条件的全部记录（不只是当前页），然后从第1页重新查询
        /// </summary>
        public void Clear()
        {
            // This check runs again at click time, independent of the button state set in the
            // constructor.
            if (IsReadOnly())
            {
                MessageBox.Show(DataDefine.ERRMSG_ROLE_RIGHT, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (!ReadFilter()) return;
            SqlParameter[] pars;
            string strWhere = BuildWhere(out pars);
            // This removes every matching row across all pages. With the device box empty, that
            // means every record in the date range, or every record at all when DateInWhere is
            // false.
            Delete(strWhere, pars);
            MessageBox.Show(DataDefine.SUCCESS_DELETE, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            // The search re-reads the controls, so it reflects any edits made since the deletion.
            DoSearch();
        }

        /// <summary>
        /// 导出列表到 Excel；sPath 为空时选择文件
        /// </summary>
        public void Export(string sPath)
        {
            // The path goes by ref. A null path from the form lets the export control choose the
            // file, and the message box then shows whatever path the control leaves.
            exList.ExportExcelByDataGridView(Title, dgv, true, ref sPath);
            if (sPath != null)
                MessageBox.Show(sPath);
        }
    }
}
