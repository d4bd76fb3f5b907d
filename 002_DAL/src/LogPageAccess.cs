/*
 * Records one page visit as a row in [Page Access] and reports the outcome as a boolean, so
 * database errors reach the caller as false instead of as an exception.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace DAL
{
    public class LogPageAccess
    {
        #region Log Page Access Constructors
        public LogPageAccess() { }

        #endregion
        #region Functions
        /// <summary>
        /// The function PageAccessSave Save Log Page Access
        /// </summary>
        /// <param name="_HiddenID"></param>
        /// <param name="_SaleStationID"></param>
        /// <param name="_UserName"></param>
        /// <param name="_IP"></param>
        /// <param name="_PageName"></param>
        /// <returns>
        /// Boolean
        /// </returns>
        public bool PageAccessSave(string _HiddenID, string _SaleStationID, string _UserName, string _IP, string _PageName)
        {
            // Only SqlException is turned into a false result; any other exception still reaches
            // the caller.
            try
            {
                //Save Log Activity and Sub Activity
                SqlConnection Con = new SqlConnection("data source=" + User.Auth + ";initial catalog=" + User.DB + ";persist security info=True;User ID=" + User.Auth + ";password=" + User.Authpass + "");

                SqlCommand Cmd = new SqlCommand("insert into [Page Access]([HiddenID],UserName,TerminalIP,PageName,CreatedDate,CreatedTime,SaleStationID) values (@HiddenID,@UserName,@IP,@PageName,@CreatedDate,@CreatedTime,@SaleStationID)", Con);
                // Each null argument is stored as an empty string, so the insert never binds a
                // null parameter.
                Cmd.Parameters.AddWithValue("@HiddenID", _HiddenID ?? "");
                Cmd.Parameters.AddWithValue("@UserName", _UserName ?? "");
                Cmd.Parameters.AddWithValue("@IP", _IP ?? "");
                Cmd.Parameters.AddWithValue("@PageName", _PageName ?? "");
                // The stored date and time come from Information_State.Start_Date and Start_Time,
                // not from the clock at the moment of this call.
                Cmd.Parameters.AddWithValue("@CreatedDate", "" + Information_State.Start_Date);
                Cmd.Parameters.AddWithValue("@CreatedTime", "" + Information_State.Start_Time);
                Cmd.Parameters.AddWithValue("@SaleStationID", _SaleStationID ?? "");
                if (Con.State == ConnectionState.Closed)
                    Con.Open();
                Cmd.ExecuteNonQuery();
                if (Con.State == ConnectionState.Open)
                    Con.Close();
                // True means the insert ran without a SqlException; the count of affected rows is
                // not checked.
                return true;
            }
            catch (SqlException Ex)
            {
                return false;
            }
        }
        #endregion
    }
}
