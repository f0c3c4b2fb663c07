using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using MonitorOnline.BLL;
using DataDictionary;

namespace MonitorOnline.F03统计查询
{
    /// <summary>
    /// 光缆损耗曲线图：一根光纤在一段时间内的线路损耗曲线。
    /// 曲线用 GDI+ 画在面板上（Mono 下图表控件 Chart 不能使用）。
    /// </summary>
    public partial class F0311光缆损耗曲线图 : Form
    {
        /// <summary>
        /// 当前曲线的损耗记录，按记录时间排序
        /// </summary>
        private DataView dvLoss;

        public F0311光缆损耗曲线图()
        {
            InitializeComponent();
            InitForm();

            btn查询.Text = DataDefine.MSG_SEARCH;
            label3.Text = DataDefine.MSG_RECORD_TIME;
            this.Text = DataDefine.MSG_CABLE_LOSS_CURVE;
        }

        /// <summary>
        /// 光纤列表
        /// </summary>
        private void InitForm()
        {
            DataSet ds = new M_Fiber().GetList("");
            cb光纤.DisplayMember = "FiberName";
            cb光纤.ValueMember = "FiberName";
            cb光纤.DataSource = ds.Tables[0];
        }

        private void btn查询_Click(object sender, EventArgs e)
        {
            DoSearch();
        }

        /// <summary>
        /// 读取所选光纤在所选时间内的损耗记录并重画曲线
        /// </summary>
        private void DoSearch()
        {
            if (dtpDataEnd.Value.Date < dtpDataStart.Value.Date)
            {
                MessageBox.Show(DataDefine.ERRMSG_DATEFROM_BIGGERTHAN_DATETO, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (cb光纤.SelectedIndex < 0)
            {
                MessageBox.Show(DataDefine.MSG_PLEASE_CHOOSE_A_FIBER, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            Hashtable htWhere = new Hashtable();
            htWhere.Add("Description", cb光纤.Text);
            htWhere.Add("DateStart", dtpDataStart.Value.Date);
            htWhere.Add("DateEnd", dtpDataEnd.Value.AddDays(1).Date);
            DataSet ds = new M_LogLoss().GetList(htWhere);
            if (ds == null) return;
            dvLoss = new DataView(ds.Tables[0], "Sunhao is not null and RecordDate is not null", "RecordDate", DataViewRowState.CurrentRows);
            pnl曲线.Invalidate();
        }

        private void pnl曲线_Paint(object sender, PaintEventArgs e)
        {
            DrawCurve(e.Graphics, pnl曲线.ClientRectangle);
        }

        private void pnl曲线_Resize(object sender, EventArgs e)
        {
            pnl曲线.Invalidate();
        }

        /// <summary>
        /// 画坐标轴和损耗曲线：横轴为记录时间，纵轴为损耗(dB)
        /// </summary>
        private void DrawCurve(Graphics g, Rectangle rc)
        {
            g.Clear(Color.White);
            Rectangle plot = new Rectangle(rc.Left + 70, rc.Top + 20, rc.Width - 100, rc.Height - 60);
            if (plot.Width < 10 || plot.Height < 10) return;
            using (Pen axis = new Pen(Color.Black))
            using (Pen grid = new Pen(Color.LightGray))
            using (Pen line = new Pen(Color.Blue, 2))
            using (Brush text = new SolidBrush(Color.Black))
            {
                g.DrawLine(axis, plot.Left, plot.Bottom, plot.Right, plot.Bottom);
                g.DrawLine(axis, plot.Left, plot.Top, plot.Left, plot.Bottom);
                g.DrawString(DataDefine.MSG_LINE_LOSS + "(dB)", Font, text, rc.Left + 4, rc.Top + 2);
                if (dvLoss == null || dvLoss.Count == 0) return;

                double min = double.MaxValue, max = double.MinValue;
                foreach (DataRowView r in dvLoss)
                {
                    double v = Convert.ToDouble(r["Sunhao"]);
                    min = Math.Min(min, v);
                    max = Math.Max(max, v);
                }
                // 只有一个值时上下各留1dB
                if (max - min < 0.01) { min -= 1; max += 1; }
                DateTime tStart = Convert.ToDateTime(dvLoss[0]["RecordDate"]);
                DateTime tEnd = Convert.ToDateTime(dvLoss[dvLoss.Count - 1]["RecordDate"]);
                double span = (tEnd - tStart).TotalSeconds;

                // 纵轴刻度：5格
                for (int i = 0; i <= 5; i++)
                {
                    float y = plot.Bottom - plot.Height * i / 5f;
                    g.DrawLine(grid, plot.Left + 1, y, plot.Right, y);
                    g.DrawString((min + (max - min) * i / 5).ToString("0.00"), Font, text, rc.Left + 4, y - 6);
                }
                g.DrawString(tStart.ToString("yyyy-MM-dd HH:mm"), Font, text, plot.Left, plot.Bottom + 4);
                string sEnd = tEnd.ToString("yyyy-MM-dd HH:mm");
                g.DrawString(sEnd, Font, text, plot.Right - g.MeasureString(sEnd, Font).Width, plot.Bottom + 4);

                PointF[] pts = new PointF[dvLoss.Count];
                for (int i = 0; i < dvLoss.Count; i++)
                {
                    double t = (Convert.ToDateTime(dvLoss[i]["RecordDate"]) - tStart).TotalSeconds;
                    double v = Convert.ToDouble(dvLoss[i]["Sunhao"]);
                    // 只有一个时间点时画在中间
                    float x = span > 0 ? plot.Left + (float)(plot.Width * t / span) : plot.Left + plot.Width / 2f;
                    float y = plot.Bottom - (float)(plot.Height * (v - min) / (max - min));
                    pts[i] = new PointF(x, y);
                }
                if (pts.Length > 1)
                    g.DrawLines(line, pts);
                foreach (PointF p in pts)
                    g.FillEllipse(Brushes.Blue, p.X - 3, p.Y - 3, 6, 6);
            }
        }
    }
}
