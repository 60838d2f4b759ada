// Stands in for the host's type, which is not to be had here.
namespace Dratara.Racs.Domain.MainModule.Entities
{
    public class VirtualControllerCommandDefinition
    {
        public VirtualControllerCommandDefinition(int id, string name, string description)
        {
            Id = id;
            Name = name;
            Description = description;
        }

        public int Id { get; }

        public string Name { get; }

        public string Description { get; }
    }
}
