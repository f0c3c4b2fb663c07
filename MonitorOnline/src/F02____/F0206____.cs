using System;
using System.Net.Sockets;
using System.Windows.Forms;
using DataDictionary;
using NetSDK;

namespace MonitorOnline.F02系统配置
{
    /// <summary>
    /// Searches the LAN for network elements with NetSDK.UDPSearch (UDP 880; the address is the
    /// App.config setting SearchAddress) and lists the address of each answer. A listed element
    /// is added through F0204网元编辑 with its IP filled in.
    /// </summary>
    public partial class F0206搜索网元 : Form
    {
        public F0206搜索网元()
        {
            InitializeComponent();
            this.Text = DataDefine.MSG_SEARCH_UNIT;
            this.colIP.HeaderText = DataDefine.MSG_DEVICE_IP;
            this.btn搜索.Text = DataDefine.MSG_SEARCH_UNIT;
            this.btn添加.Text = DataDefine.MSG_ADD_UNIT;
            this.btn关闭.Text = DataDefine.MSG_CLOSE;
            this.lbl状态.Text = "";
        }

        /// <summary>
        /// Starts one search. The answers arrive on UDPSearch's thread and are listed through
        /// BeginInvoke; the search ends 3 s after the last answer, then the button is enabled again.
        /// </summary>
        private void btn搜索_Click(object sender, EventArgs e)
        {
            UDPSearch search;
            try
            {
                search = new UDPSearch();
            }
            catch (SocketException)
            {
                MessageBox.Show(DataDefine.ERRMSG_CONNECT, DataDefine.MSG_SEARCH_UNIT, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            dgv网元.Rows.Clear();
            btn搜索.Enabled = false;
            lbl状态.Text = DataDefine.MSG_SEARCHING;
            search.GetIP = delegate (string IP)
            {
                Post(new Action<string>(AddIP), IP);
            };
            search.UpdateList = delegate ()
            {
                Post(new Action(SearchDone));
            };
            search.Send("<C00_[MAC_?]>");
        }

        /// <summary>
        /// Hands a search result to the window's thread. Once the window is closed the result is
        /// dropped (BeginInvoke on a disposed form throws on the search thread).
        /// </summary>
        private void Post(Delegate method, params object[] args)
        {
            try
            {
                this.BeginInvoke(method, args);
            }
            catch (InvalidOperationException)
            {
            }
        }

        /// <summary>
        /// Lists an answering address once.
        /// </summary>
        private void AddIP(string IP)
        {
            foreach (DataGridViewRow row in dgv网元.Rows)
            {
                if (row.Cells[0].Value.ToString() == IP)
                {
                    return;
                }
            }
            dgv网元.Rows.Add(IP);
        }

        private void SearchDone()
        {
            lbl状态.Text = "";
            btn搜索.Enabled = true;
        }

        private void btn添加_Click(object sender, EventArgs e)
        {
            if (dgv网元.CurrentRow == null)
            {
                MessageBox.Show(DataDefine.ERRMSG_SELECT_ONE_UNIT, DataDefine.MSG_ADD_UNIT, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            F0204网元编辑 F0204 = new F0204网元编辑(0, 0, dgv网元.CurrentRow.Cells[0].Value.ToString(), "", "", "");
            F0204.ShowDialog();
            F0204.Dispose();
        }

        private void btn关闭_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
