/*
 * Moves tabular data between legacy .xls workbooks, through NPOI's HSSF classes, and DataTable,
 * DataSet or DataGridView sources. The import methods open a file read-only and read one sheet
 * into a DataTable of strings. They report any failure by setting msg and returning null. The
 * export methods build a workbook and fill it row by row, reporting 0 to 100 percent through the
 * optional WorkProgress callback. They then write it to a stream the caller supplies and do not
 * close that stream. The DataTable and DataSet exports share the _workbook field: the public entry
 * point creates it, ExportExcelFromDataSetBase fills it, and the entry point then writes and
 * clears it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using NPOI.HSSF.UserModel;
using NPOI.HSSF.Util;
using NPOI.SS.UserModel;
using System.Data;
using System.Drawing;

namespace SystemResources
{
    /// <summary>
    /// The import helpers are static and share nothing, but the DataTable and DataSet exports keep
    /// their workbook in an instance field, so one instance should run only one of those exports at
    /// a time.
    /// </summary>
    public class ExOffice
    {
        /// <summary>
        /// Set only while ExportExcelFromDataTable or ExportExcelFromDataSet runs, and reset to
        /// null afterwards. ExportExcelFromDataSetBase writes sheets into it but does not create
        /// it.
        /// </summary>
        private HSSFWorkbook _workbook;
        /// <summary>
        /// 根据路径与导引行与 Sheet 索引获取 datatable 
        /// </summary>
        /// <param name="path"></param>
        /// <param name="msg"></param>
        /// <param name="sheetIndex"></param>
        /// <returns></returns>
        public static DataTable ImportTatableFromExcel(string path, ref string msg, int sheetIndex = 0)
        {
            // The empty workbook is only a placeholder until the one loaded from the file replaces
            // it. The stream can be closed before any sheet is read because the constructor has
            // already loaded the workbook.
            HSSFWorkbook wk = new HSSFWorkbook();
            try
            {
                using (FileStream file = new FileStream(path, FileMode.Open, FileAccess.Read))
                {
                    wk = new HSSFWorkbook(file);
                }

                // A sheet index past the last sheet throws, and the catch turns that into msg and
                // a null result.
                ISheet sheet = wk.GetSheetAt(sheetIndex);
                DataTable dt = new DataTable();

                // Row 0 is taken as the header, and each header cell must hold text.
                // StringCellValue throws on a numeric cell and a missing cell gives a null
                // reference; both end in the catch.
                IRow headerRow = sheet.GetRow(0);
                // LastCellNum is one past the last used cell, so the loop bound is exclusive: a
                // header filling cells A to D gives cellCount 4 and four columns.
                int cellCount = headerRow.LastCellNum;

                for (int j = headerRow.FirstCellNum; j < cellCount; j++)
                {
                    DataColumn column = new DataColumn(headerRow.GetCell(j).StringCellValue);
                    dt.Columns.Add(column);
                }
                int rowCount = sheet.LastRowNum;
                // Data starts one row after the sheet's first row. LastRowNum is the index of the
                // last row, so this bound is inclusive.
                for (int i = (sheet.FirstRowNum + 1); i <= sheet.LastRowNum; i++)
                {
                    IRow row = sheet.GetRow(i);
                    DataRow dataRow = dt.NewRow();
                    // A physically absent row still adds an empty DataRow, which keeps the table
                    // aligned with the sheet: with the header in row 0, a missing sheet row 3
                    // becomes blank DataTable row 2.
                    if (row == null)
                    {
                        dt.Rows.Add(dataRow);
                        continue;
                    }

                    for (int j = row.FirstCellNum; j < cellCount; j++)
                    {
                        // Each cell is copied as its ToString text, so numbers and dates arrive as
                        // strings. An empty cell leaves that DataRow field as DBNull.
                        if (row.GetCell(j) != null)
                            dataRow[j] = row.GetCell(j).ToString();
                    }

                    dt.Rows.Add(dataRow);
                }
                return dt;
            }
            catch (Exception ex)
            {
                // On any failure the error text goes to msg and null is returned. On success msg
                // is left exactly as the caller passed it.
                msg = ex.Message;
                return null;
            }
        }
        /// <summary>
        /// 获取26进制
        /// </summary>
        /// <param name="n"></param>
        /// <returns></returns>
        public static string ToNumberSystem26(int n)
        {
            // Converts a 1-based column number to spreadsheet letters in base 26 with no zero
            // digit. For n=28: 28%26=2 gives B and n becomes 1; then 1 gives A, so the result is
            // AB. For n=26 the remainder 0 is treated as 26, giving Z and n=0. Zero or a negative
            // n returns an empty string.
            string s = string.Empty;
            //因为不是从0开始，所以输出列序号时应先-1:
            while (n > 0)
            {
                int m = n % 26;
                // Mapping a zero remainder to 26 makes Z the highest digit, so 26 becomes Z rather
                // than A followed by a zero.
                if (m == 0) m = 26;
                // Adding 64 maps 1 to A and 26 to Z. Each new letter is put in front because the
                // remainders come out least significant first.
                s = (char)(m + 64) + s;
                // Subtracting m before dividing keeps the division exact: for 52, m is 26 and
                // (52-26)/26 = 1, so the result is AZ.
                n = (n - m) / 26;
            }
            return s;
        }

        /// <summary>
        /// 根据路径与导引行与 Sheet 索引获取 datatable  新方法
        /// </summary>
        /// <param name="path"></param>
        /// <param name="msg"></param>
        /// <param name="sheetIndex"></param>
        /// <returns></returns>
        public static DataTable ImportTatableFromExcelEx(string path, ref string msg, int sheetIndex = 0)
        {
            // Loads the file and reports errors the same way as ImportTatableFromExcel. The
            // difference is that columns are named by letter and the first sheet row is kept as
            // data instead of supplying names.
            HSSFWorkbook wk = new HSSFWorkbook();
            try
            {
                using (FileStream file = new FileStream(path, FileMode.Open, FileAccess.Read))
                {
                    wk = new HSSFWorkbook(file);
                }

                ISheet sheet = wk.GetSheetAt(sheetIndex);
                DataTable dt = new DataTable();

                IRow headerRow = sheet.GetRow(0);
                int cellCount = headerRow.LastCellNum;

                for (int j = headerRow.FirstCellNum; j < cellCount; j++)
                {
                    // j+1 makes the index 1-based before conversion, so cell 0 becomes column A
                    // and cell 26 becomes AA.
                    DataColumn column = new DataColumn(ToNumberSystem26(j+1));
                    dt.Columns.Add(column);
                }
                int rowCount = sheet.LastRowNum;
                // Starts at FirstRowNum itself, so the sheet's first row appears as the first
                // DataRow.
                for (int i = (sheet.FirstRowNum ); i <= sheet.LastRowNum; i++)
                {
                    IRow row = sheet.GetRow(i);
                    DataRow dataRow = dt.NewRow();
                    if (row == null)
                    {
                        dt.Rows.Add(dataRow);
                        continue;
                    }

                    for (int j = row.FirstCellNum; j < cellCount; j++)
                    {
                        if (row.GetCell(j) != null)
                            dataRow[j] = row.GetCell(j).ToString();
                    }

                    dt.Rows.Add(dataRow);
                }
                return dt;
            }
            catch (Exception ex)
            {
                msg = ex.Message;
                return null;
            }
        }
        /// <summary>
        /// 获取excel的所有Sheet
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        public static List<string> GetSheetList(string path, ref string msg)
        {
            // Loads the whole workbook and lists every sheet name in workbook order. On failure
            // msg is set and null is returned.
            HSSFWorkbook wk = new HSSFWorkbook();
            try
            {
                using (FileStream file = new FileStream(path, FileMode.Open, FileAccess.Read))
                {
                    wk = new HSSFWorkbook(file);
                }

                List<string> list = new List<string>();
                // wk.Count is the number of sheets in the workbook.
                for (int i = 0; i < wk.Count; i++)
                {
                    ISheet sheet = wk.GetSheetAt(i);
                    list.Add(sheet.SheetName);
                }
                return list;
            }
            catch (Exception ex)
            {
                msg = ex.Message;
                return null;
            }
        }
        /// <summary>
        /// 从DataTable导出到Excel
        /// </summary>
        /// <param name="dt"></param>
        public void ExportExcelFromDataTable(DataTable dt, FileStream fs, ref string msg, WorkProgress fWorkProgress = null)
        {
            // Only the copy goes into the DataSet below. A DataTable can belong to one DataSet at
            // a time, so adding the caller's own table would either throw or attach it to this
            // DataSet.
            DataTable tableSource = new DataTable();
            if (dt != null) tableSource = dt.Copy();
            // A null or empty table is rejected with a message, and nothing is written to fs.
            if (dt == null || dt.Rows.Count == 0)
            {
                msg = "源数据为空！";
                return;
            }
            this._workbook = new HSSFWorkbook();

            //将  dataTable 放到  dataset 中
            DataSet ds = new DataSet();
            ds.Tables.Add(tableSource);
            // msg must be cleared first because ExportExcelFromDataSetBase signals failure only by
            // setting it to a non-null value.
            msg = null;
            ExportExcelFromDataSetBase(ds, ref msg, fWorkProgress);
            if (msg != null)
            {
                this._workbook = null;
                return;
            }
            // The stream is not closed here; closing it stays with the caller.
            this._workbook.Write(fs);
            // Releases the workbook so the instance holds no finished document between exports.
            this._workbook = null;
            msg = "导出成功！";
            return;
        }
        /// <summary>
        /// 从Dataset导出到Excel
        /// </summary>
        /// <param name="ds"></param>
        public void ExportExcelFromDataSet(DataSet ds, FileStream fs, ref string msg)
        {
            // Unlike the DataTable path, the DataSet is used directly and no progress callback is
            // passed. Tables with no rows still export as sheets with only a header row.
            if (ds == null || ds.Tables.Count == 0)
            {
                msg = "源数据为空！";
                return;
            }
            this._workbook = new HSSFWorkbook();
            msg = null;
            ExportExcelFromDataSetBase(ds, ref msg);
            if (msg != null)
            {
                this._workbook = null;
                return;
            }
            this._workbook.Write(fs);
            this._workbook = null;
            msg = "导出成功！";
            return;
        }
        /// <summary>
        /// Excel导出基类
        /// </summary>
        /// <param name="ds"></param>
        public void ExportExcelFromDataSetBase(DataSet ds, ref string msg, WorkProgress fWorkProgress = null)
        {
            // The caller must create _workbook first. Each DataTable becomes one sheet named
            // Sheet1, Sheet2 and so on, with column captions in row 0 and data from row 1.
            int nProgress = 0;
            if (ds == null || ds.Tables.Count == 0)
            {
                msg = "源数据为空！";
                return;
            }
            if (fWorkProgress != null)
            {
                fWorkProgress(0);
            }
            // The try is per table, but the first table that fails returns at once. Sheets already
            // built stay in _workbook and the final 100 is never reported.
            for (int i = 0; i < ds.Tables.Count; i++)
            {
                try
                {
                    ISheet sheet = this._workbook.CreateSheet("Sheet" + (i + 1).ToString());
                    IRow row = sheet.CreateRow(0);
                    for (int j = 0; j < ds.Tables[i].Columns.Count; j++) //写入列标题
                    {
                        ICell cell = row.CreateCell(j);
                        // Caption is used for headers; it equals ColumnName unless a caption was
                        // set.
                        cell.SetCellValue(ds.Tables[i].Columns[j].Caption);
                    }
                    short cellCount = 0;
                    for (int k = 0; k < ds.Tables[i].Rows.Count; k++)
                    {
                        IRow row2 = sheet.CreateRow(k + 1);
                        for (int l = 0; l < ds.Tables[i].Columns.Count; l++)
                        {
                            ICell cell2 = row2.CreateCell(l);
                            // Every value is written as text. DBNull, which DataRow returns for
                            // empty fields, becomes an empty string through its ToString.
                            cell2.SetCellValue(ds.Tables[i].Rows[k][l] != null ? ds.Tables[i].Rows[k][l].ToString() : "");
                            
                            
                        }
                        if (fWorkProgress != null)
                        {
                            // Progress is the share of tables already finished plus this table's
                            // row share divided by the table count, all in integer arithmetic.
                            // With 2 tables, on table i=1 at row k=25 of 50: 100/2 + 2500/50/2 =
                            // 50 + 25 = 75.
                            int prog = i * 100 / ds.Tables.Count + k * 100 / ds.Tables[i].Rows.Count / ds.Tables.Count;
                            // A value is reported only when it differs from the previous one. 100
                            // is held back until every table has been written.
                            if (nProgress != prog && prog < 100)
                            {
                                nProgress = prog;
                                fWorkProgress(nProgress);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    msg = ex.Message;
                    return;
                }
            }
            if (fWorkProgress != null)
            {
                fWorkProgress(100);
            }
           
          
        }
        /// <summary>
        /// 根据DataGridView中的列表导出Excel
        /// 采用无样式模式
        /// </summary>
        /// <param name="dgv"></param>
        public void ExportExcelFromDgvWithNoStyle(DataGridView dgv, FileStream fs, ref string msg, WorkProgress fWorkProgress = null)
        {
            // Exports only the visible grid columns, in column-collection order, to one sheet
            // named Sheet. It uses each cell's raw Value, not its displayed text.
            int nProgress = 0;
            if (dgv == null || dgv.Rows.Count == 0)
            {
                msg = "源数据为空！";
                return;
            }
            // Grids with more than 65536 rows are refused before any workbook is built.
            if (dgv == null || dgv.Rows.Count > 65536)
            {
                msg = "表单最大不可超过65536条数据！";
                return;
            }
            if (fWorkProgress != null)
            {
                fWorkProgress(0);
            }
            HSSFWorkbook workbook = new HSSFWorkbook();
            try
            {
                ISheet sheet=workbook.CreateSheet("Sheet");
                IRow row = sheet.CreateRow(0);
                // nColIndex counts only visible columns, so hidden grid columns leave no gaps. If
                // column A is hidden and B and C are visible, B goes to sheet column 0 and C to
                // sheet column 1.
                int nColIndex = 0;
                for ( int j = 0; j < dgv.Columns.Count; j++) //写入列标题
                {
                    if (dgv.Columns[j].Visible)
                    {
                        ICell cell = row.CreateCell(nColIndex);
                        cell.SetCellValue(dgv.Columns[j].HeaderText);
                        // Column width is measured in 1/256ths of a character, so 1024*5 = 5120
                        // makes every column 20 characters wide.
                        sheet.SetColumnWidth(nColIndex, 1024*5);
                        nColIndex++;
                    }
                }
                //创建文本样式
                ICellStyle dateStyle = workbook.CreateCellStyle();
                for (int i = 0; i < dgv.Rows.Count; i++)
                {
                    // Reset for each row so its visible cells line up under the headers written
                    // above.
                    nColIndex = 0;
                    IRow row2 = sheet.CreateRow(i + 1);
                    for (int j = 0; j < dgv.Columns.Count; j++)
                    {
                        if (dgv.Columns[j].Visible)
                        {
                            ICell cell2 = row2.CreateCell(nColIndex);
                            // Null values become empty strings. If the grid shows its new-row
                            // line, that row is also in Rows and is exported as blank cells.
                            cell2.SetCellValue(dgv.Rows[i].Cells[j].Value != null ? dgv.Rows[i].Cells[j].Value.ToString() : "");
                            nColIndex++;
                        }
                        
                    }
                    if (fWorkProgress != null)
                    {
                        // Integer percent of rows done: row 50 of 200 gives 25. Inside the loop
                        // the value stays below 100; 100 is sent only after a successful write.
                        int prog = i * 100 / dgv.Rows.Count;
                        if (nProgress != prog && prog < 100)
                        {
                            nProgress = prog;
                            fWorkProgress(nProgress);
                        }
                    }
                }
               
            }
            catch (Exception ex)
            {
                // On failure nothing is written to fs and no final progress is sent.
                msg = ex.Message;
                return;
            }
            workbook.Write(fs);
            msg = "导出成功！";
            if (fWorkProgress != null)
            {
                fWorkProgress(100);
            }
        }

        /// <summary>
        /// Works like ExportExcelFromDgvWithNoStyle, with four differences. It writes each cell's
        /// displayed FormattedValue, sizes columns from the grid widths, copies per-column font
        /// name, size and colour, and takes its messages from DataDefine constants.
        /// </summary>
        public void ExportExcelFromDgvWithStyle(DataGridView dgv, FileStream fs, ref string msg, WorkProgress fWorkProgress = null)
        {
            int nProgress = 0;
            if (dgv == null || dgv.Rows.Count == 0)
            {
                msg = DataDictionary.DataDefine.MSG_SOURECE_DATA_IS_EMPTY;
                return;
            }
            if (dgv == null || dgv.Rows.Count > 65536)
            {
                msg = DataDictionary.DataDefine.MSG_THE_MAXIMUM_DATA_OF_FORM_CANNOT_MORE_THAN_65536;
                return;
            }
            if (fWorkProgress != null)
            {
                fWorkProgress(0);
            }
            HSSFWorkbook workbook = new HSSFWorkbook();
            try
            {
                ISheet sheet = workbook.CreateSheet("Sheet");
                IRow row = sheet.CreateRow(0);
                int nColIndex = 0;
                for (int j = 0; j < dgv.Columns.Count; j++) //写入列标题
                {
                    if (dgv.Columns[j].Visible)
                    {
                        ICell cell = row.CreateCell(nColIndex);
                        cell.SetCellValue(dgv.Columns[j].HeaderText);
                        // The grid's pixel width is multiplied by 45 in 1/256-character units, so
                        // a 100-pixel column gets 4500, about 17.6 characters.
                        sheet.SetColumnWidth(nColIndex, dgv.Columns[j].Width * 15 * 3);
                        nColIndex++;
                    }
                }
                //创建文本样式
                short HeadStyle = 0;
                // Holds one style per grid column index. Each style is built the first time a cell
                // in that column is written and reused for every later row, so the workbook gets
                // one font and style per styled column instead of one per cell.
                Dictionary<int, ICellStyle> colStyles = new Dictionary<int, ICellStyle>();
                ICellStyle dateStyle = workbook.CreateCellStyle();
                for (int i = 0; i < dgv.Rows.Count; i++)
                {
                    nColIndex = 0;
                    IRow row2 = sheet.CreateRow(i + 1);
                    for (int j = 0; j < dgv.Columns.Count; j++)
                    {
                        if (dgv.Columns[j].Visible)
                        {
                            ICell cell2 = row2.CreateCell(nColIndex);
                            cell2.SetCellValue(dgv.Rows[i].Cells[j].FormattedValue != null ? dgv.Rows[i].Cells[j].FormattedValue.ToString() : "");
                            // Only columns whose DefaultCellStyle has a font get a style; other
                            // cells keep the workbook default.
                            if (dgv.Columns[j].DefaultCellStyle.Font != null)
                            {
                                ICellStyle colStyle;
                                if (!colStyles.TryGetValue(j, out colStyle))
                                {
                                    IFont font = workbook.CreateFont();
                                    font.FontName = dgv.Columns[j].DefaultCellStyle.Font.Name;
                                    // The cast drops the fraction, so a 9.75-point grid font
                                    // becomes 9 points.
                                    font.FontHeightInPoints = (short)dgv.Columns[j].DefaultCellStyle.Font.SizeInPoints;
                                    // Grid colours map only to colours already in the workbook
                                    // palette; see GetXLColour.
                                    font.Color = GetXLColour(workbook, dgv.Columns[j].DefaultCellStyle.ForeColor);
                                    colStyle = workbook.CreateCellStyle();
                                    colStyle.SetFont(font);
                                    colStyles[j] = colStyle;
                                }
                                cell2.CellStyle = colStyle;
                            }
                            nColIndex++;
                        }

                    }

                    if (fWorkProgress != null)
                    {
                        int prog = i * 100 / dgv.Rows.Count;
                        if (nProgress != prog && prog < 100)
                        {
                            nProgress = prog;
                            fWorkProgress(nProgress);
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                msg = ex.Message;
                return;
            }
            workbook.Write(fs);
            msg = DataDictionary.DataDefine.MSG_EXPORT_IS_SUCCESS;
            if (fWorkProgress != null)
            {
                fWorkProgress(100);
            }
        }

        /// <summary>
        /// 考勤
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="fs"></param>
        /// <param name="msg"></param>
        /// <param name="fWorkProgress"></param>
        public void ExportExcelFromTemplate(DataTable dt, DateTime DateStart, DateTime DateEnd, string Title1, string Title2, FileStream fs, FileStream fsSave, ref string msg, WorkProgress fWorkProgress = null)
        {
            // Fills a template read from fs and writes the result to fsSave. It sets two title
            // cells, then writes one row per DataTable row from sheet row 4, with 18 fixed
            // columns. The DataTable must contain the named columns read below; a missing fixed
            // column throws and ends the export through msg.
            int nProgress = 0;
            if (dt == null || dt.Rows.Count == 0)
            {
                msg = "源数据为空！";
                return;
            }
            if (dt == null || dt.Rows.Count > 65536)
            {
                msg = "表单最大不可超过65536条数据！";
                return;
            }
            if (fWorkProgress != null)
            {
                fWorkProgress(0);
            }
            // The template is loaded outside the try, so a stream that is not a readable .xls
            // workbook throws to the caller instead of setting msg.
            HSSFWorkbook workbook = new HSSFWorkbook(fs);
            try
            {
                ISheet sheet = workbook.GetSheetAt(0);

                // Rows 0 and 1, and their first cells, must already exist in the template. GetRow
                // and GetCell return null otherwise, and the write fails into the catch.
                IRow rowTitle1 = sheet.GetRow(0);
                ICell cellTitle1 = rowTitle1.GetCell(0);
                cellTitle1.SetCellValue(Title1);

                IRow rowTitle2 = sheet.GetRow(1);
                ICell cellTitle2 = rowTitle2.GetCell(0);
                cellTitle2.SetCellValue(Title2);
            

                //创建文本样式
                ICellStyle styHead = workbook.CreateCellStyle();

                IFont fontHead = workbook.CreateFont();
                fontHead.FontName = "宋体";
                fontHead.FontHeightInPoints = 10;
                // One shared style is used for every data cell: 10-point 宋体, wrapped text and thin
                // borders on all four sides.
                ICellStyle styCnt = workbook.CreateCellStyle();
                styCnt.SetFont(fontHead);
                styCnt.WrapText = true;
                styCnt.LeftBorderColor = HSSFColor.Black.Index;
                styCnt.RightBorderColor = HSSFColor.Black.Index;
                styCnt.BottomBorderColor = HSSFColor.Black.Index;
                styCnt.FillForegroundColor = HSSFColor.White.Index;
                styCnt.BorderLeft = NPOI.SS.UserModel.BorderStyle.Thin;
                styCnt.BorderRight = NPOI.SS.UserModel.BorderStyle.Thin;
                styCnt.BorderTop = NPOI.SS.UserModel.BorderStyle.Thin;
                styCnt.BorderBottom = NPOI.SS.UserModel.BorderStyle.Thin;




                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // Data begins at sheet row 4, leaving rows 0 to 3 to the template.
                    IRow row = sheet.CreateRow(i + 4);
                    //序号
                    ICell cellIndex = row.CreateCell(0, CellType.String);
                    // The sequence number is i itself, so the first data row shows 0.
                    cellIndex.SetCellValue(i.ToString());
                    cellIndex.CellStyle = styCnt;
                    //工号
                    ICell cellUserCode = row.CreateCell(1, CellType.String);
                    cellUserCode.SetCellValue(dt.Rows[i]["UserCode"].ToString());
                    cellUserCode.CellStyle = styCnt;
                    //姓名
                    ICell cellName = row.CreateCell(2, CellType.String);
                    cellName.SetCellValue(dt.Rows[i]["UserName"].ToString());
                    cellName.CellStyle = styCnt;
                    //部门
                    ICell cellDepName = row.CreateCell(3, CellType.String);
                    cellDepName.SetCellValue(dt.Rows[i]["DepartmentName"].ToString());
                    cellDepName.CellStyle = styCnt;
                    //日期
                    ICell cellStrDate = row.CreateCell(4, CellType.String);
                    string strDate="";
                    // Walks every day from DateStart to DateEnd inclusive. For each day the two
                    // fields are named d, then the date as yyyyMMdd, then bl1 or bl2. Each
                    // positive integer is appended after a comma, so bl1 15 and bl2 0 on one day
                    // and bl1 30 on the next give 15,30.
                    for (DateTime i_date = DateStart; i_date <= DateEnd; i_date = i_date.AddDays(1))
                    {
                        // A day whose columns are absent makes the DataRow indexer throw. The
                        // empty catch skips just that day and the loop goes on.
                        try
                        {
                            string dateStr =i_date.ToString("yyyyMMdd");
                            // DataRow returns DBNull rather than null for empty fields, so they
                            // pass this check. Their empty text then fails TryParse, so they are
                            // skipped.
                            if (dt.Rows[i]["d" + dateStr + "bl1"] != null && dt.Rows[i]["d" + dateStr + "bl2"] != null)
                            {
                                int tmp = 0;
                                if (int.TryParse(dt.Rows[i]["d" + dateStr + "bl1"].ToString(), out tmp))
                                {
                                    if (tmp > 0)
                                    {
                                        if(strDate.Length>0)
                                        {
                                            strDate = strDate + "," + tmp.ToString();
                                        }
                                        else
                                        {
                                            strDate = tmp.ToString() ;
                                        }
                                    }
                                }
                                int tmp1 = 0;
                                if (int.TryParse(dt.Rows[i]["d" + dateStr + "bl2"].ToString(), out tmp1))
                                {
                                    if (tmp1 > 0)
                                    {
                                        if (strDate.Length > 0)
                                        {
                                            strDate = strDate + "," + tmp1.ToString();
                                        }
                                        else
                                        {
                                            strDate = tmp1.ToString();
                                        }
                                    }
                                }
                            }
                        }
                        catch
                        { 
                        }

                    }
                    cellStrDate.SetCellValue(strDate);
                    cellStrDate.CellStyle = styCnt;

                    ICell cellStrLate = row.CreateCell(5, CellType.String);
                     // The same string is reused for the le1 and le2 fields, so it is cleared
                     // before the second scan.
                     strDate = "";
                    for (DateTime i_date = DateStart; i_date <= DateEnd; i_date = i_date.AddDays(1))
                    {
                        try
                        {
                            string dateStr = i_date.ToString("yyyyMMdd");
                            if (dt.Rows[i]["d" + dateStr + "le1"] != null && dt.Rows[i]["d" + dateStr + "le2"] != null)
                            {
                                int tmp = 0;
                                if (int.TryParse(dt.Rows[i]["d" + dateStr + "le1"].ToString(), out tmp))
                                {
                                    if (tmp > 0)
                                    {
                                        if (strDate.Length > 0)
                                        {
                                            strDate = strDate + "," + tmp.ToString();
                                        }
                                        else
                                        {
                                            strDate = tmp.ToString();
                                        }
                                    }
                                }
                                int tmp1 = 0;
                                if (int.TryParse(dt.Rows[i]["d" + dateStr + "le2"].ToString(), out tmp1))
                                {
                                    if (tmp1 > 0)
                                    {
                                        if (strDate.Length > 0)
                                        {
                                            strDate = strDate + "," + tmp1.ToString();
                                        }
                                        else
                                        {
                                            strDate = tmp1.ToString();
                                        }
                                    }
                                }
                            }
                        }
                        catch
                        {
                        }

                    }
                    cellStrLate.SetCellValue(strDate);
                    cellStrLate.CellStyle = styCnt;
                    //旷工
                    ICell cellAbsenteeism = row.CreateCell(6, CellType.String);
                    // Columns 6 to 16 go through getStr, so each shows the stored value divided by
                    // 60 with one decimal. The cell is blank when the value is zero, negative or
                    // not a number.
                    cellAbsenteeism.SetCellValue(getStr(dt.Rows[i]["Absenteeism"].ToString()));
                    cellAbsenteeism.CellStyle = styCnt;
                    //年假
                    ICell cellLeaveYear= row.CreateCell(7, CellType.String);
                    cellLeaveYear.SetCellValue(getStr(dt.Rows[i]["LeaveYear"].ToString()));
                    cellLeaveYear.CellStyle = styCnt;
                    //调休
                    ICell cellLeaveChange = row.CreateCell(8, CellType.String);
                    cellLeaveChange.SetCellValue(getStr(dt.Rows[i]["LeaveChange"].ToString()));
                    cellLeaveChange.CellStyle = styCnt;
                    //事假
                    ICell cellLeavePersonal = row.CreateCell(9, CellType.String);
                    cellLeavePersonal.SetCellValue(getStr(dt.Rows[i]["LeavePersonal"].ToString()));
                    cellLeavePersonal.CellStyle = styCnt;
                    //病假
                    ICell cellLeaveSick = row.CreateCell(10, CellType.String);
                    cellLeaveSick.SetCellValue(getStr(dt.Rows[i]["LeaveSick"].ToString()));
                    cellLeaveSick.CellStyle = styCnt;
                    //婚假
                    ICell cellLeaveMarital = row.CreateCell(11, CellType.String);
                    cellLeaveMarital.SetCellValue(getStr(dt.Rows[i]["LeaveMarital"].ToString()));
                    cellLeaveMarital.CellStyle = styCnt;
                    //平时加班
                    ICell cellOverTime = row.CreateCell(12, CellType.String);
                    cellOverTime.SetCellValue(getStr(dt.Rows[i]["OverTime"].ToString()));
                    cellOverTime.CellStyle = styCnt;
                    //周末加班
                    ICell cellWeakendOverTime= row.CreateCell(13, CellType.String);
                    cellWeakendOverTime.SetCellValue(getStr(dt.Rows[i]["WeakendOverTime"].ToString()));
                    cellWeakendOverTime.CellStyle = styCnt;
                    //外出
                    ICell cellLeaveTemp3= row.CreateCell(14, CellType.String);
                    cellLeaveTemp3.SetCellValue(getStr(dt.Rows[i]["LeaveTemp3"].ToString()));
                    cellLeaveTemp3.CellStyle = styCnt;
                    //应出勤
                    ICell cellAttendanceShould = row.CreateCell(15, CellType.String);
                    cellAttendanceShould.SetCellValue(getStr(dt.Rows[i]["AttendanceShould"].ToString()));
                    cellAttendanceShould.CellStyle = styCnt;
                    //实出勤
                    ICell cellAttendanceActual = row.CreateCell(16, CellType.String);
                    cellAttendanceActual.SetCellValue(getStr(dt.Rows[i]["AttendanceActual"].ToString()));
                    cellAttendanceActual.CellStyle = styCnt;
                    //出勤率
                    ICell cellAttendancePoint= row.CreateCell(17, CellType.String);
                    // AttendancePoint is written as stored, without the division by 60 applied to
                    // the columns before it.
                    cellAttendancePoint.SetCellValue(dt.Rows[i]["AttendancePoint"].ToString());
                    cellAttendancePoint.CellStyle = styCnt;



                        if (fWorkProgress != null)
                        {
                            // Integer percent of rows done; 100 is sent only after fsSave has been
                            // written.
                            int prog = (i * 100) / dt.Rows.Count;
                            if (nProgress != prog && prog < 100)
                            {
                                nProgress = prog;
                                fWorkProgress(nProgress);
                            }
                        }
                    }
                
             

                }
            
            catch (Exception ex)
            {
                msg = ex.Message;
                return;
            }
            // The filled workbook goes to fsSave; the template stream fs is only read.
            workbook.Write(fsSave);
            msg = "导出成功！";
            if (fWorkProgress != null)
            {
                fWorkProgress(100);
            }
        }

        /// <summary>
        /// 考勤子程序
        /// </summary>
        /// <param name="Value"></param>
        /// <returns></returns>
        public string getStr(string Value)
        {
            // Parses Value as a decimal and returns it divided by 60 with one decimal place: 90
            // gives 1.5, and 125 gives 2.1 (2.0833 rounded). Zero, negative or unparsable input
            // gives an empty string. Parsing and formatting follow the current culture.
            decimal inxi = 0;
            string returnStr = "";
            if (decimal.TryParse(Value, out inxi))
            {
                if (inxi > 0)
                {
                    returnStr = (inxi / 60).ToString("0.0");
                }
            }
            return returnStr;
        }


        private short GetXLColour(HSSFWorkbook workbook, System.Drawing.Color SystemColour)
        {
            // Returns the palette index of the workbook colour whose red, green and blue match
            // SystemColour exactly, or 0 when none matches.
            short s = 0;
            HSSFPalette XlPalette = workbook.GetCustomPalette();
            // A colour whose alpha, green and blue are all zero, such as an unset Color.Empty, is
            // mapped to white whatever its red value.
            if (SystemColour.A == 0 && SystemColour.B == 0 && SystemColour.G == 0)
            {
                return IndexedColors.White.Index;
            }
            // FindColor compares only red, green and blue and gives null when the palette has no
            // exact match, which leaves s at 0.
            HSSFColor XlColour = XlPalette.FindColor(SystemColour.R, SystemColour.G, SystemColour.B);
            if (XlColour != null)
            {
                s = XlColour.Indexed;
            }
            return s;

        }

        /// <summary>
        /// Receives percent complete from 0 to 100. The exports call it with 0 at the start, with
        /// each new value below 100 while writing, and with 100 after a successful finish.
        /// </summary>
        public delegate void WorkProgress(int value);
    }
}
