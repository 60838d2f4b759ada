// Stands in for the host's type, which is not to be had here.
using System.Collections.Generic;
using Dratara.Infrastructure.VirtualController.Core;
using Dratara.Racs.Domain.MainModule.Entities;

namespace Dratara.Infrastructure.VirtualController.Commands
{
    public interface IVirtualControllerCommandManager
    {
        IEnumerable<VirtualControllerCommandDefinition> GetByObjectType(int objectType);

        string GetCommandDisplayName(FireProtectionSystemVirtualControllerCommandCode code);
    }
}
