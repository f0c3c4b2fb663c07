/*
 * Holds the state of one multi-channel board. Alongside the identity fields it has sixteen
 * numbered decimal readings (Value1 to Value16), sixteen numbered int readings (PSW1 to PSW16),
 * sixteen W strings, sixteen hasoptical flags, an online state and a per-instance Hashtable. Each
 * Value_ValueN and Value_PSWN property is a plain wrapper: the setter stores into a nullable field
 * and the getter casts it back, so a channel must be written before it is read. Unlike the other
 * board models here, Value_Online only stores the new state and records no event.
 */
using System;
using System.Collections;
using SystemResources;

namespace NetSDK
{
    /// <summary>
    /// 光功率控制盒线路
    /// </summary>
    public class ModelLSU
    {


        #region 成员变量
        public DateTime FactoryDate;   //出厂日期




        #endregion


        #region 构造函数及属性



        /// <summary>
        /// 构造函数
        /// </summary>
        public ModelLSU(int _MachineID, int _BoardID, int _SlotIndex, string _BoardCode, string _Description)
        {

            // Only identity is set; the channel readings stay null and the flags stay 0 until
            // written.
            MachineID = _MachineID;

            BoardID = _BoardID;

            SlotIndex = _SlotIndex;

            BoardCode = _BoardCode;

            Description = _Description;
        }


        /// <summary>
        /// Value1属性   0000.0-9999.9 -60.0db--60.0db
        /// </summary>
        public decimal Value_Value1
        {
            get
            {
                // Casting the null default throws InvalidOperationException, so read Value_Value1
                // only after Value1 has been given a value.
                return (decimal)this.Value1;
            }
            set
            {
                // Stores the decimal as given, without checking the range in the summary. Writing
                // null straight to the field makes the getter throw again.
                this.Value1 = value;
            }
        }
        /// <summary>
        /// Value2属性   0000.0-9999.9 -60.0db--60.0db
        /// </summary>
        public decimal Value_Value2
        {
            get
            {
                // Same cast as Value_Value1; it throws while Value2 is null.
                return (decimal)this.Value2;
            }
            set
            {
                this.Value2 = value;
            }
        }
        /// <summary>
        /// Value3属性   0000.0-9999.9 -60.0db--60.0db
        /// </summary>
        public decimal Value_Value3
        {
            get
            {
                // Throws while Value3 still holds its null initializer.
                return (decimal)this.Value3;
            }
            set
            {
                this.Value3 = value;
            }
        }
        /// <summary>
        /// Value4属性   0000.0-9999.9 -60.0db--60.0db
        /// </summary>
        public decimal Value_Value4
        {
            get
            {
                // Unboxes Value4, which throws if it has never been set.
                return (decimal)this.Value4;
            }
            set
            {
                this.Value4 = value;
            }
        }
        /// <summary>
        /// Value5属性   0000.0-9999.9 -60.0db--60.0db
        /// </summary>
        public decimal Value_Value5
        {
            get
            {
                // Requires Value5 to be non-null, or the cast throws.
                return (decimal)this.Value5;
            }
            set
            {
                this.Value5 = value;
            }
        }
        /// <summary>
        /// Value6属性   0000.0-9999.9 -60.0db--60.0db
        /// </summary>
        public decimal Value_Value6
        {
            get
            {
                // Throws InvalidOperationException on a null Value6.
                return (decimal)this.Value6;
            }
            set
            {
                this.Value6 = value;
            }
        }
        /// <summary>
        /// Value7属性   0000.0-9999.9 -60.0db--60.0db
        /// </summary>
        public decimal Value_Value7
        {
            get
            {
                // Same null rule: Value7 must have been written first.
                return (decimal)this.Value7;
            }
            set
            {
                this.Value7 = value;
            }
        }
        /// <summary>
        /// Value8属性   0000.0-9999.9 -60.0db--60.0db
        /// </summary>
        public decimal Value_Value8
        {
            get
            {
                // Cast of Value8; null makes it throw.
                return (decimal)this.Value8;
            }
            set
            {
                this.Value8 = value;
            }
        }
        /// <summary>
        /// Value9属性   0000.0-9999.9 -60.0db--60.0db
        /// </summary>
        public decimal Value_Value9
        {
            get
            {
                // Throws while Value9 is still null.
                return (decimal)this.Value9;
            }
            set
            {
                this.Value9 = value;
            }
        }
        /// <summary>
        /// Value10属性   0000.0-9999.9 -60.0db--60.0db
        /// </summary>
        public decimal Value_Value10
        {
            get
            {
                // Unboxes Value10, which throws if it is unset.
                return (decimal)this.Value10;
            }
            set
            {
                this.Value10 = value;
            }
        }
        /// <summary>
        /// Value11属性   0000.0-9999.9 -60.0db--60.0db
        /// </summary>
        public decimal Value_Value11
        {
            get
            {
                // Requires a non-null Value11.
                return (decimal)this.Value11;
            }
            set
            {
                this.Value11 = value;
            }
        }
        /// <summary>
        /// Value12属性   0000.0-9999.9 -60.0db--60.0db
        /// </summary>
        public decimal Value_Value12
        {
            get
            {
                // Throws if Value12 has not been written.
                return (decimal)this.Value12;
            }
            set
            {
                this.Value12 = value;
            }
        }
        /// <summary>
        /// Value13属性   0000.0-9999.9 -60.0db--60.0db
        /// </summary>
        public decimal Value_Value13
        {
            get
            {
                // Same cast; a null Value13 throws.
                return (decimal)this.Value13;
            }
            set
            {
                this.Value13 = value;
            }
        }
        /// <summary>
        /// Value14属性   0000.0-9999.9 -60.0db--60.0db
        /// </summary>
        public decimal Value_Value14
        {
            get
            {
                // Value14 must be non-null before it is read here.
                return (decimal)this.Value14;
            }
            set
            {
                this.Value14 = value;
            }
        }
        /// <summary>
        /// Value15属性   0000.0-9999.9 -60.0db--60.0db
        /// </summary>
        public decimal Value_Value15
        {
            get
            {
                // Throws while Value15 holds its null initializer.
                return (decimal)this.Value15;
            }
            set
            {
                this.Value15 = value;
            }
        }
        /// <summary>
        /// Value16属性   0000.0-9999.9 -60.0db--60.0db
        /// </summary>
        public decimal Value_Value16
        {
            get
            {
                // Unboxes Value16; null throws InvalidOperationException.
                return (decimal)this.Value16;
            }
            set
            {
                this.Value16 = value;
            }
        }

        /// <summary>
        /// PSW1属性   0-9999 0-3999us
        /// </summary>
        public int Value_PSW1
        {
            get
            {
                // Int cast of PSW1; it throws InvalidOperationException while PSW1 still holds its
                // null initializer.
                return (int)this.PSW1;
            }
            set
            {
                // Any int is stored; nothing here clamps it to the range in the summary.
                this.PSW1 = value;
            }
        }
        /// <summary>
        /// PSW2属性   0-9999 0-3999us
        /// </summary>
        public int Value_PSW2
        {
            get
            {
                // Same cast as Value_PSW1; a null PSW2 throws.
                return (int)this.PSW2;
            }
            set
            {
                this.PSW2 = value;
            }
        }
        /// <summary>
        /// PSW3属性   0-9999 0-3999us
        /// </summary>
        public int Value_PSW3
        {
            get
            {
                // Throws until PSW3 has been set.
                return (int)this.PSW3;
            }
            set
            {
                this.PSW3 = value;
            }
        }
        /// <summary>
        /// PSW4属性   0-9999 0-3999us
        /// </summary>
        public int Value_PSW4
        {
            get
            {
                // Requires a non-null PSW4.
                return (int)this.PSW4;
            }
            set
            {
                this.PSW4 = value;
            }
        }
        /// <summary>
        /// PSW5属性   0-9999 0-3999us
        /// </summary>
        public int Value_PSW5
        {
            get
            {
                // Unboxes PSW5; null throws.
                return (int)this.PSW5;
            }
            set
            {
                this.PSW5 = value;
            }
        }
        /// <summary>
        /// PSW6属性   0-9999 0-3999us
        /// </summary>
        public int Value_PSW6
        {
            get
            {
                // Throws while PSW6 is null.
                return (int)this.PSW6;
            }
            set
            {
                this.PSW6 = value;
            }
        }
        /// <summary>
        /// PSW7属性   0-9999 0-3999us
        /// </summary>
        public int Value_PSW7
        {
            get
            {
                // PSW7 must be written before it is read here.
                return (int)this.PSW7;
            }
            set
            {
                this.PSW7 = value;
            }
        }
        /// <summary>
        /// PSW8属性   0-9999 0-3999us
        /// </summary>
        public int Value_PSW8
        {
            get
            {
                // Cast of PSW8; it throws if unset.
                return (int)this.PSW8;
            }
            set
            {
                this.PSW8 = value;
            }
        }
        /// <summary>
        /// PSW9属性   0-9999 0-3999us
        /// </summary>
        public int Value_PSW9
        {
            get
            {
                // Throws on a null PSW9.
                return (int)this.PSW9;
            }
            set
            {
                this.PSW9 = value;
            }
        }
        /// <summary>
        /// PSW10属性   0-9999 0-3999us
        /// </summary>
        public int Value_PSW10
        {
            get
            {
                // Requires PSW10 to hold a value.
                return (int)this.PSW10;
            }
            set
            {
                this.PSW10 = value;
            }
        }
        /// <summary>
        /// PSW11属性   0-9999 0-3999us
        /// </summary>
        public int Value_PSW11
        {
            get
            {
                // Unboxes PSW11; null throws.
                return (int)this.PSW11;
            }
            set
            {
                this.PSW11 = value;
            }
        }
        /// <summary>
        /// PSW12属性   0-9999 0-3999us
        /// </summary>
        public int Value_PSW12
        {
            get
            {
                // Throws until PSW12 is set.
                return (int)this.PSW12;
            }
            set
            {
                this.PSW12 = value;
            }
        }
        /// <summary>
        /// PSW13属性   0-9999 0-3999us
        /// </summary>
        public int Value_PSW13
        {
            get
            {
                // PSW13 must be non-null, or the cast throws.
                return (int)this.PSW13;
            }
            set
            {
                this.PSW13 = value;
            }
        }
        /// <summary>
        /// PSW14属性   0-9999 0-3999us
        /// </summary>
        public int Value_PSW14
        {
            get
            {
                // Throws while PSW14 is null.
                return (int)this.PSW14;
            }
            set
            {
                this.PSW14 = value;
            }
        }
        /// <summary>
        /// PSW15属性   0-9999 0-3999us
        /// </summary>
        public int Value_PSW15
        {
            get
            {
                // Unboxes PSW15; it throws if unset.
                return (int)this.PSW15;
            }
            set
            {
                this.PSW15 = value;
            }
        }
        /// <summary>
        /// PSW16属性   0-9999 0-3999us
        /// </summary>
        public int Value_PSW16
        {
            get
            {
                // Cast of PSW16; a null value throws InvalidOperationException.
                return (int)this.PSW16;
            }
            set
            {
                this.PSW16 = value;
            }
        }


        /// <summary>
        /// 在线 属性   0:离线  1:在线
        /// </summary>
        public int Value_Online
        {
            get
            {
                // Throws while Online is null, and Online starts null.
                return (int)this.Online;
            }
            set
            {
                ComFun DBcomfun = new ComFun();
                // Stores the state directly: no event is recorded here, and AS_Online is not
                // changed.
                this.Online = value;
            }
        }


        /// <summary>
        /// Identity values, set once by the constructor.
        /// </summary>
        public int MachineID = 0;
        public int BoardID = 0;
        public string BoardCode = "";
        public string Description = "";
        public int SlotIndex = 0;
        public string DT = "";
        /// <summary>
        /// Created for each instance, so no two boards share this table.
        /// </summary>
        public Hashtable Has = new Hashtable();//存放端口订阅情况
        public int flag = 0;//0不做任何操作  1新增加  2删除  3更新

        /// <summary>
        /// Sixteen strings, numbered 1 to 16 like the Value and PSW fields.
        /// </summary>
        public string W1 = "";
        public string W2 = "";
        public string W3 = "";
        public string W4 = "";
        public string W5 = "";
        public string W6 = "";
        public string W7 = "";
        public string W8 = "";
        public string W9 = "";
        public string W10 = "";
        public string W11 = "";
        public string W12 = "";
        public string W13 = "";
        public string W14 = "";
        public string W15 = "";
        public string W16 = "";

        /// <summary>
        /// Sixteen int flags, all starting at 0, numbered 1 to 16 like the readings.
        /// </summary>
        public int hasoptical1 = 0;
        public int hasoptical2 = 0;
        public int hasoptical3 = 0;
        public int hasoptical4 = 0;
        public int hasoptical5 = 0;
        public int hasoptical6 = 0;
        public int hasoptical7 = 0;
        public int hasoptical8 = 0;
        public int hasoptical9 = 0;
        public int hasoptical10 = 0;
        public int hasoptical11 = 0;
        public int hasoptical12 = 0;
        public int hasoptical13 = 0;
        public int hasoptical14 = 0;
        public int hasoptical15 = 0;
        public int hasoptical16 = 0;

        /// <summary>
        /// Each reading is null until it is written, and null is kept apart from 0. The
        /// Value_ValueN getters throw on null.
        /// </summary>
        public decimal? Value1 = null;  //0000.0-9999.9 -60.0db--60.0db
        public decimal? Value2 = null;
        public decimal? Value3 = null;
        public decimal? Value4 = null;
        public decimal? Value5 = null;
        public decimal? Value6 = null;
        public decimal? Value7 = null;
        public decimal? Value8 = null;
        public decimal? Value9 = null;
        public decimal? Value10 = null;
        public decimal? Value11 = null;
        public decimal? Value12 = null;
        public decimal? Value13 = null;
        public decimal? Value14 = null;
        public decimal? Value15 = null;
        public decimal? Value16 = null;

        /// <summary>
        /// Null until written; the Value_PSWN getters cast with int and throw on null.
        /// </summary>
        public int? PSW1 = null;           //0-9999 0-3999us
        public int? PSW2 = null;
        public int? PSW3 = null;
        public int? PSW4 = null;
        public int? PSW5 = null;
        public int? PSW6 = null;
        public int? PSW7 = null;
        public int? PSW8 = null;
        public int? PSW9 = null;
        public int? PSW10 = null;
        public int? PSW11 = null;
        public int? PSW12 = null;
        public int? PSW13 = null;
        public int? PSW14 = null;
        public int? PSW15 = null;
        public int? PSW16 = null;

        /// <summary>
        /// Null before the first assignment, so Value_Online cannot be read until then.
        /// </summary>
        public int? Online = null; //0:离线 1:在线
        /// <summary>
        /// Keeps its initial 1, since Value_Online in this class never assigns it.
        /// </summary>
        public int AS_Online = 1;
        public string SoftwareVersion = "";
        public string HardwareVersion = "";
        public string SN = "";
        public int State = 5;         //0:正常 1:信号丢失 2:超出正常范围 3:较低 4:极低 5:默认




        #endregion
    }
}
