using System.Data;
using System.Data.SqlClient;

namespace DAL
{
    /// <summary>
    /// Static helpers that run SQL text or a stored procedure on a connection the caller supplies.
    /// </summary>
    public class DAL
    {
        /// <summary>
        /// Built like the other connection helpers, but signs in as User.Manager rather than
        /// User.Gold. Returned unopened.
        /// </summary>
        public static SqlConnection GetConnection() 
        {
            SqlConnection con = new SqlConnection("Data Source=" + User.Auth + ";Initial Catalog=" + User.DB + ";Persist Security Info=True;User ID=" + User.Manager + ";Password=" + User.Authpass + "");
            return con;
        }

        #region SqlHelper Functions

         /// <summary>
        /// The Function ExecuteNonQuery ,Run Procedure return number affected row.
        /// </summary>
        /// <param name="procname"></param>
        /// <param name="SqlConnection"></param>
        /// <returns>
        /// Number Affected Row
        /// </returns>
        /// 
        public static int ExecuteProcNonQuery(string procname, SqlConnection SqlConnection)
        {
            // procname is a procedure name, not SQL text, and no parameters are added, so it only
            // suits procedures that need none. A connection passed in already open is still closed
            // afterwards.
            int result;
            SqlCommand command = new SqlCommand(procname, SqlConnection);
            command.CommandType = CommandType.StoredProcedure;
            if (SqlConnection.State == ConnectionState.Closed)
                SqlConnection.Open();
            // Gives the affected row count, or -1 for statements that affect no rows, such as a
            // SELECT.
            result = command.ExecuteNonQuery();
            if (SqlConnection.State == ConnectionState.Open)
                SqlConnection.Close();
            return result;
        }
        /// <summary>
        /// The Function ExecuteNonQuery Return Number Effected Row
        /// </summary>
        /// <param name="strSQL"></param>
        /// <param name="SqlConnection"></param>
        /// <returns>
        /// Number Effcted Row
        /// </returns>
        public static int ExecuteNonQuery(string strSQL, SqlConnection SqlConnection)
        {
            int result;
            SqlCommand command = new SqlCommand(strSQL, SqlConnection);
            if (SqlConnection.State == ConnectionState.Closed)
                SqlConnection.Open();
            // The connection is closed after this call even if the caller opened it.
            result = command.ExecuteNonQuery();
            if (SqlConnection.State == ConnectionState.Open)
                SqlConnection.Close();
            return result;
        }
        /// <summary>
        /// The Function ExecuteScalar Return First Column Of First Row
        /// </summary>
        /// <param name="strSQL"></param>
        /// <param name="SqlConnection"></param>
        /// <returns>
        /// First Column Of First Row
        /// </returns>
        public static object ExecuteScalar(string strSQL, SqlConnection SqlConnection)
        {
            SqlCommand command = new SqlCommand(strSQL, SqlConnection);
            if (SqlConnection.State == ConnectionState.Closed)
                SqlConnection.Open();
            // Null when the query returns no rows; DBNull.Value when the first column of the first
            // row is NULL.
            object obj = command.ExecuteScalar();
            if (SqlConnection.State == ConnectionState.Open)
                SqlConnection.Close();
            return obj;
        }

        /// <summary>
        /// The Function ExecuteProcScalar Run Procedure return First Column Of First Row.
        /// </summary>
        /// <param name="procname"></param>
        /// <param name="SqlConnection"></param>
        /// <returns>
        /// First Column Of First Row
        /// </returns>
        public static object ExecuteProcScalar(string procname, SqlConnection SqlConnection)
        {
            SqlCommand command = new SqlCommand(procname, SqlConnection);
            command.CommandType = CommandType.StoredProcedure;
            if (SqlConnection.State == ConnectionState.Closed)
                SqlConnection.Open();
            // Same null and DBNull results as ExecuteScalar.
            object obj = command.ExecuteScalar();
            if (SqlConnection.State == ConnectionState.Open)
                SqlConnection.Close();
            return obj;
        }
        /// <summary>
        /// The Function ExecuteReader Return DataReader.
        /// </summary>
        /// <param name="strSQL"></param>
        /// <param name="SqlConnection"></param>
        /// <returns>
        /// DataReader
        /// </returns>
        public static SqlDataReader ExecuteReader(string strSQL, SqlConnection SqlConnection)
        {
            SqlDataReader objreader;
            SqlCommand command = new SqlCommand(strSQL, SqlConnection);
            if (SqlConnection.State == ConnectionState.Closed)
                SqlConnection.Open();
            // With CloseConnection, the connection stays open until the caller closes the returned
            // reader. Closing the reader also closes the connection.
            objreader = command.ExecuteReader(CommandBehavior.CloseConnection);
            return objreader;
        }
        /// <summary>
        /// The Function ExecuteProcReader Return DataReader.
        /// </summary>
        /// <param name="procname"></param>
        /// <param name="SqlConnection"></param>
        /// <returns>
        /// DataReader
        /// </returns>
        public static SqlDataReader ExecuteProcReader(string procname, SqlConnection SqlConnection)
        {
            SqlDataReader objreader;
            SqlCommand command = new SqlCommand(procname, SqlConnection);
            command.CommandType = CommandType.StoredProcedure;
            if (SqlConnection.State == ConnectionState.Closed)
                SqlConnection.Open();
            // Same rule: the caller must close the reader to release the connection.
            objreader = command.ExecuteReader(CommandBehavior.CloseConnection);
            return objreader;
        }

        /// <summary>
        /// The Function ExecuteDataset Return Dataset.
        /// </summary>
        /// <param name="strSQL"></param>
        /// <param name="SqlConnection"></param>
        /// <returns>
        /// DataSet 
        /// </returns>
        public static DataSet ExecuteDataset(string strSQL, SqlConnection SqlConnection)
        {
            DataSet dstemp = new DataSet("temp");
            SqlDataAdapter Data = new SqlDataAdapter(strSQL, SqlConnection);

            // Fill opens a closed connection itself and closes it again. A connection that was
            // already open is left open. Results land in a table named "temp".
            Data.Fill(dstemp, "temp");

            return dstemp;
        }

        /// <summary>
        /// The Function ExecuteProcDataset Return Dataset.
        /// </summary>
        /// <param name="procname"></param>
        /// <param name="SqlConnection"></param>
        /// <returns>
        /// DataSet
        /// </returns>
        public static DataSet ExecuteProcDataset(string procname, SqlConnection SqlConnection)
        {
            DataSet dstemp = new DataSet("temp");
            SqlDataAdapter adp = new SqlDataAdapter();
            SqlCommand command = new SqlCommand(procname, SqlConnection);
            command.CommandType = CommandType.StoredProcedure;
            adp.SelectCommand = command;
            // Same connection handling as ExecuteDataset. The table is named "temp".
            adp.Fill(dstemp, "temp");
            return dstemp;
        }


    #endregion
    }
    
}
