/*
 * Exposes the native fields of a world object locator manager that lives in the IL2CPP runtime as
 * managed properties, so managed code reads and writes the native object in place instead of a
 * copy. Each instance property finds its field by adding the runtime's byte offset for a field
 * handle to the object's native address. Reference fields are wrapped in fresh managed wrappers on
 * read and stored through the garbage collector's write barrier on write, while float, int and
 * bool fields are read and written directly at that address. The two static properties go through
 * the runtime's static-field accessors instead of an object address, and no value is cached on the
 * managed side.
 */
using System;
using System.Collections.Generic;
using Valdalin.Extensions;
using Valdalin.Utilities;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Newtonsoft.Json;
using PathologicalGames;
using Sons.Lodding;
using Sons.Multiplayer;
using Sons.Settings;
using Sons.Utilities;
using TheForest.Utils;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.VFX;
using Action = System.Action;

namespace Sons.TerrainDetail;

public partial class WorldObjectLocatorManager : MonoBehaviour
{
    /// <summary>
    /// Reference to the save data object held by the native manager; a zero pointer in the field
    /// comes back as null, and any other value comes back as a new wrapper around the same native
    /// object.
    /// </summary>
    public unsafe WorldObjectLocatorSaveData _saveData
    {
        get
        {
            // The field address is the native address of this wrapper plus the offset the runtime
            // reports for the field handle, so the property stays correct whatever the native
            // layout is.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveData));
            // Reads the pointer-sized reference stored in the field; zero means the native field
            // currently holds null.
            var val = *(IntPtr*)ptr;
            // A new wrapper is created on every read, so two reads of an unchanged field give
            // different managed objects that point at the same native object, and reference
            // equality between them does not hold.
            return (val == 0) ? null : new WorldObjectLocatorSaveData(val);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Stores the new reference through the write barrier so the collector sees it;
            // assigning null passes a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Group cache object held by the manager, read and written the same way as _saveData: null for
    /// a zero field, a new wrapper otherwise.
    /// </summary>
    public unsafe WorldObjectLocatorGroupCache _groupCache
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupCache));
            var val = *(IntPtr*)ptr;
            // As with _saveData, each read wraps the same native cache in a new managed object, so
            // state belongs on the native side, not on the wrapper.
            return (val == 0) ? null : new WorldObjectLocatorGroupCache(val);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupCache)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Float field read and written as four bytes at the field address; no write barrier is used
    /// because no object reference is stored.
    /// </summary>
    public unsafe float _minTimeBetweenRegrowTrees
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minTimeBetweenRegrowTrees));
            // Returns the current native value on each access, so a value read earlier can be out
            // of date if native code changes it later.
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minTimeBetweenRegrowTrees)) = value;
        }
    }

    /// <summary>
    /// Static reference to a manager instance, read through the runtime's static-field accessor;
    /// zero maps to null, otherwise the address is wrapped through the pointer constructor.
    /// </summary>
    public static unsafe WorldObjectLocatorManager _instance
    {
        get
        {
            IntPtr intPtr;
            // The runtime copies the static field's value into the local, so the destination must
            // be a pointer-sized slot; a smaller local would be overrun.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &intPtr);
            var val = intPtr;
            // Like the instance getters, this builds a new wrapper on every read, so repeated
            // reads of the same instance are distinct managed objects.
            return (val == 0) ? null : new WorldObjectLocatorManager(val);
        }
        set
        {
            // Writes the native address of value into the static field, with null stored as a zero
            // pointer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Wraps an existing native object at pointer without creating a new one; the _instance getter
    /// uses it to turn the stored address back into a managed manager.
    /// </summary>
    public WorldObjectLocatorManager(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// List of group definitions; the returned wrapper points at the native list itself, so adding
    /// or removing items through it changes what the manager holds, while assigning a new list
    /// replaces the whole field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GroupDefinition> _definitions
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__definitions));
            var val = *(IntPtr*)ptr;
            return (val == 0) ? null : new Il2CppSystem.Collections.Generic.List<GroupDefinition>(val);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Setting this to null clears the native field, after which the getter returns null
            // rather than an empty list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__definitions)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// List of custom billboard prefabs held by the manager; a zero field reads as null and any
    /// other value as a new list wrapper over the native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Sons.Lodding.CustomBillboard> _cachedBillboardPrefabs
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedBillboardPrefabs));
            var val = *(IntPtr*)ptr;
            return (val == 0) ? null : new Il2CppSystem.Collections.Generic.List<Sons.Lodding.CustomBillboard>(val);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedBillboardPrefabs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// List of linked LOD settings; like the other list properties, edits made through the returned
    /// wrapper act on the native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Sons.Lodding.LodSettings> _cachedLinkedLodSettings
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedLinkedLodSettings));
            var val = *(IntPtr*)ptr;
            return (val == 0) ? null : new Il2CppSystem.Collections.Generic.List<Sons.Lodding.LodSettings>(val);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedLinkedLodSettings)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// List of prefab world references of the manager's nested type, read and written the same way
    /// as the other list fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<WorldObjectLocatorManager.PrefabWorldReference> _cachedBillboards
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedBillboards));
            var val = *(IntPtr*)ptr;
            return (val == 0) ? null : new Il2CppSystem.Collections.Generic.List<WorldObjectLocatorManager.PrefabWorldReference>(val);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedBillboards)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Bool field stored as one byte at the field address and read or written directly, with no
    /// write barrier.
    /// </summary>
    public unsafe bool _autoRefreshHLodSources
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoRefreshHLodSources));
            // Compares the stored byte against false, so a zero byte reads as false and a nonzero
            // one as true.
            return *(bool*)ptr != false;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoRefreshHLodSources)) = value;
        }
    }

    /// <summary>
    /// List of game objects; a zero field reads as null, so callers must check for null before
    /// iterating.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> _hLodObjectSources
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hLodObjectSources));
            var val = *(IntPtr*)ptr;
            return (val == 0) ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>(val);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hLodObjectSources)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// List of HLodDef entries; assigning through the setter replaces the native list reference,
    /// while mutating the returned wrapper edits the existing list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<HLodDef> _hLodGroups
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hLodGroups));
            var val = *(IntPtr*)ptr;
            return (val == 0) ? null : new Il2CppSystem.Collections.Generic.List<HLodDef>(val);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hLodGroups)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Float field accessed directly at its offset; every read fetches the current native value.
    /// </summary>
    public unsafe float _cleanupTime
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cleanupTime));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cleanupTime)) = value;
        }
    }

    /// <summary>
    /// Four-byte integer at the field address, read and written directly with no conversion or
    /// range check, so any int value, including negative ones, is stored as given.
    /// </summary>
    public unsafe int _maxGroupCleanup
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxGroupCleanup));
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxGroupCleanup)) = value;
        }
    }

    /// <summary>
    /// List of materials held by the manager; null is returned when the native field is empty.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Material> _lodDebugMaterials
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lodDebugMaterials));
            var val = *(IntPtr*)ptr;
            return (val == 0) ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.Material>(val);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lodDebugMaterials)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Read-only static flag: it has no setter, so managed code can read the runtime's value but
    /// cannot change it through this property.
    /// </summary>
    public static unsafe bool _lodDebugMaterialsEnabled
    {
        get
        {
            byte b;
            // Copies one byte from the static field into b, so the local must be at least one byte
            // wide.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__lodDebugMaterialsEnabled, &b);
            // Any nonzero byte reads as true; only zero reads as false.
            return b != 0;
        }
    }

    /// <summary>
    /// List of group name strings; it and _disabledGroupHashes are separate native fields, and
    /// nothing in these properties keeps the two in step.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> _disabledGroups
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disabledGroups));
            var val = *(IntPtr*)ptr;
            return (val == 0) ? null : new Il2CppSystem.Collections.Generic.List<string>(val);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disabledGroups)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Set of int values held in its own native field; writing _disabledGroups through its setter
    /// leaves this set unchanged.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.HashSet<int> _disabledGroupHashes
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disabledGroupHashes));
            var val = *(IntPtr*)ptr;
            // Each read wraps the native set in a new HashSet wrapper, so membership checks
            // through it query the native set directly.
            return (val == 0) ? null : new Il2CppSystem.Collections.Generic.HashSet<int>(val);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disabledGroupHashes)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// String field; the getter turns the stored native string into a new managed string on each
    /// read, and a zero pointer yields null.
    /// </summary>
    public unsafe string _setGroupDisabled
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setGroupDisabled));
            // The managed string is a copy, so changing the native field later does not change a
            // string already returned.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The setter makes a native string from value and stores it through the write barrier;
            // null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setGroupDisabled)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field read and written exactly like _setGroupDisabled, with null mapping to a zero
    /// pointer in both directions.
    /// </summary>
    public unsafe string _setGroupEnabled
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setGroupEnabled));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setGroupEnabled)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bool field stored as one byte and read or written directly at its offset.
    /// </summary>
    public unsafe bool _debugAlwaysDrawGizmos
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debugAlwaysDrawGizmos));
            return *(bool*)ptr != false;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debugAlwaysDrawGizmos)) = value;
        }
    }

    /// <summary>
    /// String field; each read yields a fresh managed copy of the native string, or null when the
    /// field is zero.
    /// </summary>
    public unsafe string _filterDebugWorldGroupId
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filterDebugWorldGroupId));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filterDebugWorldGroupId)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field handled the same way as _filterDebugWorldGroupId: converted on read and stored
    /// as a new native string on write.
    /// </summary>
    public unsafe string _filterDebugHLodId
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filterDebugHLodId));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filterDebugHLodId)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bool field read and written directly as one byte at its offset.
    /// </summary>
    public unsafe bool _filterDebugOnlyHLodGroups
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filterDebugOnlyHLodGroups));
            return *(bool*)ptr != false;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filterDebugOnlyHLodGroups)) = value;
        }
    }

    /// <summary>
    /// Transform reference; a zero field returns null, otherwise a new Transform wrapper over the
    /// stored native object.
    /// </summary>
    public unsafe Transform _billboardParent
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__billboardParent));
            var val = *(IntPtr*)ptr;
            return (val == 0) ? null : new Transform(val);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Assigning null clears the native reference; a non-null value is stored by its native
            // address through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__billboardParent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// List of light probe usage overrides of the group cache's nested type; like the other list
    /// fields, the wrapper acts on the native list, and null means the field holds no list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<WorldObjectLocatorGroupCache.LightProbeUsageOverride> _lightProbeUsageOverrides
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightProbeUsageOverrides));
            var val = *(IntPtr*)ptr;
            return (val == 0) ? null : new Il2CppSystem.Collections.Generic.List<WorldObjectLocatorGroupCache.LightProbeUsageOverride>(val);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightProbeUsageOverrides)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
}
