using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DataDictionary;
using SystemResources;

namespace MonitorOnline.F05设备监控
{
    /// <summary>
    /// Topology tab of the main window: one box per network element, at its position in
    /// ConstData.dtPoint (XML\Point.xml), a line per link in M_LineMachine, and the box coloured
    /// by the element's NMU state. A box can be dragged to a new position, which is saved; a
    /// click selects the element in the main window's tree.
    /// </summary>
    public partial class F0503设备拓扑 : Form
    {
        /// <summary>
        /// The links shown (MachineID1, MachineID2).
        /// </summary>
        private DataTable dtLine = new DataTable();
        /// <summary>
        /// The element marked by SelectItem, 0 = none.
        /// </summary>
        private int SelectMachineID = 0;
        private Point pDown;
        private bool moved = false;

        public F0503设备拓扑()
        {
            InitializeComponent();
            // Hosted in the main window's topology tab.
            TopLevel = false;
            this.Text = DataDefine.MSG_DEVICE_TOPOLOGY;
            InitLine();
        }

        /// <summary>
        /// Rebuilds the boxes and links from the database and the saved positions.
        /// </summary>
        public void InitLine()
        {
            while (pnl拓扑.Controls.Count > 0)
            {
                pnl拓扑.Controls[0].Dispose();
            }
            MonitorOnline.BLL.M_Machine Machine = new MonitorOnline.BLL.M_Machine();
            DataTable dtMachine = Machine.GetList("", "CityCode,RoomCode,MachineCode").Tables[0];
            DataTable dtPoint = ConstData.dtPoint;
            Point pScroll = pnl拓扑.AutoScrollPosition;
            for (int i = 0; i < dtMachine.Rows.Count; i++)
            {
                int MachineID = Convert.ToInt32(dtMachine.Rows[i]["MachineID"]);
                Label lbl = new Label();
                lbl.Name = "M:" + MachineID;
                lbl.Tag = MachineID;
                lbl.Text = dtMachine.Rows[i]["Description"].ToString() + "\r\n" + dtMachine.Rows[i]["MachineIP"].ToString();
                lbl.TextAlign = ContentAlignment.MiddleCenter;
                lbl.Size = new Size(120, 50);
                // An element without a saved position is placed on a grid, six to a row.
                Point p = new Point(30 + (i % 6) * 150, 30 + (i / 6) * 100);
                DataRow[] drs = dtPoint.Select("MachineID=" + MachineID);
                if (drs.Length > 0)
                {
                    p = new Point(Convert.ToInt32(drs[0]["X"]), Convert.ToInt32(drs[0]["Y"]));
                }
                lbl.Location = new Point(p.X + pScroll.X, p.Y + pScroll.Y);
                lbl.MouseDown += new MouseEventHandler(lbl_MouseDown);
                lbl.MouseMove += new MouseEventHandler(lbl_MouseMove);
                lbl.MouseUp += new MouseEventHandler(lbl_MouseUp);
                pnl拓扑.Controls.Add(lbl);
            }
            MonitorOnline.BLL.M_LineMachine LineMachine = new MonitorOnline.BLL.M_LineMachine();
            dtLine = LineMachine.GetList("").Tables[0];
            UpdateState();
            SelectItem(SelectMachineID);
            pnl拓扑.Invalidate();
        }

        /// <summary>
        /// Marks the box of one element (0 = none).
        /// </summary>
        public void SelectItem(int MachineID)
        {
            SelectMachineID = MachineID;
            foreach (Control c in pnl拓扑.Controls)
            {
                Label lbl = (Label)c;
                lbl.BorderStyle = (int)lbl.Tag == MachineID ? BorderStyle.FixedSingle : BorderStyle.None;
            }
        }

        /// <summary>
        /// Colours each box by the state of its NMU in the service; an element the service does
        /// not poll is shown offline.
        /// </summary>
        private void UpdateState()
        {
            Hashtable htMachine = MainForm.Servers.htMachine;
            foreach (Control c in pnl拓扑.Controls)
            {
                int State = (int)MachineState.离线;
                if (htMachine != null && htMachine[(int)c.Tag] is NetSDK.Machine)
                {
                    State = ((NetSDK.Machine)htMachine[(int)c.Tag]).nmu.State;
                }
                switch (State)
                {
                    case (int)MachineState.提示:
                        c.BackColor = Color.LightGreen;
                        break;
                    case (int)MachineState.一般:
                        c.BackColor = Color.Yellow;
                        break;
                    case (int)MachineState.严重:
                        c.BackColor = Color.Orange;
                        break;
                    case (int)MachineState.紧急:
                        c.BackColor = Color.Red;
                        break;
                    default:
                        c.BackColor = Color.LightGray;
                        break;
                }
            }
        }

        private void tmr状态_Tick(object sender, EventArgs e)
        {
            try
            {
                UpdateState();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Draws each link as a line between the centres of its two boxes.
        /// </summary>
        private void pnl拓扑_Paint(object sender, PaintEventArgs e)
        {
            using (Pen pen = new Pen(Color.SteelBlue, 2))
            {
                foreach (DataRow dr in dtLine.Rows)
                {
                    Control[] c1 = pnl拓扑.Controls.Find("M:" + dr["MachineID1"], false);
                    Control[] c2 = pnl拓扑.Controls.Find("M:" + dr["MachineID2"], false);
                    if (c1.Length > 0 && c2.Length > 0)
                    {
                        e.Graphics.DrawLine(pen, c1[0].Left + c1[0].Width / 2, c1[0].Top + c1[0].Height / 2, c2[0].Left + c2[0].Width / 2, c2[0].Top + c2[0].Height / 2);
                    }
                }
            }
        }

        private void lbl_MouseDown(object sender, MouseEventArgs e)
        {
            pDown = e.Location;
            moved = false;
        }

        private void lbl_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left || (e.X == pDown.X && e.Y == pDown.Y))
            {
                return;
            }
            Label lbl = (Label)sender;
            lbl.Location = new Point(lbl.Left + e.X - pDown.X, lbl.Top + e.Y - pDown.Y);
            moved = true;
            pnl拓扑.Invalidate();
        }

        /// <summary>
        /// After a drag the new position is saved; a plain click selects the element here and in
        /// the main window's tree.
        /// </summary>
        private void lbl_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
            {
                return;
            }
            Label lbl = (Label)sender;
            int MachineID = (int)lbl.Tag;
            if (moved)
            {
                // A box dragged past the top or left edge is put back at the edge.
                moved = false;
                Point pScroll = pnl拓扑.AutoScrollPosition;
                int X = Math.Max(0, lbl.Left - pScroll.X);
                int Y = Math.Max(0, lbl.Top - pScroll.Y);
                lbl.Location = new Point(X + pScroll.X, Y + pScroll.Y);
                SavePoint(MachineID, X, Y);
                pnl拓扑.Invalidate();
                return;
            }
            SelectItem(MachineID);
            // The form sits in a tab page of the main window.
            Control c = this.Parent;
            while (c != null && !(c is MainForm))
            {
                c = c.Parent;
            }
            if (c != null)
            {
                ((MainForm)c).SelectNode(MachineID);
            }
        }

        /// <summary>
        /// Stores a position in ConstData.dtPoint, which writes XML\Point.xml.
        /// </summary>
        private void SavePoint(int MachineID, int X, int Y)
        {
            DataTable dtPoint = ConstData.dtPoint;
            DataRow[] drs = dtPoint.Select("MachineID=" + MachineID);
            DataRow dr = drs.Length > 0 ? drs[0] : dtPoint.NewRow();
            dr["MachineID"] = MachineID;
            dr["X"] = X;
            dr["Y"] = Y;
            if (drs.Length == 0)
            {
                dtPoint.Rows.Add(dr);
            }
            ConstData.dtPoint = dtPoint;
        }
    }
}
