/*
 * Defines the integer-backed enumerations for module states, work modes, laser control, module
 * positions, amplifier and pump types, channel switches and event-handling states. Every member
 * has an explicit value, so the numbers stay fixed if members are reordered. The same word can
 * carry opposite numbers in different enums, so values must not be cast from one enum to another
 * by number.
 */
using MonitorOnline.Model;

namespace DataDictionary
{
    /// <summary>
    /// 本类定义一些非数据类型
    /// </summary>
    public enum enumMODULE
    {
        /// <summary>
        /// Values run 0 to 2. Casting any other integer to this type still compiles and gives an
        /// unnamed value rather than an error.
        /// </summary>
        OK = 0,
        MUTE = 1,
        ERROR = 2,
    }
    /// <summary>
    /// Here OPEN is 0 and CLOSE is 1, while enumMUTEMODE below numbers them the other way round, so
    /// a value from one cannot be cast straight into the other.
    /// </summary>
    public enum enumMUTE
    {
        OPEN = 0,
        CLOSE = 1,
    }
    public enum enumMUTEMODE
    {
        CLOSE = 0,
        OPEN = 1,
    }
    /// <summary>
    /// 1、Line Loopback（线路环回）：表示光模块的线路侧与客户侧之间的电平面环回
    /// 2、Electric Loopback（电环回）：表示模块线路侧内部的环回，不含客户侧
    /// 3、Normal/Lock To Data（收时钟）：表示模块在正常模式下的状态，电路采用时钟数据恢复技术
    /// </summary>
    public enum enumCFP2100G光模块工作模式
    {
        /// <summary>
        /// Normal is 0, which is also the default value of an uninitialised field of this type.
        /// </summary>
        Normal = 0,
        Line_loopback = 1,
        Electric_loopback = 2,
    }
    /// <summary>
    /// 1、线路侧光输出激光器的发光控制：Open激光器开，Close激光器关
    /// </summary>
    public enum enumCFP2100G光模块发光控制
    {
        /// <summary>
        /// Open is 0 and Close is 1, as in enumCFP2200G光模块发光控制 and enumFEC状态, but the OEO
        /// laser-control enums below use 0 for 关闭/Close.
        /// </summary>
        Open = 0,
        Close =1,
    }
    public enum enumCFP2100G光模块位置
    {
        /// <summary>
        /// Positions start at 1, so the default value 0 of this type matches no member; the same
        /// holds for the other position enums in this file.
        /// </summary>
        L1=1,
        C1=2,    
    }

    public enum enumCFP2200G光模块工作模式
    {
        Normal = 0,
        Line_loopback = 1,
        Electric_loopback = 2,
    }
    public enum enumCFP2200G光模块发光控制
    {
        Open = 0,
        Close = 1,
    }
    public enum enumCFP2200G光模块位置
    {
        L1 = 1,
        C1 = 2,
        C2 = 3,
    }
    public enum enumTransponder_100G光模块M1工作模式
    {
        Normal = 0,//正常模式
        Line_loopback = 1,//线路侧PMA浅采样回环
        Electric_loopback = 2,//客户侧PMA浅采样回环
        /// <summary>
        /// Double_loopback (3) exists only in this M1 enum; the CFP2 work-mode enums stop at 2.
        /// </summary>
        Double_loopback = 3,//双采样回环
    }
    public enum enumTransponder_100G光模块M2工作模式
    {
        /// <summary>
        /// Unlike M1, this enum numbers six loopback states from 0 to 5, with separate shallow and
        /// deep variants for each side.
        /// </summary>
        关闭回环 = 0,
        客户端浅回环 = 1,
        客户端深回环 = 2,
        线路端浅回环 = 3,
        线路端深回环 = 4,
        双回环 = 5,
    }
    public enum enumTransponder_100G光模块M1编码控制
    {
        C07 = 0,
        C15 = 1,
        C23 = 2,
        C31 = 3,
    }


    public enum enum100GMUX光模块位置
    {
        B1=1,
        B2=2,
        B3=3,
        B4=4,
        A1=5,
    }
    /// <summary>
    /// 1、模式1 
    ///2、模式2  
    /// </summary>
    public enum enumOLP工作模式
    {
        /// <summary>
        /// 模式1 is 1 and 模式2 is 0, so declaration order does not follow numeric order; enumVOA工作模式
        /// uses the same pairing.
        /// </summary>
        模式1 = 1,
        模式2 = 0,
    }
    /// <summary>
    ///1、主璐
    ///2、备路
    /// </summary>
    public enum enumOLP工作路由
    {
        主路 = 1,
        备路 = 2,
    }
    /// <summary>
    ///1、型号1
    ///2、型号2
    ///3、型号3
    ///4、型号4
    /// </summary>
    public enum enumOLP型号
    {
        型号1 = 1,
        型号2 = 2,
        型号3 = 3,
        型号4 = 4,
    }
    /// <summary>
    ///EDFA类型输入 1 表示恒乘益（ACC） 2 表示恒光输出（APC） 3 表示自动增益（AGC）
    /// </summary>
    public enum enumEDFA类型
    {
        ACC = 1,
        APC = 2,
        AGC = 3,
    }
    public enum  enumEDFA告警类型
    {
        有告警=1,
        无告警=0,
    }
    /// <summary>
    ///SOA工作模式输入 3 表示恒乘益（ACC） 2 表示恒光输出（APC） 1表示自动增益（AGC
    /// </summary>
    public enum enumSOA工作模式
    {
        /// <summary>
        /// The names ACC, APC and AGC carry reversed numbers here (ACC 3, AGC 1) compared with
        /// enumEDFA类型 (ACC 1, AGC 3).
        /// </summary>
        ACC = 3,
        APC = 2,
        AGC = 1,
    }
    /// <summary>
    ///SOA类型输入 1 表示单泵浦 2 表示双泵浦
    /// </summary>
    public enum enumSOA类型
    {
        单泵浦 = 1,
        双泵浦 = 2,
    }
    /// <summary>
    ///VOA工作模式输入 1 表示基于光功率反馈的直流电压查询方式的工作模式 0 表示直接读取工作电压
    /// </summary>
    public enum enumVOA工作模式
    {
        模式1 = 1,
        模式2 = 0,
    }
    /// <summary>
    ///TDCM色散调节状态返回值 0 表示色散调节完成 1 表示色散调节失败 2 表示模块忙
    /// </summary>
    public enum enumTDCM色散调节状态
    {
        色散调节完成 = 0,
        色散调节失败 = 1,
        模块忙 = 2,
    }
    /// <summary>
    ///中间级模块类型输入 1 表示自动增益（AGC） 2 表示恒光输出（APC） 3 表示恒乘益（ACC）
    /// </summary>
    public enum enum中间级EDFA类型
    {
        /// <summary>
        /// Numbered like enumSOA工作模式 and enumRA工作模式 (AGC 1, APC 2, ACC 3), not like enumEDFA类型.
        /// </summary>
        ACC = 3,
        APC = 2,
        AGC = 1,
    }
    /// <summary>
    ///RA工作模式输入 1 表示自动增益（AGC） 2 表示恒光输出（APC） 3 表示恒乘益（ACC）
    /// </summary>
    public enum enumRA工作模式
    {
        AGC = 1,
        APC = 2,
        ACC = 3,
    }
    /// <summary>
    ///FEC状态输入 1 表示关 0 表示开
    /// </summary>
    public enum enumFEC状态
    {
        Open = 0,
        Close = 1,
    }
    public enum enumRA模块类型
    {
        正向 = 1,
        反向 = 0,
    }
    public enum enumRA泵浦开关
    {
        /// <summary>
        /// 开 is 0 here but 1 in enumRA无光关泵 and enumLSU通道开关.
        /// </summary>
        开 = 0,
        关 = 1,
    }
    public enum enumRA无光关泵
    {
        开=1,
        关=0,
    }

    /// <summary>
    ///OPD模块通道类型输入 0 表示关闭 1 表示在线监测 2 表示非在线监测
    /// </summary>
    public enum enumOPD通道类型
    {
        关 = 0,
        在线监测 = 1,
        非在线监测 = 2,
    }
    public enum enumLSU通道开关
    {
        开 = 1, 
        关 = 0,
    }
    public enum enumOEO光模块工作模式
    {
        普通模式 = 1,
        FC模式 = 2,
        环回模式 = 3,
    }
    public enum enumOEO光模块发光控制 
    {
        /// <summary>
        /// Members are declared out of numeric order: 关闭 is 0, 开启 is 1 and 自动 is 2.
        /// </summary>
        开启 = 1, 自动= 2, 关闭 = 0,
    }

    public enum enumOEO100GMUX光模块工作模式
    {
        /// <summary>
        /// OpenCDR is 0, while the laser-control enum next to it uses Open = 1.
        /// </summary>
        OpenCDR =0,
        CloseCDR= 1,
    }
    public enum enumOEO100GMUX光模块发光控制
    {
        Open =1,
        Auto =2,
        Close=0,
    }


    public enum enumOEO100G光模块工作模式
    {
        开启CDR = 0,
        关闭CDR = 1,
    }
    public enum enumOEO100G光模块发光控制
    {
        开启 = 1, 自动 = 2, 关闭 = 0,
    }
    public enum enumOEO100GMUX光模块位置
    {
        A1 = 1,
        A2 = 2,
        B1 = 3,
        B2 = 4,
    }
    public enum enum100GOEO光模块位置
    {
        A1 = 1,
        A2 = 2,
        B1 = 3,
        B2 = 4,
    }

    public enum enum事件状态
    {
        /// <summary>
        /// States start at 1, so 0 is not a valid event state.
        /// </summary>
        未处理 = 1,
        已确认 = 2,
        已处理 = 3,
        不需处理 = 4,
    }
}
