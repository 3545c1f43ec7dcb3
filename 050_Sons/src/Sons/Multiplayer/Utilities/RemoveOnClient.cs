/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can construct it, call its Awake and Start,
 * and read or write its two bool fields. The static constructor resolves the native class, two
 * field handles and three method handles once, before any member runs. Each method then runs the
 * native body through il2cpp_runtime_invoke and turns any reported native exception into a managed
 * throw. The field properties reach their values by adding the native field offset to the object
 * pointer. The nested Hooks class exposes Awake and Start as events whose add and remove attach or
 * detach prefixes and postfixes through HookManager.
 */
using System;
using System.Reflection;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Multiplayer.Utilities;

public class RemoveOnClient : MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 948679, XrefRangeEnd = 948692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Awake takes no parameters, so the argument array is null and only the object pointer is
        // passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        // The native call reports failure only through the out pointer; this check makes that
        // failure throw here instead of letting execution carry on.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 948692, XrefRangeEnd = 948705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RemoveOnClient()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoveOnClient>.NativeClassPtr))
    {
        // By this point the chained constructor has wrapped a fresh object from il2cpp_object_new,
        // and this call runs the native constructor body on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    static RemoveOnClient()
    {
        // The class pointer must be stored and initialized first, because every field and method
        // lookup below takes it as input.
        Il2CppClassPointerStore<RemoveOnClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Multiplayer.Utilities", "RemoveOnClient");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveOnClient>.NativeClassPtr);
        NativeFieldInfoPtr__awake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveOnClient>.NativeClassPtr, "_awake");
        NativeFieldInfoPtr__start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveOnClient>.NativeClassPtr, "_start");
        // Methods are found by metadata token rather than by name; each handle is cached in a
        // static field for every later call.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveOnClient>.NativeClassPtr, 100673453);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveOnClient>.NativeClassPtr, 100673454);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveOnClient>.NativeClassPtr, 100673455);
    }

    /// <summary>
    /// Wraps an already existing native object by pointer without running its native constructor.
    /// </summary>
    public RemoveOnClient(System.IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe bool _awake
    {
        get
        {
            // The field address is the object base plus the runtime offset. For example, an object
            // at address A with an offset of 16 reads one bool at A+16.
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__awake));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__awake)) = value;
        }
    }

    public unsafe bool _start
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__start));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__start)) = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__awake;

    private static readonly System.IntPtr NativeFieldInfoPtr__start;

    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Each event's add and remove resolve the managed Awake or Start with AccessTools and pass
    /// that method together with the delegate to HookManager.
    /// </summary>
    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(RemoveOnClient self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AwakePrefix(RemoveOnClient self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(RemoveOnClient self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StartPrefix(RemoveOnClient self);

        public static event hook_Awake Awake
        {
            add
            {
                // Added as a postfix, so the handler is attached after the original Awake.
                HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(RemoveOnClient), "Awake"), (Delegate)value);
            }
            remove
            {
                // Removal looks up the same method as add, so one Remove call serves both the
                // prefix and the postfix events.
                HookManager.Remove((MethodBase)AccessTools.Method(typeof(RemoveOnClient), "Awake"), (Delegate)value);
            }
        }

        public static event hook_AwakePrefix AwakePrefix
        {
            add
            {
                // The prefix delegate returns bool, matching the Harmony prefix form, and is
                // attached before the original Awake.
                HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(RemoveOnClient), "Awake"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove((MethodBase)AccessTools.Method(typeof(RemoveOnClient), "Awake"), (Delegate)value);
            }
        }

        public static event hook_Start Start
        {
            add
            {
                HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(RemoveOnClient), "Start"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove((MethodBase)AccessTools.Method(typeof(RemoveOnClient), "Start"), (Delegate)value);
            }
        }

        public static event hook_StartPrefix StartPrefix
        {
            add
            {
                // Same pattern as AwakePrefix, applied to Start.
                HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(RemoveOnClient), "Start"), (Delegate)value);
            }
            remove
            {
                HookManager.Remove((MethodBase)AccessTools.Method(typeof(RemoveOnClient), "Start"), (Delegate)value);
            }
        }
    }
}
