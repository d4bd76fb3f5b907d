/*
 * Drives two personnel screens from the main menu. One is a dormitory tree and bed list whose
 * context menu opens the bed dialog. The other is a standform4 screen of departed staff, with a
 * people grid and history grids on tabs. EnterPeople resets the person tables and enters two
 * people with history rows. The tests then navigate, edit, delete, search or switch tabs through
 * clickcmd methods and grid cells. Results are checked on the grids and, after clickcmdsave, in
 * the database, and each test disposes its mainform in finally.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    /// <summary>宿舍住宿状态 (perc_roomflag) and 员工离职档案 (perc_personw), opened from the main menu.</summary>
    public class PersonTests
    {
        /// <summary>
        /// CurrentCell is moved to the cell first, so the value is written into the current cell
        /// and row, as a user editing it would.
        /// </summary>
        static void Edit(DataGridView grid, int row, string field, object value)
        {
            grid.CurrentCell = Ui.Cell(grid, row, field);
            grid.CurrentCell.Value = value;
        }

        /// <summary>Two departed people, W01 with three 工作简历 rows and a 培训记录 row, W02 with one row.</summary>
        static void EnterPeople()
        {
            // W01 gets three perp_personw1 rows, 001 to 003, with flag 0; W02 gets one flag 1 row
            // there and the only perp_personw2 row.
            TestDb.Reset("perm_personw", "perp_personw1", "perp_personw2", "perp_personw3", "perp_personw4", "perp_personw5");
            TestDb.Exec("insert into perm_personw (fid, fname, fdeptname, fpos) values (@p0, @p1, @p2, @p3)", "W01", "张三", "生产部", "组长");
            TestDb.Exec("insert into perm_personw (fid, fname, fdeptname, fpos) values (@p0, @p1, @p2, @p3)", "W02", "李四", "生产部", "员工");
            foreach (string sn in new[] { "001", "002", "003" })
                TestDb.Exec("insert into perp_personw1 (fid, fsn, fpunish, fnote, flag) values (@p0, @p1, @p2, @p3, 0)", "W01", sn, "记过" + sn, "备注" + sn);
            TestDb.Exec("insert into perp_personw1 (fid, fsn, fpunish, fnote, flag) values (@p0, @p1, @p2, @p3, 1)", "W02", "001", "嘉奖", "");
            TestDb.Exec("insert into perp_personw2 (fid, fsn, fdname, fpos) values (@p0, @p1, @p2, @p3)", "W02", "001", "仓库", "保管");
        }

        [Fact]
        public void building_lists_its_beds_and_a_bed_is_checked_in()
        {
            TestDb.Reset("perm_room", "perp_room", "perm_person");
            TestDb.Exec("insert into perm_room (fid, fclass, fname) values (@p0, @p1, @p2)", "1203", "A", "一号楼");
            TestDb.Exec("insert into perp_room (fid, fsn, flag) values (@p0, @p1, 0)", "1203", "01");
            TestDb.Exec("insert into perp_room (fid, fsn, fpersonid, fperson, flag) values (@p0, @p1, @p2, @p3, 1)", "1203", "02", "P02", "李四");
            TestDb.Exec("insert into perm_person (fid, fname, fdept, fdeptname, fpos) values (@p0, @p1, @p2, @p3, @p4)", "P01", "张三", "D1", "生产部", "员工");
            Main.mainform main = new Main.mainform();
            main.Show();
            try
            {
                Form form = Ui.Open(main, "宿舍住宿状态");
                TreeView tree = Ui.Find<TreeView>(form, "treeView1");
                ListView list = Ui.Find<ListView>(form, "listView1");
                // Under the tree's first node the building is listed by its fname, with room 1203
                // beneath it.
                TreeNode building = tree.Nodes[0].Nodes[0];
                Assert.Equal("一号楼", building.Text);
                Assert.Equal("1203", building.Nodes[0].Text);

                tree.SelectedNode = building;
                // Selecting the building lists each bed as fid(fsn). ImageIndex follows flag, 0
                // for a free bed and 1 for an occupied one, and the fourth column holds the
                // occupant's name.
                Assert.Equal(new[] { "1203(01)", "1203(02)" }, list.Items.Cast<ListViewItem>().Select(i => i.Text));
                Assert.Equal(new[] { 0, 1 }, list.Items.Cast<ListViewItem>().Select(i => i.ImageIndex));
                Assert.Equal("李四", list.Items[1].SubItems[3].Text);

                list.Items[0].Selected = true;
                // Menu item 1 opens perb_roomflag for the selected bed, already holding room 1203,
                // bed 01 and an unticked box.
                Ui.Run(() => list.ContextMenu.MenuItems[1].PerformClick(), DialogResult.OK, f =>
                {
                    PERSON.perb_roomflag bed = (PERSON.perb_roomflag)f;
                    Assert.Equal("1203", bed.textBox1.Text);
                    Assert.Equal("01", bed.textBox10.Text);
                    Assert.False(bed.checkBox1.Checked);
                    bed.ActiveControl = bed.textBox2;
                    bed.textBox2.Text = "P01";
                    // Focus moves off textBox2 after the code is typed. The saved row then holds
                    // the name and department stored for P01 in perm_person, neither of which is
                    // typed here.
                    bed.ActiveControl = bed.textBox7;
                    bed.checkBox1.Checked = true;
                    Ui.Find<Button>(bed, "button1").PerformClick();
                });
                // After button1 the bed's icon changes to 1, and its row holds the person, the
                // department and flag true.
                Assert.Equal(1, list.Items[0].ImageIndex);
                DataTable bedrow = TestDb.Table("select fpersonid, fperson, fdeptname, flag from perp_room where fid = '1203' and fsn = '01'");
                Assert.Equal(new object[] { "P01", "张三", "生产部", true }, bedrow.Rows[0].ItemArray);
            }
            finally { main.Dispose(); }
        }

        [Fact]
        public void occupied_beds_dialog_shows_its_check_in_date()
        {
            TestDb.Reset("perm_room", "perp_room");
            TestDb.Exec("insert into perm_room (fid, fclass, fname) values (@p0, @p1, @p2)", "1203", "A", "一号楼");
            TestDb.Exec("insert into perp_room (fid, fsn, fpersonid, fperson, findate, flag) values (@p0, @p1, @p2, @p3, @p4, 1)", "1203", "02", "P02", "李四", new DateTime(2023, 5, 6));
            Main.mainform main = new Main.mainform();
            main.Show();
            try
            {
                Form form = Ui.Open(main, "宿舍住宿状态");
                ListView list = Ui.Find<ListView>(form, "listView1");
                TreeView tree = Ui.Find<TreeView>(form, "treeView1");
                // Selecting the root node lists the room's only bed as item 0.
                tree.SelectedNode = tree.Nodes[0];
                list.Items[0].Selected = true;
                DateTime shown = DateTime.MinValue;
                Ui.Run(() => list.ContextMenu.MenuItems[0].PerformClick(), DialogResult.OK,
                    f => { shown = ((PERSON.perb_roomflag)f).dateTimePicker1.Value.Date; f.DialogResult = DialogResult.Cancel; });
                Assert.Equal(new DateTime(2023, 5, 6), shown);
            }
            finally { main.Dispose(); }
        }

        [Fact]
        public void navigation_shows_each_persons_history()
        {
            EnterPeople();
            Main.mainform main = new Main.mainform();
            main.Show();
            try
            {
                DAL.standform4 form = (DAL.standform4)Ui.Open(main, "员工离职档案");
                DataGridView history = Ui.Find<DataGridView>(form, "dataGridView2");
                // The screen opens on W01, whose three history rows are shown in fsn order.
                Assert.Equal(3, history.Rows.Count);
                Assert.Equal("记过002", Ui.Cell(history, 1, "fpunish").Value);

                // clickcmdnext moves to W02, row 1 of the people grid, with one history row and
                // one perp_personw2 row on tab 1.
                form.clickcmdnext();
                Assert.Equal("李四", Ui.Cell(Ui.Find<DataGridView>(form, "dataGridView1"), 1, "fname").Value);
                Assert.Equal(1, history.Rows.Count);
                Assert.Equal("嘉奖", Ui.Cell(history, 0, "fpunish").Value);
                Ui.Find<TabControl>(form, "tabControl1").SelectedIndex = 1;
                Assert.Equal("仓库", Ui.Cell(Ui.Find<DataGridView>(form, "dataGridView3"), 0, "fdname").Value);

                // Back on W01, tab 1's grid is empty because W01 has no perp_personw2 rows.
                form.clickcmdup();
                Assert.Equal(0, Ui.Find<DataGridView>(form, "dataGridView3").Rows.Count);
            }
            finally { main.Dispose(); }
        }

        [Fact]
        public void grid_edits_are_saved()
        {
            EnterPeople();
            Main.mainform main = new Main.mainform();
            main.Show();
            try
            {
                DAL.standform4 form = (DAL.standform4)Ui.Open(main, "员工离职档案");
                Edit(Ui.Find<DataGridView>(form, "dataGridView1"), 0, "freson", "合同到期");
                DataGridView history = Ui.Find<DataGridView>(form, "dataGridView2");
                Edit(history, 0, "fnote", "已结清");
                // Moving to row 1 before clickcmdsave leaves the edited row; the save then writes
                // both the people grid and the history grid.
                history.CurrentCell = history.Rows[1].Cells[0];
                form.clickcmdsave();
                Assert.Equal("合同到期", TestDb.Scalar("select freson from perm_personw where fid = 'W01'"));
                Assert.Equal("已结清", TestDb.Scalar("select fnote from perp_personw1 where fid = 'W01' and fsn = '001'"));
            }
            finally { main.Dispose(); }
        }

        [Fact]
        public void deleted_history_row_is_gone_and_the_rest_renumbered()
        {
            EnterPeople();
            Main.mainform main = new Main.mainform();
            main.Show();
            try
            {
                DAL.standform4 form = (DAL.standform4)Ui.Open(main, "员工离职档案");
                DataGridView history = Ui.Find<DataGridView>(form, "dataGridView2");
                history.CurrentCell = history.Rows[0].Cells[0];
                // Deleting 001 renumbers the remaining rows at once, 002 to 001 and 003 to 002,
                // before the save writes them.
                form.clickcmdsubdel();
                Assert.Equal(new object[] { "001", "002" }, new[] { Ui.Cell(history, 0, "fsn").Value, Ui.Cell(history, 1, "fsn").Value });
                form.clickcmdsave();
                DataTable rows = TestDb.Table("select fsn, fpunish from perp_personw1 where fid = 'W01' order by fsn");
                Assert.Equal(new[] { "001 记过002", "002 记过003" }, rows.Rows.Cast<DataRow>().Select(r => r[0] + " " + r[1]));
                Assert.Equal(2, history.Rows.Count);
            }
            finally { main.Dispose(); }
        }

        [Fact]
        public void search_by_name_and_post_finds_the_person()
        {
            EnterPeople();
            Main.mainform main = new Main.mainform();
            main.Show();
            try
            {
                DAL.standform4 form = (DAL.standform4)Ui.Open(main, "员工离职档案");
                // clickcmdsearch opens a findform whose boxes are named after the fields. Both
                // conditions must hold, so only W01 is found, and the message reports the count.
                Ui.Run(() => form.clickcmdsearch(), DialogResult.OK, f =>
                {
                    Ui.Find<TextBox>(f, "fname").Text = "张";
                    Ui.Find<TextBox>(f, "fpos").Text = "组长";
                    Ui.Find<Button>(f, "button1").PerformClick();
                });
                Assert.Equal(new[] { "找到符合条件的记录有1条" }, Ui.Messages);
                DataGridView people = Ui.Find<DataGridView>(form, "dataGridView1");
                Assert.Equal(1, people.Rows.Count);
                Assert.Equal("W01", Ui.Cell(people, 0, "fid").Value);
            }
            finally { main.Dispose(); }
        }

        [Fact]
        public void picking_another_person_in_the_list_shows_and_deletes_that_persons_history()
        {
            EnterPeople();
            Main.mainform main = new Main.mainform();
            main.Show();
            try
            {
                DAL.standform4 form = (DAL.standform4)Ui.Open(main, "员工离职档案");
                DataGridView people = Ui.Find<DataGridView>(form, "dataGridView1");
                DataGridView history = Ui.Find<DataGridView>(form, "dataGridView2");
                // Sorting the first column descending puts W02 at row 0, so the history grid must
                // follow the row shown, not the row's original position.
                people.Sort(people.Columns[0], System.ComponentModel.ListSortDirection.Descending);
                people.CurrentCell = Ui.Cell(people, 0, "fname");
                Assert.Equal("李四", people.CurrentCell.Value);
                Assert.Equal("嘉奖", Ui.Cell(history, 0, "fpunish").Value);
                // The delete and save act only on W02's single row, and W01 keeps all three of its
                // rows.
                form.clickcmdsubdel();
                form.clickcmdsave();
                Assert.Equal(0, Convert.ToInt32(TestDb.Scalar("select count(*) from perp_personw1 where fid = 'W02'")));
                Assert.Equal(3, Convert.ToInt32(TestDb.Scalar("select count(*) from perp_personw1 where fid = 'W01'")));
            }
            finally { main.Dispose(); }
        }

        [Fact]
        public void salary_tab_shows_the_persons_rows()
        {
            EnterPeople();
            TestDb.Exec("insert into perp_personw5 (fid, fsn, fpos, fsalary) values (@p0, @p1, @p2, @p3)", "W01", "001", "员工", 2000.0);
            TestDb.Exec("insert into perp_personw5 (fid, fsn, fpos, fsalary) values (@p0, @p1, @p2, @p3)", "W01", "002", "组长", 2500.0);
            Main.mainform main = new Main.mainform();
            main.Show();
            try
            {
                Form form = Ui.Open(main, "员工离职档案");
                // Tab 4's grid lists W01's perp_personw5 rows in fsn order, 001 then 002.
                Ui.Find<TabControl>(form, "tabControl1").SelectedIndex = 4;
                DataGridView salary = Ui.Find<DataGridView>(form, "dataGridView6");
                Assert.Equal(new object[] { "员工", "组长" }, salary.Rows.Cast<DataGridViewRow>().Select(r => Ui.Cell(salary, r.Index, "fpos").Value));
            }
            finally { main.Dispose(); }
        }
    }
}
