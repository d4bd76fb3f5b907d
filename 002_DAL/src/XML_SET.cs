/*
 * Saves and restores a DataGridView's column layout (header text, width, visibility and display
 * order) in one XML file per form and grid pair, under an XML folder beside the executable.
 * SaveDGVStyle writes one row per column, and ReadGVStyle reads that same five-column schema back
 * and applies each row to the grid column with the matching name. Both methods write any exception
 * message to the console and return.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.IO;
 

namespace DAL
{
    /// <summary>
    /// XML_SET
    /// </summary>
    public class XML_SET 
    {
        /// <summary>
        /// 保存DataGridView样式
        /// </summary>
        public  void SaveDGVStyle(Form form,DataGridView dgv)
        {
            try
            {
                string path = Application.StartupPath + "\\XML\\";
                // For form "MainForm" and grid "dgv1" this gives "MainForm_dgv1.xml".
                string fileName = path + form.Name + "_" + dgv.Name + ".xml";
 
                DataTable dt = new DataTable();
                // WriteXml needs a table name, and it becomes the element name of each saved row.
                dt.TableName = dgv.Name;
                dt.Columns.Add("colName");
                dt.Columns.Add("colHeader");
                dt.Columns.Add("colWidth");
                dt.Columns.Add("colVisable");
                dt.Columns.Add("colDisplayIndex");
                foreach (DataGridViewColumn col in dgv.Columns)
                {
                    DataRow row = dt.NewRow();
                    row["colName"] = col.Name ;
                    row["colHeader"] = col.HeaderText;
                    row["colWidth"] = col.Width;
                    // Booleans are stored as "True" or "False", which bool.Parse reads back when
                    // the layout is loaded.
                    row["colVisable"] = col.Visible;
                    row["colDisplayIndex"] = col.DisplayIndex;
                    dt.Rows.Add(row);
                    dt.AcceptChanges();
                }
                dt.WriteXml(fileName);
            }
            catch (Exception ex)
            {
                Console.Write(ex.Message);                
                return;
            }
        }

        public  void ReadGVStyle(Form form, DataGridView dgv)
        {
            try
            {
                string path = Application.StartupPath + "\\XML\\";
                string fileName = path + form.Name + "_" + dgv.Name + ".xml";
                // With no saved file, the grid keeps its current layout.
                if (!File.Exists(fileName)) { return; }

                DataTable dt = new DataTable();
                // The table name and columns must match what was saved, or ReadXml loads no rows.
                dt.TableName = dgv.Name;
                dt.Columns.Add("colName");
                dt.Columns.Add("colHeader");
                dt.Columns.Add("colWidth");
                dt.Columns.Add("colVisable");
                dt.Columns.Add("colDisplayIndex");
                dt.ReadXml(fileName);
                foreach (DataRow row in dt.Rows)
                {
                    // Columns are found by name, so a saved name missing from the grid throws, and
                    // the rows after it are not applied.
                    dgv.Columns[row["colName"].ToString()].HeaderText = row["colHeader"].ToString();
                    dgv.Columns[row["colName"].ToString()].Width = int.Parse(row["colWidth"].ToString());
                    dgv.Columns[row["colName"].ToString()].Visible = bool.Parse(row["colVisable"].ToString());
                    dgv.Columns[row["colName"].ToString()].DisplayIndex = int.Parse(row["colDisplayIndex"].ToString());
                }          
            }
            catch (Exception ex)
            {
                Console.Write(ex.Message);
                return;
            }
        }



    }

}
