/*
 * Calls the data-access classes directly against the test database. It covers name and payment
 * lookups, running document numbers, the DAL static wrappers around SqlConnection, login and
 * page-access logging, privilege checks and monthly account totals. Each test resets its tables
 * and enters rows through TestDb. Several DAL methods also read static fields such as User.UserIP,
 * the Information_State dates and Month_Redress.THeHidden, which EnterUser or the test itself sets
 * before the call. Expected document numbers are built from today's date, so they follow the clock
 * of the run.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DAL;
using DAL.Auth_DAL;
using DAL.Historical_Explorer;
using DAL.Historical_Explorer.BLL;
using Xunit;

namespace Tests
{
    /// <summary>002_DAL's database jobs, run against the SQL Server replacement on rows entered first.</summary>
    public class DalDbTests
    {
        /// <summary>
        /// Two-digit year then two-digit month; Ymd adds the two-digit day, and these prefixes
        /// start every number expected below.
        /// </summary>
        static string Ym { get { return DateTime.Today.ToString("yyMM"); } }
        static string Ymd { get { return DateTime.Today.ToString("yyMMdd"); } }

        [Fact]
        public void getname_finds_a_name_by_trimmed_code_and_gives_empty_for_a_missing_code()
        {
            TestDb.Reset("bas_customer");
            TestDb.Exec("insert into bas_customer (fid, fname, fpaymode) values (@p0, @p1, @p2)", "C01", "华美纸品", "现金  ");
            getname g = new getname();
            // The code is matched after its spaces are trimmed, and an unknown code gives an empty
            // string, not null.
            Assert.Equal("华美纸品", g.getcustname(" C01 "));
            Assert.Equal("", g.getcustname("C99"));
        }

        [Fact]
        public void getpaymodel_trims_the_stored_mode_and_falls_back_for_a_missing_customer()
        {
            TestDb.Reset("bas_customer");
            TestDb.Exec("insert into bas_customer (fid, fname, fpaymode) values (@p0, @p1, @p2)", "C01", "华美纸品", "现金  ");
            getname g = new getname();
            Assert.Equal("现金", g.getpaymodel("C01"));
            // The stored mode's trailing spaces come back trimmed, and a customer with no row gets
            // the fixed fallback 毛边.
            Assert.Equal("毛边", g.getpaymodel("C99"));
        }

        [Fact]
        public void getpricenob_gives_the_customer_s_latest_price_number()
        {
            TestDb.Reset("copm_priceb");
            TestDb.Exec("insert into copm_priceb (fno, fcustid, fdate) values ('P1', 'C01', '2024-01-05'), ('P2', 'C01', '2024-03-01'), ('P3', 'C02', '2024-06-01')");
            // C01's latest fdate wins: P2 beats P1, and P3 is later still but belongs to C02.
            Assert.Equal("P2", new getname().getpricenob("C01"));
        }

        [Fact]
        public void GetCYMNo_starts_the_month_at_0001_and_follows_the_stored_maximum()
        {
            TestDb.Reset("invm_adjust");
            AutoNo no = new AutoNo();
            // The number is the prefix, yyMM and a four-digit sequence; with 0009 stored for this
            // month, the next is 0010.
            Assert.Equal("P" + Ym + "0001", no.GetCYMNo("invm_adjust", "fno", "P"));
            TestDb.Exec("insert into invm_adjust (fno) values (@p0)", "P" + Ym + "0009");
            Assert.Equal("P" + Ym + "0010", no.GetCYMNo("invm_adjust", "fno", "P"));
        }

        [Fact]
        public void GetCYMDNo_starts_the_day_at_001_and_follows_the_stored_maximum()
        {
            TestDb.Reset("invm_adjust");
            AutoNo no = new AutoNo();
            // Same scheme with yyMMdd and three digits: with 004 stored, the next is 005.
            Assert.Equal("P" + Ymd + "001", no.GetCYMDNo("invm_adjust", "fno", "P"));
            TestDb.Exec("insert into invm_adjust (fno) values (@p0)", "P" + Ymd + "004");
            Assert.Equal("P" + Ymd + "005", no.GetCYMDNo("invm_adjust", "fno", "P"));
        }

        [Fact]
        public void GetYMNo_gives_a_new_product_number_after_the_stored_one()
        {
            TestDb.Reset("basm_productb");
            AutoNo no = new AutoNo();
            // No prefix here: yyMM plus four digits, 0001 on an empty table.
            Assert.Equal(Ym + "0001", no.GetYMNo("basm_productb", "fno"));
            TestDb.Exec("insert into basm_productb (fno, fbox, fboxname) values (@p0, '', '')", Ym + "0001");
            Assert.Equal(Ym + "0002", no.GetYMNo("basm_productb", "fno"));
        }

        [Fact]
        public void GetYMDNo_gives_a_new_number_after_the_stored_one()
        {
            TestDb.Reset("invm_adjust");
            AutoNo no = new AutoNo();
            Assert.Equal(Ymd + "001", no.GetYMDNo("invm_adjust", "fno"));
            TestDb.Exec("insert into invm_adjust (fno) values (@p0)", Ymd + "001");
            Assert.Equal(Ymd + "002", no.GetYMDNo("invm_adjust", "fno"));
        }

        [Fact]
        public void ExecuteNonQuery_returns_the_rows_changed_and_closes_the_connection()
        {
            TestDb.Reset("bas_dept");
            TestDb.Exec("insert into bas_dept (fid, fname) values ('01', '生产部'), ('02', '仓库'), ('03', '财务部')");
            SqlConnection con = DAL.DAL.GetConnection();
            // fid < '03' compares as text, so 01 and 02 change and the call returns 2; the
            // connection passed in is expected to be closed afterwards.
            Assert.Equal(2, DAL.DAL.ExecuteNonQuery("update bas_dept set fname = fname + '一' where fid < '03'", con));
            Assert.Equal(ConnectionState.Closed, con.State);
            Assert.Equal("仓库一", TestDb.Scalar("select fname from bas_dept where fid = '02'"));
        }

        [Fact]
        public void ExecuteScalar_returns_the_first_column_of_the_first_row()
        {
            TestDb.Reset("bas_dept");
            TestDb.Exec("insert into bas_dept (fid, fname) values ('01', '生产部'), ('02', '仓库')");
            // Ordered descending, the first row is 02, and its first column is fname, so the name
            // comes back rather than the code.
            Assert.Equal("仓库", DAL.DAL.ExecuteScalar("select fname, fid from bas_dept order by fid desc", DAL.DAL.GetConnection()));
        }

        [Fact]
        public void ExecuteReader_reads_the_rows_and_closing_it_closes_the_connection()
        {
            TestDb.Reset("bas_dept");
            TestDb.Exec("insert into bas_dept (fid, fname) values ('01', '生产部'), ('02', '仓库')");
            SqlConnection con = DAL.DAL.GetConnection();
            SqlDataReader reader = DAL.DAL.ExecuteReader("select fid, fname from bas_dept order by fid", con);
            Assert.True(reader.Read());
            Assert.Equal("生产部", reader["fname"]);
            Assert.True(reader.Read());
            Assert.False(reader.Read());
            // The connection's state is checked only after reader.Close(), which is the point at
            // which it is expected to close.
            reader.Close();
            Assert.Equal(ConnectionState.Closed, con.State);
        }

        [Fact]
        public void ExecuteDataset_fills_table_temp()
        {
            TestDb.Reset("bas_mater");
            TestDb.Exec("insert into bas_mater (fid, fname, fprice, feqty) values ('M1', '胶水', 12.5, 40)");
            DataSet ds = DAL.DAL.ExecuteDataset("select fid, fprice, feqty from bas_mater", DAL.DAL.GetConnection());
            // The result table is named temp; fprice and feqty go through Convert because their
            // column types come from the database.
            DataTable t = ds.Tables["temp"];
            Assert.Equal(1, t.Rows.Count);
            Assert.Equal(12.5, Convert.ToDouble(t.Rows[0]["fprice"]));
            Assert.Equal(40.0, Convert.ToDouble(t.Rows[0]["feqty"]));
        }

        [Fact]
        public void ExecuteProcScalar_runs_dh_inv_adjust_for_the_next_document_number()
        {
            TestDb.Reset("invm_adjust");
            // The procedure gives yyMM plus four digits: 0001 on an empty table, 0042 after 0041.
            Assert.Equal(Ym + "0001", DAL.DAL.ExecuteProcScalar("dh_inv_adjust", DAL.DAL.GetConnection()));
            TestDb.Exec("insert into invm_adjust (fno) values (@p0)", Ym + "0041");
            Assert.Equal(Ym + "0042", DAL.DAL.ExecuteProcScalar("dh_inv_adjust", DAL.DAL.GetConnection()));
        }

        static void EnterUser()
        {
            // These table names contain spaces, so every statement below brackets them.
            TestDb.Reset("All Users", "Manage Pictures", "Privilege Table", "Lists of LoggedIn User-Fuel Explorer");
            TestDb.Exec("insert into [Manage Pictures] (Picture_Name, Picture) values (@p0, @p1)", "p1", new byte[] { 1, 2, 3 });
            // Picture links the user to the Manage Pictures row by its name p1; the statics set
            // next are the values the login jobs write into rows.
            TestDb.Exec("insert into [All Users] (HiddenID, UserName, [password], Picture) values ('H7', 'Wang', 'Se7ret', 'p1')");
            User.UserIP = "127.0.0.1";
            Information_State.Start_Date = "2024-05-02";
            Information_State.Start_Time = "08:30:00";
            Information_State.End_Date = "2024-12-31";
        }

        [Fact]
        public void GetPasswordDal_finds_the_user_only_when_name_and_password_match_in_case()
        {
            EnterUser();
            Login_DAL login = new Login_DAL();
            // The results table is Autherization, and its picture bytes come from Manage Pictures
            // through the user's Picture name. Name and password must match in case, so lowering
            // the first letter of either returns no row.
            DataTable t = login.GetPasswordDal("Wang", "Se7ret").Tables["Autherization"];
            Assert.Equal(1, t.Rows.Count);
            Assert.Equal("H7", t.Rows[0]["HiddenID"]);
            Assert.Equal(new byte[] { 1, 2, 3 }, (byte[])t.Rows[0]["Picture"]);
            Assert.Equal(0, login.GetPasswordDal("wang", "Se7ret").Tables["Autherization"].Rows.Count);
            Assert.Equal(0, login.GetPasswordDal("Wang", "se7ret").Tables["Autherization"].Rows.Count);
        }

        [Fact]
        public void UpdateLoginDAL_writes_the_address_and_login_time_of_the_user()
        {
            EnterUser();
            Login_DAL login = new Login_DAL();
            // UpdateLoginDAL takes the DataSet GetPasswordDal returned and changes one row,
            // writing User.UserIP and Information_State's start date and time.
            Assert.Equal(1, login.UpdateLoginDAL(login.GetPasswordDal("Wang", "Se7ret")));
            DataTable t = TestDb.Table("select IP, [Login Date], [Login Time] from [All Users] where HiddenID = 'H7'");
            Assert.Equal(new object[] { "127.0.0.1", "2024-05-02", "08:30:00" }, t.Rows[0].ItemArray);
        }

        [Fact]
        public void SelectUserPriDAL_counts_the_privileges_of_the_user()
        {
            EnterUser();
            TestDb.Exec("insert into [Privilege Table] (HiddenID, Sub_Activity_ID, Tag) values ('H7', '26', 1), ('H7', '36', 0), ('H8', '26', 1)");
            Login_DAL login = new Login_DAL();
            // H7 has two rows and both count, including the one with Tag 0, while H8's row does
            // not, giving 2.
            Assert.Equal(2, login.SelectUserPriDAL(login.GetPasswordDal("Wang", "Se7ret")));
        }

        [Fact]
        public void InsertDataDAL_logs_the_login()
        {
            EnterUser();
            Login_DAL login = new Login_DAL();
            // Status is Login, Description is the second argument, and Available to Date comes
            // from Information_State.End_Date.
            Assert.Equal(1, login.InsertDataDAL(login.GetPasswordDal("Wang", "Se7ret"), "ok"));
            DataTable t = TestDb.Table("select HiddenId, UserName, IP, [Login Date], [Available to Date], Status, Description, Picture from [Lists of LoggedIn User-Fuel Explorer]");
            Assert.Equal(new object[] { "H7", "Wang", "127.0.0.1", "2024-05-02", "2024-12-31", "Login", "ok", new byte[] { 1, 2, 3 } }, t.Rows[0].ItemArray);
        }

        [Fact]
        public void PageAccessSave_writes_a_row_and_gives_false_when_the_server_refuses_it()
        {
            TestDb.Reset("Page Access");
            Information_State.Start_Date = "2024-05-02";
            Information_State.Start_Time = "08:30:00";
            LogPageAccess log = new LogPageAccess();
            // The arguments fill HiddenID, SaleStationID, UserName, TerminalIP and PageName in
            // that order; date and time come from Information_State.
            Assert.True(log.PageAccessSave("H7", "S1", "Wang", "10.0.0.5", "invc_adjust"));
            DataTable t = TestDb.Table("select HiddenID, UserName, TerminalIP, PageName, CreatedDate, CreatedTime, SaleStationID from [Page Access]");
            Assert.Equal(new object[] { "H7", "Wang", "10.0.0.5", "invc_adjust", "2024-05-02", "08:30:00", "S1" }, t.Rows[0].ItemArray);
            // The same row again breaks the table's key: the server refuses it.
            Assert.False(log.PageAccessSave("H7", "S1", "Wang", "10.0.0.5", "invc_adjust"));
        }

        [Fact]
        public void privilege_checks_are_false_only_where_Tag_is_0()
        {
            TestDb.Reset("Privilege Table");
            TestDb.Exec("insert into [Privilege Table] (HiddenID, Sub_Activity_ID, Tag) values ('H7', '53', 0), ('H7', '36', 1), ('H8', '26', 0)");
            // The checks read the privileges of the HiddenID held in Month_Redress.THeHidden. The
            // contract check comes back false against H7's Tag 0 row, the other two come back
            // true, and H8's Tag 0 row does not make them false.
            Month_Redress.THeHidden = "H7";
            Assert.False(Global_Module.Global_Module_gPriContract_DAL());
            Assert.True(Global_Module.Global_Module_gPriUnit_DAL());
            Assert.True(Global_Module.Global_Module_gPriConstituency_DAL());
        }

        static void EnterAccounts()
        {
            TestDb.Reset("House Current Account");
            // Only January 2019 and March 2020 fall in the range asked below; the B/F (2009) row
            // and the 2015 row stay out, and company B counts only for Overall.
            TestDb.Exec("insert into [House Current Account] (Com_Code, Month, Year, Excess_Amount) values " +
                "('A', 'January', 2019, 10.5), ('B', 'January', 2019, 4), ('A', 'March', 2020, 7), " +
                "('A', 'B/F (2009)', 2019, 100), ('A', 'January', 2015, 50)");
        }

        [Fact]
        public void Month_Redress_sums_a_company_per_month_and_year()
        {
            EnterAccounts();
            Month_Redress.TheCom_Code = "A";
            // A's rows for 2019 to 2020 give two months, newest first: March 2020 with 7, then
            // January 2019 with 10.5, without the 100 of the B/F row or the 50 of 2015.
            DataTable t = Month_Redress_DAL.Month_Redress_DAL_Constituency("A", 2019, 2020).Tables["Month_Data"];
            Assert.Equal(2, t.Rows.Count);
            Assert.Equal(new object[] { 7m, "March", 2020 }, new object[] { Convert.ToDecimal(t.Rows[0]["Amount"]), t.Rows[0]["Month"], Convert.ToInt32(t.Rows[0]["Year"]) });
            Assert.Equal(10.5m, Convert.ToDecimal(t.Rows[1]["Amount"]));
        }

        [Fact]
        public void Month_Redress_Overall_sums_all_companies()
        {
            EnterAccounts();
            DataTable t = Month_Redress_DAL.Month_Redress_DAL_Constituency("Overall", 2019, 2020).Tables["Month_Data"];
            Assert.Equal(2, t.Rows.Count);
            Assert.Equal(7m, Convert.ToDecimal(t.Rows[0]["Amount"]));
            // January 2019 sums both companies, 10.5 + 4 = 14.5, while March 2020 stays 7 and
            // comes first.
            Assert.Equal(14.5m, Convert.ToDecimal(t.Rows[1]["Amount"]));
            Assert.Equal("January", t.Rows[1]["Month"]);
        }
    }
}
