/*
 * Exposes a native component to managed code as a MonoBehaviour wrapper that holds only a pointer
 * to the native object. Each property reads or writes a native field in place by adding that
 * field's runtime offset to the object pointer. Each method forwards to a matching native method
 * handle through il2cpp_runtime_invoke and rethrows any native exception as a managed one. The
 * static constructor resolves the class, field and method handles that every accessor and call
 * depends on, so nothing here works until it has run. The nested Hooks class lets other code
 * attach prefix and postfix handlers to the wrapper methods through HookManager.
 */
using System;
using System.ComponentModel;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;
using Il2CppSystem;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using HarmonyLib;
using Il2CppSystem.Collections.Generic;

namespace Valdalin.Physics;

/// <summary>
/// The primary constructor wraps an existing native object at the given pointer without allocating
/// anything. The parameterless constructor further down allocates a new native object and then
/// constructs it.
/// </summary>
public class FixCharacterJoints(nint pointer) : 
MonoBehaviour(pointer)
{
    /// <summary>
    /// Reads and writes the native bool directly in the object's memory, so the value is always
    /// current and nothing is cached on the wrapper.
    /// </summary>
    public unsafe bool _autoFindInChildren
    {
        get
        {
            // The field offset is fetched from the runtime on every read.
            // Il2CppObjectBaseToPtrNotNull throws rather than returning a zero pointer, so a dead
            // wrapper fails here instead of reading from a near-zero address.
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(FixCharacterJoints.NativeFieldInfoPtr__autoFindInChildren));
        }

        // A bool is a value type, so a plain store is enough here; the reference-typed fields
        // below need a write barrier instead.
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(FixCharacterJoints.NativeFieldInfoPtr__autoFindInChildren)) = value;
        }
    }
    /// <summary>
    /// Wraps the native list reference stored in the object. A native null comes back as a managed
    /// null, and anything else comes back as a wrapper over the same native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.CharacterJoint> _characterJoints
    {
        get
        {
            // v1 is the address of the field slot inside the native object, not the field's value.
            nint v1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(FixCharacterJoints.NativeFieldInfoPtr__characterJoints);
            // Dereferencing the slot gives the native pointer of the list itself, or zero when the
            // field holds nothing.
            nint v2 = *(nint*)v1;
            List<UnityEngine.CharacterJoint> v3;
            // A zero pointer must not be wrapped, because a wrapper over zero would fail on first
            // use, so null is returned instead.
            if(v2 == (nint)0)
            {
                v3 = null;
            }
            else
            {
                // Each read builds a fresh wrapper, so two reads are not reference-equal even
                // though both point at the same native list. Changes made through either wrapper
                // land in that one native list.
                v3 = new List<UnityEngine.CharacterJoint>(v2);
            }
            return v3;
        }

        // Stores a new list reference into the native field.
        set
        {
            // The write barrier needs both the owning object's pointer and the slot address, so
            // the base pointer is kept in v2.
            nint v2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Going through il2cpp_gc_wbarrier_set_field lets the native collector record the new
            // reference; a raw pointer store would skip that step. A null value becomes a zero
            // pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(v2, v2 + (int)IL2CPP.il2cpp_field_get_offset(FixCharacterJoints.NativeFieldInfoPtr__characterJoints), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    /// <summary>
    /// Uses the same in-place bool access as _autoFindInChildren, but against its own field handle.
    /// </summary>
    public unsafe bool _hasAppliedFixEnable
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(FixCharacterJoints.NativeFieldInfoPtr__hasAppliedFixEnable));
        }

        // Writes the byte in place; other native code reading this field sees the change
        // immediately.
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(FixCharacterJoints.NativeFieldInfoPtr__hasAppliedFixEnable)) = value;
        }
    }
    /// <summary>
    /// Uses the same in-place bool access pattern, tied to its own field handle.
    /// </summary>
    public unsafe bool _pendingFixEnable
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(FixCharacterJoints.NativeFieldInfoPtr__pendingFixEnable));
        }

        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(FixCharacterJoints.NativeFieldInfoPtr__pendingFixEnable)) = value;
        }
    }
    /// <summary>
    /// Wraps the native dictionary that maps int keys to PositionAndRotation values. It follows the
    /// same null and wrapper rules as _characterJoints.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, PositionAndRotation> _transformData
    {
        get
        {
            nint v1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(FixCharacterJoints.NativeFieldInfoPtr__transformData);
            // Loads the dictionary pointer out of the field slot; zero means the native field is
            // empty.
            nint v2 = *(nint*)v1;
            Dictionary<int, PositionAndRotation> v3;
            if(v2 == (nint)0)
            {
                v3 = null;
            }
            else
            {
                // Builds a new wrapper on every read, so callers that want to reuse the same
                // wrapper object should keep this reference rather than reading the property
                // again.
                v3 = new Dictionary<int, PositionAndRotation>(v2);
            }
            return v3;
        }

        set
        {
            // Keeps the object pointer so that both it and the slot address can be passed to the
            // write barrier.
            nint v2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The store goes through the write barrier, as with the list field. Assigning null
            // clears the native reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(v2, v2 + (int)IL2CPP.il2cpp_field_get_offset(FixCharacterJoints.NativeFieldInfoPtr__transformData), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    /// <summary>
    /// Another in-place bool, resolved through its own handle like the others.
    /// </summary>
    public unsafe bool _hasStoredTransforms
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(FixCharacterJoints.NativeFieldInfoPtr__hasStoredTransforms));
        }

        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(FixCharacterJoints.NativeFieldInfoPtr__hasStoredTransforms)) = value;
        }
    }
    /// <summary>
    /// Runs once before any member of the wrapper is used. The class pointer has to come first,
    /// because every field and method lookup takes it as input.
    /// </summary>
    static FixCharacterJoints()
    {
        // Looks the class up by assembly file name, namespace and class name. All three must match
        // the loaded assembly, or every later lookup starts from a bad class pointer.
        Il2CppClassPointerStore<FixCharacterJoints>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Physics", "FixCharacterJoints");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched from here.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixCharacterJoints>.NativeClassPtr);
        // Field handles are found by their native field names, so renaming a field on the native
        // side breaks the matching accessor above.
        NativeFieldInfoPtr__autoFindInChildren = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixCharacterJoints>.NativeClassPtr, "_autoFindInChildren");
        NativeFieldInfoPtr__characterJoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixCharacterJoints>.NativeClassPtr, "_characterJoints");
        NativeFieldInfoPtr__hasAppliedFixEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixCharacterJoints>.NativeClassPtr, "_hasAppliedFixEnable");
        NativeFieldInfoPtr__pendingFixEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixCharacterJoints>.NativeClassPtr, "_pendingFixEnable");
        NativeFieldInfoPtr__transformData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixCharacterJoints>.NativeClassPtr, "_transformData");
        NativeFieldInfoPtr__hasStoredTransforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixCharacterJoints>.NativeClassPtr, "_hasStoredTransforms");
        // Methods are resolved by metadata token rather than by name. These numbers are only
        // meaningful against the metadata of the loaded Valdalin.dll, so they cannot be carried
        // over to a different build of it.
        NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixCharacterJoints>.NativeClassPtr, 100664311);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixCharacterJoints>.NativeClassPtr, 100664312);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixCharacterJoints>.NativeClassPtr, 100664313);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixCharacterJoints>.NativeClassPtr, 100664314);
        NativeMethodInfoPtr_StoreTransforms_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixCharacterJoints>.NativeClassPtr, 100664315);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixCharacterJoints>.NativeClassPtr, 100664316);
        NativeMethodInfoPtr_StartFix_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixCharacterJoints>.NativeClassPtr, 100664317);
        NativeMethodInfoPtr_ApplyFixEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixCharacterJoints>.NativeClassPtr, 100664318);
        // The handle for the native instance constructor, used only by the parameterless
        // constructor below.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixCharacterJoints>.NativeClassPtr, 100664319);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187638, XrefRangeEnd = 187648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnValidate()
    {
        // Called once on its own so that a wrapper with no live native pointer throws before the
        // invoke is set up.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        System.IntPtr v3;
        // The method takes no parameters, so the argument array passed to the runtime is null.
        System.IntPtr* v4 = null;
        // The return value is ignored because the native method returns void. Any native exception
        // is reported through v3 instead of unwinding through managed frames.
        System.IntPtr v2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)v4, out v3);
        // A zero pointer in v3 means the call succeeded. A nonzero pointer is turned into a
        // managed exception and thrown here.
        Il2CppException.RaiseExceptionIfNecessary(v3);
    }
    /// <summary>
    /// Forwards to the native Awake handle using the same invoke-and-rethrow pattern as OnValidate.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187648, XrefRangeEnd = 187649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        System.IntPtr v3;
        System.IntPtr* v4 = null;
        System.IntPtr v2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)v4, out v3);
        Il2CppException.RaiseExceptionIfNecessary(v3);
    }
    /// <summary>
    /// Forwards to the native OnEnable handle. The handle name marks the native method as private,
    /// yet this wrapper is public, so managed code can call it directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187649, XrefRangeEnd = 187650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        System.IntPtr v3;
        System.IntPtr* v4 = null;
        System.IntPtr v2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)v4, out v3);
        Il2CppException.RaiseExceptionIfNecessary(v3);
    }
    /// <summary>
    /// Forwards to the native OnDisable handle in the same way.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        System.IntPtr v3;
        System.IntPtr* v4 = null;
        System.IntPtr v2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)v4, out v3);
        Il2CppException.RaiseExceptionIfNecessary(v3);
    }
    /// <summary>
    /// Forwards to the native StoreTransforms handle; no arguments are passed and nothing is
    /// returned.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 187688, RefRangeEnd = 187689, XrefRangeStart = 187650, XrefRangeEnd = 187688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StoreTransforms()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        System.IntPtr v3;
        System.IntPtr* v4 = null;
        System.IntPtr v2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StoreTransforms_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)v4, out v3);
        Il2CppException.RaiseExceptionIfNecessary(v3);
    }
    /// <summary>
    /// Forwards to the native LateUpdate handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187689, XrefRangeEnd = 187690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        System.IntPtr v3;
        System.IntPtr* v4 = null;
        System.IntPtr v2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)v4, out v3);
        Il2CppException.RaiseExceptionIfNecessary(v3);
    }
    /// <summary>
    /// Forwards to the native StartFix handle.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 187737, RefRangeEnd = 187738, XrefRangeStart = 187690, XrefRangeEnd = 187737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartFix()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        System.IntPtr v3;
        System.IntPtr* v4 = null;
        System.IntPtr v2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartFix_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)v4, out v3);
        Il2CppException.RaiseExceptionIfNecessary(v3);
    }
    /// <summary>
    /// Forwards to the native ApplyFixEnable handle, which is the last of the wrapped instance
    /// methods.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 187758, RefRangeEnd = 187759, XrefRangeStart = 187738, XrefRangeEnd = 187758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyFixEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        System.IntPtr v3;
        System.IntPtr* v4 = null;
        System.IntPtr v2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyFixEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)v4, out v3);
        Il2CppException.RaiseExceptionIfNecessary(v3);
    }
    /// <summary>
    /// Each wrapped method gets a pair of events: one adds a postfix and the other adds a prefix.
    /// Both resolve the target with AccessTools.Method by name on this wrapper type, so the string
    /// must match a wrapper method name exactly.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// The prefix delegate returns bool, in the shape of a Harmony prefix, and receives the
        /// wrapper instance as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnValidatePrefix(FixCharacterJoints self);

        /// <summary>
        /// The postfix delegate returns nothing and receives the same wrapper instance as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(FixCharacterJoints self);

        public static event hook_OnValidate OnValidate
        {
            add
            {
                // The method is looked up again on every subscription; only the handler delegate
                // is handed to HookManager.
                HookManager.AddPostfix(AccessTools.Method(typeof(FixCharacterJoints), "OnValidate"), value);
            }
            remove
            {
                // Removal passes the delegate being removed, so callers must pass the same
                // delegate instance they added.
                HookManager.Remove(AccessTools.Method(typeof(FixCharacterJoints), "OnValidate"), value);
            }
        }

        public static event hook_OnValidatePrefix OnValidatePrefix
        {
            add
            {
                // The prefix shares its target method with the postfix above; the two differ only
                // in which HookManager call registers them.
                HookManager.AddPrefix(AccessTools.Method(typeof(FixCharacterJoints), "OnValidate"), value);
            }
            remove
            {
                // This is the same Remove call the postfix event uses, so a delegate is removed
                // the same way whether it was added as a prefix or a postfix.
                HookManager.Remove(AccessTools.Method(typeof(FixCharacterJoints), "OnValidate"), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AwakePrefix(FixCharacterJoints self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(FixCharacterJoints self);

        /// <summary>
        /// Postfix registration for Awake; it follows the same lookup-by-name rule as the
        /// OnValidate events.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(FixCharacterJoints), "Awake"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FixCharacterJoints), "Awake"), value);
            }
        }

        public static event hook_AwakePrefix AwakePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(FixCharacterJoints), "Awake"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FixCharacterJoints), "Awake"), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(FixCharacterJoints self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(FixCharacterJoints self);

        /// <summary>
        /// Postfix registration for OnEnable.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(FixCharacterJoints), "OnEnable"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FixCharacterJoints), "OnEnable"), value);
            }
        }

        public static event hook_OnEnablePrefix OnEnablePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(FixCharacterJoints), "OnEnable"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FixCharacterJoints), "OnEnable"), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDisablePrefix(FixCharacterJoints self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(FixCharacterJoints self);

        /// <summary>
        /// Postfix registration for OnDisable.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(FixCharacterJoints), "OnDisable"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FixCharacterJoints), "OnDisable"), value);
            }
        }

        public static event hook_OnDisablePrefix OnDisablePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(FixCharacterJoints), "OnDisable"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FixCharacterJoints), "OnDisable"), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StoreTransformsPrefix(FixCharacterJoints self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StoreTransforms(FixCharacterJoints self);

        /// <summary>
        /// Postfix registration for StoreTransforms.
        /// </summary>
        public static event hook_StoreTransforms StoreTransforms
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(FixCharacterJoints), "StoreTransforms"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FixCharacterJoints), "StoreTransforms"), value);
            }
        }

        public static event hook_StoreTransformsPrefix StoreTransformsPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(FixCharacterJoints), "StoreTransforms"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FixCharacterJoints), "StoreTransforms"), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LateUpdatePrefix(FixCharacterJoints self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(FixCharacterJoints self);

        /// <summary>
        /// Postfix registration for LateUpdate.
        /// </summary>
        public static event hook_LateUpdate LateUpdate
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(FixCharacterJoints), "LateUpdate"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FixCharacterJoints), "LateUpdate"), value);
            }
        }

        public static event hook_LateUpdatePrefix LateUpdatePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(FixCharacterJoints), "LateUpdate"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FixCharacterJoints), "LateUpdate"), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StartFixPrefix(FixCharacterJoints self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartFix(FixCharacterJoints self);

        /// <summary>
        /// Postfix registration for StartFix.
        /// </summary>
        public static event hook_StartFix StartFix
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(FixCharacterJoints), "StartFix"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FixCharacterJoints), "StartFix"), value);
            }
        }

        public static event hook_StartFixPrefix StartFixPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(FixCharacterJoints), "StartFix"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FixCharacterJoints), "StartFix"), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ApplyFixEnablePrefix(FixCharacterJoints self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyFixEnable(FixCharacterJoints self);

        /// <summary>
        /// Postfix registration for ApplyFixEnable.
        /// </summary>
        public static event hook_ApplyFixEnable ApplyFixEnable
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(FixCharacterJoints), "ApplyFixEnable"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FixCharacterJoints), "ApplyFixEnable"), value);
            }
        }

        public static event hook_ApplyFixEnablePrefix ApplyFixEnablePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(FixCharacterJoints), "ApplyFixEnable"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FixCharacterJoints), "ApplyFixEnable"), value);
            }
        }
    }
    /// <summary>
    /// The chained this(...) call first allocates a new native object of this class and wraps it.
    /// The body then runs the native constructor on that object; without that step the object would
    /// exist but never be constructed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FixCharacterJoints() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixCharacterJoints>.NativeClassPtr))
    {
        System.IntPtr v3;
        // The native constructor takes no arguments, so a null argument array is passed.
        System.IntPtr* v4 = null;
        System.IntPtr v2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)v4, out v3);
        // If the native constructor fails, this throws after allocation has already happened, and
        // the half-built wrapper is never handed back to the caller.
        Il2CppException.RaiseExceptionIfNecessary(v3);
    }
    /// <summary>
    /// Field handles are set once in the static constructor and are passed to
    /// il2cpp_field_get_offset on every property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__autoFindInChildren;

    private static readonly nint NativeFieldInfoPtr__characterJoints;

    private static readonly nint NativeFieldInfoPtr__hasAppliedFixEnable;

    private static readonly nint NativeFieldInfoPtr__pendingFixEnable;

    private static readonly nint NativeFieldInfoPtr__transformData;

    private static readonly nint NativeFieldInfoPtr__hasStoredTransforms;

    /// <summary>
    /// Method handles are resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by each wrapper method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_StoreTransforms_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_StartFix_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ApplyFixEnable_Private_Void_0;

    /// <summary>
    /// Used only by the parameterless constructor to run native construction on a newly allocated
    /// object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
