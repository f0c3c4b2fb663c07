/*
 * Writes a DataGridView to an .xls file. If the caller gives no path, a save dialog supplies one.
 * ExOffice writes into a newly created file stream, either with or without styling. Afterwards the
 * file's length decides the result: a non-empty file keeps its path in path, while an empty file
 * is deleted and path is set to ExOffice's message instead.
 */
using System.IO;
using System.Windows.Forms;
using DataDictionary;
using SystemResources;

namespace NewControls
{
    /// <summary>
    /// 列表导出：把 DataGridView 的可见列导出为 Excel（.xls）文件
    /// </summary>
    public class NewExport : UserControl
    {
        /// <summary>
        /// 导出列表到 Excel 文件
        /// </summary>
        /// <param name="title">标题，用作默认文件名</param>
        /// <param name="dgv">要导出的列表</param>
        /// <param name="hasStyle">true：按显示的内容和列宽、字体导出；false：按原始值导出</param>
        /// <param name="path">导出文件的路径，为空时弹出保存对话框；导出成功后为所写文件的路径，失败时为失败原因</param>
        public void ExportExcelByDataGridView(string title, DataGridView dgv, bool hasStyle, ref string path)
        {
            if (string.IsNullOrEmpty(path))
            {
                using (SaveFileDialog sfd = new SaveFileDialog())
                {
                    sfd.Title = DataDefine.MSG_EXPORT;
                    sfd.Filter = "Excel (*.xls)|*.xls";
                    sfd.FileName = title + ".xls";
                    // Cancelling returns with path still null or empty, and no file is created.
                    if (sfd.ShowDialog() != DialogResult.OK) return;
                    path = sfd.FileName;
                }
            }

            string msg = "";
            long written;
            ExOffice ex = new ExOffice();
            // FileMode.Create truncates an existing file at path. If the export then writes
            // nothing, that existing file ends up deleted as well.
            using (FileStream fs = new FileStream(path, FileMode.Create, FileAccess.Write))
            {
                if (hasStyle)
                    ex.ExportExcelFromDgvWithStyle(dgv, fs, ref msg);
                else
                    ex.ExportExcelFromDgvWithNoStyle(dgv, fs, ref msg);
                // The length is read inside the using block, while the stream is still open.
                written = fs.Length;
            }
            // ExOffice 出错或无数据时不写文件：删除空文件，返回原因
            if (written == 0)
            {
                File.Delete(path);
                path = msg;
            }
        }
    }
}
