/*
 * Looks up single display values by id, such as names, a pay mode, a unit, price numbers, a paper
 * class and a car number, with one method per table. Each method builds its own Component1, opens
 * its sqlConnection1, runs one parameterized scalar query and closes the connection, so calls
 * share no state and can run in any order. ExecuteScalar yields the first column of the first row,
 * so a second selected column such as fid is never returned. Most failures show a message box
 * instead of throwing, and the method then returns null or an empty string, depending on the
 * method.
 */
using System;

using System.Data.SqlClient;
using System.Windows.Forms;
namespace DAL
{
    public class getname
    {
        public getname()
        {
        }
        
        /// <summary>
        /// Returns the first fname in bas_sendman whose fid matches the trimmed name, or "" when no
        /// row matches. A null name makes Trim throw inside the try, so it ends in the message box
        /// and a null return, the same as a database error.
        /// </summary>
        public string getfkname(string name)
        {
            try
            {
                Component1 myComp = new Component1();
                myComp.sqlConnection1.Open();
                string sqlstring = "SELECT fname,fid FROM bas_sendman where fid = @fid";
                SqlCommand myCommand = new SqlCommand(sqlstring, myComp.sqlConnection1);
                myCommand.Parameters.AddWithValue("@fid", name.Trim());
                object result = myCommand.ExecuteScalar();
                myComp.sqlConnection1.Close();
                // ExecuteScalar returns null only when no row comes back; a NULL column arrives as
                // DBNull, whose ToString is "", so both cases yield "".
                if (result != null)
                { return result.ToString(); }
                else
                { return ""; }

            }
            catch (System.Exception es)
            {
                MessageBox.Show(es.Message, "没有找到！"); return null;

            }
        }
        /// <summary>
        /// Returns the trimmed fpaymode of the customer with this fid, and sends a null id as ""
        /// instead of letting it throw. When no customer row matches, it returns a fixed default
        /// string rather than "".
        /// </summary>
        public string getpaymodel(string id)
        {
            try
            {
                Component1 myComp = new Component1();
                myComp.sqlConnection1.Open();
                string sqlstring = "SELECT fpaymode from bas_customer where fid=@fid";
                SqlCommand myCommand = new SqlCommand(sqlstring, myComp.sqlConnection1);
                myCommand.Parameters.AddWithValue("@fid", id ?? "");
                object result = myCommand.ExecuteScalar();
                myComp.sqlConnection1.Close();
                if (result != null)
                { return result.ToString().Trim(); }
                else
                { return "毛边"; }
            }
            catch (System.Exception es)
            {
                MessageBox.Show(es.Message, "没有找到！");
                return null;
            }
        }
        /// <summary>
        /// Reads funit from bas_corp with TOP 1 and no ORDER BY, so when there are several rows the
        /// server chooses which one is read. An empty table yields a fixed default string, and an
        /// error yields null after the message box.
        /// </summary>
        public string getunit()
        {
            try
            {
                Component1 myComp = new Component1();
                myComp.sqlConnection1.Open();
                string sqlstring = "SELECT top 1 funit FROM bas_corp ";
                SqlCommand myCommand = new SqlCommand(sqlstring, myComp.sqlConnection1);
                object result = myCommand.ExecuteScalar();
                myComp.sqlConnection1.Close();
                if (result != null)
                { return result.ToString().Trim(); }
                else
                { return "英寸"; }
            }
            catch (System.Exception es)
            {
                MessageBox.Show(es.Message, "没有找到！");
                return null;
            }
        }
        /// <summary>
        /// Customer name lookup in bas_customer that returns "" on error rather than null, so a
        /// failed query and a missing customer both come back as "".
        /// </summary>
        public string getcustname(string id)
        {
            try
            {
                Component1 myComp = new Component1();
                myComp.sqlConnection1.Open();
                string sqlstring = "SELECT fname,fid FROM bas_customer where fid = @fid";
                SqlCommand myCommand = new SqlCommand(sqlstring, myComp.sqlConnection1);
                myCommand.Parameters.AddWithValue("@fid", id.Trim());
                object result = myCommand.ExecuteScalar();
                myComp.sqlConnection1.Close();
                if (result != null)
                { return result.ToString(); }
                else
                { return ""; }

            }
            catch (System.Exception es)
            {
                MessageBox.Show(es.Message, "错误信息"); return "";

            }
        }
        /// <summary>
        /// Department name lookup in bas_dept. Every path, including a null id whose Trim throws
        /// inside the try, ends in a string and never in null.
        /// </summary>
        public string getdepartment(string id)
        {
            try
            {
                Component1 myComp = new Component1();
                myComp.sqlConnection1.Open();
                string sqlstring = "SELECT fname,fid from bas_dept where fid = @fid";
                SqlCommand myCommand = new SqlCommand(sqlstring, myComp.sqlConnection1);
                myCommand.Parameters.AddWithValue("@fid", id.Trim());
                object result = myCommand.ExecuteScalar();
                myComp.sqlConnection1.Close();
                if (result != null)
                { return result.ToString(); }
                else
                { return ""; }
            }
            catch (System.Exception es)
            { MessageBox.Show(es.Message, "错误信息"); return "";}
        }
        /// <summary>
        /// Person name lookup in perm_person. A null id is sent as "", so the query still runs and
        /// simply finds no row, and errors return "".
        /// </summary>
        public string getpersonname(string id)
        {
            try
            {
                Component1 myComp = new Component1();
                myComp.sqlConnection1.Open();
                string sqlstring = "SELECT fname from perm_person where fid = @fid";
                SqlCommand myCommand = new SqlCommand(sqlstring, myComp.sqlConnection1);
                myCommand.Parameters.AddWithValue("@fid", id ?? "");
                object result = myCommand.ExecuteScalar();
                myComp.sqlConnection1.Close();
                if (result != null)
                { return result.ToString(); }
                else
                { return ""; }
            }
            catch (System.Exception es)
            { MessageBox.Show(es.Message, "错误信息"); return "";}
        }
        /// <summary>
        /// Reads fabrname rather than fname from bas_supp. The no-row and error cases both return
        /// "".
        /// </summary>
        public string getsuppname(string id)
        {
            try
            {
                Component1 myComp = new Component1();
                myComp.sqlConnection1.Open();
                string sqlstring = "SELECT fabrname,fid FROM bas_supp where fid = @fid";
                SqlCommand myCommand = new SqlCommand(sqlstring, myComp.sqlConnection1);
                myCommand.Parameters.AddWithValue("@fid", id.Trim());
                object result = myCommand.ExecuteScalar();
                myComp.sqlConnection1.Close();
                if (result != null)
                { return result.ToString(); }
                else
                { return ""; }
            }
            catch (System.Exception es)
            { MessageBox.Show(es.Message, "错误信息"); return ""; }
        }
        /// <summary>
        /// Trim runs before the try, so a null custid throws to the caller instead of showing the
        /// message box. An id that is empty after trimming returns "" without touching the
        /// database, for example "  " trims to "" and returns at once.
        /// </summary>
        public string getpricenob(string custid)
        {
            custid = custid.Trim();
            if (custid != "")
            {
                try
                {
                    Component1 myComp = new Component1();
                    myComp.sqlConnection1.Open();
                    // The subquery finds this customer's latest fdate in copm_priceb, and the
                    // outer query takes fno from the rows with that date. If several rows share
                    // that date, ExecuteScalar returns whichever one the server yields first.
                    string sqlstring = "select fno from copm_priceb where fcustid = @custid " +
                        "and  fdate = (SELECT max([fdate]) FROM [copm_priceb] where fcustid = @custid)";
                    SqlCommand myCommand = new SqlCommand(sqlstring, myComp.sqlConnection1);
                    myCommand.Parameters.AddWithValue("@custid", custid);
                    // ToString is called on the raw result, so a no-row result (null) throws
                    // NullReferenceException, which the catch turns into the message box and "".
                    string result = myCommand.ExecuteScalar().ToString();
                    myComp.sqlConnection1.Close();
                    return result;
                }
                catch (System.Exception es)
                {
                    MessageBox.Show(es.Message, "没有找到！"); return "";

                }
            }
            else { return ""; }
        }
        /// <summary>
        /// Takes fno from copm_pricep for the date that the subquery finds as this customer's
        /// latest in copm_priceb. A null custid is sent as "", no row gives "", and errors give
        /// null.
        /// </summary>
        public string getpricenop(string custid)
        {
            try
            {
                Component1 myComp = new Component1();
                myComp.sqlConnection1.Open();
                string sqlstring = "select fno from copm_pricep where fcustid = @custid " +
                    "and  fdate = (SELECT max([fdate]) FROM [copm_priceb] where fcustid = @custid)";
                SqlCommand myCommand = new SqlCommand(sqlstring, myComp.sqlConnection1);
                myCommand.Parameters.AddWithValue("@custid", custid ?? "");
                object result = myCommand.ExecuteScalar();
                myComp.sqlConnection1.Close();
                if (result != null)
                { return result.ToString(); }
                else
                { return ""; }
            }
            catch (System.Exception es)
            {
                MessageBox.Show(es.Message, "错误"); return null;
            }
        }
        /// <summary>
        /// Only an exact "" skips the query. A null id passes the check and fails at Trim inside
        /// the try, returning "" after the message box. An id with no matching bas_paperbase row
        /// ends the same way, because ToString on a null result throws.
        /// </summary>
        public string getpaperclass(string id)
        {
            if (id != "")
            {
                string result = "";
                try
                {
                    Component1 myComp = new Component1();
                    myComp.sqlConnection1.Open();
                    string sqlstring = "SELECT fclass,fid FROM bas_paperbase where fid = @fid";
                    SqlCommand myCommand = new SqlCommand(sqlstring, myComp.sqlConnection1);
                    myCommand.Parameters.AddWithValue("@fid", id.Trim());
                    result = myCommand.ExecuteScalar().ToString();
                    myComp.sqlConnection1.Close();
                    if (result != null)
                    { return result; }
                    else
                    { return ""; }
                }
                catch (System.Exception es)
                {
                    MessageBox.Show(es.Message, "没有找到！"); return "";
                }
            }
            else { return ""; }
        }
        /// <summary>
        /// Returns null for an empty name without querying. It also returns null, after a message
        /// box, when no bas_car row matches, because ToString on the null result throws. A NULL
        /// fcarno comes back as "".
        /// </summary>
        public string getcarno(string name)
        {
            string result = "";

            if (name != "")
            {
                try
                {
                    Component1 myComp = new Component1();
                    myComp.sqlConnection1.Open();
                    string sqlstring = "SELECT fcarno FROM bas_car where fid = @fid";
                    SqlCommand myCommand = new SqlCommand(sqlstring, myComp.sqlConnection1);
                    myCommand.Parameters.AddWithValue("@fid", name.Trim());
                    result = myCommand.ExecuteScalar().ToString();
                    myComp.sqlConnection1.Close();
                    return result;
                }
                catch (System.Exception es)
                {
                    MessageBox.Show(es.Message, "没有这个车的编号！");
                    return null;
                }
            }

            else
            {
                return null;
            }


        }
        /// <summary>
        /// Warehouse name lookup in bas_ware with the same returns as getfkname: "" for no row, and
        /// null after the message box for an error or a null id.
        /// </summary>
        public string getstrorname(string id)
        {
            try
            {
                Component1 myComp = new Component1();
                myComp.sqlConnection1.Open();
                string sqlstring = "SELECT fname,fid FROM bas_ware where fid = @fid";
                SqlCommand myCommand = new SqlCommand(sqlstring, myComp.sqlConnection1);
                myCommand.Parameters.AddWithValue("@fid", id.Trim());
                object result = myCommand.ExecuteScalar();
                myComp.sqlConnection1.Close();
                if (result != null)
                { return result.ToString(); }
                else
                { return ""; }
            }
            catch (System.Exception es)
            {
                MessageBox.Show(es.Message, "没有找到！"); return null;
            }
        }
    }
}
