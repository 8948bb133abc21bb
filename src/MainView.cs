/*
 * Works as a Mastercam settings dialog over the static fields of NethookMain, which it shares with
 * the rest of the add-in. On load it copies each field into its control. Each control's change
 * handler then writes its new value straight back to that field, so there is no separate save or
 * apply step, and closing the form keeps every change already made. The Default button resets the
 * fields and re-syncs the controls. Ctrl+L shows the collected log.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;

using Mastercam.IO;

using WeltaTo;

namespace WeltaTo.Views
{
    public partial class MainView : Form
    {

        public MainView()
        {
            // Must run first: it creates the controls and attaches the change handlers that the
            // rest of this class relies on.
            InitializeComponent();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void MainView_Load(object sender, EventArgs e)
        {
            this.Text = "AltaVo for Mastercam - Project settings";

            // The label shows whatever RDK_Project_File returns, so it is refreshed after every
            // change to PROJECT_FILE_NAME.
            lblProjectRDK.Text = NethookMain.RDK_Project_File();

            // Setting Checked here can raise the matching CheckedChanged handler, which only
            // writes the same value back to the field it came from.
            chkMcamTemplate.Checked = NethookMain.USE_MASTERCAM_TEMPLATE;
            chkAutoSave.Checked = NethookMain.AUTOSAVE_ON_CLOSE;
            // The checkbox is the inverse of WINDOWS_HIDE, and its handler inverts it again, so
            // true in the field shows as unchecked.
            chkShowWindows.Checked = !NethookMain.WINDOWS_HIDE;
            chkLoadPart.Checked = NethookMain.LOAD_PART;
            chkCreateCutters.Checked = NethookMain.LOAD_CUTTERS;
            chkInvertToolZ.Checked = NethookMain.INVERT_TOOLZ;
            chkAutoSplit.Checked = NethookMain.SPLIT_PROJTOOLS;
            chkSplitProg.Checked = NethookMain.SPLIT_PROJPROGRAMS;
            // The combo holds four items, so UPDATE_LEVEL is expected to be 0 to 3, and -1 clears
            // the selection; any other value makes the SelectedIndex setter throw.
            cmbUpdateLevel.SelectedIndex = NethookMain.UPDATE_LEVEL;

            if (NethookMain.USE_NCI)
            {
                this.radNCI.PerformClick();
            }
            else
            {
                this.radNC.PerformClick();
            }

            // FORCE_UNITS is read as any negative value for auto, 0 for inch and any positive
            // value for metric, so a stored 2 selects Metric.
            if (NethookMain.FORCE_UNITS < 0)
            {
                this.radUnitsAuto.PerformClick();
            }
            else if (NethookMain.FORCE_UNITS == 0)
            {
                this.radInch.PerformClick();
            }
            else
            {
                this.radMetric.PerformClick();
            }
            // The install notice stays visible unless a file exists at PATH_RDK_EXE.
            if (System.IO.File.Exists(NethookMain.PATH_RDK_EXE))
            {
                lblRoboDKinstall.Text = "";
            }
        }

        private void chkMcamTemplate_CheckedChanged(object sender, EventArgs e)
        {
            NethookMain.USE_MASTERCAM_TEMPLATE = ((CheckBox)sender).Checked;
        }

        private void chkAutoSave_CheckedChanged(object sender, EventArgs e)
        {
            NethookMain.AUTOSAVE_ON_CLOSE = ((CheckBox)sender).Checked;
        }

        private void chkLoadPart_CheckedChanged(object sender, EventArgs e)
        {
            NethookMain.LOAD_PART = ((CheckBox)sender).Checked;
        }

        private void chkCreateCutters_CheckedChanged(object sender, EventArgs e)
        {
            NethookMain.LOAD_CUTTERS = ((CheckBox)sender).Checked;
        }

        private void chkInvertToolZ_CheckedChanged(object sender, EventArgs e)
        {
            NethookMain.INVERT_TOOLZ = ((CheckBox)sender).Checked;
        }

        private void chkAutoSplit_CheckedChanged(object sender, EventArgs e)
        {
            NethookMain.SPLIT_PROJTOOLS = ((CheckBox)sender).Checked;
        }

        private void chkSplitProg_CheckedChanged(object sender, EventArgs e)
        {
            NethookMain.SPLIT_PROJPROGRAMS = ((CheckBox)sender).Checked;
        }

        private void chkShowWindows_CheckedChanged(object sender, EventArgs e)
        {
            // Stores the inverse of the box, matching the inversion used when the form loads.
            NethookMain.WINDOWS_HIDE = !((CheckBox)sender).Checked;
        }

        private void radNCI_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires both for the radio that becomes checked and for the one that
            // becomes unchecked. This guard lets only the newly checked radio write, so the
            // unchecked partner cannot overwrite the value.
            if (!((RadioButton)sender).Checked)
            {
                return;
            }

            NethookMain.USE_NCI = true;
        }

        private void radNC_CheckedChanged(object sender, EventArgs e)
        {
            if (!((RadioButton)sender).Checked)
            {
                return;
            }
            NethookMain.USE_NCI = false;
        }

        private void radUnitsAuto_CheckedChanged(object sender, EventArgs e)
        {
            if (!((RadioButton)sender).Checked)
            {
                return;
            }
            // -1 for auto matches the negative test used when the form loads; 0 and 1 below match
            // the inch and metric branches.
            NethookMain.FORCE_UNITS = -1;
        }

        private void radInch_CheckedChanged(object sender, EventArgs e)
        {
            if (!((RadioButton)sender).Checked)
            {
                return;
            }
            NethookMain.FORCE_UNITS = 0;
        }

        private void radMetric_CheckedChanged(object sender, EventArgs e)
        {
            if (!((RadioButton)sender).Checked)
            {
                return;
            }
            NethookMain.FORCE_UNITS = 1;
        }

        private void MainView_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+L works even when a child control has focus, because the designer sets
            // KeyPreview on the form.
            if ((e.KeyCode == Keys.L) && e.Control)
            {
                // Shows every LOG entry, one per line.
                DialogManager.OK("AltaVo for Mastercam log:\n" + String.Join("\n", NethookMain.LOG), "AltaVo log");
            }
        }

        private void btnHelp_Click(object sender, EventArgs e)
        {
            Process.Start("https://plugin-docs.example/doc/en/Plugin-Mastercam.html");
        }

        private void btnDefaultRDK_Click(object sender, EventArgs e)
        {
            // Reset all parameters to default
            NethookMain.PROJECT_FILE_NAME = null;
            // Clearing the chosen file first makes the label show what RDK_Project_File returns
            // when no project has been selected.
            lblProjectRDK.Text = NethookMain.RDK_Project_File();

            NethookMain.USE_NCI = true;
            NethookMain.FORCE_UNITS = -1;
            NethookMain.USE_MASTERCAM_TEMPLATE = true;
            NethookMain.WINDOWS_HIDE = true;
            NethookMain.AUTOSAVE_ON_CLOSE = false;

            NethookMain.LOAD_PART = true;
            NethookMain.LOAD_CUTTERS = true;
            NethookMain.INVERT_TOOLZ = false;
            NethookMain.SPLIT_PROJTOOLS = true;
            NethookMain.SPLIT_PROJPROGRAMS = false;

            NethookMain.UPDATE_LEVEL = 0;

            // The fields are set before the controls, so the handlers these assignments raise
            // write back the same defaults.
            chkMcamTemplate.Checked = NethookMain.USE_MASTERCAM_TEMPLATE;
            chkAutoSave.Checked = NethookMain.AUTOSAVE_ON_CLOSE;
            chkShowWindows.Checked = !NethookMain.WINDOWS_HIDE;
            chkLoadPart.Checked = NethookMain.LOAD_PART;
            chkCreateCutters.Checked = NethookMain.LOAD_CUTTERS;
            chkInvertToolZ.Checked = NethookMain.INVERT_TOOLZ;
            chkAutoSplit.Checked = NethookMain.SPLIT_PROJTOOLS;
            chkSplitProg.Checked = NethookMain.SPLIT_PROJPROGRAMS;
            cmbUpdateLevel.SelectedIndex = NethookMain.UPDATE_LEVEL;
            this.radNCI.PerformClick();
            this.radUnitsAuto.PerformClick();
        }

        private void btnSelectRDK_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.Title = "Select a AltaVo project to use with Mastercam";
            openFileDialog1.InitialDirectory = SettingsManager.UserDirectory;
            // Only OK changes the project file; on cancel the previous file stays, and the label
            // below is refreshed in both cases.
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                NethookMain.PROJECT_FILE_NAME = openFileDialog1.FileName;
            }
            openFileDialog1.Dispose();

            lblProjectRDK.Text = NethookMain.RDK_Project_File();
        }

        private void cmbUpdateLevel_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Stores the index 0 to 3 of the chosen item, or -1 if the selection is cleared.
            NethookMain.UPDATE_LEVEL = ((ComboBox)sender).SelectedIndex;
        }
    }
}
