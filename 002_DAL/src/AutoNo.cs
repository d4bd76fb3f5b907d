/*
 * Produces the next sequential document number for a table by reading the largest value of a given
 * column and adding one to its trailing counter. Each method opens Component1's sqlConnection1,
 * runs one scalar query, closes the connection, and then compares that maximum with today's first
 * number. A maximum at or above today's first number is continued. Anything lower, including the
 * fallback value the query returns when no row matches, restarts at today's first number. The CYM
 * and YM variants number per month with a four-digit counter, the CYMD and YMD variants number per
 * day with a three-digit counter, and the C variants put the ch prefix first.
 */
using System;
using System.Data.SqlClient;

namespace DAL
{
	public class AutoNo
	{
		/** 取自动编号 */
		#region public string GetCYMNo(string TableName, string NoName, string ch)
		/// <summary>
		/// 取自动No号
		/// </summary>
		/// <param name="TableName">指定表名称</param>
		/// <param name="NoName">表头单号栏位名称</param>
		/// <param name="ch">表上号码</param>
		/// <returns>String</returns>
		public string GetCYMNo(string TableName, string NoName, string ch)
		{
			// Style 12 formats the date as yymmdd, so varchar(4) keeps yymm. Table and column
			// names are concatenated into the text, while ch is passed as the @ch parameter.
			string strsql = "select isnull(max(" +NoName +"),@ch+convert(varchar(4),getdate(),12)+'0000') from " +TableName;
			Component1  mydal = new Component1();
			mydal.sqlConnection1.Open();
			SqlCommand mycommand =new  SqlCommand(strsql,mydal.sqlConnection1);
			mycommand.Parameters.AddWithValue("@ch", (object)ch ?? string.Empty);
			string strold = mycommand.ExecuteScalar().ToString();
			mydal.sqlConnection1.Close();
			// For example, with ch "P" strnew is P+yyMM+0001. A maximum of P+yyMM+0012 sorts
			// higher and yields P+yyMM+0013, while an earlier month's number sorts lower and the
			// result stays at 0001.
			string strnew = ch +System.DateTime.Today.ToString("yyMMdd").Substring(0,4) +"0001";
			if (strold.CompareTo(strnew)>= 0)
			{
				// Substring(0,5) and Substring(5,4) assume ch is one character, so the counter is
				// the four digits after ch and yyMM. PadLeft restores leading zeros, and 9999 + 1
				// gives the five-digit 10000.
				int a = int.Parse(strold.Substring(5,4)) + 1;
				strnew =strold.Substring(0,5) + a.ToString().PadLeft(4,char.Parse("0"));
				return strnew;
			}
			else
			{
				return strnew;
			}

		}
		#endregion

		#region public string GetCYMDNo(string TableName, string NoName, string ch)
		/// <summary>
		/// 取自动No号
		/// </summary>
		/// <param name="TableName">指定表名称</param>
		/// <param name="NoName">表头单号栏位名称</param>
		/// <param name="ch">表上号码</param>
		/// <returns>String</returns>
		public string GetCYMDNo(string TableName, string NoName, string ch)
		{
			// Here varchar(6) keeps the full yymmdd, and the fallback counter 000 makes a table
			// with no rows sort below strnew.
			string strsql = "select isnull(max(" +NoName +"),@ch+convert(varchar(6),getdate(),12)+'000') from " +TableName;
			Component1  mydal = new Component1();
			mydal.sqlConnection1.Open();
			SqlCommand mycommand =new  SqlCommand(strsql,mydal.sqlConnection1);
			mycommand.Parameters.AddWithValue("@ch", (object)ch ?? string.Empty);
			string strold = mycommand.ExecuteScalar().ToString();
			mydal.sqlConnection1.Close();
			string strnew = ch +System.DateTime.Today.ToString("yyMMdd") +"001";
			if (strold.CompareTo(strnew)>= 0)
			{
				// Offset 7 skips a one-character ch plus yyMMdd, so P+yyMMdd+041 becomes
				// P+yyMMdd+042.
				int a = int.Parse(strold.Substring(7,3)) + 1;
				strnew =strold.Substring(0,7) + a.ToString().PadLeft(3,char.Parse("0"));
				return strnew;
			}
			else
			{
				return strnew;
			}

		}

		#endregion

        #region public string GetYMNo(string TableName, string NoName)
        /// <summary>
        /// 获取年月无L号码
        /// </summary>
        /// <param name="TableName">查询TABLE名称</param>
        /// <param name="NoName">查询栏位名称</param>
        /// <returns></returns>
        public string GetYMNo(string TableName, string NoName)
        {
            // Only values whose first character is that of the current year's yyMM take part in the max.
            string strsql = "select isnull(max(" + NoName + "),convert(varchar(4),getdate(),12)+'0000') from " + TableName +
                " where substring(" + NoName + ",1,1) = convert(char(1),getdate(),12)";
            Component1 mydal = new Component1();
            mydal.sqlConnection1.Open();
            SqlCommand mycommand = new SqlCommand(strsql, mydal.sqlConnection1);
            // Trim drops any trailing padding before the string comparison and the fixed Substring
            // offsets.
            string strold = mycommand.ExecuteScalar().ToString().Trim();
            mydal.sqlConnection1.Close();
            string strnew = System.DateTime.Today.ToString("yyMM") + "0001";
            if (strold.CompareTo(strnew) >= 0)
            {
                // Without a prefix the counter starts at offset 4, so yyMM+0099 becomes yyMM+0100.
                int a = int.Parse(strold.Substring(4, 4)) + 1;
                strnew = strold.Substring(0, 4) + a.ToString().PadLeft(4, char.Parse("0"));
                return strnew;
            }
            else
            {
                return strnew;
            }
        }
        #endregion

        #region public string GetYMDNo(string TableName, string NoName)
        /// <summary>
        /// 获取年月日无L号码
        /// </summary>
        /// <param name="TableName">查询TABLE名称</param>
        /// <param name="NoName">查询栏位名称</param>
        /// <returns></returns>
        public string GetYMDNo(string TableName, string NoName)
        {
            // This uses the same first-character filter as GetYMNo, but the fallback is yymmdd
            // plus 000, which sorts below today's first number.
            string strsql = "select isnull(max(" + NoName + "),convert(varchar(6),getdate(),12)+'000') from " + TableName +
                " where substring(" + NoName + ",1,1) = convert(char(1),getdate(),12)";
            Component1 mydal = new Component1();
            mydal.sqlConnection1.Open();
            SqlCommand mycommand = new SqlCommand(strsql, mydal.sqlConnection1);
            string strold = mycommand.ExecuteScalar().ToString().Trim();
            mydal.sqlConnection1.Close();
            string strnew = System.DateTime.Today.ToString("yyMMdd") + "001";
            if (strold.CompareTo(strnew) >= 0)
            {
                // The counter is the three digits after yyMMdd. A maximum from an earlier day
                // sorts below strnew, so numbering restarts at 001.
                int a = int.Parse(strold.Substring(6, 3)) + 1;
                strnew = strold.Substring(0, 6) + a.ToString().PadLeft(3, char.Parse("0"));
                return strnew;
            }
            else
            {
                return strnew;
            }
        }
        #endregion
	}
}
