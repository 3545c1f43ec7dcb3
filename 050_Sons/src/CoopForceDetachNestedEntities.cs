/*
 * Wraps the native CoopForceDetachNestedEntities class from Sons.dll, a Bolt EntityBehaviour
 * subclass, so managed code can call its Detached override and constructor. The static constructor
 * resolves and initialises the class and caches both method handles by token. Detached resolves
 * the virtual method against the object's actual native class before invoking it. The nested Hooks
 * class lets callers attach prefix or postfix handlers to Detached through HookManager.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Bolt;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using RedLoader.Utils;

public class CoopForceDetachNestedEntities : EntityBehaviour
{
    // Fields
    private static readonly IntPtr NativeMethodInfoPtr_Detached_Public_Virtual_Void_0;
    /// <summary>
    /// Native constructor handle, used only by the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840982, XrefRangeEnd = 840990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Detached()
    {
        // Asks the runtime for this object's own override of Detached, then invokes it. This
        // differs from non-virtual calls, which use the cached handle directly.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Detached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Turns a native exception into a managed Il2CppException.
        if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    static CoopForceDetachNestedEntities()
    {
        // Resolves the class pointer first, because both method lookups below depend on it.
        Il2CppClassPointerStore<CoopForceDetachNestedEntities>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "CoopForceDetachNestedEntities");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoopForceDetachNestedEntities>.NativeClassPtr);
        NativeMethodInfoPtr_Detached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopForceDetachNestedEntities>.NativeClassPtr, 100665038);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopForceDetachNestedEntities>.NativeClassPtr, 100665039);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public CoopForceDetachNestedEntities(System.IntPtr pointer) : base(pointer) {}

    /// <summary>
    /// Allocates a native object, wraps it, then runs the native constructor and rethrows any
    /// native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CoopForceDetachNestedEntities() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoopForceDetachNestedEntities>.NativeClassPtr)) { IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (this as Il2CppObjectBase).Pointer, null, out var exc); if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc); }

    // Hooks
    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Detached(CoopForceDetachNestedEntities self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DetachedPrefix(CoopForceDetachNestedEntities self);

        /// <summary>
        /// Each add or remove looks up the parameterless Detached by reflection and registers or
        /// removes the handler as a postfix.
        /// </summary>
        public static event hook_Detached Detached
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopForceDetachNestedEntities),nameof(Detached), new Type[0] { }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopForceDetachNestedEntities),nameof(Detached), new Type[0] { }), value);
        }

        /// <summary>
        /// Same target as the Detached event, but the handler is registered as a prefix returning a
        /// bool.
        /// </summary>
        public static event hook_DetachedPrefix DetachedPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopForceDetachNestedEntities),nameof(Detached), new Type[0] { }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopForceDetachNestedEntities),nameof(Detached), new Type[0] { }), value);
        }
    }
}
