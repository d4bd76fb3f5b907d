/*
 * Calls the 002_DAL helpers directly, with no main form. The tests cover rounding to eighths, days
 * per month, building a tree from parent ids and evaluating formula strings. They also save and
 * reload grid column styles and write Excel output. Each test builds its input in memory or in
 * temp files and checks the exact text or values that come back. The grid tests show a real form
 * before working on its controls and dispose the forms they open.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using DAL;
using Xunit;

namespace Tests
{
    /// <summary>002_DAL's own calculations, as the screens call them.</summary>
    public class DalTests
    {
        [Fact]
        public void todex8_and_Tdot8_round_to_eighths_and_carry_to_the_next_whole()
        {
            // todex8 rounds to the nearest eighth and writes a whole number plus a fraction: 3.4 ×
            // 8 = 27.2 → 27 → 3 3/8, while 2.95 × 8 = 23.6 → 24 → exactly 3, with no fraction.
            kytclass k = new kytclass();
            Assert.Equal("3", k.todex8(3));
            Assert.Equal("3 3/8", k.todex8(3.4));
            Assert.Equal("3", k.todex8(2.95));
            // Tdot8 gives the same rounding as a number: 3.97 × 8 = 31.76 → 32 → 4.
            Assert.Equal(3.375, k.Tdot8(3.4));
            Assert.Equal(4, k.Tdot8(3.97));
        }

        [Fact]
        public void DaysPerMoth_gives_February_29_days_only_in_a_leap_year()
        {
            kytclass k = new kytclass();
            // 2024 is divisible by 4 and is not a century year; 2023 is not divisible by 4.
            Assert.Equal(29, k.DaysPerMoth(2024, 2));
            Assert.Equal(28, k.DaysPerMoth(2023, 2));
        }

        [Fact]
        public void tree_builds_two_levels_from_ftop()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("fid");
            dt.Columns.Add("fname");
            dt.Columns.Add("ftop");
            dt.Rows.Add("01", "一楼", "0");
            dt.Rows.Add("0101", "A栋", "01");
            dt.Rows.Add("0102", "B栋", "01");
            dt.Rows.Add("02", "二楼", "0");
            TreeNode root = new TreeNode();
            // The root's Tag is the ftop value of the top level. Each node added takes fname as
            // Text and fid as Tag, and rows whose ftop equals a node's Tag hang under that node.
            root.Tag = "0";
            new kytclass().tree(dt, root);
            Assert.Equal(2, root.Nodes.Count);
            Assert.Equal("一楼", root.Nodes[0].Text);
            Assert.Equal(new[] { "A栋", "B栋" }, new[] { root.Nodes[0].Nodes[0].Text, root.Nodes[0].Nodes[1].Text });
            Assert.Equal("0102", root.Nodes[0].Nodes[1].Tag);
            // No row has ftop 02, so 二楼 stays a leaf.
            Assert.Empty(root.Nodes[1].Nodes);
        }

        [Fact]
        public void CalculateParenthesesExpression_evaluates_a_box_formula()
        {
            // ((length + width) * 2 + 3) * (width + height) / 1000, as calcute substitutes it.
            string result = new Mcaculate().CalculateParenthesesExpression("((30+20)*2+3)*(20+15)/1000-0.5");
            // (50×2+3)×35/1000 = 103×35/1000 = 3.605, and taking 0.5 off gives 3.105.
            Assert.Equal(3.105, double.Parse(result), 6);
            // A leading minus is read as a sign, so -2*3 gives -6.
            Assert.Equal("-6", new Mcaculate().CalculateParenthesesExpression("-2*3"));
            // A letter left in a formula is refused instead of looping forever.
            Task<string> left = Task.Run(() => new Mcaculate().CalculateParenthesesExpression("2*X"));
            // Wait throws AggregateException only if the task faulted. If the call were still
            // running after 5 seconds, Wait would return false and Assert.Throws would fail.
            Assert.Throws<System.AggregateException>(() => left.Wait(5000));
        }

        [Fact]
        public void SaveDGVStyle_then_ReadGVStyle_restores_headers_widths_and_visibility()
        {
            // CreateDirectory makes the XML folder under the start-up path if it is missing and
            // does nothing otherwise.
            Directory.CreateDirectory(Path.Combine(Application.StartupPath, "XML"));
            Form form = new Form();
            form.Name = "daltestform";
            DataGridView grid = new DataGridView();
            grid.Name = "grid1";
            form.Controls.Add(grid);
            grid.Columns.Add("fid", "编号");
            grid.Columns.Add("fname", "名称");
            grid.Columns.Add("fnote", "备注");
            // The form is shown before the columns change, so the grid has a window handle when
            // the style is saved.
            form.Show();
            grid.Columns["fid"].Width = 120;
            grid.Columns["fnote"].Visible = false;
            grid.Columns["fname"].HeaderText = "品名";
            new XML_SET().SaveDGVStyle(form, grid);

            // The columns are set to other values so that only a working read can bring back 120,
            // hidden and 品名.
            grid.Columns["fid"].Width = 50;
            grid.Columns["fnote"].Visible = true;
            grid.Columns["fname"].HeaderText = "名称";
            new XML_SET().ReadGVStyle(form, grid);

            Assert.Equal(120, grid.Columns["fid"].Width);
            Assert.False(grid.Columns["fnote"].Visible);
            Assert.Equal("品名", grid.Columns["fname"].HeaderText);
            form.Dispose();
        }

        static DataTable Sales()
        {
            // fid is a string column and fqty an int column; CreateExcel writes the two
            // differently.
            DataTable t = new DataTable("sales");
            t.Columns.Add("fid");
            t.Columns.Add("fqty", typeof(int));
            t.Rows.Add("C01", 5);
            t.Rows.Add("C02", 7);
            return t;
        }

        [Fact]
        public void CreateExcel_writes_the_title_headers_and_rows_into_a_copy_of_the_template()
        {
            DataTable sales = Sales();
            sales.Columns.Add("fdate", typeof(DateTime));
            sales.Rows[0]["fdate"] = new DateTime(2024, 3, 5);
            OutputExcel excel = new OutputExcel(sales.DefaultView, "销售");
            // An empty temp file serves as the template to be copied.
            excel.InputFilePath = Path.GetTempFileName();
            excel.OutFilePath = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".xls");
            excel.CreateExcel();
            string[] lines = File.ReadAllLines(excel.OutFilePath);
            // Every line starts with a tab. The string gets a leading apostrophe while numbers do
            // not, the date is written yyyy-MM-dd, C02's missing date becomes empty, and a 合计 line
            // closes the sheet.
            Assert.Equal(new[] { "\t销售", "\tfid\tfqty\tfdate", "\t'C01\t5\t2024-03-05", "\t'C02\t7\t", "\t合计" }, lines);
        }

        [Fact]
        public void GridInfoToExcel_shows_the_rows_of_the_DataSet_table_the_grid_shows()
        {
            DataSet ds = new DataSet();
            // An unrelated table sits at index 0, so reading table 0 instead of the bound sales
            // table would give a different result.
            ds.Tables.Add(new DataTable("other"));
            ds.Tables.Add(Sales());
            Form form = new Form();
            DataGrid grid = new DataGrid();
            form.Controls.Add(grid);
            form.Show();
            grid.SetDataBinding(ds, "sales");
            OutputExcel.GridInfoToExcel(grid);
            // The output is a form titled Excel holding a DataGridView; the last such form is
            // taken in case several are open.
            DataGridView sheet = Application.OpenForms.Cast<Form>().Last(f => f.Text == "Excel").Controls.OfType<DataGridView>().First();
            // Row 0 holds the column names. Data cells come back as space, apostrophe, space and
            // the value, numbers included.
            Assert.Equal(new object[] { "fid", "fqty", " ' C01", " ' 5", " ' C02", " ' 7" },
                new[] { 0, 1, 2 }.SelectMany(r => new[] { sheet[0, r].Value, sheet[1, r].Value }).ToArray());
            sheet.FindForm().Dispose();
            form.Dispose();
        }
    }
}
