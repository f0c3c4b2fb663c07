/*
 * Values are assigned from 0 in order. Underscored names such as R1_W must match the reply
 * keywords character for character.
 */
namespace DataDictionary
{
    /// <summary>
    /// OLP、OXC指令,成员名即发给设备的关键字,与状态应答中的关键字相同
    /// </summary>
    public enum enum指令OLP : int
    {
        RESUME, RESET, B, ALM, M, S, R1_W, R2_W, TX_W, R1_SP, R2_SP, R1_AP, R2_AP, TX_AP, R1_P, R2_P, TX_P, ACC, Q, Y, R
    }
}
