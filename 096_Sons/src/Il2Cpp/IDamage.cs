/*
 * Wraps native IL2CPP objects of the IDamage class in Sons.Weapon.dll and lets mods hook its
 * Damage method. The static constructor resolves the native class first, then a method handle
 * inside it. The nested Hooks events turn each += or -= into a prefix, postfix or removal request
 * to RedLoader's HookManager.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Il2Cpp;

public class IDamage : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Damage_Public_Abstract_Virtual_New_Void_Vector3_Vector3_Transform_0;

    static IDamage()
    {
        // Runs first because the next line looks the method up inside the class pointer stored
        // here.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IDamage>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Weapon.dll", "", "IDamage");
        NativeMethodInfoPtr_Damage_Public_Abstract_Virtual_New_Void_Vector3_Vector3_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IDamage>.NativeClassPtr, 100663346);
    }

    public IDamage(IntPtr pointer) : base(pointer)
    {
    }

    public static class Hooks
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Damage(IDamage self, Vector3 hitPosition, Vector3 direction, Transform sender);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_DamagePrefix(IDamage self, Vector3 hitPosition, Vector3 direction, Transform sender);

        /// <summary>
        /// Each += registers the handler as a postfix on the method named Damage, looked up with no
        /// parameter types given; -= hands that same method and the handler to Remove.
        /// </summary>
        public static event hook_Damage Damage
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IDamage), "Damage", null, null), value);
            }

            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IDamage), "Damage", null, null), value);
            }
        }

        /// <summary>
        /// Targets the same Damage method, but as a prefix; unlike the postfix delegate, its
        /// handler returns a bool.
        /// </summary>
        public static event hook_DamagePrefix DamagePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IDamage), "Damage", null, null), value);
            }

            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IDamage), "Damage", null, null), value);
            }
        }
    }
}
