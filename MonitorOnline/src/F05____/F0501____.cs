/*
 * Shows one network element, chosen by the id passed to the constructor, inside a host container.
 * The constructor fills the business fields from the database, builds a tree of every city, room
 * and other machine with linked machines ticked, and starts a thread that every 5 seconds fetches
 * live data through MainForm.Servers and hands it to the UI thread for display. The IP, mask and
 * gateway boxes double as an edit form: the button first unlocks them, then validates them and
 * sends them on a second thread. The switchShowMonitor flag is shared between the UI and the
 * polling thread and ends the loop when cleared on closing or in Dispose.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Threading;
using System.Net.NetworkInformation;

using System.Text.RegularExpressions;


namespace MonitorOnline.F05设备监控
{
    public partial class F0501网元监控 : Form
    {
        /// <summary>
        /// Polling thread, started in the constructor and aborted in Dispose.
        /// </summary>
        Thread tMonitor;
        /// <summary>
        /// Signature used to marshal each polled result onto the UI thread through Invoke.
        /// </summary>
        public delegate void dgShowMonitor(NetSDK.ModelNMU nmu);
        dgShowMonitor sm;
        /// <summary>
        /// The same id keys the database queries, the tree exclusion and every MainForm.Servers
        /// call.
        /// </summary>
        int MachineID = 0;   //MachineID is NMU id
        /// <summary>
        /// Read by the polling loop once per pass, so after it is cleared the loop ends only once
        /// the current 5-second sleep is over.
        /// </summary>
        bool switchShowMonitor = true;
        public F0501网元监控(int _MachineID)
        {
            InitializeComponent();
            // A form with TopLevel false can be added to another control's Controls as a child
            // rather than shown as its own window.
            this.TopLevel = false;
            MachineID = _MachineID;
            MonitorOnline.BLL.M_Machine bll = new MonitorOnline.BLL.M_Machine();
            DataSet ds;
            // Only the first matching row is used; if none is found the business boxes and IP box
            // stay empty until polling fills the IP.
            ds = bll.GetList("M_Machine.MachineID=" + MachineID, "");
            if (ds != null && ds.Tables[0].Rows.Count > 0)
            {
                tb所属城市.Text = ds.Tables[0].Rows[0]["CityName"].ToString();
                tb所属机房.Text = ds.Tables[0].Rows[0]["RoomName"].ToString();
                tb网元编号.Text = ds.Tables[0].Rows[0]["MachineCode"].ToString();
                tb网元描述.Text = ds.Tables[0].Rows[0]["Description"].ToString();
                // This database IP is only a first value: each poll overwrites it with the live
                // one while the box is read-only.
                tbIP地址.Text = ds.Tables[0].Rows[0]["MachineIP"].ToString();

            }

            InitTree();

            // The thread may run before the form has a window handle; Invoke then throws, the
            // exception is swallowed, and the loop simply tries again 5 seconds later.
            tMonitor = new Thread(new ThreadStart(DoShowMonitor));
            tMonitor.Start();

            
            #region 多语言
            // Replaces the designer captions with localized strings.
            this.tp业务信息.Text = DataDictionary.DataDefine.MSG_BUSINESS_INFO;
            this.groupBox1.Text = DataDictionary.DataDefine.MSG_CONNECTING_UNIT;
            this.label3.Text = DataDictionary.DataDefine.MSG_UNIT_DESCRIPTION;
            this.label4.Text = DataDictionary.DataDefine.MSG_UNIT_CODE;
            this.label9.Text = DataDictionary.DataDefine.MSG_BELONG_ROOM;
            this.label10.Text = DataDictionary.DataDefine.MSG_BELONG_CITY;

            this.tp网络信息.Text = DataDictionary.DataDefine.MSG_NETWORK_INFO;
            this.label12.Text = DataDictionary.DataDefine.MSG_GATEWAY;
            this.label13.Text = DataDictionary.DataDefine.MSG_SUBNET_MASK;
            this.label14.Text = DataDictionary.DataDefine.MSG_IP_ADDRESS;

            this.tp基本信息.Text = DataDictionary.DataDefine.MSG_BASE_INFO;
            this.label8.Text = DataDictionary.DataDefine.MSG_SLOT_COUNT;
            this.label20.Text = DataDictionary.DataDefine.MSG_PRODUCTION_DATE;
            this.label11.Text = DataDictionary.DataDefine.MSG_SOFTWARE_VERSION;
            this.label15.Text = DataDictionary.DataDefine.MSG_HARDWARE_VERSION;
            this.label18.Text = DataDictionary.DataDefine.MSG_SERIAL;
            this.label19.Text = DataDictionary.DataDefine.MSG_UNIT_MODEL;
            this.Text = DataDictionary.DataDefine.MSG_MONITOR_UNIT;
            this.btnModifyIP.Text = DataDictionary.DataDefine.MSG_SET;

            #endregion 多语言
        }


        /// <summary>
        /// 初始化树目录TreeView
        /// </summary>
        private void InitTree()
        {

            // Clearing first means a repeated call rebuilds the tree instead of appending
            // duplicates.
            tvMain.Nodes.Clear();

            MonitorOnline.BLL.M_City City = new MonitorOnline.BLL.M_City();
            DataSet dsCity = City.GetList("", "CityCode");
            MonitorOnline.BLL.M_Room Room = new MonitorOnline.BLL.M_Room();
            
            DataSet dsRoom = Room.GetList("", "CityCode,RoomCode");
            MonitorOnline.BLL.M_Machine Machine = new MonitorOnline.BLL.M_Machine();

            DataSet dsMachine = Machine.GetList("", "CityCode,RoomCode,MachineCode");
            MonitorOnline.BLL.M_LineMachine LineMachine = new MonitorOnline.BLL.M_LineMachine();

            // Fetches only link rows where this machine is at either end, so any other machine
            // found in them is linked to it.
            DataSet dsLinkMachine = LineMachine.GetList("M_LineMachine.MachineID1=" + MachineID + " or M_LineMachine.MachineID2=" + MachineID);
            // Builds city, room and machine levels by nested scans matching CityID and RoomID, so
            // the cost grows with cities times rooms times machines; the C:, R: and M: name
            // prefixes keep ids of different kinds apart.
            for (int i = 0; i < dsCity.Tables[0].Rows.Count; i++)
            {
                int CityID = Convert.ToInt32(dsCity.Tables[0].Rows[i]["CityID"]);
                TreeNode node = new TreeNode();
                node.Name = "C:" + CityID;
                node.Text = dsCity.Tables[0].Rows[i]["CityName"].ToString();
                node.ImageKey = "16City.gif";
                node.SelectedImageKey = "16City.gif";
                for (int j = 0; j < dsRoom.Tables[0].Rows.Count; j++)
                {
                    if (CityID == Convert.ToInt32(dsRoom.Tables[0].Rows[j]["CityID"]))
                    {
                        TreeNode nodeRoom = new TreeNode();
                        nodeRoom.Name = "R:" + dsRoom.Tables[0].Rows[j]["RoomID"].ToString();
                        nodeRoom.Text = dsRoom.Tables[0].Rows[j]["RoomName"].ToString();
                        nodeRoom.ImageKey = "16Room.gif";
                        nodeRoom.SelectedImageKey = "16Room.gif";
                        node.Nodes.Add(nodeRoom);
                        for (int k = 0; k < dsMachine.Tables[0].Rows.Count; k++)
                        {
                            if (Convert.ToInt32(dsRoom.Tables[0].Rows[j]["RoomID"]) == Convert.ToInt32(dsMachine.Tables[0].Rows[k]["RoomID"]))
                            {
                                // The monitored machine itself is left out of the tree.
                                if (MachineID != Convert.ToInt32(dsMachine.Tables[0].Rows[k]["MachineID"]))
                                {
                                    TreeNode nodeDev1 = new TreeNode();
                                    nodeDev1.Name = "M:" + dsMachine.Tables[0].Rows[k]["MachineID"].ToString();
                                    nodeDev1.Text = dsMachine.Tables[0].Rows[k]["Description"].ToString() + "(" + dsMachine.Tables[0].Rows[k]["MachineIP"].ToString() + ")";
                                    nodeDev1.ImageKey = "光保护平台正常.png";
                                    nodeDev1.SelectedImageKey = "光保护平台正常.png";
                                    // Ticks the node if this machine appears at either end of any
                                    // link row; for example, with a link row of MachineID1 5 and
                                    // MachineID2 9 while monitoring 5, machine 9 is ticked.
                                    for (int dd = 0; dd < dsLinkMachine.Tables[0].Rows.Count; dd++ )
                                    {
                                        if (Convert.ToInt32(dsLinkMachine.Tables[0].Rows[dd]["MachineID1"]) == Convert.ToInt32(dsMachine.Tables[0].Rows[k]["MachineID"]) ||
                                            Convert.ToInt32(dsLinkMachine.Tables[0].Rows[dd]["MachineID2"]) == Convert.ToInt32(dsMachine.Tables[0].Rows[k]["MachineID"]))
                                        {
                                            nodeDev1.Checked = true;
                                            break;
                                        }
                                    }

                                    nodeRoom.Nodes.Add(nodeDev1);
                                }
                            }
                        }
                    }
                }

                tvMain.Nodes.Add(node);
            }
            // Expanding everything makes the ticked machines visible without clicking.
            tvMain.ExpandAll();
        }

        private void btn编辑_Click(object sender, EventArgs e)
        {
            // Opens the edit dialog modally; ShowDialog blocks this handler until it is closed.
            MonitorOnline.F02系统配置.F0204网元编辑 f =
                new F02系统配置.F0204网元编辑(MachineID, 0, "", "", "", "");
            f.ShowDialog();
        }

        /// <summary>
        /// Runs on tMonitor: any exception from fetching or displaying is swallowed and the next
        /// attempt comes after the 5-second sleep.
        /// </summary>
        void DoShowMonitor()
        {
            while (switchShowMonitor)
            {
                try
                {
                    NetSDK.ModelNMU nmu = MainForm.Servers.GetNMU(MachineID);
                    InvokeShowMonitor(nmu);
                }
                catch (Exception)
                {

                }

                System.Threading.Thread.Sleep(5000);

            }
        }


        void InvokeShowMonitor(NetSDK.ModelNMU nmu)
        {
            try
            {
                // Invoke is synchronous, so the poller waits until the UI thread has applied the
                // update; failures inside UpdateForm or from a disposed form are caught here.
                this.Invoke(new dgShowMonitor(UpdateForm), new object[] { nmu });
            }
            catch (Exception)
            {

            }
        }


        void UpdateForm(NetSDK.ModelNMU nmu)
        {
            // Network fields are refreshed only while read-only, so polling does not overwrite
            // values the user is typing in edit mode.
            if (tbIP地址.ReadOnly)
                this.tbIP地址.Text = nmu.IP;
            if (tb子网掩码.ReadOnly)
                this.tb子网掩码.Text = nmu.NetMask;
            if (tb网关.ReadOnly)
                this.tb网关.Text = nmu.GateWay;

            this.tb网元型号.Text = nmu.DeviceVersion;

            // A 16-character serial is cut to its first 12 characters; any other length is shown
            // unchanged.
            if (nmu.SN.Length == 16)
            {
                this.tb序列号.Text = nmu.SN.Substring(0, 12);
            }
            else
            {
                this.tb序列号.Text = nmu.SN;
            }
            this.tb生产日期.Text = nmu.FactoryDate.ToString("yyyy-MM-dd");

            this.tb硬件版本.Text = nmu.HardwareVersion;
            this.tb固件版本.Text = nmu.SoftwareVersion;
            this.tb槽位.Text = nmu.SlotCount.ToString();
        }

        private void F0501网元监控_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Stops polling after the current pass; Dispose clears the flag again and aborts the
            // thread.
            switchShowMonitor = false;
        }

        /// <summary>
        /// modify or set the machine's IP/NetMask/Gateway
        /// </summary>
        private void btnModifyIP_Click(object sender, EventArgs e)
        {
            // The three boxes are always locked and unlocked together, so this branch means they
            // are locked: the click enters edit mode instead of sending.
            if (tbIP地址.ReadOnly == true || (tb子网掩码.ReadOnly == true || (tb网关.ReadOnly == true)))
            {
                tbIP地址.ReadOnly = false;
                tb子网掩码.ReadOnly = false;
                tb网关.ReadOnly = false;
                btnModifyIP.Text = DataDictionary.DataDefine.MSG_SEND;
                // Clears the status of any earlier send.
                lbModify.Text = "";

            }
            else
            {



                string ipStr = tbIP地址.Text;
                string sonStr = tb子网掩码.Text;
                string gatewayStr = tb网关.Text;

                // Accepts four dot-separated octets of 0 to 255, with no leading or trailing text;
                // an octet of 256 or a missing fourth part fails.
                string effctiveIPv4Formula = @"^(?:(?:25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\.){3}(?:25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)$";
                string effctiveSonFormula = @"^((2((5[0-5])|([0-4]\\d)))|([0-1]?\\d{1,2}))(\\.((2((5[0-5])|([0-4]\\d)))|([0-1]?\\d{1,2}))){3}$";
                // Applies the same octet rule to the mask, so it checks only the dotted form of
                // four values in range.
                string effctiveSonFor = @"^(?:25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\.(?:25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\.(?:25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\.(?:25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)$";

                bool a = Regex.IsMatch(ipStr, effctiveIPv4Formula);
                bool b = Regex.IsMatch(sonStr, effctiveSonFor);
                bool c = Regex.IsMatch(gatewayStr, effctiveIPv4Formula);

                // Checks run in order IP, mask, gateway; the first failure shows a message and
                // returns with edit mode still on so the user can correct the value.
                if (!a)
                {
                    MessageBox.Show(ipStr + " is not a effective IPv4 address");
                    return;
                }
                if (!b)
                {
                    MessageBox.Show(sonStr + " is not a effective subnet mask ");
                    return;
                }
                if (!c)
                {
                    MessageBox.Show(gatewayStr + " is not a effective gateway ");
                    return;
                }


                DialogResult result;
                result = MessageBox.Show("Are you sure change IPv4 and gateway and subnet mask ? ", ""
                    , MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);

                if (result == DialogResult.OK)
                {

                    // Sending runs on its own thread so the UI is not blocked while the three
                    // settings go out.
                    Thread t = new Thread(() => info(gatewayStr, sonStr, ipStr));
                    t.Start();

                    // Fields are locked at once, before the send finishes, so polling resumes
                    // overwriting them with whatever the device reports.
                    tbIP地址.ReadOnly = true;
                    tb子网掩码.ReadOnly = true;
                    tb网关.ReadOnly = true;
                    btnModifyIP.Text = DataDictionary.DataDefine.MSG_SET;

                }

                else
                {
                    // On cancel the edits are dropped: the fields are locked again and the next
                    // poll restores the live values.
                    tbIP地址.ReadOnly = true;
                    tb子网掩码.ReadOnly = true;
                    tb网关.ReadOnly = true;
                    btnModifyIP.Text = DataDictionary.DataDefine.MSG_SET;
                    lbModify.Text = "";
                }



            }
        }

        /// <summary>
        /// Runs on a worker thread; every label change is marshalled to the UI thread with Invoke.
        /// </summary>
        private void info(string gatewayStr, string sonStr, string ipStr)
        {
            try
            {
                this.Invoke(new MethodInvoker(() =>
                {
                    lbModify.Text = "Modifing...";

                }));

                // Settings are sent as gateway, mask, then IP; if one call throws, the later ones
                // are skipped, the earlier ones stay applied, and the label shows failure.
                MainForm.Servers.NMUSetGateWay(MachineID, gatewayStr);
                MainForm.Servers.NMUSetNetMask(MachineID, sonStr);
                MainForm.Servers.NMUSetIP(MachineID, ipStr);

                this.Invoke(new MethodInvoker(() =>
                {
                    lbModify.Text = "Modify complete";

                }));
            }
            catch (Exception)
            {
                // The form may be gone already; then there is no label left to tell.
                try
                {
                    this.Invoke(new MethodInvoker(() =>
                    {
                        lbModify.Text = "Modify failed";

                    }));
                }
                catch (Exception)
                {
                }
            }
        }



        protected override void Dispose(bool disposing)
        {
            // Clearing the flag and aborting the thread keeps polling from outliving the form.
            this.switchShowMonitor = false;
            if (tMonitor != null)
            {
                tMonitor.Abort();
            }
            // Designer components are released only on an explicit dispose, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
