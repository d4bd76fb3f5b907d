/*
 * Exercises two base-data screens opened from the main menu through Ui.Open. One is a colour grid
 * edited with buttons; the other is the standform4 screen of categories, grades and quantity
 * prices spread over tabs. Each test resets the tables it touches, enters rows through TestDb,
 * shows a mainform and disposes it in finally. Edits are made directly on grids and controls, and
 * the save and delete buttons or clickcmd methods run inside Ui.Run. Results are read back from
 * the database and, in some tests, from a second, newly opened copy of the screen.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    /// <summary>印刷颜色设定 (basc_colour) and 纸质及相关资料 (basc_pbase), opened from the main menu.</summary>
    public class DBaseColourPbaseTests
    {
        [Fact]
        public void colour_is_added_saved_and_deleted()
        {
            TestDb.Reset("bas_colour");
            Main.mainform main = new Main.mainform();
            main.Show();
            try
            {
                Form form = Ui.Open(main, "印刷颜色设定");
                DataGrid grid = Ui.Find<DataGrid>(form, "DataGride1");
                // button6 appends a blank row that the grid[row, column] assignments below fill;
                // columns 0 to 2 end up in fid, fname and fnote, as the query at the end of this
                // block reads them back.
                Ui.Find<Button>(form, "button6").PerformClick();
                grid[0, 0] = "01";
                grid[0, 1] = "红";
                grid[0, 2] = "专色";
                // The OK passed to Ui.Run answers the message the save raises, and Ui.Messages is
                // then expected to hold exactly that one text.
                Ui.Run(() => Ui.Find<Button>(form, "button2").PerformClick(), DialogResult.OK);
                Assert.Equal(new[] { "数据保存成功！" }, Ui.Messages);
                grid[0, 1] = "大红";
                // Saving again after changing the name must update the same row, since the
                // Single() below fails if a second row was inserted.
                Ui.Run(() => Ui.Find<Button>(form, "button2").PerformClick(), DialogResult.OK);
                Assert.Equal(new[] { "数据保存成功！" }, Ui.Messages);
                Assert.Equal(new object[] { "01", "大红", "专色" }, TestDb.Table("select fid, fname, fnote from bas_colour").Rows.Cast<DataRow>().Single().ItemArray);

                // Row 02 goes straight into the table, and a second copy of the screen is opened
                // so both rows are listed, 01 first.
                TestDb.Exec("insert into bas_colour (fid, fname) values ('02', '蓝')");
                Form again = Ui.Open(main, "印刷颜色设定");
                DataGrid listed = Ui.Find<DataGrid>(again, "DataGride1");
                Assert.Equal("大红", listed[0, 1]);
                // Index 1 is row 02; Yes answers the delete confirmation, and afterwards only 01
                // is left in the table.
                listed.CurrentRowIndex = 1;
                Ui.Run(() => Ui.Find<Button>(again, "button4").PerformClick(), DialogResult.Yes);
                Assert.Equal(new object[] { "01" }, TestDb.Table("select fid from bas_colour").Rows.Cast<DataRow>().Select(r => r[0]).ToArray());
                again.Close();

                // On the first form the current row is still 01. This delete raises two messages,
                // the confirmation and then the second text. Afterwards neither the table nor the
                // grid's binding holds any row.
                Ui.Run(() => Ui.Find<Button>(form, "button4").PerformClick(), DialogResult.Yes);
                Assert.Equal(new[] { "的确要删除当前笔资料吗？", "该用户已经在数据库里删除！请重新录入" }, Ui.Messages);
                Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("select count(*) from bas_colour")));
                Assert.Equal(0, grid.BindingContext[grid.DataSource].Count);
            }
            finally { main.Dispose(); }
        }

        [Fact]
        public void delete_in_a_sorted_grid_removes_the_row_shown_and_keeps_unsaved_rows()
        {
            TestDb.Reset("bas_colour");
            TestDb.Exec("insert into bas_colour (fid, fname) values ('01', '红')");
            TestDb.Exec("insert into bas_colour (fid, fname) values ('02', '蓝')");
            Main.mainform main = new Main.mainform();
            main.Show();
            try
            {
                Form form = Ui.Open(main, "印刷颜色设定");
                DataGrid grid = Ui.Find<DataGrid>(form, "DataGride1");
                // After button6 the grid holds 01, 02 and a new row at index 2, which the next
                // lines fill with 03 without saving it.
                Ui.Find<Button>(form, "button6").PerformClick();
                grid.CurrentRowIndex = 2;
                grid[2, 0] = "03";
                grid[2, 1] = "绿";
                grid.CurrentRowIndex = 0;
                ((DataView)grid.DataSource).Sort = "fid DESC";
                // Sorting fid DESC shows 03, 02, 01, so index 2 now shows 01 while the unsaved 03
                // sits at index 0; the delete must act on the row shown, not on the position where
                // 03 was added.
                grid.CurrentRowIndex = 2;
                Assert.Equal("01", grid[2, 0]);
                Ui.Run(() => Ui.Find<Button>(form, "button4").PerformClick(), DialogResult.Yes);
                // One save both removes 01 and inserts the unsaved 03, leaving 02 and 03.
                Ui.Run(() => Ui.Find<Button>(form, "button2").PerformClick(), DialogResult.OK);
                Assert.Equal(new[] { "数据保存成功！" }, Ui.Messages);
                Assert.Equal(new object[] { "02", "03" }, TestDb.Table("select fid from bas_colour order by fid").Rows.Cast<DataRow>().Select(r => r[0]).ToArray());
            }
            finally { main.Dispose(); }
        }

        [Fact]
        public void category_with_grade_and_discount_is_saved_and_reloaded()
        {
            TestDb.Reset("bas_massvalue", "bas_paperbase", "bas_addprice", "bas_qtyprice", "paper", "bas_paper");
            Main.mainform main = new Main.mainform();
            main.Show();
            try
            {
                DAL.standform4 form = (DAL.standform4)Ui.Open(main, "纸质及相关资料");
                TabControl tabs = Ui.Find<TabControl>(form, "tabControl1");
                TabControl subtabs = Ui.Find<TabControl>(form, "tabControl2");
                DataGridView categories = Ui.Find<DataGridView>(form, "dataGridView1");

                // clickcmdnew adds a row for the tab that is current: first a category on tab 0,
                // then a grade on tab 1, then a quantity-price row on tab 1's sub-tab 1.
                form.clickcmdnew();
                Ui.Cell(categories, 0, "fname").Value = "A楞";
                Ui.Cell(categories, 0, "funit").Value = "厘米";
                tabs.SelectedIndex = 1;
                Ui.Pump();
                form.clickcmdnew();
                subtabs.SelectedIndex = 1;
                Ui.Pump();
                form.clickcmdnew();
                // The save raises no message; the grade and quantity-price rows take the
                // category's name as fclass, which is what the join below matches on.
                Ui.Run(form.clickcmdsave);
                Assert.Empty(Ui.Messages);

                DataTable saved = TestDb.Table("select m.fid, m.fname, m.funit, p.fid, p.fchoose, q.fid, q.fthan from bas_massvalue m join bas_paperbase p on p.fclass = m.fname join bas_qtyprice q on q.fclass = m.fname");
                // Only the category's name and unit were typed; the ids 1, 1001 and 101, fchoose
                // false and fthan 大于或等于 are values the screen fills in itself.
                Assert.Equal(new object[] { "1", "A楞", "厘米", "1001", false, "101", "大于或等于" }, saved.Rows.Cast<DataRow>().Single().ItemArray);
                // A second copy of the screen, opened after the save, must list grade 1001 on its
                // tab 1.
                Form again = Ui.Open(main, "纸质及相关资料");
                Ui.Find<TabControl>(again, "tabControl1").SelectedIndex = 1;
                Ui.Pump();
                Assert.Equal("1001", Ui.Cell(Ui.Find<DataGridView>(again, "dataGridView2"), 0, "fid").Value);
                again.Close();
                // On tab 3 the grade grid shows the category name in fclass, and tab 4's grid
                // shows the quantity-price row, while the category grid still holds its one row.
                tabs.SelectedIndex = 3;
                Ui.Pump();
                Assert.Equal(1, categories.Rows.Count);
                Assert.Equal("A楞", Ui.Cell(Ui.Find<DataGridView>(form, "dataGridView5"), 0, "fclass").Value);
                tabs.SelectedIndex = 4;
                Ui.Pump();
                Assert.Equal("大于或等于", Ui.Cell(Ui.Find<DataGridView>(form, "dataGridView6"), 0, "fthan").Value);
            }
            finally { main.Dispose(); }
        }

        [Fact]
        public void recalculation_prices_a_three_part_and_a_five_part_formula()
        {
            TestDb.Reset("bas_massvalue", "bas_paperbase", "bas_addprice", "bas_qtyprice", "paper", "bas_paper");
            // Papers: fid, funitg g/m2, fprice per tonne, fthick, fnanpou, fbianya.
            TestDb.Exec("insert into bas_paper (fid, funitg, fprice, fthick, fnanpou, fbianya, fbaopou) values ('P1', 200, 4000, 0.2, 5, 3, 0), ('P2', 200, 2300, 0.15, 1, 2, 0), ('P3', 250, 5000, 0.25, 6, 4, 0)");
            TestDb.Exec("insert into paper (fid, flrate, fhigh) values ('A', 1.5, 4.5), ('B', 1.4, 2.5)");
            TestDb.Exec("insert into bas_massvalue (fid, fname) values ('1', 'A楞')");
            // K3A uses flute A with three papers and K5AB uses flute AB with five; fmadeprice 0
            // keeps any processing fee out of the totals worked below.
            TestDb.Exec("insert into bas_paperbase (fid, fname, flute, fpapers, fclass, fmadeprice, fchoose) values ('1001', 'K3A', 'A', 'P1-P2-P3', 'A楞', 0, 0), ('1002', 'K5AB', 'AB', 'P1-P2-P3-P2-P1', 'A楞', 0, 0)");
            Main.mainform main = new Main.mainform();
            main.Show();
            try
            {
                DAL.standform4 form = (DAL.standform4)Ui.Open(main, "纸质及相关资料");
                Ui.Find<TabControl>(form, "tabControl1").SelectedIndex = 3;
                Ui.Pump();
                // Edit mode lets fchoose be ticked, and both grades are ticked so both rows are
                // recalculated.
                form.clickcmdedit();
                DataGridView all = Ui.Find<DataGridView>(form, "dataGridView5");
                Ui.Cell(all, 0, "fchoose").Value = true;
                Ui.Cell(all, 1, "fchoose").Value = true;
                all.CurrentCell = Ui.Cell(all, 1, "fname");
                Ui.Find<ComboBox>(form, "comboBox3").SelectedIndex = 1; // N/CM2
                Ui.Find<NumericUpDown>(form, "numericUpDown3").Value = 7m; // 系数
                // Yes answers the one confirmation button1 raises, and the save that follows
                // writes the recalculated values.
                Ui.Run(() => Ui.Find<Button>(form, "button1").PerformClick(), DialogResult.Yes);
                Assert.Equal(new[] { "需要重新按配方重新计算吗？" }, Ui.Messages);
                Ui.Run(form.clickcmdsave);

                // Layer costs fprice*funitg/1e6: P1 0.80, P2 0.46, P3 1.25; fluting layers times flrate.
                // 3 parts: 0.80 + 0.46*1.5 + 1.25 = 2.74; x1.60 = 4.384; x1.80 = 4.932.
                // 5 parts: 0.80 + 0.46*1.5 + 1.25 + 0.46*1.4 + 0.80 = 4.184 -> 4.18; x1.60 = 6.688; x1.80 = 7.524.
                // Edge crush (N/CM2): (3 + 2*1.5 + 4) * 7 * 9.8 = 686; (3 + 2*1.5 + 4 + 2*1.4 + 3) * 7 * 9.8 = 1083.88.
                // Burst: liners 5 + 6 = 11; 5 + 6 + 5 = 16. Weight: 200 + 200*1.5 + 250 = 750; 750 + 200*1.4 + 200 = 1230.
                // Thickness: 0.2 + 0.15 + 4.5 + 0.25 = 5.1; 5.1 + 0.15 + 2.5 + 0.2 = 7.95.
                DataTable t = TestDb.Table("select funitprice, fprice, fprice2, fbianya, fnanpou, funitg, fchick from bas_paperbase order by fid");
                // Fluting layers are the even positions. In P1-P2-P3 the P2 takes flute A's rate
                // 1.5 and height 4.5. In the five-part grade the two P2 layers take A and then B
                // (1.4 and 2.5). Prices are kept to two decimals, so 4.384 is stored as 4.38 and
                // 4.932 as 4.93.
                Assert.Equal(new object[] { 2.74, 4.38, 4.93, 686.0, 11.0, 750.0, 5.1 }, t.Rows[0].ItemArray);
                Assert.Equal(new object[] { 4.18, 6.69, 7.52, 1083.88, 16.0, 1230.0, 7.95 }, t.Rows[1].ItemArray);
            }
            finally { main.Dispose(); }
        }

        [Fact]
        public void reopened_screen_shows_its_category_and_saves_a_grade_under_it()
        {
            TestDb.Reset("bas_massvalue", "bas_paperbase", "bas_addprice", "bas_qtyprice", "paper", "bas_paper");
            TestDb.Exec("insert into bas_massvalue (fid, fname) values ('1', 'A楞')");
            Main.mainform main = new Main.mainform();
            main.Show();
            try
            {
                // The screen is opened and closed once first, so this checks that a second opening
                // still loads the category into textBox2 and textBox1 on tab 1.
                Ui.Open(main, "纸质及相关资料").Close();
                DAL.standform4 form = (DAL.standform4)Ui.Open(main, "纸质及相关资料");
                Ui.Find<TabControl>(form, "tabControl1").SelectedIndex = 1;
                Ui.Pump();
                Assert.Equal("1 A楞", Ui.Find<TextBox>(form, "textBox2").Text + " " + Ui.Find<TextBox>(form, "textBox1").Text);
                // The new grade takes the id 1001, and its fclass comes from the category shown in
                // the header.
                form.clickcmdnew();
                Ui.Run(form.clickcmdsave);
                Assert.Equal(new object[] { "1001", "A楞" }, TestDb.Table("select fid, fclass from bas_paperbase").Rows.Cast<DataRow>().Single().ItemArray);
            }
            finally { main.Dispose(); }
        }

        [Fact]
        public void grade_entered_without_made_price_is_recalculated_with_it()
        {
            TestDb.Reset("bas_massvalue", "bas_paperbase", "bas_addprice", "bas_qtyprice", "paper", "bas_paper");
            TestDb.Exec("insert into bas_paper (fid, funitg, fprice, fthick, fnanpou, fbianya, fbaopou) values ('P1', 200, 4000, 0.2, 5, 3, 0), ('P2', 200, 2300, 0.15, 1, 2, 0)");
            TestDb.Exec("insert into paper (fid, flrate, fhigh) values ('A', 1.5, 4.5)");
            TestDb.Exec("insert into bas_massvalue (fid, fname) values ('1', 'A楞')");
            Main.mainform main = new Main.mainform();
            main.Show();
            try
            {
                DAL.standform4 form = (DAL.standform4)Ui.Open(main, "纸质及相关资料");
                TabControl tabs = Ui.Find<TabControl>(form, "tabControl1");
                tabs.SelectedIndex = 1;
                Ui.Pump();
                // Only flute and fpapers are filled for the new grade; fmadeprice is left unset.
                form.clickcmdnew();
                DataGridView grades = Ui.Find<DataGridView>(form, "dataGridView2");
                Ui.Cell(grades, 0, "flute").Value = "A";
                Ui.Cell(grades, 0, "fpapers").Value = "P1-P2-P1";
                Ui.Run(form.clickcmdsave);
                tabs.SelectedIndex = 3;
                Ui.Pump();
                // Recalculation is done from tab 3 in edit mode, with the grade ticked and the
                // prompt answered Yes.
                form.clickcmdedit();
                Ui.Cell(Ui.Find<DataGridView>(form, "dataGridView5"), 0, "fchoose").Value = true;
                Ui.Run(() => Ui.Find<Button>(form, "button1").PerformClick(), DialogResult.Yes);
                Ui.Run(form.clickcmdsave);
                // 0.80 + 0.46*1.5 + 0.80 + 加工费 0 = 2.29.
                Assert.Equal(2.29, TestDb.Scalar("select funitprice from bas_paperbase"));
            }
            finally { main.Dispose(); }
        }
    }
}
