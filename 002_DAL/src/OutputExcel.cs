/*
 * Exports tabular data to Excel in three ways. CreateExcel uses Excel automation to fill a
 * worksheet that starts as a copy of a template, taking the columns and rows from a DataView. It
 * then adds a totals label row, a title and borders, saves the file and releases the COM objects.
 * DataGridViewToExcel writes the grid as tab-separated text in GB2312, to a file the user picks in
 * a save dialog. GridInfoToExcel fills a new visible workbook from a DataGrid's bound source and
 * honours the column widths set in its first table style. CreateExcel reads the fields set through
 * the constructor and properties, so the view and both paths must be set before it is called.
 */
using System;
using System.Data;
using System.IO;
using Excel = Microsoft.Office.Interop.Excel;
using System.Windows.Forms;
namespace DAL
{
    /// <summary>
    /// Excel 用于 数据 导出为excel 报表 使用 .
    /// </summary>
    public class OutputExcel
    {
        /// <summary>
        /// Leaves the view and title null, so DV, Title, InputFilePath and OutFilePath must all be
        /// set before CreateExcel, which reads dv.Table without a null check.
        /// </summary>
        public OutputExcel()
        {
        }

        /// <summary>
        /// Stores only the data and title; the two file paths still have to be set through their
        /// properties.
        /// </summary>
        public OutputExcel(DataView dv, string title)
        {
            this.dv = dv;
            this.title = title;
        }

        private DataView dv = null;
        /// <summary>
        /// Write-only. CreateExcel takes the header and cell order from the underlying table's
        /// columns, but the rows and their order from the view, so the view's filter and sort
        /// decide what is exported.
        /// </summary>
        public DataView DV
        {
            set { this.dv = value; }
        }

        private string title = null;
        /// <summary>
        /// 打印的标题
        /// </summary>
        public string Title
        {
            get { return title; }
            set { title = value; }
        }
        /// <summary>
        /// If this file already exists, CreateExcel writes into it as it is; the template is copied
        /// here only when the file is missing.
        /// </summary>
        private string outFilePath = null;
        /// <summary>
        /// 打印导出到指定路径
        /// </summary>
        public string OutFilePath
        {
            get { return outFilePath; }
            set { outFilePath = value; }
        }
        private string inputFilePath = null;
        /// <summary>
        /// 导出到Excel 的 模板  
        /// 路径
        /// </summary>
        public string InputFilePath
        {
            get { return inputFilePath; }
            set { inputFilePath = value; }
        }

        /// <summary>
        /// 生成Excel
        /// </summary>
        public void CreateExcel()
        {
            // i is the sheet row and j the sheet column, both incremented before use, so headers
            // land on row 4 from column B and data starts on row 5. For 3 columns and 2 rows:
            // headers B4:D4, data on rows 5–6, totals on row 7, and j ends at 4.
            int i = 4;
            int j = 1;
            Excel.ApplicationClass excelApp = null;
            Excel.Workbook xBk = null;
            Excel.Worksheet xSt = null;
            //判断输出文件是否存在
            if (!File.Exists(this.outFilePath))//被转换到目的文件
            {
                //如果不存在将模板文件复制到输出文件里面去；
                File.Copy(this.inputFilePath, this.outFilePath, true);
            }
            //创建EXCEL实体
            excelApp = new Excel.ApplicationClass();
            // Excel runs hidden for the whole export.
            excelApp.Visible = false;
            //EXCEL实例 打开目标文件
            object missing = System.Reflection.Missing.Value;
            // Missing.Value fills every optional parameter of Open so Excel's defaults apply.
            excelApp.Workbooks.Open(this.outFilePath, missing, missing, missing, missing, missing, missing, missing, missing, missing, missing, missing, missing, missing, missing);
            xBk = excelApp.Workbooks[1];
            // Everything is written to whichever sheet is active when the file opens.
            xSt = (Excel.Worksheet)xBk.ActiveSheet;
            DataColumn column;
            #region 列标题
            // Header pass: one centred cell per table column, named by ColumnName.
            foreach (object s in dv.Table.Columns)
            {
                column = ((DataColumn)s);
                j++;
                xSt.Cells[4, j] = column.ColumnName;
                xSt.get_Range(xSt.Cells[4, j], xSt.Cells[4, j]).HorizontalAlignment = Excel.XlVAlign.xlVAlignCenter;
            }
            #endregion

            #region 输出表格
            foreach (DataRowView rowView in dv)
            {
                i++;
                // Resetting j to 1 puts each row's first value in column B, under the first
                // header.
                j = 1;
                foreach (object s in dv.Table.Columns)
                {
                    column = ((DataColumn)s);
                    j++;
                    // The column's DataType picks the format; DateTime and String columns are
                    // centred, all other types are not.
                    if (column.DataType == System.Type.GetType("System.DateTime"))
                    {
                        // Dates are written as yyyy-MM-dd text, so the sheet shows only the date
                        // part whatever Excel's locale is. A missing date leaves the cell empty.
                        xSt.Cells[i, j] = rowView[column.ColumnName] is DBNull ? "" : Convert.ToDateTime(rowView[column.ColumnName].ToString()).ToString("yyyy-MM-dd");
                        xSt.get_Range(xSt.Cells[i, j], xSt.Cells[i, j]).HorizontalAlignment = Excel.XlVAlign.xlVAlignCenter;
                    }
                    else if (column.DataType == System.Type.GetType("System.String"))
                    {
                        // The leading apostrophe makes Excel keep the value as text, so "00123"
                        // keeps its zeros; a DBNull value becomes a lone apostrophe.
                        xSt.Cells[i, j] = "'" + rowView[column.ColumnName].ToString();
                        xSt.get_Range(xSt.Cells[i, j], xSt.Cells[i, j]).HorizontalAlignment = Excel.XlVAlign.xlVAlignCenter;
                    }
                    else
                    {
                        // Other types are written as their ToString text in the current culture's
                        // format.
                        xSt.Cells[i, j] = rowView[column.ColumnName].ToString();
                    }
                }
            }
            #endregion

            // l is the row after the last data row; with an empty view i is still 4, so l is 5.
            // Only the label cell in column B is written here, and the row from column B to the
            // last column is shaded with palette colour 19.
            int l = i + 1;
            int q = 2;
            xSt.Cells[l, 2] = "合计";
            xSt.get_Range(xSt.Cells[l, 2], xSt.Cells[l, 2]).HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
            xSt.get_Range(xSt.Cells[l, q], xSt.Cells[l, j]).Select();
            xSt.get_Range(xSt.Cells[l, q], xSt.Cells[l, j]).Interior.ColorIndex = 19;

            
            // The title goes in B2, bold at 22 points.
            xSt.Cells[2, 2] = title;
            xSt.get_Range(xSt.Cells[2, 2], xSt.Cells[2, 2]).Font.Bold = true;
            xSt.get_Range(xSt.Cells[2, 2], xSt.Cells[2, 2]).Font.Size = 22;

            //设置自动伸缩
            xSt.get_Range(xSt.Cells[4, 2], xSt.Cells[l, j]).Select();
            // AutoFit covers the header row through the totals row only, so the large title in row
            // 2 does not widen column B.
            xSt.get_Range(xSt.Cells[4, 2], xSt.Cells[l, j]).Columns.AutoFit();
            xSt.get_Range(xSt.Cells[2, 2], xSt.Cells[2, j]).Select();
            // CenterAcrossSelection centres the title over B2 to the last column without merging
            // the cells.
            xSt.get_Range(xSt.Cells[2, 2], xSt.Cells[2, j]).HorizontalAlignment = Excel.XlHAlign.xlHAlignCenterAcrossSelection;

            //添加表格边框
            xSt.get_Range(xSt.Cells[4, 2], xSt.Cells[l, j]).Borders.LineStyle = 1;
            // Every cell in the table first gets a continuous thin border (LineStyle 1); these
            // four lines then thicken the outer edges.
            xSt.get_Range(xSt.Cells[4, 2], xSt.Cells[l, 2]).Borders[Excel.XlBordersIndex.xlEdgeLeft].Weight = Excel.XlBorderWeight.xlThick;
            xSt.get_Range(xSt.Cells[4, 2], xSt.Cells[4, j]).Borders[Excel.XlBordersIndex.xlEdgeTop].Weight = Excel.XlBorderWeight.xlThick;
            xSt.get_Range(xSt.Cells[4, j], xSt.Cells[l, j]).Borders[Excel.XlBordersIndex.xlEdgeRight].Weight = Excel.XlBorderWeight.xlThick;
            xSt.get_Range(xSt.Cells[l, 2], xSt.Cells[l, j]).Borders[Excel.XlBordersIndex.xlEdgeBottom].Weight = Excel.XlBorderWeight.xlThick;

            // Saves, closes with changes kept under the same name, then releases the sheet,
            // workbook and application in that order and forces a collection so the runtime
            // wrappers let go of Excel.
            xBk.Save();
            xBk.Close(true, outFilePath, true);
            foreach (object o in new object[] { xSt, xBk, excelApp })
                if (System.Runtime.InteropServices.Marshal.IsComObject(o)) System.Runtime.InteropServices.Marshal.ReleaseComObject(o);
            GC.Collect();
        }
        /// <summary>
        /// 基于datagridview数据导出到excel (微软)
        /// </summary>
        /// <param name="dataGridview1"></param>
        public void DataGridViewToExcel(DataGridView dataGridview1)
        {
            // The output is plain tab-separated text, not a workbook, even though the filter
            // offers .xls.
            SaveFileDialog fd = new SaveFileDialog();
            fd.Filter = "Execl  files  (*.xls)|*.xls";
            fd.FilterIndex = 0;
            fd.RestoreDirectory = true;
            // CreatePrompt asks before creating a file that does not exist yet.
            fd.CreatePrompt = true;
            fd.Title = "导出Excel文件到";

            DateTime now = DateTime.Now;
            // The default name is the year, then month, day, a dash, and hour, minute, second,
            // each padded to two digits with zeros; a time of 9:05:07 gives "090507" after the
            // dash.
            fd.FileName = now.Year.ToString().PadLeft(2) + now.Month.ToString().PadLeft(2, '0') + now.Day.ToString().PadLeft(2, '0')
                   + "-" + now.Hour.ToString().PadLeft(2, '0') + now.Minute.ToString().PadLeft(2, '0') + now.Second.ToString().PadLeft(2, '0');

            // Cancelling returns before any file is opened.
            if (fd.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            Stream myStream;
            myStream = fd.OpenFile();
            // GB2312 is used so Chinese header and cell text are written in that code page.
            StreamWriter sw = new StreamWriter(myStream, System.Text.Encoding.GetEncoding("gb2312"));
            string str = "";
            try
            {
                //写标题  
                for (int i = 0; i < dataGridview1.ColumnCount; i++)
                {
                    // A tab goes only between columns, so n columns give n−1 tabs per line.
                    if (i > 0)
                    {
                        str += "\t";
                    }
                    // Every column is included, visible or not, in grid order.
                    str += dataGridview1.Columns[i].HeaderText;
                }
                sw.WriteLine(str);
                //写内容  
                for (int j = 0; j < dataGridview1.Rows.Count; j++)
                {
                    string tempStr = "";
                    for (int k = 0; k < dataGridview1.Columns.Count; k++)
                    {
                        if (k > 0)
                        {
                            tempStr += "\t";
                        }
                        // Convert.ToString turns a null cell value into an empty string.
                        tempStr += Convert.ToString(dataGridview1.Rows[j].Cells[k].Value);
                    }
                    sw.WriteLine(tempStr);
                }
                sw.Close();
                myStream.Close();
                // The success message shows only after the writer and stream have been closed.
                MessageBox.Show("导出成功");
            }
            catch (Exception e)
            {
                // The error is shown as the full exception text and is not rethrown.
                MessageBox.Show(e.ToString());
            }
            finally
            {
                sw.Close();
                myStream.Close();
            }
        }

        /// <summary>
        /// 导出DataGrid数据到Excel
        /// </summary>
        /// <param name="GridX">DataGrid控件</param>
        public static void GridInfoToExcel(System.Windows.Forms.DataGrid GridX)
        {
            //定义相应的Excel对象
            Excel.Application app = new Excel.Application();
            // Add(true) creates a new workbook; data is written from A1 of its active sheet, with
            // no title row.
            Excel._Workbook wb = app.Workbooks.Add(true);
            Excel._Worksheet ws = (Excel._Worksheet)wb.ActiveSheet;
            Excel.Range range = null;

            try
            {
                //定义相应变量
                object[] args;
                DataTable dt = new DataTable();
                int i, j, rowCount;
                int ColNum = 0, colCount = 0;
                System.Collections.ArrayList al = new System.Collections.ArrayList();

                //判断数据来源（有的是DataTable有的是DataView）                
                if ((GridX.DataSource is DataSet) || (GridX.DataSource is DataTable))
                {
                    // A DataTable source is used directly; for a DataSet, the table named by
                    // DataMember is used.
                    dt = GridX.DataSource as DataTable ?? ((DataSet)GridX.DataSource).Tables[GridX.DataMember];
                    rowCount = dt.Rows.Count;
                }
                else if (GridX.DataSource is DataView)
                {
                    DataView view = (DataView)GridX.DataSource;
                    // The row count comes from the view, so its filter applies, while dt is the
                    // whole underlying table.
                    rowCount = view.Count;
                    dt = (DataTable)view.Table;
                }
                else
                {
                    // Any other source is cast to CollectionBase; only its count is used, and dt
                    // stays a new empty table.
                    System.Collections.CollectionBase cb = (System.Collections.CollectionBase)GridX.DataSource;
                    rowCount = cb.Count;
                }

                //判断是否有通过 TableStyles设置  控制相应列是否 显示   设置宽度为0   不显示  色设置了则不输出
                if (GridX.TableStyles.Count > 0)
                {
                    #region 输出表格有文本样式
                    // Only the first table style counts; a column whose width is 0 is left out of
                    // both the headers and the rows.
                    colCount = GridX.TableStyles[0].GridColumnStyles.Count;

                    //获得需要输出的实际列表
                    for (i = 0; i < colCount; i++)
                    {
                        if (GridX.TableStyles[0].GridColumnStyles[i].Width > 0)
                        {
                            ColNum = ColNum + 1;
                            al.Add(GridX.TableStyles[0].GridColumnStyles[i].HeaderText);
                        }
                    }

                    //定义输出数组的大小
                    args = new object[ColNum];
                    //导入标题
                    args = al.ToArray();
                    // The header array goes into row 1 in one Value2 assignment; with 5 styled
                    // columns, 2 of them at width 0, ColNum is 3 and the range is A1:C1.
                    range = ws.get_Range(app.Cells[1, 1], app.Cells[1, ColNum]);
                    range.Value2 = args;

                    //导入内容
                    for (i = 0; i < rowCount; i++)
                    {
                        args = new object[ColNum];
                        al.Clear();
                        for (j = 0; j < colCount; j++)
                        {
                            // Values are read through the grid indexer at row i and column j; each
                            // one is prefixed with space, apostrophe, space, and "\n " is replaced
                            // by a space.
                            if (GridX.TableStyles[0].GridColumnStyles[j].Width > 0)
                            {
                                //用“ ' ”  为了过滤 1.1E+11 形式的数据
                                al.Add(" ' " + GridX[i, j].ToString().Replace("\n ", " "));
                            }
                        }
                        if (al.Equals(DBNull.Value))
                            break;

                        args = al.ToArray();
                        // Grid row i goes to sheet row i + 2 because row 1 holds the headers.
                        range = ws.get_Range(app.Cells[i + 2, 1], app.Cells[i + 2, ColNum]);
                        range.Value2 = args;
                    }

                    #endregion
                }
                else
                {
                    #region 正常方式导出
                    // With no table style, every column of dt is exported, headed by its Caption,
                    // which ADO.NET fills with the column name when no caption is set.
                    colCount = dt.Columns.Count;

                    //获得需要输出的实际列表
                    for (i = 0; i < colCount; i++)
                    {
                        al.Add(dt.Columns[i].Caption);
                    }

                    //定义输出数组的大小
                    args = new object[colCount];
                    //导入标题
                    args = al.ToArray();
                    range = ws.get_Range(app.Cells[1, 1], app.Cells[1, colCount]);
                    range.Value2 = args;

                    //导入内容
                    for (i = 0; i < rowCount; i++)
                    {
                        args = new object[colCount];
                        al.Clear();
                        for (j = 0; j < colCount; j++)
                        {
                            //用“ ' ”  为了过滤 1.1E+11 形式的数据
                            al.Add(" ' " + GridX[i, j].ToString().Replace("\n ", " "));
                        }
                        if (al.Equals(DBNull.Value))
                            break;

                        args = al.ToArray();
                        // Same row offset as the styled branch: grid row i goes to sheet row i +
                        // 2.
                        range = ws.get_Range(app.Cells[i + 2, 1], app.Cells[i + 2, colCount]);
                        range.Value2 = args;
                    }

                    #endregion
                }

                dt.Dispose();
                // The filled workbook is handed to the user unsaved; the Excel instance stays
                // open.
                app.Visible = true;

            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // Only the local references are cleared before the forced collection; no Save or
                // Quit is issued.
                range = null;
                wb = null;
                ws = null;
                app = null;
                GC.Collect();
            }


        }

    }
}
