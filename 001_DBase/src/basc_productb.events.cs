/*
 * Event handlers and command overrides for a product record form whose fields are bound through
 * bindingSource1 to the basm_productb table, with child rows in basp_child. The shared addflag and
 * editflag fields mark add or edit mode: they gate most handlers, keep the tab control on tab 1,
 * and drive checktoolbar. Each record command moves or changes bindingSource1 and then calls
 * checktoolbar, which resets the navigation buttons and the read-only state of every input
 * control. Several handlers convert lengths between the unit chosen in comboBox1 and the unit
 * chosen in comboBox6. readimage loads a stored picture from bas_model into pictureBox1.
 */
using System; 
using System.Drawing; 
using System.ComponentModel; 
using System.Windows.Forms; 
using System.Data;
using System.Data.SqlClient;
namespace DBase
{
	public partial class basc_productb:DAL.standform2
	{
		/// <summary>
		/// When checkBox4 is clear, copies textBox7 into textBox15, converting from the comboBox1
		/// unit to the comboBox6 unit if the two differ. Only the six pairs among 英寸, 厘米 and 毫米
		/// convert; any other unit text leaves the parsed value unchanged, so textBox15 gets the
		/// number re-formatted.
		/// </summary>
		private void textBox7_Validated(object sender, System.EventArgs e)
		{
			if(!checkBox4.Checked)
			{
				if(comboBox1.Text.Trim()==comboBox6.Text.Trim())
				{
					textBox15.Text=textBox7.Text;
				}
				else
				{
					double s;
					// double.Parse uses the current culture and throws FormatException on empty or
					// non-numeric text, so the handler ends before textBox15 changes.
					s=double.Parse(textBox7.Text);
					switch(comboBox1.Text.Trim())
					{
						case "英寸":
							switch(comboBox6.Text.Trim())
							{
								case "厘米":
									// Example: 10 英寸 gives 25.4 厘米 here, or 254 毫米 in the next
									// case.
									s=s*2.54;
									break;
								case "毫米":
									s=s*25.4;
									break;
							}
							break;
						case "厘米":
							switch(comboBox6.Text.Trim())
							{
								case "英寸":
									// Results in 英寸 pass through Kyt1.Tdot8 before display; metric
									// results are shown unrounded.
									s=Kyt1.Tdot8(s/2.54);
									break;
								case "毫米":
									s=s*10;
									break;
							}
							break;
						case "毫米":
							switch(comboBox6.Text.Trim())
							{
								case "厘米":
									s=s/10;
									break;
								case "英寸":
									s=Kyt1.Tdot8(s/25.4);
									break;
							}
							break;
					}
					textBox15.Text=s.ToString();
				}
			}
		}
		/// <summary>
		/// Fetches fimage1 for the product number in textBox4 and the customer in multicustid. If
		/// several rows match, the loop keeps the bytes of the last one read. If no rows match, the
		/// picture box is cleared.
		/// </summary>
		private void readimage()
		{
				
			byte[] imgdata=null; 
			// The "is not null" filter ensures the byte[] cast below never meets DBNull.
			string strSql = "select  fimage1 from bas_model where fpid=@fpid and fcustid=@fcustid and fimage1 is not null ";
			SqlCommand mycom = new SqlCommand();
			mycom.CommandType=System.Data.CommandType.Text;
			mycom.CommandText=strSql;
			mycom.Parameters.AddWithValue("@fpid", textBox4.Text);
			mycom.Parameters.AddWithValue("@fcustid", multicustid.Text);
			DAL.Component1 comp1 = new DAL.Component1() ;
			mycom.Connection=comp1.sqlConnection1;
			// The connection is closed in both branches, after the reader has been closed.
			comp1.sqlConnection1.Open();
			SqlDataReader result=mycom.ExecuteReader();
			if(result.HasRows)
			{
				while(result.Read())
				{
					imgdata=(byte[])result[0];
				}
				result.Close();
				comp1.sqlConnection1.Close();
				if(imgdata!=null)
				{
					// The stream is not disposed here; GDI+ needs the source stream for the whole
					// life of a Bitmap built from it.
					System.IO.MemoryStream ms = new System.IO.MemoryStream(imgdata);
					System.Drawing.Bitmap img=new System.Drawing.Bitmap(ms);
					pictureBox1.Image=img;
				}
			}
			else
			{
				result.Close();
				comp1.sqlConnection1.Close();
				pictureBox1.Image=null;
			}
		}
		/// <summary>
		/// Buttons 8 to 11 follow the position in bindingSource1, and all four are disabled when
		/// the table is empty. With 5 rows: position 0 disables 8 and 9 and enables 10 and 11;
		/// position 4 does the opposite; positions 1 to 3 enable all four. With a single row, pp is
		/// both 0 and i-1, and the later pp==0 block wins.
		/// </summary>
		public void checktoolbar()
		{
			int pp=bindingSource1.Position;
			int i=bascds_productb1.Tables["basm_productb"].Rows.Count;
			if(i==0)
			{
				toolBar1.Buttons[8].Enabled=false;
				toolBar1.Buttons[9].Enabled=false;
				toolBar1.Buttons[10].Enabled=false;
				toolBar1.Buttons[11].Enabled=false;
			}
			else
			{
				if(pp>=0 && pp<i-1)
				{
					toolBar1.Buttons[8].Enabled=true;
					toolBar1.Buttons[9].Enabled=true;
					toolBar1.Buttons[10].Enabled=true;
					toolBar1.Buttons[11].Enabled=true;
				}
				if(pp==(i-1))
				{
					toolBar1.Buttons[8].Enabled=true;
					toolBar1.Buttons[9].Enabled=true;
					toolBar1.Buttons[10].Enabled=false;
					toolBar1.Buttons[11].Enabled=false;
				}
				if(pp==0)
				{
					toolBar1.Buttons[8].Enabled=false;
					toolBar1.Buttons[9].Enabled=false;
					toolBar1.Buttons[10].Enabled=true;
					toolBar1.Buttons[11].Enabled=true;
				}
			}
			// In add or edit mode the inputs and the toolBarButton4 button are unlocked; otherwise
			// they are locked. A control added to one branch needs a matching line in the other,
			// or it keeps whatever state it had last.
			if(editflag || addflag)
			{
				toolBarButton4.Enabled=true;
				textBox4.ReadOnly=false ;
				textBox5.ReadOnly=false ;
				textBox6.ReadOnly=false ;
				textBox7.ReadOnly=false ;
				textBox8.ReadOnly=false ;
				multibox.Enabled=true;
				mulcommass.Enabled=true;
				mulcomgmass.Enabled=true;
				cormass_combobox.Enabled = true;
				textBox11.ReadOnly = false;
				textBox12.ReadOnly = false;
				textBox13.ReadOnly = false;
				textBox14.ReadOnly = false;
				textBox15.ReadOnly = false;
				textBox16.ReadOnly = false;
				textBox17.ReadOnly=false;
				textBox18.ReadOnly=false;
				textBox23.ReadOnly = false;
				textBox24.ReadOnly=false;
				textBox26.ReadOnly=false;
				textBox29.ReadOnly=false;
				textBox30.ReadOnly=false;
				textBox31.ReadOnly=false;
				textBox32.ReadOnly=false;
				textBox33.ReadOnly=false;
				textBox34.ReadOnly=false;
				textBox35.ReadOnly = false;
				textBox36.ReadOnly = false;
				textBox37.ReadOnly = false;
				textBox38.ReadOnly = false;
				textBox39.ReadOnly = false;
				textBox40.ReadOnly = false;
				textBox42.ReadOnly = false;
				textBox43.ReadOnly = false;
				textBox44.ReadOnly = false;
				textBox45.ReadOnly = false;
				textBox48.ReadOnly = false;
				textBox49.ReadOnly = false;
				textBox50.ReadOnly = false;
				multicustid.Enabled = true ;
				comboBox1.Enabled=true;
				comboBox2.Enabled=true;
				comboBox3.Enabled=true;
				comboBox4.Enabled=true;
				comboBox5.Enabled=true;
				comboBox6.Enabled=true;
				comboBox7.Enabled=true;
				comboBox8.Enabled=true;
				comboBox9.Enabled=true;
				comboBox10.Enabled=true;
				checkBox1.Enabled = true ;
				checkBox2.Enabled = true ;
				checkBox3.Enabled = true ;
				checkBox4.Enabled = true ;
				checkBox5.Enabled = true ;
				checkBox6.Enabled = true ;
				checkBox7.Enabled = true ;
				checkBox8.Enabled = true ;
				checkBox9.Enabled = true ;
				checkBox10.Enabled = true ;
				checkBox11.Enabled = true ;
				checkBox12.Enabled = true ;
				checkBox13.Enabled = true ;
				checkBox14.Enabled = true ;
				checkBox18.Enabled = true ;
				checkBox19.Enabled = true ;
				numericUpDown1.Enabled = true ;
				numericUpDown2.Enabled = true ;
				numericUpDown3.Enabled = true ;
				numericUpDown4.Enabled = true ;
				numericUpDown5.Enabled = true ;
				numericUpDown6.Enabled = true ;
				numericUpDown7.Enabled = true ;
				numericUpDown8.Enabled = true ;
				fcorloursnum.Enabled=true;
			}
			else
			{
				multibox.Enabled=false;
				mulcommass.Enabled=false;
				mulcomgmass.Enabled=false;
				cormass_combobox.Enabled = false;
				toolBarButton4.Enabled=false;
				textBox4.ReadOnly=true ;
				textBox5.ReadOnly=true ;
				textBox6.ReadOnly=true ;
				textBox7.ReadOnly=true ;
				textBox8.ReadOnly=true ;
				textBox11.ReadOnly = true;
				textBox12.ReadOnly = true;
				textBox13.ReadOnly = true;
				textBox14.ReadOnly = true;
				textBox15.ReadOnly = true;
				textBox16.ReadOnly = true;
				textBox17.ReadOnly = true;
				textBox18.ReadOnly = true;
				multicustid.Enabled = false ;
				textBox20.ReadOnly=true;
				textBox23.ReadOnly = true;
				textBox24.ReadOnly=true;
				textBox26.ReadOnly=true;
				textBox28.ReadOnly=true;
				textBox29.ReadOnly=true;
				textBox30.ReadOnly=true;
				textBox31.ReadOnly=true;
				textBox32.ReadOnly=true;
				textBox33.ReadOnly=true;
				textBox34.ReadOnly=true;
				textBox35.ReadOnly = true;
				textBox36.ReadOnly = true;
				textBox37.ReadOnly = true;
				textBox38.ReadOnly = true;
				textBox39.ReadOnly = true;
				textBox40.ReadOnly = true;
				textBox42.ReadOnly = true;
				textBox43.ReadOnly = true;
				textBox44.ReadOnly = true;
				textBox45.ReadOnly = true;
				textBox48.ReadOnly = true;
				textBox49.ReadOnly = true;
				textBox50.ReadOnly = true;
				comboBox1.Enabled=false;
				comboBox2.Enabled=false;
				comboBox3.Enabled=false;
				comboBox4.Enabled=false;
				comboBox5.Enabled=false;
				comboBox6.Enabled=false;
				comboBox7.Enabled=false;
				comboBox8.Enabled=false;
				comboBox9.Enabled=false;
				comboBox10.Enabled=false;
				checkBox1.Enabled = false ;
				checkBox2.Enabled = false ;
				checkBox3.Enabled = false ;
				checkBox4.Enabled = false ;
				checkBox5.Enabled = false ;
				checkBox6.Enabled = false ;
				checkBox7.Enabled = false ;
				checkBox8.Enabled = false ;
				checkBox9.Enabled = false ;
				checkBox10.Enabled = false ;
				checkBox11.Enabled = false ;
				checkBox12.Enabled = false ;
				checkBox13.Enabled = false ;
				checkBox14.Enabled = false ;
				checkBox18.Enabled = false ;
				checkBox19.Enabled = false ;
				numericUpDown1.Enabled = false ;
				numericUpDown2.Enabled = false ;
				numericUpDown3.Enabled = false ;
				numericUpDown4.Enabled = false ;
				numericUpDown5.Enabled = false ;
				numericUpDown6.Enabled = false ;
				numericUpDown7.Enabled = false ;
				numericUpDown8.Enabled = false ;
				fcorloursnum.Enabled=false;
			}
			// This only sets the label. Clearing checkBox4 does not restore label47 here.
			if(checkBox4.Checked)
			{
				label47.Text="啤度";				
			}
		}
		/// <summary>
		/// Editing is refused while checkBox21 is checked. editflag is set before checktoolbar so
		/// that the call unlocks the inputs.
		/// </summary>
		public override void clickcmdedit()
		{
			if(!checkBox21.Checked)
			{
				base.clickcmdedit ();
				editflag=true;
				checktoolbar();
				tabControl1.SelectedIndex=1;
			}
		}
		public override void clickcmddelete()
		{
			// Deletion needs delete_right and a non-empty textBox1, so a blank record cannot be
			// removed this way.
			if(delete_right && textBox1.Text!="")
			{
				bindingSource1.RemoveCurrent();
				checktoolbar();
			}
		}
		public override void clickcmdsearch()
		{
			// checkBox20 is kept as the inverse of the panel's visibility.
			// checkBox20_CheckedChanged then sets the same visibility again, so no toggling loop
			// occurs.
			groupBox1.Visible=!groupBox1.Visible;
			checkBox20.Checked=!groupBox1.Visible;
		}		  
		public override void clickcmdsave()
		{
			UpdateDataSet();
			base.clickcmdsave ();
			// Both flags are cleared before going back to tab 0. With either flag still set, the tab
			// handler would send the view back to tab 1.
			addflag=editflag=false;
			checktoolbar();
			tabControl1.SelectedIndex=0;
		}
		public override void  clickcmdup()
		{
			// Only this navigation command also calls the base implementation; next, previous and
			// last do not.
			bindingSource1.MoveFirst();
			base.clickcmdup();
			checktoolbar();
		}
		public override void clickcmdnext()
		{
			bindingSource1.MoveNext();
			checktoolbar();
		}
		public override void clickcmdblack()
		{
			bindingSource1.MovePrevious();
			checktoolbar();
		}
		public override void clickcmddown()
		{
			bindingSource1.MoveLast();
			checktoolbar();
		}
		public override void clickcmdnew()
		{
			// The tab changes before addflag is set. It moves to tab 1, so the tab handler's
			// redirect does not apply.
			tabControl1.SelectedIndex=1;
			base.clickcmdnew ();
			addflag=true;
			System.Data.DataRow dr;
			dr=this.bascds_productb1.basm_productb.NewRow();
			// The record number is generated by no1.GetYMNo from the fno column of basm_productb.
			dr["fno"]=no1.GetYMNo("basm_productb","fno");
			dr["fcustid"]="";
			dr["fcustname"]="";
			dr["fmaker"]=_username;
			dr["fstock"]=false;
			// fmaker is assigned twice; this trimmed value is the one stored.
			dr["fmaker"]=_username.Trim();
			dr["fcdate"]=DateTime.Now;
			dr["funit"]=_custunit.Trim();
			dr["forming"]="一页";
			dr["fpunit"]=_unit;
			bascds_productb1.basm_productb.Rows.Add(dr);
			// Rows.Add appends the row, so MoveLast makes it current unless bindingSource1 is
			// sorted or filtered.
			bindingSource1.MoveLast();
			checktoolbar();
		}
		

		/// <summary>
		/// While adding or editing, any attempt to select tab 0 is sent back to tab 1. This is why
		/// clickcmdsave clears both flags before selecting tab 0.
		/// </summary>
		private void tabControl1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(tabControl1.SelectedIndex==0 && (addflag ||  editflag ) )
			{
				tabControl1.SelectedIndex=1 ;
			}
		}

		private void checkBox4_CheckedChanged(object sender, System.EventArgs e)
		{
			if((addflag || editflag) && checkBox4.Checked)
			{
				label47.Text="啤度";
			}
		}

		private void fmass_combobox_SelectedIndexChanged(object sender, System.EventArgs e)
		{

			// Reads columns by position from the selected row of mulcommass. Columns 0 and 1 fill
			// mulcomgmass and textBox41 only when mulcomgmass is empty. Columns 2 and 3 always
			// overwrite textBox46 and textBox30, and calcute then runs on the new values.
			if((addflag || editflag) && mulcommass.SelectedIndex!=-1)
			{
				DataRowView cur;
				cur=(DataRowView)mulcommass.SelectedItem ;
				if(mulcomgmass.Text.Trim()=="")
				{
					mulcomgmass.Text=cur.Row.ItemArray [0].ToString() ;
					textBox41.Text=cur.Row.ItemArray [1].ToString() ;
				}
				textBox46.Text=cur.Row.ItemArray [2].ToString() ;
				textBox30.Text=cur.Row.ItemArray [3].ToString() ;
				calcute();
			}
		}

		private void fgmass_combobox_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Refreshes textBox46 from column 2 of the row selected in mulcommass.
			if((addflag || editflag) && mulcommass.SelectedIndex!=-1)
			{
				DataRowView cur;
				cur=(DataRowView)mulcommass.SelectedItem ;
				textBox46.Text=cur.Row.ItemArray [2].ToString() ;
			}
		}
	

		/// <summary>
		/// Converts the three dimensions in textBox6, 7 and 8 from the comboBox1 unit into
		/// textBox14, 15 and 16 in the comboBox6 unit. Unlike textBox7_Validated, this handler also
		/// runs when checkBox4 is checked. It also rounds 英寸 to 毫米 to whole numbers: 1.5 gives
		/// 38.1, shown as 38. Matching units fall through every case and are copied unchanged.
		/// </summary>
		private void comboBox1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(addflag || editflag)
			{
				double a,b,c;
				// An empty or non-numeric dimension throws here, before any target box or calcute
				// is touched.
				a=double.Parse(textBox6.Text) ;
				b=double.Parse(textBox7.Text) ;
				c=double.Parse(textBox8.Text) ;
				switch(comboBox1.Text.Trim())
				{
					case "英寸":
						switch(comboBox6.Text.Trim())
						{
							case "厘米":
								a=a*2.54;
								b=b*2.54;
								c=c*2.54;
								break;
							case "毫米":
								a=Math.Round(a*25.4,0) ;
								b=Math.Round(b*25.4,0) ;
								c=Math.Round(c*25.4,0) ;
								break;
						}
						break;
					case "厘米":
						switch(comboBox6.Text.Trim())
						{
							case "英寸":
								a=Kyt1.Tdot8(a/2.54);
								b=Kyt1.Tdot8(b/2.54);
								c=Kyt1.Tdot8(c/2.54);
								break;
							case "毫米":
								a=a*10;
								b=b*10;
								c=c*10;
								break;
						}
						break;
					case "毫米":
						switch(comboBox6.Text.Trim())
						{
							case "厘米":
								a=a/10;
								b=b/10;
								c=c/10;
								break;
							case "英寸":
								a=Kyt1.Tdot8(a/25.4);
								b=Kyt1.Tdot8(b/25.4);
								c=Kyt1.Tdot8(c/25.4);
								break;
						}
						break;
				}
				textBox14.Text =a.ToString();
				textBox15.Text =b.ToString();
				textBox16.Text =c.ToString();
				calcute();
			}
		}

		private void multicustid_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// set_unit_dot runs on every customer selection, even outside edit mode. The customer
			// name is written into the current record only while adding or editing.
			if(multicustid.SelectedIndex!=-1)
			{
				DataRowView cur=(DataRowView)multicustid.SelectedItem;
				set_unit_dot(cur["fid"].ToString());
				if((addflag || editflag) && bindingSource1.Current!=null)
				{
					((DataRowView)bindingSource1.Current)["fcustname"]=cur["fname"];
				}
			}
		}

		private void multibox_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(addflag || editflag)
			{
				set_calcutestr(multibox.Text);
			}
		}

		private void fbutton1_Click(object sender, System.EventArgs e)
		{
			if(fcomboBox1.SelectedIndex!=-1)
			{
				Search();				
			}
		}

		private void checkBox20_CheckedChanged(object sender, System.EventArgs e)
		{
			groupBox1.Visible=!checkBox20.Checked;
		}

		private void button1_Click(object sender, System.EventArgs e)
		{
			// Opens basin_workb modally with this form as its argument. It needs add_right, add or
			// edit mode, and at least one row in dataGridView1.
			if(add_right && (addflag || editflag) && dataGridView1.Rows.Count >0)
			{
				basin_workb BB=new basin_workb(this);
				BB.ShowDialog ();
			}
		}

		private void button2_Click(object sender, System.EventArgs e)
		{
			if(delete_right && (addflag || editflag) && dataGridView2.Rows.Count >0)
			{
				bindingSource2.RemoveCurrent();
			}
		}

		private void button4_Click(object sender, System.EventArgs e)
		{
			if(add_right && (addflag || editflag))
			{
				System.Data.DataRow dr;
				dr=this.bascds_productb1.basp_child.NewRow();
				dr["fno"]=textBox1.Text ;
				// fsn is one more than the table's row count: with three child rows the new row
				// gets 4. Existing numbers are not renumbered when rows are removed.
				dr["fsn"]=bascds_productb1.basp_child.Rows.Count+1;
				this.bascds_productb1.basp_child.Rows.Add(dr);
				// MoveLast brings the appended child row into view in bindingSource3.
				bindingSource3.MoveLast();
			}
		}

		private void button3_Click(object sender, System.EventArgs e)
		{
			if(delete_right && (addflag || editflag) && dataGridView3.Rows.Count >0)
			{
				bindingSource3.RemoveCurrent();
			}
		}

		private void button5_Click(object sender, System.EventArgs e)
		{
			set.SaveDGVStyle (this,dataGridView1);
		}
	}
}
