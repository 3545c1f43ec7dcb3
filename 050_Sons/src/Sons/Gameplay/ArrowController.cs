/*
 * Exposes a native IL2CPP game object of class ArrowController to managed code, so mods can read
 * and write its five fields and call its methods through the IL2CPP runtime. The static
 * constructor looks up the native class, its field handles and its method handles once. Every
 * property then reads or writes at the field's offset inside the native object. Every method packs
 * its arguments into a pointer array, calls il2cpp_runtime_invoke and rethrows any native
 * exception. The nested Hooks class lets callers hand prefix and postfix delegates to HookManager,
 * keyed by the wrapper method that Harmony's AccessTools finds by name.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Gameplay;

/// <summary>
/// Every member works on the native object behind this wrapper, so an instance is usable only once
/// it holds a pointer, either from the IntPtr constructor or from the parameterless one.
/// </summary>
public class ArrowController : MonoBehaviour
{
    /// <summary>
    /// Field handle filled in by the static constructor; the field's position comes from the
    /// runtime offset rather than a fixed number, and each access asks the runtime for that offset
    /// again.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__fxObject;

    private static readonly IntPtr NativeFieldInfoPtr__parentToTarget;

    private static readonly IntPtr NativeFieldInfoPtr__itemInstance;

    private static readonly IntPtr NativeFieldInfoPtr__module;

    private static readonly IntPtr NativeFieldInfoPtr__fxInstance;

    /// <summary>
    /// Method handles, also resolved in the static constructor by metadata token; the invoking
    /// wrappers below pass these to il2cpp_runtime_invoke, either directly or after a virtual
    /// lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ModuleRefreshed_Public_Virtual_New_Void_ItemInstance_ItemInstanceModule_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnImpact_Public_Virtual_New_Void_SurfaceImpactInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_RevertArrowToBaseType_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RevertArrowTypeAndEnablePickup_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Reference field; a read gives null for a zero pointer and otherwise wraps the pointer in a
    /// new GameObject each time, so two reads yield distinct managed objects for the same native
    /// one.
    /// </summary>
    public unsafe GameObject _fxObject
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fxObject);
            // Dereferences the field slot to get the stored object pointer.
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the garbage
            // collector sees the new reference; a null value is written as a zero pointer by
            // Il2CppObjectBaseToPtr.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fxObject), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value field held as a single byte inside the native object.
    /// </summary>
    public unsafe bool _parentToTarget
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parentToTarget);
            return *(bool*)(void*)value;
        }
        // Writes exactly one byte, 1 for true and 0 for false, matching the one-byte read the
        // getter does.
        set
        {
            *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parentToTarget)) = (value ? ((sbyte)1) : ((sbyte)0));
        }
    }

    /// <summary>
    /// Same null-or-new-wrapper rule as _fxObject, with ItemInstance as the wrapper type.
    /// </summary>
    public unsafe Sons.Inventory.ItemInstance _itemInstance
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemInstance);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == IntPtr.Zero) ? null : new Sons.Inventory.ItemInstance(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemInstance), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed as ArrowUpgradeItemInstanceModule, while ModuleRefreshed receives its module as
    /// ItemInstanceModule.
    /// </summary>
    public unsafe Sons.Inventory.ArrowUpgradeItemInstanceModule _module
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__module);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == IntPtr.Zero) ? null : new Sons.Inventory.ArrowUpgradeItemInstanceModule(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__module), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second GameObject reference, read and written the same way as _fxObject.
    /// </summary>
    public unsafe GameObject _fxInstance
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fxInstance);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fxInstance), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Dispatched virtually: il2cpp_object_get_virtual_method picks the implementation for this
    /// object's runtime class, so a native override runs instead of the base method.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 993612, XrefRangeEnd = 993614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public virtual unsafe void ModuleRefreshed(Sons.Inventory.ItemInstance itemInstance, Sons.Inventory.ItemInstanceModule module)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two-slot argument array with one pointer per parameter in declared order; a null
        // itemInstance or module is passed as a zero pointer rather than rejected.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(itemInstance);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(module);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ModuleRefreshed_Public_Virtual_New_Void_ItemInstance_ItemInstanceModule_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // Turns an exception thrown on the native side and returned through exc into a managed
        // exception; when there is none, nothing happens.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Also dispatched virtually, like ModuleRefreshed.
    /// </summary>
    [CachedScanResults(RefRangeStart = 993647, RefRangeEnd = 993651, XrefRangeStart = 993614, XrefRangeEnd = 993647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(4)]
    public virtual unsafe void OnImpact(Ballistics.SurfaceImpactInfo impactInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // SurfaceImpactInfo is passed by value, so the boxed argument is unboxed to a pointer to
        // its data, and the address of that pointer serves as a one-element argument array; a null
        // impactInfo throws here, before the call.
        nint num = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(impactInfo));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnImpact_Public_Virtual_New_Void_SurfaceImpactInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&num), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unlike the two virtual methods, this and the following wrappers invoke the stored method
    /// handle directly, with no override lookup and a null argument array.
    /// </summary>
    [CachedScanResults(RefRangeStart = 993656, RefRangeEnd = 993658, XrefRangeStart = 993651, XrefRangeEnd = 993656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void RevertArrowToBaseType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RevertArrowToBaseType_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native method with no arguments and rethrows any native exception, the same way
    /// RevertArrowToBaseType does.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 993658, XrefRangeEnd = 993664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void RevertArrowTypeAndEnablePickup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RevertArrowTypeAndEnablePickup_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same direct, argument-free invocation, here for the native OnDisable.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 993664, XrefRangeEnd = 993668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor, so this is the path for
    /// objects the game has already created.
    /// </summary>
    public ArrowController(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object of this class and then runs its native constructor on it, in
    /// that order, so the fields hold their constructor values before the wrapper is returned.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe ArrowController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArrowController>.NativeClassPtr))
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs before any member of the class is used, so every handle above is set by the time a
    /// property or method reads it; the class pointer must come first because each later lookup
    /// takes it.
    /// </summary>
    static ArrowController()
    {
        Il2CppClassPointerStore<ArrowController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "ArrowController");
        // Initializes the native class, running its static initialization, before any field or
        // method is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArrowController>.NativeClassPtr);
        // Field lookups go by name, so they rely on the native field names matching these strings
        // exactly.
        NativeFieldInfoPtr__fxObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrowController>.NativeClassPtr, "_fxObject");
        NativeFieldInfoPtr__parentToTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrowController>.NativeClassPtr, "_parentToTarget");
        NativeFieldInfoPtr__itemInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrowController>.NativeClassPtr, "_itemInstance");
        NativeFieldInfoPtr__module = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrowController>.NativeClassPtr, "_module");
        NativeFieldInfoPtr__fxInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrowController>.NativeClassPtr, "_fxInstance");
        // Method lookups go by metadata token instead of by name, which ties each handle to one
        // specific method.
        NativeMethodInfoPtr_ModuleRefreshed_Public_Virtual_New_Void_ItemInstance_ItemInstanceModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowController>.NativeClassPtr, 100677297);
        NativeMethodInfoPtr_OnImpact_Public_Virtual_New_Void_SurfaceImpactInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowController>.NativeClassPtr, 100677298);
        NativeMethodInfoPtr_RevertArrowToBaseType_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowController>.NativeClassPtr, 100677299);
        NativeMethodInfoPtr_RevertArrowTypeAndEnablePickup_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowController>.NativeClassPtr, 100677300);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowController>.NativeClassPtr, 100677301);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrowController>.NativeClassPtr, 100677302);
    }

    /// <summary>
    /// For each wrapped method there is an event without a suffix that registers a postfix and one
    /// with the Prefix suffix that registers a prefix; both kinds unsubscribe through the same
    /// HookManager.Remove call.
    /// </summary>
    public static class Hooks
    {
        public static event hook_ModuleRefreshed ModuleRefreshed
        {
            add
            {
                // AccessTools.Method finds the managed wrapper method by name on ArrowController,
                // and that method is handed to HookManager with the delegate; each add or remove
                // repeats the lookup.
                HookManager.AddPostfix(AccessTools.Method(typeof(ArrowController), "ModuleRefreshed"), value);
            }
            remove
            {
                // Removal passes the delegate being unsubscribed, so the original delegate
                // instance is needed to undo an add.
                HookManager.Remove(AccessTools.Method(typeof(ArrowController), "ModuleRefreshed"), value);
            }
        }

        /// <summary>
        /// Prefix registration for ModuleRefreshed; its delegate type returns bool, unlike the void
        /// postfix delegate.
        /// </summary>
        public static event hook_ModuleRefreshedPrefix ModuleRefreshedPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ArrowController), "ModuleRefreshed"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ArrowController), "ModuleRefreshed"), value);
            }
        }

        /// <summary>
        /// OnImpact hooks, keyed by the managed OnImpact wrapper found by name.
        /// </summary>
        public static event hook_OnImpact OnImpact
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ArrowController), "OnImpact"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ArrowController), "OnImpact"), value);
            }
        }

        public static event hook_OnImpactPrefix OnImpactPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ArrowController), "OnImpact"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ArrowController), "OnImpact"), value);
            }
        }

        /// <summary>
        /// RevertArrowToBaseType hooks take only the instance, matching the method's empty
        /// parameter list.
        /// </summary>
        public static event hook_RevertArrowToBaseType RevertArrowToBaseType
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ArrowController), "RevertArrowToBaseType"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ArrowController), "RevertArrowToBaseType"), value);
            }
        }

        public static event hook_RevertArrowToBaseTypePrefix RevertArrowToBaseTypePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ArrowController), "RevertArrowToBaseType"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ArrowController), "RevertArrowToBaseType"), value);
            }
        }

        public static event hook_RevertArrowTypeAndEnablePickup RevertArrowTypeAndEnablePickup
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ArrowController), "RevertArrowTypeAndEnablePickup"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ArrowController), "RevertArrowTypeAndEnablePickup"), value);
            }
        }

        public static event hook_RevertArrowTypeAndEnablePickupPrefix RevertArrowTypeAndEnablePickupPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ArrowController), "RevertArrowTypeAndEnablePickup"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ArrowController), "RevertArrowTypeAndEnablePickup"), value);
            }
        }

        /// <summary>
        /// OnDisable hooks, keyed by the wrapper method named OnDisable.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ArrowController), "OnDisable"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ArrowController), "OnDisable"), value);
            }
        }

        public static event hook_OnDisablePrefix OnDisablePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ArrowController), "OnDisable"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ArrowController), "OnDisable"), value);
            }
        }

        /// <summary>
        /// Delegate types are hidden from editor completion; each receives the instance as self,
        /// followed by the method's own parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ModuleRefreshed(ArrowController self, Sons.Inventory.ItemInstance itemInstance, Sons.Inventory.ItemInstanceModule module);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ModuleRefreshedPrefix(ArrowController self, Sons.Inventory.ItemInstance itemInstance, Sons.Inventory.ItemInstanceModule module);

        /// <summary>
        /// impactInfo is typed as object here, not as SurfaceImpactInfo.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnImpact(ArrowController self, object impactInfo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnImpactPrefix(ArrowController self, object impactInfo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RevertArrowToBaseType(ArrowController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RevertArrowToBaseTypePrefix(ArrowController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RevertArrowTypeAndEnablePickup(ArrowController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RevertArrowTypeAndEnablePickupPrefix(ArrowController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(ArrowController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDisablePrefix(ArrowController self);
    }
}
