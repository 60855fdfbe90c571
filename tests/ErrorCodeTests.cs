/*
 * Pins each ErrorCode member to its integer value and its Description text. The two arrays are
 * parallel: the member at index i must have value i and carry the message at index i, so
 * reordering, renumbering or rewording a member fails the test.
 */
using System.ComponentModel;
using System.Reflection;
using Xunit;

namespace Talvavan.CrashCollectionUI.Tests
{
    public class ErrorCodeTests
    {
        [Fact]
        public void CodesAreNumberedInOrderWithTheirDescriptions()
        {
            ErrorCode[] Codes =
            {
                ErrorCode.MEMORYDUMP_PATH_EMPTY, ErrorCode.MEMORYDUMP_PATH_NOT_EXISTS, ErrorCode.DEVICE_NOT_CRASHED,
                ErrorCode.MEMORYDUMP_COMPLETED, ErrorCode.MEMORYDUMP_FAILED, ErrorCode.DEVICE_REBOOT_COMPLETED,
                ErrorCode.DEVICE_REBOOT_FAILED,
            };
            string[] Messages =
            {
                "Empty memory dump collection path",
                "Memory dump collection path not exits",
                "Device not found in crash state, memory dumps not available",
                "Memory dump collection completed on the device",
                "Memory dump collection failed on the device",
                "Reboot completed after memory dump collection",
                "Reboot failed on the device after memory dump collection",
            };
            for (int Index = 0; Index < Codes.Length; Index++)
            {
                Assert.Equal(Index, (int)Codes[Index]);
                // The field is found by the member's name; if the attribute is missing,
                // GetCustomAttribute returns null and the test throws rather than failing an
                // assert.
                Assert.Equal(Messages[Index], typeof(ErrorCode).GetField(Codes[Index].ToString())
                    .GetCustomAttribute<DescriptionAttribute>().Description);
            }
        }
    }
}
