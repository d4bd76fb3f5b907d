/*
 * Handles the product form's events and data access: it loads a product's stored image from
 * bas_model by product id (textBox4) and customer id (textBox2), fills die and plate lists and
 * pickers for the current customer, copies fixed-box quote data into the form, converts dimensions
 * between inch, centimetre and millimetre, and saves changed header and work rows through table
 * adapters. Most editing handlers act only while addflag or editflag is set, and many end by
 * calling calcute so derived values follow each change. Most queries open their own DAL.Component1
 * connection and close it after reading, while comboBox3_Enter, comboBox4_Enter and
 * textBox4_MouseDown share the form's con1 connection. Saving runs UpdateDataSet, which collects
 * the changes and passes them to UpdateDataSource before accepting them in the live dataset.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Data;
using System.IO;
using System.Diagnostics;
using CrystalDecisions.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;

namespace DBase
{
    public partial class basin_productb : DAL.standform4
    {
        /// <summary>
        /// Shows the fimage1 picture stored for the product in textBox4 and the customer in
        /// textBox2 in pictureBox1, or clears the picture box when no row with an image matches.
        /// </summary>
        private void readimage()
        {
            string selstr;
            byte[] data = null;
            selstr = "select  fimage1 from bas_model where fpid=@fpid and fcustid=@fcustid and fimage1 is not null ";
            SqlCommand myCommand = new SqlCommand();
            myCommand.CommandType = System.Data.CommandType.Text;
            myCommand.CommandText = selstr;
            myCommand.Parameters.AddWithValue("@fpid", textBox4.Text);
            myCommand.Parameters.AddWithValue("@fcustid", textBox2.Text);
            DAL.Component1 myconnection = new DAL.Component1();
            myCommand.Connection = myconnection.sqlConnection1;

            myconnection.sqlConnection1.Open();
            // The reader is opened on a connection of its own, so both the reader and that
            // connection are closed in each branch below before the picture box is touched.
            SqlDataReader myreader = myCommand.ExecuteReader();
            if (myreader.HasRows)
            {
                while (myreader.Read())
                {
                    // Each Read overwrites data, so when several rows match, the image from the
                    // last row read is the one shown.
                    data = (byte[])myreader[0];
                }
                myreader.Close();
                myconnection.sqlConnection1.Close();
                if (data != null)
                {
                    // The stream is left open here; a Bitmap built from a stream needs that stream
                    // for as long as the bitmap is in use.
                    MemoryStream ms = new MemoryStream(data);
                    System.Drawing.Bitmap obbitmap = new Bitmap(ms);
                    pictureBox1.Image = obbitmap;                
                }
            }
            else
            {
                myreader.Close();
                myconnection.sqlConnection1.Close();
                // With no matching row, any image left from the previously shown product is
                // removed.
                pictureBox1.Image = null;
            }
        }

        /// <summary>
        /// Runs the same image lookup as readimage, but writes the image to a file and opens it in
        /// the program the system associates with .jpg files, instead of showing it on the form.
        /// </summary>
        private void open1()
        {
            string selstr;
            byte[] data = null;
            selstr = "select  fimage1 from bas_model where fcustid=@fcustid and fpid=@fpid and fimage1 is not null";

            SqlCommand myCommand = new SqlCommand();
            myCommand.CommandType = System.Data.CommandType.Text;
            myCommand.CommandText = selstr;
            myCommand.Parameters.AddWithValue("@fcustid", textBox2.Text);
            myCommand.Parameters.AddWithValue("@fpid", textBox4.Text);
            DAL.Component1 myconnection = new DAL.Component1();
            myCommand.Connection = myconnection.sqlConnection1;

            myconnection.sqlConnection1.Open();
            SqlDataReader myreader = myCommand.ExecuteReader();
            if (myreader.HasRows)
            {
                while (myreader.Read())
                {
                    data = (byte[])myreader[0];
                }
                myreader.Close();
                myconnection.sqlConnection1.Close();
                if (data != null)
                {
                    MemoryStream ms = new MemoryStream(data);
                    System.Drawing.Bitmap obbitmap = new Bitmap(ms);
                    string filenames;
                    // Windows paths ignore letter case, so this folder and the "C:\\temp" used by
                    // the save below are the same directory.
                    filenames = "C:\\Temp";
                    DirectoryInfo dd = new DirectoryInfo(filenames);
                    if (!dd.Exists)
                    {
                        dd.Create();
                    }
                    // Each call overwrites the same file. Save without an encoder argument keeps
                    // the image's own format, so the bytes need not be JPEG despite the file name.
                    obbitmap.Save("C:\\temp\\picture1.jpg");
                    // Process.Start with a file path asks the shell to open the file with its
                    // associated program rather than running it directly.
                    Process proc = Process.Start("C:\\Temp\\picture1.jpg");
                }
            }
            else
            {
                myreader.Close();
                myconnection.sqlConnection1.Close();
                // When there is no image nothing is written or opened; only the on-form picture is
                // cleared.
                pictureBox1.Image = null;
            }
        }



        /// <summary>
        /// Saves the form's edits: it ends pending edits, copies out the changed rows, writes them
        /// to the database and then marks them as saved in the bound dataset.
        /// </summary>
        public override void UpdateDataSet()
        {
            bascds_productb b = new bascds_productb();
            // EndEdit pushes values still being edited in bound controls into the dataset rows;
            // without these calls GetChanges would miss the field the user is still typing in.
            bindingSource1.EndEdit();
            bindingSource2.EndEdit();
            bindingSource3.EndEdit();
            // GetChanges returns a separate dataset holding only added, modified and deleted rows,
            // or null when nothing changed, in which case no database work is done.
            b = (bascds_productb)bascds_productb1.GetChanges();
            if (b != null)
            {
                try
                {
                    // The database write runs on the copy, so the live tables keep their change
                    // flags until the AcceptChanges calls below; if the write throws, those calls
                    // are skipped and the edits stay pending for another attempt.
                    UpdateDataSource(b);
                    // The product header and work tables are marked accepted. Rows in the other tables
                    // of the dataset keep their changed state after a successful save.
                    bascds_productb1.basm_productb.AcceptChanges();
                    bascds_productb1.basp_workb.AcceptChanges();
                }
                catch (Exception e)
                {
                    throw e;
                }

            }
        }

        /// <summary>
        /// Writes the changed product header rows and then the changed work rows over one
        /// connection, reusing that connection for both table adapters.
        /// </summary>
        public void UpdateDataSource(bascds_productb ChangedRows)
        {
            // Create a new Component1.
            DAL.Component1 MyConnection = new DAL.Component1();

            try
            {
                // Open the connection.
                MyConnection.sqlConnection1.Open();
                // rowsUpdated adds up the counts returned by the two adapter Update calls.
                int rowsUpdated = -1;


                System.Data.DataTable dtTemp = null;
                // A table with no pending changes gives null, so its adapter is never created or
                // run.
                dtTemp = ChangedRows.basm_productb.GetChanges();
                if (dtTemp != null)
                {
                    DBase.bascds_productbTableAdapters.basm_productbTableAdapter dataAdapter0 = new DBase.bascds_productbTableAdapters.basm_productbTableAdapter();
                    dataAdapter0.Connection = MyConnection.sqlConnection1;
                    // Update sends an INSERT, UPDATE or DELETE for each row according to its
                    // RowState. The header is written before the work rows, so an exception here
                    // skips the work-table update.
                    rowsUpdated = dataAdapter0.Update(ChangedRows.basm_productb);
                }

                dtTemp = ChangedRows.basp_workb.GetChanges();
                if (dtTemp != null)
                {
                    DBase.bascds_productbTableAdapters.basp_workbTableAdapter dataAdapter1 = new DBase.bascds_productbTableAdapters.basp_workbTableAdapter();
                    dataAdapter1.Connection = MyConnection.sqlConnection1;
                    rowsUpdated += dataAdapter1.Update(ChangedRows.basp_workb);
                }
            }
            catch (System.Exception e)
            {
                throw e;
            }
            finally
            {
                // Close the connection.
                MyConnection.sqlConnection1.Close();
                // The finally block closes and disposes the connection whether the updates succeed
                // or throw.
                MyConnection.Dispose();
            }
        }


        /// <summary>
        /// A right-click in add or edit mode opens a picker of saved die patterns (cop_bmodel) for
        /// the customer in textBox2. The chosen id goes into comboBox4.
        /// </summary>
        private void comboBox4_MouseDown(object sender, MouseEventArgs e)
        {
            string selstr;
            if ((addflag == true) || (editflag == true))
            {
                if (e.Button == MouseButtons.Right)
                {
                    // Single quotes in the customer id are doubled so the text stays one SQL
                    // string literal. The third column combines width, length and count into text
                    // such as "30x40=4".
                    selstr = "select fid as '编号',isnull(fpname,'') as '品名',convert(varchar(10),fbwide)+'x'+convert(varchar(10),fbleng) +'='+convert(varchar(10),fbqty) as '啤度' from cop_bmodel where fcustid ='" + textBox2.Text.Replace("'", "''") + "' order by fid";
                    DAL.inputcname f = new DAL.inputcname(selstr);
                    if (f.ShowDialog(this) == DialogResult.OK)
                    {
                        comboBox4.Text = f.fidstr;
                    }
                    else
                    {
                        return;
                    }
                    f.Dispose();
                }
            }
        }

        /// <summary>
        /// Same picker as comboBox4, but it lists print plates from bas_model.
        /// </summary>
        private void comboBox3_MouseDown(object sender, MouseEventArgs e)
        {
            string selstr;
            if ((addflag == true) || (editflag == true))
            {
                if (e.Button == MouseButtons.Right)
                {
                    // This picker shows fleng, fwide, fhigh and funit as plain columns; only the
                    // chosen id (fidstr) is used from the dialog.
                    selstr = "select fid as '印刷版号',fname as '品名',fleng,fwide,fhigh,funit from bas_model where fcustid ='" + textBox2.Text.Replace("'", "''") + "' order by fid";
                    DAL.inputcname f = new DAL.inputcname(selstr);
                    if (f.ShowDialog(this) == DialogResult.OK)
                    {
                        comboBox3.Text = f.fidstr;
                    }
                    else
                    {
                        return;
                    }
                    f.Dispose();
                }
            }
        }

        /// <summary>
        /// A count above 1 switches on checkBox4 and recalculates. An empty box is reset to "1",
        /// which raises this event again with a value that does nothing. Non-numeric text is
        /// ignored.
        /// </summary>
        private void textBox20_TextChanged(object sender, EventArgs e)
        {
            if (textBox20.Text.Trim() != "")
            {
                int count;
                if (int.TryParse(textBox20.Text, out count) && count > 1)
                {
                    checkBox4.Checked = true;
                    calcute();
                }
            }
            else
            {
                textBox20.Text = "1";
            }
        }

        /// <summary>
        /// Reloads comboBox4 with every cop_bmodel id for pcustid each time the pointer enters the
        /// box. The filter is pcustid, not the customer typed in textBox2, and a null pcustid is
        /// sent as an empty string.
        /// </summary>
        private void comboBox4_MouseEnter(object sender, EventArgs e)
        {
            string selstr;
            selstr = "select fid from cop_bmodel where fcustid=@fcustid";
            DAL.Component1 Myconnection = new DAL.Component1();
            Myconnection.sqlConnection1.Open();

            SqlCommand myCommand = new SqlCommand(selstr, Myconnection.sqlConnection1);
            myCommand.Parameters.AddWithValue("@fcustid", pcustid ?? "");
            SqlDataReader obdr = myCommand.ExecuteReader();

            // The old items are cleared only when the query returns rows, so with no rows the
            // previous list stays in place.
            if (obdr.HasRows)
            {
                comboBox4.Items.Clear();
                while (obdr.Read())
                {
                    comboBox4.Items.Add(obdr["fid"].ToString()); 
                }
            }
            obdr.Close();
            Myconnection.sqlConnection1.Close();
        }

        /// <summary>
        /// Recalculates once focus leaves a non-blank product id, and only in add or edit mode.
        /// </summary>
        private void textBox4_Validated(object sender, EventArgs e)
        {
            if ((addflag == true || editflag == true) && (textBox4.Text.Trim() != ""))
            {
                calcute();
            }
        }

        /// <summary>
        /// Keeps focus in the width box while the width exceeds the length; for example a length of
        /// 30 and a width of 40 is rejected with a message. Both boxes must hold text that
        /// double.Parse accepts, and the check runs in every mode.
        /// </summary>
        private void textBox7_Validating(object sender, CancelEventArgs e)
        {
            if (double.Parse(textBox7.Text) > double.Parse(textBox6.Text))
            {
                MessageBox.Show("宽不充许大于长！", "错误");
                e.Cancel = true;
            }
        }

        /// <summary>
        /// After an id has been chosen in comboBox4, copies that cop_bmodel row's width, length and
        /// count into textBox37, textBox38 and textBox20.
        /// </summary>
        private void comboBox4_MouseLeave(object sender, EventArgs e)
        {
            string selstr;
            if (comboBox4.SelectedIndex != -1)
            {
                selstr = "select fid,fbleng,fbwide,fbqty from cop_bmodel where fid=@fid";
                DAL.Component1 Myconnection = new DAL.Component1();
                Myconnection.sqlConnection1.Open();

                SqlCommand myCommand = new SqlCommand(selstr, Myconnection.sqlConnection1);
                myCommand.Parameters.AddWithValue("@fid", comboBox4.Text);
                SqlDataReader obdr = myCommand.ExecuteReader();
                if (obdr.HasRows)
                {
                    while (obdr.Read())
                    {
                        // checkBox4 is set before the values are copied, so
                        // checkBox4_CheckedChanged can change label47 in add or edit mode first.
                        checkBox4.Checked = true;
                        textBox37.Text = obdr["fbwide"].ToString();
                        textBox38.Text = obdr["fbleng"].ToString();
                        // Setting textBox20 raises textBox20_TextChanged; with a count such as 4
                        // that handler already runs calcute, and the call below then runs it again
                        // with all three values in place.
                        textBox20.Text = obdr["fbqty"].ToString();
                    }
                    obdr.Close();
                    Myconnection.sqlConnection1.Close();
                    calcute();
                }

            }
        }

        /// <summary>
        /// Keeps checkBox5 and checkBox6 exclusive. Unchecking the other box raises its handler,
        /// but that handler acts only when its box becomes checked, so the two do not trigger each
        /// other in a loop.
        /// </summary>
        private void checkBox5_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox5.Checked)
            {
                checkBox6.Checked = false;
            }
        }

        private void checkBox6_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox6.Checked)
            {
                checkBox5.Checked = false;
            }
        }

        /// <summary>
        /// Reads the first letter of findex from the top bas_corp row into the form's index field,
        /// and adjusts the layout when that letter is "A".
        /// </summary>
        private void defaultset()
        {
            string filterstr;
            filterstr = "select top 1 funit,substring(findex,1,1) as findex from bas_corp ";

            DAL.Component1 Myconnection;
            Myconnection = new DAL.Component1();
            Myconnection.sqlConnection1.Open();
            SqlCommand ssqlcmd = new SqlCommand(filterstr, Myconnection.sqlConnection1);
            SqlDataReader ssqldr = ssqlcmd.ExecuteReader();

            // If no row is read, index keeps whatever value it held before this call.
            while (ssqldr.Read())
            {
                index = ssqldr["findex"].ToString();
            }
            ssqldr.Close();
            if (index == "A")
            {
                label47.Text = "用料";
                // Swaps the screen positions and tab order of textBox37 and textBox38; for example
                // 37 at (10,20) with tab 5 and 38 at (60,20) with tab 6 end up as 37 at (60,20)
                // with tab 6 and 38 at (10,20) with tab 5. The same swap follows for textBox49 and
                // textBox50.
                int i1 = textBox37.Location.X;
                int i2 = textBox37.Location.Y;
                int i3 = textBox37.TabIndex;
                textBox37.Location = textBox38.Location;
                textBox38.Location = new Point(i1, i2);
                textBox37.TabIndex = textBox38.TabIndex;
                textBox38.TabIndex = i3;

                i1 = textBox49.Location.X;
                i2 = textBox49.Location.Y;
                i3 = textBox49.TabIndex;
                textBox49.Location = textBox50.Location;
                textBox50.Location = new Point(i1, i2);
                textBox49.TabIndex = textBox50.TabIndex;
                textBox50.TabIndex = i3;
            }
            // This check runs after the "A" branch, so a checked checkBox1 decides label47's text
            // whatever index holds.
            if (checkBox1.Checked)
            {
                label47.Text = "啤度";
            }
            Myconnection.sqlConnection1.Close();
        }

        /// <summary>
        /// On load, copies the six permission flags from basc_productb1 into the form, then runs
        /// set_config, defaultset, set_unit_dot for pcustid and clickcmddown in that order.
        /// </summary>
        private void basin_productb_Load(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(textBox4, "当选择按每个计算单价时，按鼠标右键可以查询固定箱报价资料!");
            toolTip1.IsBalloon = true;
            add_right = basc_productb1.add_right;
            modify_right = basc_productb1.modify_right;
            print_right = basc_productb1.print_right;
            delete_right = basc_productb1.delete_right;
            check_right = basc_productb1.check_right;
            uncheck_right = basc_productb1.uncheck_right;
            set_config();
            defaultset();
            set_unit_dot(pcustid);

            clickcmddown();
        }

        /// <summary>
        /// Opens the customer picker on any mouse button and in any mode, and fills the customer id
        /// and name with trimmed values only when the dialog returns OK.
        /// </summary>
        private void textBox2_MouseDown(object sender, MouseEventArgs e)
        {
            string selstr;
            selstr = "select fid,fname from bas_customer ";
            DAL.inputname f = new DAL.inputname(selstr);
            DialogResult result = f.ShowDialog();
            if (result == DialogResult.OK)
            {
                textBox2.Text = f.fidstr.Trim();
                textBox3.Text = f.fnamestr.Trim();
            }
        }

        /// <summary>
        /// In add or edit mode, checking checkBox7 clears checkBox6 and recalculates; unchecking it
        /// does nothing.
        /// </summary>
        private void checkBox7_CheckedChanged(object sender, EventArgs e)
        {
            if ((addflag == true) || (editflag == true))
            {
                if (checkBox7.Checked)
                {
                    checkBox6.Checked = false;
                    calcute();
                }
            }
        }

        /// <summary>
        /// The counterpart of checkBox7_CheckedChanged: checking checkBox6 clears checkBox7 and
        /// recalculates, and because each handler acts only on a check, clearing the other box does
        /// not set off a loop.
        /// </summary>
        private void checkBox6_CheckedChanged_1(object sender, EventArgs e)
        {
            if ((addflag == true) || (editflag == true))
            {
                if (checkBox6.Checked)
                {
                    checkBox7.Checked = false;
                    calcute();
                }
            }
        }

        private void numericUpDown3_ValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// In add or edit mode, checking checkBox4 switches label47 to the same caption that
        /// defaultset uses when checkBox1 is checked; unchecking leaves the label as it is.
        /// </summary>
        private void checkBox4_CheckedChanged(object sender, EventArgs e)
        {
            if ((addflag == true || editflag == true) && checkBox4.Checked)
            {
                label47.Text = "啤度";
            }
        }

        /// <summary>
        /// Copies columns of the selected mulcommass row into the form by position: column 0 and 1
        /// go to mulcomgmass and textBox41 only while mulcomgmass is blank, and columns 2 and 3
        /// always go to textBox46 and textBox30 before recalculating.
        /// </summary>
        private void fmass_combobox_SelectedIndexChanged(object sender, EventArgs e)
        {
            System.Data.DataRowView rowView;
            if ((addflag == true) || (editflag == true))
            {
                rowView = (System.Data.DataRowView)this.mulcommass.SelectedItem;
                if (mulcomgmass.Text.Trim() == "")
                {
                    ((Control)mulcomgmass).Text = rowView.Row.ItemArray[0].ToString();
                    textBox41.Text = rowView.Row.ItemArray[1].ToString();
                }
                textBox46.Text = rowView.Row.ItemArray[2].ToString();
                textBox30.Text = rowView.Row.ItemArray[3].ToString();
                calcute();
            }
        }

        /// <summary>
        /// Reads mulcommass's selection, not its own, and refreshes only textBox46 from column 2,
        /// skipping the step when nothing is selected.
        /// </summary>
        private void fgmass_combobox_SelectedIndexChanged(object sender, EventArgs e)
        {
            System.Data.DataRowView rowView;
            if (((addflag == true) || (editflag == true)) && mulcommass.SelectedIndex != -1)
            {
                rowView = (System.Data.DataRowView)this.mulcommass.SelectedItem;
                textBox46.Text = rowView.Row.ItemArray[2].ToString();
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Removes the current row of bindingSource2, only in add or edit mode.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            if ((addflag == true) || (editflag == true))
            {
                bindingSource2.RemoveCurrent();
            }
        }

        /// <summary>
        /// Adds a basp_child row that carries the header number from textBox1 and moves to it; this
        /// needs add_right even when the form is in edit mode.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            if (add_right)
            {
                if ((addflag == true) || (editflag == true))
                {
                    System.Data.DataRow nrow;
                    nrow = bascds_productb1.basp_child.NewRow();
                    nrow["fno"] = textBox1.Text;
                    // fsn is the table's row count plus one, so with 3 rows the new row gets 4.
                    // Rows.Count also counts rows marked deleted but not yet accepted, so
                    // numbering follows the table rather than the visible list.
                    nrow["fsn"] = bascds_productb1.basp_child.Rows.Count + 1;

                    bascds_productb1.basp_child.Rows.Add(nrow);
                    bindingSource3.MoveLast();
                }
            }
        }

        /// <summary>
        /// Removes the current child row of bindingSource3, only in add or edit mode.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            if ((addflag == true) || (editflag == true))
            {
                bindingSource3.RemoveCurrent();
            }
        }

        /// <summary>
        /// Fills comboBox3 with the bas_model ids of the customer in textBox2, but only while the
        /// list is still empty, so the ids loaded first stay after the customer changes.
        /// </summary>
        private void comboBox3_Enter(object sender, EventArgs e)
        {
            string selstr;
            if ((addflag == true || editflag == true) && comboBox3.Items.Count == 0)
            {
                con1.sqlConnection1.Open();
                selstr = "select fid from bas_model where fcustid =@fcustid";
                System.Data.SqlClient.SqlCommand Command = new System.Data.SqlClient.SqlCommand(selstr, this.con1.sqlConnection1);
                Command.Parameters.AddWithValue("@fcustid", textBox2.Text);
                System.Data.SqlClient.SqlDataReader Myreader;
                Myreader = Command.ExecuteReader();

                while (Myreader.Read())
                {
                    // Items are added as the raw objects returned by the reader, not as strings.
                    comboBox3.Items.Add(Myreader["fid"]);
                }
                Myreader.Close();
                con1.sqlConnection1.Close();
            }
        }

        /// <summary>
        /// Fills comboBox4 the same way from cop_bmodel; comboBox4_MouseEnter clears and reloads
        /// this list, for pcustid instead of textBox2.
        /// </summary>
        private void comboBox4_Enter(object sender, EventArgs e)
        {
            string selstr;
            if ((addflag == true || editflag == true) && comboBox4.Items.Count == 0)
            {
                con1.sqlConnection1.Open();
                selstr = "select fid from cop_bmodel where fcustid =@fcustid";
                System.Data.SqlClient.SqlCommand Command = new System.Data.SqlClient.SqlCommand(selstr, this.con1.sqlConnection1);
                Command.Parameters.AddWithValue("@fcustid", textBox2.Text);
                System.Data.SqlClient.SqlDataReader Myreader;
                Myreader = Command.ExecuteReader();

                while (Myreader.Read())
                {
                    comboBox4.Items.Add(Myreader["fid"]);
                }
                Myreader.Close();
                con1.sqlConnection1.Close();
            }
        }

        /// <summary>
        /// In add or edit mode with the per-piece pricing mode chosen in comboBox10, a right-click
        /// picks a product that has a quote for this customer and copies that quote's box,
        /// material, flute, size, unit and price into the form.
        /// </summary>
        private void textBox4_MouseDown(object sender, MouseEventArgs e)
        {
            string selstr;
            if (e.Button == MouseButtons.Right && (addflag == true || editflag == true) && comboBox10.Text.Trim() == "按每个")
            {
                // Only quotes dated no later than the current server time are listed; distinct
                // keeps each product id and name pair once.
                selstr = "select distinct fpid,fpname  from  copm_boxprice inner join copp_boxprice on copm_boxprice.fno=copp_boxprice.fno where fcustid='" + textBox2.Text.Replace("'", "''") + "'  and fdate <=getdate() order by fpid";
                DAL.inputname f = new DAL.inputname(selstr);
                if (f.ShowDialog(this) == DialogResult.OK)
                {
                    textBox4.Text = f.fidstr;
                    textBox5.Text = f.fnamestr;
                    // The subquery picks the largest fno among this customer's quotes for the
                    // product dated up to now, and the outer query takes that quote's line whose
                    // fpid and fpname match the chosen pair.
                    selstr = "select fpid,fpname,fleng,fwide,fhigh,funit,fmass,fmassname,isnull(flute,'') as flute,fprice,fbox,fboxname from copp_boxprice where fno in (select max(copm_boxprice.fno) from copm_boxprice inner join copp_boxprice on copm_boxprice.fno=copp_boxprice.fno where fcustid=@fcustid  and fpid=@fpid and fdate <=getdate()) and fpname =@fpname and fpid=@fpid and fpname =@fpname";

                    // con1 is the form's shared connection and may already be open, so it is
                    // opened only when closed.
                    if (con1.sqlConnection1.State == ConnectionState.Closed)
                    {
                        con1.sqlConnection1.Open();
                    }

                    SqlCommand myCommand = new SqlCommand(selstr, con1.sqlConnection1);
                    myCommand.Parameters.AddWithValue("@fcustid", textBox2.Text);
                    myCommand.Parameters.AddWithValue("@fpid", textBox4.Text);
                    myCommand.Parameters.AddWithValue("@fpname", textBox5.Text);
                    SqlDataReader obdr = myCommand.ExecuteReader();

                    if (obdr.HasRows)
                    {
                        while (obdr.Read())
                        {
                            ((Control)fbox_combobox).Text = obdr["fbox"].ToString();
                            textBox10.Text = obdr["fboxname"].ToString();
                            ((Control)mulcommass).Text = obdr["fmass"].ToString();
                            textBox22.Text = obdr["fmassname"].ToString();
                            ((Control)mulcomgmass).Text = obdr["fmass"].ToString();
                            textBox41.Text = obdr["fmassname"].ToString();
                            textBox46.Text = obdr["flute"].ToString();
                            textBox6.Text = obdr["fleng"].ToString();
                            textBox7.Text = obdr["fwide"].ToString();
                            textBox8.Text = obdr["fhigh"].ToString();
                            comboBox1.Text = obdr["funit"].ToString();
                            comboBox6.Text = obdr["funit"].ToString();
                            // The length, width and height are copied as they stand into textBox14
                            // to textBox16, the same boxes comboBox6_SelectedIndexChanged fills
                            // with converted sizes, and the price goes into both textBox13 and
                            // textBox17.
                            textBox14.Text = textBox6.Text;
                            textBox15.Text = textBox7.Text;
                            textBox16.Text = textBox8.Text;
                            textBox13.Text = obdr["fprice"].ToString();
                            textBox17.Text = obdr["fprice"].ToString();
                        }
                        obdr.Close();
                        // After the reader is closed, control passes to combo_SelectedIndexChanged
                        // with the same sender and event arguments.
                        combo_SelectedIndexChanged(sender, e);
                    }
                    else
                    {
                        // No quote row for the chosen product leaves the form unchanged apart from
                        // textBox4 and textBox5, and shows a message.
                        MessageBox.Show("没有输入该固定箱的报价!可以选择重新计算");
                    }
                    con1.sqlConnection1.Close();
                }
                else
                {
                    return;
                }
                f.Dispose();
            }
        }

        /// <summary>
        /// Converts the length, width and height from the unit in comboBox1 into the unit in
        /// comboBox6, writes them to textBox14 to textBox16 and recalculates. The unit names are
        /// inch (英寸), centimetre (厘米) and millimetre (毫米).
        /// </summary>
        private void comboBox6_SelectedIndexChanged(object sender, EventArgs e)
        {
            double tempd1, tempd2, tempd3;
            tempd1 = double.Parse(textBox6.Text);
            tempd2 = double.Parse(textBox7.Text);
            tempd3 = double.Parse(textBox8.Text);

            // When the two units are the same or either is not one of the three names, no case
            // matches and the sizes are copied unchanged.
            switch (comboBox1.Text.Trim())
            {
                case "英寸":
                    switch (comboBox6.Text.Trim())
                    {
                        case "厘米":
                            // Inch to centimetre is not rounded: 12.3 inches becomes 31.242.
                            tempd1 = tempd1 * 2.54;
                            tempd2 = tempd2 * 2.54;
                            tempd3 = tempd3 * 2.54;
                            break;
                        case "毫米":
                            // Inch to millimetre rounds to whole millimetres, with midpoints going
                            // to the even number: 12.3 inches gives 312.42, which becomes 312.
                            tempd1 = Math.Round(tempd1 * 25.4, 0);
                            tempd2 = Math.Round(tempd2 * 25.4, 0);
                            tempd3 = Math.Round(tempd3 * 25.4, 0);
                            break;
                    }
                    break;
                case "厘米":
                    switch (comboBox6.Text.Trim())
                    {
                        case "英寸":
                            // Conversions into inches pass the divided value through Kyt1.Tdot8
                            // before it is stored.
                            tempd1 = Kyt1.Tdot8(tempd1 / 2.54);
                            tempd2 = Kyt1.Tdot8(tempd2 / 2.54);
                            tempd3 = Kyt1.Tdot8(tempd3 / 2.54);
                            break;
                        case "毫米":
                            // Centimetre and millimetre convert by a factor of 10 without
                            // rounding, so 31.2 cm becomes 312 mm and 312 mm becomes 31.2 cm.
                            tempd1 = tempd1 * 10;
                            tempd2 = tempd2 * 10;
                            tempd3 = tempd3 * 10;
                            break;
                    }
                    break;
                case "毫米":
                    switch (comboBox6.Text.Trim())
                    {
                        case "厘米":
                            tempd1 = tempd1 / 10;
                            tempd2 = tempd2 / 10;
                            tempd3 = tempd3 / 10;
                            break;
                        case "英寸":
                            tempd1 = Kyt1.Tdot8(tempd1 / 25.4);
                            tempd2 = Kyt1.Tdot8(tempd2 / 25.4);
                            tempd3 = Kyt1.Tdot8(tempd3 / 25.4);
                            break;
                    }
                    break;
            }
            textBox14.Text = tempd1.ToString();
            textBox15.Text = tempd2.ToString();
            textBox16.Text = tempd3.ToString();
            calcute();
        }

        /// <summary>
        /// Disposes the designer's components container only when called through Dispose rather
        /// than from a finalizer, then lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
