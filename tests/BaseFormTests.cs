/*
 * Drives the shared lookup dialogs findform, inputname and inputcname through Ui.Run, fills their
 * controls and clicks button1 as a user would, then checks what each dialog hands back. Find and
 * Choose are the common drivers. Find pairs field names with typed text and returns the query
 * findform builds. Choose selects a grid row by index. The rows each test needs go into the
 * database through TestDb first.
 */
using System.Linq;
using System.Windows.Forms;
using DAL;
using Xunit;

namespace Tests
{
    /// <summary>002_DAL's shared dialogs, constructed as the screens construct them and filled as a user does.</summary>
    public class BaseFormTests
    {
        // basc_colour's search (001_DBase): its fields, captions and table.
        static string Find(params string[] typed)
        {
            // The three field names are also the names of the text boxes Find fills, and chstr
            // gives their captions in the same order.
            string[] getstr = { "fid", "fname", "fdept" };
            string[] chstr = { "工号", "姓名", "部门编号" };
            findform ff = new findform(getstr, chstr, "bas_colour");
            DialogResult result = DialogResult.None;
            Ui.Run(() => result = ff.ShowDialog(), DialogResult.OK, f =>
            {
                // typed holds name and value pairs, so an odd count would read past the end for
                // the last value; calling with no arguments leaves every box empty.
                for (int i = 0; i < typed.Length; i += 2)
                    Ui.Find<TextBox>(f, typed[i]).Text = typed[i + 1];
                Ui.Find<Button>(f, "button1").PerformClick();
            });
            Assert.Equal(DialogResult.OK, result);
            return ff.return_sql;
        }

        // Shows the dialog, picks the grid's row at index row and clicks 确定.
        static DialogResult Choose(inputname dialog, int row)
        {
            DialogResult result = DialogResult.None;
            Ui.Run(() => result = dialog.ShowDialog(), DialogResult.OK, f =>
            {
                DataGridView grid = Ui.Find<DataGridView>(f, "dataGridView1");
                // Setting CurrentCell moves the grid's current row, and that row's code and name
                // are what the dialog hands back once button1 is clicked.
                grid.CurrentCell = grid.Rows[row].Cells[0];
                Ui.Find<Button>(f, "button1").PerformClick();
            });
            return result;
        }

        [Fact]
        public void findform_selects_the_rows_matching_every_value_entered()
        {
            TestDb.Reset("bas_colour");
            TestDb.Exec("insert into bas_colour (fid, fname) values ('01', '大红'), ('02', 'O''Neil红'), ('12', 'O''Neil蓝')");
            // fid " 0 " matches 01 and 02 but not 12, and fname "'Neil" matches 02 and 12, so only
            // 02 meets both. No fid contains " 0 " with its spaces, so the single result shows
            // that the entered text is trimmed. The apostrophe must also reach the query as text.
            string sql = Find("fid", " 0 ", "fname", "'Neil");
            Assert.Equal(new[] { "02" }, TestDb.Table(sql).Rows.Cast<System.Data.DataRow>().Select(r => (string)r["fid"]));
        }

        [Fact]
        public void findform_gives_no_select_when_nothing_is_entered()
        {
            // With every box left empty findform returns an empty string rather than a select.
            Assert.Equal("", Find());
        }

        [Fact]
        public void inputname_hands_back_the_code_and_name_of_the_row_chosen()
        {
            TestDb.Reset("bas_customer");
            TestDb.Exec("insert into bas_customer (fid, fname) values ('C01', '华美纸品'), ('C02', '宏达包装')");
            // basin_productb's customer picker.
            inputname f = new inputname("select fid,fname from bas_customer ");
            Assert.Equal(DialogResult.OK, Choose(f, 1));
            Assert.Equal("C02", f.fidstr);
            Assert.Equal("宏达包装", f.fnamestr);
        }

        [Fact]
        public void inputcname_hands_back_the_code_of_the_row_chosen()
        {
            TestDb.Reset("bas_car");
            TestDb.Exec("insert into bas_car (fid, fcar) values ('K2', '货车'), ('K1', '面包车')");
            // copr_sendmoney's car picker.
            inputcname f = new inputcname("select fid,fcar from bas_car order by fid");
            // The query orders by fid, so row 1 is K2 even though K2 was inserted first.
            Assert.Equal(DialogResult.OK, Choose(f, 1));
            Assert.Equal("K2", f.fidstr);
        }
    }
}
