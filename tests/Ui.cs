using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The forms share one UI thread's state and one database: tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Answers the modal dialogs and message boxes that a job shows while a test runs it.
    /// </summary>
    public static class Ui
    {
        /// <summary>The texts of the message boxes shown during the last Run.</summary>
        public static readonly List<string> Messages = new List<string>();

        /// <summary>
        /// Runs action. Each modal form it shows is handed to the next of dialogs (which fills it and
        /// closes it); a message box is answered with answer and its text kept in Messages.
        /// </summary>
        public static void Run(Action action, DialogResult answer = DialogResult.Yes, params Action<Form>[] dialogs)
        {
            Messages.Clear();
            Queue<Action<Form>> queue = new Queue<Action<Form>>(dialogs);
            HashSet<Form> seen = new HashSet<Form>();
            Timer timer = new Timer();
            timer.Interval = 30;
            timer.Tick += delegate
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (!f.Modal || !f.Visible || !seen.Add(f)) continue;
                    FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (text != null)
                    {
                        Messages.Add((string)text.GetValue(f));
                        f.DialogResult = answer;
                    }
                    else if (queue.Count > 0)
                        queue.Dequeue()(f);
                    else
                        f.DialogResult = DialogResult.Cancel;
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
        }

        /// <summary>Lets the form's pending messages (layout, binding, timers) run.</summary>
        public static void Pump()
        {
            for (int i = 0; i < 5; i++) Application.DoEvents();
        }

        /// <summary>Opens the screen under the main menu's item text, as a user does, and returns it.</summary>
        public static Form Open(Main.mainform main, string text)
        {
            main.MainMenuStrip.Items.OfType<ToolStripMenuItem>().SelectMany(m => m.DropDownItems.OfType<ToolStripMenuItem>())
                .First(i => i.Text == text).PerformClick();
            Pump();
            return main.MdiChildren.Last();
        }

        /// <summary>The cell of grid's row that shows field.</summary>
        public static DataGridViewCell Cell(DataGridView grid, int row, string field)
        {
            return grid.Rows[row].Cells.Cast<DataGridViewCell>().First(c => c.OwningColumn.DataPropertyName == field);
        }

        /// <summary>The control named name anywhere inside parent.</summary>
        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).First();
        }
    }
}
