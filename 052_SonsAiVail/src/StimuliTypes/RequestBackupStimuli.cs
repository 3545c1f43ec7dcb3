/*
 * Lets managed code call two static native methods on an IL2CPP event-stimulus class and build
 * native instances. GetMenuId returns a string and GridType returns an int. The static constructor
 * resolves the native class, initialises it and caches three method pointers by token. Each
 * wrapper passes its pointer to il2cpp_runtime_invoke with no instance and rethrows native
 * exceptions. Hooks exposes a prefix and a postfix event for each of the two methods.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.ComponentModel;
using RedLoader;
using RedLoader.Utils;
using Sons.Ai.Vail.StimuliTypes;
using UnityEngine;
namespace Sons.Ai.Vail.StimuliTypes;

public class RequestBackupStimuli : EventStimuli
{
    private static readonly IntPtr NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GridType_Public_Static_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695749, XrefRangeEnd = 695751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe new static string GetMenuId()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native string is copied into a managed one only if the exception check above did not
        // throw.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Hides the inherited static GridType, so calls made through the base type name do not reach
    /// this wrapper.
    /// </summary>
    [CallerCount(0)]
    public unsafe new static int GridType()
    {
        // The native runtime hands back value-type results as a boxed object, so the result here
        // is a pointer to a box, not the int itself.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GridType_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields a pointer to the raw payload, which is read as a 32-bit int; for
        // example, a boxed 3 comes back as 3.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RequestBackupStimuli()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequestBackupStimuli>.NativeClassPtr))
    {
        // Runs the native constructor on the object that the this(...) chain allocated; without
        // this step only the raw allocation exists.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static RequestBackupStimuli()
    {
        Il2CppClassPointerStore<RequestBackupStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "RequestBackupStimuli");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestBackupStimuli>.NativeClassPtr);
        NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestBackupStimuli>.NativeClassPtr, 100667153);
        // All three tokens are looked up on the same class pointer, so their order among
        // themselves does not matter, only that they follow the class lookup and initialisation.
        NativeMethodInfoPtr_GridType_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestBackupStimuli>.NativeClassPtr, 100667154);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestBackupStimuli>.NativeClassPtr, 100667155);
    }

    /// <summary>
    /// Wraps an existing native pointer as it is, for native objects created elsewhere.
    /// </summary>
    public RequestBackupStimuli(IntPtr pointer)
        : base(pointer)
    {
    }

    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetMenuId();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetMenuIdPrefix();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GridType();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GridTypePrefix();

        public static event hook_GetMenuId GetMenuId
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(RequestBackupStimuli), "GetMenuId"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(RequestBackupStimuli), "GetMenuId"), value);
            }
        }

        public static event hook_GetMenuIdPrefix GetMenuIdPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(RequestBackupStimuli), "GetMenuId"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(RequestBackupStimuli), "GetMenuId"), value);
            }
        }

        public static event hook_GridType GridType
        {
            add
            {
                // The GridType hooks mirror the GetMenuId pair, and each pair is keyed by the
                // method name string passed to AccessTools.Method.
                HookManager.AddPostfix(AccessTools.Method(typeof(RequestBackupStimuli), "GridType"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(RequestBackupStimuli), "GridType"), value);
            }
        }

        public static event hook_GridTypePrefix GridTypePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(RequestBackupStimuli), "GridType"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(RequestBackupStimuli), "GridType"), value);
            }
        }
    }
}
