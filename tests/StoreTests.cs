/*
 * Drives the stock adjustment screen from end to end. Each test seeds materials, and sometimes
 * saved documents, through TestDb, then opens the screen from the main menu. It presses toolbar
 * buttons by their text and types into the line grid. It then checks the message box texts
 * collected by Ui and the rows left in the database. Every toolbar press goes through Ui.Run, so
 * the boxes and dialogs a button shows are answered instead of blocking the test. On a freshly
 * emptied table, the first new document is expected to get the number No(1).
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DAL;
using Xunit;

namespace Tests
{
    /// <summary>仓库物料库存调整 (invc_adjust, 006_STORE) opened from the main menu, with the toolbar of standform3.</summary>
    public class StoreTests
    {
        /// <summary>
        /// A document number is the current year and month as yyMM followed by n padded to four
        /// digits, so No(12) ends in "0012".
        /// </summary>
        static string No(int n) { return DateTime.Today.ToString("yyMM") + n.ToString("0000"); }

        /// <summary>
        /// The last MDI child after the menu click is cast to standform3, so this throws
        /// InvalidCastException if that item opens another form type.
        /// </summary>
        static standform3 Open(Main.mainform main)
        {
            return (standform3)Ui.Open(main, "仓库物料库存调整");
        }

        /// <summary>Clicks the toolbar button with this text, answering message boxes and dialogs.</summary>
        static void Click(Form form, string text, DialogResult answer = DialogResult.Yes, params Action<Form>[] dialogs)
        {
            // First throws if no button carries this exact text, so a renamed button fails the
            // test here.
            ToolBar bar = Ui.Find<ToolBar>(form, "toolBar1");
            ToolBarButton button = bar.Buttons.Cast<ToolBarButton>().First(b => b.Text == text);
            // OnButtonClick is protected, so reflection is the only way to raise the toolbar's
            // ButtonClick for one chosen button.
            MethodInfo click = typeof(ToolBar).GetMethod("OnButtonClick", BindingFlags.NonPublic | BindingFlags.Instance);
            Ui.Run(() => click.Invoke(bar, new object[] { new ToolBarButtonClickEventArgs(button) }), answer, dialogs);
        }

        /// <summary>插入 a line, then type the material code and the counted quantity into it.</summary>
        static void Line(Form form, string fid, double qty)
        {
            DataGrid grid = Ui.Find<DataGrid>(form, "dataGrid1");
            Click(form, "插入");
            // The row that 插入 made current is taken as the new line; columns 1 and 6 hold the
            // material code and the counted quantity.
            int r = grid.CurrentCell.RowNumber;
            // Entering a code can show a message box, as with a duplicate code, so the assignment
            // runs under Ui.Run to get it answered.
            Ui.Run(() => grid[r, 1] = fid);
            grid[r, 6] = qty;
        }

        static void Materials()
        {
            // Empties the lines, the headers and the materials before seeding, so document
            // numbering and duplicate checks start from nothing.
            TestDb.Reset("invm_adjust", "invp_adjust", "bas_mater");
            string sql = "insert into bas_mater (fid, fname, fsize, funit, fprice, feqty) values (@p0, @p1, @p2, @p3, @p4, @p5)";
            // feqty is the stock on hand, which the screen copies into a line's book quantity;
            // fprice is the unit price used for the total.
            TestDb.Exec(sql, "M1", "牛皮纸", "A4", "张", 2.5, 100.0);
            TestDb.Exec(sql, "M2", "胶水", "1kg", "桶", 1.2, 7.0);
            TestDb.Exec(sql, "M3", "打包带", "", "卷", 8.0, 3.0);
        }

        /// <summary>A saved document: the header and one line per material code, numbered 001, 002 ...</summary>
        static void Document(string fno, params string[] fids)
        {
            // @p1 fills both fdate and fcdate with today; the header starts with a zero total and
            // fcheck 0.
            TestDb.Exec("insert into invm_adjust (fno, fdate, fcdate, fmaker, fnotes, ftmoney, fcheck) values (@p0, @p1, @p1, @p2, @p3, 0, 0)",
                fno, DateTime.Today, "admin", "月末盘点");
            for (int i = 0; i < fids.Length; i++)
                TestDb.Exec("insert into invp_adjust (fno, fsn, fid, fname, fkqty, fqty, fprice) values (@p0, @p1, @p2, @p2, 0, 1, 1)",
                    fno, (i + 1).ToString("000"), fids[i]);
        }

        [Fact]
        public void a_new_document_with_two_lines_saves_header_and_lines_with_the_total()
        {
            Materials();
            Main.mainform main = new Main.mainform();
            main.Show();
            try
            {
                standform3 form = Open(main);
                DataGrid grid = Ui.Find<DataGrid>(form, "dataGrid1");
                // With empty tables, 新增 must show no box, enter add mode and propose number No(1).
                Click(form, "新增");
                Assert.Empty(Ui.Messages);
                Assert.True(form.addflag);
                Assert.Equal(No(1), Ui.Find<TextBox>(form, "textBox1").Text);
                Line(form, "M1", 4);
                Line(form, "M2", 10);
                // Typing a code fills the name from bas_mater, and column 5 shows that material's
                // feqty (7 for M2).
                Assert.Equal("牛皮纸", grid[0, 2]);
                Assert.Equal(7.0, grid[1, 5]);
                // The total is quantity times price summed over the lines: 4 × 2.5 + 10 × 1.2 = 10
                // + 12 = 22, shown with two decimals.
                Assert.Equal("22.00", Ui.Find<TextBox>(form, "textBox5").Text);

                Click(form, "保存");
                Assert.Equal(new[] { "数据保存成功！" }, Ui.Messages);
                // A successful save leaves both add mode and edit mode.
                Assert.False(form.addflag || form.editflag);
                Assert.Equal(22.0, Convert.ToDouble(TestDb.Scalar("select ftmoney from invm_adjust where fno = @p0", No(1))));
                DataTable lines = TestDb.Table("select fsn, fid, fname, fsize, funit, fkqty, fqty, fprice from invp_adjust where fno = @p0 order by fsn", No(1));
                // The saved line takes size, unit, book quantity and price from the material, next
                // to the typed quantity.
                Assert.Equal(new object[] { "001", "M1", "牛皮纸", "A4", "张", 100.0, 4.0, 2.5 }, lines.Rows[0].ItemArray);
                Assert.Equal(new object[] { "002", "M2", "胶水", "1kg", "桶", 7.0, 10.0, 1.2 }, lines.Rows[1].ItemArray);
                Assert.Equal(2, lines.Rows.Count);
            }
            finally { main.Dispose(); }
        }

        [Fact]
        public void a_material_picked_with_the_right_click_picker_is_saved_with_the_line()
        {
            Materials();
            Main.mainform main = new Main.mainform();
            main.Show();
            try
            {
                standform3 form = Open(main);
                DataGrid grid = Ui.Find<DataGrid>(form, "dataGrid1");
                Click(form, "新增");
                Click(form, "插入");
                // A left click in the code cell's edit box, a right click there to pick M1, then the cell is left.
                TextBox code = ((DataGridTextBoxColumn)grid.TableStyles[0].GridColumnStyles[1]).TextBox;
                // The button messages go straight to the edit box's WndProc so the grid sees a
                // real click in the cell before the right click.
                MethodInfo wndProc = typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance);
                foreach (int msg in new[] { 0x201, 0x202 })
                    wndProc.Invoke(code, new object[] { Message.Create(code.Handle, msg, IntPtr.Zero, IntPtr.Zero) });
                MethodInfo mouseDown = typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance);
                // The right mouse-down opens the picker dialog; clicking its button1 picks the
                // material, and the dialog closes with OK.
                Ui.Run(() => mouseDown.Invoke(code, new object[] { new MouseEventArgs(MouseButtons.Right, 1, 5, 5, 0) }), DialogResult.OK,
                    dialog => Ui.Find<Button>(dialog, "button1").PerformClick());
                // Moving to column 6 leaves the code cell, which commits the picked code into the
                // line before saving.
                Ui.Run(() => grid.CurrentCell = new DataGridCell(0, 6));

                Click(form, "保存");
                Assert.Equal(new[] { "数据保存成功！" }, Ui.Messages);
                Assert.Equal("M1", TestDb.Scalar("select fid from invp_adjust where fno = @p0", No(1)));
            }
            finally { main.Dispose(); }
        }

        [Fact]
        public void a_material_code_already_on_the_document_is_refused()
        {
            Materials();
            Main.mainform main = new Main.mainform();
            main.Show();
            try
            {
                standform3 form = Open(main);
                DataGrid grid = Ui.Find<DataGrid>(form, "dataGrid1");
                Click(form, "新增");
                Line(form, "M1", 4);
                Click(form, "插入");
                // The second line gets the code already used on line one; the box is answered, and
                // both the code and the name cells must come back empty.
                Ui.Run(() => grid[1, 1] = "M1");
                Assert.Equal(new[] { "物料编号不能重复，请重新输入！" }, Ui.Messages);
                Assert.Equal("", grid[1, 1].ToString());
                Assert.Equal("", grid[1, 2].ToString());
            }
            finally { main.Dispose(); }
        }

        [Fact]
        public void deleting_a_line_renumbers_the_lines_after_it()
        {
            Materials();
            Document(No(1), "M1", "M2", "M3");
            Main.mainform main = new Main.mainform();
            main.Show();
            try
            {
                standform3 form = Open(main);
                DataGrid grid = Ui.Find<DataGrid>(form, "dataGrid1");
                // 修改 enters edit mode; deleting a line there is written to the database at once,
                // without asking.
                Click(form, "修改");
                grid.CurrentCell = new DataGridCell(1, 1);
                Click(form, "删除子项");
                Assert.Empty(Ui.Messages);
                DataTable lines = TestDb.Table("select fsn, fid from invp_adjust where fno = @p0 order by fsn", No(1));
                // Deleting the middle line moves M3 from 003 to 002, so the numbers stay gap-free.
                Assert.Equal(new[] { "001 M1", "002 M3" }, lines.Rows.Cast<DataRow>().Select(r => r[0] + " " + r[1]).ToArray());
                Assert.Equal(2, grid.BindingContext[grid.DataSource].Count);
                Assert.Equal(new object[] { "002", "M3" }, new[] { grid[1, 0], grid[1, 1] });
            }
            finally { main.Dispose(); }
        }

        [Fact]
        public void lines_deleted_while_browsing_are_removed_by_the_save()
        {
            Materials();
            Document(No(1), "M1", "M2", "M3");
            Main.mainform main = new Main.mainform();
            main.Show();
            try
            {
                standform3 form = Open(main);
                DataGrid grid = Ui.Find<DataGrid>(form, "dataGrid1");
                // No 修改 here: the screen is only browsing, and each delete works on row 0,
                // removing M1 and then M2.
                grid.CurrentCell = new DataGridCell(0, 1);
                Click(form, "删除子项");
                grid.CurrentCell = new DataGridCell(0, 1);
                Click(form, "删除子项");
                Assert.Equal(new object[] { "001", "M3" }, new[] { grid[0, 0], grid[0, 1] });
                // The save's box is answered with OK, and afterwards only M3, renumbered 001,
                // remains in the database.
                Click(form, "保存", DialogResult.OK);
                DataTable lines = TestDb.Table("select fsn, fid from invp_adjust where fno = @p0", No(1));
                Assert.Equal(new[] { "001 M3" }, lines.Rows.Cast<DataRow>().Select(r => r[0] + " " + r[1]).ToArray());
            }
            finally { main.Dispose(); }
        }

        [Fact]
        public void search_by_number_finds_the_document_and_its_lines()
        {
            Materials();
            Document(No(1), "M1");
            Document(No(2), "M2", "M3");
            Main.mainform main = new Main.mainform();
            main.Show();
            try
            {
                standform3 form = Open(main);
                DataGrid grid = Ui.Find<DataGrid>(form, "dataGrid1");
                // The search dialog gets the number in its fno box and is run with button1; the
                // screen then loads that document and its two lines.
                Click(form, "查询", DialogResult.OK, f =>
                {
                    Ui.Find<TextBox>(f, "fno").Text = No(2);
                    Ui.Find<Button>(f, "button1").PerformClick();
                });
                Assert.Equal(new[] { "共找1条记录" }, Ui.Messages);
                Assert.Equal(No(2), Ui.Find<TextBox>(form, "textBox1").Text);
                Assert.Equal(2, grid.BindingContext[grid.DataSource].Count);
                Assert.Equal("M3", grid[1, 1]);
            }
            finally { main.Dispose(); }
        }

        [Fact]
        public void a_failing_save_is_shown_and_keeps_the_edit()
        {
            Materials();
            Document(No(1), "M1");
            Main.mainform main = new Main.mainform();
            main.Show();
            try
            {
                standform3 form = Open(main);
                Click(form, "修改");
                Ui.Find<TextBox>(form, "textBox15").Text = "复盘";
                // The header row is changed behind the open edit, so the screen's save no longer
                // matches the stored row.
                TestDb.Exec("update invm_adjust set fnotes = @p0 where fno = @p1", "他人已改", No(1));
                Click(form, "保存");
                Assert.Single(Ui.Messages);
                // The shown error names the adapter's UpdateCommand; edit mode stays on, and the
                // other writer's notes are kept.
                Assert.Contains("UpdateCommand", Ui.Messages[0]);
                Assert.True(form.editflag);
                Assert.Equal("他人已改", TestDb.Scalar("select fnotes from invm_adjust where fno = @p0", No(1)));
            }
            finally { main.Dispose(); }
        }
    }
}
