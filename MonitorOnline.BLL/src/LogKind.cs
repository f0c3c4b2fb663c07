/*
 * Gives names to enum_操作日志表 codes, so operation logging can pass a plain int for each city, board,
 * cable or fiber edit.
 */
using DataDictionary;
namespace MonitorOnline.BLL
{
    /// <summary>
    /// 操作日志的操作类型(M_Operate.RecordOperate的OperateInfo),代码见DataDictionary.enum_操作日志表
    /// </summary>
    public static class LogKind
    {
        public const int AddCity = (int)enum_操作日志表.添加城市;
        public const int UpdateCity = (int)enum_操作日志表.修改城市;
        public const int DeleteCity = (int)enum_操作日志表.删除城市;
        public const int AddBoard = (int)enum_操作日志表.添加板卡;
        public const int UpdateBoard = (int)enum_操作日志表.修改板卡;
        public const int DeleteBoard = (int)enum_操作日志表.删除板卡;
        /// <summary>
        /// Cables have update and delete codes here but no add code.
        /// </summary>
        public const int UpdateCable = (int)enum_操作日志表.修改光缆;
        public const int DeleteCable = (int)enum_操作日志表.删除光缆;
        public const int AddFiber = (int)enum_操作日志表.添加光纤;
        public const int UpdateFiber = (int)enum_操作日志表.修改光纤;
        public const int DeleteFiber = (int)enum_操作日志表.删除光纤;
    }
}
