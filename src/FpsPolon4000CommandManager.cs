/*
 * Offers the commands available on a Polon 4000 fire-protection controller as definitions, taking
 * their names from FpsPolon4000CommandLocalization.
 */
using System.Collections.Generic;
using Dratara.Infrastructure.VirtualController.Core;
using Dratara.Infrastructure.VirtualController.Commands;
using Dratara.Racs.Domain.MainModule.Entities;

namespace Dratara.Racs.VirtualController.Fps.Polon4000.Commands
{
    public class FpsPolon4000CommandManager : IVirtualControllerCommandManager
    {
        /// <summary>
        /// objectType is never read. Each call builds a new list with the same two definitions,
        /// Acknowledge first and then ResetAll.
        /// </summary>
        public IEnumerable<VirtualControllerCommandDefinition> GetByObjectType(int objectType)
        {
            return new List<VirtualControllerCommandDefinition>
            {
                FpsCommand(FireProtectionSystemVirtualControllerCommandCode.Acknowledge),
                FpsCommand(FireProtectionSystemVirtualControllerCommandCode.ResetAll)
            };
        }

        public string GetCommandDisplayName(FireProtectionSystemVirtualControllerCommandCode code)
        {
            return FpsPolon4000CommandLocalization.GetCommandDisplayName(code);
        }

        private VirtualControllerCommandDefinition FpsCommand(
            FireProtectionSystemVirtualControllerCommandCode code)
        {
            // The enum value cast to int becomes the definition's numeric code, and the third
            // argument is an empty string.
            return new VirtualControllerCommandDefinition(
                (int)code,
                FpsPolon4000CommandLocalization.GetCommandDisplayName(code),"");
        }
    }
}
