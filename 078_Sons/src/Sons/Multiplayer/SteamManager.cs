/*
 * Proxies a native IL2CPP SteamManager Unity component so that managed code can read its fields,
 * call its methods and hook them. The static constructor resolves the class, field and method
 * handles once, and every other member goes through those handles. Field accessors read or write
 * memory at the native object's address plus the field offset; reference fields are wrapped in
 * fresh proxy objects and stored through a GC write barrier. Methods forward to
 * il2cpp_runtime_invoke, rethrow any native exception as managed, and unbox boolean results. The
 * nested Hooks class lets callers attach prefix and postfix handlers to these proxy methods
 * through HookManager by subscribing to events.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using RedLoader.Utils;
using Sons.Multiplayer.Gui;
using Steamworks;
using UnityEngine;
using UnityEngine.Events;

namespace Sons.Multiplayer;

public class SteamManager : MonoBehaviour
{
    /// <summary>
    /// Exposes prefix and postfix hooks on SteamManager's methods as C# events. Each add or remove
    /// looks up the target MethodInfo again with AccessTools.Method and passes it, with the
    /// handler, to HookManager. So unsubscribing must pass the same delegate instance that was
    /// subscribed. Each method has a pair of delegate types: a void one for the postfix and a bool
    /// one for the prefix.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Postfix handler shape for the static GetPlayerColors. It takes no arguments because the
        /// target is static and parameterless. It is hidden from IntelliSense so that callers use
        /// the event instead of the raw type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetPlayerColors();
        /// <summary>
        /// Prefix handler shape; the bool return matches the form Harmony uses for prefixes that
        /// decide whether the original body runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetPlayerColorsPrefix();

        /// <summary>
        /// Subscribing registers the handler as a postfix on GetPlayerColors; unsubscribing removes
        /// it from the same method.
        /// </summary>
        public static event hook_GetPlayerColors GetPlayerColors
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(SteamManager), nameof(SteamManager.GetPlayerColors)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SteamManager), nameof(SteamManager.GetPlayerColors)), value);
        }
        /// <summary>
        /// Same target as the event above, but the handler is registered as a prefix rather than a
        /// postfix.
        /// </summary>
        public static event hook_GetPlayerColorsPrefix GetPlayerColorsPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(SteamManager), nameof(SteamManager.GetPlayerColors)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SteamManager), nameof(SteamManager.GetPlayerColors)), value);
        }

        /// <summary>
        /// Postfix shape for TryGetInstance, which has a SteamManager out parameter and so receives
        /// it as out here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryGetInstance(out SteamManager result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetInstancePrefix(out SteamManager result);

        /// <summary>
        /// The target is named by a string literal, not nameof, so the name is only matched at run
        /// time, when a handler is added or removed.
        /// </summary>
        public static event hook_TryGetInstance TryGetInstance
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(SteamManager), "TryGetInstance"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SteamManager), "TryGetInstance"), value);
        }
        public static event hook_TryGetInstancePrefix TryGetInstancePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(SteamManager), "TryGetInstance"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SteamManager), "TryGetInstance"), value);
        }

        /// <summary>
        /// Handler shapes for the static IsInitialized method; they carry no instance because the
        /// target is static.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IsInitialized();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsInitializedPrefix();

        /// <summary>
        /// Registers a postfix on IsInitialized, which is distinct from the Initialized property
        /// getter; hooking one does not affect the other.
        /// </summary>
        public static event hook_IsInitialized IsInitialized
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(SteamManager), nameof(SteamManager.IsInitialized)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SteamManager), nameof(SteamManager.IsInitialized)), value);
        }
        public static event hook_IsInitializedPrefix IsInitializedPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(SteamManager), nameof(SteamManager.IsInitialized)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SteamManager), nameof(SteamManager.IsInitialized)), value);
        }

        /// <summary>
        /// Handler shapes for the static Reset method, which returns bool; these postfix handlers
        /// do not see that return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ResetPrefix();

        /// <summary>
        /// Adds or removes a postfix on the static Reset wrapper.
        /// </summary>
        public static event hook_Reset Reset
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(SteamManager), nameof(SteamManager.Reset)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SteamManager), nameof(SteamManager.Reset)), value);
        }
        public static event hook_ResetPrefix ResetPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(SteamManager), nameof(SteamManager.Reset)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SteamManager), nameof(SteamManager.Reset)), value);
        }

        /// <summary>
        /// Handler shapes for SteamAPIDebugTextHook: a severity integer and the debug text, typed
        /// here as object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SteamAPIDebugTextHook(int nSeverity, object pchDebugText);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SteamAPIDebugTextHookPrefix(int nSeverity, object pchDebugText);

        /// <summary>
        /// Like TryGetInstance, this target is named by a string literal, so the method is resolved
        /// only when a handler is added or removed.
        /// </summary>
        public static event hook_SteamAPIDebugTextHook SteamAPIDebugTextHook
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(SteamManager), "SteamAPIDebugTextHook"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SteamManager), "SteamAPIDebugTextHook"), value);
        }
        public static event hook_SteamAPIDebugTextHookPrefix SteamAPIDebugTextHookPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(SteamManager), "SteamAPIDebugTextHook"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SteamManager), "SteamAPIDebugTextHook"), value);
        }

        /// <summary>
        /// Handler shapes for the static DumpEnvironmentVariables method, which takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DumpEnvironmentVariables();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DumpEnvironmentVariablesPrefix();

        public static event hook_DumpEnvironmentVariables DumpEnvironmentVariables
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(SteamManager), nameof(SteamManager.DumpEnvironmentVariables)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SteamManager), nameof(SteamManager.DumpEnvironmentVariables)), value);
        }
        public static event hook_DumpEnvironmentVariablesPrefix DumpEnvironmentVariablesPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(SteamManager), nameof(SteamManager.DumpEnvironmentVariables)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SteamManager), nameof(SteamManager.DumpEnvironmentVariables)), value);
        }

        /// <summary>
        /// From Awake onward the targets are instance methods, so each handler shape takes the
        /// SteamManager instance as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(SteamManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AwakePrefix(SteamManager self);

        /// <summary>
        /// Registers a postfix on the managed Awake wrapper declared further down in this class.
        /// </summary>
        public static event hook_Awake Awake
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(SteamManager), nameof(SteamManager.Awake)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SteamManager), nameof(SteamManager.Awake)), value);
        }
        public static event hook_AwakePrefix AwakePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(SteamManager), nameof(SteamManager.Awake)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SteamManager), nameof(SteamManager.Awake)), value);
        }

        /// <summary>
        /// Handler shapes for the instance method OnEnable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(SteamManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(SteamManager self);

        public static event hook_OnEnable OnEnable
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(SteamManager), nameof(SteamManager.OnEnable)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SteamManager), nameof(SteamManager.OnEnable)), value);
        }
        public static event hook_OnEnablePrefix OnEnablePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(SteamManager), nameof(SteamManager.OnEnable)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SteamManager), nameof(SteamManager.OnEnable)), value);
        }

        /// <summary>
        /// Handler shapes for the instance method OnDestroy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(SteamManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnDestroyPrefix(SteamManager self);

        public static event hook_OnDestroy OnDestroy
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(SteamManager), nameof(SteamManager.OnDestroy)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SteamManager), nameof(SteamManager.OnDestroy)), value);
        }
        public static event hook_OnDestroyPrefix OnDestroyPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(SteamManager), nameof(SteamManager.OnDestroy)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SteamManager), nameof(SteamManager.OnDestroy)), value);
        }

        /// <summary>
        /// Handler shapes for the instance method OnApplicationQuit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnApplicationQuit(SteamManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnApplicationQuitPrefix(SteamManager self);

        public static event hook_OnApplicationQuit OnApplicationQuit
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(SteamManager), nameof(SteamManager.OnApplicationQuit)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SteamManager), nameof(SteamManager.OnApplicationQuit)), value);
        }
        public static event hook_OnApplicationQuitPrefix OnApplicationQuitPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(SteamManager), nameof(SteamManager.OnApplicationQuit)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SteamManager), nameof(SteamManager.OnApplicationQuit)), value);
        }

        /// <summary>
        /// Handler shapes for the instance method Update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(SteamManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(SteamManager self);

        public static event hook_Update Update
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(SteamManager), nameof(SteamManager.Update)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SteamManager), nameof(SteamManager.Update)), value);
        }
        public static event hook_UpdatePrefix UpdatePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(SteamManager), nameof(SteamManager.Update)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(SteamManager), nameof(SteamManager.Update)), value);
        }

    }

    /// <summary>
    /// Native field handles, filled in once by the static constructor. The accessors below use them
    /// to get field offsets or static storage.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__instance;
    private static readonly IntPtr NativeFieldInfoPtr__playerColors;
    private static readonly IntPtr NativeFieldInfoPtr__initialized;
    private static readonly IntPtr NativeFieldInfoPtr__InitializeFailed_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__initializeEvent;
    private static readonly IntPtr NativeFieldInfoPtr__initializeFailedEvent;
    private static readonly IntPtr NativeFieldInfoPtr_m_SteamAPIWarningMessageHook;
    /// <summary>
    /// Native method handles, filled in by the static constructor. The wrappers pass them to
    /// il2cpp_runtime_invoke; each handle's name records the native method's visibility, return
    /// type and parameters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetPlayerColors_Public_Static_PlayerColors_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetInstance_Public_Static_Boolean_byref_SteamManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsDedicatedServerBuild_Public_Static_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Initialized_Public_Static_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsInitialized_Public_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_InitializeFailed_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_InitializeFailed_Private_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SteamAPIDebugTextHook_Private_Static_Void_Int32_StringBuilder_0;
    private static readonly IntPtr NativeMethodInfoPtr_DumpEnvironmentVariables_Private_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member of the class is first used. It resolves the native class, forces its
    /// class initialisation, and then resolves each field and method handle used by the accessors
    /// and wrappers.
    /// </summary>
    static SteamManager()
    {
        // Finds the native class by assembly file, namespace and type name, and stores it where
        // Il2CppInterop keeps per-type class pointers. Every later lookup depends on this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Multiplayer.dll", "Sons.Multiplayer", "SteamManager");
        // Initialises the native class, including its static constructor, before any static field
        // such as _instance is read or written.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamManager>.NativeClassPtr);
        // Fields are found by their native names, so the compiler-made backing field of the
        // InitializeFailed auto-property must be looked up by its full angle-bracketed name.
        NativeFieldInfoPtr__instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamManager>.NativeClassPtr, "_instance");
        NativeFieldInfoPtr__playerColors = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamManager>.NativeClassPtr, "_playerColors");
        NativeFieldInfoPtr__initialized = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamManager>.NativeClassPtr, "_initialized");
        NativeFieldInfoPtr__InitializeFailed_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamManager>.NativeClassPtr, "<InitializeFailed>k__BackingField");
        NativeFieldInfoPtr__initializeEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamManager>.NativeClassPtr, "_initializeEvent");
        NativeFieldInfoPtr__initializeFailedEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamManager>.NativeClassPtr, "_initializeFailedEvent");
        NativeFieldInfoPtr_m_SteamAPIWarningMessageHook = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamManager>.NativeClassPtr, "m_SteamAPIWarningMessageHook");
        // Methods are looked up by metadata token, not by name, so each handle is tied to one
        // specific native method.
        NativeMethodInfoPtr_GetPlayerColors_Public_Static_PlayerColors_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100663937);
        NativeMethodInfoPtr_TryGetInstance_Public_Static_Boolean_byref_SteamManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100663938);
        NativeMethodInfoPtr_get_IsDedicatedServerBuild_Public_Static_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100663939);
        NativeMethodInfoPtr_get_Initialized_Public_Static_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100663940);
        NativeMethodInfoPtr_IsInitialized_Public_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100663941);
        NativeMethodInfoPtr_get_InitializeFailed_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100663942);
        NativeMethodInfoPtr_set_InitializeFailed_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100663943);
        NativeMethodInfoPtr_Reset_Public_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100663944);
        NativeMethodInfoPtr_SteamAPIDebugTextHook_Private_Static_Void_Int32_StringBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100663945);
        NativeMethodInfoPtr_DumpEnvironmentVariables_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100663946);
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100663947);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100663948);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100663949);
        NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100663950);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100663951);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamManager>.NativeClassPtr, 100663952);
    }

    /// <summary>
    /// Wraps an existing native object pointer; it does not allocate or construct anything on the
    /// native side.
    /// </summary>
    public SteamManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static field holding a SteamManager reference.
    /// </summary>
    public static unsafe SteamManager _instance
    {
        get
        {
            // The static value is copied into this local by il2cpp_field_static_get_value, since
            // static fields have no per-object offset.
            IntPtr ptr_src = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &ptr_src);
            // A zero pointer maps to null; otherwise a new wrapper is created on every read. Two
            // reads therefore give different managed objects over the same native object.
            return (ptr_src == IntPtr.Zero) ? null : new SteamManager(ptr_src);
        }
        // Stores the native pointer of value straight into the static field's storage.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Instance field holding the PlayerColors object. The getter adds the field's offset to the
    /// object's native address and reads the pointer stored there.
    /// </summary>
    public unsafe Sons.Multiplayer.Gui.PlayerColors _playerColors
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull is used because the field address is derived from this
            // object's pointer, which must exist.
            IntPtr offset = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerColors));
            IntPtr ptr_src = *(IntPtr*)offset;
            // As with _instance, a zero pointer gives null and anything else gets a fresh wrapper.
            return (ptr_src == IntPtr.Zero) ? null : new Sons.Multiplayer.Gui.PlayerColors(ptr_src);
        }
        set
        {
            IntPtr player = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr offset = (IntPtr)((byte*)player + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerColors));
            // The reference is written through the GC write barrier rather than by a plain pointer
            // store, so that the native garbage collector records the new reference held by this
            // object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(player, offset, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain bool field. Reads and writes go directly to the byte at the field offset, and no write
    /// barrier is needed because no reference is stored.
    /// </summary>
    public unsafe bool _initialized
    {
        get
        {
            IntPtr offset = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialized));
            return *(bool*)offset;
        }
        // One expression computes the field address from the object pointer plus offset, then
        // stores the bool there.
        set => *(bool*)(void*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialized))) = value;
    }

    /// <summary>
    /// Raw storage of the InitializeFailed auto-property. Setting it here writes the flag directly
    /// without running any native method, while the InitializeFailed property below reads through
    /// the native getter.
    /// </summary>
    public unsafe bool _InitializeFailed_k__BackingField
    {
        get
        {
            IntPtr offset = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InitializeFailed_k__BackingField));
            return *(bool*)offset;
        }
        set => *(bool*)(void*)((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InitializeFailed_k__BackingField))) = value;
    }

    /// <summary>
    /// UnityEvent field read and written like _playerColors: pointer at the field offset on read,
    /// write barrier on store.
    /// </summary>
    public unsafe UnityEngine.Events.UnityEvent _initializeEvent
    {
        get
        {
            IntPtr offset = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initializeEvent));
            IntPtr ptr_src = *(IntPtr*)offset;
            return (ptr_src == IntPtr.Zero) ? null : new UnityEngine.Events.UnityEvent(ptr_src);
        }
        set
        {
            IntPtr player = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr offset = (IntPtr)((byte*)player + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initializeEvent));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(player, offset, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second UnityEvent field, handled the same way as _initializeEvent; a zero pointer reads back
    /// as null.
    /// </summary>
    public unsafe UnityEngine.Events.UnityEvent _initializeFailedEvent
    {
        get
        {
            IntPtr offset = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initializeFailedEvent));
            IntPtr ptr_src = *(IntPtr*)offset;
            return (ptr_src == IntPtr.Zero) ? null : new UnityEngine.Events.UnityEvent(ptr_src);
        }
        set
        {
            IntPtr player = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr offset = (IntPtr)((byte*)player + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initializeFailedEvent));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(player, offset, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the Steamworks warning-message hook delegate. A zero pointer reads as null, and a
    /// write goes through the GC barrier so the native collector keeps the delegate object alive
    /// through this reference.
    /// </summary>
    public unsafe Steamworks.SteamAPIWarningMessageHook_t m_SteamAPIWarningMessageHook
    {
        get
        {
            IntPtr offset = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteamAPIWarningMessageHook));
            IntPtr ptr_src = *(IntPtr*)offset;
            return (ptr_src == IntPtr.Zero) ? null : new Steamworks.SteamAPIWarningMessageHook_t(ptr_src);
        }
        set
        {
            IntPtr player = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr offset = (IntPtr)((byte*)player + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteamAPIWarningMessageHook));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(player, offset, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// Static call with a zero instance pointer and no argument array. Any native exception is
    /// raised as a managed one before the result is wrapped.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1136452, XrefRangeEnd = 1136454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Sons.Multiplayer.Gui.PlayerColors GetPlayerColors()
    {
        IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerColors_Public_Static_PlayerColors_0, (IntPtr)0, (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Result handling: a zero pointer becomes null, and any other pointer gets a new
        // PlayerColors wrapper.
        return (__0 == IntPtr.Zero) ? null : new Sons.Multiplayer.Gui.PlayerColors(__0);
    }

    /// <summary>
    /// Static property whose getter runs the native getter. The boolean comes back boxed, so it is
    /// unboxed and its payload read as bool.
    /// </summary>
    public static unsafe bool IsDedicatedServerBuild
    {
        [CallerCount(0)]
        get
        {
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDedicatedServerBuild_Public_Static_get_Boolean_0, (IntPtr)0, (void**)null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // il2cpp_runtime_invoke returns value-type results as boxed objects;
            // il2cpp_object_unbox gives the address of the bool inside the box.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)__result);
        }
    }

    /// <summary>
    /// Static property backed by its own native getter, separate from the IsInitialized method
    /// below. Each access performs a full native invoke; the result is not cached.
    /// </summary>
    public static unsafe bool Initialized
    {
        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 1136478, RefRangeEnd = 1136505, XrefRangeStart = 1136466, XrefRangeEnd = 1136478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Initialized_Public_Static_get_Boolean_0, (IntPtr)0, (void**)null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)__result);
        }
    }

    /// <summary>
    /// Static method with no arguments; like the property getters, it unboxes the returned boolean.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1136505, XrefRangeEnd = 1136506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool IsInitialized()
    {
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInitialized_Public_Static_Boolean_0, (IntPtr)0, (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)__result);
    }

    /// <summary>
    /// Instance getter that runs the native get_InitializeFailed method on this object, unlike
    /// _InitializeFailed_k__BackingField, which reads the field memory directly.
    /// </summary>
    public unsafe bool InitializeFailed
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded. The call only makes sure the wrapper has a native object
            // before invoking, and the next line converts it again to pass as the instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InitializeFailed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)__result);
        }
    }

    /// <summary>
    /// Static call whose boolean result is unboxed from the native return value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1136506, XrefRangeEnd = 1136529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool Reset()
    {
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Static_Boolean_0, (IntPtr)0, (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)__result);
    }

    /// <summary>
    /// Static void call; there is no result, so only the exception check follows.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1136533, XrefRangeEnd = 1136545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void DumpEnvironmentVariables()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DumpEnvironmentVariables_Private_Static_Void_0, (IntPtr)0, (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Calls the native Awake body on this object. Calling it from managed code runs that body in
    /// addition to any call Unity itself makes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1136545, XrefRangeEnd = 1136575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Forwards to the native OnEnable on this object; like Awake, each call here runs the native
    /// body once more.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1136575, XrefRangeEnd = 1136606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Forwards to the native OnDestroy on this object; the managed wrapper is not changed by the
    /// call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1136606, XrefRangeEnd = 1136652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Forwards to the native OnApplicationQuit on this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1136652, XrefRangeEnd = 1136656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnApplicationQuit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Forwards to the native Update on this object. Calling it every frame from managed code would
    /// run the native body twice per frame, alongside Unity's own call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1136656, XrefRangeEnd = 1136684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates it for the class resolved in the
    /// static constructor, the pointer constructor wraps it, and then the native parameterless
    /// constructor runs on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SteamManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamManager>.NativeClassPtr))
    {
        // The native constructor runs only after wrapping, because it needs this object's native
        // pointer as its instance argument; an exception from it is rethrown after allocation has
        // already happened.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
