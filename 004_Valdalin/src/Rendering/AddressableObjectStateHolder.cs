/*
 * Lets managed code drive a native MonoBehaviour that lives in the IL2CPP runtime. Each wrapper
 * method forwards its call to a native method, and each property reads or writes a native field,
 * using handles that the static constructor looks up once by class, field name and metadata token.
 * Calls pass the instance's Pointer into il2cpp_runtime_invoke, and any exception reported back is
 * rethrown through Il2CppException. The nested Hooks class pairs a postfix event with a prefix
 * event for each named method and attaches handlers through HookManager, resolving the target by
 * name with Harmony's AccessTools. The static constructor must finish before any member runs,
 * because every call reads the handles it fills.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Valdalin.Rendering;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;

namespace Valdalin.Rendering;

/// <summary>
/// Thin managed proxy: apart from the static handles it declares no fields of its own, so all
/// instance data is read from and written to the native object behind the inherited Pointer.
/// </summary>
public class AddressableObjectStateHolder : MonoBehaviour
{
    // ========== Field Declarations ==========
    private static readonly nint NativeFieldInfoPtr__assetReferenceRenderable;
    private static readonly nint NativeFieldInfoPtr__cachedStateObject;
    private static readonly nint NativeFieldInfoPtr__cachedStateValue;

    // ========== Native Method Pointers ==========
    private static readonly nint NativeMethodInfoPtr_ResetState_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnRenderableLoaded_Private_Void_Transform_0;
    private static readonly nint NativeMethodInfoPtr_ApplyStateToInstance_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_RefreshRenderableEnabled_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnStateChange_Public_Void_IObjectState_0;
    private static readonly nint NativeMethodInfoPtr_SetRenderableEnabled_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    // ========== Native Method Invocations ==========
    /// <summary>Invokes the native `ResetState` method.</summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185444, XrefRangeEnd = 185451, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResetState()
    {
        // Invokes the native method on the object this proxy points to. Null stands for an empty
        // argument list, and a native exception comes back through the out value instead of
        // unwinding into managed code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Private_Void_0, ((Il2CppObjectBase)(object)this).Pointer, null, out nint exception);
        // Turns a nonzero exception pointer into a managed throw. Without this step a native
        // failure would go unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>Invokes the native `OnValidate` method.</summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185451, XrefRangeEnd = 185463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnValidate()
    {
        // Same no-argument invoke pattern as ResetState, with this method's own handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, ((Il2CppObjectBase)(object)this).Pointer, null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>Invokes the native `Awake` method.</summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185463, XrefRangeEnd = 185479, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // Invoked directly here, so it runs whenever managed code calls it, not only when Unity
        // sends Awake.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, ((Il2CppObjectBase)(object)this).Pointer, null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>Invokes the native `OnDestroy` method.</summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185479, XrefRangeEnd = 185496, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        // Calling this by hand runs the native teardown body but does not destroy the GameObject;
        // that still needs Object.Destroy.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, ((Il2CppObjectBase)(object)this).Pointer, null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>Invokes the native `OnEnable` method.</summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185496, XrefRangeEnd = 185497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        // Uses the same pattern as the methods above; any native exception is rethrown on the next
        // line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, ((Il2CppObjectBase)(object)this).Pointer, null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>Invokes the native `OnRenderableLoaded` method.</summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185497, XrefRangeEnd = 185528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnRenderableLoaded(Transform loadedRenderable)
    {
        // One-slot argument array on the stack. il2cpp_runtime_invoke reads its arguments as an
        // array of pointers, and for a reference-type parameter such as Transform the slot holds
        // the object pointer itself.
        nint* ptrOut = stackalloc nint[1];
        *ptrOut = IL2CPP.Il2CppObjectBaseToPtr(loadedRenderable);
        // The stack slot, cast to void**, serves as the params array. It only has to outlive this
        // synchronous call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRenderableLoaded_Private_Void_Transform_0, ((Il2CppObjectBase)(object)this).Pointer, (void**)ptrOut, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>Invokes the native `ApplyStateToInstance` method.</summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185528, XrefRangeEnd = 185531, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ApplyStateToInstance()
    {
        // No-argument invoke; a native exception surfaces on the next line as a managed throw.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyStateToInstance_Private_Void_0, ((Il2CppObjectBase)(object)this).Pointer, null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>Invokes the native `RefreshRenderableEnabled` method.</summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 185548, RefRangeEnd = 185552, XrefRangeStart = 185531, XrefRangeEnd = 185548, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RefreshRenderableEnabled()
    {
        // Same pattern again; each wrapper reads only its own handle, so the wrappers can be
        // called in any order once the static constructor has run.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshRenderableEnabled_Private_Void_0, ((Il2CppObjectBase)(object)this).Pointer, null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>Invokes the native `OnStateChange` method.</summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185552, XrefRangeEnd = 185555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnStateChange(IObjectState state)
    {
        // Same one-slot pattern as OnRenderableLoaded, here carrying the native pointer of the
        // state wrapper.
        nint* ptrOut = stackalloc nint[1];
        *ptrOut = IL2CPP.Il2CppObjectBaseToPtr(state);
        // The state argument reaches the native method as the single entry in the params array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStateChange_Public_Void_IObjectState_0, ((Il2CppObjectBase)(object)this).Pointer, (void**)ptrOut, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>Constructor.</summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AddressableObjectStateHolder()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddressableObjectStateHolder>.NativeClassPtr))
    {
        // Runs the native constructor on the object that il2cpp_object_new allocated in the
        // chained call. The chain has to come first because Pointer is only set once the pointer
        // constructor has run.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)(object)this).Pointer, null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Event pairs per named method. The plain event attaches a postfix delegate taking the
    /// instance and the method's arguments; the Prefix event attaches a delegate of the same shape
    /// that returns bool.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// EditorBrowsable Never keeps these delegate types out of editor completion lists; they
        /// only give the events their signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetState(AddressableObjectStateHolder self);

        /// <summary>
        /// Subscribing with += runs the add accessor, which hands the delegate to HookManager as a
        /// postfix. Unsubscribing with -= runs remove against the same method lookup.
        /// </summary>
        public static event hook_ResetState ResetState
        {
            // AccessTools.Method finds the target by its string name on each add. Renaming the
            // wrapper method would therefore break the hook with no compile-time error.
            add    { HookManager.AddPostfix(AccessTools.Method(typeof(AddressableObjectStateHolder), "ResetState"), value); }
            remove { HookManager.Remove     (AccessTools.Method(typeof(AddressableObjectStateHolder), "ResetState"), value); }
        }

        /// <summary>
        /// Prefix delegates return bool, the shape Harmony uses for prefixes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ResetStatePrefix(AddressableObjectStateHolder self);

        public static event hook_ResetStatePrefix ResetStatePrefix
        {
            // This targets the same method as the ResetState event, so a prefix and a postfix can
            // sit on one method. Only the HookManager call differs.
            add    { HookManager.AddPrefix  (AccessTools.Method(typeof(AddressableObjectStateHolder), "ResetState"), value); }
            remove { HookManager.Remove     (AccessTools.Method(typeof(AddressableObjectStateHolder), "ResetState"), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(AddressableObjectStateHolder self);

        /// <summary>
        /// Same postfix pattern, targeting the OnValidate wrapper by name.
        /// </summary>
        public static event hook_OnValidate OnValidate
        {
            add    { HookManager.AddPostfix(AccessTools.Method(typeof(AddressableObjectStateHolder), "OnValidate"), value); }
            remove { HookManager.Remove     (AccessTools.Method(typeof(AddressableObjectStateHolder), "OnValidate"), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnValidatePrefix(AddressableObjectStateHolder self);

        public static event hook_OnValidatePrefix OnValidatePrefix
        {
            add    { HookManager.AddPrefix  (AccessTools.Method(typeof(AddressableObjectStateHolder), "OnValidate"), value); }
            remove { HookManager.Remove     (AccessTools.Method(typeof(AddressableObjectStateHolder), "OnValidate"), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(AddressableObjectStateHolder self);

        /// <summary>
        /// The Awake hooks patch the managed wrapper method found by name on this type.
        /// </summary>
        public static event hook_Awake Awake
        {
            add    { HookManager.AddPostfix(AccessTools.Method(typeof(AddressableObjectStateHolder), "Awake"), value); }
            remove { HookManager.Remove     (AccessTools.Method(typeof(AddressableObjectStateHolder), "Awake"), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AwakePrefix(AddressableObjectStateHolder self);

        public static event hook_AwakePrefix AwakePrefix
        {
            add    { HookManager.AddPrefix  (AccessTools.Method(typeof(AddressableObjectStateHolder), "Awake"), value); }
            remove { HookManager.Remove     (AccessTools.Method(typeof(AddressableObjectStateHolder), "Awake"), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(AddressableObjectStateHolder self);

        /// <summary>
        /// Postfix and prefix events for OnDestroy follow the same add/remove pairing as
        /// ResetState.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            add    { HookManager.AddPostfix(AccessTools.Method(typeof(AddressableObjectStateHolder), "OnDestroy"), value); }
            remove { HookManager.Remove     (AccessTools.Method(typeof(AddressableObjectStateHolder), "OnDestroy"), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDestroyPrefix(AddressableObjectStateHolder self);

        public static event hook_OnDestroyPrefix OnDestroyPrefix
        {
            add    { HookManager.AddPrefix  (AccessTools.Method(typeof(AddressableObjectStateHolder), "OnDestroy"), value); }
            remove { HookManager.Remove     (AccessTools.Method(typeof(AddressableObjectStateHolder), "OnDestroy"), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(AddressableObjectStateHolder self);

        /// <summary>
        /// Handlers added here get the proxy instance as self, not the raw native pointer.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add    { HookManager.AddPostfix(AccessTools.Method(typeof(AddressableObjectStateHolder), "OnEnable"), value); }
            remove { HookManager.Remove     (AccessTools.Method(typeof(AddressableObjectStateHolder), "OnEnable"), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(AddressableObjectStateHolder self);

        public static event hook_OnEnablePrefix OnEnablePrefix
        {
            add    { HookManager.AddPrefix  (AccessTools.Method(typeof(AddressableObjectStateHolder), "OnEnable"), value); }
            remove { HookManager.Remove     (AccessTools.Method(typeof(AddressableObjectStateHolder), "OnEnable"), value); }
        }

        /// <summary>
        /// For methods with parameters, the delegate lists them after self in the same order and
        /// with the same names; here that is the loaded Transform.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnRenderableLoaded(AddressableObjectStateHolder self, Transform loadedRenderable);

        public static event hook_OnRenderableLoaded OnRenderableLoaded
        {
            add    { HookManager.AddPostfix(AccessTools.Method(typeof(AddressableObjectStateHolder), "OnRenderableLoaded"), value); }
            remove { HookManager.Remove     (AccessTools.Method(typeof(AddressableObjectStateHolder), "OnRenderableLoaded"), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnRenderableLoadedPrefix(AddressableObjectStateHolder self, Transform loadedRenderable);

        /// <summary>
        /// The prefix variant keeps the Transform parameter as well, so a prefix sees the argument
        /// before the wrapper runs.
        /// </summary>
        public static event hook_OnRenderableLoadedPrefix OnRenderableLoadedPrefix
        {
            add    { HookManager.AddPrefix  (AccessTools.Method(typeof(AddressableObjectStateHolder), "OnRenderableLoaded"), value); }
            remove { HookManager.Remove     (AccessTools.Method(typeof(AddressableObjectStateHolder), "OnRenderableLoaded"), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyStateToInstance(AddressableObjectStateHolder self);

        /// <summary>
        /// Same pattern for ApplyStateToInstance, a no-argument method.
        /// </summary>
        public static event hook_ApplyStateToInstance ApplyStateToInstance
        {
            add    { HookManager.AddPostfix(AccessTools.Method(typeof(AddressableObjectStateHolder), "ApplyStateToInstance"), value); }
            remove { HookManager.Remove     (AccessTools.Method(typeof(AddressableObjectStateHolder), "ApplyStateToInstance"), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ApplyStateToInstancePrefix(AddressableObjectStateHolder self);

        public static event hook_ApplyStateToInstancePrefix ApplyStateToInstancePrefix
        {
            add    { HookManager.AddPrefix  (AccessTools.Method(typeof(AddressableObjectStateHolder), "ApplyStateToInstance"), value); }
            remove { HookManager.Remove     (AccessTools.Method(typeof(AddressableObjectStateHolder), "ApplyStateToInstance"), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshRenderableEnabled(AddressableObjectStateHolder self);

        /// <summary>
        /// Same pairing for RefreshRenderableEnabled: postfix through AddPostfix, prefix through
        /// AddPrefix, and both removed through Remove.
        /// </summary>
        public static event hook_RefreshRenderableEnabled RefreshRenderableEnabled
        {
            add    { HookManager.AddPostfix(AccessTools.Method(typeof(AddressableObjectStateHolder), "RefreshRenderableEnabled"), value); }
            remove { HookManager.Remove     (AccessTools.Method(typeof(AddressableObjectStateHolder), "RefreshRenderableEnabled"), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RefreshRenderableEnabledPrefix(AddressableObjectStateHolder self);

        public static event hook_RefreshRenderableEnabledPrefix RefreshRenderableEnabledPrefix
        {
            add    { HookManager.AddPrefix  (AccessTools.Method(typeof(AddressableObjectStateHolder), "RefreshRenderableEnabled"), value); }
            remove { HookManager.Remove     (AccessTools.Method(typeof(AddressableObjectStateHolder), "RefreshRenderableEnabled"), value); }
        }

        /// <summary>
        /// The state parameter arrives as the IObjectState wrapper that was passed to the wrapper
        /// method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStateChange(AddressableObjectStateHolder self, IObjectState state);

        public static event hook_OnStateChange OnStateChange
        {
            add    { HookManager.AddPostfix(AccessTools.Method(typeof(AddressableObjectStateHolder), "OnStateChange"), value); }
            remove { HookManager.Remove     (AccessTools.Method(typeof(AddressableObjectStateHolder), "OnStateChange"), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnStateChangePrefix(AddressableObjectStateHolder self, IObjectState state);

        public static event hook_OnStateChangePrefix OnStateChangePrefix
        {
            add    { HookManager.AddPrefix  (AccessTools.Method(typeof(AddressableObjectStateHolder), "OnStateChange"), value); }
            remove { HookManager.Remove     (AccessTools.Method(typeof(AddressableObjectStateHolder), "OnStateChange"), value); }
        }

        /// <summary>
        /// This delegate names its bool parameter value, the same word the add and remove accessors
        /// use for the subscribing handler. Inside those accessors, value means the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetRenderableEnabled(AddressableObjectStateHolder self, bool value);

        public static event hook_SetRenderableEnabled SetRenderableEnabled
        {
            add    { HookManager.AddPostfix(AccessTools.Method(typeof(AddressableObjectStateHolder), "SetRenderableEnabled"), value); }
            remove { HookManager.Remove     (AccessTools.Method(typeof(AddressableObjectStateHolder), "SetRenderableEnabled"), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetRenderableEnabledPrefix(AddressableObjectStateHolder self, bool value);

        public static event hook_SetRenderableEnabledPrefix SetRenderableEnabledPrefix
        {
            add    { HookManager.AddPrefix  (AccessTools.Method(typeof(AddressableObjectStateHolder), "SetRenderableEnabled"), value); }
            remove { HookManager.Remove     (AccessTools.Method(typeof(AddressableObjectStateHolder), "SetRenderableEnabled"), value); }
        }

    }

    // ========== Constructors ==========
    /// <summary>Constructor for Il2CppObjectBase.</summary>
    public AddressableObjectStateHolder(nint pointer) : base(pointer)
    {
    }

    // ========== Field Properties ==========
    public unsafe AssetReferenceRenderable _assetReferenceRenderable
    {
        // Reads the native reference stored in the field.
        get
        {
            // The field address is the object pointer plus the offset, which is fetched from the
            // field handle on every access.
            nint ptr = ((Il2CppObjectBase)(object)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetReferenceRenderable);
            // Reads the raw object pointer stored in the field.
            nint nativePtr = *(nint*)ptr;
            // Zero means the native field is null. Otherwise a new wrapper is built on every read,
            // so two reads give distinct managed objects even for one native object; compare
            // Pointer values instead of wrapper references.
            return nativePtr == 0 ? null! : new AssetReferenceRenderable(nativePtr);
        }
        set
        {
            // The object base address is kept separately because the write barrier needs both the
            // owner and the field address.
            nint ptr = ((Il2CppObjectBase)(object)this).Pointer;
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the garbage
            // collector's write barrier records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetReferenceRenderable), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe IObjectState _cachedStateObject
    {
        get
        {
            nint ptr = ((Il2CppObjectBase)(object)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedStateObject);
            nint nativePtr = *(nint*)ptr;
            // The interface-typed field is wrapped the same way; the wrapper is of type
            // IObjectState whatever concrete native class the stored object has.
            return nativePtr == 0 ? null! : new IObjectState(nativePtr);
        }
        set
        {
            nint ptr = ((Il2CppObjectBase)(object)this).Pointer;
            // Same barrier-backed store as _assetReferenceRenderable, with this field's offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedStateObject), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field: the Nullable&lt;int&gt; bytes live inline in the object, so there is no
    /// pointer to follow and the getter boxes them instead.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<int> _cachedStateValue
    {
        get
        {
            // Only the offset is added. Unlike the reference fields, this address is passed on,
            // not dereferenced.
            nint valPtr = ((Il2CppObjectBase)(object)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedStateValue);
            // il2cpp_value_box, given the native Nullable<int> class, builds a boxed object from
            // the bytes at the field address, and the wrapper is built around that box.
            return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, valPtr));
        }
    }

    // ========== Static Constructor ==========
    static AddressableObjectStateHolder()
    {
        // The class handle is resolved first, because every field and method lookup below takes it
        // as input.
        Il2CppClassPointerStore<AddressableObjectStateHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Rendering", "AddressableObjectStateHolder");
        // Runs the native class initializer before any handle is used, so native static state is
        // ready when the first wrapper call arrives.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddressableObjectStateHolder>.NativeClassPtr);

        // ========== Field Init ==========
        NativeFieldInfoPtr__assetReferenceRenderable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressableObjectStateHolder>.NativeClassPtr, "_assetReferenceRenderable");
        // Field handles are found by their native names, which match the property names above.
        NativeFieldInfoPtr__cachedStateObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressableObjectStateHolder>.NativeClassPtr, "_cachedStateObject");
        NativeFieldInfoPtr__cachedStateValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressableObjectStateHolder>.NativeClassPtr, "_cachedStateValue");
        // ========== Method Init ==========
        NativeMethodInfoPtr_ResetState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableObjectStateHolder>.NativeClassPtr, 100664142);
        // Method handles come from metadata tokens. Here the tokens run consecutively, in the same
        // order the handles are declared.
        NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableObjectStateHolder>.NativeClassPtr, 100664143);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableObjectStateHolder>.NativeClassPtr, 100664144);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableObjectStateHolder>.NativeClassPtr, 100664145);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableObjectStateHolder>.NativeClassPtr, 100664146);
        NativeMethodInfoPtr_OnRenderableLoaded_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableObjectStateHolder>.NativeClassPtr, 100664147);
        NativeMethodInfoPtr_ApplyStateToInstance_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableObjectStateHolder>.NativeClassPtr, 100664148);
        NativeMethodInfoPtr_RefreshRenderableEnabled_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableObjectStateHolder>.NativeClassPtr, 100664149);
        NativeMethodInfoPtr_OnStateChange_Public_Void_IObjectState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableObjectStateHolder>.NativeClassPtr, 100664150);
        NativeMethodInfoPtr_SetRenderableEnabled_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableObjectStateHolder>.NativeClassPtr, 100664151);
        // Handle for the native constructor, which the parameterless constructor invokes after
        // allocation.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableObjectStateHolder>.NativeClassPtr, 100664152);
    }
}
