/*
 * Exposes the native fields of an ItemPlatingStructure, a Bolt entity behaviour over
 * IItemPlatingStructureState, as managed properties that read and write the native object's memory
 * directly. Each accessor takes the object's native address and adds the field's offset, which it
 * looks up from that field's field info handle at call time. It then dereferences the resulting
 * address. Reference-typed fields are returned as new wrappers around the stored pointer, or as
 * null when the pointer is zero, and they are stored through the runtime's GC write barrier.
 * Value-typed fields (int, float, bool, Vector3) are copied in and out with plain pointer reads
 * and writes. Nothing is cached, so every read reflects the native state at that moment.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using Bolt;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Collections.Generic;

namespace Sons.Gameplay;

public partial class ItemPlatingStructure : EntityBehaviour<IItemPlatingStructureState>
{
    /// <summary>
    /// Every accessor below works by address arithmetic: if the object sits at address P and the
    /// field offset is 0x30, the slot read or written is P+0x30. Il2CppObjectBaseToPtrNotNull
    /// requires this wrapper to hold a live native pointer before any field can be reached.
    /// </summary>
    public unsafe GameObject _beginPlatingInteraction
    {
        get
        {
            // Reads the raw pointer stored in the slot. This code does no type check; whatever is
            // stored there is wrapped as a GameObject.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__beginPlatingInteraction));
            // A zero pointer means the native field holds no object, so the getter returns null
            // rather than a wrapper around address zero.
            if (!(intPtr == IntPtr.Zero))
            {
                // Each read builds a fresh wrapper around the same native object, so two reads
                // give two distinct managed instances. Code that compares them by managed
                // reference will see them as different.
                return new GameObject(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
            // native garbage collector records the new reference. The value goes through
            // Il2CppObjectBaseToPtr instead of the NotNull form, so assigning null stores a zero
            // pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__beginPlatingInteraction)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same wrap-on-read and barrier-on-write pattern as _beginPlatingInteraction, applied to its
    /// own slot through NativeFieldInfoPtr__addItemInteraction.
    /// </summary>
    public unsafe GameObject _addItemInteraction
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__addItemInteraction));
            if (!(intPtr == IntPtr.Zero))
            {
                return new GameObject(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__addItemInteraction)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another GameObject slot. Reads return null until a non-null value has been stored in the
    /// native field.
    /// </summary>
    public unsafe GameObject _addItemIcon
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__addItemIcon));
            if (!(intPtr == IntPtr.Zero))
            {
                return new GameObject(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__addItemIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a GameObject reference, not a storage component. Callers that need a component must
    /// fetch it from the returned object themselves.
    /// </summary>
    public unsafe GameObject _upgradeableItemStorage
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__upgradeableItemStorage));
            if (!(intPtr == IntPtr.Zero))
            {
                return new GameObject(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__upgradeableItemStorage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Assigning a GameObject here only changes which object the field refers to; it neither
    /// activates nor deactivates that object.
    /// </summary>
    public unsafe GameObject _readyToPlateIndicator
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__readyToPlateIndicator));
            if (!(intPtr == IntPtr.Zero))
            {
                return new GameObject(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__readyToPlateIndicator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The returned wrapper shares the native UnityEvent&lt;bool&gt;, so listeners added through it
    /// are registered on the event this object holds. Assigning a new event replaces the whole
    /// reference, and listeners on the old one are not carried over.
    /// </summary>
    public unsafe UnityEvent<bool> _onInteractionEvent
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onInteractionEvent));
            if (!(intPtr == IntPtr.Zero))
            {
                // Wrapped as the generic UnityEvent<bool> type, matching the type the property
                // declares.
                return new UnityEvent<bool>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onInteractionEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The int lives inline in the object, so both directions are a plain 4-byte copy with no write
    /// barrier, because no reference is stored.
    /// </summary>
    public unsafe int _requiredOreCount
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requiredOreCount));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requiredOreCount)) = value;
        }
    }

    /// <summary>
    /// This is the runtime's own List&lt;int&gt; from Il2CppSystem.Collections.Generic, not a
    /// System list. Calling Add or Remove on the returned wrapper changes the list the native
    /// object holds.
    /// </summary>
    public unsafe List<int> _validUpgradeableItems
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__validUpgradeableItems));
            if (!(intPtr == IntPtr.Zero))
            {
                return new List<int>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a list swaps the reference in the slot; the previous list's contents are
            // not copied into the new one.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__validUpgradeableItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns a wrapper around the controller reference stored in the field. This accessor creates
    /// no controller when the slot is empty.
    /// </summary>
    public unsafe ItemStorageController _itemStorageController
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemStorageController));
            if (!(intPtr == IntPtr.Zero))
            {
                return new ItemStorageController(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemStorageController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The type is written fully qualified as Sons.Inventory.InWorldLayoutItemGroup, so it resolves
    /// to that namespace's type.
    /// </summary>
    public unsafe Sons.Inventory.InWorldLayoutItemGroup _oreStorageLayoutGroup
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oreStorageLayoutGroup));
            if (!(intPtr == IntPtr.Zero))
            {
                return new Sons.Inventory.InWorldLayoutItemGroup(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oreStorageLayoutGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference pattern. A zero slot yields null, so callers must check for null before using
    /// the hook point.
    /// </summary>
    public unsafe ItemStorageHookPoint _itemStorageHookPoint
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemStorageHookPoint));
            if (!(intPtr == IntPtr.Zero))
            {
                return new ItemStorageHookPoint(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemStorageHookPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the stored Transform pointer. Changes made through the wrapper, such as moving it, act
    /// on the native Transform itself.
    /// </summary>
    public unsafe Transform _liquidSurface
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__liquidSurface));
            if (!(intPtr == IntPtr.Zero))
            {
                return new Transform(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__liquidSurface)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A float stored inline and read in place; the getter returns the 4-byte value at the field's
    /// offset.
    /// </summary>
    public unsafe float _liquidSurfaceStartingHeight
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__liquidSurfaceStartingHeight));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__liquidSurfaceStartingHeight)) = value;
        }
    }

    /// <summary>
    /// Read and written independently of _liquidSurfaceStartingHeight. Nothing in these accessors
    /// keeps the two values in any order.
    /// </summary>
    public unsafe float _liquidSurfaceMaxHeight
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__liquidSurfaceMaxHeight));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__liquidSurfaceMaxHeight)) = value;
        }
    }

    /// <summary>
    /// Plain float slot. The setter writes the value as given, with no clamping or validation.
    /// </summary>
    public unsafe float _liquidSurfaceStartingScaleMultiplier
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__liquidSurfaceStartingScaleMultiplier));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__liquidSurfaceStartingScaleMultiplier)) = value;
        }
    }

    /// <summary>
    /// Like the other float fields, a write takes effect immediately in the native object with no
    /// notification.
    /// </summary>
    public unsafe float _liquidSurfaceMaxScaleMultiplier
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__liquidSurfaceMaxScaleMultiplier));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__liquidSurfaceMaxScaleMultiplier)) = value;
        }
    }

    /// <summary>
    /// The getter dereferences into a copy of the Vector3, so changing a component of the returned
    /// value has no effect on the native field. For example, read v, set v.y = 2f, then assign v
    /// back to _liquidSurfaceStartingScale to store it.
    /// </summary>
    public unsafe Vector3 _liquidSurfaceStartingScale
    {
        get
        {
            return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__liquidSurfaceStartingScale));
        }
        set
        {
            *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__liquidSurfaceStartingScale)) = value;
        }
    }

    /// <summary>
    /// The whole 12-byte Vector3 is written in one struct assignment, so the three components
    /// change together.
    /// </summary>
    public unsafe Vector3 _liquidSurfaceMaxScale
    {
        get
        {
            return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__liquidSurfaceMaxScale));
        }
        set
        {
            *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__liquidSurfaceMaxScale)) = value;
        }
    }

    /// <summary>
    /// The wrapper shares the native AnimationCurve, so keys edited through it change the curve the
    /// object uses.
    /// </summary>
    public unsafe AnimationCurve _meltedStateCurve
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__meltedStateCurve));
            if (!(intPtr == IntPtr.Zero))
            {
                return new AnimationCurve(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__meltedStateCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Inline float, copied by value in both directions.
    /// </summary>
    public unsafe float _eventDuration
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventDuration));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventDuration)) = value;
        }
    }

    /// <summary>
    /// Wraps the native list of ContainerItemSpawnerData. Entries read from it are also wrappers
    /// over native data, not independent copies.
    /// </summary>
    public unsafe List<ContainerItemSpawnerData> _destructionSpawnerData
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destructionSpawnerData));
            if (!(intPtr == IntPtr.Zero))
            {
                return new List<ContainerItemSpawnerData>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destructionSpawnerData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A bool is read and written as a single byte in place. No barrier is needed because the field
    /// holds no reference.
    /// </summary>
    public unsafe bool _isActive
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isActive));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isActive)) = value;
        }
    }

    /// <summary>
    /// Writing this flag changes only the stored byte; no event is raised by the accessor.
    /// </summary>
    public unsafe bool _playerIsInteracting
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerIsInteracting));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerIsInteracting)) = value;
        }
    }

    /// <summary>
    /// The accessor just reads and writes the float; it advances nothing by itself.
    /// </summary>
    public unsafe float _timePassed
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timePassed));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timePassed)) = value;
        }
    }

    /// <summary>
    /// Stored float that is only read or overwritten here. This accessor does not evaluate any
    /// curve to produce it.
    /// </summary>
    public unsafe float _currentMeltedStateCurveValue
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentMeltedStateCurveValue));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentMeltedStateCurveValue)) = value;
        }
    }

    /// <summary>
    /// GameObject reference slot; a zero pointer reads back as null.
    /// </summary>
    public unsafe GameObject _lightningDamageGroup
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightningDamageGroup));
            if (!(intPtr == IntPtr.Zero))
            {
                return new GameObject(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightningDamageGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Inline float slot. Negative or zero values are accepted unchanged by the setter.
    /// </summary>
    public unsafe float _lightningDamageRadius
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightningDamageRadius));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightningDamageRadius)) = value;
        }
    }

    /// <summary>
    /// Wraps an existing native ItemPlatingStructure at the given address. The base constructor
    /// keeps this pointer, and every property above offsets from it. The pointer must refer to a
    /// native object of this class so that the field offsets land on the right slots.
    /// </summary>
    public ItemPlatingStructure(IntPtr pointer)
        : base(pointer)
    {
    }
}
