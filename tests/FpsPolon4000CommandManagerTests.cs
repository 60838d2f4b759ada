/*
 * Checks the manager built by the factory: object type 3 should give the Acknowledge and Reset all
 * commands with empty descriptions, and display names should come from the panel's names where one
 * exists.
 */
using System.Linq;
using Dratara.Infrastructure.VirtualController.Core;
using Xunit;

namespace Dratara.Racs.VirtualController.Fps.Polon4000.Commands.Tests
{
    public class FpsPolon4000CommandManagerTests
    {
        [Fact]
        public void GetByObjectTypeGivesAcknowledgeThenResetAll()
        {
            var commands = new FpsPolon4000CommandManagerFactory().Create().GetByObjectType(3)
                .Select(c => (c.Id, c.Name, c.Description));

            // Ids 0 and 9 are the positions of Acknowledge and ResetAll in the code enum.
            Assert.Equal(new[] { (0, "Acknowledge", ""), (9, "Reset all", "") }, commands);
        }

        /// <summary>
        /// WalkTestOff has no panel name, so its enum name is expected; 99 lies outside the enum,
        /// so its digits are expected.
        /// </summary>
        [Theory]
        [InlineData(FireProtectionSystemVirtualControllerCommandCode.ResetAll, "Reset all")]
        [InlineData(FireProtectionSystemVirtualControllerCommandCode.WalkTestOff, "WalkTestOff")]
        [InlineData((FireProtectionSystemVirtualControllerCommandCode)99, "99")]
        public void GetCommandDisplayNameNamesEachCode(
            FireProtectionSystemVirtualControllerCommandCode code, string expected)
        {
            Assert.Equal(expected,
                new FpsPolon4000CommandManagerFactory().Create().GetCommandDisplayName(code));
        }
    }
}
