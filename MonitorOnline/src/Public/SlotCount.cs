namespace MonitorOnline
{
    /// <summary>
    /// 网元槽位数（NMU 上报的 SlotCount），决定打开哪一个机箱监控窗口
    /// </summary>
    public enum SlotCount
    {
        单槽位 = 1,
        二槽位 = 4,
        八槽位 = 8,
        十六槽位 = 16
    }
}
