/*
 * Wraps a static native helper that holds a cached set of save game id strings and a method that
 * clears it. The static constructor resolves the class, the backing field and both methods.
 * AllSaveGameIdCached goes through the native getter, while _allSaveGameIdCached reads or writes
 * the field directly without calling that getter. Both read paths wrap a non-zero pointer in a new
 * managed HashSet proxy and return null for a zero pointer, so callers must check for null. Hooks
 * attach prefix or postfix handlers to ClearAllSaveGameIdCached.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Sons.Multiplayer;

namespace Sons.Multiplayer;

public abstract class ServerBrowserUtils : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the static native field, used only by the raw _allSaveGameIdCached accessor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allSaveGameIdCached;

    private static readonly IntPtr NativeMethodInfoPtr_get_AllSaveGameIdCached_Public_Static_get_HashSet_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearAllSaveGameIdCached_Public_Static_Void_0;

    public static unsafe HashSet<string> AllSaveGameIdCached
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 1136229, RefRangeEnd = 1136235, XrefRangeStart = 1136223, XrefRangeEnd = 1136229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            void** intPtr = null;
            // The method is static, so the instance argument is IntPtr.Zero and no arguments are
            // passed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllSaveGameIdCached_Public_Static_get_HashSet_1_String_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer means the native getter returned null. Otherwise each read builds a
            // new wrapper, so two reads give distinct managed objects even when they point to the
            // same native set.
            return (intPtr2 != IntPtr.Zero) ? new HashSet<string>(intPtr3) : null;
        }
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1136238, RefRangeEnd = 1136241, XrefRangeStart = 1136235, XrefRangeEnd = 1136238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ClearAllSaveGameIdCached()
    {
        IntPtr exc = default(IntPtr);
        void** intPtr = null;
        // Static call with no instance and no arguments; a native exception is rethrown on the
        // next line.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAllSaveGameIdCached_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ServerBrowserUtils()
    {
        Il2CppClassPointerStore<ServerBrowserUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Multiplayer.dll", "Sons.Multiplayer", "ServerBrowserUtils");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerBrowserUtils>.NativeClassPtr);
        // The field is located by its name, while the two methods below are located by metadata
        // token.
        NativeFieldInfoPtr__allSaveGameIdCached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBrowserUtils>.NativeClassPtr, "_allSaveGameIdCached");
        NativeMethodInfoPtr_get_AllSaveGameIdCached_Public_Static_get_HashSet_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBrowserUtils>.NativeClassPtr, 100663924);
        NativeMethodInfoPtr_ClearAllSaveGameIdCached_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBrowserUtils>.NativeClassPtr, 100663925);
    }

    /// <summary>
    /// The class is abstract, so this constructor runs only through a derived wrapper over an
    /// existing native pointer.
    /// </summary>
    public ServerBrowserUtils(IntPtr pointer)
        : base(pointer)
    {
    }

    public static unsafe HashSet<string> _allSaveGameIdCached
    {
        get
        {
            IntPtr value = default(IntPtr);
            // Copies the pointer-sized static field value into value; zero means the field holds
            // null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__allSaveGameIdCached, &value);
            return (value != IntPtr.Zero) ? new HashSet<string>(value) : null;
        }
        set
        {
            // Uses the plain conversion rather than the NotNull one, so assigning null stores a
            // zero pointer into the native field instead of throwing.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__allSaveGameIdCached, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as the other hook classes: ClearAllSaveGameIdCached registers a postfix and
    /// ClearAllSaveGameIdCachedPrefix registers a prefix, each on the method found by name, and
    /// removal passes the delegate to one shared Remove call.
    /// </summary>
    public static class Hooks
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearAllSaveGameIdCached();

        public static event hook_ClearAllSaveGameIdCached ClearAllSaveGameIdCached
        {
            add
            {
                global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(ServerBrowserUtils), "ClearAllSaveGameIdCached"), (global::System.Delegate)(object)value);
            }
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(ServerBrowserUtils), "ClearAllSaveGameIdCached"), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Unlike the postfix delegate, the prefix delegate returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ClearAllSaveGameIdCachedPrefix();

        public static event hook_ClearAllSaveGameIdCachedPrefix ClearAllSaveGameIdCachedPrefix
        {
            add
            {
                global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(ServerBrowserUtils), "ClearAllSaveGameIdCached"), (global::System.Delegate)(object)value);
            }
            remove
            {
                global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(ServerBrowserUtils), "ClearAllSaveGameIdCached"), (global::System.Delegate)value);
            }
        }
    }
}
