namespace Dratara.Racs.VirtualController.Fps.Polon4000.Commands
{
    /// <summary>
    /// The names shown to operators for the commands this panel type offers.
    /// </summary>
    public static class FpsPolon4000CommandDisplayName
    {
        public const string Acknowledge = "Acknowledge";

        public const string ResetAll = "Reset all";
    }
}
