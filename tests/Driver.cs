/*
 * Test helpers that open the main form, find its controls by name, click its buttons and menu
 * items, and answer the modal dialogs those clicks raise. Answer relies on a Windows Forms timer,
 * whose ticks run on the UI thread even while a modal dialog's message loop blocks act, so it can
 * fill in and close that dialog. The assembly attribute turns off parallel test runs because
 * Answer scans every open form of the application.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Telvoto.Tests
{
    /// <summary>
    /// Shows the main form and answers the dialogs it opens, as a user would.
    /// </summary>
    static class Driver
    {
        public static frmbuildkey Show()
        {
            frmbuildkey frm = new frmbuildkey();
            frm.Show();
            // DoEvents lets the shown form handle the messages queued by Show before a test
            // touches its controls.
            Application.DoEvents();
            return frm;
        }

        public static T Find<T>(Form frm, string s_name) where T : Control
        {
            // Searches child controls recursively and takes the first match, so an unknown name
            // throws IndexOutOfRangeException and a control of another type throws
            // InvalidCastException.
            return (T)frm.Controls.Find(s_name, true)[0];
        }

        public static KeyInput Column(Form frm, int i)
        {
            // Columns are KeyInput controls named keyInput0, keyInput1 and so on, so i = 24 looks
            // up keyInput24.
            return Find<KeyInput>(frm, "keyInput" + i.ToString());
        }

        public static void Click(Form frm, string s_name)
        {
            Find<Button>(frm, s_name).PerformClick();
        }

        /// <summary>
        /// Only the first top-level menu of the form's MainMenuStrip is searched, by item name.
        /// </summary>
        public static void Menu(Form frm, string s_name)
        {
            ((ToolStripMenuItem)frm.MainMenuStrip.Items[0]).DropDownItems[s_name].PerformClick();
        }

        /// <summary>
        /// Runs act, and on each dialog that it opens types s_file into the file name box (where
        /// given) and clicks the first of the buttons that the dialog has. Returns the dialogs'
        /// captions.
        /// </summary>
        public static List<string> Answer(Action act, string s_file, params string[] arr_button)
        {
            List<string> lst_caption = new List<string>();
            Timer timer = new Timer();
            timer.Interval = 100;
            timer.Tick += delegate
            {
                // Copying OpenForms into an ArrayList first keeps the loop valid when a click
                // closes a dialog and changes the collection.
                foreach (Form dlg in new ArrayList(Application.OpenForms))
                {
                    if (!dlg.Modal || !dlg.Visible)
                    {
                        continue;
                    }
                    lst_caption.Add(dlg.Text);
                    foreach (Control c in dlg.Controls)
                    {
                        // Every editable drop-down combo box on the dialog receives s_file, and a
                        // null s_file leaves the dialog's fields untouched.
                        if (s_file != null && c is ComboBox && ((ComboBox)c).DropDownStyle == ComboBoxStyle.DropDown)
                        {
                            c.Text = s_file;
                        }
                    }
                    // Buttons are tried in the given order and only the first one the dialog has
                    // is clicked, so "No", "Open" answers a prompt with No and a later file dialog
                    // with Open.
                    foreach (string s_button in arr_button)
                    {
                        Control but = null;
                        foreach (Control c in dlg.Controls)
                        {
                            if (c is Button && c.Text == s_button)
                            {
                                but = c;
                            }
                        }
                        if (but != null)
                        {
                            ((Button)but).PerformClick();
                            break;
                        }
                    }
                }
            };
            timer.Start();
            try
            {
                act();
            }
            finally
            {
                // Disposing the timer stops it, so it no longer answers dialogs raised by later
                // tests.
                timer.Dispose();
            }
            return lst_caption;
        }
    }
}
