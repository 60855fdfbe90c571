/*
 * Checks how the Configuration dialog treats its static settings: showing a new dialog resets the
 * settings and its checkboxes to defaults, Update copies the checkboxes into the settings, and
 * Cancel or Close leaves the settings untouched while returning the checkboxes to them. Each test
 * opens a dialog through OpenDialog and compares six-element arrays from Settings and Checkboxes,
 * both in the order of Defaults, so one index names the same option in all three.
 */
using System.Windows.Forms;
using Xunit;

namespace Talvavan.CrashCollectionUI.Tests
{
    /// <summary>
    /// Drives the dialog as the host does: created, then shown. The settings are static, so these
    /// tests stay in one class, which xunit runs one test at a time.
    /// </summary>
    public class ConfigurationTests
    {
        /// <summary>
        /// ResetDevice, EnableAutoMemoryDumps, Skip8KDumps, Skip9KDumps, DumpsWithTimeStamp,
        /// CollectDeviceInfo.
        /// </summary>
        private static readonly bool[] Defaults = { true, true, false, false, true, false };

        /// <summary>
        /// Show returns at once, unlike ShowDialog, so the test can change checkboxes and click
        /// buttons on the live form; the caller closes it.
        /// </summary>
        private static Configuration OpenDialog()
        {
            Configuration Dialog = new Configuration();
            Dialog.Show();
            return Dialog;
        }

        private static bool[] Settings()
        {
            return new[]
            {
                Configuration.ResetDevice, Configuration.EnableAutoMemoryDumps, Configuration.Skip8KDumps,
                Configuration.Skip9KDumps, Configuration.DumpsWithTimeStamp, Configuration.CollectDeviceInfo,
            };
        }

        private static bool[] Checkboxes(Configuration Dialog)
        {
            return new[]
            {
                Dialog.CheckboxResetDevice.Checked, Dialog.CheckboxAutoMemoryDumps.Checked,
                Dialog.CheckboxSkip8KDumps.Checked, Dialog.CheckboxSkip9KDumps.Checked,
                Dialog.CheckboxTimeStamp.Checked, Dialog.CheckboxDeviceInfo.Checked,
            };
        }

        [Fact]
        public void NewDialogRestoresDefaults()
        {
            // Each setting starts at the opposite of its default, so the asserts below prove that
            // opening the dialog restored every one.
            Configuration.ResetDevice = false;
            Configuration.EnableAutoMemoryDumps = false;
            Configuration.Skip8KDumps = true;
            Configuration.Skip9KDumps = true;
            Configuration.DumpsWithTimeStamp = false;
            Configuration.CollectDeviceInfo = true;

            Configuration Dialog = OpenDialog();

            Assert.True(Dialog.Visible);
            Assert.Equal(Defaults, Settings());
            Assert.Equal(Defaults, Checkboxes(Dialog));
            Dialog.Close();
        }

        [Fact]
        public void UpdateCommitsCheckboxesAndCloses()
        {
            Configuration Dialog = OpenDialog();
            Dialog.CheckboxResetDevice.Checked = false;
            Dialog.CheckboxSkip8KDumps.Checked = true;
            Dialog.CheckboxDeviceInfo.Checked = true;

            Dialog.ButtonUpdate.PerformClick();

            // Trace: the defaults true, true, false, false, true, false, with ResetDevice cleared
            // and Skip8KDumps and DeviceInfo set, give this array.
            Assert.Equal(new[] { false, true, true, false, true, true }, Settings());
            Assert.False(Dialog.Visible);
        }

        /// <summary>
        /// Both buttons are found by control name and must behave the same.
        /// </summary>
        [Theory]
        [InlineData("ButtonCancel")]
        [InlineData("ButtonClose")]
        public void CancelRestoresCheckboxesKeepsSettingsAndCloses(string ButtonName)
        {
            Configuration Dialog = OpenDialog();
            Dialog.CheckboxAutoMemoryDumps.Checked = false;
            Dialog.CheckboxSkip9KDumps.Checked = true;
            Dialog.CheckboxTimeStamp.Checked = false;

            ((Button)Dialog.Controls.Find(ButtonName, true)[0]).PerformClick();

            // The settings still match Defaults because the dialog opened with them and the edited
            // checkboxes were not committed.
            Assert.Equal(Defaults, Settings());
            Assert.Equal(Defaults, Checkboxes(Dialog));
            Assert.False(Dialog.Visible);
        }
    }
}
