// Stands in for the host's type, which is not to be had here.
namespace Dratara.Infrastructure.VirtualController.Commands
{
    public interface IVirtualControllerCommandManagerFactory
    {
        IVirtualControllerCommandManager Create();
    }
}
