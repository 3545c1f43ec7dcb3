using System.Collections.Generic;
using Bolt;
using UnityEngine;

public class AttachedEntityMonitor
{
    private static bool EnableLogging
    {
        get { return true; }
    }

    /// <summary>
    /// This is static and shared by all callers. Lists stay here until Clear runs.
    /// </summary>
    static Dictionary<NetworkId, List<IAttachedEntityMonitorReceiver>> _monitoredEntities = new Dictionary<NetworkId, List<IAttachedEntityMonitorReceiver>>();

    public static void Clear()
    {
        _monitoredEntities.Clear();
    }

    public static void SignalAttachedEntity(BoltEntity entity)
    {
        NetworkId networkId = entity.GetState<IEntityRemoteNetworkState>().NetworkId;

        Log("SignalAttachedEntity " + networkId.PackedValue + ", position: <" + entity.transform.position + ">");

        _monitoredEntities.TryGetValue(networkId, out List<IAttachedEntityMonitorReceiver> receivers);
        if (receivers != null)
        {
            foreach (IAttachedEntityMonitorReceiver receiver in receivers)
            {
                // A receiver that adds itself again from inside this call changes the list during
                // the foreach.
                receiver.OnMonitoredEntityAttached(entity);
            }
            // Clearing the list rather than removing the key means each waiting receiver is told
            // only once, and a later signal for the same id reaches nobody. The empty list stays
            // in the dictionary and is reused by MonitorEntity.
            receivers.Clear();
        }
    }

    public static void GetEntity(NetworkId id, out BoltEntity entity, out bool isPending)
    {
        // An invalid id skips the lookup and gives null. isPending is then true unless the id is
        // None, so a null entity with isPending false means there is nothing to wait for.
        entity = id.IsValid ? BoltNetwork.FindEntity(id) : null;
        isPending = (entity == null) && !id.IsNone;
    }

    public static void MonitorEntity(NetworkId id, IAttachedEntityMonitorReceiver receiver)
    {
        if (!_monitoredEntities.TryGetValue(id, out List<IAttachedEntityMonitorReceiver> receivers))
        {
            receivers = new List<IAttachedEntityMonitorReceiver>();
        }
        // Nothing stops the same receiver being added twice for one id, and if it is, it will be
        // called twice.
        receivers.Add(receiver);
        _monitoredEntities[id] = receivers;
    }

    // This is a helper method to call GetEntity, and if an entity is not found, to call
    // MonitorEntity in case it is found later. This is a really common pattern to deal with
    // BoltEntity which is created out of order.
    public static BoltEntity GetEntityAndMonitorIfPending(NetworkId id, IAttachedEntityMonitorReceiver receiver, out bool isPending)
    {
        GetEntity(id, out BoltEntity entity, out isPending);
        if (isPending)
        {
            // because the entity doesn't currently exist, start waiting for it to exist so we can call OnAttached.
            MonitorEntity(id, receiver);
        }

        return entity;
    }

    private static void Log(string message)
    {
        if (EnableLogging)
        {
            UnityEngine.Debug.Log("MP: " + message);
        }
    }

    private static void LogWarning(string message)
    {
        UnityEngine.Debug.LogWarning("MP: " + message);
    }
}

public interface IAttachedEntityMonitorReceiver
{
    void OnMonitoredEntityAttached(BoltEntity e);
}
