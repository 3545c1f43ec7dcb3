/*
 * Exposes the game's native Valdalin.Steam.SteamUtils class to managed code through Il2CppInterop.
 * The static constructor finds the native class, runs its class initializer, and caches field and
 * method handles. Every property and method below reads or invokes through those handles. Two
 * static strings can be read and written, the two cache flags can only be read, and
 * IsRunningOnSteamDeck invokes the native static method. The Hooks class lets mods attach prefix
 * and postfix callbacks to that method through RedLoader's HookManager.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using System;
using System.ComponentModel;

namespace Valdalin.Steam;

public abstract unsafe class SteamUtils : Il2CppSystem.Object
{
    /// <summary>
    /// Each event's add and remove look up the managed IsRunningOnSteamDeck by name through
    /// Harmony's AccessTools, so that string must follow any rename of the method. Postfix handlers
    /// return nothing, and prefix handlers return a bool that is handed to HookManager.
    /// </summary>
    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsRunningOnSteamDeck();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsRunningOnSteamDeckPrefix();
        public static event hook_IsRunningOnSteamDeck IsRunningOnSteamDeck { add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SteamUtils), "IsRunningOnSteamDeck"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SteamUtils), "IsRunningOnSteamDeck"), value); }
        public static event hook_IsRunningOnSteamDeckPrefix IsRunningOnSteamDeckPrefix { add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SteamUtils), "IsRunningOnSteamDeck"), value); remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SteamUtils), "IsRunningOnSteamDeck"), value); }
    }
    /// <summary>
    /// Native field handles, set once by the static constructor and used by the static property
    /// accessors below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_SteamDeckEnvString;
    private static readonly nint NativeFieldInfoPtr_SteamOsEnvString;
    private static readonly nint NativeFieldInfoPtr__isCached;
    private static readonly nint NativeFieldInfoPtr__isRunningOnSteamDeckCached;
    private static readonly nint NativeMethodInfoPtr_IsRunningOnSteamDeck_Public_Static_Boolean_0;
    /// <summary>
    /// The native class initializer runs here, before any accessor can read a static field, so
    /// reads see initialized values. The method is looked up by metadata token, not by name.
    /// </summary>
    static SteamUtils() {
        Il2CppClassPointerStore<SteamUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Steam", "SteamUtils");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamUtils>.NativeClassPtr);
        NativeFieldInfoPtr_SteamDeckEnvString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamUtils>.NativeClassPtr, "SteamDeckEnvString");
        NativeFieldInfoPtr_SteamOsEnvString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamUtils>.NativeClassPtr, "SteamOsEnvString");
        NativeFieldInfoPtr__isCached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamUtils>.NativeClassPtr, "_isCached");
        NativeFieldInfoPtr__isRunningOnSteamDeckCached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamUtils>.NativeClassPtr, "_isRunningOnSteamDeckCached");
        NativeMethodInfoPtr_IsRunningOnSteamDeck_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamUtils>.NativeClassPtr, 100664128);
    }
    
    public SteamUtils(IntPtr pointer) : base(pointer) { }
    
    /// <summary>
    /// The getter copies the native string pointer out of the static field and converts it to a
    /// managed string. The setter converts the managed value to a native string before passing it
    /// to the field setter.
    /// </summary>
    public static string SteamDeckEnvString
    {
        get
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SteamDeckEnvString, &__result);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SteamDeckEnvString, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static string SteamOsEnvString
    {
        get
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SteamOsEnvString, &__result);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SteamOsEnvString, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// The cache flags are read-only here because no setter exists, so managed code can observe
    /// them but not reset them.
    /// </summary>
    public static bool _isCached
    {
        get
        {
            bool __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__isCached, &__result);
            return __result;
        }
    }
    public static bool _isRunningOnSteamDeckCached
    {
        get
        {
            bool __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__isRunningOnSteamDeckCached, &__result);
            return __result;
        }
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(16)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 185213, RefRangeEnd = 185229, XrefRangeStart = 185204, XrefRangeEnd = 185213, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static bool IsRunningOnSteamDeck()
    {
        // This is a static call, so there is no instance pointer and no arguments. A native
        // exception is rethrown as a managed one before the boxed bool result is unboxed and
        // dereferenced.
        void** __args = null;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRunningOnSteamDeck_Public_Static_Boolean_0, IntPtr.Zero, __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
    }
}
