/*
 * Keeps a networked hierarchy object hidden from every connection until its parent object is
 * ready, stripping off its own attached children while it waits. Once ready, it takes over all of
 * the parent's attached children.
 */
using System.Collections;
using Bolt;
using UnityEngine;

public class CoopAutoParent : EntityBehaviour<IHierarchyObjectState>, IEntityReplicationFilter
{
    private bool _ready;

    public bool Ready => _ready;
    
    public override void Attached()
    {
        base.Attached();
        // Runs as a coroutine so the wait for the parent can span several frames.
        StartCoroutine(DelayedAttached());
    }

    private IEnumerator DelayedAttached()
    {
        var parentEntity = entity.AttachToken.Cast<IHierarchyObjectToken>().parent.Entity;
        while (!parentEntity.GetComponent<CoopAutoParent>().Ready)
        {
            // Iterating backwards keeps the indices valid if detaching shrinks the list.
            for (var i = entity.attachedEntities.Count - 1; i >= 0; i--)
            {
                entity.DetachChild(entity.attachedEntities[i]);
            }
            yield return null;
        }
        
        _ready = true;
        
        for (var i = parentEntity.attachedEntities.Count - 1; i >= 0; i--)
        {
            var child = parentEntity.attachedEntities[i];
            parentEntity.DetachChild(child);
            entity.AttachChild(child);
        }
    }

    /// <summary>
    /// Returns false until the parent has become ready and the children have been moved.
    /// </summary>
    bool IEntityReplicationFilter.AllowReplicationTo(BoltConnection connection) => Ready;
}
