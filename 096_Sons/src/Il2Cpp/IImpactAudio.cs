/*
 * Wraps native IL2CPP objects of the IImpactAudio class in Sons.Weapon.dll and exposes hooks on
 * its TryPlayAudio method. The static constructor finds the class, then the method handle within
 * it. The Hooks events register or drop handlers through RedLoader's HookManager, looking
 * TryPlayAudio up by name on this type.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Il2Cpp;

public class IImpactAudio : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_TryPlayAudio_Public_Abstract_Virtual_New_Void_NetworkRole_0;

    static IImpactAudio()
    {
        // Sets the class pointer that the method lookup on the next line reads, so these two steps
        // cannot be swapped.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IImpactAudio>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Weapon.dll", "", "IImpactAudio");
        NativeMethodInfoPtr_TryPlayAudio_Public_Abstract_Virtual_New_Void_NetworkRole_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IImpactAudio>.NativeClassPtr, 100663348);
    }

    public IImpactAudio(IntPtr pointer) : base(pointer)
    {
    }

    public static class Hooks
    {
        /// <summary>
        /// The network role argument is typed object here, so handlers receive it untyped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_TryPlayAudio(IImpactAudio self, object networkRole);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_TryPlayAudioPrefix(IImpactAudio self, object networkRole);

        public static event hook_TryPlayAudio TryPlayAudio
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IImpactAudio), "TryPlayAudio", null, null), value);
            }

            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IImpactAudio), "TryPlayAudio", null, null), value);
            }
        }

        /// <summary>
        /// Registers the handler to run before TryPlayAudio rather than after; its bool return is
        /// the only signature difference from the postfix delegate.
        /// </summary>
        public static event hook_TryPlayAudioPrefix TryPlayAudioPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IImpactAudio), "TryPlayAudio", null, null), value);
            }

            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IImpactAudio), "TryPlayAudio", null, null), value);
            }
        }
    }
}
