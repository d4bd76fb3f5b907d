/*
 * Helper methods that export a DataTable to an Excel worksheet through the Jet OLE DB provider,
 * round a number to the nearest eighth or sixteenth (as text or as a number), do calendar
 * arithmetic, and fill a Windows Forms TreeNode from parent-ID rows. The methods share no state.
 * Only DaysPerMoth calls IsLeapYear, and tree calls itself, so the others can be called
 * independently in any order.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Security.Cryptography;

using System.Windows.Forms;

namespace DAL
{
    public class kytclass
    {

        /// <summary>
        /// 把DataTable数据导出到execl文件
        /// </summary>
        /// <param name="fileName"> execl文件的物理路径</param>
        /// <param name="dt">datatble数据</param>
        /// <param name="sheet">excel 工作表名</param>
        public void CreateExcel(string fileName, DataTable dt, string sheet)
        {
            // An existing file is removed first so the export builds a new workbook instead of
            // adding to an old one.
            if (System.IO.File.Exists(fileName))
            {
                System.IO.File.Delete(fileName);
            }

            // HDR=Yes makes the provider treat the first row as column names, so the captions in
            // the CREATE TABLE statement become the sheet's header row.
            string strconndn = "Provider=Microsoft.Jet.Oledb.4.0;Data Source=" + fileName + ";Extended Properties='Excel 8.0;HDR=Yes;IMEX=1;'";
            string strsql = " ";
            OleDbConnection odConnection = new OleDbConnection(strconndn);
            OleDbCommand odCommand = new OleDbCommand(" ", odConnection);


            strsql = "Create   table   " + sheet + "   ( ";
            for (int i = 0; i < dt.Columns.Count; i++)//动态生成数据表.
            {
                // Integer, float, double and decimal columns become float columns, and every other
                // type becomes char(60). For an Int32 "Qty" and a string "Name" the loop yields
                // "Create   table   Sheet1   ( [ Qty]   float, [ Name]   char   (60), ", and the
                // next steps trim and close it.
                if (dt.Columns[i].DataType == typeof(Int32) || dt.Columns[i].DataType == typeof(Int16) || dt.Columns[i].DataType == typeof(Int64) ||
                    dt.Columns[i].DataType == typeof(float) || dt.Columns[i].DataType == typeof(double) || dt.Columns[i].DataType == typeof(decimal))
                {
                    strsql += "[ " + dt.Columns[i].Caption + "]   float, ";
                }
                else
                {
                    strsql += "[ " + dt.Columns[i].Caption + "]   char   (60), ";
                }
            }
            // Removes the trailing comma and space before the closing
            // parenthesis.
            strsql = strsql.Substring(0, strsql.Length - 2);
            strsql += ") ";
            try
            {
                //打开连接
                odConnection.Open();
                //创建工作表
                odCommand.CommandText = strsql;
                // Creating the table writes the worksheet and its header row; the rows are
                // inserted only after this succeeds.
                odCommand.ExecuteNonQuery();

                //导出数据
                for (int iRow = 0; iRow < dt.Rows.Count; iRow++)
                {
                    // One INSERT runs per DataRow, reusing the same command object, so the
                    // previous row's parameters must be cleared first.
                    strsql = "insert   into   " + sheet + "   values( ";
                    odCommand.Parameters.Clear();
                    for (int i = 0; i < dt.Columns.Count; i++)//动态生成数据表.
                    {
                        string strvalue = " ";
                        strvalue = System.Convert.ToString(dt.Rows[iRow][i]);

                        // OLE DB binds "?" placeholders by position, not by name, so the order of
                        // AddWithValue calls must follow the column order. Each value is sent as
                        // text with a space on both sides, for example 5 is sent as " 5 ", and
                        // DBNull is sent as a single space because Convert.ToString gives an empty
                        // string for it.
                        strsql += " ?, ";
                        odCommand.Parameters.AddWithValue("?", " " + strvalue + " ");
                    }
                    strsql = strsql.Substring(0, strsql.Length - 2);
                    strsql += ") ";
                    odCommand.CommandText = strsql;
                    odCommand.ExecuteNonQuery();
                }
            }
            catch (Exception exp)
            {
                throw exp;
            }
            finally
            {
                // The connection is closed whether the inserts finish or an exception is rethrown.
                odConnection.Close();
            }
        }

        /// <summary>
        /// 传小数 返回 8分位数
        /// </summary>
        /// <param name="leng">小数</param>
        /// <returns></returns>
        public string todex8(double leng)
        {
            // Floor splits the number into a whole part and a fraction in [0,1), also for
            // negatives: -2.3 gives a = -3 and a fraction of about 0.7.
            int a = (int)Math.Floor(leng);
            double value = leng - a;
            string strReturn = "";
            double[] b1 = new double[] { 0, 0.125, 0.25, 0.375, 0.5, 0.625, 0.75, 0.875, 1 };
            double number = 0;
            // Only a strictly smaller distance replaces the current pick, so a tie goes to the
            // lower entry: a fraction of 0.0625 lies halfway between 0 and 0.125 and becomes 0.
            double protect = 1;
            double flagDouble = 0;

            for (int i = 0; i < b1.Length; i++)
            {
                number = Math.Abs(b1[i] - value); ;
                if (protect > number)
                {
                    protect = number;
                    flagDouble = b1[i];
                }
            }
            // The case labels use a period. They match only when the current culture formats
            // doubles with a period; otherwise the default branch runs and returns the text after
            // its first character.
            switch (flagDouble.ToString())
            { //取舍,将小数点后数字转换成8分制分数
                case "0":
                    strReturn = "";
                    break;
                case "0.125":
                    strReturn = " 1/8";
                    break;
                case "0.25":
                    strReturn = " 1/4";
                    break;
                case "0.375":
                    strReturn = " 3/8";
                    break;
                case "0.5":
                    strReturn = " 1/2";
                    break;
                case "0.625":
                    strReturn = " 5/8";
                    break;
                case "0.75":
                    strReturn = " 3/4";
                    break;
                case "0.875":
                    strReturn = " 7/8";
                    break;
                // A fraction closer to 1 than to 0.875 carries into the whole part: 2.95 returns
                // "3".
                case "1":
                    strReturn = "";
                    a++;
                    break;
                default:
                    strReturn = flagDouble.ToString();
                    strReturn = strReturn.Substring(1, strReturn.Length - 1);
                    break;
            }
            // Worked case: 3.3 has fraction 0.3, and 0.25 is nearest (0.05 versus 0.075), so the
            // result is "3 1/4". A nonzero fraction adds a space-separated suffix.
            strReturn = a.ToString() + strReturn;
            return strReturn;
        }

        /// <summary>
        /// 传小数 返回 16分位数
        /// </summary>
        /// <param name="leng"></param>
        /// <returns></returns>
        string todex16(double leng)
        {
            // Only the fraction text is returned, prefixed with "-", and the whole part is
            // dropped. For example, 2.3 has fraction 0.3, whose nearest entry is 0.3125, so the
            // result is "-5/16".
            int a = (int)Math.Floor(leng);
            double value = leng - a;
            string strReturn = "";
            // The table has no entry for 1, so fractions above 0.96875 round down: 4.99 gives
            // "-15/16".
            double[] b1 = new double[] { 0, 0.0625, 0.125, 0.1875, 0.25, 0.3125, 0.375, 0.4375, 0.5, 0.5625, 0.625, 0.6875, 0.75, 0.8125, 0.875, 0.9375 };
            double number = 0;
            double protect = 1;
            double flagDouble = 0;

            for (int i = 0; i < b1.Length; i++)
            {
                number = Math.Abs(b1[i] - value); ;
                if (protect > number)
                {
                    protect = number;
                    flagDouble = b1[i];
                }
            }
            switch (flagDouble.ToString())
            {
                case "0":
                    strReturn = "";
                    break;
                case "0.0625":
                    strReturn = "-1/16";
                    break;
                case "0.125":
                    strReturn = "-1/8";
                    break;
                case "0.1875":
                    strReturn = "-3/16";
                    break;
                case "0.25":
                    strReturn = "-1/4";
                    break;
                case "0.3125":
                    strReturn = "-5/16";
                    break;
                case "0.375":
                    strReturn = "-3/8";
                    break;
                case "0.4375":
                    strReturn = "-7/16";
                    break;
                case "0.5":
                    strReturn = "-1/2";
                    break;
                case "0.5625":
                    strReturn = "-9/16";
                    break;
                case "0.625":
                    strReturn = "-5/8";
                    break;
                case "0.6875":
                    strReturn = "-11/16";
                    break;
                case "0.75":
                    strReturn = "-3/4";
                    break;
                case "0.8125":
                    strReturn = "-13/16";
                    break;
                case "0.875":
                    strReturn = "-7/8";
                    break;
                case "0.9375":
                    strReturn = "-15/16";
                    break;
                default:
                    strReturn = flagDouble.ToString();
                    strReturn = strReturn.Substring(1, strReturn.Length - 1);
                    break;
            }

            return strReturn;
        }

        /// <summary>
        /// 传小数 返回 8分位之后 还原为小数
        /// </summary>
        /// <param name="leng"></param>
        /// <returns></returns>
        public double Tdot8(double leng)
        {
            int a = (int)Math.Floor(leng);
            double value = leng - a;
            string strReturn = "";
            double[] b1 = new double[] { 0, 0.125, 0.25, 0.375, 0.5, 0.625, 0.75, 0.875, 1 };
            double number = 0;
            double protect = 1;
            double flagDouble = 0;

            for (int i = 0; i < b1.Length; i++)
            {
                number = Math.Abs(b1[i] - value); ;
                if (protect > number)
                {
                    protect = number;
                    flagDouble = b1[i];
                }
            }
            // Uses the same nearest-eighth search as todex8 but returns the number: 3.3 gives
            // 3.25, and 2.95 gives 3 because the entry 1 is added to the whole part.
            return a + flagDouble;
        }

        /// <summary>
        /// 判断是不是闰年
        /// </summary>
        /// <param name="year">年份</param>
        /// <returns></returns>
        public bool IsLeapYear(int year)
        {
            // A year divisible by 4 is a leap year unless it is divisible by 100 and not by 400,
            // so 100 is not a leap year but 400 is.
            bool leap = ((year % 4 == 0) && ((year % 100 != 0) || (year % 400 == 0)));
            if (leap)
            {
                return true;
            }

            else
            {
                return false;
            }
        }

        /// <summary>
        /// //计算每月有多少天
        /// </summary>
        /// <param name="year"></param>
        /// <param name="month"></param>
        /// <returns></returns>
        public int DaysPerMoth(int year, int month)
        {
            int[] daylist = { 31, 28, 31, 30, 31, 30, 31, 31, 30, 31, 30, 31 };
            // The month must be 1 to 12 because it indexes the array directly; 0 or 13 throws
            // IndexOutOfRangeException. February in a leap year becomes 29.
            int days = daylist[(month - 1)];
            if (month == 2 && IsLeapYear(year))
            {
                days++;
            }
            return days;
        }


        /// <summary>
        /// 递归,根据表中父节点ID生成子节点
        /// </summary>
        /// <param name="dt">数据源,第一列为ID,第二列为显示文本,ftop列为父节点ID</param>
        /// <param name="node">从该节点开始查询,其Tag为父节点ID</param>
        public void tree(DataTable dt, TreeNode node)
        {
            // Tag is turned into text by the concatenation, so a null Tag selects rows whose ftop
            // equals the empty string. Matching compares ftop with the parent's ID text.
            DataRow[] dr = dt.Select("ftop= '" + node.Tag + "'");
            foreach (DataRow item in dr)
            {
                TreeNode tn = new TreeNode();
                tn.Tag = item[0].ToString();
                tn.Text = item[1].ToString();
                node.Nodes.Add(tn);
                // Each child's Tag is its own ID, so the recursive call attaches that child's
                // children, and the tree is built depth first.
                tree(dt, tn);
            }
        }
    }
}
