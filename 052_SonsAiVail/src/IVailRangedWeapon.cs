/*
 * Wraps a native IL2CPP ranged-weapon object, letting managed code call ShootClient and attach
 * handlers around Shoot and ShootClient. The static constructor runs once before first use,
 * storing the native class pointer and resolving each method pointer from its own metadata token.
 * ShootClient depends on that pointer being set. Calls go through the object's virtual method
 * table, so the runtime type's override runs, and any native exception is rethrown in managed
 * code. The nested Hooks class maps each event's add and remove to HookManager, with one postfix
 * and one prefix event per method, each looking the method up by name through AccessTools.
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
using UnityEngine;
using Valdalin.Utilities;
using RedLoader.Utils;
namespace Sons.Ai.Vail;

public class IVailRangedWeapon : Il2CppObjectBase
{
    /// <summary>
    /// Resolved in the static constructor from its own token, next to the ShootClient pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Shoot_Public_Abstract_Virtual_New_Void_Vector3_Vector3_Vector3_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShootClient_Public_Abstract_Virtual_New_Void_0;

    [CallerCount(0)]
    public virtual unsafe void ShootClient()
    {
        // IL2CPP call support
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method returns nothing, so the returned pointer is never read, and null is passed as
        // the argument array because ShootClient takes no parameters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShootClient_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
        // Without this check, a native exception would be dropped and the call would appear to
        // succeed.
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)(void*)___exc);
    }

    static IVailRangedWeapon()
    {
        // IL2CPP type info support
        Il2CppClassPointerStore<IVailRangedWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "IVailRangedWeapon");
        NativeMethodInfoPtr_Shoot_Public_Abstract_Virtual_New_Void_Vector3_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVailRangedWeapon>.NativeClassPtr, 100665025);
        NativeMethodInfoPtr_ShootClient_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVailRangedWeapon>.NativeClassPtr, 100665026);
    }

    public IVailRangedWeapon(IntPtr pointer) : base(pointer)
    {
    }

    public static class Hooks {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Shoot(IVailRangedWeapon self, Vector3 targetPos, Vector3 targetVel, Vector3 forwardDir, Vector3 rightDir);
        public static event hook_Shoot Shoot
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(IVailRangedWeapon), "Shoot"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(IVailRangedWeapon), "Shoot"), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShootPrefix(IVailRangedWeapon self, Vector3 targetPos, Vector3 targetVel, Vector3 forwardDir, Vector3 rightDir);
        public static event hook_ShootPrefix ShootPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(IVailRangedWeapon), "Shoot"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(IVailRangedWeapon), "Shoot"), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShootClient(IVailRangedWeapon self);
        public static event hook_ShootClient ShootClient
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(IVailRangedWeapon), "ShootClient"), value);
            // Removal looks the method up by the same name as add, so a handler comes off the
            // method it was registered on.
            remove => HookManager.Remove(AccessTools.Method(typeof(IVailRangedWeapon), "ShootClient"), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShootClientPrefix(IVailRangedWeapon self);
        public static event hook_ShootClientPrefix ShootClientPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(IVailRangedWeapon), "ShootClient"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(IVailRangedWeapon), "ShootClient"), value);
        }
    }
}
