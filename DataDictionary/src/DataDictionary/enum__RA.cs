/*
 * Channel-numbered members, PSW1 and PSW2 for example, are separate commands here, not a keyword
 * plus a route number.
 */
namespace DataDictionary
{
    /// <summary>
    /// RA(拉曼)指令,成员名即发给设备的关键字
    /// </summary>
    public enum enum指令RA : int
    {
        PSW1, PSW2, PGV1, PGV2, INLOS, PILM
    }
}
