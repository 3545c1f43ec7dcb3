/*
 * Wraps a native IL2CPP melee-weapon object so managed code can call its GetInfoString and attach
 * prefix or postfix handlers to that method. The static constructor runs before first use and
 * stores the native class pointer and the method pointer that GetInfoString dispatches through.
 * Each call resolves the object's own override from the virtual method table, invokes it, rethrows
 * any native exception in managed code and converts the returned native string. The nested Hooks
 * class turns event add and remove into HookManager registrations against the managed
 * GetInfoString.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Valdalin.Utilities;
using RedLoader.Utils;
namespace Sons.Ai.Vail;

public class IVailMeleeWeapon : Il2CppObjectBase
{
    /// <summary>
    /// Written only in the static constructor, which always runs before GetInfoString can read it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetInfoString_Public_Abstract_Virtual_New_String_0;

    [CallerCount(0)]
    public virtual unsafe string GetInfoString()
    {
        // IL2CPP call support
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispatching through il2cpp_object_get_virtual_method runs the runtime type's override
        // rather than the declared method, and the argument array is null because the method takes
        // no parameters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInfoString_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
        // Runs before the string conversion, so a native failure surfaces as a managed exception
        // instead of a converted result.
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)(void*)___exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    static IVailMeleeWeapon()
    {
        // IL2CPP type info support
        Il2CppClassPointerStore<IVailMeleeWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "IVailMeleeWeapon");
        NativeMethodInfoPtr_GetInfoString_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVailMeleeWeapon>.NativeClassPtr, 100665027);
    }

    public IVailMeleeWeapon(IntPtr pointer) : base(pointer)
    {
    }

    public static class Hooks {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetInfoString(IVailMeleeWeapon self);
        public static event hook_GetInfoString GetInfoString
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(IVailMeleeWeapon), "GetInfoString"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(IVailMeleeWeapon), "GetInfoString"), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetInfoStringPrefix(IVailMeleeWeapon self);
        public static event hook_GetInfoStringPrefix GetInfoStringPrefix
        {
            // The prefix registers against the same method as the postfix, so both kinds of
            // handler wrap one GetInfoString call.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(IVailMeleeWeapon), "GetInfoString"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(IVailMeleeWeapon), "GetInfoString"), value);
        }
    }
}
