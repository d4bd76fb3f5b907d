/*
 * Checks the customer ledger (客户往来账) and the freight report (送货运费统计) against seeded deliveries,
 * payments, trucks and loading lists. Each test opens a screen from the main form, runs a query,
 * and reads either the grid cells or the DataTable behind the report viewer. The ledger tests
 * trace how an opening balance, the period's carton and board deliveries and its payments combine
 * into each customer's balance, credit left and days left. The freight tests choose a report with
 * a radio button and check which rows and totals it is given. Reset clears every table these tests
 * write to, and Close disposes any report windows before the main form.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    /// <summary>客户往来账 (invr_salesmoney) and 送货运费统计 (copr_sendmoney), opened from the main menu.</summary>
    public class InvoTests
    {
        /// <summary>
        /// Mar1 and Mar31 bound the query period for Ledger and Query; rows seeded in February fall
        /// before it and count toward the opening balance.
        /// </summary>
        static readonly DateTime Mar1 = new DateTime(2024, 3, 1), Mar31 = new DateTime(2024, 3, 31);

        static void Reset()
        {
            TestDb.Reset("bas_customer", "copm_sendb", "copp_sendb", "copp_sendb1", "copm_sendp", "invp_custpayed", "custp_send",
                "copm_orderp", "copm_senddet", "copp_senddet", "bas_car", "bas_carprice");
        }

        /// <summary>
        /// Every customer gets 30 credit days (fdays) and a 1000 credit limit (finvoice), which the
        /// export shows under 数期 and 信用额度. fbegin is the opening balance, and fway is the route
        /// matched against bas_carprice.
        /// </summary>
        static void Customer(string id, string name, string sales, string way, double begin)
        {
            TestDb.Exec("insert into bas_customer (fid, fname, fsales, fway, fbegin, fdays, finvoice) values (@p0, @p1, @p2, @p3, @p4, 30, 1000)",
                id, name, sales, way, begin);
        }

        static void Carton(string no, string cust, DateTime date, double money, string car = "T1", int order = 1)
        {
            // Every carton delivery carries freight 12 and volume 2 on truck 粤A1; car and order
            // default to T1 and 1 for the freight tests.
            TestDb.Exec("insert into copm_sendb (fno, fcustid, fcustname, fdate, ftmoney, fcarno, fcar, fcarorder, fsendmoney, ftcube) values (@p0, @p1, '', @p2, @p3, @p4, '粤A1', @p5, 12, 2)",
                no, cust, date, money, car, order);
        }

        static void Paid(string no, string cust, DateTime date, double money, double money2)
        {
            // fmoney and fmoney2 both come off the balance; the February payment takes 50 + 10
            // off.
            TestDb.Exec("insert into invp_custpayed (fno, fcustid, fcustname, fdate, fmoney, fmoney2) values (@p0, @p1, '', @p2, @p3, @p4)",
                no, cust, date, money, money2);
        }

        static void Ledger(Form form)
        {
            // The period is the whole of March, and button1 runs the query.
            Ui.Find<DateTimePicker>(form, "dateTimePicker1").Value = Mar1;
            Ui.Find<DateTimePicker>(form, "dateTimePicker2").Value = Mar31;
            Ui.Find<Button>(form, "button1").PerformClick();
        }

        static void Query(INVO.copr_sendmoney form, string kind)
        {
            form.dateTimePicker1.Value = Mar1;
            form.dateTimePicker2.Value = Mar31;
            Ui.Find<RadioButton>(form, kind).Checked = true;
            Ui.Run(() => Ui.Find<Button>(form, "button1").PerformClick());
        }

        /// <summary>The table the last report viewer shows, after checking which report it is.</summary>
        static DataTable Report<T>()
        {
            // The last reportform opened is the one the query just produced; the type check fails
            // the test if another report was chosen.
            DAL.reportform rf = Application.OpenForms.OfType<DAL.reportform>().Last();
            Assert.IsType<T>(rf.crystalReportViewer1.ReportSource);
            // The viewer's first control is a TabControl whose first page holds the grid the data
            // is bound to; the casts throw if the layout differs.
            TabControl tabs = (TabControl)rf.crystalReportViewer1.Controls[0];
            return (DataTable)((DataGridView)tabs.TabPages[0].Controls[0]).DataSource;
        }

        static void Close(Main.mainform main)
        {
            // ToList copies the list first, because disposing a form removes it from
            // Application.OpenForms while the list is being walked.
            foreach (Form f in Application.OpenForms.OfType<DAL.reportform>().ToList()) f.Dispose();
            main.Dispose();
        }

        static void Sales()
        {
            // C01 opens at 100. Before the period it has a delivery of 200 and a payment of 50 +
            // 10; inside the period it has a delivery of 300 and a payment of 120 + 30. C02 has
            // nothing.
            Reset();
            Customer("C01", "A厂", "张三", "W1", 100);
            Customer("C02", "B厂", "李四", "W1", 0);
            Carton("B1", "C01", new DateTime(2024, 2, 20), 200);
            Paid("R1", "C01", new DateTime(2024, 2, 25), 50, 10);
            Carton("B2", "C01", new DateTime(2024, 3, 5), 300);
            Paid("R2", "C01", new DateTime(2024, 3, 10), 120, 30);
            // custp_send links payment R2 to delivery B2.
            TestDb.Exec("insert into custp_send (fno, fsendno) values ('R2', 'B2')");
        }

        [Fact]
        public void summary_row_brings_forward_the_opening_and_adds_the_period()
        {
            Sales();
            TestDb.Exec("insert into copm_sendp (fno, fcustid, fdate, ftmoney, fdiscount) values ('P1', 'C01', @p0, 400, 0.5)", new DateTime(2024, 3, 15));
            Main.mainform main = new Main.mainform();
            main.Show();
            try
            {
                Form form = Ui.Open(main, "客户往来账");
                Ledger(form);
                DataGridView grid = Ui.Find<DataGridView>(form, "dataGridView1");
                Assert.Equal(1, grid.Rows.Count);   // B厂 has nothing: 不显示零 hides it
                Assert.Equal("C01", Ui.Cell(grid, 0, "fid").Value);
                Assert.Equal(240.0, Ui.Cell(grid, 0, "finvoice").Value);   // 100 + 200 - (50 + 10)
                Assert.Equal(500.0, Ui.Cell(grid, 0, "fsendmoney").Value); // 300 + 400 × 0.5
                Assert.Equal(120.0, Ui.Cell(grid, 0, "fmoney").Value);
                Assert.Equal(30.0, Ui.Cell(grid, 0, "fmoney2").Value);
                // Balance: 240 + 500 - 120 - 30 = 590.
                Assert.Equal(590.0, Ui.Cell(grid, 0, "femoney").Value);
                // Credit left: the 1000 limit less the 590 balance.
                Assert.Equal(410.0, Ui.Cell(grid, 0, "fcmoney").Value);
                // Days left: the 30 credit days less the days since the last payment on the 10th,
                // so the expected value depends on the day the test runs.
                Assert.Equal(30 - (DateTime.Today - new DateTime(2024, 3, 10)).Days, Ui.Cell(grid, 0, "fcdays").Value);
                // textBox4 shows the balance, 590 here.
                Assert.Equal("590", Ui.Find<TextBox>(form, "textBox4").Text);
            }
            finally { Close(main); }
        }

        [Fact]
        public void detail_of_the_customer_picked_in_the_tree_runs_its_balance()
        {
            Sales();
            // C02's carton B3 falls inside the period but must not appear in C01's detail.
            Carton("B3", "C02", new DateTime(2024, 3, 6), 80);
            // There is no fdiscount this time, and the board delivery counts in full: 400.
            TestDb.Exec("insert into copm_sendp (fno, fcustid, fdate, ftmoney) values ('P1', 'C01', @p0, 400)", new DateTime(2024, 3, 15));
            Main.mainform main = new Main.mainform();
            main.Show();
            try
            {
                Form form = Ui.Open(main, "客户往来账");
                Ui.Find<DateTimePicker>(form, "dateTimePicker1").Value = Mar1;
                Ui.Find<DateTimePicker>(form, "dateTimePicker2").Value = Mar31;
                TreeView tree = Ui.Find<TreeView>(form, "treeView1");
                // Customer nodes sit two levels below the first root node and are labelled
                // name[id].
                tree.SelectedNode = tree.Nodes[0].Nodes.Cast<TreeNode>().SelectMany(n => n.Nodes.Cast<TreeNode>()).First(n => n.Text == "A厂[C01]");
                // Selecting the node alone already narrows the summary grid to C01.
                Assert.Equal(1, Ui.Find<DataGridView>(form, "dataGridView1").Rows.Count);
                Ui.Find<TabControl>(form, "tabControl1").SelectedIndex = 1;
                Ui.Pump();
                DataGridView grid = Ui.Find<DataGridView>(form, "dataGridView2");
                // The rows follow the dates: opening, then the carton on the 5th, the payment on
                // the 10th and the board on the 15th.
                Assert.Equal(new[] { "期初欠款", "送纸箱", "收货款", "送纸板" }, grid.Rows.Cast<DataGridViewRow>().Select(r => Ui.Cell(grid, r.Index, "fway").Value));
                // Running balance: 240, then + 300 = 540, then - (120 + 30) = 390, then + 400 =
                // 790.
                Assert.Equal(new object[] { 240.0, 540.0, 390.0, 790.0 }, grid.Rows.Cast<DataGridViewRow>().Select(r => Ui.Cell(grid, r.Index, "femoney").Value));
                // textBox4 carries the last running balance.
                Assert.Equal("790", Ui.Find<TextBox>(form, "textBox4").Text);
            }
            finally { Close(main); }
        }

        [Fact]
        public void billing_day_opening_stops_where_the_period_starts()
        {
            Reset();
            Customer("C01", "A厂", "张三", "W1", 100);
            // With fday 10 and checkBox4 ticked, the amounts split at last month's 10th instead of
            // at the pickers' March dates.
            TestDb.Exec("update bas_customer set fday = 10");
            DateTime p0 = DateTime.Today.AddDays(1 - DateTime.Today.Day).AddMonths(-1).AddDays(9);   // last month's 10th
            // Three entries fall three to five days before p0 and go into the opening balance;
            // three fall two to six days after it and make up the period.
            Carton("B1", "C01", p0.AddDays(-5), 200);
            TestDb.Exec("insert into copm_sendp (fno, fcustid, fdate, ftmoney, fdiscount) values ('P1', 'C01', @p0, 400, 0.5)", p0.AddDays(-4));
            Paid("R1", "C01", p0.AddDays(-3), 50, 10);
            Carton("B2", "C01", p0.AddDays(2), 300);
            TestDb.Exec("insert into copm_sendp (fno, fcustid, fdate, ftmoney, fdiscount) values ('P2', 'C01', @p0, 1000, 0.5)", p0.AddDays(5));
            Paid("R2", "C01", p0.AddDays(6), 120, 30);
            Main.mainform main = new Main.mainform();
            main.Show();
            try
            {
                Form form = Ui.Open(main, "客户往来账");
                Ui.Find<CheckBox>(form, "checkBox4").Checked = true;
                Ledger(form);
                DataGridView grid = Ui.Find<DataGridView>(form, "dataGridView1");
                Assert.Equal(440.0, Ui.Cell(grid, 0, "finvoice").Value);   // 100 + 200 + 400 × 0.5 - (50 + 10)
                Assert.Equal(800.0, Ui.Cell(grid, 0, "fsendmoney").Value); // 300 + 1000 × 0.5
                Assert.Equal(120.0, Ui.Cell(grid, 0, "fmoney").Value);
                Assert.Equal(30.0, Ui.Cell(grid, 0, "fmoney2").Value);
                // Balance: 440 + 800 - 120 - 30 = 1090.
                Assert.Equal(1090.0, Ui.Cell(grid, 0, "femoney").Value);
            }
            finally { Close(main); }
        }

        [Fact]
        public void customer_id_typed_after_a_pick_is_the_filter()
        {
            Reset();
            Customer("C01", "A厂", "张三", "W1", 100);
            Customer("C02", "B厂", "李四", "W1", 50);
            Main.mainform main = new Main.mainform();
            main.Show();
            try
            {
                Form form = Ui.Open(main, "客户往来账");
                // Items read name[id]. After picking B厂[C02], the text typed over it is C01, and
                // that typed id is what the query filters on.
                ComboBox box = Ui.Find<ComboBox>(form, "comboBox1");
                box.SelectedItem = "B厂[C02]";
                box.Text = "C01";
                Ui.Find<Button>(form, "button1").PerformClick();
                DataGridView grid = Ui.Find<DataGridView>(form, "dataGridView1");
                Assert.Equal(new object[] { "C01" }, grid.Rows.Cast<DataGridViewRow>().Select(r => Ui.Cell(grid, r.Index, "fid").Value));
            }
            finally { Close(main); }
        }

        [Fact]
        public void recalculating_rewrites_a_carton_delivery_total_from_its_lines()
        {
            Reset();
            Customer("C01", "A厂", "张三", "W1", 0);
            // ftmoney starts at 0, so any total read back must come from the recalculation that
            // checkBox2 turns on.
            Carton("B1", "C01", new DateTime(2024, 3, 5), 0);
            TestDb.Exec("insert into copp_sendb (fno, fsn, fchild, fqty, fprice, fbmoney, fcube, fweigh, farea, fsprice) values ('B1', 1, 0, 100, 2, 10, 0.5, 0.2, 1.5, 0.1)");
            TestDb.Exec("insert into copp_sendb (fno, fsn, fchild, fqty, fprice, fbmoney, fcube, fweigh, farea, fsprice) values ('B1', 2, 1, 10, 5, 0, 0.2, 0.1, 1, 0.1)");
            TestDb.Exec("insert into copp_sendb1 (fno, fsn, fqty, fprice) values ('B1', 1, 10, 3)");
            Main.mainform main = new Main.mainform();
            main.Show();
            try
            {
                Form form = Ui.Open(main, "客户往来账");
                Ui.Find<CheckBox>(form, "checkBox2").Checked = true;
                Ledger(form);
                // Top-level lines: 2 × 100 + 10; child lines are not charged; extra items: 3 × 10.
                Assert.Equal(240.0, Convert.ToDouble(TestDb.Scalar("select ftmoney from copm_sendb where fno = 'B1'")));
                // 16 matches farea × fqty × fsprice summed over both lines, the child line
                // included: 1.5 × 100 × 0.1 + 1 × 10 × 0.1.
                Assert.Equal(16.0, Convert.ToDouble(TestDb.Scalar("select fsendmoney from copm_sendb where fno = 'B1'")));
                // The summary grid's fsendmoney column shows the recalculated delivery total of
                // 240, not the freight.
                Assert.Equal(240.0, Ui.Cell(Ui.Find<DataGridView>(form, "dataGridView1"), 0, "fsendmoney").Value);
            }
            finally { Close(main); }
        }

        [Fact]
        public void per_trip_freight_takes_the_highest_route_price_and_a_fee_per_extra_customer()
        {
            Reset();
            Customer("C01", "A厂", "张三", "W1", 0);
            Customer("C02", "B厂", "张三", "W2", 0);
            Customer("C03", "C厂", "张三", "W1", 0);
            // T1 adds 20 (fmoney) for each customer beyond the first on a trip. Its route prices
            // are 150 for W1 and 180 for W2.
            TestDb.Exec("insert into bas_car (fid, fcar, fmoney) values ('T1', '粤A1', 20)");
            TestDb.Exec("insert into bas_carprice (fid, fway, fprice) values ('T1', 'W1', 150)");
            TestDb.Exec("insert into bas_carprice (fid, fway, fprice) values ('T1', 'W2', 180)");
            // On the 5th, T1 makes one trip (order 1) carrying two deliveries to C01, one to C02
            // and one to C03; on the 6th it makes one trip to C01 alone.
            Carton("B1", "C01", new DateTime(2024, 3, 5), 1);
            Carton("B2", "C01", new DateTime(2024, 3, 5), 1);
            Carton("B3", "C02", new DateTime(2024, 3, 5), 1);
            Carton("B4", "C03", new DateTime(2024, 3, 5), 1);
            Carton("B5", "C01", new DateTime(2024, 3, 6), 1);
            Main.mainform main = new Main.mainform();
            main.Show();
            try
            {
                Query((INVO.copr_sendmoney)Ui.Open(main, "送货运费统计"), "radioButton3");
                DataTable t = Report<INVO.rpt_sendmoneycount>();
                Assert.Equal("bas_sendprice", t.TableName);
                // On the 5th the highest route price is 180, from C02's W2, and there are 3
                // distinct customers with C01 counted once, so the fee is (3 - 1) × 20 = 40. On
                // the 6th it is 150, 1 customer and no fee.
                Assert.Equal(new[] { "T1|粤A1|1|2024-03-05|180|3|40", "T1|粤A1|1|2024-03-06|150|1|0" },
                    t.Rows.Cast<DataRow>().Select(r => string.Format("{0}|{1}|{2}|{3:yyyy-MM-dd}|{4}|{5}|{6}", r["fcarid"], r["fcar"], r["fcarorder"], r["fdate"], r["fmoney1"], r["fcount"], r["fmoney2"])));
            }
            finally { Close(main); }
        }

        static void LoadingList(string no, string car, string cls, double price, double tcube)
        {
            // Every list is dated the 5th with car order 2 and fmcube 5, and the truck id doubles
            // as fcar.
            TestDb.Exec("insert into copm_senddet (fno, fdate, fcarid, fcar, fcarorder, fclass, fprice, ftcube, fmcube) values (@p0, @p1, @p2, @p2, 2, @p3, @p4, @p5, 5)",
                no, new DateTime(2024, 3, 5), car, cls, price, tcube);
        }

        static void LoadingLine(string no, int sn, string send, string cust, double qty, double price, double rate)
        {
            TestDb.Exec("insert into copp_senddet (fno, fsn, fsendno, fcustid, fcustname, fqty, fprice, frate) values (@p0, @p1, @p2, @p3, '', @p4, @p5, @p6)",
                no, sn, send, cust, qty, price, rate);
        }

        [Fact]
        public void loading_list_detail_hands_the_report_the_lines_of_the_trucks_asked()
        {
            Reset();
            // L1 runs on T1 and L2 on T2; only T1 lies inside the range typed below.
            LoadingList("L1", "T1", "纸箱", 8, 6);
            LoadingLine("L1", 1, "B2", "C02", 5, 4, 0.1);
            LoadingLine("L1", 2, "B1", "C01", 10, 2, 0.2);
            LoadingList("L2", "T2", "纸箱", 8, 6);
            LoadingLine("L2", 1, "B3", "C01", 1, 1, 0.1);
            Main.mainform main = new Main.mainform();
            main.Show();
            try
            {
                INVO.copr_sendmoney form = (INVO.copr_sendmoney)Ui.Open(main, "送货运费统计");
                // textBox1 and textBox2 give the first and last truck of the range, both T1 here.
                form.textBox1.Text = "T1";
                form.textBox2.Text = "T1";
                Query(form, "radioButton4");
                DataTable t = Report<INVO.rpt_sendbmoneys>();
                Assert.Equal(new[] { "L1|B1|C01|20|5|6", "L1|B2|C02|20|5|6" },
                    t.Rows.Cast<DataRow>().Select(r => string.Format("{0}|{1}|{2}|{3}|{4}|{5}", r["fno"], r["fsendno"], r["fcustid"], r["fmoney"], r["ftcube"], r["ftcube1"])));
            }
            finally { Close(main); }
        }

        [Fact]
        public void loading_list_summary_keeps_cartons_and_board_apart()
        {
            Reset();
            LoadingList("L1", "T1", "纸箱", 8, 6);
            LoadingLine("L1", 1, "B1", "C01", 10, 2, 0.1);
            LoadingLine("L1", 2, "B2", "C02", 5, 4, 0.2);
            // L2 is a board list on the same truck, and the carton summary must leave it out.
            LoadingList("L2", "T1", "纸板", 10, 3);
            Main.mainform main = new Main.mainform();
            main.Show();
            try
            {
                INVO.copr_sendmoney form = (INVO.copr_sendmoney)Ui.Open(main, "送货运费统计");
                Query(form, "radioButton5");
                DataTable t = Report<INVO.rpt_sendbmoney>();
                Assert.Equal(new[] { "L1|0.2|40" }, t.Rows.Cast<DataRow>().Select(r => string.Format("{0}|{1}|{2}", r["fno"], r["frate"], r["fmoney"])));
                // radioButton2 switches to board lists, which gives a different report type.
                form.radioButton2.Checked = true;
                Query(form, "radioButton5");
                t = Report<INVO.rpt_sendpmoney>();
                // 30 equals L2's price of 10 times its ftcube of 3.
                Assert.Equal(new[] { "L2|2|30" }, t.Rows.Cast<DataRow>().Select(r => string.Format("{0}|{1}|{2}", r["fno"], r["fsn"], r["fmoney"])));
            }
            finally { Close(main); }
        }

        [Fact]
        public void freight_per_delivery_note_keeps_the_salespersons_customers()
        {
            Reset();
            Customer("C01", "A厂", "张三", "W1", 0);
            Customer("C02", "B厂", "李四", "W1", 0);
            Carton("B1", "C01", new DateTime(2024, 3, 5), 300);
            Carton("B2", "C02", new DateTime(2024, 3, 5), 500);
            Main.mainform main = new Main.mainform();
            main.Show();
            try
            {
                INVO.copr_sendmoney form = (INVO.copr_sendmoney)Ui.Open(main, "送货运费统计");
                // textBox2 filters by salesperson, and only C01 belongs to the one typed here.
                form.textBox2.Text = "张三";
                Query(form, "radioButton6");
                DataTable t = Report<INVO.rpt_carsendp>();
                // The row carries the carton delivery's freight of 12 and its amount of 300.
                Assert.Equal(new[] { "B1|张三|12|300" }, t.Rows.Cast<DataRow>().Select(r => string.Format("{0}|{1}|{2}|{3}", r["fno"], r["fsales"], r["fsendmoney"], r["ftmoney"])));
                // A salesperson with no customers gives no report, only the message that
                // Ui.Messages records.
                form.textBox2.Text = "王五";
                Query(form, "radioButton6");
                Assert.Equal(new[] { "没有符合条件的记录！" }, Ui.Messages);

                // A truck typed in 车牌号 is copied into 业务员 on leaving it; that copy filters no salesperson.
                form.textBox2.Text = "";
                form.textBox1.Focus();
                form.textBox1.Text = "粤A1";
                form.textBox3.Focus();
                Ui.Pump();
                Query(form, "radioButton6");
                t = Report<INVO.rpt_carsendp>();
                // With no salesperson filter left, both deliveries on that truck come back.
                Assert.Equal(new[] { "B1", "B2" }, t.Rows.Cast<DataRow>().Select(r => r["fno"]));
            }
            finally { Close(main); }
        }

        [Fact]
        public void export_writes_the_summary_grid_as_tab_separated_lines()
        {
            Reset();
            Customer("C01", "A厂", "张三", "W1", 0);
            Carton("B1", "C01", new DateTime(2024, 3, 5), 300);
            // The file has a fixed name in the temp folder and is deleted first, so the lines read
            // back can only come from this export.
            string file = Path.Combine(Path.GetTempPath(), "invo_export.xls");
            File.Delete(file);
            Main.mainform main = new Main.mainform();
            main.Show();
            try
            {
                Form form = Ui.Open(main, "客户往来账");
                Ledger(form);
                // Ui.Run clicks the export button and answers the save dialog with Yes. The
                // callback writes the path into the last control whose type is exactly ComboBox,
                // which skips any subclasses.
                Ui.Run(() => Ui.Find<Button>(form, "button4").PerformClick(), DialogResult.Yes, f =>
                {
                    f.Controls.OfType<ComboBox>().Last(c => c.GetType() == typeof(ComboBox)).Text = file;
                    // Clicked after the handler returns: Mono's create prompt is a nested modal box.
                    f.BeginInvoke((MethodInvoker)delegate { ((Button)f.AcceptButton).PerformClick(); });
                });
                // The last message box confirms the export.
                Assert.Equal("导出成功", Ui.Messages.Last());
                // The file is read as gb2312. C01 shows opening 0, period 300 and balance 300,
                // credit 1000 with 700 left, and 30 in both day columns.
                Assert.Equal(new[]
                {
                    "编号\t名称\t联系人\t联系电话\t期初欠款\t本期送货\t本期收款\t实际欠款\t销款金额\t信用额度\t数期(天)\t剩佘额度\t剩佘数期\t业务员\t业务电话\t传真\t备注",
                    "C01\tA厂\t\t\t0\t300\t0\t300\t0\t1000\t30\t700\t30\t张三\t\t\t",
                }, File.ReadAllLines(file, Encoding.GetEncoding("gb2312")));
            }
            finally { Close(main); }
        }
    }
}
