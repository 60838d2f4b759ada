// Stands in for the host's type, which is not to be had here.
namespace Dratara.Infrastructure.VirtualController.Core
{
    public enum FireProtectionSystemVirtualControllerCommandCode
    {
        Acknowledge,
        ActivateOn,
        ActivateOff,
        BypassOn,
        BypassOff,
        IsolateOn,
        IsolateOff,
        WalkTestOn,
        WalkTestOff,
        ResetAll,
        DiscoverTerminal,
        DiscoverHostname,
        Unknown
    }
}
