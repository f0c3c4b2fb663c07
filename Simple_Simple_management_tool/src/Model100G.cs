/*
 * Keeps the state of one 100G card's four sub-boards and turns in-place changes into records
 * through OnUpdateRecord. SetOnline, the only member here that writes S, compares the stored value
 * with the new one before overwriting it.
 */
using System;

namespace Simple_Simple_management_tool
{
    /// <summary>
    /// 100G 光转换盘（类型码 22）：4 个子板（1=A1，2=A2，3=B1，4=B2）的在位、工作模式与温度。
    /// 在位子板被拔出（1 变 0）记告警，插回记恢复。数组下标即子板号（0 不用）。
    /// </summary>
    public class Model100G
    {
        public Model100G(int _SlotIndex)
        {
            this.SlotIndex = _SlotIndex;
        }

        public delegate void dgUpdateRecord(int clear, int number, String Description, DateTime time);
        public dgUpdateRecord OnUpdateRecord;

        public static readonly String[] ModuleName = { "", "A1", "A2", "B1", "B2" };

        public int SlotIndex = 0;
        public String SoftwareVersion = "";
        public String HardwareVersion = "";
        public String SN = "";
        public int State = 3;

        public Int32?[] S = new Int32?[5];
        public Int32?[] M = new Int32?[5];
        public Decimal?[] MTV = new Decimal?[5];

        /// <summary>
        /// 保存子板 n 的在位状态；1 变 0 记告警，0 变 1 记恢复
        /// </summary>
        public void SetOnline(int n, int value)
        {
            // S[n] starts null, so the first reading for a sub-board only sets S[n] and writes no
            // record. An n outside 0..4 throws IndexOutOfRangeException. Example: S[2] == 1 and
            // value 0 gives "100G A2 module out alarm".
            if (this.S[n] == 1 && value == 0 && OnUpdateRecord != null)
                OnUpdateRecord(0, Config.NextNumber(), "100G " + ModuleName[n] + " module out alarm", System.DateTime.Now);
            if (this.S[n] == 0 && value == 1 && OnUpdateRecord != null)
                OnUpdateRecord(0, Config.NextNumber(), "100G " + ModuleName[n] + " module out recovery", System.DateTime.Now);
            this.S[n] = value;
        }
    }
}
