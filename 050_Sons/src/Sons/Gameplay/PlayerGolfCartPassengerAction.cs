/*
 * Exposes the native IL2CPP class Sons.Gameplay.PlayerGolfCartPassengerAction to managed code as a
 * subclass of PlayerGolfCartAction. The static constructor looks up the native class, one field
 * and the method handles once. Each wrapper method then turns this object and its arguments into
 * native pointers, runs the matching handle through il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. The _zoomMapAction property reads and writes the native field in
 * place at its runtime offset. The nested Hooks class lets callers attach prefix or postfix
 * delegates to the native methods by name, through RedLoader's HookManager and Harmony's
 * AccessTools.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine.InputSystem;

namespace Sons.Gameplay;

/// <summary>
/// An instance holds only a pointer to a native object, and every member reads or calls through
/// that pointer. Two wrappers around the same pointer therefore see the same field values and call
/// the same native object.
/// </summary>
public class PlayerGolfCartPassengerAction : PlayerGolfCartAction
{
    /// <summary>
    /// Groups the hook delegate types and the events that patch native methods. For each hooked
    /// method there is a postfix pair (void delegate) and a prefix pair (bool delegate), and each
    /// delegate takes the instance as self, followed by that method's parameters.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// The EditorBrowsable(Never) attribute on these delegate types keeps them out of
        /// IntelliSense. They stay public because the events below use them as their handler types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(PlayerGolfCartPassengerAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(PlayerGolfCartPassengerAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LastUpdate(PlayerGolfCartPassengerAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LastUpdatePrefix(PlayerGolfCartPassengerAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PostInitialize(PlayerGolfCartPassengerAction self, GolfCartController golfCartController);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PostInitializePrefix(PlayerGolfCartPassengerAction self, GolfCartController golfCartController);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupInputs(PlayerGolfCartPassengerAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetupInputsPrefix(PlayerGolfCartPassengerAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearInputs(PlayerGolfCartPassengerAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ClearInputsPrefix(PlayerGolfCartPassengerAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoZoomMapAction(PlayerGolfCartPassengerAction self, object context);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DoZoomMapActionPrefix(PlayerGolfCartPassengerAction self, object context);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisconnectPlayerHook(PlayerGolfCartPassengerAction self, GolfCartController golfCartController, bool skipReequip);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DisconnectPlayerHookPrefix(PlayerGolfCartPassengerAction self, GolfCartController golfCartController, bool skipReequip);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TriggerDisconnectOnDeath(PlayerGolfCartPassengerAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TriggerDisconnectOnDeathPrefix(PlayerGolfCartPassengerAction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TriggerDisconnect(PlayerGolfCartPassengerAction self, bool skipReequip);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TriggerDisconnectPrefix(PlayerGolfCartPassengerAction self, bool skipReequip);

        /// <summary>
        /// Subscribing resolves the method named "OnEnable" on this type with AccessTools.Method
        /// and registers the handler as a postfix. Unsubscribing resolves the same method again and
        /// passes the same delegate to HookManager.Remove.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerGolfCartPassengerAction),"OnEnable"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerGolfCartPassengerAction), "OnEnable"), value);
        }
        /// <summary>
        /// This is the prefix counterpart of OnEnable. Both events target the same resolved method,
        /// and their remove accessors make the identical Remove call; only the add accessor
        /// differs, AddPrefix instead of AddPostfix.
        /// </summary>
        public static event hook_OnEnablePrefix OnEnablePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerGolfCartPassengerAction),"OnEnable"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerGolfCartPassengerAction), "OnEnable"), value);
        }
        public static event hook_LastUpdate LastUpdate
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerGolfCartPassengerAction),"LastUpdate"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerGolfCartPassengerAction), "LastUpdate"), value);
        }
        public static event hook_LastUpdatePrefix LastUpdatePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerGolfCartPassengerAction),"LastUpdate"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerGolfCartPassengerAction), "LastUpdate"), value);
        }
        public static event hook_PostInitialize PostInitialize
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerGolfCartPassengerAction),"PostInitialize"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerGolfCartPassengerAction), "PostInitialize"), value);
        }
        public static event hook_PostInitializePrefix PostInitializePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerGolfCartPassengerAction),"PostInitialize"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerGolfCartPassengerAction), "PostInitialize"), value);
        }
        public static event hook_SetupInputs SetupInputs
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerGolfCartPassengerAction),"SetupInputs"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerGolfCartPassengerAction), "SetupInputs"), value);
        }
        public static event hook_SetupInputsPrefix SetupInputsPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerGolfCartPassengerAction),"SetupInputs"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerGolfCartPassengerAction), "SetupInputs"), value);
        }
        public static event hook_ClearInputs ClearInputs
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerGolfCartPassengerAction),"ClearInputs"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerGolfCartPassengerAction), "ClearInputs"), value);
        }
        public static event hook_ClearInputsPrefix ClearInputsPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerGolfCartPassengerAction),"ClearInputs"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerGolfCartPassengerAction), "ClearInputs"), value);
        }
        /// <summary>
        /// Hooks DoZoomMapAction, the method that receives the input callback context for the
        /// zoom-map action. The handler receives that context through the object parameter.
        /// </summary>
        public static event hook_DoZoomMapAction DoZoomMapAction
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerGolfCartPassengerAction),"DoZoomMapAction"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerGolfCartPassengerAction), "DoZoomMapAction"), value);
        }
        public static event hook_DoZoomMapActionPrefix DoZoomMapActionPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerGolfCartPassengerAction),"DoZoomMapAction"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerGolfCartPassengerAction), "DoZoomMapAction"), value);
        }
        /// <summary>
        /// The disconnect hooks follow the same pattern. AccessTools.Method looks them up by the
        /// names "DisconnectPlayerHook", "TriggerDisconnectOnDeath" and "TriggerDisconnect".
        /// </summary>
        public static event hook_DisconnectPlayerHook DisconnectPlayerHook
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerGolfCartPassengerAction),"DisconnectPlayerHook"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerGolfCartPassengerAction), "DisconnectPlayerHook"), value);
        }
        public static event hook_DisconnectPlayerHookPrefix DisconnectPlayerHookPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerGolfCartPassengerAction),"DisconnectPlayerHook"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerGolfCartPassengerAction), "DisconnectPlayerHook"), value);
        }
        public static event hook_TriggerDisconnectOnDeath TriggerDisconnectOnDeath
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerGolfCartPassengerAction),"TriggerDisconnectOnDeath"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerGolfCartPassengerAction), "TriggerDisconnectOnDeath"), value);
        }
        public static event hook_TriggerDisconnectOnDeathPrefix TriggerDisconnectOnDeathPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerGolfCartPassengerAction),"TriggerDisconnectOnDeath"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerGolfCartPassengerAction), "TriggerDisconnectOnDeath"), value);
        }
        public static event hook_TriggerDisconnect TriggerDisconnect
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(PlayerGolfCartPassengerAction),"TriggerDisconnect"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerGolfCartPassengerAction), "TriggerDisconnect"), value);
        }
        public static event hook_TriggerDisconnectPrefix TriggerDisconnectPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(PlayerGolfCartPassengerAction),"TriggerDisconnect"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(PlayerGolfCartPassengerAction), "TriggerDisconnect"), value);
        }
    }

    // Methods

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022356, XrefRangeEnd = 1022357, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object, so the call
        // fails before anything reaches the runtime.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // This calls the stored method handle directly with no arguments, so there is no virtual
        // lookup on the object's runtime class. Any native exception is returned in ex rather than
        // thrown.
        var ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)PlayerGolfCartPassengerAction.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        // Raises a managed exception when ex holds a native one. Without this line, a native
        // failure would pass without notice.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The getter invokes the native getter and reads the boxed Int32 result.
    /// </summary>
    public virtual unsafe int LastUpdatePriority
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // il2cpp_runtime_invoke returns value types boxed as an object pointer. The raw return
            // value is therefore not yet the number.
            var ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_get_LastUpdatePriority_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // il2cpp_object_unbox gives the address of the int inside the box, and dereferencing
            // it produces the priority.
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022357, XrefRangeEnd = 1022384, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void LastUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // Runs the stored LastUpdate handle directly, without virtual resolution, even though the
        // managed member is virtual.
        var ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)PlayerGolfCartPassengerAction.NativeMethodInfoPtr_LastUpdate_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022384, XrefRangeEnd = 1022462, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void PostInitialize(GolfCartController golfCartController)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Holds the single argument slot that il2cpp_runtime_invoke reads as a void** array: one
        // IntPtr for the golfCartController object pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(golfCartController);
        IntPtr ex;
        // il2cpp_object_get_virtual_method resolves the handle against the object's actual native
        // class. If that class overrides PostInitialize, its override runs instead of this class's
        // version.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)PlayerGolfCartPassengerAction.NativeMethodInfoPtr_PostInitialize_Protected_Virtual_Void_GolfCartController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022462, XrefRangeEnd = 1022491, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void SetupInputs()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // Uses the same virtual resolution as PostInitialize, so a native override of SetupInputs
        // is the one invoked.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)PlayerGolfCartPassengerAction.NativeMethodInfoPtr_SetupInputs_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022491, XrefRangeEnd = 1022505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ClearInputs()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // Resolves the ClearInputs handle virtually on the object's runtime class before invoking
        // it with no arguments.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)PlayerGolfCartPassengerAction.NativeMethodInfoPtr_ClearInputs_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022505, XrefRangeEnd = 1022511, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DoZoomMapAction(InputAction.CallbackContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array has one slot, and it receives a pointer to the struct's data rather
        // than to an object.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        IntPtr ex;
        var ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)PlayerGolfCartPassengerAction.NativeMethodInfoPtr_DoZoomMapAction_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    public unsafe void TriggerDisconnectOnDeath()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // Calls the stored TriggerDisconnectOnDeath handle directly with no arguments.
        var ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)PlayerGolfCartPassengerAction.NativeMethodInfoPtr_TriggerDisconnectOnDeath_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    // Constructors

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PlayerGolfCartPassengerAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerGolfCartPassengerAction>.NativeClassPtr))
    {
        // By this point the chained constructor has already allocated an empty native object from
        // the class pointer and wrapped it. This call then runs the native parameterless
        // constructor on that object. The static constructor is guaranteed to have run first, so
        // the class and constructor handles are set.
        IntPtr ex;
        var ret = IL2CPP.il2cpp_runtime_invoke((IntPtr)PlayerGolfCartPassengerAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    // Properties

    public unsafe Il2CppSystem.Action<InputAction.CallbackContext> _zoomMapAction
    {
        get
        {
            // Finds the field by adding its runtime offset to the object's address, then reads the
            // stored reference as a raw pointer.
            IntPtr fieldValue = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerGolfCartPassengerAction.NativeFieldInfoPtr__zoomMapAction));
            // A zero pointer means the native field holds no delegate, and the getter returns
            // null. Otherwise it builds a fresh wrapper around the same native delegate on every
            // read.
            return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Action<InputAction.CallbackContext>(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field instead of a plain store, so the native
            // garbage collector's write barrier records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerGolfCartPassengerAction.NativeFieldInfoPtr__zoomMapAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Pointers

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    /// <summary>
    /// These handles are static and read-only. They are set once in the static constructor and
    /// shared by every instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_LastUpdatePriority_Public_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_LastUpdate_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PostInitialize_Protected_Virtual_Void_GolfCartController_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetupInputs_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearInputs_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoZoomMapAction_Private_Void_CallbackContext_0;

    /// <summary>
    /// Only the Hooks events use the names of the two disconnect methods, but their handles are
    /// resolved here alongside the others.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DisconnectPlayerHook_Protected_Virtual_Void_GolfCartController_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_TriggerDisconnectOnDeath_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TriggerDisconnect_Protected_Virtual_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Describes the native _zoomMapAction field. The property uses it to get the field's byte
    /// offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__zoomMapAction;

    /// <summary>
    /// Runs once before any member of this type is first used. Everything else in the class depends
    /// on the pointers it fills in.
    /// </summary>
    static PlayerGolfCartPassengerAction()
    {
        // Finds the native class by assembly, namespace and type name. The result is shared
        // through Il2CppClassPointerStore, which the parameterless constructor uses to allocate
        // objects.
        Il2CppClassPointerStore<PlayerGolfCartPassengerAction>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "PlayerGolfCartPassengerAction");

        // Runs the native class initializer before any field or method lookup, so the class's
        // static state is ready before the first call into it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerGolfCartPassengerAction>.NativeClassPtr);

        // Looks up the field by its name, "_zoomMapAction".
        NativeFieldInfoPtr__zoomMapAction =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerGolfCartPassengerAction>.NativeClassPtr, "_zoomMapAction");
        // The method handles are resolved by metadata token, not by name, and each token is stored
        // in the field whose name gives the method's signature.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGolfCartPassengerAction>.NativeClassPtr, 100679798);
        NativeMethodInfoPtr_get_LastUpdatePriority_Public_Virtual_Final_New_get_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGolfCartPassengerAction>.NativeClassPtr, 100679799);
        NativeMethodInfoPtr_LastUpdate_Public_Virtual_Final_New_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGolfCartPassengerAction>.NativeClassPtr, 100679800);
        NativeMethodInfoPtr_PostInitialize_Protected_Virtual_Void_GolfCartController_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGolfCartPassengerAction>.NativeClassPtr, 100679801);
        NativeMethodInfoPtr_SetupInputs_Protected_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGolfCartPassengerAction>.NativeClassPtr, 100679802);
        NativeMethodInfoPtr_ClearInputs_Protected_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGolfCartPassengerAction>.NativeClassPtr, 100679803);
        NativeMethodInfoPtr_DoZoomMapAction_Private_Void_CallbackContext_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGolfCartPassengerAction>.NativeClassPtr, 100679804);
        NativeMethodInfoPtr_DisconnectPlayerHook_Protected_Virtual_Void_GolfCartController_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGolfCartPassengerAction>.NativeClassPtr, 100679805);
        NativeMethodInfoPtr_TriggerDisconnectOnDeath_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGolfCartPassengerAction>.NativeClassPtr, 100679806);
        NativeMethodInfoPtr_TriggerDisconnect_Protected_Virtual_Void_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGolfCartPassengerAction>.NativeClassPtr, 100679807);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerGolfCartPassengerAction>.NativeClassPtr, 100679808);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor. The
    /// parameterless constructor also goes through this path after allocating a new native object.
    /// </summary>
    public PlayerGolfCartPassengerAction(IntPtr pointer) : base(pointer)
    {
    }
}
