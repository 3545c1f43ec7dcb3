// Stand-in for Photon Bolt's Bolt.IEntityReplicationFilter (lets an entity behaviour choose the
// connections its entity replicates to): a plain interface, implemented by managed behaviours.
namespace Bolt
{
    public interface IEntityReplicationFilter
    {
        bool AllowReplicationTo(BoltConnection connection);
    }
}
