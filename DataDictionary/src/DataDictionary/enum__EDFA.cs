/*
 * Members take values 0, 1, 2… in declaration order, so inserting or reordering members changes
 * every later value.
 */
namespace DataDictionary
{
    /// <summary>
    /// EDFA指令,成员名即发给设备的关键字;双路EDFA在关键字后接路号(PGV1、PSW2…)
    /// </summary>
    public enum enum指令EDFA : int
    {
        RESET, B, STA, PIN, POU, MT, PT, PI, SV, HV, SN, MD, PIR, POR, POG, MPV, MTV, MTU, MTD, M, PTU, PTD, PGV, PPV, PTV, PIV, TEC, POA, PIA, PSW, POV
    }
}
