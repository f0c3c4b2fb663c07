/*
 * Shows and controls one board with eight optical ports, identified by the BoardID passed to the
 * constructor. The constructor binds eight light-control combo boxes (CA1..CD2) and eight
 * work-mode combo boxes (MA1..MD2) to lookup tables. It also loads the stored location fields and
 * localizes the labels. When the form is first shown, a worker thread asks
 * MainForm.Servers.GetBoard for the live board every five seconds. It marshals each ModelOEO
 * result to UpdateForm on the UI thread, which fills the three tabs. The Set buttons work in two
 * clicks: the first unlocks a combo box or threshold box, and the second confirms and calls
 * OEOSetControl, OEOSetMode or OEOSetRXA with port numbers 1 to 8. Dispose clears
 * switchShowMonitor and aborts the thread.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SendMail;
using MonitorOnline.Model;
using MonitorOnline.BLL;
using System.Threading;
using MonitorService;
using NetSDK;
using SystemResources;

namespace MonitorOnline.F05设备监控
{
    /// <summary>
    /// 运行单板的监控窗口
    /// </summary>
    public partial class F0507板卡监控OEO : System.Windows.Forms.Form
    {
        #region  全局变量
        /// <summary>
        /// The stored record for BoardID. Every Set handler reads MachineID and SlotIndex from it
        /// to address the device, and does nothing when it is null. UpdateForm reloads it on the UI
        /// thread on each poll, and the worker thread reads it before each GetBoard call.
        /// </summary>
        MonitorOnline.Model.M_Board modelOEO;
        ModelOEO oeo;
        /// <summary>
        /// The key used for every lookup here: GetModel(BoardID) and the GetList filter "BoardID="
        /// + BoardID. It is set once in the constructor.
        /// </summary>
        int BoardID = 0;
        /// <summary>
        /// Loop condition of DoShowMonitor. Dispose sets it to false so the polling loop exits
        /// after its current sleep.
        /// </summary>
        bool switchShowMonitor = true;//是否监视
        /// <summary>
        /// Builds the whole form before it is shown. The order is layout, permissions, combo-box
        /// lookup tables, stored location data, then localized texts. Polling starts only later, in
        /// the Shown handler.
        /// </summary>
        public F0507板卡监控OEO(int _BoardID)
        {
            // InitLoginerPower must come after InitializeComponent, because it sets Enabled on
            // buttons that InitializeComponent creates. Calling it first would dereference null
            // fields.
            InitializeComponent();
            InitLoginerPower();//控制操作员权限

            // With TopLevel false the form can be placed inside another control's Controls
            // collection and hosted as a child panel, not as its own window.
            TopLevel = false;
            BoardID = _BoardID;

            //更新combobox
            CA1.DataSource = null;
            // DataSource is cleared before Items.Clear because WinForms does not allow the Items
            // collection to be changed while a DataSource is bound. The same pair is repeated for
            // all sixteen combo boxes.
            CA1.Items.Clear();
            CA2.DataSource = null;
            CA2.Items.Clear();
            CB1.DataSource = null;
            CB1.Items.Clear();
            CB2.DataSource = null;
            CB2.Items.Clear();
            CC1.DataSource = null;
            CC1.Items.Clear();
            CC2.DataSource = null;
            CC2.Items.Clear();
            CD1.DataSource = null;
            CD1.Items.Clear();
            CD2.DataSource = null;
            CD2.Items.Clear();

            MA1.DataSource = null;
            MA1.Items.Clear();
            MA2.DataSource = null;
            MA2.Items.Clear();
            MB1.DataSource = null;
            MB1.Items.Clear();
            MB2.DataSource = null;
            MB2.Items.Clear();
            MC1.DataSource = null;
            MC1.Items.Clear();
            MC2.DataSource = null;
            MC2.Items.Clear();
            MD1.DataSource = null;
            MD1.Items.Clear();
            MD2.DataSource = null;
            MD2.Items.Clear();


            #region 光模块发光控制
            // Each table starts as a copy of the shared dtcbBase, so the shared table itself is
            // never changed. DTcb2 to DTcb8 are replaced further down by copies of the filled
            // DTcb1.
            DataTable DTcb1 = SystemResources.ConstData.dtcbBase.Copy();
            DataTable DTcb2 = SystemResources.ConstData.dtcbBase.Copy();
            DataTable DTcb3 = SystemResources.ConstData.dtcbBase.Copy();
            DataTable DTcb4 = SystemResources.ConstData.dtcbBase.Copy();
            DataTable DTcb5 = SystemResources.ConstData.dtcbBase.Copy();
            DataTable DTcb6 = SystemResources.ConstData.dtcbBase.Copy();
            DataTable DTcb7 = SystemResources.ConstData.dtcbBase.Copy();
            DataTable DTcb8 = SystemResources.ConstData.dtcbBase.Copy();

            // Value holds numbers: Mono's ListControl compares SelectedValue with the column's
            // values unconverted, so the polled int finds its row only in an int column.
            DTcb1.Columns["Value"].DataType = typeof(int);
            //为光模块发光控制控件设置数据源
            foreach (object item in Enum.GetValues(typeof(DataDictionary.enumOEO光模块发光控制)))
            {
                // One row is added for each member of enumOEO光模块发光控制. The row's Value is the
                // member's integer and its Text is the matching entry in htOEO光模块发光控制, so the
                // hashtable needs a key for every enum value.
                int index = (int)item;
                DataRow rowTemp = DTcb1.NewRow();
                // The string is stored into the int-typed Value column, and DataRow converts it.
                // For example, "2" is stored as the int 2, which SelectedValue later compares with
                // the polled Value_C fields.
                rowTemp["Value"] = index.ToString();
                rowTemp["Text"] = DataDictionary.DataDefine.htOEO光模块发光控制[index];
                DTcb1.Rows.Add(rowTemp);
            }
            //设置没有选择
            DataRow row = DTcb1.NewRow();
            // The placeholder row goes to position 0 with Value -1. Setting SelectedValue to -1
            // anywhere in this form selects it, and a Send with it still selected passes -1 to the
            // device call.
            row["Value"] = "-1";
            row["Text"] = "No selected";
            DTcb1.Rows.InsertAt(row, 0);


            // The copies are taken after the enum rows and the placeholder are added, so all eight
            // tables hold the same rows and the int column type. Separate tables give each combo
            // box its own binding, so changing the selection on one port does not move the others,
            // as it would with one shared data source.
            DTcb2 = DTcb1.Copy();
            DTcb3 = DTcb1.Copy();
            DTcb4 = DTcb1.Copy();
            DTcb5 = DTcb1.Copy();
            DTcb6 = DTcb1.Copy();
            DTcb7 = DTcb1.Copy();
            DTcb8 = DTcb1.Copy();
           

            // Same scheme as the light-control tables, filled from enumOEO光模块工作模式 and
            // htOEO光模块工作模式. These feed the MA1..MD2 work-mode combo boxes.
            DataTable DTcb9 = SystemResources.ConstData.dtcbBase.Copy();
            DataTable DTcb10 = SystemResources.ConstData.dtcbBase.Copy();
            DataTable DTcb11 = SystemResources.ConstData.dtcbBase.Copy();
            DataTable DTcb12 = SystemResources.ConstData.dtcbBase.Copy();
            DataTable DTcb13 = SystemResources.ConstData.dtcbBase.Copy();
            DataTable DTcb14 = SystemResources.ConstData.dtcbBase.Copy();
            DataTable DTcb15 = SystemResources.ConstData.dtcbBase.Copy();
            DataTable DTcb16 = SystemResources.ConstData.dtcbBase.Copy();
            DTcb9.Columns["Value"].DataType = typeof(int);
            //为光模块工作模式控件设置数据源
            foreach (object item in Enum.GetValues(typeof(DataDictionary.enumOEO光模块工作模式)))
            {
                int index = (int)item;
                DataRow rowTemp = DTcb9.NewRow();
                rowTemp["Value"] = index.ToString();
                rowTemp["Text"] = DataDictionary.DataDefine.htOEO光模块工作模式[index];
                DTcb9.Rows.Add(rowTemp);
            }
            //设置没有选择
            DataRow row2 = DTcb9.NewRow();
            // Placeholder for the work-mode lists. It has the same -1 value and position 0 as the
            // light-control placeholder.
            row2["Value"] = "-1";
            row2["Text"] = "No selected";
            DTcb9.Rows.InsertAt(row2, 0);

            // DTcb10 to DTcb16 are taken from DTcb9 only after its rows are complete. This gives
            // each work-mode combo box an independent table with identical contents.
            DTcb10 = DTcb9.Copy();
            DTcb11 = DTcb9.Copy();
            DTcb12 = DTcb9.Copy();
            DTcb13 = DTcb9.Copy();
            DTcb14 = DTcb9.Copy();
            DTcb15 = DTcb9.Copy();
            DTcb16 = DTcb9.Copy();
            #endregion


            // DisplayMember and ValueMember are set before DataSource, so the list shows the Text
            // column and SelectedValue returns the Value column as soon as binding happens. Port
            // mapping used everywhere: CA1=1, CA2=2, CB1=3, CB2=4, CC1=5, CC2=6, CD1=7, CD2=8.
            CA1.DisplayMember = "Text";
            CA1.ValueMember = "Value";
            CA1.DataSource = DTcb1.DefaultView;    //绑定数据

            CA2.DisplayMember = "Text";
            CA2.ValueMember = "Value";
            CA2.DataSource = DTcb2.DefaultView;    //绑定数据

            CB1.DisplayMember = "Text";
            CB1.ValueMember = "Value";
            CB1.DataSource = DTcb3.DefaultView;    //绑定数据

            CB2.DisplayMember = "Text";
            CB2.ValueMember = "Value";
            CB2.DataSource = DTcb4.DefaultView;    //绑定数据

            CC1.DisplayMember = "Text";
            CC1.ValueMember = "Value";
            CC1.DataSource = DTcb5.DefaultView;    //绑定数据

            CC2.DisplayMember = "Text";
            CC2.ValueMember = "Value";
            CC2.DataSource = DTcb6.DefaultView;    //绑定数据

            CD1.DisplayMember = "Text";
            CD1.ValueMember = "Value";
            CD1.DataSource = DTcb7.DefaultView;    //绑定数据

            CD2.DisplayMember = "Text";
            CD2.ValueMember = "Value";
            CD2.DataSource = DTcb8.DefaultView;    //绑定数据



            // Work-mode combo boxes use the same port mapping as the C boxes: MA1=1, MA2=2, MB1=3,
            // MB2=4, MC1=5, MC2=6, MD1=7, MD2=8.
            MA1.DisplayMember = "Text";
            MA1.ValueMember = "Value";
            MA1.DataSource = DTcb9.DefaultView;    //绑定数据

            MA2.DisplayMember = "Text";
            MA2.ValueMember = "Value";
            MA2.DataSource = DTcb10.DefaultView;    //绑定数据

            MB1.DisplayMember = "Text";
            MB1.ValueMember = "Value";
            MB1.DataSource = DTcb11.DefaultView;    //绑定数据

            MB2.DisplayMember = "Text";
            MB2.ValueMember = "Value";
            MB2.DataSource = DTcb12.DefaultView;    //绑定数据

            MC1.DisplayMember = "Text";
            MC1.ValueMember = "Value";
            MC1.DataSource = DTcb13.DefaultView;    //绑定数据

            MC2.DisplayMember = "Text";
            MC2.ValueMember = "Value";
            MC2.DataSource = DTcb14.DefaultView;    //绑定数据

            MD1.DisplayMember = "Text";
            MD1.ValueMember = "Value";
            MD1.DataSource = DTcb15.DefaultView;    //绑定数据

            MD2.DisplayMember = "Text";
            MD2.ValueMember = "Value";
            MD2.DataSource = DTcb16.DefaultView;    //绑定数据


            // Every combo box starts on the placeholder row until the first poll replaces the
            // value with the device's reported value.
            CA1.SelectedValue = -1;
            CA2.SelectedValue = -1;
            CB1.SelectedValue = -1;
            CB2.SelectedValue = -1;
            CC1.SelectedValue = -1;
            CC2.SelectedValue = -1;
            CD1.SelectedValue = -1;
            CD2.SelectedValue = -1;

            MA1.SelectedValue = -1;
            MA2.SelectedValue = -1;
            MB1.SelectedValue = -1;
            MB2.SelectedValue = -1;
            MC1.SelectedValue = -1;
            MC2.SelectedValue = -1;
            MD1.SelectedValue = -1;
            MD2.SelectedValue = -1;

            MonitorOnline.BLL.M_Board bllBoard = new MonitorOnline.BLL.M_Board();
            // A null result means BoardID has no stored board. In that case the location fields
            // are blanked and the Set buttons do nothing until a later poll in UpdateForm reloads
            // a model.
            modelOEO = bllBoard.GetModel(BoardID); //根据单板ID获取OEO单板的静态信息

            if (modelOEO != null)
            {
                // The filter string is built from the id. For example, BoardID 12 gives
                // "BoardID=12". Only the first row of the first table is used.
                DataSet ds = bllBoard.GetList("BoardID=" + BoardID, "");
                if (ds.Tables[0] != null && ds.Tables[0].Rows.Count > 0)//这里做了一个容错处理。即当两个表的同步出现问题的时候（意外关闭呀，或者是打开的时候没有对应的表内容呀），则静态信息全部为空
                {
                    // Each box takes the text of its column from that row: SlotIndex, CityName,
                    // RoomName, MachineDescription, BoardCode and Description. UpdateForm later
                    // overwrites tb槽位 with the slot reported by the device.
                    tb槽位.Text = ds.Tables[0].Rows[0]["SlotIndex"].ToString();
                    tb所属城市.Text = ds.Tables[0].Rows[0]["CityName"].ToString();
                    tb所属机房.Text = ds.Tables[0].Rows[0]["RoomName"].ToString();
                    tb所属网元.Text = ds.Tables[0].Rows[0]["MachineDescription"].ToString();
                    tb板卡编号.Text = ds.Tables[0].Rows[0]["BoardCode"].ToString();
                    tb板卡描述.Text = ds.Tables[0].Rows[0]["Description"].ToString();
                }

            }
            else
            {
                // With no stored model, the location fields stay blank. The Set handlers then
                // send nothing until a stored model is found.
                tb槽位.Text = "";
                tb所属城市.Text = "";
                tb所属机房.Text = "";
                tb所属网元.Text = "";
                tb板卡编号.Text = "";
                tb板卡描述.Text = "";

            }

           
             
            #region 正式文
            // Replaces the designer's fixed captions with the strings held in
            // DataDictionary.DataDefine, for the column headings, the row captions of both grids
            // and the tab titles.
            txt参数.Text = DataDictionary.DataDefine.MSG_WORKING_PARAMETERS;//工作参数
            txt模块波长.Text = DataDictionary.DataDefine.MSG_WAVELENGTH;//模块波长
            txt传输距离.Text = DataDictionary.DataDefine.MSG_TRANSMISSION_DISTANCE;//传输距离
            txt收光功率.Text = DataDictionary.DataDefine.MSG_INPUT_POWER;//收光功率
            txt发光功率.Text = DataDictionary.DataDefine.MSG_OUTPUT_POWER;//发光功率
            txt模块温度.Text = DataDictionary.DataDefine.MSG_MODULE_TEMPERATURE;//模块温度
            txt模块速率.Text = DataDictionary.DataDefine.MSG_RATE;//模块速率
            txt业务备注.Text = DataDictionary.DataDefine.MSG_SERVICE_NOTES;

            txt发光控制.Text = DataDictionary.DataDefine.MSG_CONTROL_MODE;//发光控制
            txt工作模式.Text = DataDictionary.DataDefine.MSG_WORK_MODEL;//工作模式
            txt收光告警门限.Text = DataDictionary.DataDefine.MSG_INPUT_ALARM_THRESHOLD;//收光告警门限

            

            tabPage1.Text = DataDictionary.DataDefine.MSG_MONITOR_INFO;
            tabPage3.Text = DataDictionary.DataDefine.MSG_TOPOLOG_INFO;
            tabPage2.Text = DataDictionary.DataDefine.MSG_BASE_INFO;
            // All 24 Set buttons start with the MSG_SET caption. The click handlers switch it to
            // MSG_SEND while editing, but they decide which step they are on from the Enabled or
            // ReadOnly state of the paired input, not from this text.
            btn发光控制1.Text = DataDictionary.DataDefine.MSG_SET;
            btn工作模式1.Text = DataDictionary.DataDefine.MSG_SET;
            btn收光功率告警门限1.Text = DataDictionary.DataDefine.MSG_SET;

            btn发光控制2.Text = DataDictionary.DataDefine.MSG_SET;
            btn工作模式2.Text = DataDictionary.DataDefine.MSG_SET;
            btn收光功率告警门限2.Text = DataDictionary.DataDefine.MSG_SET;

            btn发光控制3.Text = DataDictionary.DataDefine.MSG_SET;
            btn工作模式3.Text = DataDictionary.DataDefine.MSG_SET;
            btn收光功率告警门限3.Text = DataDictionary.DataDefine.MSG_SET;

            btn发光控制4.Text = DataDictionary.DataDefine.MSG_SET;
            btn工作模式4.Text = DataDictionary.DataDefine.MSG_SET;
            btn收光功率告警门限4.Text = DataDictionary.DataDefine.MSG_SET;

            btn发光控制5.Text = DataDictionary.DataDefine.MSG_SET;
            btn工作模式5.Text = DataDictionary.DataDefine.MSG_SET;
            btn收光功率告警门限5.Text = DataDictionary.DataDefine.MSG_SET;

            btn发光控制6.Text = DataDictionary.DataDefine.MSG_SET;
            btn工作模式6.Text = DataDictionary.DataDefine.MSG_SET;
            btn收光功率告警门限6.Text = DataDictionary.DataDefine.MSG_SET;

            btn发光控制7.Text = DataDictionary.DataDefine.MSG_SET;
            btn工作模式7.Text = DataDictionary.DataDefine.MSG_SET;
            btn收光功率告警门限7.Text = DataDictionary.DataDefine.MSG_SET;

            btn发光控制8.Text = DataDictionary.DataDefine.MSG_SET;
            btn工作模式8.Text = DataDictionary.DataDefine.MSG_SET;
            btn收光功率告警门限8.Text = DataDictionary.DataDefine.MSG_SET;

           
            // Captions for the location tab (tabPage3) and the basic-information tab (tabPage2).
            // The matching text boxes are filled by the constructor and by UpdateForm.
            txt所属城市.Text = DataDictionary.DataDefine.MSG_BELONG_CITY;
            txt所属机房.Text = DataDictionary.DataDefine.MSG_BELONG_ROOM;
            txt所属网元.Text = DataDictionary.DataDefine.MSG_BELONG_UNIT;
            txt板卡代码.Text = DataDictionary.DataDefine.MSG_BOARD_CODE;
            txt板卡描述.Text = DataDictionary.DataDefine.MSG_BOARD_DESCRIPTION;

            txt板卡型号.Text = DataDictionary.DataDefine.MSG_BOARD_MODEL;
            txt所在槽位.Text = DataDictionary.DataDefine.MSG_BELONG_SLOT;
            txt硬件版本.Text = DataDictionary.DataDefine.MSG_HARDWARE_VERSION;
            txt软件版本.Text = DataDictionary.DataDefine.MSG_SOFTWARE_VERSION;
            txt生产日期.Text = DataDictionary.DataDefine.MSG_PRODUCTION_DATE;
            txt序列号.Text = DataDictionary.DataDefine.MSG_SERIAL;
            #endregion
        }

        /// <summary>
        ///  初始化操作员权限
        /// </summary>
        public void InitLoginerPower()
        {
            #region 按操作员的等级来开放功能
            // Sets the Enabled state of all 24 Set buttons from the logged-in user's UserType. For
            // any UserType not listed here, the switch changes nothing and the designer states
            // stay: the 发光控制 and 工作模式 buttons enabled, the 收光功率告警门限 buttons disabled.
            switch (SystemResources.LoginInfo.Loginer.UserType)
            {
                // 最高管理员 gets every Set button enabled: eight light-control, eight work-mode and
                // eight threshold buttons.
                case (int)DataDictionary.enumLoginerUserType.最高管理员:
                    {
                        //限制按钮的操作
                        btn发光控制1.Enabled = true;
                        btn发光控制2.Enabled = true;
                        btn发光控制3.Enabled = true;
                        btn发光控制4.Enabled = true;
                        btn发光控制5.Enabled = true;
                        btn发光控制6.Enabled = true;
                        btn发光控制7.Enabled = true;
                        btn发光控制8.Enabled = true;

                        btn工作模式1.Enabled = true;
                        btn工作模式2.Enabled = true;
                        btn工作模式3.Enabled = true;
                        btn工作模式4.Enabled = true;
                        btn工作模式5.Enabled = true;
                        btn工作模式6.Enabled = true;
                        btn工作模式7.Enabled = true;
                        btn工作模式8.Enabled = true;

                        btn收光功率告警门限1.Enabled = true;
                        btn收光功率告警门限2.Enabled = true;
                        btn收光功率告警门限3.Enabled = true;
                        btn收光功率告警门限4.Enabled = true;
                        btn收光功率告警门限5.Enabled = true;
                        btn收光功率告警门限6.Enabled = true;
                        btn收光功率告警门限7.Enabled = true;
                        btn收光功率告警门限8.Enabled = true;
                        break;
                    }
                // 局域网管理员 gets the same full set of enabled buttons as 最高管理员.
                case (int)DataDictionary.enumLoginerUserType.局域网管理员:
                    {
                        //限制按钮的操作
                        btn发光控制1.Enabled = true;
                        btn发光控制2.Enabled = true;
                        btn发光控制3.Enabled = true;
                        btn发光控制4.Enabled = true;
                        btn发光控制5.Enabled = true;
                        btn发光控制6.Enabled = true;
                        btn发光控制7.Enabled = true;
                        btn发光控制8.Enabled = true;

                        btn工作模式1.Enabled = true;
                        btn工作模式2.Enabled = true;
                        btn工作模式3.Enabled = true;
                        btn工作模式4.Enabled = true;
                        btn工作模式5.Enabled = true;
                        btn工作模式6.Enabled = true;
                        btn工作模式7.Enabled = true;
                        btn工作模式8.Enabled = true;

                        btn收光功率告警门限1.Enabled = true;
                        btn收光功率告警门限2.Enabled = true;
                        btn收光功率告警门限3.Enabled = true;
                        btn收光功率告警门限4.Enabled = true;
                        btn收光功率告警门限5.Enabled = true;
                        btn收光功率告警门限6.Enabled = true;
                        btn收光功率告警门限7.Enabled = true;
                        btn收光功率告警门限8.Enabled = true;
                        break;
                    }
                // 操作员 gets all 24 Set buttons disabled, so this user can view the polled values
                // but cannot send any setting.
                case (int)DataDictionary.enumLoginerUserType.操作员:
                    {
                        //限制按钮的操作
                        btn发光控制1.Enabled = false;
                        btn发光控制2.Enabled = false;
                        btn发光控制3.Enabled = false;
                        btn发光控制4.Enabled = false;
                        btn发光控制5.Enabled = false;
                        btn发光控制6.Enabled = false;
                        btn发光控制7.Enabled = false;
                        btn发光控制8.Enabled = false;

                        btn工作模式1.Enabled = false;
                        btn工作模式2.Enabled = false;
                        btn工作模式3.Enabled = false;
                        btn工作模式4.Enabled = false;
                        btn工作模式5.Enabled = false;
                        btn工作模式6.Enabled = false;
                        btn工作模式7.Enabled = false;
                        btn工作模式8.Enabled = false;

                        btn收光功率告警门限1.Enabled = false;
                        btn收光功率告警门限2.Enabled = false;
                        btn收光功率告警门限3.Enabled = false;
                        btn收光功率告警门限4.Enabled = false;
                        btn收光功率告警门限5.Enabled = false;
                        btn收光功率告警门限6.Enabled = false;
                        btn收光功率告警门限7.Enabled = false;
                        btn收光功率告警门限8.Enabled = false;
                        break;
                    }                
            }
            #endregion
        }

        #endregion

        #region 设置光模块发光控制
        /// <summary>
        /// Two-click setter for port 1's light control. The first click enables CA1 and relabels
        /// the button MSG_SEND. While CA1 is enabled, UpdateForm leaves its selection alone, so the
        /// user's choice is not overwritten by the next poll. The second click sends the choice and
        /// returns to display mode.
        /// </summary>
        private void btn发光控制1_Click(object sender, EventArgs e)
        {
            // CA1.Enabled is the only record of which step this click is: disabled means start
            // editing, enabled means send.
            if (!CA1.Enabled)
            {
                CA1.Enabled = true;
                btn发光控制1.Text = DataDictionary.DataDefine.MSG_SEND;
            }
            else
            {
                // SelectedValue is the row's Value, converted to Int16. If the placeholder
                // is still selected, the value passed is -1.
                Int16 tempMode = Convert.ToInt16(CA1.SelectedValue);
                // The device is called only on OK. Cancel still falls through to the lines that
                // disable CA1, so the edit ends either way and the next poll shows the device's
                // value again.
                DialogResult mResult = MessageBox.Show(DataDictionary.DataDefine.MSG_WANT_CHANGE_CONTROL_MODE_OF_OPTICAL_MODULE, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (mResult == DialogResult.OK)
                {
                    // Arguments: the board's MachineID and SlotIndex from the stored model, the
                    // chosen value, then the port number, 1 here. If modelOEO is null, nothing is
                    // sent but the box is still locked again.
                    if (modelOEO != null) MainForm.Servers.OEOSetControl(modelOEO.MachineID.Value, modelOEO.SlotIndex.Value, tempMode, 1);//设置光模块发光控制
                }
                // Disabling the combo box lets UpdateForm write the device's reported value into
                // it again on the next poll.
                CA1.Enabled = false;
                btn发光控制1.Text = DataDictionary.DataDefine.MSG_SET;  
            }
            return;
        }
        /// <summary>
        /// Same two-click flow as port 1, using CA2 and port number 2.
        /// </summary>
        private void btn发光控制2_Click(object sender, EventArgs e)
        {
            if (!CA2.Enabled)
            {
                CA2.Enabled = true;
                btn发光控制2.Text = DataDictionary.DataDefine.MSG_SEND;
            }
            else
            {
                Int16 tempMode = Convert.ToInt16(CA2.SelectedValue);
                DialogResult mResult = MessageBox.Show(DataDictionary.DataDefine.MSG_WANT_CHANGE_CONTROL_MODE_OF_OPTICAL_MODULE, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (mResult == DialogResult.OK)
                {
                    if (modelOEO != null) MainForm.Servers.OEOSetControl(modelOEO.MachineID.Value, modelOEO.SlotIndex.Value, tempMode, 2);//设置光模块发光控制
                }
                CA2.Enabled = false;
                btn发光控制2.Text = DataDictionary.DataDefine.MSG_SET; 
            }
        }
        /// <summary>
        /// Same two-click flow, using CB1 for port 3.
        /// </summary>
        private void btn发光控制3_Click(object sender, EventArgs e)
        {
            if (!CB1.Enabled)
            {
                CB1.Enabled = true;
                btn发光控制3.Text = DataDictionary.DataDefine.MSG_SEND;
            }
            else
            {
                Int16 tempMode = Convert.ToInt16(CB1.SelectedValue);
                DialogResult mResult = MessageBox.Show(DataDictionary.DataDefine.MSG_WANT_CHANGE_CONTROL_MODE_OF_OPTICAL_MODULE, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (mResult == DialogResult.OK)
                {
                    if (modelOEO != null) MainForm.Servers.OEOSetControl(modelOEO.MachineID.Value, modelOEO.SlotIndex.Value, tempMode, 3);//设置光模块发光控制
                }
                CB1.Enabled = false;
                btn发光控制3.Text = DataDictionary.DataDefine.MSG_SET;  
            }
        }
        /// <summary>
        /// Same two-click flow, using CB2 for port 4.
        /// </summary>
        private void btn发光控制4_Click(object sender, EventArgs e)
        {
            if (!CB2.Enabled)
            {
                CB2.Enabled = true;
                btn发光控制4.Text = DataDictionary.DataDefine.MSG_SEND;
            }
            else
            {
                Int16 tempMode = Convert.ToInt16(CB2.SelectedValue);
                DialogResult mResult = MessageBox.Show(DataDictionary.DataDefine.MSG_WANT_CHANGE_CONTROL_MODE_OF_OPTICAL_MODULE, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (mResult == DialogResult.OK)
                {
                    if (modelOEO != null) MainForm.Servers.OEOSetControl(modelOEO.MachineID.Value, modelOEO.SlotIndex.Value, tempMode, 4);//设置光模块发光控制
                }
                CB2.Enabled = false;
                btn发光控制4.Text = DataDictionary.DataDefine.MSG_SET;
            }
        }
        /// <summary>
        /// Same two-click flow, using CC1 for port 5.
        /// </summary>
        private void btn发光控制5_Click(object sender, EventArgs e)
        {
            if (!CC1.Enabled)
            {
                CC1.Enabled = true;
                btn发光控制5.Text = DataDictionary.DataDefine.MSG_SEND;
            }
            else
            {
                Int16 tempMode = Convert.ToInt16(CC1.SelectedValue);
                DialogResult mResult = MessageBox.Show(DataDictionary.DataDefine.MSG_WANT_CHANGE_CONTROL_MODE_OF_OPTICAL_MODULE, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (mResult == DialogResult.OK)
                {
                    if (modelOEO != null) MainForm.Servers.OEOSetControl(modelOEO.MachineID.Value, modelOEO.SlotIndex.Value, tempMode, 5);//设置光模块发光控制
                }
                CC1.Enabled = false;
                btn发光控制5.Text = DataDictionary.DataDefine.MSG_SET;  
            }
        }
        /// <summary>
        /// Same two-click flow, using CC2 for port 6.
        /// </summary>
        private void btn发光控制6_Click(object sender, EventArgs e)
        {
            if (!CC2.Enabled)
            {
                CC2.Enabled = true;
                btn发光控制6.Text = DataDictionary.DataDefine.MSG_SEND;
            }
            else
            {
                Int16 tempMode = Convert.ToInt16(CC2.SelectedValue);
                DialogResult mResult = MessageBox.Show(DataDictionary.DataDefine.MSG_WANT_CHANGE_CONTROL_MODE_OF_OPTICAL_MODULE, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (mResult == DialogResult.OK)
                {
                    if (modelOEO != null) MainForm.Servers.OEOSetControl(modelOEO.MachineID.Value, modelOEO.SlotIndex.Value, tempMode, 6);//设置光模块发光控制
                }
                CC2.Enabled = false;
                btn发光控制6.Text = DataDictionary.DataDefine.MSG_SET; 
            }
        }
        /// <summary>
        /// Same two-click flow, using CD1 for port 7.
        /// </summary>
        private void btn发光控制7_Click(object sender, EventArgs e)
        {
            if (!CD1.Enabled)
            {
                CD1.Enabled = true;
                btn发光控制7.Text = DataDictionary.DataDefine.MSG_SEND;
            }
            else
            {
                Int16 tempMode = Convert.ToInt16(CD1.SelectedValue);
                DialogResult mResult = MessageBox.Show(DataDictionary.DataDefine.MSG_WANT_CHANGE_CONTROL_MODE_OF_OPTICAL_MODULE, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (mResult == DialogResult.OK)
                {
                    if (modelOEO != null) MainForm.Servers.OEOSetControl(modelOEO.MachineID.Value, modelOEO.SlotIndex.Value, tempMode, 7);//设置光模块发光控制
                }
                CD1.Enabled = false;
                btn发光控制7.Text = DataDictionary.DataDefine.MSG_SET; 
            }
        }
        /// <summary>
        /// Same two-click flow, using CD2 for port 8.
        /// </summary>
        private void btn发光控制8_Click(object sender, EventArgs e)
        {
            if (!CD2.Enabled)
            {
                CD2.Enabled = true;
                btn发光控制8.Text = DataDictionary.DataDefine.MSG_SEND;
            }
            else
            {
                Int16 tempMode = Convert.ToInt16(CD2.SelectedValue);
                DialogResult mResult = MessageBox.Show(DataDictionary.DataDefine.MSG_WANT_CHANGE_CONTROL_MODE_OF_OPTICAL_MODULE, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (mResult == DialogResult.OK)
                {
                    if (modelOEO != null) MainForm.Servers.OEOSetControl(modelOEO.MachineID.Value, modelOEO.SlotIndex.Value, tempMode, 8);//设置光模块发光控制
                }
                CD2.Enabled = false;
                btn发光控制8.Text = DataDictionary.DataDefine.MSG_SET; 
            }
        }
        #endregion

        #region 设置工作模式
        /// <summary>
        /// Two-click setter for port 1's work mode. It mirrors the light-control handlers but uses
        /// MA1, the work-mode confirmation text and OEOSetMode. While MA1 is enabled, UpdateForm
        /// does not replace the user's selection.
        /// </summary>
        private void btn工作模式1_Click(object sender, EventArgs e)
        {
            if (!MA1.Enabled)
            {
                MA1.Enabled = true;
                btn工作模式1.Text = DataDictionary.DataDefine.MSG_SEND;
            }
            else
            {
                // Like the C boxes, the selected row's Value becomes the mode sent. The
                // placeholder gives -1.
                Int16 tempMode = Convert.ToInt16(MA1.SelectedValue);
                DialogResult mResult = MessageBox.Show(DataDictionary.DataDefine.MSG_WANT_CHANGE_WORKING_MODE_OF_OPTICAL_MODULE, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (mResult == DialogResult.OK)
                {
                    // OEOSetMode takes MachineID, SlotIndex, the mode, then the port number 1.
                    // Nothing is sent without a stored model.
                    if (modelOEO != null) MainForm.Servers.OEOSetMode(modelOEO.MachineID.Value, modelOEO.SlotIndex.Value, tempMode, 1);//设置光模块工作模式
                }
                // Locking MA1 again hands it back to the polling display.
                MA1.Enabled = false;
                btn工作模式1.Text = DataDictionary.DataDefine.MSG_SET;  
            }
            return;
        }
        /// <summary>
        /// Same flow as port 1, using MA2 and port number 2.
        /// </summary>
        private void btn工作模式2_Click(object sender, EventArgs e)
        {
            if (!MA2.Enabled)
            {
                MA2.Enabled = true;
                btn工作模式2.Text = DataDictionary.DataDefine.MSG_SEND;
            }
            else
            {
                Int16 tempMode = Convert.ToInt16(MA2.SelectedValue);
                DialogResult mResult = MessageBox.Show(DataDictionary.DataDefine.MSG_WANT_CHANGE_WORKING_MODE_OF_OPTICAL_MODULE, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (mResult == DialogResult.OK)
                {
                    if (modelOEO != null) MainForm.Servers.OEOSetMode(modelOEO.MachineID.Value, modelOEO.SlotIndex.Value, tempMode, 2);//设置光模块工作模式
                }
                MA2.Enabled = false;
                btn工作模式2.Text = DataDictionary.DataDefine.MSG_SET; 
            }
        }
        /// <summary>
        /// Same flow, using MB1 for port 3.
        /// </summary>
        private void btn工作模式3_Click(object sender, EventArgs e)
        {
            if (!MB1.Enabled)
            {
                MB1.Enabled = true;
                btn工作模式3.Text = DataDictionary.DataDefine.MSG_SEND;
            }
            else
            {
                Int16 tempMode = Convert.ToInt16(MB1.SelectedValue);
                DialogResult mResult = MessageBox.Show(DataDictionary.DataDefine.MSG_WANT_CHANGE_WORKING_MODE_OF_OPTICAL_MODULE, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (mResult == DialogResult.OK)
                {
                    if (modelOEO != null) MainForm.Servers.OEOSetMode(modelOEO.MachineID.Value, modelOEO.SlotIndex.Value, tempMode, 3);//设置光模块工作模式
                }
                MB1.Enabled = false;
                btn工作模式3.Text = DataDictionary.DataDefine.MSG_SET;  
            }
        }
        /// <summary>
        /// Same flow, using MB2 for port 4.
        /// </summary>
        private void btn工作模式4_Click(object sender, EventArgs e)
        {
            if (!MB2.Enabled)
            {
                MB2.Enabled = true;
                btn工作模式4.Text = DataDictionary.DataDefine.MSG_SEND;
            }
            else
            {
                Int16 tempMode = Convert.ToInt16(MB2.SelectedValue);
                DialogResult mResult = MessageBox.Show(DataDictionary.DataDefine.MSG_WANT_CHANGE_WORKING_MODE_OF_OPTICAL_MODULE, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (mResult == DialogResult.OK)
                {
                    if (modelOEO != null) MainForm.Servers.OEOSetMode(modelOEO.MachineID.Value, modelOEO.SlotIndex.Value, tempMode, 4);//设置光模块工作模式
                }
                MB2.Enabled = false;
                btn工作模式4.Text = DataDictionary.DataDefine.MSG_SET; 
            }
        }
        /// <summary>
        /// Same flow, using MC1 for port 5.
        /// </summary>
        private void btn工作模式5_Click(object sender, EventArgs e)
        {
            if (!MC1.Enabled)
            {
                MC1.Enabled = true;
                btn工作模式5.Text = DataDictionary.DataDefine.MSG_SEND;
            }
            else
            {
                Int16 tempMode = Convert.ToInt16(MC1.SelectedValue);
                DialogResult mResult = MessageBox.Show(DataDictionary.DataDefine.MSG_WANT_CHANGE_WORKING_MODE_OF_OPTICAL_MODULE, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (mResult == DialogResult.OK)
                {
                    if (modelOEO != null) MainForm.Servers.OEOSetMode(modelOEO.MachineID.Value, modelOEO.SlotIndex.Value, tempMode, 5);//设置光模块工作模式
                }
                MC1.Enabled = false;
                btn工作模式5.Text = DataDictionary.DataDefine.MSG_SET;  
            }
        }
        /// <summary>
        /// Same flow, using MC2 for port 6.
        /// </summary>
        private void btn工作模式6_Click(object sender, EventArgs e)
        {
            if (!MC2.Enabled)
            {
                MC2.Enabled = true;
                btn工作模式6.Text = DataDictionary.DataDefine.MSG_SEND;
            }
            else
            {
                Int16 tempMode = Convert.ToInt16(MC2.SelectedValue);
                DialogResult mResult = MessageBox.Show(DataDictionary.DataDefine.MSG_WANT_CHANGE_WORKING_MODE_OF_OPTICAL_MODULE, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (mResult == DialogResult.OK)
                {
                    if (modelOEO != null) MainForm.Servers.OEOSetMode(modelOEO.MachineID.Value, modelOEO.SlotIndex.Value, tempMode, 6);//设置光模块工作模式
                }
                MC2.Enabled = false;
                btn工作模式6.Text = DataDictionary.DataDefine.MSG_SET; 
            }
        }
        /// <summary>
        /// Same flow, using MD1 for port 7.
        /// </summary>
        private void btn工作模式7_Click(object sender, EventArgs e)
        {
            if (!MD1.Enabled)
            {
                MD1.Enabled = true;
                btn工作模式7.Text = DataDictionary.DataDefine.MSG_SEND;
            }
            else
            {
                Int16 tempMode = Convert.ToInt16(MD1.SelectedValue);
                DialogResult mResult = MessageBox.Show(DataDictionary.DataDefine.MSG_WANT_CHANGE_WORKING_MODE_OF_OPTICAL_MODULE, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (mResult == DialogResult.OK)
                {
                    if (modelOEO != null) MainForm.Servers.OEOSetMode(modelOEO.MachineID.Value, modelOEO.SlotIndex.Value, tempMode, 7);//设置光模块工作模式
                }
                MD1.Enabled = false;
                btn工作模式7.Text = DataDictionary.DataDefine.MSG_SET;  
            }
        }
        /// <summary>
        /// Same flow, using MD2 for port 8.
        /// </summary>
        private void btn工作模式8_Click(object sender, EventArgs e)
        {
            if (!MD2.Enabled)
            {
                MD2.Enabled = true;
                btn工作模式8.Text = DataDictionary.DataDefine.MSG_SEND;
            }
            else
            {
                Int16 tempMode = Convert.ToInt16(MD2.SelectedValue);
                DialogResult mResult = MessageBox.Show(DataDictionary.DataDefine.MSG_WANT_CHANGE_WORKING_MODE_OF_OPTICAL_MODULE, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                if (mResult == DialogResult.OK)
                {
                    if (modelOEO != null) MainForm.Servers.OEOSetMode(modelOEO.MachineID.Value, modelOEO.SlotIndex.Value, tempMode, 8);//设置光模块工作模式
                }
                MD2.Enabled = false;
                btn工作模式8.Text = DataDictionary.DataDefine.MSG_SET; 
            }
        } 
        #endregion

        #region 界面初始化


        /// <summary>
        /// Polling starts on Shown, not in the constructor, so the form has a window handle before
        /// the worker thread calls Invoke on it.
        /// </summary>
        private void F0507板卡监控OEO_Shown(object sender, EventArgs e)
        {
            //启动显示

            tMonitor = new Thread(new ThreadStart(DoShowMonitor));
            // The thread is created with default settings, so it is a foreground thread. It ends
            // only when Dispose clears switchShowMonitor or aborts it.
            tMonitor.Start();
           
           
        }

        #endregion

        #region  界面监控

        /// <summary>
        /// The polling thread started in the Shown handler. Dispose aborts it if it exists.
        /// </summary>
        Thread tMonitor;
        dgShowMonitor sm;
        #region 监控显示

        /// <summary>
        /// 执行监控显示
        /// </summary>
        void DoShowMonitor()
        {
            // One pass roughly every five seconds: ask the server for the live board, and if it is
            // a ModelOEO, show it. Any exception in a pass is swallowed, and the loop keeps going
            // after the sleep.
            while (switchShowMonitor)
            {
                try
                {
                    // With no stored model there is no MachineID or SlotIndex to query, so the
                    // pass does nothing but sleep. UpdateForm is the only place that reloads
                    // modelOEO, so this stays null until something else changes it.
                    if (modelOEO!=null)
                    {
                        // GetBoard returns a plain object for the machine and slot. It may be some
                        // other board type, or null.
                        object moObject= MainForm.Servers.GetBoard(modelOEO.MachineID.Value, modelOEO.SlotIndex.Value);
                        // Only a ModelOEO is displayed. Any other type, or null, skips the update
                        // for this pass without clearing the screen.
                        if(moObject is ModelOEO)
                        {
                            ModelOEO moOEO=(ModelOEO)moObject;
                            InvokeShowMonitor (moOEO);
                        }
                    }
                }
                catch (Exception)
                {
                    //线程操作的是主线程创建的控件，这里捕捉线程内部的异常信息
                }
                // The sleep is outside the try, so a failed pass still waits the full 5000 ms
                // before retrying.
                Thread.Sleep(5000);
            }
        }

        /// <summary>
        /// Runs UpdateForm on the UI thread, because the worker thread must not touch the controls
        /// directly. Invoke blocks the worker until UpdateForm finishes and rethrows any exception
        /// UpdateForm throws. That includes failures once the form's handle is gone, and the catch
        /// here absorbs them.
        /// </summary>
        void InvokeShowMonitor(ModelOEO OEO)
        {
            try
            {
                this.Invoke(new dgShowMonitor(UpdateForm), new object[] { OEO });
            }
            catch (Exception)
            {
                //线程操作的是主线程创建的控件，这里捕捉线程内部的异常信息
            }
            return;
        }
        /// <summary>
        /// Delegate type matching UpdateForm's signature, needed to pass it to Control.Invoke.
        /// </summary>
        public delegate void dgShowMonitor(ModelOEO OEO);//委托
        /// <summary>
        /// Runs on the UI thread once per poll. It refreshes the stored record, fills the
        /// basic-information tab from the live board, fills the service-note boxes from the
        /// database, then updates each of the eight port columns. Each port's column is filled when
        /// its hasopticalN flag is 1 and blanked otherwise.
        /// </summary>
        void UpdateForm(ModelOEO OEO)
        {
            //界面显示
            MonitorOnline.BLL.M_Board bllBoard = new MonitorOnline.BLL.M_Board();
            // modelOEO is reloaded each poll, so a board record added or changed after the form
            // opened is picked up. It then enables the Set buttons and the worker's queries.
            modelOEO = bllBoard.GetModel(BoardID); //获取OEO单板的静态信息
            DataSet dsBoard = bllBoard.GetList("BoardID=" + BoardID, "");

            tb硬件版本.Text = OEO.HardwareVersion;
            tb固件版本.Text = OEO.SoftwareVersion;
            // A 16-character serial is shown as its first 12 characters. Any other length is shown
            // whole, so a 12- or 20-character serial appears unchanged.
            if (OEO.SN.Length == 16)
            {
                tb序列号.Text = OEO.SN.Substring(0, 12);
            }
            else
            {
                tb序列号.Text = OEO.SN;
            }
            tb槽位.Text = OEO.SlotIndex.ToString();
            // The date is formatted as year-month-day with two-digit month and day, for example a
            // date in March shows as ....-03-...
            tb生产日期.Text = OEO.FactoryDate.ToString("yyyy-MM-dd");
            tb板卡型号.Text = OEO.DT;//板卡型号
            // With no stored row, a blank row is added to the in-memory table so that Rows[0]
            // exists. Its columns are DBNull, whose ToString is an empty string, so the Name,
            // Waveleth and Rate lookups below show empty text, not an index error.
            if (dsBoard.Tables[0].Rows.Count == 0)
            {
                dsBoard.Tables[0].Rows.Add(dsBoard.Tables[0].NewRow());
            }

            #region 业务备注的软件绑定
            // Service-note boxes Name1 to Name8 come from the stored Name1 to Name8 columns. A
            // port whose module is absent has its box cleared again further down.
            Name1.Text = dsBoard.Tables[0].Rows[0]["Name1"].ToString();
            Name2.Text = dsBoard.Tables[0].Rows[0]["Name2"].ToString();
            Name3.Text = dsBoard.Tables[0].Rows[0]["Name3"].ToString();
            Name4.Text = dsBoard.Tables[0].Rows[0]["Name4"].ToString();
            Name5.Text = dsBoard.Tables[0].Rows[0]["Name5"].ToString();
            Name6.Text = dsBoard.Tables[0].Rows[0]["Name6"].ToString();
            Name7.Text = dsBoard.Tables[0].Rows[0]["Name7"].ToString();
            Name8.Text = dsBoard.Tables[0].Rows[0]["Name8"].ToString();
            #endregion

            #region 光模块的监控

            #region 光模块1
            // Port 1 fills column 1: WA1, DA1, IA1, OA1, TA1, RA1 in panel6 and CA1, MA1, RXA1 in
            // panel9. Ports 2 to 8 use the same pattern with the letter and digit following the
            // port mapping.
            if (OEO.hasoptical1 == 1)
            {
                // The live wavelength is used unless its text is empty. Then the stored Waveleth1
                // column is shown, which is empty when the blank row was added above.
                if (OEO.Value_W1.ToString()!="")
                {
                    WA1.Text = OEO.Value_W1.ToString();  //光模块的波长
                }
                else
                {
                    WA1.Text = dsBoard.Tables[0].Rows[0]["Waveleth1"].ToString();  //光模块的波长
                }
                 
                DA1.Text = OEO.Value_D1.ToString();  //光模块的传输距离
                IA1.Text = OEO.Value_PowerIn1.ToString();  //光模块的收光功率
                OA1.Text = OEO.Value_PowerOut1.ToString();  //光模块的发光功率
                TA1.Text = OEO.Value_MTV1.ToString();  //光模块的温度
                // Rate follows the same rule as wavelength: live value first, stored Rate1 column
                // when the live text is empty.
                if (OEO.Value_R1.ToString() != "")
                {
                    RA1.Text = OEO.Value_R1.ToString();
                }
                else
                {
                    RA1.Text = dsBoard.Tables[0].Rows[0]["Rate1"].ToString();
                }
                // The device's light-control value replaces the selection only while CA1 is
                // disabled, so a user who clicked the first Set step keeps the pick until sending
                // or cancelling. The int value finds the matching row in the int Value column.
                if (!CA1.Enabled)
                {
                    CA1.SelectedValue = OEO.Value_C1;  //光模块的发光控制
                }
                // Same guard for the work-mode box: MA1 shows the device's Value_M1 only when it
                // is not being edited.
                if (!MA1.Enabled)
                {
                    MA1.SelectedValue = OEO.Value_M1;  //光模块的工作模式
                }
                // The threshold text is written only while RXA1 is read-only, so text typed after
                // the first Set click is not overwritten. If reading the value throws, this port's
                // threshold button is disabled and the box emptied. Nothing shown here enables the
                // button again.
                try
                {
                    if (RXA1.ReadOnly == true)
                    {
                        RXA1.Text = OEO.Value_RXA1.ToString();  //光模块的收光告警门限
                    }
                }
                catch
                {
                    btn收光功率告警门限1.Enabled = false;
                    RXA1.Text = "";
                } 
            }
            else
            {
                // With no module in port 1, every field in its column is blanked and both combo
                // boxes go to the placeholder. Unlike the filled branch, this happens even if the
                // user is editing, so an open edit is reset.
                CA1.SelectedValue = -1;  //光模块的发光控制
                MA1.SelectedValue = -1;  //光模块的工作模式
                RXA1.Text = ""; //光模块的收光告警门限
                WA1.Text = ""; //光模块的波长
                DA1.Text = ""; //光模块的传输距离
                IA1.Text = ""; //光模块的收光功率
                OA1.Text = ""; //光模块的发光功率
                TA1.Text = ""; //光模块的温度
                RA1.Text = "";//光模块的速率
                Name1.Text = "";
            }
            #endregion

            #region 光模块2
            // Port 2, column A2: DA2, IA2, OA2, TA2, WA2, RA2, CA2, MA2 and RXA2. Same rules as
            // port 1, with stored columns Waveleth2 and Rate2 as fallbacks.
            if (OEO.hasoptical2 == 1)
            {
                DA2.Text = OEO.Value_D2.ToString();  //光模块的传输距离
                IA2.Text = OEO.Value_PowerIn2.ToString();  //光模块的收光功率
                OA2.Text = OEO.Value_PowerOut2.ToString();  //光模块的发光功率
                TA2.Text = OEO.Value_MTV2.ToString();  //光模块的温度
                // Wavelength falls back to the stored Waveleth2 text only when the live value's
                // text is empty.
                if (OEO.Value_W2.ToString() != "")
                {
                    WA2.Text = OEO.Value_W2.ToString();
                }
                else
                {
                    WA2.Text = dsBoard.Tables[0].Rows[0]["Waveleth2"].ToString();
                }
                if (OEO.Value_R2.ToString() != "")
                {
                    RA2.Text = OEO.Value_R2.ToString();
                }
                else
                {
                    RA2.Text = dsBoard.Tables[0].Rows[0]["Rate2"].ToString();
                }
                // CA2 and MA2 take the device's values only while not being edited.
                if (!CA2.Enabled)
                {
                    CA2.SelectedValue = OEO.Value_C2;  //光模块的发光控制
                }
                if (!MA2.Enabled)
                {
                    MA2.SelectedValue = OEO.Value_M2;  //光模块的工作模式
                }
                // Threshold 2 follows the same guard as port 1: shown only while read-only, and on
                // error button 2 is disabled and the box emptied.
                try
                {
                    if (RXA2.ReadOnly == true)
                    {
                        RXA2.Text = OEO.Value_RXA2.ToString();  //光模块的收光告警门限
                    }
                }
                catch
                {
                    btn收光功率告警门限2.Enabled = false;
                    RXA2.Text = "";
                } 
            }
            else
            {
                // No module in port 2: column A2 is blanked, both of its combo boxes return to -1,
                // and Name2 is cleared.
                CA2.SelectedValue = -1;  //光模块的发光控制
                MA2.SelectedValue = -1;  //光模块的工作模式
                RXA2.Text = ""; //光模块的收光告警门限
                WA2.Text = ""; //光模块的波长
                DA2.Text = ""; //光模块的传输距离
                IA2.Text = ""; //光模块的收光功率
                OA2.Text = ""; //光模块的发光功率
                TA2.Text = ""; //光模块的温度
                RA2.Text = "";//光模块的速率
                Name2.Text = "";
            }
            #endregion

            #region 光模块3
            // Port 3 shows in column B1 (DB1, IB1, OB1, TB1, WB1, RB1, CB1, MB1) with threshold
            // box RXA3 and stored columns Waveleth3 and Rate3.
            if (OEO.hasoptical3 == 1)
            {
                DB1.Text = OEO.Value_D3.ToString();  //光模块的传输距离
                IB1.Text = OEO.Value_PowerIn3.ToString();  //光模块的收光功率
                OB1.Text = OEO.Value_PowerOut3.ToString();  //光模块的发光功率
                TB1.Text = OEO.Value_MTV3.ToString();  //光模块的温度
                if (OEO.Value_W3.ToString() != "")
                {
                    WB1.Text = OEO.Value_W3.ToString();
                }
                else
                {
                    WB1.Text = dsBoard.Tables[0].Rows[0]["Waveleth3"].ToString();
                }
                if (OEO.Value_R3.ToString() != "")
                {
                    RB1.Text = OEO.Value_R3.ToString();
                }
                else
                {
                    RB1.Text = dsBoard.Tables[0].Rows[0]["Rate3"].ToString();
                }
                // CB1 and MB1 are left alone while the user edits them through the port 3 Set
                // buttons.
                if (!CB1.Enabled)
                {
                    CB1.SelectedValue = OEO.Value_C3;  //光模块的发光控制
                }
                if (!MB1.Enabled)
                {
                    MB1.SelectedValue = OEO.Value_M3;  //光模块的工作模式
                }
                // If reading Value_RXA3 throws, btn收光功率告警门限3 is disabled and RXA3 emptied.
                try
                {
                    if (RXA3.ReadOnly == true)
                    {
                        RXA3.Text = OEO.Value_RXA3.ToString();  //光模块的收光告警门限
                    }
                }
                catch
                {
                    btn收光功率告警门限3.Enabled = false;
                    RXA3.Text = "";
                } 
            }
            else
            {
                // No module in port 3: column B1 and RXA3 are blanked and Name3 cleared.
                CB1.SelectedValue = -1;  //光模块的发光控制
                MB1.SelectedValue = -1;  //光模块的工作模式
                RXA3.Text = ""; //光模块的收光告警门限
                WB1.Text = ""; //光模块的波长
                DB1.Text = ""; //光模块的传输距离
                IB1.Text = ""; //光模块的收光功率
                OB1.Text = ""; //光模块的发光功率
                TB1.Text = ""; //光模块的温度
                RB1.Text = "";//光模块的速率
                Name3.Text = "";
            }
            #endregion

            #region 光模块4
            // Port 4 shows in column B2 (DB2, IB2, OB2, TB2, WB2, RB2, CB2, MB2) with threshold
            // box RXA4 and stored columns Waveleth4 and Rate4.
            if (OEO.hasoptical4 == 1)
            {
                DB2.Text = OEO.Value_D4.ToString();  //光模块的传输距离
                IB2.Text = OEO.Value_PowerIn4.ToString();  //光模块的收光功率
                OB2.Text = OEO.Value_PowerOut4.ToString();  //光模块的发光功率
                TB2.Text = OEO.Value_MTV4.ToString();  //光模块的温度
                if (OEO.Value_W4.ToString() != "")
                {
                    WB2.Text = OEO.Value_W4.ToString();
                }
                else
                {
                    WB2.Text = dsBoard.Tables[0].Rows[0]["Waveleth4"].ToString();
                }
                if (OEO.Value_R4.ToString() != "")
                {
                    RB2.Text = OEO.Value_R4.ToString();
                }
                else
                {
                    RB2.Text = dsBoard.Tables[0].Rows[0]["Rate4"].ToString();
                }
                // CB2 and MB2 take the polled values only when their Set buttons are not mid-edit.
                if (!CB2.Enabled)
                {
                    CB2.SelectedValue = OEO.Value_C4;  //光模块的发光控制
                }
                if (!MB2.Enabled)
                {
                    MB2.SelectedValue = OEO.Value_M4;  //光模块的工作模式
                }
                try
                {
                    if (RXA4.ReadOnly == true)
                    {
                        RXA4.Text = OEO.Value_RXA4.ToString();  //光模块的收光告警门限
                    }
                }
                catch
                {
                    btn收光功率告警门限4.Enabled = false;
                    RXA4.Text = "";
                } 
            }
            else
            {
                // No module in port 4: column B2 is blanked and Name4 cleared.
                CB2.SelectedValue = -1;  //光模块的发光控制
                MB2.SelectedValue = -1;  //光模块的工作模式
                RXA4.Text = ""; //光模块的收光告警门限
                WB2.Text = ""; //光模块的波长
                DB2.Text = ""; //光模块的传输距离
                IB2.Text = ""; //光模块的收光功率
                OB2.Text = ""; //光模块的发光功率
                TB2.Text = ""; //光模块的温度
                RB2.Text = "";//光模块的速率
                Name4.Text = "";
            }
            #endregion

            #region 光模块5
            // Port 5 shows in column C1 (DC1, IC1, OC1, TC1, WC1, RC1, CC1, MC1) with threshold
            // box RXA5 and stored columns Waveleth5 and Rate5.
            if (OEO.hasoptical5 == 1)
            {
                DC1.Text = OEO.Value_D5.ToString();  //光模块的传输距离
                IC1.Text = OEO.Value_PowerIn5.ToString();  //光模块的收光功率
                OC1.Text = OEO.Value_PowerOut5.ToString();  //光模块的发光功率
                TC1.Text = OEO.Value_MTV5.ToString();  //光模块的温度
                if (OEO.Value_W5.ToString() != "")
                {
                    WC1.Text = OEO.Value_W5.ToString();
                }
                else
                {
                    WC1.Text = dsBoard.Tables[0].Rows[0]["Waveleth5"].ToString();
                }
                if (OEO.Value_R5.ToString() != "")
                {
                    RC1.Text = OEO.Value_R5.ToString();
                }
                else
                {
                    RC1.Text = dsBoard.Tables[0].Rows[0]["Rate5"].ToString();
                }
                if (!CC1.Enabled)
                {
                    CC1.SelectedValue = OEO.Value_C5;  //光模块的发光控制
                }
                if (!MC1.Enabled)
                {
                    MC1.SelectedValue = OEO.Value_M5;  //光模块的工作模式
                }
                // If reading Value_RXA5 throws, the port 5 threshold button is disabled and RXA5
                // emptied.
                try
                {
                    if (RXA5.ReadOnly == true)
                    {
                        RXA5.Text = OEO.Value_RXA5.ToString();  //光模块的收光告警门限
                    }
                }
                catch
                {
                    btn收光功率告警门限5.Enabled = false;
                    RXA5.Text = "";
                } 
            }
            else
            {
                // No module in port 5: column C1 is blanked and Name5 cleared.
                CC1.SelectedValue = -1;  //光模块的发光控制
                MC1.SelectedValue = -1;  //光模块的工作模式
                RXA5.Text = ""; //光模块的收光告警门限
                WC1.Text = ""; //光模块的波长
                DC1.Text = ""; //光模块的传输距离
                IC1.Text = ""; //光模块的收光功率
                OC1.Text = ""; //光模块的发光功率
                TC1.Text = ""; //光模块的温度
                RC1.Text = "";//光模块的速率
                Name5.Text = "";
            }
            #endregion

            #region 光模块6
            // Port 6 shows in column C2 (DC2, IC2, OC2, TC2, WC2, RC2, CC2, MC2) with threshold
            // box RXA6 and stored columns Waveleth6 and Rate6.
            if (OEO.hasoptical6 == 1)
            {
                DC2.Text = OEO.Value_D6.ToString();  //光模块的传输距离
                IC2.Text = OEO.Value_PowerIn6.ToString();  //光模块的收光功率
                OC2.Text = OEO.Value_PowerOut6.ToString();  //光模块的发光功率
                TC2.Text = OEO.Value_MTV6.ToString();  //光模块的温度
                if (OEO.Value_W6.ToString() != "")
                {
                    WC2.Text = OEO.Value_W6.ToString();
                }
                else
                {
                    WC2.Text = dsBoard.Tables[0].Rows[0]["Waveleth6"].ToString();
                }
                if (OEO.Value_R6.ToString() != "")
                {
                    RC2.Text = OEO.Value_R6.ToString();
                }
                else
                {
                    RC2.Text = dsBoard.Tables[0].Rows[0]["Rate6"].ToString();
                }
                // CC2 and MC2 are updated only while disabled, that is, not mid-edit.
                if (!CC2.Enabled)
                {
                    CC2.SelectedValue = OEO.Value_C6;  //光模块的发光控制
                }
                if (!MC2.Enabled)
                {
                    MC2.SelectedValue = OEO.Value_M6;  //光模块的工作模式
                }
                try
                {
                    if (RXA6.ReadOnly == true)
                    {
                        RXA6.Text = OEO.Value_RXA6.ToString();  //光模块的收光告警门限
                    }
                }
                catch
                {
                    btn收光功率告警门限6.Enabled = false;
                    RXA6.Text = "";
                } 
            }
            else
            {
                // No module in port 6: column C2 is blanked and Name6 cleared.
                CC2.SelectedValue = -1;  //光模块的发光控制
                MC2.SelectedValue = -1;  //光模块的工作模式
                RXA6.Text = ""; //光模块的收光告警门限
                WC2.Text = ""; //光模块的波长
                DC2.Text = ""; //光模块的传输距离
                IC2.Text = ""; //光模块的收光功率
                OC2.Text = ""; //光模块的发光功率
                TC2.Text = ""; //光模块的温度
                RC2.Text = "";//光模块的速率
                Name6.Text = "";
            }
            #endregion

            #region 光模块7
            // Port 7 shows in column D1 (DD1, ID1, OD1, TD1, WD1, RD1, CD1, MD1) with threshold
            // box RXA7 and stored columns Waveleth7 and Rate7.
            if (OEO.hasoptical7 == 1)
            {
                DD1.Text = OEO.Value_D7.ToString();  //光模块的传输距离
                ID1.Text = OEO.Value_PowerIn7.ToString();  //光模块的收光功率
                OD1.Text = OEO.Value_PowerOut7.ToString();  //光模块的发光功率
                TD1.Text = OEO.Value_MTV7.ToString();  //光模块的温度
                if (OEO.Value_W7.ToString() != "")
                {
                    WD1.Text = OEO.Value_W7.ToString();
                }
                else
                {
                    WD1.Text = dsBoard.Tables[0].Rows[0]["Waveleth7"].ToString();
                }
                if (OEO.Value_R7.ToString() != "")
                {
                    RD1.Text = OEO.Value_R7.ToString();
                }
                else
                {
                    RD1.Text = dsBoard.Tables[0].Rows[0]["Rate7"].ToString();
                }
                // CD1 and MD1 keep a user's pending choice; otherwise they follow Value_C7 and
                // Value_M7.
                if (!CD1.Enabled)
                {
                    CD1.SelectedValue = OEO.Value_C7;  //光模块的发光控制
                }
                if (!MD1.Enabled)
                {
                    MD1.SelectedValue = OEO.Value_M7;  //光模块的工作模式
                }
                try
                {
                    if (RXA7.ReadOnly == true)
                    {
                        RXA7.Text = OEO.Value_RXA7.ToString();  //光模块的收光告警门限
                    }
                }
                catch
                {
                    btn收光功率告警门限7.Enabled = false;
                    RXA7.Text = "";
                } 
            }
            else
            {
                // No module in port 7: column D1 is blanked and Name7 cleared.
                CD1.SelectedValue = -1;  //光模块的发光控制
                MD1.SelectedValue = -1;  //光模块的工作模式
                RXA7.Text = ""; //光模块的收光告警门限
                WD1.Text = ""; //光模块的波长
                DD1.Text = ""; //光模块的传输距离
                ID1.Text = ""; //光模块的收光功率
                OD1.Text = ""; //光模块的发光功率
                TD1.Text = ""; //光模块的温度
                RD1.Text = "";//光模块的速率
                Name7.Text = "";
            }
            #endregion

            #region 光模块8
            // Port 8 shows in column D2 (DD2, ID2, OD2, TD2, WD2, RD2, CD2, MD2) with threshold
            // box RXA8 and stored columns Waveleth8 and Rate8.
            if (OEO.hasoptical8 == 1)
            {
                DD2.Text = OEO.Value_D8.ToString();  //光模块的传输距离
                ID2.Text = OEO.Value_PowerIn8.ToString();  //光模块的收光功率
                OD2.Text = OEO.Value_PowerOut8.ToString();  //光模块的发光功率
                TD2.Text = OEO.Value_MTV8.ToString();  //光模块的温度
                if (OEO.Value_W8.ToString() != "")
                {
                    WD2.Text = OEO.Value_W8.ToString();
                }
                else
                {
                    WD2.Text = dsBoard.Tables[0].Rows[0]["Waveleth8"].ToString();
                }
                if (OEO.Value_R8.ToString() != "")
                {
                    RD2.Text = OEO.Value_R8.ToString();
                }
                else
                {
                    RD2.Text = dsBoard.Tables[0].Rows[0]["Rate8"].ToString();
                }
                // CD2 and MD2 follow the device only when not being edited.
                if (!CD2.Enabled)
                {
                    CD2.SelectedValue = OEO.Value_C8;  //光模块的发光控制
                }
                if (!MD2.Enabled)
                {
                    MD2.SelectedValue = OEO.Value_M8;  //光模块的工作模式
                }
                try
                {
                    if (RXA8.ReadOnly == true)
                    {
                        RXA8.Text = OEO.Value_RXA8.ToString();  //光模块的收光告警门限
                    }
                }
                catch
                {
                    btn收光功率告警门限8.Enabled = false;
                    RXA8.Text = "";
                } 
            }
            else
            {
                // No module in port 8: column D2 is blanked and Name8 cleared.
                CD2.SelectedValue = -1;  //光模块的发光控制
                MD2.SelectedValue = -1;  //光模块的工作模式
                RXA8.Text = ""; //光模块的收光告警门限
                WD2.Text = ""; //光模块的波长
                DD2.Text = ""; //光模块的传输距离
                ID2.Text = ""; //光模块的收光功率
                OD2.Text = ""; //光模块的发光功率
                TD2.Text = ""; //光模块的温度
                RD2.Text = "";//光模块的速率
                Name8.Text = "";
            }
            #endregion


            #endregion
        }
        #endregion
        #endregion
        #region 光模块告警门限设置
        /// <summary>
        /// Two-click setter for port 1's threshold. The first click makes RXA1 editable, which also
        /// stops UpdateForm from overwriting it. The second click parses, range-checks, confirms,
        /// sends, and makes it read-only again. A rejected value also ends the edit here, so the
        /// next poll restores the device's value.
        /// </summary>
        private void btn收光功率告警门限1_Click(object sender, EventArgs e)
        {
            if (RXA1.ReadOnly == true)
            {
                RXA1.ReadOnly = false;
                btn收光功率告警门限1.Text = DataDictionary.DataDefine.MSG_SEND;
            }
            else
            {
                decimal tempRXA = 0;
                // Parsing uses the current culture's number format. Empty or non-numeric text
                // fails and goes to the error branch below.
                if (decimal.TryParse(RXA1.Text, out tempRXA))
                {
                    // Accepted range is -30 to 0 inclusive. For example, -12.5 and -30 pass, while
                    // 0.1 and -30.5 are rejected.
                    if (tempRXA > 0 || tempRXA < -30)
                    {
                        // The warning is shown with OK and Cancel, but the result is not read, so
                        // either button just ends the edit without sending.
                        MessageBox.Show(DataDictionary.DataDefine.ERRMSG_INPUT_ALARM_THRESHOLD, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                        RXA1.ReadOnly = true;
                        btn收光功率告警门限1.Text = DataDictionary.DataDefine.MSG_SET;
                    }
                    else
                    {
                        DialogResult mResult = MessageBox.Show(DataDictionary.DataDefine.MSG_WANT_CHANGE_INPUT_ALARM_THRESHOLD_OF_OPTICAL_MODULE, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                        if (mResult == DialogResult.OK)
                        {
                            // OEOSetRXA takes MachineID, SlotIndex, the decimal threshold, and
                            // port number 1. Cancel or a null model sends nothing, but the box
                            // still returns to read-only.
                            if (modelOEO != null) MainForm.Servers.OEOSetRXA(modelOEO.MachineID.Value, modelOEO.SlotIndex.Value, tempRXA, 1); //光模块的收光告警门限
                        }
                        RXA1.ReadOnly = true;
                        btn收光功率告警门限1.Text = DataDictionary.DataDefine.MSG_SET;
                    }
                }
                else
                {
                    // Unparseable text shows an error and ends the edit, as the out-of-range case
                    // does.
                    MessageBox.Show(DataDictionary.DataDefine.ERRMSG_INPUT_ALARM_THRESHOLD, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    RXA1.ReadOnly = true;
                    btn收光功率告警门限1.Text = DataDictionary.DataDefine.MSG_SET;
                }
            }
            return;
        }
        /// <summary>
        /// Same flow as port 1 for RXA2 and port number 2. Rejected or unparseable input ends the
        /// edit and returns to read-only.
        /// </summary>
        private void btn收光功率告警门限2_Click(object sender, EventArgs e)
        {
            if (RXA2.ReadOnly == true)
            {
                RXA2.ReadOnly = false;
                btn收光功率告警门限2.Text = DataDictionary.DataDefine.MSG_SEND;
            }
            else
            {

                decimal tempRXA = 0;
                if (decimal.TryParse(RXA2.Text, out tempRXA))
                {
                    if (tempRXA > 0 || tempRXA < -30)
                    {
                        MessageBox.Show(DataDictionary.DataDefine.ERRMSG_INPUT_ALARM_THRESHOLD, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                        RXA2.ReadOnly = true;
                        btn收光功率告警门限2.Text = DataDictionary.DataDefine.MSG_SET;
                    }
                    else
                    {
                        DialogResult mResult = MessageBox.Show(DataDictionary.DataDefine.MSG_WANT_CHANGE_INPUT_ALARM_THRESHOLD_OF_OPTICAL_MODULE, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                        if (mResult == DialogResult.OK)
                        {
                            if (modelOEO != null) MainForm.Servers.OEOSetRXA(modelOEO.MachineID.Value, modelOEO.SlotIndex.Value, tempRXA, 2); //光模块的收光告警门限
                        }
                        RXA2.ReadOnly = true;
                        btn收光功率告警门限2.Text = DataDictionary.DataDefine.MSG_SET;

                    }
                }
                else
                {
                    MessageBox.Show(DataDictionary.DataDefine.ERRMSG_INPUT_ALARM_THRESHOLD, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    RXA2.ReadOnly = true;
                    btn收光功率告警门限2.Text = DataDictionary.DataDefine.MSG_SET;
                }
            }
            return;
        }
        /// <summary>
        /// Same flow for RXA3 and port number 3, ending the edit on any rejection.
        /// </summary>
        private void btn收光功率告警门限3_Click(object sender, EventArgs e)
        {
            if (RXA3.ReadOnly == true)
            {
                RXA3.ReadOnly = false;
                btn收光功率告警门限3.Text = DataDictionary.DataDefine.MSG_SEND;
            }
            else
            {

                decimal tempRXA = 0;
                if (decimal.TryParse(RXA3.Text, out tempRXA))
                {
                    if (tempRXA > 0 || tempRXA < -30)
                    {
                        MessageBox.Show(DataDictionary.DataDefine.ERRMSG_INPUT_ALARM_THRESHOLD, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                        RXA3.ReadOnly = true;
                        btn收光功率告警门限3.Text = DataDictionary.DataDefine.MSG_SET;
                    }
                    else
                    {
                        DialogResult mResult = MessageBox.Show(DataDictionary.DataDefine.MSG_WANT_CHANGE_INPUT_ALARM_THRESHOLD_OF_OPTICAL_MODULE, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                        if (mResult == DialogResult.OK)
                        {
                            if (modelOEO != null) MainForm.Servers.OEOSetRXA(modelOEO.MachineID.Value, modelOEO.SlotIndex.Value, tempRXA, 3); //光模块的收光告警门限
                        }
                        RXA3.ReadOnly = true;
                        btn收光功率告警门限3.Text = DataDictionary.DataDefine.MSG_SET;

                    }
                }
                else
                {
                    MessageBox.Show(DataDictionary.DataDefine.ERRMSG_INPUT_ALARM_THRESHOLD, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    RXA3.ReadOnly = true;
                    btn收光功率告警门限3.Text = DataDictionary.DataDefine.MSG_SET;
                }
            }
            return;
        }
        /// <summary>
        /// Same flow for RXA4 and port number 4, ending the edit on any rejection.
        /// </summary>
        private void btn收光功率告警门限4_Click(object sender, EventArgs e)
        {
            if (RXA4.ReadOnly == true)
            {
                RXA4.ReadOnly = false;
                btn收光功率告警门限4.Text = DataDictionary.DataDefine.MSG_SEND;
            }
            else
            {

                decimal tempRXA = 0;
                if (decimal.TryParse(RXA4.Text, out tempRXA))
                {
                    if (tempRXA > 0 || tempRXA < -30)
                    {
                        MessageBox.Show(DataDictionary.DataDefine.ERRMSG_INPUT_ALARM_THRESHOLD, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                        RXA4.ReadOnly = true;
                        btn收光功率告警门限4.Text = DataDictionary.DataDefine.MSG_SET;
                    }
                    else
                    {
                        DialogResult mResult = MessageBox.Show(DataDictionary.DataDefine.MSG_WANT_CHANGE_INPUT_ALARM_THRESHOLD_OF_OPTICAL_MODULE, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                        if (mResult == DialogResult.OK)
                        {
                            if (modelOEO != null) MainForm.Servers.OEOSetRXA(modelOEO.MachineID.Value, modelOEO.SlotIndex.Value, tempRXA, 4); //光模块的收光告警门限
                        }
                        RXA4.ReadOnly = true;
                        btn收光功率告警门限4.Text = DataDictionary.DataDefine.MSG_SET;

                    }
                }
                else
                {
                    MessageBox.Show(DataDictionary.DataDefine.ERRMSG_INPUT_ALARM_THRESHOLD, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    RXA4.ReadOnly = true;
                    btn收光功率告警门限4.Text = DataDictionary.DataDefine.MSG_SET;
                }
            }
            return;
        }
        /// <summary>
        /// Same flow for RXA5 and port number 5, ending the edit on any rejection.
        /// </summary>
        private void btn收光功率告警门限5_Click(object sender, EventArgs e)
        {
            if (RXA5.ReadOnly == true)
            {
                RXA5.ReadOnly = false;
                btn收光功率告警门限5.Text = DataDictionary.DataDefine.MSG_SEND;
            }
            else
            {

                decimal tempRXA = 0;
                if (decimal.TryParse(RXA5.Text, out tempRXA))
                {
                    if (tempRXA > 0 || tempRXA < -30)
                    {
                        MessageBox.Show(DataDictionary.DataDefine.ERRMSG_INPUT_ALARM_THRESHOLD, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                        RXA5.ReadOnly = true;
                        btn收光功率告警门限5.Text = DataDictionary.DataDefine.MSG_SET;
                    }
                    else
                    {
                        DialogResult mResult = MessageBox.Show(DataDictionary.DataDefine.MSG_WANT_CHANGE_INPUT_ALARM_THRESHOLD_OF_OPTICAL_MODULE, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                        if (mResult == DialogResult.OK)
                        {
                            if (modelOEO != null) MainForm.Servers.OEOSetRXA(modelOEO.MachineID.Value, modelOEO.SlotIndex.Value, tempRXA, 5); //光模块的收光告警门限
                        }
                        RXA5.ReadOnly = true;
                        btn收光功率告警门限5.Text = DataDictionary.DataDefine.MSG_SET;
                    }
                }
                else
                {
                    MessageBox.Show(DataDictionary.DataDefine.ERRMSG_INPUT_ALARM_THRESHOLD, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    RXA5.ReadOnly = true;
                    btn收光功率告警门限5.Text = DataDictionary.DataDefine.MSG_SET;
                }
            }
            return;
        }
        /// <summary>
        /// Port 6 threshold uses the same parse, range and confirm steps with port number 6. On
        /// rejection, though, RXA6 is emptied and focused but stays editable with the button still
        /// on MSG_SEND, so the user can type again and the poll keeps leaving the box alone.
        /// </summary>
        private void btn收光功率告警门限6_Click(object sender, EventArgs e)
        {
            if (RXA6.ReadOnly == true)
            {
                RXA6.ReadOnly = false;
                btn收光功率告警门限6.Text = DataDictionary.DataDefine.MSG_SEND;
            }
            else
            {
                decimal tempRXA = 0;
                if (decimal.TryParse(RXA6.Text, out tempRXA))
                {
                    if (tempRXA > 0 || tempRXA < -30)
                    {
                        MessageBox.Show(DataDictionary.DataDefine.ERRMSG_INPUT_ALARM_THRESHOLD, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                        // Rejection here keeps the edit open: the box is cleared for a new entry,
                        // not locked.
                        RXA6.Text = "";
                        RXA6.Focus();
                    }
                    else
                    {
                        DialogResult mResult = MessageBox.Show(DataDictionary.DataDefine.MSG_WANT_CHANGE_INPUT_ALARM_THRESHOLD_OF_OPTICAL_MODULE, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                        if (mResult == DialogResult.OK)
                        {
                            if (modelOEO != null) MainForm.Servers.OEOSetRXA(modelOEO.MachineID.Value, modelOEO.SlotIndex.Value, tempRXA, 6); //光模块的收光告警门限
                        }
                        RXA6.ReadOnly = true;
                        btn收光功率告警门限6.Text = DataDictionary.DataDefine.MSG_SET;
                    }
                }
                else
                {
                    MessageBox.Show(DataDictionary.DataDefine.ERRMSG_INPUT_ALARM_THRESHOLD, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // Unparseable text also clears and focuses RXA6 and keeps it editable.
                    RXA6.Text = "";
                    RXA6.Focus();
                }
            }
            return;
        }
        /// <summary>
        /// Port 7 threshold: same steps with port number 7. Like port 6, a rejection clears and
        /// focuses RXA7 and keeps the edit open.
        /// </summary>
        private void btn收光功率告警门限7_Click(object sender, EventArgs e)
        {
            if (RXA7.ReadOnly == true)
            {
                RXA7.ReadOnly = false; 
                btn收光功率告警门限7.Text = DataDictionary.DataDefine.MSG_SEND;
            }
            else
            {
                decimal tempRXA = 0;
                if (decimal.TryParse(RXA7.Text, out tempRXA))
                {
                    if (tempRXA > 0 || tempRXA < -30)
                    {
                        MessageBox.Show(DataDictionary.DataDefine.ERRMSG_INPUT_ALARM_THRESHOLD, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                        RXA7.Text = "";
                        RXA7.Focus();
                    }
                    else
                    {
                        DialogResult mResult = MessageBox.Show(DataDictionary.DataDefine.MSG_WANT_CHANGE_INPUT_ALARM_THRESHOLD_OF_OPTICAL_MODULE, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                        if (mResult == DialogResult.OK)
                        {
                            if (modelOEO != null) MainForm.Servers.OEOSetRXA(modelOEO.MachineID.Value, modelOEO.SlotIndex.Value, tempRXA, 7); //光模块的收光告警门限
                        }
                        RXA7.ReadOnly = true;
                        btn收光功率告警门限7.Text = DataDictionary.DataDefine.MSG_SET;
                    }
                }
                else
                {
                    MessageBox.Show(DataDictionary.DataDefine.ERRMSG_INPUT_ALARM_THRESHOLD, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    RXA7.Text = "";
                    RXA7.Focus();
                }
            }
            return;
        }
        /// <summary>
        /// Port 8 threshold: same steps with port number 8. A rejection clears and focuses RXA8 and
        /// keeps the edit open.
        /// </summary>
        private void btn收光功率告警门限8_Click(object sender, EventArgs e)
        {
            if (RXA8.ReadOnly == true)
            {
                RXA8.ReadOnly = false; 
                btn收光功率告警门限8.Text = DataDictionary.DataDefine.MSG_SEND;
            }
            else
            {
                decimal tempRXA = 0;
                if (decimal.TryParse(RXA8.Text, out tempRXA))
                {
                    if (tempRXA > 0 || tempRXA < -30)
                    {
                        MessageBox.Show(DataDictionary.DataDefine.ERRMSG_INPUT_ALARM_THRESHOLD, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                        RXA8.Text = "";
                        RXA8.Focus();
                    }
                    else
                    {
                        DialogResult mResult = MessageBox.Show(DataDictionary.DataDefine.MSG_WANT_CHANGE_INPUT_ALARM_THRESHOLD_OF_OPTICAL_MODULE, "", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                        if (mResult == DialogResult.OK)
                        {
                            if (modelOEO != null) MainForm.Servers.OEOSetRXA(modelOEO.MachineID.Value, modelOEO.SlotIndex.Value, tempRXA, 8); //光模块的收光告警门限
                        }
                        RXA8.ReadOnly = true;
                        btn收光功率告警门限8.Text = DataDictionary.DataDefine.MSG_SET;
                    }
                }
                else
                {
                    MessageBox.Show(DataDictionary.DataDefine.ERRMSG_INPUT_ALARM_THRESHOLD, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    RXA8.Text = "";
                    RXA8.Focus();
                }
            }
            return;
        }
        #endregion

        #region 关闭跳转的时候要做的操作
        /// <summary>
        /// Stops polling before the controls are released, so the worker does not keep calling
        /// Invoke on a form being torn down. It then disposes the designer components and the base
        /// form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The flag is cleared first so a loop that is between passes exits on its next check,
            // even if the abort below has no effect.
            switchShowMonitor = false;//关闭监控线程

            if (tMonitor != null)
            {
                // Abort ends the thread wherever it is, including during its five-second sleep, so
                // disposal does not wait for the next pass.
                tMonitor.Abort();
            }
            // components is disposed only on an explicit Dispose call, not from a finalizer. It
            // stays null if the designer created no components.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    
    
    }
}
