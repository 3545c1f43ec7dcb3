/*
 * Wraps the native IL2CPP class ExplosionEvent as a managed proxy. Its three static methods and
 * its constructor each forward to the native method through il2cpp_runtime_invoke. The nested
 * Hooks class lets callers attach prefix or postfix patches to those static methods, by name,
 * through HookManager. The static constructor has to run first: it finds the native class,
 * initializes it, and stores the method pointers that every wrapper reads. Each wrapper then
 * invokes the native method, turns any native exception into a managed throw, and converts the raw
 * result to a managed value.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;

namespace Sons.Ai.Vail.StimuliTypes;

public class ExplosionEvent : EventStimuli
{
    /// <summary>
    /// Each patchable method has two events: a postfix one whose delegate returns void, and a
    /// prefix one whose delegate returns bool.
    /// </summary>
    public static class Hooks
    {
        public static event hook_GetMenuId GetMenuId
        {
            add
            {
                // AccessTools.Method looks up the target on ExplosionEvent by name, so the event
                // attaches to the managed wrapper and not to a native pointer.
                HookManager.AddPostfix(AccessTools.Method(typeof(ExplosionEvent), "GetMenuId"), value);
            }
            remove
            {
                // Prefix and postfix removal make the same Remove call, so a handler is removed by
                // the method and the delegate, not by the kind of patch.
                HookManager.Remove(AccessTools.Method(typeof(ExplosionEvent), "GetMenuId"), value);
            }
        }

        public static event hook_GetMenuIdPrefix GetMenuIdPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ExplosionEvent), "GetMenuId"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ExplosionEvent), "GetMenuId"), value);
            }
        }

        public static event hook_GetMenuIds GetMenuIds
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ExplosionEvent), "GetMenuIds"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ExplosionEvent), "GetMenuIds"), value);
            }
        }

        public static event hook_GetMenuIdsPrefix GetMenuIdsPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ExplosionEvent), "GetMenuIds"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ExplosionEvent), "GetMenuIds"), value);
            }
        }

        public static event hook_GridType GridType
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(ExplosionEvent), "GridType"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ExplosionEvent), "GridType"), value);
            }
        }

        public static event hook_GridTypePrefix GridTypePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(ExplosionEvent), "GridType"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ExplosionEvent), "GridType"), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetMenuId();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetMenuIdPrefix();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetMenuIds();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetMenuIdsPrefix();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GridType();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GridTypePrefix();
    }

    /// <summary>
    /// Stays zero until the static constructor fills it, and is not written again after that.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;

    private static readonly nint NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0;

    private static readonly nint NativeMethodInfoPtr_GridType_Public_Static_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695701, XrefRangeEnd = 695703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string GetMenuId()
    {
        // The method is static, so the instance pointer is zero and there is no argument array;
        // exc receives the native exception pointer, if there is one.
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, IntPtr.Zero, null, out var exc);
        // Throws before the returned pointer is used, so a failed call never reaches the
        // conversion on the next line.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695703, XrefRangeEnd = 695712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppStringArray GetMenuIds()
    {
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer becomes null, so no array wrapper is built over an empty address.
        return (ptr == 0) ? null : new Il2CppStringArray(ptr);
    }

    [CallerCount(0)]
    public unsafe static int GridType()
    {
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GridType_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native int comes back boxed; il2cpp_object_unbox gives the address of the value,
        // which is read as a 32-bit int.
        return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    static ExplosionEvent()
    {
        // Finds the class by assembly, namespace and name, then runs the native class initializer
        // before any method lookup uses the class pointer.
        Il2CppClassPointerStore<ExplosionEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "ExplosionEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExplosionEvent>.NativeClassPtr);
        // Each method pointer is fetched by metadata token from the class found above, so these
        // lookups depend on the class pointer being set first.
        NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionEvent>.NativeClassPtr, 100667124);
        NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionEvent>.NativeClassPtr, 100667125);
        NativeMethodInfoPtr_GridType_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionEvent>.NativeClassPtr, 100667126);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionEvent>.NativeClassPtr, 100667127);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ExplosionEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExplosionEvent>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the object just allocated;
        // Il2CppObjectBaseToPtrNotNull supplies its pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running the native constructor, for
    /// pointers returned from native code.
    /// </summary>
    public ExplosionEvent(nint pointer)
        : base(pointer)
    {
    }
}
