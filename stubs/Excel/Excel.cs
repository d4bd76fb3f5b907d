// Stand-in for Microsoft Excel's interop assembly (Excel is a host program that can't be had here).
// It keeps the cell values of each sheet and, when a workbook is saved, writes them tab-separated to its file;
// made visible, it shows each workbook's sheet in a plain window with a grid of its cells.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlHAlign { xlHAlignCenter = -4108, xlHAlignCenterAcrossSelection = 7 }
    public enum XlVAlign { xlVAlignCenter = -4108 }
    public enum XlBordersIndex { xlEdgeLeft = 7, xlEdgeTop = 8, xlEdgeBottom = 9, xlEdgeRight = 10 }
    public enum XlBorderWeight { xlThick = 4 }

    public class Application
    {
        private bool visible;
        public bool Visible
        {
            get { return visible; }
            set
            {
                if (value && !visible)
                    for (int i = 1; i <= Workbooks.Count; i++) ((Worksheet)Workbooks[i].ActiveSheet).Show();
                visible = value;
            }
        }
        public Workbooks Workbooks { get; } = new Workbooks();
        public Range Cells { get { return ((Worksheet)Workbooks[Workbooks.Count].ActiveSheet).Cells; } }
    }

    public class ApplicationClass : Application { }

    public class Workbooks
    {
        private readonly List<Workbook> books = new List<Workbook>();
        public int Count { get { return books.Count; } }
        public Workbook this[int index] { get { return books[index - 1]; } }
        public Workbook Add(object template) { Workbook b = new Workbook(null); books.Add(b); return b; }
        /// <summary>
        /// Reads nothing from the file. The workbook opens with one empty sheet, where Excel would
        /// load the file's sheets and cells.
        /// </summary>
        public Workbook Open(string path, params object[] options) { Workbook b = new Workbook(path); books.Add(b); return b; }
    }

    public interface _Workbook
    {
        object ActiveSheet { get; }
        void Save();
        void Close(object saveChanges, object fileName, object routeWorkbook);
    }

    public class Workbook : _Workbook
    {
        private string path;
        private readonly Worksheet sheet = new Worksheet();
        public Workbook(string path) { this.path = path; }
        public object ActiveSheet { get { return sheet; } }
        /// <summary>
        /// Writes the cells as tab-separated UTF-8 text, not in Excel's workbook format.
        /// </summary>
        public void Save() { if (path != null) File.WriteAllText(path, sheet.ToText(), Encoding.UTF8); }
        public void Close(object saveChanges, object fileName, object routeWorkbook)
        {
            if (fileName is string) path = (string)fileName;
            if (saveChanges is bool && (bool)saveChanges) Save();
        }
    }

    public interface _Worksheet
    {
        Range Cells { get; }
        Range get_Range(object cell1, object cell2);
    }

    public class Worksheet : _Worksheet
    {
        internal readonly SortedDictionary<int, SortedDictionary<int, object>> values = new SortedDictionary<int, SortedDictionary<int, object>>();
        public Range Cells { get { return new Range(this, 1, 1, int.MaxValue, int.MaxValue); } }
        public Range get_Range(object cell1, object cell2)
        {
            Range a = (Range)cell1, b = (Range)cell2;
            return new Range(this, a.Row, a.Column, b.Row, b.Column);
        }
        internal void Set(int row, int column, object value)
        {
            if (!values.ContainsKey(row)) values[row] = new SortedDictionary<int, object>();
            values[row][column] = value;
        }
        internal void Show()
        {
            DataGridView grid = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false };
            foreach (SortedDictionary<int, object> row in values.Values)
                foreach (int column in row.Keys)
                    while (grid.Columns.Count < column) grid.Columns.Add("C" + (grid.Columns.Count + 1), ((char)('A' + grid.Columns.Count)).ToString());
            foreach (KeyValuePair<int, SortedDictionary<int, object>> row in values)
            {
                while (grid.Rows.Count < row.Key) grid.Rows.Add();
                foreach (KeyValuePair<int, object> cell in row.Value) grid.Rows[row.Key - 1].Cells[cell.Key - 1].Value = cell.Value;
            }
            Form window = new Form { Text = "Excel", Width = 800, Height = 600 };
            window.Controls.Add(grid);
            window.Show();
        }
        internal string ToText()
        {
            StringBuilder text = new StringBuilder();
            foreach (KeyValuePair<int, SortedDictionary<int, object>> row in values)
            {
                int last = 1;
                foreach (KeyValuePair<int, object> cell in row.Value)
                {
                    text.Append('\t', cell.Key - last);
                    text.Append(Convert.ToString(cell.Value));
                    last = cell.Key;
                }
                text.AppendLine();
            }
            return text.ToString();
        }
    }

    public class Range
    {
        private readonly Worksheet sheet;
        public int Row { get; }
        public int Column { get; }
        private readonly int lastRow, lastColumn;
        internal Range(Worksheet sheet, int row, int column, int lastRow, int lastColumn)
        {
            this.sheet = sheet; Row = row; Column = column; this.lastRow = lastRow; this.lastColumn = lastColumn;
        }
        public object this[int row, int column]
        {
            get { return new Range(sheet, Row + row - 1, Column + column - 1, Row + row - 1, Column + column - 1); }
            set { sheet.Set(Row + row - 1, Column + column - 1, value); }
        }
        public object Value2
        {
            set
            {
                object[] row = value as object[];
                if (row == null) { sheet.Set(Row, Column, value); return; }
                for (int i = 0; i < row.Length && Column + i <= lastColumn; i++) sheet.Set(Row, Column + i, row[i]);
            }
        }
        /// <summary>
        /// Alignment, colour and font values are only stored here and never drawn.
        /// </summary>
        public object HorizontalAlignment { get; set; }
        public Interior Interior { get; } = new Interior();
        public Font Font { get; } = new Font();
        public Range Columns { get { return this; } }
        public Borders Borders { get; } = new Borders();
        /// <summary>
        /// Neither call changes anything here, whereas Excel selects the range and resizes its
        /// columns to fit.
        /// </summary>
        public object Select() { return true; }
        public object AutoFit() { return true; }
    }

    public class Interior { public object ColorIndex { get; set; } }
    public class Font { public object Bold { get; set; } public object Size { get; set; } }
    public class Border { public object Weight { get; set; } }
    public class Borders
    {
        public object LineStyle { get; set; }
        /// <summary>
        /// Hands back a new Border each time, so a weight set on it is not kept, unlike Excel,
        /// where it draws that edge.
        /// </summary>
        public Border this[XlBordersIndex index] { get { return new Border(); } }
    }
}
