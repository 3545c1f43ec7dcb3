/*
 * Exposes the fields of a tree-cutting MonoBehaviour that lives in the IL2CPP runtime as managed
 * properties. Static values are copied in and out through il2cpp_field_static_get_value and
 * il2cpp_field_static_set_value, each keyed by a field info pointer. Instance values are located
 * by adding the field's runtime offset to this object's native address. Plain value fields are
 * read and written directly at that address. Object references are wrapped in a fresh managed
 * proxy on every read, or null when the slot is zero, and are stored through the GC write barrier.
 * None of these properties caches anything, so each get and set reflects the native object at that
 * moment.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Sons.Gameplay.TreeCutting;

public partial class TreeCutManager : MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists at pointer instead of creating one. The
    /// reference-typed getters below build their proxies the same way from a raw native address.
    /// </summary>
    public TreeCutManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Read-only from this side because no setter is shown. The native bool is copied into a local
    /// through its address rather than returned by reference.
    /// </summary>
    public static unsafe bool UseOneHitFell
    {
        get
        {
            bool value;
            // The native value is copied bytewise into the buffer, so the local must match the
            // native field's size: one byte for a bool here.
            IL2CPP.il2cpp_field_static_get_value(TreeCutManager.NativeFieldInfoPtr_UseOneHitFell, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Read-only static float, fetched with the same copy-into-local pattern as UseOneHitFell.
    /// </summary>
    public static unsafe float RevertDistance
    {
        get
        {
            float value;
            // Copies four bytes into value. A type mismatch here would silently read garbage or
            // overrun the local.
            IL2CPP.il2cpp_field_static_get_value(TreeCutManager.NativeFieldInfoPtr_RevertDistance, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// The native static slot holds a pointer to a runtime string object rather than the characters
    /// themselves. The getter converts that pointer into a new managed string on each read.
    /// Repeated reads therefore give equal but distinct string instances.
    /// </summary>
    public static unsafe string TreeCutTag
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(TreeCutManager.NativeFieldInfoPtr_TreeCutTag, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Every assignment allocates a new native string from the managed value, and its
            // pointer is passed as the value argument. Setting the property repeatedly creates a
            // new runtime string each time.
            IL2CPP.il2cpp_field_static_set_value(TreeCutManager.NativeFieldInfoPtr_TreeCutTag, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Copied bytewise into a local of the same managed type, so that type's layout must match the
    /// native field exactly for the read to be correct.
    /// </summary>
    public static unsafe Sons.TerrainDetail.WorldObjectState TreeFellWorldObjectState
    {
        get
        {
            Sons.TerrainDetail.WorldObjectState value;
            IL2CPP.il2cpp_field_static_get_value(TreeCutManager.NativeFieldInfoPtr_TreeFellWorldObjectState, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Follows the same pointer-to-string conversion as TreeCutTag in both directions.
    /// </summary>
    public static unsafe string EnableSnowMaterialPropKeywordId
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(TreeCutManager.NativeFieldInfoPtr_EnableSnowMaterialPropKeywordId, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Writing through this setter changes only this string field. Nothing here recomputes
            // EnableSnowMaterialPropId below, so the two can drift apart after an assignment.
            IL2CPP.il2cpp_field_static_set_value(TreeCutManager.NativeFieldInfoPtr_EnableSnowMaterialPropKeywordId, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only static int, with no setter alongside the string above. Its value is whatever the
    /// runtime currently holds in that static slot.
    /// </summary>
    public static unsafe int EnableSnowMaterialPropId
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(TreeCutManager.NativeFieldInfoPtr_EnableSnowMaterialPropId, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Pattern for instance fields that hold object references: the getter reads a raw pointer at
    /// this object's address plus the field offset, and the setter stores one through the write
    /// barrier.
    /// </summary>
    public unsafe GameObject _rootGameObject
    {
        get
        {
            // The field's address is computed as the native base address plus the offset reported
            // by the runtime for this field. The NotNull conversion is used because this wrapper
            // must point at a live native object for the arithmetic to make sense.
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreeCutManager.NativeFieldInfoPtr__rootGameObject));
            // The slot itself contains a pointer, so it is dereferenced once to get the referenced
            // object's native address.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            GameObject result;
            // A zero pointer means the native field is unassigned. Returning null avoids building
            // a proxy around address zero.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // A new proxy is constructed on every read. Two reads of the same field yield
                // different managed wrappers for one native object, so compare them by their
                // native pointer rather than by managed reference identity.
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            // Uses the NotNull variant for this object but the plain conversion for value, so
            // assigning null stores a zero pointer and clears the native field.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
            // so the runtime's garbage collector is told about the new reference. A direct write
            // could let the collector miss it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TreeCutManager.NativeFieldInfoPtr__rootGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Pattern for plain value fields: read or write the bytes in place at base plus offset. No
    /// write barrier is needed because no object reference is stored.
    /// </summary>
    public unsafe int _hitChips
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreeCutManager.NativeFieldInfoPtr__hitChips));
            // Reinterprets the four bytes at the field address as an int. The native field must
            // really be a 32-bit int for this to be meaningful.
            return *(int*)intPtr;
        }
        // Writes straight into native memory with no validation. Any int, including negative
        // values or zero, is accepted as is.
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreeCutManager.NativeFieldInfoPtr__hitChips)) = value;
        }
    }

    /// <summary>
    /// Float field read and written in place, following the same pattern as _hitChips.
    /// </summary>
    public unsafe float _chipVelocity
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreeCutManager.NativeFieldInfoPtr__chipVelocity));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreeCutManager.NativeFieldInfoPtr__chipVelocity)) = value;
        }
    }

    /// <summary>
    /// Float read and written in place. Nothing here clamps the value, so zero or negative values
    /// reach the runtime unchanged.
    /// </summary>
    public unsafe float _chipScale
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreeCutManager.NativeFieldInfoPtr__chipScale));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreeCutManager.NativeFieldInfoPtr__chipScale)) = value;
        }
    }

    /// <summary>
    /// Reference field wrapped as a Rigidbody proxy. Same null-on-zero read and write-barrier store
    /// as _rootGameObject.
    /// </summary>
    public unsafe Rigidbody _treeTrunkRigidbody
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreeCutManager.NativeFieldInfoPtr__treeTrunkRigidbody));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Rigidbody result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Wraps the native component address without checking its runtime type. The slot
                // is assumed to hold a Rigidbody because that is the field's declared type.
                result = new Rigidbody(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TreeCutManager.NativeFieldInfoPtr__treeTrunkRigidbody)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference, following the same read and write pattern as _rootGameObject.
    /// </summary>
    public unsafe GameObject _hitParticlePrefab
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreeCutManager.NativeFieldInfoPtr__hitParticlePrefab));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            GameObject result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TreeCutManager.NativeFieldInfoPtr__hitParticlePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference, following the same null-on-zero read and barrier-protected write.
    /// </summary>
    public unsafe GameObject _barkGroup
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreeCutManager.NativeFieldInfoPtr__barkGroup));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            GameObject result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TreeCutManager.NativeFieldInfoPtr__barkGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference, following the same pattern as the other GameObject fields above.
    /// </summary>
    public unsafe GameObject _branchesExtra
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreeCutManager.NativeFieldInfoPtr__branchesExtra));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            GameObject result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TreeCutManager.NativeFieldInfoPtr__branchesExtra)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a TreeCutGrid object. Its proxy is built from the raw address in the same way
    /// as the Unity object fields.
    /// </summary>
    public unsafe TreeCutGrid _grid
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreeCutManager.NativeFieldInfoPtr__grid));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            TreeCutGrid result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // A fresh TreeCutGrid wrapper is created on each read, so holding one across
                // frames keeps pointing at the same native grid only while the field is not
                // reassigned.
                result = new TreeCutGrid(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TreeCutManager.NativeFieldInfoPtr__grid)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the runtime's own generic list, not a managed copy of its contents.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<TreeCutMesh> _blockMeshes
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreeCutManager.NativeFieldInfoPtr__blockMeshes));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<TreeCutMesh> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The wrapper shares the native list. Add, Remove or Clear on the returned object
                // change the list the runtime sees, unlike the string properties, which copy their
                // contents.
                result = new Il2CppSystem.Collections.Generic.List<TreeCutMesh>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning replaces the whole list reference. Other holders of the old list keep the
            // old native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TreeCutManager.NativeFieldInfoPtr__blockMeshes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List of GameObjects with the same sharing behaviour as _blockMeshes: the native list itself
    /// is wrapped rather than copied.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> _rbdChips
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreeCutManager.NativeFieldInfoPtr__rbdChips));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<GameObject> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passing null stores a zero pointer, leaving the native field with no list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TreeCutManager.NativeFieldInfoPtr__rbdChips)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference, following the same pattern as _rootGameObject.
    /// </summary>
    public unsafe GameObject _coreGuide
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreeCutManager.NativeFieldInfoPtr__coreGuide));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            GameObject result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TreeCutManager.NativeFieldInfoPtr__coreGuide)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference. Its read returns null when the native slot is zero.
    /// </summary>
    public unsafe GameObject _fractureGuide
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreeCutManager.NativeFieldInfoPtr__fractureGuide));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            GameObject result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TreeCutManager.NativeFieldInfoPtr__fractureGuide)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference, read and stored in the same way as the fields above.
    /// </summary>
    public unsafe GameObject _trunkFractured
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreeCutManager.NativeFieldInfoPtr__trunkFractured));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            GameObject result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TreeCutManager.NativeFieldInfoPtr__trunkFractured)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference, following the same null-on-zero read and barrier-protected write.
    /// </summary>
    public unsafe GameObject _trunkFracturedExtras
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreeCutManager.NativeFieldInfoPtr__trunkFracturedExtras));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            GameObject result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TreeCutManager.NativeFieldInfoPtr__trunkFracturedExtras)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference, following the same pattern as the other GameObject fields.
    /// </summary>
    public unsafe GameObject _trunkGroundHitTrigger
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreeCutManager.NativeFieldInfoPtr__trunkGroundHitTrigger));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            GameObject result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TreeCutManager.NativeFieldInfoPtr__trunkGroundHitTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float read and written in place, with no range enforced by this wrapper.
    /// </summary>
    public unsafe float _breakThreshold
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreeCutManager.NativeFieldInfoPtr__breakThreshold));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreeCutManager.NativeFieldInfoPtr__breakThreshold)) = value;
        }
    }

    /// <summary>
    /// Bool stored inline in the object and accessed as a single byte at the field address.
    /// </summary>
    public unsafe bool _broken
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreeCutManager.NativeFieldInfoPtr__broken));
            // Reads one byte as a C# bool. The native layout must use a one-byte bool for this to
            // line up.
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreeCutManager.NativeFieldInfoPtr__broken)) = value;
        }
    }

    /// <summary>
    /// Float read and written in place. Sign and magnitude pass through unchecked.
    /// </summary>
    public unsafe float _tippingForce
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreeCutManager.NativeFieldInfoPtr__tippingForce));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreeCutManager.NativeFieldInfoPtr__tippingForce)) = value;
        }
    }

    /// <summary>
    /// Float read and written in place, following the value-field pattern of _chipVelocity.
    /// </summary>
    public unsafe float _hitFrequency
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreeCutManager.NativeFieldInfoPtr__hitFrequency));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreeCutManager.NativeFieldInfoPtr__hitFrequency)) = value;
        }
    }

    /// <summary>
    /// Int read and written in place. Zero or negative values are stored exactly as given.
    /// </summary>
    public unsafe int _maxSwingHits
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreeCutManager.NativeFieldInfoPtr__maxSwingHits));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreeCutManager.NativeFieldInfoPtr__maxSwingHits)) = value;
        }
    }

    /// <summary>
    /// Reference to a Material, with the proxy built from the native address on each read.
    /// </summary>
    public unsafe Material _blockMaterial
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreeCutManager.NativeFieldInfoPtr__blockMaterial));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Material result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // A new Material wrapper is created per read around the same native material. It
                // is not a copy, so changes made through it affect the shared material.
                result = new Material(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TreeCutManager.NativeFieldInfoPtr__blockMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference, following the same pattern as _rootGameObject.
    /// </summary>
    public unsafe GameObject _breakableStumpGroup
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreeCutManager.NativeFieldInfoPtr__breakableStumpGroup));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            GameObject result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TreeCutManager.NativeFieldInfoPtr__breakableStumpGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float read and written in place, following the same value-field pattern as the other floats.
    /// </summary>
    public unsafe float _activeHitDuration
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreeCutManager.NativeFieldInfoPtr__activeHitDuration));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreeCutManager.NativeFieldInfoPtr__activeHitDuration)) = value;
        }
    }

    /// <summary>
    /// Float read and written in place. Nothing here limits it to a zero-to-one range, so
    /// out-of-range values are stored unchanged.
    /// </summary>
    public unsafe float _SnowChance
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreeCutManager.NativeFieldInfoPtr__SnowChance));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TreeCutManager.NativeFieldInfoPtr__SnowChance)) = value;
        }
    }
}
