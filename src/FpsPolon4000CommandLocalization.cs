/*
 * Turns a fire-protection command code into the text shown for it. Acknowledge and ResetAll take
 * their text from FpsPolon4000CommandDisplayName. The other listed codes return their own member
 * name as a literal. Any other value falls back to the enum's ToString. The command manager calls
 * it for its own name lookup and when it builds command definitions.
 */
using Dratara.Infrastructure.VirtualController.Core;

namespace Dratara.Racs.VirtualController.Fps.Polon4000.Commands
{
    public class FpsPolon4000CommandLocalization
    {
        /// <summary>
        /// Static and stateless, so it needs no instance. For example, WalkTestOn gives
        /// "WalkTestOn", the same text code.ToString() would give.
        /// </summary>
        public static string GetCommandDisplayName(
            FireProtectionSystemVirtualControllerCommandCode code)
        {
            switch (code)
            {
                case FireProtectionSystemVirtualControllerCommandCode.Acknowledge:
                    return FpsPolon4000CommandDisplayName.Acknowledge;

                case FireProtectionSystemVirtualControllerCommandCode.ActivateOn:
                    return "ActivateOn";

                case FireProtectionSystemVirtualControllerCommandCode.ActivateOff:
                    return "ActivateOff";

                case FireProtectionSystemVirtualControllerCommandCode.BypassOn:
                    return "BypassOn";

                case FireProtectionSystemVirtualControllerCommandCode.BypassOff:
                    return "BypassOff";

                case FireProtectionSystemVirtualControllerCommandCode.IsolateOn:
                    return "IsolateOn";

                case FireProtectionSystemVirtualControllerCommandCode.IsolateOff:
                    return "IsolateOff";

                case FireProtectionSystemVirtualControllerCommandCode.WalkTestOn:
                    return "WalkTestOn";

                case FireProtectionSystemVirtualControllerCommandCode.WalkTestOff:
                    return "WalkTestOff";

                case FireProtectionSystemVirtualControllerCommandCode.ResetAll:
                    return FpsPolon4000CommandDisplayName.ResetAll;

                case FireProtectionSystemVirtualControllerCommandCode.DiscoverTerminal:
                    return "DiscoverTerminal";

                case FireProtectionSystemVirtualControllerCommandCode.DiscoverHostname:
                    return "DiscoverHostname";

                case FireProtectionSystemVirtualControllerCommandCode.Unknown:
                    return "Unknown";

                // Reached by values matching no listed member, such as an integer cast to the
                // enum. ToString then gives the matching member name, or the number's digits when
                // no member has that value.
                default:
                    return code.ToString();
            }
        }
    }
}
