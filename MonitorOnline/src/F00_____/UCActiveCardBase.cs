/*
 * Adds a status light to a card panel: a 20-pixel picture box docked left that shows the gray
 * image until the first read. A five-second WinForms timer calls ShowState, which reads GetBoard
 * and maps the board's int State field to a green, red or gray image, changing the image only when
 * the state changes. Handle, visibility and parent events call UpdateTimer, which starts polling
 * with an immediate read once the panel is in a visible form and stops it otherwise. The tick
 * handler and Dispose also stop it.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using DataDictionary;
using MonitorOnline.Properties;

namespace MonitorOnline.F00自定义控件
{
    /// <summary>
    /// 有源板卡面板：按服务中该板卡的 State 显示状态灯（正常绿灯，告警红灯，离线或无数据灰灯）。
    /// 定时器只在面板位于已显示的窗口中时运行，面板释放时停止。
    /// </summary>
    public class UCActiveCardBase : UCCardBase
    {
        protected int MachineID;
        protected int SlotIndex;

        /// <summary>
        /// 状态灯
        /// </summary>
        protected PictureBox pbState;
        private Timer timerState;
        /// <summary>
        /// Starts at -1 so that the first ShowState sets an image, unless the state read is itself
        /// -1.
        /// </summary>
        private int lastState = -1;

        public UCActiveCardBase(int MachineID, int SlotIndex, string name, params string[] numberLabels)
            : base(name, numberLabels)
        {
            this.MachineID = MachineID;
            this.SlotIndex = SlotIndex;

            pbState = new PictureBox();
            pbState.Name = "pbState";
            pbState.BackColor = Color.Transparent;
            pbState.SizeMode = PictureBoxSizeMode.CenterImage;
            pbState.Width = 20;
            pbState.Dock = DockStyle.Left;
            pbState.Image = Resources.灰灯;
            this.Controls.Add(pbState);

            timerState = new Timer();
            timerState.Interval = 5000;
            // The timer is not started here; UpdateTimer starts it once the panel is shown.
            timerState.Tick += new EventHandler(timerState_Tick);
        }

        /// <summary>
        /// 读取服务中的板卡数据，没有时为 null
        /// </summary>
        protected virtual object GetBoard()
        {
            // Subclasses override this to read a different object; ShowState only needs a public
            // int field named State on it.
            return MainForm.Servers.GetBoard(MachineID, SlotIndex);
        }

        /// <summary>
        /// 面板是否在已显示的窗口中
        /// </summary>
        private bool IsShown()
        {
            // Visible follows the parent chain, so a hidden container also counts as not shown.
            // FindForm returns null before the panel is placed in a form.
            if (IsDisposed || !IsHandleCreated || !Visible)
            {
                return false;
            }
            Form form = FindForm();
            return form != null && form.Visible;
        }

        private void UpdateTimer()
        {
            if (timerState == null)
            {
                return;
            }
            if (IsShown())
            {
                // Only an idle timer is restarted, so repeated events do not reset the interval.
                // The immediate read avoids a five-second wait for the first light.
                if (!timerState.Enabled)
                {
                    ShowState();
                    timerState.Start();
                }
            }
            else
            {
                timerState.Stop();
            }
        }

        private void timerState_Tick(object sender, EventArgs e)
        {
            // A panel hidden between events stops its own timer; the next handle, visibility or
            // parent change restarts it.
            if (!IsShown())
            {
                if (timerState != null)
                {
                    timerState.Stop();
                }
                return;
            }
            ShowState();
        }

        /// <summary>
        /// 按板卡 State 更新状态灯；服务被替换或板卡不存在时显示灰灯
        /// </summary>
        private void ShowState()
        {
            // A null board, a missing or non-int State field, or any exception all leave the 离线
            // value.
            int state = (int)enum设备状态.离线;
            try
            {
                object board = GetBoard();
                if (board != null)
                {
                    FieldInfo fi = board.GetType().GetField("State");
                    if (fi != null && fi.FieldType == typeof(int))
                    {
                        state = (int)fi.GetValue(board);
                    }
                }
            }
            catch
            {
                state = (int)enum设备状态.离线;
            }
            // An unchanged state returns early, so the image is not reassigned on every tick.
            if (state == lastState)
            {
                return;
            }
            lastState = state;
            if (state == (int)enum设备状态.正常)
            {
                pbState.Image = Resources.绿灯;
            }
            else if (state >= (int)enum设备状态.一般告警 && state <= (int)enum设备状态.紧急告警)
            {
                pbState.Image = Resources.红灯;
            }
            else
            {
                pbState.Image = Resources.灰灯;
            }
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            UpdateTimer();
        }

        protected override void OnHandleDestroyed(EventArgs e)
        {
            if (timerState != null)
            {
                timerState.Stop();
            }
            base.OnHandleDestroyed(e);
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            UpdateTimer();
        }

        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            UpdateTimer();
        }

        /// <summary>
        /// Nulling the timer makes UpdateTimer and the tick handler return without action. The
        /// timer is disposed only on the disposing path.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (timerState != null)
            {
                timerState.Stop();
                if (disposing)
                {
                    timerState.Dispose();
                }
                timerState = null;
            }
            base.Dispose(disposing);
        }
    }
}
