/*
 * Exposes the native state fields of a PickUp component to managed code by reading and writing
 * them in place in the native object's memory. Every accessor takes the same path: it resolves
 * this wrapper to its native object address, asks the runtime for the field's byte offset from its
 * NativeFieldInfoPtr handle, and dereferences that address plus the offset. Value-type fields
 * (bool, int, float) are copied straight to or from that slot. Reference fields are stored through
 * the runtime's write barrier, and each read wraps the stored pointer in a new managed wrapper, or
 * returns null when the pointer is zero. Strings are converted between managed and native form on
 * every access, and the nullable struct fields can only be read, as boxed copies. No state is kept
 * on the managed side, so the native object holds the only copy, and changes made by native code
 * show up on the next read.
 */
namespace Sons.Gameplay;

public partial class PickUp : global::UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native string field. Each get builds a new managed string from the native one, and each set
    /// allocates a new native string, so every access costs a conversion.
    /// </summary>
    public unsafe global::System.String _poolManagerPool
    {
        get
        {
            // Resolves the wrapper to its native object address. The field slot is found by adding
            // the runtime-reported byte offset to this address, and the offset is looked up again
            // on every access rather than cached here.
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The slot holds a pointer to a native string, which is read and converted. A later
            // write to the field does not change a string that was already returned.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)((byte*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__poolManagerPool)));
        }

        set
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
            // so the native garbage collector is told that this object now references the new
            // string. A plain write could leave the collector unaware of that reference.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__poolManagerPool)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// One-byte flag read and written directly in its slot. No write barrier is used because the
    /// slot holds no reference.
    /// </summary>
    public unsafe global::System.Boolean _preventAutoEquip
    {
        get
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(global::System.Boolean*)((byte*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preventAutoEquip));
        }

        set
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(global::System.Boolean*)((byte*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preventAutoEquip)) = value;
        }
    }

    /// <summary>
    /// Same in-place bool access as _preventAutoEquip. The setter only stores the value and
    /// triggers nothing, so any reaction to the flag depends on code that reads it.
    /// </summary>
    public unsafe global::System.Boolean _preventFakeDrop
    {
        get
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(global::System.Boolean*)((byte*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preventFakeDrop));
        }

        set
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(global::System.Boolean*)((byte*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preventFakeDrop)) = value;
        }
    }

    /// <summary>
    /// _preventFakeDropReUse has its own field handle and offset, so setting it leaves
    /// _preventFakeDrop unchanged, and the reverse also holds.
    /// </summary>
    public unsafe global::System.Boolean _preventFakeDropReUse
    {
        get
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(global::System.Boolean*)((byte*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preventFakeDropReUse));
        }

        set
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(global::System.Boolean*)((byte*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preventFakeDropReUse)) = value;
        }
    }

    /// <summary>
    /// GameObject reference. Its reads and writes follow the pattern shared by every object-typed
    /// field below.
    /// </summary>
    public unsafe global::UnityEngine.GameObject _spawnAfterPickupPrefab
    {
        get
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr objectPointer = *(global::System.IntPtr*)((byte*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnAfterPickupPrefab));
            // A zero pointer maps to null. Otherwise a new GameObject wrapper is built around the
            // pointer on each call, so two reads give two distinct managed instances over the same
            // native object.
            return objectPointer == global::System.IntPtr.Zero ? null : new global::UnityEngine.GameObject(objectPointer);
        }

        set
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr, unlike the NotNull form used on this, accepts null and yields
            // a zero pointer, which clears the field. The write barrier keeps the collector aware
            // of the new reference.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnAfterPickupPrefab)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// _spawnAfterPickupPrefab2 has its own slot, so assigning it does not touch
    /// _spawnAfterPickupPrefab.
    /// </summary>
    public unsafe global::UnityEngine.GameObject _spawnAfterPickupPrefab2
    {
        get
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr objectPointer = *(global::System.IntPtr*)((byte*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnAfterPickupPrefab2));
            return objectPointer == global::System.IntPtr.Zero ? null : new global::UnityEngine.GameObject(objectPointer);
        }

        set
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnAfterPickupPrefab2)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform reference, read and written like the GameObject fields. Assigning null empties the
    /// slot, and the getter then returns null.
    /// </summary>
    public unsafe global::UnityEngine.Transform _spawnAfterPickupTr
    {
        get
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr objectPointer = *(global::System.IntPtr*)((byte*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnAfterPickupTr));
            return objectPointer == global::System.IntPtr.Zero ? null : new global::UnityEngine.Transform(objectPointer);
        }

        set
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnAfterPickupTr)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// _spawnSpiders and _spiderSpawnChance are independent slots, and neither setter reads or
    /// adjusts the other.
    /// </summary>
    public unsafe global::System.Boolean _spawnSpiders
    {
        get
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(global::System.Boolean*)((byte*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnSpiders));
        }

        set
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(global::System.Boolean*)((byte*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnSpiders)) = value;
        }
    }

    /// <summary>
    /// Raw 32-bit float stored as given. The setter does no clamping or range check, so values such
    /// as -1, 5, NaN or infinity are kept unchanged.
    /// </summary>
    public unsafe global::System.Single _spiderSpawnChance
    {
        get
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(global::System.Single*)((byte*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spiderSpawnChance));
        }

        set
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(global::System.Single*)((byte*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spiderSpawnChance)) = value;
        }
    }

    /// <summary>
    /// Another native string field, converted on every access in the same way as _poolManagerPool.
    /// </summary>
    public unsafe global::System.String _onPickupAudioEvent
    {
        get
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)((byte*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onPickupAudioEvent)));
        }

        set
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onPickupAudioEvent)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Flag stored separately from _onPickupAudioEvent, so writing one does not change the other.
    /// </summary>
    public unsafe global::System.Boolean _overridePickupAudioEvent
    {
        get
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(global::System.Boolean*)((byte*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overridePickupAudioEvent));
        }

        set
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(global::System.Boolean*)((byte*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overridePickupAudioEvent)) = value;
        }
    }

    /// <summary>
    /// Event field wrapped as UnityEvent&lt;PickUp&gt;. Each read wraps the stored pointer anew, so
    /// wrappers from different reads all refer to the same native event object.
    /// </summary>
    public unsafe global::UnityEngine.Events.UnityEvent<PickUp> OnPickedUp
    {
        get
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr objectPointer = *(global::System.IntPtr*)((byte*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPickedUp));
            return objectPointer == global::System.IntPtr.Zero ? null : new global::UnityEngine.Events.UnityEvent<PickUp>(objectPointer);
        }

        set
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning replaces the event object itself, so listeners registered on the previous
            // event can no longer be reached through this field. Assigning null leaves the slot
            // empty, and the getter then returns null.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPickedUp)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second event slot of the same type as OnPickedUp, with its own storage and the same null
    /// handling.
    /// </summary>
    public unsafe global::UnityEngine.Events.UnityEvent<PickUp> _onDestroyIfAlreadyOwned
    {
        get
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr objectPointer = *(global::System.IntPtr*)((byte*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onDestroyIfAlreadyOwned));
            return objectPointer == global::System.IntPtr.Zero ? null : new global::UnityEngine.Events.UnityEvent<PickUp>(objectPointer);
        }

        set
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onDestroyIfAlreadyOwned)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float slot read and written as-is. The setter accepts any value, including negative ones,
    /// and does not read any clock itself.
    /// </summary>
    public unsafe global::System.Single _enableTime
    {
        get
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(global::System.Single*)((byte*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enableTime));
        }

        set
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(global::System.Single*)((byte*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enableTime)) = value;
        }
    }

    /// <summary>
    /// Plain flag in its own byte. Setting it only records the value and starts nothing on its own.
    /// </summary>
    public unsafe global::System.Boolean _pendingDestroyThroughBolt
    {
        get
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(global::System.Boolean*)((byte*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingDestroyThroughBolt));
        }

        set
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(global::System.Boolean*)((byte*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingDestroyThroughBolt)) = value;
        }
    }

    /// <summary>
    /// _isCollected and _isBeingDestroyed are separate flags, and this accessor reads and writes
    /// only its own byte.
    /// </summary>
    public unsafe global::System.Boolean _isCollected
    {
        get
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(global::System.Boolean*)((byte*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isCollected));
        }

        set
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(global::System.Boolean*)((byte*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isCollected)) = value;
        }
    }

    /// <summary>
    /// Signed 32-bit count written without bounds checks, so a caller that reads 0, subtracts 1 and
    /// writes back stores -1 exactly as given.
    /// </summary>
    public unsafe global::System.Int32 _remainingItemCountNotCollected
    {
        get
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(global::System.Int32*)((byte*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remainingItemCountNotCollected));
        }

        set
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(global::System.Int32*)((byte*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remainingItemCountNotCollected)) = value;
        }
    }

    /// <summary>
    /// _wsToken is kept as a plain Int32 in its slot. This accessor gives no meaning to the value
    /// and does not validate it.
    /// </summary>
    public unsafe global::System.Int32 _wsToken
    {
        get
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(global::System.Int32*)((byte*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wsToken));
        }

        set
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(global::System.Int32*)((byte*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wsToken)) = value;
        }
    }

    public unsafe global::System.Boolean _isBeingDestroyed
    {
        get
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(global::System.Boolean*)((byte*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isBeingDestroyed));
        }

        set
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(global::System.Boolean*)((byte*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isBeingDestroyed)) = value;
        }
    }

    /// <summary>
    /// Rigidbody reference. The getter returns null when the slot is empty and does not look the
    /// component up, so callers must handle null themselves.
    /// </summary>
    public unsafe global::UnityEngine.Rigidbody _rigidBodyCache
    {
        get
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr objectPointer = *(global::System.IntPtr*)((byte*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rigidBodyCache));
            return objectPointer == global::System.IntPtr.Zero ? null : new global::UnityEngine.Rigidbody(objectPointer);
        }

        set
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rigidBodyCache)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Nullable&lt;bool&gt; field exposed for reading only. There is no setter here, and the getter
    /// returns a copy of the field, not a view of it.
    /// </summary>
    public unsafe global::Il2CppSystem.Nullable<global::System.Boolean> _previousDynamicState
    {
        get
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_value_box copies the struct at the field's address into a new native box of
            // Nullable<bool>'s class, which is then wrapped. Editing the returned object leaves
            // _previousDynamicState unchanged, and a later change to the field does not show up in
            // an earlier result.
            return new global::Il2CppSystem.Nullable<global::System.Boolean>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Nullable<global::System.Boolean>>.NativeClassPtr, (global::System.IntPtr)((byte*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previousDynamicState))));
        }
    }

    /// <summary>
    /// Component reference with the same null-mapping getter and write-barrier setter as the other
    /// object fields.
    /// </summary>
    public unsafe global::Sons.Gameplay.ObjectPhysicsInteractionSfx _objectPhysicsInteractionSfx
    {
        get
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr objectPointer = *(global::System.IntPtr*)((byte*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objectPhysicsInteractionSfx));
            return objectPointer == global::System.IntPtr.Zero ? null : new global::Sons.Gameplay.ObjectPhysicsInteractionSfx(objectPointer);
        }

        set
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objectPhysicsInteractionSfx)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another component reference. Each read creates a new wrapper, and assigning null empties the
    /// slot.
    /// </summary>
    public unsafe global::Sons.Gameplay.DynamicPickupGpsBeacon _dynamicPickupGpsBeacon
    {
        get
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr objectPointer = *(global::System.IntPtr*)((byte*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dynamicPickupGpsBeacon));
            return objectPointer == global::System.IntPtr.Zero ? null : new global::Sons.Gameplay.DynamicPickupGpsBeacon(objectPointer);
        }

        set
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dynamicPickupGpsBeacon)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// _pendingDynamicState is read in the same way as _previousDynamicState but from its own slot,
    /// so the two values can differ.
    /// </summary>
    public unsafe global::Il2CppSystem.Nullable<global::System.Boolean> _pendingDynamicState
    {
        get
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return new global::Il2CppSystem.Nullable<global::System.Boolean>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Nullable<global::System.Boolean>>.NativeClassPtr, (global::System.IntPtr)((byte*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingDynamicState))));
        }
    }

    /// <summary>
    /// The Nullable&lt;Vector3&gt; is boxed as a whole, so one read captures the presence flag and
    /// all three components in a single copy.
    /// </summary>
    public unsafe global::Il2CppSystem.Nullable<global::UnityEngine.Vector3> _pendingVelocity
    {
        get
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return new global::Il2CppSystem.Nullable<global::UnityEngine.Vector3>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Nullable<global::UnityEngine.Vector3>>.NativeClassPtr, (global::System.IntPtr)((byte*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingVelocity))));
        }
    }

    /// <summary>
    /// Same boxing read for the angular value, from its own slot. Each call allocates a new box.
    /// </summary>
    public unsafe global::Il2CppSystem.Nullable<global::UnityEngine.Vector3> _pendingAngularVelocity
    {
        get
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return new global::Il2CppSystem.Nullable<global::UnityEngine.Vector3>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Nullable<global::UnityEngine.Vector3>>.NativeClassPtr, (global::System.IntPtr)((byte*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingAngularVelocity))));
        }
    }

    /// <summary>
    /// ItemInstance reference, read and written through the same wrapper and write-barrier path as
    /// the other object fields.
    /// </summary>
    public unsafe global::Sons.Inventory.ItemInstance _ItemInstance_k__BackingField
    {
        get
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr objectPointer = *(global::System.IntPtr*)((byte*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemInstance_k__BackingField));
            return objectPointer == global::System.IntPtr.Zero ? null : new global::Sons.Inventory.ItemInstance(objectPointer);
        }

        set
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemInstance_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Single-byte flag stored in its own slot. Writing it has no effect on any other field here.
    /// </summary>
    public unsafe global::System.Boolean _Used_k__BackingField
    {
        get
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(global::System.Boolean*)((byte*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Used_k__BackingField));
        }

        set
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(global::System.Boolean*)((byte*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Used_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Reference to a native array of SeasonPropertyChanceValidator. The field holds the array
    /// object itself, so element writes made through the returned wrapper change the array that
    /// this PickUp holds.
    /// </summary>
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Sons.Atmosphere.SeasonPropertyChanceValidator> _seasonalPropertyChanceValidators
    {
        get
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr objectPointer = *(global::System.IntPtr*)((byte*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seasonalPropertyChanceValidators));
            // A zero pointer yields null rather than an empty array, so callers must check for
            // null before reading Length or any element.
            return objectPointer == global::System.IntPtr.Zero ? null : new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Sons.Atmosphere.SeasonPropertyChanceValidator>(objectPointer);
        }

        set
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning replaces the whole array reference through the write barrier. The previous
            // array is neither copied nor altered.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)((byte*)thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seasonalPropertyChanceValidators)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
