#:project ../src/Dratara.Racs.VirtualController.Fps.Polon4000.Commands.csproj
using System;
using System.Linq;
using Dratara.Infrastructure.VirtualController.Core;
using Dratara.Racs.VirtualController.Fps.Polon4000.Commands;

namespace Dratara.Racs.VirtualController.Fps.Polon4000.Example
{
    /// <summary>
    /// Does the host's part: creates a manager, lists the commands of an object type, then names
    /// each code given.
    /// </summary>
    public class Example
    {
        static void Main(string[] args)
        {
            var manager = new FpsPolon4000CommandManagerFactory().Create();
            foreach (var command in manager.GetByObjectType(int.Parse(args[0])))
            {
                Console.WriteLine(command.Id + " " + command.Name);
            }

            foreach (var code in args.Skip(1))
            {
                Console.WriteLine(manager.GetCommandDisplayName(
                    Enum.Parse<FireProtectionSystemVirtualControllerCommandCode>(code)));
            }
        }
    }
}
