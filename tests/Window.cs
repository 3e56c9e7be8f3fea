/*
 * Test helper that opens the application's main window without its load handler and drives it
 * through its controls as a user would. Ribbon items are looked up by name through every tool
 * strip and its nested drop-downs. Modal dialogs are answered by a timer that watches the open
 * forms while the call that opened them blocks.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using iBike;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>The main window as Program.Main makes it, shown and driven through its controls as a user would.</summary>
    sealed class Window : IDisposable
    {
        public readonly Form1 Form = new Form1();

        public Window()
        {
            // Form1_Load opens the first command-line argument, which in a test is the runner's own.
            Form.Load -= (EventHandler)Delegate.CreateDelegate(typeof(EventHandler), Form, "Form1_Load");
            Form.Show();
        }

        public void Dispose()
        {
            Form.Dispose();
        }

        public Color Outline => ((Bitmap)Form.sticker.BackgroundImage).GetPixel(1, 1);
        public Color School => ((Bitmap)Form.school.Image).GetPixel(198, 20);

        /// <summary>The ribbon or application-menu item of that name.</summary>
        public ToolStripItem Item(string name)
        {
            // Tool strips are searched depth-first, and the first item with that name wins.
            foreach (ToolStrip strip in Find<ToolStrip>(Form))
            {
                ToolStripItem item = Find(strip.Items, name);
                if (item != null) return item;
            }
            throw new ArgumentException("no item " + name);
        }

        static ToolStripItem Find(ToolStripItemCollection items, string name)
        {
            foreach (ToolStripItem item in items)
            {
                if (item.Name == name) return item;
                ToolStripDropDownItem drop = item as ToolStripDropDownItem;
                // Recurses into every drop-down level, so menu items nested under menu items are
                // found too.
                ToolStripItem inside = drop == null ? null : Find(drop.DropDownItems, name);
                if (inside != null) return inside;
            }
            return null;
        }

        public void Click(string name) => Item(name).PerformClick();

        public void Type(string name, string text) => Item(name).Text = text;

        /// <summary>Picks a colour by name from a colour button's palette.</summary>
        public void Pick(string picker, string colour)
        {
            foreach (ToolStripItem item in ((ToolStripDropDownItem)Item(picker)).DropDownItems)
            {
                // Every item with that text is clicked; if none matches, nothing happens and no
                // error is raised.
                if (item.Text == colour) item.PerformClick();
            }
        }

        /// <summary>
        /// Looks the name up only among the form's direct child controls.
        /// </summary>
        public void Press(string button) => ((Button)Form.Controls[button]).PerformClick();

        /// <summary>Does what opens a modal dialog, and answers each dialog in turn as it shows.</summary>
        public static void Answer(Action open, params Action<Form>[] answers)
        {
            Exception failure = null;
            Form answered = null;
            int next = 0;
            using (Timer timer = new Timer { Interval = 200 })
            {
                // Ticks run on the UI thread, which the modal dialog's message loop keeps pumping
                // while open() blocks.
                timer.Tick += (sender, e) =>
                {
                    foreach (Form dialog in Application.OpenForms)
                    {
                        // Each tick answers at most one newly shown modal form. With two answers,
                        // the first dialog sets next to 1, and the second sets it to 2, which
                        // equals the length and stops the timer.
                        if (!dialog.Modal || !dialog.Visible || dialog == answered) continue;
                        answered = dialog;
                        if (++next == answers.Length) timer.Stop();
                        try
                        {
                            answers[next - 1](dialog);
                        }
                        catch (Exception ex)
                        {
                            failure = ex;
                            // Closing the dialog lets the blocked open() return, so the stored
                            // exception can be rethrown after it.
                            dialog.Close();
                        }
                        return;
                    }
                };
                timer.Start();
                open();
            }
            if (failure != null) throw failure;
        }

        /// <summary>Answers a file dialog as a user would: types the path and presses Open or Save.</summary>
        public static void FileName(Form dialog, string path)
        {
            // The first editable combo box takes the path; an empty search throws on [0].
            Find<ComboBox>(dialog, box => box.DropDownStyle == ComboBoxStyle.DropDown)[0].Text = path;
            Find<Button>(dialog, button => button.Text == "Open" || button.Text == "Save")[0].PerformClick();
        }

        /// <summary>
        /// Walks depth-first below root, excluding root, and returns matches in that order.
        /// </summary>
        public static List<T> Find<T>(Control root, Func<T, bool> match = null) where T : Control
        {
            List<T> found = new List<T>();
            foreach (Control child in root.Controls)
            {
                T control = child as T;
                if (control != null && (match == null || match(control))) found.Add(control);
                found.AddRange(Find(child, match));
            }
            return found;
        }
    }
}
