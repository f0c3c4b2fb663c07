/*
 * Builds process-wide lookup tables once, in the static constructor, and keeps them in public
 * static fields for list binding. Each table has Value and Text columns filled from an enum,
 * mostly with text from a DataDefine table keyed by the enum's integer. Two Hashtables,
 * htEventLevel and htMail, start with a default per event type or level and are later overwritten
 * from configuration rows by updateEventLevel and updatehtMail. dtPoint stores a MachineID/X/Y
 * table in an XML file beside the executable on every set and rereads it on every get. The other
 * fields are shared settings with fixed defaults.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using SystemResources;
using DataDictionary;

namespace SystemResources
{
    /// <summary>
    /// 全局变量
    /// </summary>
    public class ConstData
    {
        /// <summary>
        /// Runs once, before any ConstData member is first used. dtcbBase must be built first
        /// because the string-valued tables take its schema through Clone, which copies columns but
        /// no rows.
        /// </summary>
        static ConstData()
        {
            dtcbBase = new DataTable();
            dtcbBase.Columns.Add("Value", typeof(string));
            dtcbBase.Columns.Add("Text", typeof(string));

            dtcbUserType = dtcbBase.Clone();
            foreach (enum用户类型 userEventType in Enum.GetValues(typeof(enum用户类型)))
            {
                DataRow dr = dtcbUserType.NewRow();
                dr["Value"] = ((int)(userEventType)).ToString();
                // The text is read from DataDefine.ht用户类型 by the enum's integer value, so every
                // enum member needs an entry there.
                dr["Text"] = DataDefine.ht用户类型[(int)userEventType].ToString();
                dtcbUserType.Rows.Add(dr);
            }

            dtcbBoardType = dtcbBase.Clone();
            foreach (enum板卡类型 boardEventType in Enum.GetValues(typeof(enum板卡类型)))
            {
                DataRow dr = dtcbBoardType.NewRow();
                dr["Value"] = ((int)(boardEventType)).ToString();
                dr["Text"] = DataDefine.ht板卡类型[(int)boardEventType].ToString();
                dtcbBoardType.Rows.Add(dr);
            }
            dtcb事件类型 = dtcbBase.Clone();
            htEventLevel = new Hashtable();
            foreach (enum事件类型 en in Enum.GetValues(typeof(enum事件类型)))
            {
                // Every event type gets level 1, including the types filtered out of the list just
                // below.
                htEventLevel.Add((int)en, 1);//初始化告警等级
                // Types 15–32, 62–188 and 190 upward are left out of dtcb事件类型, so 14 and 189 are
                // listed but 15 and 190 are not; updateEventLevel skips the same ranges.
                if ((15 <= (int)en && (int)en <= 32) || (62 <= (int)en && (int)en <= 188) || (190 <= (int)en))
                {
                    continue;
                }
                DataRow dr = dtcb事件类型.NewRow();
                dr["Value"] = ((int)(en)).ToString();
                dr["Text"] = DataDefine.ht事件类型[(int)en];
                dtcb事件类型.Rows.Add(dr);
            }
            // This table and dtcb网元类型 use an int Value column where the others use string, so code
            // that compares selected values must use int for these two.
            dtcb事件级别 = new DataTable();
            dtcb事件级别.Columns.Add("Value", typeof(int));
            dtcb事件级别.Columns.Add("Text", typeof(string));

            foreach (enum事件级别 en in Enum.GetValues(typeof(enum事件级别)))
            {
                DataRow dr = dtcb事件级别.NewRow();
                dr["Value"] = (int)(en);
                dr["Text"] = DataDefine.ht事件级别[(int)en];
                dtcb事件级别.Rows.Add(dr);
            }

            dtcb网元类型 = new DataTable();
            dtcb网元类型.Columns.Add("Value", typeof(int));
            dtcb网元类型.Columns.Add("Text", typeof(string));

            foreach (enum设备类型 en in Enum.GetValues(typeof(enum设备类型)))
            {
                DataRow dr = dtcb网元类型.NewRow();
                dr["Value"] = (int)(en);
                // The text is the enum member's own name rather than a DataDefine entry, and
                // dtcb工作模式 does the same.
                dr["Text"] = Enum.GetName(typeof(enum设备类型), en);
                dtcb网元类型.Rows.Add(dr);
            }

            dtcb工作模式 = dtcbBase.Clone();
            foreach (enumOSW工作模式 en in Enum.GetValues(typeof(enumOSW工作模式)))
            {
                DataRow dr = dtcb工作模式.NewRow();
                dr["Value"] = ((int)(en)).ToString();
                dr["Text"] = Enum.GetName(typeof(enumOSW工作模式), en);
                dtcb工作模式.Rows.Add(dr);
            }

            htMail = new Hashtable();
            // htMail is keyed by event level, not event type, and each level starts at 0 until
            // updatehtMail overwrites it.
            foreach (enum事件级别 en in Enum.GetValues(typeof(enum事件级别)))//初始化email参数
            {
                htMail.Add((int)en, 0);
            }
            _dtPoint = new DataTable();
            // ReadXml maps the file's elements onto this table by its table and column names, so
            // these names must match what Point.xml holds.
            _dtPoint.TableName = "Point";
            _dtPoint.Columns.Add("MachineID", typeof(int));
            _dtPoint.Columns.Add("X", typeof(int));
            _dtPoint.Columns.Add("Y", typeof(int));
        }
        /// <summary>
        /// Base绑定数据
        /// </summary>
        public static DataTable dtcbBase;
        /// <summary>
        /// 用户类型
        /// </summary>
        public static DataTable dtcbUserType;
        /// <summary>
        /// 板卡类型
        /// </summary>
        public static DataTable dtcbBoardType;
        /// <summary>
        /// 事件类型
        /// </summary>
        public static DataTable dtcb事件类型;
        /// <summary>
        /// 事件级别
        /// </summary>
        public static DataTable dtcb事件级别;
        /// <summary>
        /// 网元类型
        /// </summary>
        public static DataTable dtcb网元类型;
        /// <summary>
        /// 工作模式(OSW)
        /// </summary>
        public static DataTable dtcb工作模式;
        /// <summary>
        /// 存储<事件类型:在线的为1 断线的为0>-备用
        /// </summary>
        public static Hashtable htEventLevel;

        /// <summary>
        /// 用于比较是否发送email
        /// </summary>
        public static Hashtable htMail;

        private static DataTable _dtPoint;

        /// <summary>
        /// Static field initializers run before the static constructor body, so this path is fixed
        /// from the startup folder. The XML folder must exist, or WriteXml fails and the error is
        /// swallowed.
        /// </summary>
        static string PathPoint = Application.StartupPath + "\\XML\\Point.xml";
        /// <summary>
        /// 指标数据时间
        /// </summary>
        public static DataTable dtPoint
        {
            get
            {
                // Every read reloads the file, and a missing or unreadable file is ignored, so the
                // emptied or partly read table comes back. The shared instance is returned, so a
                // caller's edits last only until the next get.
                try
                {
                    // ReadXml adds the file's rows to those already held, so the table is emptied first.
                    _dtPoint.Clear();
                    _dtPoint.ReadXml(PathPoint);
                }
                catch (Exception)
                {
                }
                return _dtPoint;
            }
            set
            {
                try
                {
                    // A copy is stored, so later changes to the caller's table reach neither the
                    // cache nor the file. A null value or a failed write is swallowed; after a
                    // failed write the copy stays cached until the next get reloads the file.
                    _dtPoint = value.Copy();
                    _dtPoint.WriteXml(PathPoint);
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// 根据查询配置修改弹出告警Form的定时器开关
        /// </summary>
        /// <param name="dt"></param>
        public static void updateEventLevel(DataTable dt)
        {
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Rows need EventType and EventLevel columns that Convert.ToInt32 accepts, and
                // DBNull throws InvalidCastException. Types in the ranges left out of dtcb事件类型 are
                // skipped and keep their default of 1; for a repeated type, the last row wins.
                int _eventType = Convert.ToInt32(dt.Rows[i]["EventType"]);
                int _eventLevel = Convert.ToInt32(dt.Rows[i]["EventLevel"]);
                if ((15 <= _eventType && _eventType <= 32) || (62 <= _eventType && _eventType <= 188) || (190 <= _eventType))
                {
                    continue;
                }
                if (htEventLevel.ContainsKey(_eventType))
                {
                    htEventLevel[_eventType] = _eventLevel;
                }
                else
                {
                    htEventLevel.Add(_eventType, _eventLevel);
                }
            }

        }

        /// <summary>
        /// 板卡电源状态
        /// </summary>
        public static Dictionary<int, bool> BoardPower = new Dictionary<int, bool>();

        public static void updateBoardPower(string PowerString)
        {
            foreach (enum板卡类型 boardEventType in Enum.GetValues(typeof(enum板卡类型)))
            {
                // Board type n reads character n-1 of PowerString, so type 3 reads PowerString[2],
                // and only '1' means on. PowerString must be at least as long as the largest enum
                // value, and a value of 0 would index -1 and throw.
                int ison = PowerString[(int)(boardEventType) - 1];
                if (PowerString[(int)(boardEventType) - 1] == '1')
                {
                    // Add throws ArgumentException for a key already present, so this loop works
                    // only on a BoardPower that holds none of these keys.
                    BoardPower.Add((int)(boardEventType), true);
                }
                else
                {
                    BoardPower.Add((int)(boardEventType), false);
                }

            }
        }

        /// <summary>
        /// 设置邮件时把配置设置到htMail里面
        /// </summary>
        /// <param name="dt"></param>
        public static void updatehtMail(DataTable dt)
        {
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Reads the Event and State columns. Unlike updateEventLevel, no values are
                // filtered out, and the last row for a key wins.
                int _eventType = Convert.ToInt32(dt.Rows[i]["Event"]);
                int _eventLevel = Convert.ToInt32(dt.Rows[i]["State"]);
                if (htMail.ContainsKey(_eventType))
                {
                    htMail[_eventType] = _eventLevel;
                }
                else
                {
                    htMail.Add(_eventType, _eventLevel);
                }
            }

        }

        #region EDFA指标保存
        /// <summary>
        /// EDFA指标保存时间,单位s
        /// </summary>
        public static int RecordTimeEDFA = 3600;

        /// <summary>
        /// 保护倍增板OLP指标保存时间
        /// </summary>
        public static int RecordTimeOLP = 3600;

        /// <summary>
        /// OEO指标保存时间
        /// </summary>
        public static int RecordTimeOEO = 3600;

        /// <summary>
        /// OXC指标保存时间
        /// </summary>
        public static int RecordTimeOXC = 3600;

        /// <summary>
        /// VOA指标保存时间
        /// </summary>
        public static int RecordTimeVOA = 3600;

        /// <summary>
        /// OPD指标保存时间
        /// </summary>
        public static int RecordTimeOPD = 3600;

        /// <summary>
        /// LSU指标保存时间
        /// </summary>
        public static int RecordTimeLSU = 3600;

        /// <summary>
        /// LOSS指标保存时间
        /// </summary>
        public static int RecordTimeLoss = 3600;

        /// <summary>
        /// Raman指标保存时间
        /// </summary>
        public static int RecordTimeRaman = 3600;

        /// <summary>
        /// 100GOEO指标保存时间
        /// </summary>
        public static int RecordTime100GOEO = 3600;

        /// <summary>
        /// SOA指标保存时间
        /// </summary>
        public static int RecordTimeSOA = 3600;
        /// <summary>
        /// YEDFA指标保存时间
        /// </summary>
        public static int RecordTimeYEDFA = 3600;

        /// <summary>
        /// OEO100GMUX板卡指标保存时间
        /// </summary>
        public static int RecordTimeOEO100GMUX = 3600;

        /// <summary>
        /// 双路EDFA指标保存时间
        /// </summary>
        public static int RecordTime双路EDFA = 3600;

        /// <summary>
        /// 双路SOA指标保存时间
        /// </summary>
        public static int RecordTime双路SOA = 3600;

        public static int RecordTimeCFP2200G = 3600;
        public static int RecordTimeTransponder_100G = 3600;


        /// <summary>
        /// 接口板告警滤波
        /// </summary>
        public static int InterfaceAlarmSwitch = 1;

        /// <summary>
        /// EDFA指标保存路径
        /// </summary>
        public static string path = "";

        /// <summary>
        /// Exl名字取时间片
        /// </summary>
        public static string date = "";

        #endregion EDFA指标保存结束
    }
}
