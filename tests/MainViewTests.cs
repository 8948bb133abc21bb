/*
 * Tests MainView against the public static settings on NethookMain, which the form is expected to
 * read when it loads and to write as each control changes. Each test opens the form with Show, or
 * through Run, which shows it modally. It drives controls by name and asserts on both the fields
 * and the controls. Because the settings are shared statics, parallel runs are disabled, and each
 * test instance snapshots every public static field and restores them in Dispose after disposing
 * all open forms. A modal dialog is driven through OnModal, which must be registered before the
 * call that blocks.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

using Mastercam.App.Types;

using WeltaTo.Views;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WeltaTo.Tests
{
    public class MainViewTests : IDisposable
    {
        /// <summary>
        /// The save loop and the restore loop use this same array, so index i in saved always
        /// belongs to Settings[i], whatever order GetFields returns.
        /// </summary>
        static readonly FieldInfo[] Settings = typeof(NethookMain).GetFields(BindingFlags.Public | BindingFlags.Static);
        /// <summary>
        /// The path RDK_Project_File returns when PROJECT_FILE_NAME is null: the documents folder
        /// that SettingsManager.UserDirectory returns, joined with Mastercam.rdk.
        /// </summary>
        static readonly string Derived = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "Mastercam.rdk");
        // Each check box with the setting it shows.
        static readonly Dictionary<string, Func<bool>> Boxes = new Dictionary<string, Func<bool>>
        {
            { "chkMcamTemplate", () => NethookMain.USE_MASTERCAM_TEMPLATE },
            { "chkAutoSave", () => NethookMain.AUTOSAVE_ON_CLOSE },
            { "chkShowWindows", () => !NethookMain.WINDOWS_HIDE },
            { "chkLoadPart", () => NethookMain.LOAD_PART },
            { "chkCreateCutters", () => NethookMain.LOAD_CUTTERS },
            { "chkInvertToolZ", () => NethookMain.INVERT_TOOLZ },
            { "chkAutoSplit", () => NethookMain.SPLIT_PROJTOOLS },
            { "chkSplitProg", () => NethookMain.SPLIT_PROJPROGRAMS },
        };
        /// <summary>
        /// For LOG this keeps the list reference, so entries added to that same list would outlive
        /// the restore; tests that read LOG assign a fresh list first.
        /// </summary>
        readonly object[] saved = Settings.Select(f => f.GetValue(null)).ToArray();

        public void Dispose()
        {
            // ToList copies the forms first, because disposing a form removes it from OpenForms
            // while the loop is still enumerating it.
            foreach (var form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Dispose();
            }
            for (int i = 0; i < Settings.Length; i++)
            {
                Settings[i].SetValue(null, saved[i]);
            }
        }

        static T Find<T>(Form form, string name) where T : Control
        {
            // Searches all descendants; an unknown name throws IndexOutOfRangeException rather
            // than yielding null.
            return (T)form.Controls.Find(name, true)[0];
        }

        static MainView Open()
        {
            var view = new MainView();
            // Show returns at once, so the test drives the form directly; the Load event runs
            // here, so the controls already reflect the settings.
            view.Show();
            return view;
        }

        // Runs act, from the next modal message loop, on the modal form of type T that it shows.
        static void OnModal<T>(Action<T> act) where T : Form
        {
            // Declared as null first so the lambda can refer to itself when it unsubscribes.
            EventHandler idle = null;
            idle = (s, e) =>
            {
                // Until a modal form of type T exists, the handler stays subscribed and tries
                // again on the next Idle.
                var form = Application.OpenForms.OfType<T>().LastOrDefault(f => f.Modal);
                if (form != null)
                {
                    // Unsubscribing before act keeps act from running again on the Idle events
                    // that its own clicks or closes raise.
                    Application.Idle -= idle;
                    act(form);
                }
            };
            Application.Idle += idle;
        }

        [Fact]
        public void Run_shows_the_dialog_until_Close_and_logs_the_project()
        {
            NethookMain.LOG = new List<string>();
            NethookMain.PROJECT_FILE_NAME = "/tmp/run.rdk";
            // Must be registered before Run, since Run blocks in ShowDialog until Close ends the
            // modal loop.
            OnModal<MainView>(view => Find<Button>(view, "btnClose").PerformClick());

            Assert.Equal(MCamReturn.NoErrors, new NethookMain().Run(0));
            // Exactly one entry, because LOG was replaced above and Run adds the project line
            // once.
            Assert.Equal(new[] { "Project file: /tmp/run.rdk" }, NethookMain.LOG);
        }

        /// <summary>
        /// The rows map FORCE_UNITS -5, 0 and 7 to Auto, Inch and Metric, so the form is expected
        /// to choose the radio by range, not by exact value.
        /// </summary>
        [Theory]
        [InlineData(false, false, -5, 2, "radUnitsAuto", true)]
        [InlineData(true, true, 0, 3, "radInch", false)]
        [InlineData(true, false, 7, 1, "radMetric", false)]
        public void Load_shows_the_stored_settings(bool hide, bool nci, int units, int level, string unitsButton, bool chosenAndInstalled)
        {
            string exe = Path.GetTempFileName();
            NethookMain.WINDOWS_HIDE = hide;
            NethookMain.USE_NCI = nci;
            NethookMain.FORCE_UNITS = units;
            NethookMain.UPDATE_LEVEL = level;
            NethookMain.PROJECT_FILE_NAME = chosenAndInstalled ? "/tmp/chosen.rdk" : null;
            // PATH_RDK_EXE names either an existing temp file or that name with .missing appended,
            // which does not exist.
            NethookMain.PATH_RDK_EXE = chosenAndInstalled ? exe : exe + ".missing";

            var view = Open();
            // Safe to delete here, since the existence check already ran during load.
            File.Delete(exe);

            Assert.Equal(!hide, Find<CheckBox>(view, "chkShowWindows").Checked);
            Assert.Equal(nci, Find<RadioButton>(view, "radNCI").Checked);
            Assert.Equal(!nci, Find<RadioButton>(view, "radNC").Checked);
            Assert.True(Find<RadioButton>(view, unitsButton).Checked);
            Assert.Equal(level, Find<ComboBox>(view, "cmbUpdateLevel").SelectedIndex);
            Assert.Equal(chosenAndInstalled ? "/tmp/chosen.rdk" : Derived, Find<Label>(view, "lblProjectRDK").Text);
            Assert.Equal(chosenAndInstalled, Find<Label>(view, "lblRoboDKinstall").Text == "");
        }

        [Fact]
        public void Changing_a_control_writes_its_setting()
        {
            var view = Open();
            foreach (var box in Boxes)
            {
                var check = Find<CheckBox>(view, box.Key);
                // Flipping from the current value makes the check hold whatever the start value
                // is; chkShowWindows is read as the negation of WINDOWS_HIDE.
                check.Checked = !check.Checked;
                Assert.Equal(check.Checked, box.Value());
            }

            Find<ComboBox>(view, "cmbUpdateLevel").SelectedIndex = 3;
            Assert.Equal(3, NethookMain.UPDATE_LEVEL);

            // The expected codes are 0 for inch, 1 for metric and -1 for automatic.
            Find<RadioButton>(view, "radNC").PerformClick();
            Assert.False(NethookMain.USE_NCI);
            Find<RadioButton>(view, "radNCI").PerformClick();
            Assert.True(NethookMain.USE_NCI);

            Find<RadioButton>(view, "radInch").PerformClick();
            Assert.Equal(0, NethookMain.FORCE_UNITS);
            Find<RadioButton>(view, "radMetric").PerformClick();
            Assert.Equal(1, NethookMain.FORCE_UNITS);
            Find<RadioButton>(view, "radUnitsAuto").PerformClick();
            Assert.Equal(-1, NethookMain.FORCE_UNITS);
        }

        [Fact]
        public void Default_resets_every_setting_and_shows_it()
        {
            // Moves settings away from their start values so the reset is observable.
            NethookMain.USE_NCI = false;
            NethookMain.FORCE_UNITS = 0;
            NethookMain.UPDATE_LEVEL = 3;
            NethookMain.PROJECT_FILE_NAME = "/tmp/chosen.rdk";
            var view = Open();
            foreach (var name in Boxes.Keys)
            {
                var box = Find<CheckBox>(view, name);
                box.Checked = !box.Checked;
            }

            Find<Button>(view, "btnDefaultRDK").PerformClick();

            // Follows the field declaration order and the initializers in NethookMain;
            // PATH_RDK_EXE and LOG are left out of the reset.
            Assert.Equal(new object[] { null, true, -1, true, true, false, true, true, false, true, false, 0 },
                new object[] { NethookMain.PROJECT_FILE_NAME, NethookMain.USE_NCI, NethookMain.FORCE_UNITS, NethookMain.USE_MASTERCAM_TEMPLATE,
                    NethookMain.WINDOWS_HIDE, NethookMain.AUTOSAVE_ON_CLOSE, NethookMain.LOAD_PART, NethookMain.LOAD_CUTTERS,
                    NethookMain.INVERT_TOOLZ, NethookMain.SPLIT_PROJTOOLS, NethookMain.SPLIT_PROJPROGRAMS, NethookMain.UPDATE_LEVEL });
            foreach (var box in Boxes)
            {
                Assert.Equal(box.Value(), Find<CheckBox>(view, box.Key).Checked);
            }
            Assert.Equal(0, Find<ComboBox>(view, "cmbUpdateLevel").SelectedIndex);
            Assert.True(Find<RadioButton>(view, "radNCI").Checked);
            Assert.True(Find<RadioButton>(view, "radUnitsAuto").Checked);
            Assert.Equal(Derived, Find<Label>(view, "lblProjectRDK").Text);
        }

        [Fact]
        public void Ctrl_L_shows_the_log_one_entry_a_line()
        {
            NethookMain.LOG = new List<string> { "first", "second" };
            var view = Open();
            // OnKeyDown is protected, so reflection calls it directly and bypasses focus routing;
            // KeyPreview is therefore asserted separately below.
            var onKeyDown = typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance);
            var output = new StringWriter();
            var console = Console.Out;
            Console.SetOut(output);
            try
            {
                onKeyDown.Invoke(view, new object[] { new KeyEventArgs(Keys.L) });
                // A plain L must print nothing; only Ctrl+L prints.
                Assert.Equal("", output.ToString());
                onKeyDown.Invoke(view, new object[] { new KeyEventArgs(Keys.Control | Keys.L) });
            }
            finally
            {
                Console.SetOut(console);
            }
            var nl = Environment.NewLine;
            // DialogManager.OK writes the title and then the message with WriteLine, while the
            // entries inside the message are joined with \n.
            Assert.Equal("AltaVo log" + nl + "AltaVo for Mastercam log:\nfirst\nsecond" + nl, output.ToString());
            // Without KeyPreview the form's KeyDown never gets a key that a focused control takes.
            Assert.True(view.KeyPreview);
        }

        [Fact]
        public void Select_takes_the_chosen_file_and_cancel_keeps_it()
        {
            string chosen = Path.GetTempFileName();
            var view = Open();
            var select = Find<Button>(view, "btnSelectRDK");

            OnModal<Form>(dialog =>
            {
                // The file name goes into the control that has focus when the dialog opens; Open
                // is found by its caption.
                dialog.ActiveControl.Text = chosen;
                dialog.Controls.OfType<Button>().First(b => b.Text == "Open").PerformClick();
            });
            select.PerformClick();
            Assert.Equal(chosen, NethookMain.PROJECT_FILE_NAME);
            Assert.Equal(chosen, Find<Label>(view, "lblProjectRDK").Text);

            // Closing without Open is a cancel, so the earlier choice must stay in both the field
            // and the label.
            OnModal<Form>(dialog => dialog.Close());
            select.PerformClick();
            // Deleted only after both dialogs have run, so the chosen path still exists while they
            // are open.
            File.Delete(chosen);
            Assert.Equal(chosen, NethookMain.PROJECT_FILE_NAME);
            Assert.Equal(chosen, Find<Label>(view, "lblProjectRDK").Text);
        }
    }
}
