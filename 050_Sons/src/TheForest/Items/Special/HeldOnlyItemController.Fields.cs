/*
 * Holds the configuration and current held-item state of a Bolt entity behaviour bound to
 * IPlayerState, as auto-properties with public getters and setters.
 */
using Bolt;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Pathfinding;
using Sons.Inventory;
using Sons.Physics;
using Sons.Save;
using TheForest.Items.Inventory;
using UnityEngine;

namespace TheForest.Items.Special;

public partial class HeldOnlyItemController : EntityBehaviour<IPlayerState>
{
    /// <summary>
    /// Il2CppReferenceArray wraps an array in the IL2CPP runtime rather than a managed C# array.
    /// </summary>
    public Il2CppReferenceArray<ControllerItemData> _heldOnlyItems
    {
        get;
        set;
    }

    public int _lighterItemId
    {
        get;
        set;
    }

    public PlayerInventory _player
    {
        get;
        set;
    }

    public LayerMask _layerMask
    {
        get;
        set;
    }

    public string _pickupAudioEvent
    {
        get;
        set;
    }

    public ItemInstance _heldItemInstance
    {
        get;
        set;
    }

    public int _heldItemId
    {
        get;
        set;
    }

    public int _heldCount
    {
        get;
        set;
    }
}
