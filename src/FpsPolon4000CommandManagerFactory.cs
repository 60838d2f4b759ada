/*
 * Each Create call returns a new FpsPolon4000CommandManager, with no caching or configuration.
 */
using Dratara.Infrastructure.VirtualController.Commands;

namespace Dratara.Racs.VirtualController.Fps.Polon4000.Commands
{
    public class FpsPolon4000CommandManagerFactory : IVirtualControllerCommandManagerFactory
    {
        public IVirtualControllerCommandManager Create()
        {
            return new FpsPolon4000CommandManager();
        }
    }
}
