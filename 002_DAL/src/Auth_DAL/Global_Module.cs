/*
 * Answers three yes/no privilege questions for the user whose HiddenId is held in
 * Historical_Explorer.BLL.Month_Redress.THeHidden. Each answer comes from reading Tag values in
 * [Privilege Table] for one fixed Sub_Activity_ID. Every method builds its own connection through
 * DBConnect, opens it, reads, and closes it again. Nothing is shared between calls except that
 * static HiddenId, which must be set before any of them runs.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace DAL.Auth_DAL
{
      public class Global_Module
        {

          
            /// <summary>
            /// Builds, but does not open, a connection from the server, database, login and
            /// password values held on User; callers open and close it themselves.
            /// </summary>
            public static SqlConnection DBConnect() 
            {
                SqlConnection sqlConnection = new SqlConnection("Data Source=" + User.Auth + ";Initial Catalog=" + User.DB + ";Persist Security Info=True;User ID=" + User.Gold + ";Password=" + User.Authpass + "");
                return sqlConnection;
            }


            /// <summary>
            /// Returns false as soon as any matching row has Tag "0", and true otherwise, including
            /// when no row matches; rows with Tags "1" then "0" give false at the second row.
            /// </summary>
            public static Boolean Global_Module_gPriContract_DAL()
            {
                Boolean gPriContract = true;
                SqlConnection sqlConnection = Global_Module.DBConnect();
                if (sqlConnection.State == ConnectionState.Closed)
                    sqlConnection.Open();
                String qry = "select Tag from [Privilege Table] where HiddenId = @HiddenId and Sub_Activity_ID = '53'";
                SqlCommand sqlCommand = new SqlCommand(qry, sqlConnection);
                // Prefixing with an empty string turns the value into text, and a null into an
                // empty string, before it is bound.
                sqlCommand.Parameters.AddWithValue("@HiddenId", "" + Historical_Explorer.BLL.Month_Redress.THeHidden);
                SqlDataReader datareader = sqlCommand.ExecuteReader();
                while (datareader.Read())
                {
                    if (datareader[0].ToString() == "0")
                    {
                        gPriContract = false;
                        break;
                    }
                }
                if (sqlConnection.State == ConnectionState.Open)
                    sqlConnection.Close();
                return gPriContract;
            }
            /// <summary>
            /// Same check as the method above, for Sub_Activity_ID '36'.
            /// </summary>
            public static Boolean Global_Module_gPriUnit_DAL()
            {
                Boolean gPriUnit = true;
                SqlConnection sqlConnection = Global_Module.DBConnect();
                if (sqlConnection.State == ConnectionState.Closed)
                    sqlConnection.Open();
                String qry = "select Tag from [Privilege Table] where HiddenId = @HiddenId and Sub_Activity_ID = '36'";
                SqlCommand sqlCommand = new SqlCommand(qry,sqlConnection);
                sqlCommand.Parameters.AddWithValue("@HiddenId", "" + Historical_Explorer.BLL.Month_Redress.THeHidden);
                SqlDataReader datareader = sqlCommand.ExecuteReader();
                while (datareader.Read())
                {
                    if (datareader[0].ToString() == "0")
                    {
                        gPriUnit = false;
                        break;
                    }
                }
                if (sqlConnection.State == ConnectionState.Open)
                    sqlConnection.Close();
                return gPriUnit;
            }
            /// <summary>
            /// Same check again, for Sub_Activity_ID '26'; a user with no matching privilege row
            /// also gets true.
            /// </summary>
            public static Boolean Global_Module_gPriConstituency_DAL()
            {
                Boolean gPriCon = true;
                SqlConnection sqlConnection = Global_Module.DBConnect();
                if (sqlConnection.State == ConnectionState.Closed)
                    sqlConnection.Open();
                String qry = "select Tag from [Privilege Table] where HiddenId = @HiddenId and Sub_Activity_ID = '26'";
                SqlCommand sqlCommand = new SqlCommand(qry,sqlConnection);
                sqlCommand.Parameters.AddWithValue("@HiddenId", "" + Historical_Explorer.BLL.Month_Redress.THeHidden);
                SqlDataReader datareader = sqlCommand.ExecuteReader();
                while (datareader.Read())
                {
                    if (datareader[0].ToString() == "0")
                    {
                        gPriCon = false;
                        break;
                    }
                }
                if (sqlConnection.State == ConnectionState.Open)
                    sqlConnection.Close();
                return gPriCon;
            }

        }

}
