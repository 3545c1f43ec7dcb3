/*
 * Exposes the shovel controller's fields in the IL2CPP runtime as managed properties that read and
 * write the native object's memory directly. Each accessor takes the object's native pointer, adds
 * the byte offset the runtime reports for that field's static field-info pointer, and reads or
 * writes at the resulting address. Reference-typed fields are wrapped in a new managed proxy on
 * read, or null when the slot holds zero, and are written through the garbage collector's write
 * barrier. Value-typed fields (float, int, bool, Vector3, LayerMask) are copied straight through
 * pointer casts. No field value is cached on the managed side, so every get and set goes to native
 * memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Environment.Digging;
using Sons.Gameplay;
using Sons.Weapon;
using UnityEngine;

public partial class ShovelAnimController : HeldControllerBase
{

    /// <summary>
    /// Reference-typed field: the getter turns the stored native pointer into a managed wrapper,
    /// and the setter stores the wrapped pointer through the write barrier. The other object-valued
    /// properties below follow the same steps.
    /// </summary>
    public unsafe ShovelDirtVfxController _shovelDirtVfxController
    {
        get
        {
            // Field address is object base plus runtime-reported offset; for example, an object at
            // address P with a field offset of 24 gives a slot at P+24. The offset is asked of the
            // runtime on every access rather than kept in a managed field.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShovelAnimController.NativeFieldInfoPtr__shovelDirtVfxController));
            // The slot holds a native pointer to the referenced object, not the object itself, so
            // this dereference yields only an address.
            IntPtr arg = *(IntPtr*)intPtr;
            ShovelDirtVfxController result;
            // A zero slot means the native field is unset, and the property returns null, so
            // callers must check before using the result.
            if (arg == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A fresh wrapper is built on every read, so two reads of the same field give two
                // distinct managed objects. Compare them by their native pointer, not by reference
                // equality.
                result = new ShovelDirtVfxController(arg);
            }
            return result;
        }
        set
        {
            // The NotNull conversion raises an exception instead of yielding a zero pointer, which
            // prevents writing at an offset from address zero.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores go through the write barrier so the IL2CPP garbage collector sees the new
            // reference; a plain pointer write would bypass that tracking. A null value converts
            // to a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShovelAnimController.NativeFieldInfoPtr__shovelDirtVfxController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same wrapper pattern as the VFX controller property; a null result means no Transform is
    /// assigned on the native side.
    /// </summary>
    public unsafe Transform _terrainDigEffectLocator
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShovelAnimController.NativeFieldInfoPtr__terrainDigEffectLocator));
            IntPtr arg = *(IntPtr*)intPtr;
            Transform result;
            if (arg == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Transform(arg);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShovelAnimController.NativeFieldInfoPtr__terrainDigEffectLocator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-typed field: read and written as a raw float at the field's address. No write barrier
    /// is needed, because the slot holds no object reference.
    /// </summary>
    public unsafe float _maxRayDistance
    {
        get
        {
            // The getter returns a copy of the four bytes at the field's address; later native
            // changes do not reach a value already read.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShovelAnimController.NativeFieldInfoPtr__maxRayDistance));
        }
        // The setter overwrites the native float at once, so the running object uses the new value
        // from its next read of the field.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShovelAnimController.NativeFieldInfoPtr__maxRayDistance)) = value;
        }
    }

    /// <summary>
    /// Wrapper pattern again; the Transform returned is a proxy over the same native object, so
    /// moving it moves the scene object.
    /// </summary>
    public unsafe Transform _digPrefabLocator
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShovelAnimController.NativeFieldInfoPtr__digPrefabLocator));
            IntPtr arg = *(IntPtr*)intPtr;
            Transform result;
            if (arg == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Transform(arg);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShovelAnimController.NativeFieldInfoPtr__digPrefabLocator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns a proxy for the stored GameObject, or null when the native slot is zero.
    /// </summary>
    public unsafe GameObject _digAnimatedChunk
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShovelAnimController.NativeFieldInfoPtr__digAnimatedChunk));
            IntPtr arg = *(IntPtr*)intPtr;
            GameObject result;
            if (arg == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(arg);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShovelAnimController.NativeFieldInfoPtr__digAnimatedChunk)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The wrapped type is nested inside TerrainDig; construction from the raw pointer follows the
    /// same null-or-wrap rule as the other references.
    /// </summary>
    public unsafe TerrainDig.TerrainDigObjectDefSet _terrainDigObjectDefSet
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShovelAnimController.NativeFieldInfoPtr__terrainDigObjectDefSet));
            IntPtr arg = *(IntPtr*)intPtr;
            TerrainDig.TerrainDigObjectDefSet result;
            if (arg == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new TerrainDig.TerrainDigObjectDefSet(arg);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShovelAnimController.NativeFieldInfoPtr__terrainDigObjectDefSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and barrier-write steps as the other Transform-valued properties in this class.
    /// </summary>
    public unsafe Transform _terrainHolePrefabLocator
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShovelAnimController.NativeFieldInfoPtr__terrainHolePrefabLocator));
            IntPtr arg = *(IntPtr*)intPtr;
            Transform result;
            if (arg == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Transform(arg);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShovelAnimController.NativeFieldInfoPtr__terrainHolePrefabLocator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector3 is copied by value, three floats, in both directions. Changing a component on the
    /// returned copy leaves the native field untouched; assign the whole vector back to update it.
    /// </summary>
    public unsafe Vector3 _digPrefabRestOffset
    {
        get
        {
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShovelAnimController.NativeFieldInfoPtr__digPrefabRestOffset));
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShovelAnimController.NativeFieldInfoPtr__digPrefabRestOffset)) = value;
        }
    }

    /// <summary>
    /// Plain float copy. The setter writes straight into the running object's field with no
    /// validation, so negative or NaN values are stored as given.
    /// </summary>
    public unsafe float _digPrefabRestTimer
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShovelAnimController.NativeFieldInfoPtr__digPrefabRestTimer));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShovelAnimController.NativeFieldInfoPtr__digPrefabRestTimer)) = value;
        }
    }

    /// <summary>
    /// The wrapper is a view over the native list, so adding or removing through it changes the
    /// list the object holds; no managed copy is made.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<DiggingTileGroup> _activeDiggingGroups
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShovelAnimController.NativeFieldInfoPtr__activeDiggingGroups));
            IntPtr arg = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<DiggingTileGroup> result;
            if (arg == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<DiggingTileGroup>(arg);
            }
            return result;
        }
        set
        {
            // Assigning a list replaces the field's reference rather than copying items, and
            // assigning null leaves the field with no list.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShovelAnimController.NativeFieldInfoPtr__activeDiggingGroups)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wrapper pattern; returns null when no group is stored in the native field.
    /// </summary>
    public unsafe DiggingTileGroup _tempDiggingGroup
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShovelAnimController.NativeFieldInfoPtr__tempDiggingGroup));
            IntPtr arg = *(IntPtr*)intPtr;
            DiggingTileGroup result;
            if (arg == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new DiggingTileGroup(arg);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShovelAnimController.NativeFieldInfoPtr__tempDiggingGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wrapper pattern; each read gives a new proxy for the same native tile, or null when the
    /// field is zero.
    /// </summary>
    public unsafe DiggingTile _targetTile
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShovelAnimController.NativeFieldInfoPtr__targetTile));
            IntPtr arg = *(IntPtr*)intPtr;
            DiggingTile result;
            if (arg == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new DiggingTile(arg);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShovelAnimController.NativeFieldInfoPtr__targetTile)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wrapper pattern; setting null clears the native reference through the write barrier.
    /// </summary>
    public unsafe GameObject _attachedObject
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShovelAnimController.NativeFieldInfoPtr__attachedObject));
            IntPtr arg = *(IntPtr*)intPtr;
            GameObject result;
            if (arg == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(arg);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShovelAnimController.NativeFieldInfoPtr__attachedObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw float copy in both directions, with no range check on writes.
    /// </summary>
    public unsafe float _detachSpeed
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShovelAnimController.NativeFieldInfoPtr__detachSpeed));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShovelAnimController.NativeFieldInfoPtr__detachSpeed)) = value;
        }
    }

    /// <summary>
    /// Raw float copy; as with the other value fields, the getter returns a snapshot, not a live
    /// binding.
    /// </summary>
    public unsafe float _alignTime
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShovelAnimController.NativeFieldInfoPtr__alignTime));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShovelAnimController.NativeFieldInfoPtr__alignTime)) = value;
        }
    }

    /// <summary>
    /// LayerMask is a struct copied whole to and from the field; edit a local copy and assign it
    /// back to change the native mask.
    /// </summary>
    public unsafe LayerMask _digLayerMask
    {
        get
        {
            return *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShovelAnimController.NativeFieldInfoPtr__digLayerMask));
        }
        set
        {
            *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShovelAnimController.NativeFieldInfoPtr__digLayerMask)) = value;
        }
    }

    /// <summary>
    /// Same struct copy as the other mask; the two fields occupy separate offsets and are read and
    /// written independently.
    /// </summary>
    public unsafe LayerMask _digLayerBlockMask
    {
        get
        {
            return *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShovelAnimController.NativeFieldInfoPtr__digLayerBlockMask));
        }
        set
        {
            *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShovelAnimController.NativeFieldInfoPtr__digLayerBlockMask)) = value;
        }
    }

    /// <summary>
    /// The array wrapper points at the native int array, so element writes through it change the
    /// object's array. Replacing the array requires the setter.
    /// </summary>
    public unsafe Il2CppStructArray<int> _terrainTextureMask
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShovelAnimController.NativeFieldInfoPtr__terrainTextureMask));
            IntPtr arg = *(IntPtr*)intPtr;
            Il2CppStructArray<int> result;
            if (arg == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<int>(arg);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShovelAnimController.NativeFieldInfoPtr__terrainTextureMask)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw int copy. Any value, including zero or negative, is written as given.
    /// </summary>
    public unsafe int _velocityFrames
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShovelAnimController.NativeFieldInfoPtr__velocityFrames));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShovelAnimController.NativeFieldInfoPtr__velocityFrames)) = value;
        }
    }

    /// <summary>
    /// Wrapper pattern for the spawner data; null when the native field is unset.
    /// </summary>
    public unsafe ContainerItemSpawnerData _terrainDigItemData
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShovelAnimController.NativeFieldInfoPtr__terrainDigItemData));
            IntPtr arg = *(IntPtr*)intPtr;
            ContainerItemSpawnerData result;
            if (arg == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ContainerItemSpawnerData(arg);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShovelAnimController.NativeFieldInfoPtr__terrainDigItemData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector3 copy; as with the rest offset, a modified copy must be assigned back to take effect.
    /// </summary>
    public unsafe Vector3 _terrainDigItemRandomOffset
    {
        get
        {
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShovelAnimController.NativeFieldInfoPtr__terrainDigItemRandomOffset));
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShovelAnimController.NativeFieldInfoPtr__terrainDigItemRandomOffset)) = value;
        }
    }

    /// <summary>
    /// Another whole-vector copy; reading then writing the same value leaves the native field
    /// unchanged.
    /// </summary>
    public unsafe Vector3 _terrainDigItemRandomRotation
    {
        get
        {
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShovelAnimController.NativeFieldInfoPtr__terrainDigItemRandomRotation));
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShovelAnimController.NativeFieldInfoPtr__terrainDigItemRandomRotation)) = value;
        }
    }

    /// <summary>
    /// Raw float copy with no clamping on write.
    /// </summary>
    public unsafe float _sphereCastRadius
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShovelAnimController.NativeFieldInfoPtr__sphereCastRadius));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShovelAnimController.NativeFieldInfoPtr__sphereCastRadius)) = value;
        }
    }

    /// <summary>
    /// Raw float copy to and from the object's field.
    /// </summary>
    public unsafe float _aimBaseForward
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShovelAnimController.NativeFieldInfoPtr__aimBaseForward));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShovelAnimController.NativeFieldInfoPtr__aimBaseForward)) = value;
        }
    }

    /// <summary>
    /// Raw float copy, read and written independently of the forward value even though both are
    /// often used together.
    /// </summary>
    public unsafe float _aimBaseUp
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShovelAnimController.NativeFieldInfoPtr__aimBaseUp));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShovelAnimController.NativeFieldInfoPtr__aimBaseUp)) = value;
        }
    }

    /// <summary>
    /// Vector3 copy, with the same assign-back rule as the other vector fields.
    /// </summary>
    public unsafe Vector3 _aimRelativeOffset
    {
        get
        {
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShovelAnimController.NativeFieldInfoPtr__aimRelativeOffset));
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShovelAnimController.NativeFieldInfoPtr__aimRelativeOffset)) = value;
        }
    }

    /// <summary>
    /// Raw float copy; the setter writes without validation.
    /// </summary>
    public unsafe float _normCamXScale
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShovelAnimController.NativeFieldInfoPtr__normCamXScale));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShovelAnimController.NativeFieldInfoPtr__normCamXScale)) = value;
        }
    }

    /// <summary>
    /// Reads one byte as a C# bool and writes the bool back to that byte.
    /// </summary>
    public unsafe bool _skipDirtClump
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShovelAnimController.NativeFieldInfoPtr__skipDirtClump));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ShovelAnimController.NativeFieldInfoPtr__skipDirtClump)) = value;
        }
    }
}
