/*
 * Builds a monitoring window for one machine and its boards. The constructor loads the machine row
 * to set the title, creates the two hashtables and calls InitForm, which loads the machine model
 * and draws the boards only if the shared server already tracks that machine. It then seeds htbool
 * and, given a positive board ID, dispatches on that board's BoardType to one Open method, or
 * opens the NMU view when the ID is zero or negative. Finally it subscribes to the server's
 * board-update callback, so each later update re-runs InitBoard on the UI thread through
 * InvokInitBoard.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;

using System.Windows.Forms;

using MonitorOnline.BLL;
using MonitorOnline.Model;
using NetSDK ;
using MonitorService;

namespace MonitorOnline.F05设备监控
{
    public partial class F0500机箱监控4U : System.Windows.Forms.Form
    {
        /// <summary>
        /// Set first in the constructor; InitForm reads it, so the assignment must stay ahead of
        /// the InitForm call.
        /// </summary>
        int MachineID;
        /// <summary>
        /// Filled by InitForm. Its MachineID is the key used to look the machine up in
        /// MainForm.Servers.htMachine.
        /// </summary>
        MonitorOnline.Model.M_Machine modelM;
        DataSet dsBoard;
        F0502板卡监控OLP F0502;
        F0502板卡监控EDFA F05022;
        F0501网元监控 F0501;
        F0507板卡监控OEO F0507;
        F0508板卡监控红蓝带 F0508;
        F0509板卡监控AWG F0509;
        F0510板卡监控CWDM F0510;
        F0511板卡监控DWDM F0511;
        F0512板卡监控OXC F0512;
        F0514板卡监控OADM F0514;
        F0516板卡监控VOA F0516;
        F0517板卡监控OPD F0517;
        F0518板卡监控LSU F0518;
        F0515板卡监控TAWG F0515;
        F0519板卡监控Splitter F0519;
        F0520板卡监控DCM F0520;
        F0521板卡监控4VOA F0521;
        F0522板卡监控YEDFA F0522;
        F0523板卡监控OEO100G F0523;
        F0524OPM板卡监控 F0524;
        F0525板卡监控SOA1 F0525;
        F0526板卡监控SOA2 F0526;
        F0527板卡监控TDCM F0527;
        F0528板卡监控RA F0528;
        F0529板卡监控100GMUX F0529;
        F0530板卡监控双路EDFA F0530;
        F0531板卡监控双路SOA F0531;
        F0532板卡监控CFP2200G F0532;
        F0533板卡监控Transponder_100G F0533;
        F0534板卡监控DOSW F0534;
        Graphics g;
        Hashtable htBoard;
        Hashtable htbool;
        private System.Windows.Forms.Control pnlBoard1;
        private System.Windows.Forms.Control pnlBoard2;
        private System.Windows.Forms.Control pnlBoard3;
        private System.Windows.Forms.Control pnlBoard4;
        private System.Windows.Forms.Control pnlBoard5;
        private System.Windows.Forms.Control pnlBoard6;
        private System.Windows.Forms.Control pnlBoard7;
        private System.Windows.Forms.Control pnlBoard8;
        private System.Windows.Forms.Control pnlBoard9;
        private System.Windows.Forms.Control pnlBoard10;
        private System.Windows.Forms.Control pnlBoard11;
        private System.Windows.Forms.Control pnlBoard12;
        private System.Windows.Forms.Control pnlBoard13;
        private System.Windows.Forms.Control pnlBoard14;
        private System.Windows.Forms.Control pnlBoard15;
        private System.Windows.Forms.Control pnlBoard16;
        private System.Windows.Forms.Control nmuBoard;
        private System.Windows.Forms.Control ACBoard;
        private System.Windows.Forms.Control DCBoard;
        private System.Windows.Forms.Control f1Board;
        private System.Windows.Forms.Control BlankBoard;
        private System.Windows.Forms.Panel pnlInfo;
        private System.Windows.Forms.Button btnUpOrDown;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        bool UpOrDown = true;
        private System.ComponentModel.IContainer components = null;

        public F0500机箱监控4U(int _MachineID,int _BoardID)
        {
            InitializeComponent();
            MachineID = _MachineID;
            MonitorOnline.BLL.M_Machine bll = new MonitorOnline.BLL.M_Machine();
            // The filter is plain text with the ID appended, so machine 5 gives
            // "M_Machine.MachineID=5".
            DataSet ds = bll.GetList("M_Machine.MachineID=" + MachineID, "");
            if (ds != null && ds.Tables[0].Rows.Count > 0)
            {
                // The title is the MachineIP value followed directly by the Description value,
                // with no separator. When no row matches, the title set by InitializeComponent
                // stays.
                this.Text = ds.Tables[0].Rows[0]["MachineIP"].ToString() + ds.Tables[0].Rows[0]["Description"].ToString();
            }
            // Both tables are created before InitForm, because InitForm may call InitBoard during
            // construction.
            htBoard = new Hashtable();
            htbool = new Hashtable();
            InitForm();
            // Runs after InitForm, so it leaves htbool with 17 entries, keys 0 through 16, each
            // false.
            for (int i = 0; i < 17; i++)
			{
                htbool.Add(i,false);
            }
            // A board ID of 0 or below means no board was chosen and the NMU view opens instead.
            if (_BoardID > 0)
            {
                MonitorOnline.BLL.M_Board mb = new MonitorOnline.BLL.M_Board();
                MonitorOnline.Model.M_Board m = mb.GetModel(_BoardID);
                // If the board ID finds no model, neither a board view nor the NMU view is opened.
                if (m != null)
                {
                    // Each BoardType from 1 to 30 maps to one Open method. Any other value reaches
                    // default and opens nothing.
                    switch (m.BoardType)
                    {
                        // Types 2 and 3 both open the EDFA view.
                        case 2:
                            OpenEDFA(_BoardID);
                            break;
                        case 1:
                            OpenOLP(_BoardID);
                            break;
                        case 4:
                            OpenOEO(_BoardID);
                            break;
                        case 5:
                            Open红蓝带(_BoardID);
                            break;
                        case 8:
                            OpenAWG(_BoardID);
                            break;
                        case 6:
                            OpenCWDM(_BoardID);
                            break;
                        case 7:
                            OpenDWDM(_BoardID);
                            break;
                        case 10:
                            OpenOADM(_BoardID);
                            break;
                        case 3:
                            OpenEDFA(_BoardID);
                            break;
                        case 9:
                            OpenOXC(_BoardID);
                            break;
                        case 12:
                            OpenVOA(_BoardID);
                            break;
                        case 13:
                            OpenOPD(_BoardID);
                            break;
                        case 14:
                            OpenLSU(_BoardID);
                            break;
                        case 11:
                            OpenTAWG(_BoardID);
                            break;
                        case 15:
                            Open分光器(_BoardID);
                            break;
                        case 16:
                            OpenDCM(_BoardID);
                            break;
                        case 17:
                            Open4VOA(_BoardID);
                            break;
                        case 18:
                            OpenYEDFA(_BoardID);
                            break;
                        case 21:
                            OpenOEO100G(_BoardID);
                            break;
                        case 19:
                            OpenOPM(_BoardID);
                            break;
                        case 22:
                            OpenSOA1(_BoardID);
                            break;
                        case 23:
                            OpenSOA2(_BoardID);
                            break;
                        case 20:
                            OpenTDCM(_BoardID);
                            break;
                        case 24:
                            OpenRA(_BoardID);
                            break;
                        case 25: OpenOEO100GMUX(_BoardID); break;
                        case 26: Open双路EDFA(_BoardID); break;
                        case 27: Open双路SOA(_BoardID); break;
                        case 28: OpenCFP2200G(_BoardID); break;
                        case 29: OpenTransponder_100G(_BoardID); break;
                        case 30: OpenDOSW(_BoardID); break;
                        default: break;
                    }
                }
            }
            else
            {
                OpenNMU();
            }
            MonitorService.ServerService Servers = MainForm.Servers;
			// Delegate.Combine appends to the existing invocation list, so earlier subscribers
			// keep firing. Each new instance of this form adds one more InvokInitBoard entry.
			Servers.OnUpdateBoard = (MonitorService.ServerService.dgUpdateBoard)System.Delegate.Combine(Servers.OnUpdateBoard, new MonitorService.ServerService.dgUpdateBoard(InvokInitBoard));
        }

        /// <summary>
        /// A parameterless void delegate matching InitBoard, used only to wrap it for
        /// Control.Invoke. It is declared separately from ServerService.dgUpdateBoard, which is why
        /// the subscription names that one in full.
        /// </summary>
        public delegate void dgUpdateBoard();

        /// <summary>
        /// The server-side callback target. Control.Invoke runs InitBoard on the form's UI thread
        /// and blocks the caller until it finishes. The empty catch discards any exception,
        /// including one from InitBoard itself or the one Invoke raises once the form's handle is
        /// gone.
        /// </summary>
        private void InvokInitBoard()
        {
            try
            {
				this.Invoke(new dgUpdateBoard(InitBoard));
            }
            catch
            { }
        }
        /// <summary>
        /// Loads the machine model, then calls InitBoard only when MainForm.Servers.htMachine holds
        /// a non-null entry for that machine's ID. Otherwise boards are drawn only when the server
        /// later fires an update.
        /// </summary>
        private void InitForm()
        {
            MonitorOnline.BLL.M_Machine bll=new MonitorOnline.BLL.M_Machine();
            modelM = bll.GetModel(MachineID);
            // The key is modelM.MachineID, not the constructor's MachineID field, so this line
            // depends on GetModel having returned the machine.
            object o = MainForm.Servers.htMachine[modelM.MachineID];
            if (o != null)
            {
                InitBoard();
            }
        }

    }
}
