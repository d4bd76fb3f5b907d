/*
 * Carries out the login steps against the database: finding a user by name and password, stamping
 * the login on the user row, counting the user's privileges and inserting a login record.
 * GetPasswordDal produces the DataSet whose "Autherization" table the other three methods read,
 * and they use only its first row, so it must hold at least one row before any of them is called.
 * Each method builds its own connection from the values on User.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;

namespace DAL
{
    public class Login_DAL
    {
        /// <summary>
        /// Name and password must match exactly, case included, and the user's Picture must match a
        /// Picture_Name in [Manage Pictures]; a wrong password or a missing picture both give an
        /// empty table. Null arguments are sent as empty strings.
        /// </summary>
        public DataSet GetPasswordDal(string UName, string RegPwd)
        {
            string sql = "SELECT au.[password],au.HiddenID ,au.UserName,mp.Picture FROM [All Users] au,[Manage Pictures] mp WHERE au.Picture=mp.Picture_Name COLLATE Latin1_General_CS_AS and au.UserName=@UserName COLLATE Latin1_General_CS_AS and au.[password] = @Password COLLATE Latin1_General_CS_AS";
            SqlConnection con = new SqlConnection("data source=" + User.Auth + ";initial catalog=" + User.DB + ";uid=" + User.Auth + ";password=" + User.Authpass + "");
            SqlDataAdapter da = new SqlDataAdapter(sql, con);
            da.SelectCommand.Parameters.AddWithValue("@UserName", UName ?? "");
            da.SelectCommand.Parameters.AddWithValue("@Password", RegPwd ?? "");
            DataSet ds = new DataSet();

            da.Fill(ds, "Autherization");

            return ds;

        }

        /// <summary>
        /// Writes User.UserIP and the Information_State start date and time onto the matching [All
        /// Users] row and returns the number of rows changed, 1 for a single match or 0 when name
        /// and HiddenID match no row.
        /// </summary>
        public int UpdateLoginDAL(DataSet AuthData)
        {
            SqlConnection Con = new SqlConnection("data source=" + User.Auth + ";initial catalog=" + User.DB + ";uid=" + User.Auth + ";password=" + User.Authpass + "");
        

            string sql2 = "UPDATE [All Users] SET IP=@IP, [Login Date] = @LoginDate, [Login Time] = @LoginTime WHERE UserName=@UserName AND HiddenID=@HiddenID";
            SqlCommand cmd2 = new SqlCommand(sql2, Con);
            cmd2.Parameters.AddWithValue("@IP", "" + User.UserIP);
            cmd2.Parameters.AddWithValue("@LoginDate", "" + Information_State.Start_Date);
            cmd2.Parameters.AddWithValue("@LoginTime", "" + Information_State.Start_Time);
            cmd2.Parameters.AddWithValue("@UserName", AuthData.Tables["Autherization"].Rows[0]["UserName"].ToString());
            cmd2.Parameters.AddWithValue("@HiddenID", AuthData.Tables["Autherization"].Rows[0]["HiddenId"].ToString());
            if (Con.State == ConnectionState.Closed)
                Con.Open();
            int result = cmd2.ExecuteNonQuery();
            if (Con.State == ConnectionState.Open)
                Con.Close();

            // RETURN INT TO FORM
            return result;
        }

        public int SelectUserPriDAL(DataSet AuthData)
        {
            SqlConnection Con = new SqlConnection("data source=" + User.Auth + ";initial catalog=" + User.DB + ";uid=" + User.Auth + ";password=" + User.Authpass + "");
            // Counts every privilege row joined to the user by HiddenID, so the result is 0 when
            // the user has none.
            string sql3 = "SELECT p.Sub_Activity_ID FROM [Privilege Table] p, [All Users] au WHERE p.HiddenID = au.HiddenID AND au.UserName=@UserName";
            if (Con.State == ConnectionState.Closed)
                Con.Open();
            SqlDataAdapter da3 = new SqlDataAdapter(sql3, Con);
            // The name is trimmed before binding, so trailing spaces in the loaded row do not stop
            // the match.
            da3.SelectCommand.Parameters.AddWithValue("@UserName", AuthData.Tables["Autherization"].Rows[0]["UserName"].ToString().Trim());
            if (Con.State == ConnectionState.Open)
                Con.Close();

            DataSet ds3 = new DataSet();
            // Fill opens the closed connection on its own and closes it again afterwards.
            da3.Fill(ds3, "SelectUserPri");

            int result = ds3.Tables["SelectUserPri"].Rows.Count;

            return result;
        }

        public int InsertDataDAL(DataSet AuthData, string eMSg)
        {
            SqlConnection Con = new SqlConnection("data source=" + User.Auth + ";initial catalog=" + User.DB + ";uid=" + User.Auth + ";password=" + User.Authpass + "");
            // Logout date and time are filled with the login values and Status is fixed to
            // 'Login'; the availability range runs from Information_State.Start_Date to End_Date.
            string sql4 = "INSERT INTO [Lists of LoggedIn User-Fuel Explorer]([HiddenId],[UserName],[IP],[Picture],[Login Date],[Login Time],[Logout Date],[Logout Time],[Available from Date],[Available to Date],[Status],Description) VALUES (@HiddenId,@UserName,@IP,@Picture,@StartDate,@StartTime,@StartDate,@StartTime,@StartDate,@EndDate,'Login',@Description)";
            if (Con.State == ConnectionState.Closed)
                Con.Open();
            SqlCommand cmd4 = new SqlCommand(sql4, Con);
            cmd4.Parameters.AddWithValue("@HiddenId", AuthData.Tables["Autherization"].Rows[0]["HiddenId"].ToString());
            cmd4.Parameters.AddWithValue("@UserName", AuthData.Tables["Autherization"].Rows[0]["UserName"].ToString());
            cmd4.Parameters.AddWithValue("@IP", "" + User.UserIP);
            // Picture is bound as the raw column value rather than as text like the other fields.
            cmd4.Parameters.AddWithValue("@Picture", AuthData.Tables["Autherization"].Rows[0]["Picture"]);
            cmd4.Parameters.AddWithValue("@StartDate", "" + Information_State.Start_Date);
            cmd4.Parameters.AddWithValue("@StartTime", "" + Information_State.Start_Time);
            cmd4.Parameters.AddWithValue("@EndDate", "" + Information_State.End_Date);
            cmd4.Parameters.AddWithValue("@Description", eMSg ?? "");
            int result = cmd4.ExecuteNonQuery();
            if (Con.State == ConnectionState.Open)
                Con.Close();

            // RETURN INT TO FORM
            return result;
        }
    }
}
