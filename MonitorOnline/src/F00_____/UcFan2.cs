/*
 * Panel named FAN with no slot-number labels that keeps its machine ID in a protected field.
 */
namespace MonitorOnline.F00自定义控件
{
    /// <summary>
    /// 风扇模块（八槽机箱）
    /// </summary>
    public class UcFan2 : UCCardBase
    {
        protected int MachineID;

        public UcFan2(int MachineID)
            : base("FAN")
        {
            this.MachineID = MachineID;
        }
    }
}
