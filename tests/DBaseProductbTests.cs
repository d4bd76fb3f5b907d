/*
 * Drives the product screen (成品资料) the way a user would, then checks what it worked out and what
 * it stored. Each test clicks new, edit, save, search or down, types into boxes and picks combo
 * items, then reads the boxes and the basm_productb table. Seed clears and refills the shared
 * tables, so every test starts from the same customers, papers, price sheets, box formulas, stock
 * widths and processes. Type and Pick both pump messages after acting, so the form's focus and
 * selection handlers have run before the next step or assertion reads anything. Each test builds
 * its own main form and disposes it in finally, even when an assertion fails.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    /// <summary>成品资料 (basc_productb), opened from the main menu.</summary>
    public class DBaseProductbTests
    {
        /// <summary>
        /// The cast throws InvalidCastException if Ui.Open returns anything other than a
        /// basc_productb for this menu text.
        /// </summary>
        internal static DBase.basc_productb Open(Main.mainform main)
        {
            return (DBase.basc_productb)Ui.Open(main, "成品资料");
        }

        /// <summary>
        /// Two customers, paper P1 (class 单坑: N=1.5, M=0.5, A=3; T=0.25, G=0.5) priced 2 for C01,
        /// box type B1 with inch formulas and cutting lines (L)+(W)+(N) (and B2, P2 besides), stock
        /// widths 36, 40 and 52 inches.
        /// </summary>
        internal static void Seed()
        {
            // Reset runs first so rows left by an earlier test, such as a saved A100 or an added
            // price sheet, cannot change the numbers the assertions expect.
            TestDb.Reset("bas_config", "bas_customer", "bas_paperbase", "bas_massvalue", "copm_priceb", "copp_priceb",
                "cop_parameters", "bas_pwide", "basm_productb", "basp_workb", "basp_child", "bas_work");
            // bas_config works in inches and keeps 40 in fleng2, the minimum sheet length that the
            // first test's edit step relies on when a 21.5 sheet becomes 43.
            TestDb.Exec("insert into bas_config (fid, fleng1, fleng2, fwide, funit, fkailiao) values (1, 100, 40, 80, @p0, @p1)", "英寸", "1-损耗最小");
            // C01's fpdot, fwdot, fadot and fcdot (2, 3, 1, 2) match the places the first test
            // sees price, weight, area and volume rounded to: 12.04, 0.301, 6.3 and 0.58.
            TestDb.Exec("insert into bas_customer (fid, fname, fstop, funit, fpdot, fwdot, fadot, fcdot) values (@p0, @p1, 0, @p2, 2, 3, 1, 2)", "C01", "顾客一", "英寸");
            // C02 measures in centimetres and has no price sheet until the second test adds one,
            // which is why its first price stays 0.
            TestDb.Exec("insert into bas_customer (fid, fname, fstop, funit) values (@p0, @p1, 0, @p2)", "C02", "顾客二", "厘米");
            // Class 单坑 supplies N=1.5, M=0.5 and A=3 to the formulas; both P1 and P2 name it in
            // fclass.
            TestDb.Exec("insert into bas_massvalue (fid, fname, fding, fbian, fadd) values ('1', @p0, 1.5, 0.5, 3)", "单坑");
            // On top of its class values, P1 brings G=0.5 from fweight and T=0.25 from fchick.
            TestDb.Exec("insert into bas_paperbase (fid, fname, flute, fclass, fweight, fchick) values ('P1', @p0, 'B', @p1, 0.5, 0.25)", "K=A", "单坑");
            // Q1 is checked (fcheck 1) and dated yesterday rather than a fixed day, so it always
            // lies before the day the test runs; its one line prices P1 at 2, the P of the price
            // formula.
            TestDb.Exec("insert into copm_priceb (fno, fcustid, fdate, fcheck) values ('Q1', 'C01', @p0, 1)", DateTime.Today.AddDays(-1));
            TestDb.Exec("insert into copp_priceb (fno, fmass, fmassname, fclass, flute, fprice) values ('Q1', 'P1', @p0, @p1, 'B', 2)", "K=A", "单坑");
            // B1 is the shared formula set (fcustid '0') and uses L, W and H with N, M, A, T, G
            // and P; fline1 lays out the cutting lines. The second test adds a C01-only B1 to show
            // that other customers still get this one.
            TestDb.Exec("insert into cop_parameters (fid, fcustid, fboxname, fprice, fweigh, farea, fcube, fcaleng, fcawide, funit, fdouble, fline1) " +
                "values ('B1', '0', @p0, '(L+W+N)*2*(W+H)*P/100', '(L+W+N)*2*(W+H)*G/1000', '(L+W+N+M)*2*(W+H+T)/100', 'L*W*H/1000', '(L+W)*2+N', 'W+H+A', @p1, 0, '(L)+(W)+(N)')", "普通箱", "英寸");
            // B2 and P2 carry no formulas or weights; the first test's older product uses them,
            // and so does its last pick.
            TestDb.Exec("insert into cop_parameters (fid, fcustid, fboxname, funit) values ('B2', '0', @p0, @p1)", "天地盖", "英寸");
            TestDb.Exec("insert into bas_paperbase (fid, fname, flute, fclass) values ('P2', @p0, 'E', @p1)", "K=K", "单坑");
            // Each stock width goes in with fwidem set to 25 times the width, floss 0 and flag 1.
            foreach (int w in new[] { 36, 40, 52 })
                TestDb.Exec("insert into bas_pwide (fwide, fwidem, floss, flag) values (@p0, @p1, 0, 1)", w, w * 25);
            // These two processes are what the third test's dialog lists as rows 0 and 1, and they
            // come back as 1 印刷 and 2 开槽.
            TestDb.Exec("insert into bas_work (fid, fname, frate, ftime, fprice, funit) values ('01', @p0, 1, 2, 0.1, @p1)", "印刷", "个");
            TestDb.Exec("insert into bas_work (fid, fname, frate, ftime, fprice, funit) values ('02', @p0, 1, 1, 0.05, @p1)", "开槽", "个");
        }

        /// <summary>Types text into box and leaves it for next, as the user tabs on.</summary>
        internal static void Type(Control form, string box, string text, string next)
        {
            TextBox t = Ui.Find<TextBox>(form, box);
            // Focusing first and moving focus to next afterwards lets the box's enter and leave
            // handling run, as it would when the user tabs on; setting Text alone would not move
            // focus.
            t.Focus();
            t.Text = text;
            Ui.Find<Control>(form, next).Focus();
            // Pump lets the queued focus messages, and any work they post, run before the caller
            // asserts.
            Ui.Pump();
        }

        static void Pick(Control form, string combo, string text)
        {
            ComboBox c = Ui.Find<ComboBox>(form, combo);
            // FindStringExact gives -1 when no item matches, and that clears the selection instead
            // of failing, so a misspelt item shows up only as wrong results later.
            c.SelectedIndex = c.FindStringExact(text);
            Ui.Pump();
        }

        [Fact]
        public void product_in_inches_gets_price_weight_area_and_cutting_layout_from_its_box_formulas()
        {
            Seed();
            TestDb.Exec("insert into basm_productb (fno, fcustid, fid, fname, fbox, fboxname, fmass, fgmass) values ('24010001', 'C02', 'A1', @p0, 'B2', '', 'P2', 'P2')", "旧盒");
            Main.mainform main = new Main.mainform();
            main.Show();
            try
            {
                DBase.basc_productb form = Open(main);
                // clickcmdnew puts the form in new-record mode; Pump lets it fill its defaults,
                // such as the number in textBox1, before the picks.
                form.clickcmdnew();
                Ui.Pump();
                // Customer C01 and both unit boxes in inches are set first, matching box type B1,
                // the stock widths and bas_config, which are all in inches.
                Pick(form, "multicustid", "C01");
                Pick(form, "comboBox1", "英寸");
                Pick(form, "comboBox6", "英寸");
                // textBox4 takes the product id A100 that the later select looks for, and textBox5
                // takes the name.
                Type(form, "textBox4", "A100", "textBox5");
                Type(form, "textBox5", "测试箱", "textBox6");
                Pick(form, "multibox", "B1");
                // textBox6, textBox7 and textBox8 take L=12, W=8 and H=6; the last Type moves on
                // to textBox13, the price box.
                Type(form, "textBox6", "12", "textBox7");
                Type(form, "textBox7", "8", "textBox8");
                Type(form, "textBox8", "6", "textBox13");
                // Picking P1 as 面纸 brings in P, G, T and the class values; the saved row below
                // shows this pick also set fgmass to P1.
                Pick(form, "mulcommass", "P1");

                // Price (12+8+1.5)*2*(8+6)*2/100; weight the same with G=0.5 over 1000; area
                // (12+8+1.5+0.5)*2*(8+6+0.25)/100 = 6.27 to the customer's 1 place; volume 0.576 to 2.
                Assert.Equal("12.04", Ui.Find<TextBox>(form, "textBox13").Text);
                Assert.Equal("0.301", Ui.Find<TextBox>(form, "textBox11").Text);
                Assert.Equal("6.3", Ui.Find<TextBox>(form, "textBox12").Text);
                Assert.Equal("0.58", Ui.Find<TextBox>(form, "textBox23").Text);
                // textBox30 shows the price sheet the price came from, Q1.
                Assert.Equal("Q1", Ui.Find<TextBox>(form, "textBox30").Text);
                // Sheet (12+8)*2+1.5 = 41.5 long, 8+6+3 = 17 wide: 52 takes 3 across (waste 1/3 each),
                // against 36 and 40 taking 2.
                Assert.Equal("41.5", Ui.Find<TextBox>(form, "textBox37").Text);
                Assert.Equal("17", Ui.Find<TextBox>(form, "textBox38").Text);
                Assert.Equal("52", Ui.Find<TextBox>(form, "textBox42").Text);
                Assert.Equal(3, Ui.Find<NumericUpDown>(form, "numericUpDown1").Value);
                // textBox34 is the length cut from stock; at 41.5 it is above the minimum 40, so
                // it equals the sheet length.
                Assert.Equal("41.5", Ui.Find<TextBox>(form, "textBox34").Text);

                // After the save, the select finds the new row by the id A100 typed into textBox4.
                form.clickcmdsave();
                DataTable row = TestDb.Table("select fcustname, funit, fbox, fmass, fgmass, fprice, farea, fpwide, fpqty from basm_productb where fid = 'A100'");
                // fcustname is filled from C01's name in bas_customer; no box on the form was
                // typed with it.
                Assert.Equal("顾客一", row.Rows[0]["fcustname"]);
                Assert.Equal(new object[] { "英寸", "B1", "P1", "P1" }, new[] { row.Rows[0]["funit"], row.Rows[0]["fbox"], row.Rows[0]["fmass"], row.Rows[0]["fgmass"] });
                Assert.Equal(12.04, Convert.ToDouble(row.Rows[0]["fprice"]), 6);
                Assert.Equal(6.3, Convert.ToDouble(row.Rows[0]["farea"]), 6);
                // fpwide and fpqty store the chosen stock width 52 and the 3 sheets across it.
                Assert.Equal(52.0, Convert.ToDouble(row.Rows[0]["fpwide"]));
                Assert.Equal(3, Convert.ToInt32(row.Rows[0]["fpqty"]));

                // A sheet under bas_config's minimum length 40 goes twice along it: (6+4)*2+1.5 = 21.5, so 43.
                form.clickcmdedit();
                // The new sizes are 6 by 4 by 3, so the sheet width becomes 4 + 3 + 3 = 10 as
                // well.
                Type(form, "textBox6", "6", "textBox7");
                Type(form, "textBox7", "4", "textBox8");
                Type(form, "textBox8", "3", "textBox13");
                Assert.Equal("43", Ui.Find<TextBox>(form, "textBox34").Text);
                // numericUpDown3 counts the sheets laid along the cut length: 2 here.
                Assert.Equal(2, Ui.Find<NumericUpDown>(form, "numericUpDown3").Value);

                // The cutting lines take N in millimetres, 1.5 inches being 38.1, also once P1 has left
                // the paper base and its last values stay in use.
                Assert.Equal("152.4+101.6+38.1", Ui.Find<TextBox>(form, "textBox43").Text);
                // P1 is deleted and the same height is retyped to force a recalculation with no
                // paper row left to read; the lines stay 6, 4 and 1.5 inches at 25.4 mm each.
                TestDb.Exec("delete from bas_paperbase where fid = 'P1'");
                Type(form, "textBox8", "3", "textBox13");
                Assert.Equal("152.4+101.6+38.1", Ui.Find<TextBox>(form, "textBox43").Text);
                // 里纸 picked while 面纸 holds no item of its list.
                Ui.Find<ComboBox>(form, "mulcommass").SelectedIndex = -1;
                // Nothing is asserted after this pick; the step passes as long as picking 里纸 while
                // 面纸 has no selection throws nothing.
                Pick(form, "mulcomgmass", "P2");
            }
            finally { main.Dispose(); }
        }

        [Fact]
        public void product_of_a_customer_without_a_formula_of_its_own_is_priced_with_the_shared_one()
        {
            Seed();
            // This C01-only B1 prices at a flat 99; C02, picked below, has no B1 of its own.
            TestDb.Exec("insert into cop_parameters (fid, fcustid, fboxname, fprice, funit) values ('B1', 'C01', @p0, '99', @p1)", "普通箱", "英寸");
            Main.mainform main = new Main.mainform();
            main.Show();
            try
            {
                DBase.basc_productb form = Open(main);
                form.clickcmdnew();
                Ui.Pump();
                Pick(form, "multicustid", "C02");
                Pick(form, "comboBox1", "英寸");
                Pick(form, "comboBox6", "英寸");
                Pick(form, "multibox", "B1");
                Type(form, "textBox6", "12", "textBox7");
                Type(form, "textBox7", "8", "textBox8");
                Type(form, "textBox8", "6", "textBox13");
                Pick(form, "mulcommass", "P1");
                // Without a price sheet of C02's, 纸价 is blank: the price is left unset and the sheet worked out.
                Assert.Equal("0", Ui.Find<TextBox>(form, "textBox13").Text);
                // The sheet length still comes out as (12+8)*2+1.5 even though the price stayed
                // unset.
                Assert.Equal("41.5", Ui.Find<TextBox>(form, "textBox37").Text);

                // Q2 prices P1 at 2 for C02 without fclass or flute on its line. It is added while
                // the form is still open.
                TestDb.Exec("insert into copm_priceb (fno, fcustid, fdate, fcheck) values ('Q2', 'C02', @p0, 1)", DateTime.Today.AddDays(-1));
                TestDb.Exec("insert into copp_priceb (fno, fmass, fmassname, fprice) values ('Q2', 'P1', @p0, 2)", "K=A");
                // Retyping the same height makes the screen recalculate, so the new Q2 line is
                // looked up.
                Type(form, "textBox8", "6", "textBox13");
                // The shared formula (12+8+1.5)*2*(8+6)*2/100, not C01's 99.
                Assert.Equal("12.04", Ui.Find<TextBox>(form, "textBox13").Text);
            }
            finally { main.Dispose(); }
        }

        [Fact]
        public void product_with_process_rows_is_saved_edited_and_found_again_on_reload()
        {
            Seed();
            Main.mainform main = new Main.mainform();
            main.Show();
            try
            {
                DBase.basc_productb form = Open(main);
                form.clickcmdnew();
                Ui.Pump();
                Pick(form, "multicustid", "C02");
                // Only customer, id and name are filled; box, sizes and paper stay empty, and the
                // save still goes through.
                Type(form, "textBox4", "A200", "textBox5");
                Type(form, "textBox5", "彩盒", "textBox6");
                // The number is read before the save so that later queries can find this record by
                // fno.
                string fno = Ui.Find<TextBox>(form, "textBox1").Text;
                form.clickcmdsave();

                form.clickcmdedit();
                // Ui.Run clicks button1 and handles the dialog it opens with OK as the result. The
                // callback selects the first two processes and clicks the dialog's own button1.
                Ui.Run(() => Ui.Find<Button>(form, "button1").PerformClick(), DialogResult.OK, dialog =>
                {
                    DataGridView works = Ui.Find<DataGridView>(dialog, "dataGridView1");
                    works.Rows[0].Selected = true;
                    works.Rows[1].Selected = true;
                    Ui.Find<Button>(dialog, "button1").PerformClick();
                });
                // Both selected processes land in dataGridView2 before the second save.
                Assert.Equal(2, Ui.Find<DataGridView>(form, "dataGridView2").Rows.Count);
                form.clickcmdsave();

                // A later save sends only the product again, not the process rows already saved.
                form.clickcmdedit();
                // Only the name changes, so any rise in process rows would show up as a count
                // other than 2 on reload.
                Type(form, "textBox5", "彩盒二", "textBox6");
                form.clickcmdsave();
                Assert.Equal("彩盒二", TestDb.Scalar("select fname from basm_productb where fno = @p0", fno));

                // A second instance of the screen starts fresh. clickcmddown lands on the one
                // product in basm_productb, as the fno check below confirms.
                DBase.basc_productb again = Open(main);
                again.clickcmddown();
                // Switching to tab 1 and pumping lets the detail grid load for the current record.
                Ui.Find<TabControl>(again, "tabControl1").SelectedIndex = 1;
                Ui.Pump();
                Assert.Equal(fno, Ui.Find<TextBox>(again, "textBox1").Text);
                Assert.Equal("顾客二", TestDb.Scalar("select fcustname from basm_productb where fno = @p0", fno));
                DataGridView rows = Ui.Find<DataGridView>(again, "dataGridView2");
                Assert.Equal(2, rows.Rows.Count);
                // Cells[0] holds the sequence number and Cells[2] the process name, in the order
                // the rows were selected.
                Assert.Equal(new object[] { 1, "印刷", 2, "开槽" }, new[] { rows.Rows[0].Cells[0].Value, rows.Rows[0].Cells[2].Value, rows.Rows[1].Cells[0].Value, rows.Rows[1].Cells[2].Value });
            }
            finally { main.Dispose(); }
        }

        [Fact]
        public void new_product_gets_the_next_number_of_the_month()
        {
            Seed();
            // Product numbers are today's yyMM plus a four-digit sequence; with 0007 already saved
            // this month, the new product gets 0008.
            string month = DateTime.Today.ToString("yyMM");
            TestDb.Exec("insert into basm_productb (fno, fcustid, fid, fname, fbox, fboxname) values (@p0, 'C01', 'A1', @p1, 'B1', '')", month + "0007", "旧箱");
            Main.mainform main = new Main.mainform();
            main.Show();
            try
            {
                DBase.basc_productb form = Open(main);
                form.clickcmdnew();
                Ui.Pump();
                Assert.Equal(month + "0008", Ui.Find<TextBox>(form, "textBox1").Text);
            }
            finally { main.Dispose(); }
        }

        [Fact]
        public void search_lists_only_the_chosen_customers_products()
        {
            Seed();
            TestDb.Exec("insert into basm_productb (fno, fcustid, fid, fname, fbox, fboxname) values ('24010001', 'C01', 'A1', @p0, 'B1', '')", "一号箱");
            TestDb.Exec("insert into basm_productb (fno, fcustid, fid, fname, fbox, fboxname) values ('24010002', 'C02', 'A2', @p0, 'B1', '')", "二号箱");
            TestDb.Exec("insert into basm_productb (fno, fcustid, fid, fname, fbox, fboxname) values ('24010003', 'C02', 'B3', @p0, 'B1', '')", "三号箱");
            Main.mainform main = new Main.mainform();
            main.Show();
            try
            {
                DBase.basc_productb form = Open(main);
                DataGridView list = Ui.Find<DataGridView>(form, "dataGridView1");
                // All three products are listed as soon as the screen opens, before any search.
                Assert.Equal(3, list.Rows.Count);
                // clickcmdsearch brings up the search controls. Picking C02 in fcomboBox1 and
                // clicking fbutton1 narrows the list.
                form.clickcmdsearch();
                Pick(form, "fcomboBox1", "C02");
                Ui.Find<Button>(form, "fbutton1").PerformClick();
                Ui.Pump();
                // The list keeps A2 before B3.
                Assert.Equal(new[] { "A2", "B3" }, list.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["fid"].Value).ToArray());
            }
            finally { main.Dispose(); }
        }
    }
}
