/*
 * Loads monthly sums of Excess_Amount from [House Current Account] for a range of years into a
 * DataSet, either for the company code in Historical_Explorer.BLL.Month_Redress.TheCom_Code or for
 * all companies.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

    namespace DAL.Historical_Explorer
    {
        public class Month_Redress_DAL
        {
            public static DataSet Month_Redress_DAL_Constituency(String who,int fyear,int eyear)
            {
                DataSet dataset;
                SqlConnection sqlConnection = Month_Redress_DAL.DBConnect();
                string query;
                SqlDataAdapter sqlAdapter;
                // Any value other than exactly "Overall" filters by company code; "Overall" sums
                // across every company.
                if (who != "Overall")
                {
                    // BETWEEN is inclusive, so fyear 2010 and eyear 2012 return rows for 2010,
                    // 2011 and 2012; rows for the 'B/F (2009)' month are left out.
                    query = "Select SUM(Excess_Amount) as Amount , Month ,Year from [House Current Account] where Com_Code = @ComCode AND Month <> 'B/F (2009)' AND Year BETWEEN '"+fyear+"' AND '"+eyear+"' group by Month , Year  ORDER BY Year DESC";
                     sqlAdapter = new SqlDataAdapter(query,sqlConnection);
                     sqlAdapter.SelectCommand.Parameters.AddWithValue("@ComCode", "" + Historical_Explorer.BLL.Month_Redress.TheCom_Code);
                }
                else {
                    query = "Select SUM(Excess_Amount) as Amount , Month ,Year from [House Current Account] where Month <> 'B/F (2009)' AND Year BETWEEN '" + fyear + "' AND '" + eyear + "' group by Month, Year  ORDER BY Year DESC";
                     sqlAdapter = new SqlDataAdapter(query, sqlConnection);
                }
                 dataset = new DataSet();
                 try
                 {
                     // Fill opens the closed connection itself and closes it afterwards; on
                     // failure the message is shown and the DataSet comes back without a
                     // Month_Data table.
                     sqlAdapter.Fill(dataset,"Month_Data");
                 }
                 catch(Exception ex) {
                     MessageBox.Show(ex.Message);
                 }

                return dataset;
            }

            public static SqlConnection DBConnect() 
            {
                SqlConnection sqlConnection = new SqlConnection("Data Source=" + User.Auth + ";Initial Catalog=" + User.DB + ";Persist Security Info=True;User ID=" + User.Gold + ";Password=" + User.Authpass + "");
                return sqlConnection;
            }

        }
    }
