namespace NetSDK
{
    /// <summary>
    /// 故障级别（与事件级别一致）
    /// </summary>
    public enum enum故障级别
    {
        轻微故障 = 2,
        严重故障 = 3,
        致命故障 = 4
    }

    /// <summary>
    /// 机箱告警状态（与enum设备状态一致）
    /// </summary>
    public enum enum机箱告警状态
    {
        无告警 = 1,
        次要告警 = 2,
        主要告警 = 3,
        全盘告警 = 4
    }

    /// <summary>
    /// 机箱通讯状态
    /// </summary>
    public enum enum机箱通讯状态
    {
        不正常 = 5
    }

    /// <summary>
    /// 设置开关
    /// </summary>
    public enum enum设置开关
    {
        关 = 0,
        开 = 1
    }

    /// <summary>
    /// 光模块是否在线
    /// </summary>
    public enum enum光模块是否在线
    {
        在线 = 1
    }

    /// <summary>
    /// 机箱主备线路
    /// </summary>
    public enum enum机箱主备线路
    {
        主线 = 1
    }
}
