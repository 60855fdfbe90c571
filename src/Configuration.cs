/*
 * Holds six crash-collection settings in static properties that other code reads, and lets the
 * user edit them in a dialog without committing them at once. Each checkbox's CheckedChanged
 * handler copies its state into a matching private pending field. The Update button copies the
 * pending fields into the static properties. Cancel and the title-bar close button push the static
 * values back into the checkboxes, which resets the pending fields through the same handlers.
 * Either way the dialog then closes.
 */
using System;
using System.Windows.Forms;

namespace Talvavan.CrashCollectionUI
{
    public partial class Configuration : Form
    {
        private readonly object ControlUpdateLock = new object();
        /// <summary>
        /// Committed settings, shared by all instances; only the constructor and the Update path
        /// write them here.
        /// </summary>
        public static bool EnableAutoMemoryDumps { get; set; }
        public static bool Skip8KDumps { get; set; }
        public static bool ResetDevice { get; set; }
        public static bool Skip9KDumps { get; set; }
        public static bool DumpsWithTimeStamp { get; set; }
        public static bool CollectDeviceInfo { get; set; }

        /// <summary>
        /// Pending values, kept in step with the checkboxes by the CheckedChanged handlers and
        /// committed only on Update.
        /// </summary>
        private bool _resetDevice { get; set; }
        private bool _enableAutoMemoryDumps { get; set; }
        private bool _skip8KDumps { get; set; }
        private bool _skip9KDumps { get; set; }
        private bool _dumpsWithTimeStamp { get; set; }
        private bool _collectDeviceInfo { get; set; }
        public Configuration()
        {
            InitializeComponent();

            // Restore the default configuartion.
            ResetDevice = CheckboxResetDevice.Checked = true;
            // Every default here differs from the designer's initial state (for example Skip8K
            // starts checked and is set false), so each assignment fires CheckedChanged and the
            // pending fields start equal to the static ones. Each new instance also overwrites the
            // shared statics with these defaults.
            EnableAutoMemoryDumps = CheckboxAutoMemoryDumps.Checked = true;
            Skip8KDumps = CheckboxSkip8KDumps.Checked = false;
            Skip9KDumps = CheckboxSkip9KDumps.Checked = false;
            DumpsWithTimeStamp = CheckboxTimeStamp.Checked = true;
            CollectDeviceInfo = CheckboxDeviceInfo.Checked = false;
        }

        private void ButtonClose_Click(object sender, EventArgs e)
        {
            // All three buttons share this handler; a sender that is not a Button does nothing and
            // leaves the form open.
            Button ButtonClicked = sender as Button;
            if (ButtonClicked == null)
            {
                // return from here if button is not found
                return;
            }
            lock (ControlUpdateLock)
            {
                // The name match is case-insensitive through ToUpper; any other button, CANCEL
                // included, takes the revert branch.
                if (ButtonClicked.Name.ToUpper().Equals("BUTTONUPDATE"))
                {
                    ResetDevice = _resetDevice;
                    EnableAutoMemoryDumps = _enableAutoMemoryDumps;
                    Skip9KDumps = _skip9KDumps;
                    Skip8KDumps = _skip8KDumps;
                    DumpsWithTimeStamp = _dumpsWithTimeStamp;
                    CollectDeviceInfo = _collectDeviceInfo;
                }
                else
                {
                    // Where a value differs, restoring it fires CheckedChanged, which rolls the
                    // pending field back so pending and committed values agree again.
                    CheckboxResetDevice.Checked = ResetDevice;
                    CheckboxAutoMemoryDumps.Checked = EnableAutoMemoryDumps;
                    CheckboxSkip8KDumps.Checked = Skip8KDumps;
                    CheckboxSkip9KDumps.Checked = Skip9KDumps;
                    CheckboxTimeStamp.Checked = DumpsWithTimeStamp;
                    CheckboxDeviceInfo.Checked = CollectDeviceInfo;
                }
            }
            Close();
        }

        /// <summary>
        /// Each handler below copies one checkbox into its pending field; nothing is committed
        /// until Update.
        /// </summary>
        private void CheckboxAutoMemoryDumps_CheckedChanged(object sender, EventArgs e)
        {
            _enableAutoMemoryDumps = CheckboxAutoMemoryDumps.Checked;
        }

        private void CheckboxResetDevice_CheckedChanged(object sender, EventArgs e)
        {
            _resetDevice = CheckboxResetDevice.Checked;
        }

        private void CheckboxSkip8KDumps_CheckedChanged(object sender, EventArgs e)
        {
            _skip8KDumps = CheckboxSkip8KDumps.Checked;
        }

        private void CheckboxSkip9KDumps_CheckedChanged(object sender, EventArgs e)
        {
            _skip9KDumps = CheckboxSkip9KDumps.Checked;
        }

        private void CheckboxTimeStamp_CheckedChanged(object sender, EventArgs e)
        {
            _dumpsWithTimeStamp = CheckboxTimeStamp.Checked;
        }

        private void CheckboxDeviceInfo_CheckedChanged(object sender, EventArgs e)
        {
            _collectDeviceInfo = CheckboxDeviceInfo.Checked;
        }
    }
}
