/*
 * Wraps native IL2CPP objects of the IDismember class in Sons.Weapon.dll and exposes hooks on its
 * OnDismember method, which takes one int. The static constructor stores the class pointer and
 * then resolves a method handle from it. Hooks forwards event subscriptions to RedLoader's
 * HookManager as prefixes or postfixes.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Il2Cpp;

public class IDismember : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnDismember_Public_Abstract_Virtual_New_Void_Int32_0;

    static IDismember()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IDismember>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Weapon.dll", "", "IDismember");
        NativeMethodInfoPtr_OnDismember_Public_Abstract_Virtual_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDismember>.NativeClassPtr, 100663347);
    }

    /// <summary>
    /// Only hands the address of an existing native object to the base wrapper.
    /// </summary>
    public IDismember(IntPtr pointer) : base(pointer)
    {
    }

    public static class Hooks
    {
        /// <summary>
        /// The handler gets the wrapped instance first, then the int argument passed to
        /// OnDismember.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnDismember(IDismember self, int sourceActorType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_OnDismemberPrefix(IDismember self, int sourceActorType);

        public static event hook_OnDismember OnDismember
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IDismember), "OnDismember", null, null), value);
            }

            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IDismember), "OnDismember", null, null), value);
            }
        }

        public static event hook_OnDismemberPrefix OnDismemberPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IDismember), "OnDismember", null, null), value);
            }

            remove
            {
                // The method and handler passed here have the same shape as in OnDismember's
                // remove, so only the handler differs between the two calls.
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IDismember), "OnDismember", null, null), value);
            }
        }
    }
}
