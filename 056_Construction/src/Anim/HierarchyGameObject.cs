/*
 * Wraps a native IL2CPP MonoBehaviour so that managed code can call its methods and read or write
 * its fields through raw runtime pointers. The static constructor resolves the class pointer,
 * three field handles and the method handles once, and every instance member relies on those
 * shared static pointers. Method wrappers pass a handle to il2cpp_runtime_invoke and turn any
 * native exception into a managed one, while field properties read or write memory at the field's
 * offset inside the native object. The nested Hooks class turns event subscriptions into
 * HookManager prefixes and postfixes on the named methods. A generic nested store closes the
 * native TryGetComponent method over a chosen type on demand.
 */
using System;
using System.Runtime.CompilerServices;
using Construction.Utils;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Reflection;
using RedLoader.Utils;
using UnityEngine;

namespace Construction.Anim;

public class HierarchyGameObject : MonoBehaviour
{
    /// <summary>
    /// Native field handles, filled once by the static constructor; the field properties below ask
    /// the runtime for each handle's byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__identifier;
    private static readonly IntPtr NativeFieldInfoPtr__receiverGO;
    private static readonly IntPtr NativeFieldInfoPtr__receiverCache;
    /// <summary>
    /// Native method handles, one per wrapped member. Each wrapper passes its handle to
    /// il2cpp_runtime_invoke, so a wrapper and its handle must stay paired.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Virtual_Final_New_get_GameObjectIdentifier_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetReceiver_Private_Boolean_byref_IHierarchyGameObjectReceiver_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0;
    /// <summary>
    /// Each read invokes the native getter and builds a new GameObjectIdentifier wrapper around the
    /// returned pointer, so two reads give distinct managed objects even when they point at the
    /// same native one.
    /// </summary>
    public virtual unsafe GameObjectIdentifier Identifier
    {
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 1801, RefRangeEnd = 1816, XrefRangeStart = 1801, XrefRangeEnd = 1816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result of this call is discarded; the same conversion is repeated as the
            // invoke's target argument on the next line but one.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime writes a native exception pointer into exc; it stays zero when the call
            // completes normally.
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Virtual_Final_New_get_GameObjectIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Checked before the return value is used, so a native failure surfaces as a managed
            // throw instead of a wrapped garbage pointer.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer from native code maps to null rather than to a wrapper around
            // nothing.
            return (intPtr == IntPtr.Zero) ? null : new GameObjectIdentifier(intPtr);
        }
    }

    /// <summary>
    /// Public entry to the native OnEnable; calling it runs the native body directly, independent
    /// of when Unity itself would send the message. The OnEnable events in Hooks attach to this
    /// method by name.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815385, XrefRangeEnd = 815389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // No arguments are passed (null argument array) and the native method returns nothing, so
        // only exc is inspected.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same invoke pattern as OnEnable, using the OnDisable handle; the OnDisable events in Hooks
    /// patch this method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815389, XrefRangeEnd = 815393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, binds it to this wrapper through the pointer
    /// constructor, then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HierarchyGameObject()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HierarchyGameObject>.NativeClassPtr))
    {
        // By this point the chained constructor has already stored the new native pointer, which
        // the invoke below reads back.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native explicit implementation of IMonoBehaviour's gameObject getter and wraps the
    /// result, returning null for a zero pointer.
    /// </summary>
    [CallerCount(773)]
    [CachedScanResults(RefRangeStart = 652989, RefRangeEnd = 653762, XrefRangeStart = 652989, XrefRangeEnd = 653762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe GameObject IMonoBehaviour_get_gameObject()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
    }

    /// <summary>
    /// Same pattern as the gameObject wrapper, returning a new Transform wrapper or null.
    /// </summary>
    [CallerCount(1149)]
    [CachedScanResults(RefRangeStart = 16563, RefRangeEnd = 17712, XrefRangeStart = 16563, XrefRangeEnd = 17712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Transform IMonoBehaviour_get_transform()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
    }

    /// <summary>
    /// Runs once before the type is first used. Every later lookup takes the class pointer, so the
    /// class must be found and initialized before any field or method lookup.
    /// </summary>
    static HierarchyGameObject()
    {
        // The class is located by assembly, namespace and type name; the result is stored in the
        // shared per-type pointer store, which the default constructor and the generic store also
        // read.
        Il2CppClassPointerStore<HierarchyGameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction.Anim", "HierarchyGameObject");
        // Ensures the native class's own static initialization has run before its members are
        // resolved or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HierarchyGameObject>.NativeClassPtr);
        // Fields are resolved by their native names; the properties below depend on these exact
        // names matching the native class.
        NativeFieldInfoPtr__identifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HierarchyGameObject>.NativeClassPtr, "_identifier");
        NativeFieldInfoPtr__receiverGO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HierarchyGameObject>.NativeClassPtr, "_receiverGO");
        NativeFieldInfoPtr__receiverCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HierarchyGameObject>.NativeClassPtr, "_receiverCache");
        // Methods are resolved by metadata token rather than by name, so each token must stay
        // paired with the field it fills.
        NativeMethodInfoPtr_get_Identifier_Public_Virtual_Final_New_get_GameObjectIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyGameObject>.NativeClassPtr, 100669688);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyGameObject>.NativeClassPtr, 100669689);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyGameObject>.NativeClassPtr, 100669690);
        NativeMethodInfoPtr_TryGetReceiver_Private_Boolean_byref_IHierarchyGameObjectReceiver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyGameObject>.NativeClassPtr, 100669691);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyGameObject>.NativeClassPtr, 100669692);
        NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyGameObject>.NativeClassPtr, 100669693);
        NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyGameObject>.NativeClassPtr, 100669694);
        // This handle refers to the open generic TryGetComponent; it is only invoked after being
        // closed over a type by the nested store below.
        NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HierarchyGameObject>.NativeClassPtr, 100669695);
    }

    /// <summary>
    /// Wraps an existing native object. The default constructor chains here, and code holding a raw
    /// pointer to this class can use it directly.
    /// </summary>
    public HierarchyGameObject(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Backing field of the native object, read and written in place instead of through a native
    /// method.
    /// </summary>
    public unsafe GameObjectIdentifier _identifier
    {
        get
        {
            // Computes the field address as the object's base pointer plus the runtime-reported
            // offset, then reads the stored reference.
            IntPtr intPtr2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__identifier));
            return (intPtr2 == IntPtr.Zero) ? null : new GameObjectIdentifier(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value is not rejected here, unlike the object pointer taken on the line
            // above.
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            // The store goes through the GC write barrier so the runtime's collector learns of the
            // new reference; a plain pointer write would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__identifier)), value2);
        }
    }

    /// <summary>
    /// Same read and write-barrier pattern as _identifier, for the native GameObject field.
    /// </summary>
    public unsafe GameObject _receiverGO
    {
        get
        {
            IntPtr intPtr2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__receiverGO));
            return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__receiverGO)), value2);
        }
    }

    /// <summary>
    /// Same pattern, wrapping the stored pointer as IHierarchyGameObjectReceiver through its
    /// pointer constructor.
    /// </summary>
    public unsafe IHierarchyGameObjectReceiver _receiverCache
    {
        get
        {
            IntPtr intPtr2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__receiverCache));
            return (intPtr2 == IntPtr.Zero) ? null : new IHierarchyGameObjectReceiver(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__receiverCache)), value2);
        }
    }

    /// <summary>
    /// Each event's add and remove look up the target method on this type by name with
    /// AccessTools.Method and hand the delegate to HookManager. Non-prefix events register
    /// postfixes, which run after the target method; Prefix events register prefixes, which run
    /// before it.
    /// </summary>
    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(HierarchyGameObject self);

        public static event hook_OnEnable OnEnable
        {
            add
            {
                // Looked up by name with no parameter types, so the name alone has to identify the
                // method.
                HookManager.AddPostfix(AccessTools.Method(typeof(HierarchyGameObject), "OnEnable", null, null), value);
            }
            remove
            {
                // Removal goes through the same lookup and passes the same delegate, so
                // unsubscribing needs the exact delegate instance that was added.
                HookManager.Remove(AccessTools.Method(typeof(HierarchyGameObject), "OnEnable", null, null), value);
            }
        }

        /// <summary>
        /// Prefix delegates return bool, following Harmony's prefix convention where returning
        /// false skips the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(HierarchyGameObject self);

        public static event hook_OnEnablePrefix OnEnablePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(HierarchyGameObject), "OnEnable", null, null), value);
            }
            remove
            {
                // Prefix and postfix events both remove through the same HookManager.Remove call;
                // the delegate passed in tells them apart.
                HookManager.Remove(AccessTools.Method(typeof(HierarchyGameObject), "OnEnable", null, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(HierarchyGameObject self);

        public static event hook_OnDisable OnDisable
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(HierarchyGameObject), "OnDisable", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(HierarchyGameObject), "OnDisable", null, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDisablePrefix(HierarchyGameObject self);

        public static event hook_OnDisablePrefix OnDisablePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(HierarchyGameObject), "OnDisable", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(HierarchyGameObject), "OnDisable", null, null), value);
            }
        }

        /// <summary>
        /// The delegate mirrors the receiver lookup's out parameter, so a handler has to assign
        /// receiver before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryGetReceiver(HierarchyGameObject self, out IHierarchyGameObjectReceiver receiver);

        public static event hook_TryGetReceiver TryGetReceiver
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(HierarchyGameObject), "TryGetReceiver", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(HierarchyGameObject), "TryGetReceiver", null, null), value);
            }
        }

        /// <summary>
        /// Prefix form of the receiver hook; its bool return follows the same convention as the
        /// other prefixes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetReceiverPrefix(HierarchyGameObject self, out IHierarchyGameObjectReceiver receiver);

        public static event hook_TryGetReceiverPrefix TryGetReceiverPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(HierarchyGameObject), "TryGetReceiver", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(HierarchyGameObject), "TryGetReceiver", null, null), value);
            }
        }

        /// <summary>
        /// The getter hooks receive only the instance; these delegates take no parameter for the
        /// returned GameObject.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IMonoBehaviour_get_gameObject(HierarchyGameObject self);

        public static event hook_IMonoBehaviour_get_gameObject IMonoBehaviour_get_gameObject
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(HierarchyGameObject), "IMonoBehaviour_get_gameObject", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(HierarchyGameObject), "IMonoBehaviour_get_gameObject", null, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IMonoBehaviour_get_gameObjectPrefix(HierarchyGameObject self);

        public static event hook_IMonoBehaviour_get_gameObjectPrefix IMonoBehaviour_get_gameObjectPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(HierarchyGameObject), "IMonoBehaviour_get_gameObject", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(HierarchyGameObject), "IMonoBehaviour_get_gameObject", null, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IMonoBehaviour_get_transform(HierarchyGameObject self);

        /// <summary>
        /// Postfix on the transform getter wrapper, registered by the name of the managed method
        /// above.
        /// </summary>
        public static event hook_IMonoBehaviour_get_transform IMonoBehaviour_get_transform
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(HierarchyGameObject), "IMonoBehaviour_get_transform", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(HierarchyGameObject), "IMonoBehaviour_get_transform", null, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IMonoBehaviour_get_transformPrefix(HierarchyGameObject self);

        /// <summary>
        /// Prefix on the transform getter; returning false follows the convention described for the
        /// other prefixes.
        /// </summary>
        public static event hook_IMonoBehaviour_get_transformPrefix IMonoBehaviour_get_transformPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(HierarchyGameObject), "IMonoBehaviour_get_transform", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(HierarchyGameObject), "IMonoBehaviour_get_transform", null, null), value);
            }
        }
    }

    /// <summary>
    /// One closed class exists per T, so the static Pointer is built once per type argument, on
    /// first access, and then reused.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0<T>
    {
        /// <summary>
        /// Wraps the open native method as a reflection MethodInfo, closes it over T's native type
        /// with MakeGenericMethod, and converts the result back into a native method pointer for
        /// invocation. T's class pointer must already be registered in its pointer store for this
        /// to resolve.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0, Il2CppClassPointerStore<HierarchyGameObject>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
