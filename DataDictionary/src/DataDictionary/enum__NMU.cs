/*
 * Values run from 0 in the order written, so an insertion shifts the position of every later
 * command.
 */
namespace DataDictionary
{
    /// <summary>
    /// 网管卡(NMU)指令,成员名即发给设备的关键字,顺序与查询帧一致
    /// </summary>
    public enum enum指令NMU : int
    {
        RESUME, CS, IP, MSK, GW, MAC, KEY, BZC, BZS, FNC, FNS, PWR, DTP, SV, HV, SN, MD
    }
}
