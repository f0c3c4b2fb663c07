using DataDictionary;

namespace MonitorOnline
{
    /// <summary>
    /// 网元状态: the State of a machine's NMU in MainForm.Servers.htMachine (enum设备状态).
    /// </summary>
    public enum MachineState
    {
        提示 = (int)enum设备状态.正常,
        一般 = (int)enum设备状态.一般告警,
        严重 = (int)enum设备状态.严重告警,
        紧急 = (int)enum设备状态.紧急告警,
        离线 = (int)enum设备状态.离线,
    }
}
