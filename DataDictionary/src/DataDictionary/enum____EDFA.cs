/*
 * Names a set of commands as int-backed enum members.
 */
namespace DataDictionary
{
    public enum enum指令双路EDFA : int
    {
        /// <summary>
        /// Values follow position, starting with RESET as 0, so inserting or reordering names
        /// changes later members' numbers.
        /// </summary>
        RESET, B, STA, PIN, POU, MT, PT, PI, SV, HV, SN, MD, PIR, POR, POG, MPV, MTV, MTU, MTD, M, PTU, PTD, PGV1, PGV2,PPV, PTV, PIV, TEC, POA, PIA,PSW1,PSW2, POV1, POV2
    }
}
