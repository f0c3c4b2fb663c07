/*
 * Tests two controls from the NewControls library on a shown form. The first is a pager: InitPage
 * sets its record and page counts, and its buttons raise ChangeEvent with a page index and the
 * ShowCount. The second is an export control that writes a DataGridView to a temporary .xls file;
 * the test reads that file back through ExOffice and deletes it in finally.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using DataDictionary;
using NewControls;
using SystemResources;
using Xunit;

namespace MonitorOnline.Tests.MainProgram
{
    public class NewControlsTests
    {
        /// <summary>
        /// Finds the button by name anywhere under owner, searching nested controls, and raises its
        /// Click. Indexing [0] throws when no control has that name, and the cast throws when the
        /// control is not a Button.
        /// </summary>
        private static void Click(Control owner, string name)
        {
            ((Button)owner.Controls.Find(name, true)[0]).PerformClick();
        }

        [Fact]
        public void NewPageCountsPagesAndAsksForTheNeighbouringPages()
        {
            using (Form form = new Form())
            {
                NewPage page = new NewPage();
                page.ShowCount = 30;
                form.Controls.Add(page);
                form.Show();
                List<string> asked = new List<string>();
                page.ChangeEvent += (pageIndex, showCount) => asked.Add(pageIndex + "/" + showCount);

                // With ShowCount 30, 95 records give 4 pages: three full pages hold 90 records and
                // the remaining 5 need a fourth.
                page.InitPage(95, 1);
                Assert.Equal(4, page.PageCount);
                Assert.Equal(95, page.RecordCount);
                Click(page, "btn上一页");
                Click(page, "btn下一页");
                Click(page, "btn尾页");
                page.InitPage(95, 4);
                Click(page, "btn下一页");
                Click(page, "btn上一页");
                Click(page, "btn首页");
                // Clicks at an edge add nothing: btn上一页 on page 1 and btn下一页 on page 4 leave no
                // entry. So six clicks give four entries, each the requested page over ShowCount.
                Assert.Equal(new[] { "2/30", "4/30", "3/30", "1/30" }, asked.ToArray());

                // 90 records fill exactly three pages, so no partial page is added; 0 records give
                // 0 pages, not 1.
                page.InitPage(90, 1);
                Assert.Equal(3, page.PageCount);
                page.InitPage(0, 1);
                Assert.Equal(0, page.PageCount);
            }
        }

        [Fact]
        public void NewExportWritesTheGridToAnXlsFileAndRefusesAnEmptyGrid()
        {
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xls");
            try
            {
                using (Form form = new Form())
                {
                    NewDataGridView dgv = new NewDataGridView();
                    // Without the placeholder row for new entries, Rows.Count is 0 here, so the
                    // first export sees an empty grid.
                    dgv.AllowUserToAddRows = false;
                    dgv.Columns.Add("dgvtbc名称", "告警名称");
                    dgv.Columns.Add("dgvtbc级别", "告警级别");
                    NewExport exList = new NewExport();
                    form.Controls.Add(dgv);
                    form.Controls.Add(exList);
                    form.Show();

                    string path = file;
                    // path goes by ref. On an empty grid it comes back holding the
                    // MSG_SOURECE_DATA_IS_EMPTY text and no file is written; after a successful
                    // export it keeps the file name.
                    exList.ExportExcelByDataGridView("History", dgv, true, ref path);
                    Assert.Equal(DataDefine.MSG_SOURECE_DATA_IS_EMPTY, path);
                    Assert.False(File.Exists(file));

                    dgv.Rows.Add("LOS", "4");
                    dgv.Rows.Add("LOF", "2");
                    path = file;
                    exList.ExportExcelByDataGridView("History", dgv, true, ref path);
                    Assert.Equal(file, path);
                }
                string msg = null;
                // The header texts, not the column names, become the table's columns, and the
                // cells come back as the strings that were added.
                DataTable dt = ExOffice.ImportTatableFromExcel(file, ref msg);
                Assert.Null(msg);
                Assert.Equal("告警名称", dt.Columns[0].ColumnName);
                Assert.Equal(2, dt.Rows.Count);
                Assert.Equal("LOF", dt.Rows[1][0]);
                Assert.Equal("2", dt.Rows[1][1]);
            }
            finally
            {
                // File.Delete does not throw on a missing file, so cleanup also works when the
                // test failed before writing it.
                File.Delete(file);
            }
        }
    }
}
