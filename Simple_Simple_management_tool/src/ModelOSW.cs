/*
 * Plain settings holder for one OSW card slot, with route count, current route, work mode, scan
 * start and end routes, and an hour/minute/second interval. No member of this class calls
 * OnUpdateRecord.
 */
using System;

namespace Simple_Simple_management_tool
{
    /// <summary>
    /// OSW 光开关盘：路由数、当前路由、工作模式（0 手动，1 自动）、扫描的起止路由与间隔。
    /// </summary>
    public class ModelOSW
    {
        public ModelOSW(int _SlotIndex)
        {
            this.SlotIndex = _SlotIndex;
        }

        public delegate void dgUpdateRecord(int clear, int number, String Description, DateTime time);
        public dgUpdateRecord OnUpdateRecord;

        public int SlotIndex = 0;
        public String SoftwareVersion = "";
        public String HardwareVersion = "";
        public String SN = "";
        public int State = 3;

        /// <summary>
        /// 路由数，取自板卡类型码的后两位（如 0616 为 16 路）
        /// </summary>
        public int? Count = null;
        public int CurrentRoute = 0;
        public int Workmode = 0;
        public int Start = 0;
        public int End = 0;
        public int Hour = 0;
        public int Minute = 0;
        public int Second = 0;

        public Int32? Online = null;
        /// <summary>
        /// Reading Value_Online while Online is null throws InvalidOperationException, and the
        /// setter just stores the value.
        /// </summary>
        public Int32 Value_Online
        {
            get { return this.Online.Value; }
            set { this.Online = value; }
        }
    }
}
