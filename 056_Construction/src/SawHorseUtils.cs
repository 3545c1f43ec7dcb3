/*
 * Wraps a native static routine of the SawHorseUtils class in Sons.Construction.dll and lets
 * handlers attach before or after it. The static constructor resolves the native class and method
 * handle once. DestroyColliderRec then passes its Transform to the runtime invoke and rethrows any
 * native exception as a managed one. The Hooks events find the same method by name, so a prefix or
 * postfix handler attaches to DestroyColliderRec.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Construction;
using Sons.Construction;
using Sons.Interfaces;
namespace Construction;

public abstract class SawHorseUtils : Il2CppSystem.Object
{
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 795542, RefRangeEnd = 795543, XrefRangeStart = 795510, XrefRangeEnd = 795542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void DestroyColliderRec(UnityEngine.Transform tr)
    {
        // One argument slot is enough for the single Transform. A null Transform is sent as
        // IntPtr.Zero rather than throwing here, so the native side decides what null means.
        IntPtr exc; IntPtr* args = stackalloc IntPtr [1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(tr);
        // The instance pointer is IntPtr.Zero because the target method is static, and the native
        // return value is ignored.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyColliderRec_Public_Static_Void_Transform_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_DestroyColliderRec_Public_Static_Void_Transform_0;
    /// <summary>
    /// Runs once before first use. The class pointer must be stored and the class initialised
    /// before the method lookup, because that lookup reads the stored pointer.
    /// </summary>
    static SawHorseUtils() {
      Il2CppClassPointerStore<SawHorseUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "SawHorseUtils");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SawHorseUtils>.NativeClassPtr);
      NativeMethodInfoPtr_DestroyColliderRec_Public_Static_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SawHorseUtils>.NativeClassPtr, 100668059);
    }

    public SawHorseUtils(IntPtr pointer) : base(pointer)
    {
    }

    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyColliderRec(UnityEngine.Transform tr);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DestroyColliderRecPrefix(UnityEngine.Transform tr);

        /// <summary>
        /// Adding a handler registers it as a postfix on DestroyColliderRec. Removing it looks the
        /// method up by name again and passes the same delegate.
        /// </summary>
        public static event hook_DestroyColliderRec DestroyColliderRec
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SawHorseUtils), nameof(DestroyColliderRec)), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SawHorseUtils), nameof(DestroyColliderRec)), value);
            }
        }

        /// <summary>
        /// Prefix form, whose delegate returns bool where the postfix one returns void. Both events
        /// remove through the same Remove call on the same method.
        /// </summary>
        public static event hook_DestroyColliderRecPrefix DestroyColliderRecPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SawHorseUtils), nameof(DestroyColliderRec)), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SawHorseUtils), nameof(DestroyColliderRec)), value);
            }
        }
    }
}
