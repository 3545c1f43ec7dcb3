/*
 * Exposes the native fields of the Structure component, resolves its generic native methods per
 * type argument, and offers subscribable prefix and postfix hooks on its lifecycle methods.
 * Instance field accessors take this wrapper's native object pointer, add the field's offset
 * (looked up through its field-info pointer on every access) and read or write the raw slot there.
 * Static fields instead go through the runtime's static field get and set calls. The hook events
 * resolve the target method by name on each add or remove and hand the delegate to RedLoader's
 * HookManager, which patches it through Harmony.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Construction;

public partial class Structure : MonoBehaviour
{
    /// <summary>Fields</summary>
    public Il2CppReferenceArray<Structure> _structures
    {
        // Reads the pointer stored at this object's address plus the field offset; a zero slot
        // yields null, otherwise a new Il2CppReferenceArray wrapper is built around that native
        // array on every read, so two reads return distinct wrapper objects over the same native
        // data.
        get { unsafe { unsafe { var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__structures); var returnValue = *(IntPtr*) (IntPtr) ptr; return returnValue == IntPtr.Zero ? null : new Il2CppReferenceArray<Structure>(returnValue); } } }
        // Reference-typed fields are stored through il2cpp_gc_wbarrier_set_field rather than a raw
        // pointer write, so the native garbage collector is told about the new reference held by
        // this object.
        set { unsafe { IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__structures)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    }
    /// <summary>
    /// A plain uint slot, so the getter and setter dereference it directly as four bytes; no write
    /// barrier is used because no object reference is stored.
    /// </summary>
    public uint _InstanceID_k__BackingField
    {
        get { unsafe { return *(uint*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstanceID_k__BackingField)); } }
        set { unsafe { *(uint*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstanceID_k__BackingField)) = value; } }
    }
    /// <summary>
    /// Same read pattern as _structures: a zero pointer gives null and any other value is wrapped
    /// in a fresh SuperStructure proxy, while the setter again goes through the GC write barrier.
    /// </summary>
    public SuperStructure _SuperStructure_k__BackingField
    {
        get { unsafe { unsafe { var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SuperStructure_k__BackingField); var returnValue = *(IntPtr*) (IntPtr) ptr; return returnValue == IntPtr.Zero ? null : new SuperStructure(returnValue); } } }
        set { unsafe { IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SuperStructure_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    }
    public static Il2CppStructArray<Directions> SupportingDirs
    {
        // The static value is copied into the local returnValue by il2cpp_field_static_get_value;
        // a zero pointer means no array is assigned and maps to null.
        get { unsafe { IntPtr returnValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SupportingDirs, (void*) &returnValue); return returnValue == IntPtr.Zero ? null : new Il2CppStructArray<Directions>(returnValue); } }
        set { unsafe { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SupportingDirs, (void*) IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    }
    public static Il2CppStructArray<Directions> SupportedByDirs
    {
        // Same static read as SupportingDirs but against its own field-info pointer, so the two
        // arrays are independent native statics.
        get { unsafe { IntPtr returnValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SupportedByDirs, (void*) &returnValue); return returnValue == IntPtr.Zero ? null : new Il2CppStructArray<Directions>(returnValue); } }
        set { unsafe { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SupportedByDirs, (void*) IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    }
    public static bool ShowCalculatedResistance
    {
        // Exposed read-only: the bool is copied out of the static field into a local and returned,
        // and no setter is offered for it.
        get { unsafe { bool returnValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShowCalculatedResistance, (void*) &returnValue); return returnValue; } }
    }
    public Sons.Ai.NavMeshCutSetup _navMeshCutSetup
    {
        // Follows the instance reference-field pattern: zero becomes null, any other pointer is
        // wrapped in a new Sons.Ai.NavMeshCutSetup proxy.
        get { unsafe { unsafe { var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__navMeshCutSetup); var returnValue = *(IntPtr*) (IntPtr) ptr; return returnValue == IntPtr.Zero ? null : new Sons.Ai.NavMeshCutSetup(returnValue); } } }
        set { unsafe { IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__navMeshCutSetup)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    }

    /// <summary>
    /// Turns an open generic native method into the native pointer of its closed form for T. It
    /// fetches the reflection MethodInfo object for the method on Structure's native class, builds
    /// a one-element type-argument array from T's native class pointer, calls MakeGenericMethod,
    /// and converts the resulting reflection object back into a native method pointer. Only a
    /// single type argument is supported, and T needs a native class pointer in
    /// Il2CppClassPointerStore.
    /// </summary>
    private static IntPtr ResolveGenericMethod<T>(IntPtr nativeMethodInfoPtr)
    {
        var method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(nativeMethodInfoPtr, Il2CppClassPointerStore<Structure>.NativeClassPtr));
        var typeArgs = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) });
        return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(method.MakeGenericMethod(typeArgs)));
    }

    /// <summary>
    /// Holds the resolved pointer in a static field of a generic nested class, so the static
    /// initializer runs once for each closed T. For example, the first access with T =
    /// SuperStructure calls ResolveGenericMethod and later accesses with that same T reuse the
    /// cached pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetStructureAtDir_Public_Virtual_New_T_Directions_0<T>
    {
        internal static IntPtr Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_GetStructureAtDir_Public_Virtual_New_T_Directions_0);
    }

    /// <summary>
    /// Caches the Int32-indexed overload separately from the Directions overload above, because
    /// each native generic method has its own field-info pointer and needs its own closed
    /// instantiation.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetStructureAtDir_Public_Virtual_Final_New_T_Int32_0<T>
    {
        internal static IntPtr Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_GetStructureAtDir_Public_Virtual_Final_New_T_Int32_0);
    }

    /// <summary>
    /// The try-get variant has a by-reference T parameter, yet it is closed over the same single
    /// type argument as the plain getter.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_TryGetStructureAtDir_Public_Virtual_New_Boolean_Directions_byref_T_0<T>
    {
        internal static IntPtr Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_TryGetStructureAtDir_Public_Virtual_New_Boolean_Directions_byref_T_0);
    }

    private sealed class MethodInfoStoreGeneric_TryGetStructureAtDir_Public_Boolean_Int32_byref_T_0<T>
    {
        internal static IntPtr Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_TryGetStructureAtDir_Public_Boolean_Int32_byref_T_0);
    }

    private sealed class MethodInfoStoreGeneric_HasStructureAtDir_Public_Virtual_New_Boolean_Directions_0<T>
    {
        internal static IntPtr Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_HasStructureAtDir_Public_Virtual_New_Boolean_Directions_0);
    }

    private sealed class MethodInfoStoreGeneric_IsSupportingAny_Public_Virtual_New_Boolean_0<T>
    {
        internal static IntPtr Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_IsSupportingAny_Public_Virtual_New_Boolean_0);
    }

    /// <summary>
    /// The same caching pattern, applied here to the explicitly implemented generic
    /// TryGetComponent; the native pointer it resolves from is the one stored under that member's
    /// own name.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0<T>
    {
        internal static IntPtr Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0);
    }


    public static partial class Hooks
    {
        /// <summary>
        /// Adding a handler registers it as a Harmony postfix, so it runs after the native Awake
        /// body. Removing calls HookManager.Remove with the same method and delegate, without
        /// saying whether it was a prefix or a postfix.
        /// </summary>
        public static event hook_Awake Awake
        {
            add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Structure), "Awake"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Structure), "Awake"), value); }
        }
        /// <summary>
        /// Registers the handler as a prefix on the same Awake method, so it runs before the native
        /// body; both Awake events can be subscribed at once.
        /// </summary>
        public static event hook_AwakePrefix AwakePrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Structure), "Awake"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Structure), "Awake"), value); }
        }
        /// <summary>
        /// Postfix on SetInstanceID, so it runs after the native method;
        /// _InstanceID_k__BackingField above is the field read back through pointer access.
        /// </summary>
        public static event hook_SetInstanceID SetInstanceID
        {
            add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Structure), "SetInstanceID"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Structure), "SetInstanceID"), value); }
        }
        public static event hook_SetInstanceIDPrefix SetInstanceIDPrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Structure), "SetInstanceID"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Structure), "SetInstanceID"), value); }
        }
        /// <summary>
        /// After the native SetSuperStructure runs, _SuperStructure_k__BackingField can be read
        /// back through the accessor above.
        /// </summary>
        public static event hook_SetSuperStructure SetSuperStructure
        {
            add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Structure), "SetSuperStructure"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Structure), "SetSuperStructure"), value); }
        }
        public static event hook_SetSuperStructurePrefix SetSuperStructurePrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Structure), "SetSuperStructure"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Structure), "SetSuperStructure"), value); }
        }
        /// <summary>
        /// Each add calls AccessTools.Method with only a name, so the method is looked up on
        /// Structure again every time a handler is attached or detached.
        /// </summary>
        public static event hook_OnPostLoad OnPostLoad
        {
            add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Structure), "OnPostLoad"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Structure), "OnPostLoad"), value); }
        }
        public static event hook_OnPostLoadPrefix OnPostLoadPrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Structure), "OnPostLoad"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Structure), "OnPostLoad"), value); }
        }
        /// <summary>
        /// Disassembling and destroying are separate native methods, so a handler on one is not
        /// invoked for the other.
        /// </summary>
        public static event hook_OnDisassemblingStructure OnDisassemblingStructure
        {
            add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Structure), "OnDisassemblingStructure"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Structure), "OnDisassemblingStructure"), value); }
        }
        public static event hook_OnDisassemblingStructurePrefix OnDisassemblingStructurePrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Structure), "OnDisassemblingStructure"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Structure), "OnDisassemblingStructure"), value); }
        }
        public static event hook_OnDestroyingStructure OnDestroyingStructure
        {
            add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Structure), "OnDestroyingStructure"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Structure), "OnDestroyingStructure"), value); }
        }
        public static event hook_OnDestroyingStructurePrefix OnDestroyingStructurePrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Structure), "OnDestroyingStructure"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Structure), "OnDestroyingStructure"), value); }
        }
        /// <summary>
        /// The Client methods are patched independently of their non-client counterparts;
        /// subscribing to OnDestroyingStructure does not cover OnDestroyingStructureClient, and a
        /// mod that needs both paths must subscribe to each.
        /// </summary>
        public static event hook_OnDestroyingStructureClient OnDestroyingStructureClient
        {
            add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Structure), "OnDestroyingStructureClient"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Structure), "OnDestroyingStructureClient"), value); }
        }
        public static event hook_OnDestroyingStructureClientPrefix OnDestroyingStructureClientPrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Structure), "OnDestroyingStructureClient"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Structure), "OnDestroyingStructureClient"), value); }
        }
        /// <summary>
        /// The same postfix and prefix pairing is repeated for OnElementsChanged and for its Client
        /// form below, each bound to its own method name.
        /// </summary>
        public static event hook_OnElementsChanged OnElementsChanged
        {
            add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Structure), "OnElementsChanged"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Structure), "OnElementsChanged"), value); }
        }
        public static event hook_OnElementsChangedPrefix OnElementsChangedPrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Structure), "OnElementsChanged"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Structure), "OnElementsChanged"), value); }
        }
        public static event hook_OnElementsChangedClient OnElementsChangedClient
        {
            add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Structure), "OnElementsChangedClient"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Structure), "OnElementsChangedClient"), value); }
        }
        public static event hook_OnElementsChangedClientPrefix OnElementsChangedClientPrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Structure), "OnElementsChangedClient"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Structure), "OnElementsChangedClient"), value); }
        }
        /// <summary>
        /// The linked-structures pair follows the same layout, with separate events for the
        /// host-side and Client methods.
        /// </summary>
        public static event hook_OnLinkedStructuresChanged OnLinkedStructuresChanged
        {
            add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Structure), "OnLinkedStructuresChanged"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Structure), "OnLinkedStructuresChanged"), value); }
        }
        public static event hook_OnLinkedStructuresChangedPrefix OnLinkedStructuresChangedPrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Structure), "OnLinkedStructuresChanged"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Structure), "OnLinkedStructuresChanged"), value); }
        }
        public static event hook_OnLinkedStructuresChangedClient OnLinkedStructuresChangedClient
        {
            add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Structure), "OnLinkedStructuresChangedClient"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Structure), "OnLinkedStructuresChangedClient"), value); }
        }
        public static event hook_OnLinkedStructuresChangedClientPrefix OnLinkedStructuresChangedClientPrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Structure), "OnLinkedStructuresChangedClient"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Structure), "OnLinkedStructuresChangedClient"), value); }
        }
        /// <summary>
        /// RefreshCulling gets the same postfix and prefix pair as the other methods; the prefix
        /// form follows below.
        /// </summary>
        public static event hook_RefreshCulling RefreshCulling
        {
            add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Structure), "RefreshCulling"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Structure), "RefreshCulling"), value); }
        }
        public static event hook_RefreshCullingPrefix RefreshCullingPrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Structure), "RefreshCulling"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Structure), "RefreshCulling"), value); }
        }
    }
}
