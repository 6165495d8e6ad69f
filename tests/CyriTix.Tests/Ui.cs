using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace CyriTix.Tests
{
    // Drives the program's main window as a user does: tabs, grid rows, buttons, dialogs and message boxes.
    internal sealed class Ui : IDisposable
    {
        internal readonly FormApplication Form = new FormApplication();

        // The text of each message box shown, in order.
        internal readonly List<string> Messages = new List<string>();

        internal Ui()
        {
            // Pumping after Show lets the load handlers run and fill the grids before any test
            // reads them.
            Form.Show();
            Pump();
        }

        internal T Find<T>(string name) where T : Control => Find<T>(Form, name);

        /// <summary>
        /// Searches nested controls too. Single throws unless exactly one control has this name.
        /// </summary>
        internal static T Find<T>(Control parent, string name) where T : Control => (T)parent.Controls.Find(name, true).Single();

        internal DataGridView Grid(string name) => Find<DataGridView>(name);

        internal void Click(string button) => Click(Form, button);

        internal static void Click(Control parent, string button)
        {
            Find<Button>(parent, button).PerformClick();
            Pump();
        }

        // Shows the member page, as a click on the side tab "Adhérents" does.
        internal void ShowMembers()
        {
            // Index 1 is the "Adhérents" tab.
            Find<TabControl>("tabControl_AsideList").SelectedIndex = 1;
            Pump();
        }

        // Clicks the first row of the grid whose column bound to property holds value.
        internal static void Select(DataGridView grid, string property, object value)
        {
            DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().First(r => Equals(Cell(r, property), value));
            // The first visible cell is used because a hidden cell cannot become the current cell.
            grid.CurrentCell = row.Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            Pump();
        }

        internal static List<object> Column(DataGridView grid, string property) =>
            grid.Rows.Cast<DataGridViewRow>().Select(r => Cell(r, property)).ToList();

        internal static object Cell(DataGridViewRow row, string property) =>
            row.Cells.Cast<DataGridViewCell>().Single(c => c.OwningColumn.DataPropertyName == property).Value;

        // Answers the next message box with the given button and keeps its text.
        internal void Answer(DialogResult answer) => Answer(answer, Messages);

        internal static void Answer(DialogResult answer, List<string> messages) =>
            OnDialog<Form>(f => f.GetType().Name == "MessageBoxForm", box =>
            {
                // The text is read from a non-public field of the box. If the field is absent,
                // GetField returns null and the call throws.
                messages.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                // Setting DialogResult closes the modal box and ends its loop.
                box.DialogResult = answer;
            });

        // Runs act on the next window of type T that opens (a modal dialog runs its own message loop).
        internal static void OnDialog<T>(Action<T> act) where T : Form => OnDialog<T>(f => true, act);

        internal static void OnDialog<T>(Func<T, bool> match, Action<T> act) where T : Form
        {
            // This timer ticks on the UI thread, so it still fires inside a dialog's own message
            // loop.
            var timer = new Timer { Interval = 20 };
            timer.Tick += (sender, e) =>
            {
                T dialog = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible && match(f));
                if (dialog != null)
                {
                    // The timer is disposed before act runs, so a nested loop started by act
                    // cannot fire it a second time.
                    timer.Dispose();
                    act(dialog);
                }
            };
            timer.Start();
        }

        internal static void Pump()
        {
            // A fixed five passes lets handlers that post further messages run as well.
            for (int i = 0; i < 5; i++)
            {
                Application.DoEvents();
            }
        }

        public void Dispose() => Form.Dispose();
    }
}
