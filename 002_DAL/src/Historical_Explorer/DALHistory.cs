/*
 * Supplies an unopened SQL Server connection built from the server, database, login and password
 * values kept on User.
 */
using System.Data.SqlClient;
using System.Windows.Forms;

namespace DAL.Historical_Explorer
{
    public class DALHistory
    {
        public static SqlConnection DBConnect() 
        {
            SqlConnection con = new SqlConnection("Data Source=" + User.Auth + ";Initial Catalog=" + User.DB + ";Persist Security Info=True;User ID=" + User.Gold + ";Password=" + User.Authpass + "");
            return con;
        }
    }
}
