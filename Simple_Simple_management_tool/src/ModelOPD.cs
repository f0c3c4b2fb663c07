/*
 * Holds the latest known state of one OPD card in a slot: version strings, serial number, a status
 * code and three per-channel arrays of power, route type and wavelength. Nothing here writes the
 * arrays after construction, and the numbered properties only read them, so a channel stays null
 * until a value is stored in it.
 */
using System;

namespace Simple_Simple_management_tool
{
    /// <summary>
    /// OPD 光功率检测盘：16 个通道的光功率、路由类型（0 关闭，1 在线监测，2 离线监测）与波长
    /// （0 为 1310，1 为 1550）。数组下标即通道号（0 不用）。
    /// </summary>
    public class ModelOPD
    {
        public ModelOPD(int _SlotIndex)
        {
            this.SlotIndex = _SlotIndex;
        }

        /// <summary>
        /// Callback signature for passing a record up. Nothing in this class invokes
        /// OnUpdateRecord, and it is null until a handler is assigned.
        /// </summary>
        public delegate void dgUpdateRecord(int clear, int number, String Description, DateTime time);
        public dgUpdateRecord OnUpdateRecord;

        public int SlotIndex = 0;
        public String SoftwareVersion = "";
        public String HardwareVersion = "";
        public String SN = "";
        /// <summary>
        /// Starts at 3, which Config.Modelstate names Broken, so a card reads as not responding
        /// until a status is stored.
        /// </summary>
        public int State = 3;

        /// <summary>
        /// Length 17 gives indices 0..16, so channel numbers 1..16 map straight to indices and
        /// index 0 stays null. Index 17 would throw.
        /// </summary>
        public Decimal?[] P = new Decimal?[17];
        public Int32?[] S = new Int32?[17];
        public Int32?[] W = new Int32?[17];

        /// <summary>
        /// These are named read-only views of P[1]..P[16]. A null channel yields null rather than
        /// throwing.
        /// </summary>
        public Decimal? P1 { get { return this.P[1]; } }
        public Decimal? P2 { get { return this.P[2]; } }
        public Decimal? P3 { get { return this.P[3]; } }
        public Decimal? P4 { get { return this.P[4]; } }
        public Decimal? P5 { get { return this.P[5]; } }
        public Decimal? P6 { get { return this.P[6]; } }
        public Decimal? P7 { get { return this.P[7]; } }
        public Decimal? P8 { get { return this.P[8]; } }
        public Decimal? P9 { get { return this.P[9]; } }
        public Decimal? P10 { get { return this.P[10]; } }
        public Decimal? P11 { get { return this.P[11]; } }
        public Decimal? P12 { get { return this.P[12]; } }
        public Decimal? P13 { get { return this.P[13]; } }
        public Decimal? P14 { get { return this.P[14]; } }
        public Decimal? P15 { get { return this.P[15]; } }
        public Decimal? P16 { get { return this.P[16]; } }
        public Int32? S1 { get { return this.S[1]; } }
        public Int32? S2 { get { return this.S[2]; } }
        public Int32? S3 { get { return this.S[3]; } }
        public Int32? S4 { get { return this.S[4]; } }
        public Int32? S5 { get { return this.S[5]; } }
        public Int32? S6 { get { return this.S[6]; } }
        public Int32? S7 { get { return this.S[7]; } }
        public Int32? S8 { get { return this.S[8]; } }
        public Int32? S9 { get { return this.S[9]; } }
        public Int32? S10 { get { return this.S[10]; } }
        public Int32? S11 { get { return this.S[11]; } }
        public Int32? S12 { get { return this.S[12]; } }
        public Int32? S13 { get { return this.S[13]; } }
        public Int32? S14 { get { return this.S[14]; } }
        public Int32? S15 { get { return this.S[15]; } }
        public Int32? S16 { get { return this.S[16]; } }
        /// <summary>
        /// Unlike the P and S views, these unwrap the nullable with .Value, so reading Value_Wn
        /// while W[n] is null throws InvalidOperationException. With W[n] = 1 it returns 1, which
        /// the class summary pairs with 1550.
        /// </summary>
        public Int32 Value_W1 { get { return this.W[1].Value; } }
        public Int32 Value_W2 { get { return this.W[2].Value; } }
        public Int32 Value_W3 { get { return this.W[3].Value; } }
        public Int32 Value_W4 { get { return this.W[4].Value; } }
        public Int32 Value_W5 { get { return this.W[5].Value; } }
        public Int32 Value_W6 { get { return this.W[6].Value; } }
        public Int32 Value_W7 { get { return this.W[7].Value; } }
        public Int32 Value_W8 { get { return this.W[8].Value; } }
        public Int32 Value_W9 { get { return this.W[9].Value; } }
        public Int32 Value_W10 { get { return this.W[10].Value; } }
        public Int32 Value_W11 { get { return this.W[11].Value; } }
        public Int32 Value_W12 { get { return this.W[12].Value; } }
        public Int32 Value_W13 { get { return this.W[13].Value; } }
        public Int32 Value_W14 { get { return this.W[14].Value; } }
        public Int32 Value_W15 { get { return this.W[15].Value; } }
        public Int32 Value_W16 { get { return this.W[16].Value; } }
    }
}
