/*
 * Lists the outcomes of collecting memory dumps and rebooting a device, each paired with a
 * readable message through a System.ComponentModel Description attribute.
 */
using System.ComponentModel;

namespace Talvavan.CrashCollectionUI
{
    /// <summary>
    /// Members take implicit integer values from zero in declaration order, so inserting or
    /// reordering members changes their numbers.
    /// </summary>
    public enum ErrorCode
    {
        [Description("Empty memory dump collection path")]
        MEMORYDUMP_PATH_EMPTY,
        [Description("Memory dump collection path not exits")]
        MEMORYDUMP_PATH_NOT_EXISTS,
        [Description("Device not found in crash state, memory dumps not available")]
        DEVICE_NOT_CRASHED,
        [Description("Memory dump collection completed on the device")]
        MEMORYDUMP_COMPLETED,
        [Description("Memory dump collection failed on the device")]
        MEMORYDUMP_FAILED,
        [Description("Reboot completed after memory dump collection")]
        DEVICE_REBOOT_COMPLETED,
        [Description("Reboot failed on the device after memory dump collection")]
        DEVICE_REBOOT_FAILED,
    }
}
