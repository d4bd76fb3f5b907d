/*
 * Drive the 成品报价 form end to end through the main window. Each test seeds the database, opens the
 * form from 成品资料's detail tab and enters values through its controls as a user would. It then
 * checks the form's computed boxes and the row saved in basm_productb. Steps that may show a
 * message or dialog are wrapped in Ui.Run, and Ui.Messages then holds the message texts shown.
 * Each test disposes the main window in finally, so its MDI children close even when an assertion
 * fails.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    /// <summary>成品报价 (basin_productb), opened from 成品资料's detail tab.</summary>
    public class DBaseBasinProductbTests
    {
        /// <summary>成品资料 on C01's product A1, then its 成品报价 button; a new product is started.</summary>
        static DBase.basin_productb OpenNew(Main.mainform main)
        {
            // The quote tables are emptied, so only the quotes a test inserts can be found. The
            // inserted product A1 belongs to customer C01, so the form opens for C01, as the
            // assertion below checks.
            TestDb.Reset("copm_boxprice", "copp_boxprice");
            TestDb.Exec("insert into basm_productb (fno, fcustid, fcustname, fid, fname, fbox, fboxname) values ('24010001', 'C01', @p0, 'A1', @p1, 'B1', '')", "顾客一", "旧箱");
            DBase.basc_productb basc = DBaseProductbTests.Open(main);
            Ui.Find<TabControl>(basc, "tabControl1").SelectedIndex = 1;
            Ui.Pump();
            Ui.Find<Button>(basc, "button6").PerformClick();
            Ui.Pump();
            // The form opened by button6 is taken as the newest MDI child.
            DBase.basin_productb form = (DBase.basin_productb)main.MdiChildren.Last();
            Assert.Equal("C01", Ui.Find<TextBox>(form, "textBox2").Text);
            // clickcmdnew copies textBox2 and textBox3 into the new row's customer fields, so a
            // later save carries C01 and 顾客一.
            form.clickcmdnew();
            Ui.Pump();
            return form;
        }

        static void Pick(Control form, string combo, string text)
        {
            ComboBox c = Ui.Find<ComboBox>(form, combo);
            // The selection is set in code, not through the drop-down. A text missing from the
            // list gives index -1, which clears the selection.
            c.SelectedIndex = c.FindStringExact(text);
            Ui.Pump();
        }

        /// <summary>Picks text from combo's drop-down list with the mouse, as a user does.</summary>
        static void Choose(Control form, string combo, string text)
        {
            ComboBox c = Ui.Find<ComboBox>(form, combo);
            c.DroppedDown = true;
            Ui.Pump();
            // The drop-down list is a private field of the combo, reached by reflection. Its
            // OnMouseUp is invoked directly as the release of a left click.
            Control list = (Control)typeof(ComboBox).GetField("listbox_ctrl", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(c);
            // The y coordinate is the middle of the item's row, counted from the list's top: for
            // index 2 and ItemHeight 16, y = 2*16 + 16/2 = 40.
            MouseEventArgs up = new MouseEventArgs(MouseButtons.Left, 1, 5, c.FindStringExact(text) * c.ItemHeight + c.ItemHeight / 2, 0);
            typeof(Control).GetMethod("OnMouseUp", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(list, new object[] { up });
            Ui.Pump();
        }

        [Fact]
        public void product_entered_for_the_customer_is_saved_with_its_computed_price()
        {
            DBaseProductbTests.Seed();
            Main.mainform main = new Main.mainform();
            main.Show();
            try
            {
                // A second paper on C01's sheet, listed before P1, so choosing P1 changes the choice.
                TestDb.Exec("insert into copp_priceb (fno, fmass, fmassname, fprice) values ('Q1', 'A0', @p0, 1)", "A=A");
                DBase.basin_productb form = OpenNew(main);
                string fno = Ui.Find<TextBox>(form, "textBox1").Text;
                DBaseProductbTests.Type(form, "textBox4", "A100", "textBox5");
                DBaseProductbTests.Type(form, "textBox5", "报价箱", "textBox6");
                Ui.Find<ComboBox>(form, "fbox_combobox").Text = "B1";
                Pick(form, "comboBox1", "英寸");
                Pick(form, "comboBox6", "英寸");
                DBaseProductbTests.Type(form, "textBox6", "12", "textBox7");
                DBaseProductbTests.Type(form, "textBox7", "8", "textBox8");
                DBaseProductbTests.Type(form, "textBox8", "6", "textBox13");
                Pick(form, "mulcommass", "P1");
                // (12+8+1.5)*2*(8+6)*2/100 with C01's paper price 2, to C01's 2 places.
                Assert.Equal("12.04", Ui.Find<TextBox>(form, "textBox13").Text);

                form.clickcmdsave();
                // fprice is read back but left out of the array compare. It is checked on its own
                // below, as a double within 6 decimal places.
                System.Data.DataTable row = TestDb.Table("select fcustid, fcustname, fid, fprice, fmass from basm_productb where fno = @p0", fno);
                Assert.Equal(new object[] { "C01", "顾客一", "A100", "P1" }, new[] { row.Rows[0]["fcustid"], row.Rows[0]["fcustname"], row.Rows[0]["fid"], row.Rows[0]["fmass"] });
                Assert.Equal(12.04, Convert.ToDouble(row.Rows[0]["fprice"]), 6);

                // A sheet under bas_config's minimum length 40 goes twice along it: (6+4)*2+1.5 = 21.5, so 43.
                form.clickcmdedit();
                DBaseProductbTests.Type(form, "textBox6", "6", "textBox7");
                DBaseProductbTests.Type(form, "textBox7", "4", "textBox8");
                DBaseProductbTests.Type(form, "textBox8", "3", "textBox13");
                Assert.Equal("43", Ui.Find<TextBox>(form, "textBox34").Text);
                Assert.Equal(2, Ui.Find<NumericUpDown>(form, "numericUpDown3").Value);

                // Once P1 has left the paper base, its last values stay in use: N is 1.5 inches (38.1 mm)
                // in the cutting lines.
                TestDb.Exec("delete from bas_paperbase where fid = 'P1'");
                DBaseProductbTests.Type(form, "textBox8", "3", "textBox13");
                // 152.4 and 101.6 are the length 6 and the width 4, in inches, times 25.4 mm.
                Assert.Equal("152.4+101.6+38.1", Ui.Find<TextBox>(form, "textBox43").Text);
                // 里纸 picked after a code its list lacks is typed into 面纸.
                Control edit = (Control)typeof(ComboBox).GetField("textbox_ctrl", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Ui.Find<ComboBox>(form, "mulcommass"));
                // P9 is put straight into the combo's private edit box, and a key press of '9' is
                // raised on it, as if the code had been typed.
                edit.Text = "P9";
                typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(edit, new object[] { new KeyPressEventArgs('9') });
                // No assertion follows, so these steps are only required to run through.
                Pick(form, "mulcomgmass", "P2");
            }
            finally { main.Dispose(); }
        }

        [Fact]
        public void product_picked_from_the_lists_is_saved_when_the_product_list_was_empty()
        {
            // Unlike OpenNew, no product is inserted and the quote tables are not reset before the
            // form is opened.
            DBaseProductbTests.Seed();
            Main.mainform main = new Main.mainform();
            main.Show();
            try
            {
                DBase.basc_productb basc = DBaseProductbTests.Open(main);
                Ui.Find<TabControl>(basc, "tabControl1").SelectedIndex = 1;
                Ui.Pump();
                Ui.Find<Button>(basc, "button6").PerformClick();
                Ui.Pump();
                DBase.basin_productb form = (DBase.basin_productb)main.MdiChildren.Last();
                form.clickcmdnew();
                Ui.Pump();
                string fno = Ui.Find<TextBox>(form, "textBox1").Text;
                DBaseProductbTests.Type(form, "textBox4", "A300", "textBox5");
                Choose(form, "fbox_combobox", "B1");
                Choose(form, "mulcomgmass", "P2");
                Choose(form, "mulcommass", "P1");
                Ui.Run(() => form.clickcmdsave());

                // An empty Ui.Messages means the save showed no message.
                Assert.Empty(Ui.Messages);
                System.Data.DataTable row = TestDb.Table("select fid, fbox, fmass, fgmass from basm_productb where fno = @p0", fno);
                // ItemArray follows the select's column order: fid, fbox, fmass, fgmass.
                Assert.Equal(new object[] { "A300", "B1", "P1", "P2" }, row.Rows[0].ItemArray);
            }
            finally { main.Dispose(); }
        }

        [Fact]
        public void fixed_box_quote_fills_the_product_from_the_customers_latest_quote()
        {
            DBaseProductbTests.Seed();
            Main.mainform main = new Main.mainform();
            main.Show();
            try
            {
                DBase.basin_productb form = OpenNew(main);
                DBaseProductbTests.Type(form, "textBox4", "A300", "textBox5");
                Choose(form, "fbox_combobox", "B1");
                Choose(form, "mulcommass", "P1");
                Choose(form, "mulcomgmass", "P1");
                Ui.Run(() => form.clickcmdsave());
                // A second new product is started after the first is saved, and the quote lookup
                // below fills this one.
                form.clickcmdnew();
                Ui.Pump();
                // The quote header is dated yesterday and belongs to C01. Its one line, X9, holds
                // the values expected in the form.
                TestDb.Exec("insert into copm_boxprice (fno, fcustid, fdate) values ('F1', 'C01', @p0)", DateTime.Today.AddDays(-1));
                TestDb.Exec("insert into copp_boxprice (fno, fpid, fpname, fleng, fwide, fhigh, funit, fmass, fmassname, flute, fprice, fbox, fboxname) " +
                    "values ('F1', 'X9', @p0, 20, 10, 5, @p1, 'P1', 'K=A', 'B', 3.5, 'B1', @p2)", "固定箱", "厘米", "普通箱");
                Pick(form, "comboBox10", "按每个");
                TextBox code = Ui.Find<TextBox>(form, "textBox4");
                MethodInfo mouseDown = typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance);
                // A right mouse-down is raised on the code box by reflection. Ui.Run answers the
                // dialog it opens by clicking the dialog's button1 and expects DialogResult.OK.
                Ui.Run(() => mouseDown.Invoke(code, new object[] { new MouseEventArgs(MouseButtons.Right, 1, 5, 5, 0) }), DialogResult.OK,
                    dialog => Ui.Find<Button>(dialog, "button1").PerformClick());

                Assert.Empty(Ui.Messages);
                // Each expected text pairs by position with the control named at the same index
                // below: X9 with textBox4, 3.5 with textBox13.
                Assert.Equal(new[] { "X9", "固定箱", "B1", "普通箱", "P1", "20", "10", "5", "厘米", "20", "3.5" },
                    new[] { "textBox4", "textBox5", "fbox_combobox", "textBox10", "mulcommass", "textBox6", "textBox7", "textBox8", "comboBox1", "textBox14", "textBox13" }
                        .Select(n => Ui.Find<Control>(form, n).Text).ToArray());

                string fno = Ui.Find<TextBox>(form, "textBox1").Text;
                Ui.Run(() => form.clickcmdsave());
                System.Data.DataTable row = TestDb.Table("select fbox, fmass, fgmass, fboxname from basm_productb where fno = @p0", fno);
                Assert.Equal(new object[] { "B1", "P1", "P1", "普通箱" }, row.Rows[0].ItemArray);
            }
            finally { main.Dispose(); }
        }

        [Fact]
        public void width_larger_than_the_length_is_refused()
        {
            DBaseProductbTests.Seed();
            Main.mainform main = new Main.mainform();
            main.Show();
            try
            {
                DBase.basin_productb form = OpenNew(main);
                DBaseProductbTests.Type(form, "textBox6", "8", "textBox7");
                // Typing width 12 after length 8 is wrapped in Ui.Run because the refusal shows a
                // message box.
                Ui.Run(() => DBaseProductbTests.Type(form, "textBox7", "12", "textBox8"));
                Assert.Equal(new[] { "宽不充许大于长！" }, Ui.Messages);
                // After the refusal the focus stays on the width box, and textBox15 does not take
                // the refused 12.
                Assert.Equal("textBox7", form.ActiveControl.Name);
                Assert.NotEqual("12", Ui.Find<TextBox>(form, "textBox15").Text);
            }
            finally { main.Dispose(); }
        }
    }
}
