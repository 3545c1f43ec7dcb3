/*
 * Lets managed code create a native IL2CPP component from Sons.dll, call its Update method, and
 * hook that method. The static constructor resolves the native class, then the handles for Update
 * and the constructor by metadata token. Each call forwards through il2cpp_runtime_invoke on the
 * wrapped native object, and a native exception surfaces as a managed one. Hooks turns event
 * subscription into prefix or postfix registration on Update.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using UnityEngine;

public class RotateFakeParticle : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874280, XrefRangeEnd = 874299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IntPtr exception;
        // The NotNull conversion throws for a wrapper with no native pointer instead of invoking
        // with a zero instance. Update takes no arguments, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static RotateFakeParticle()
    {
        // The class pointer must be stored first, because the method lookups and the parameterless
        // constructor's allocation both read it.
        Il2CppClassPointerStore<RotateFakeParticle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "RotateFakeParticle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RotateFakeParticle>.NativeClassPtr);
        // Both handles come from consecutive metadata tokens on the same class: Update first, then
        // the constructor.
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateFakeParticle>.NativeClassPtr, 100667808);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateFakeParticle>.NativeClassPtr, 100667809);
    }

    /// <summary>
    /// The native object is allocated before its native constructor runs, so the wrapper already
    /// holds a valid pointer for the invoke below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RotateFakeParticle()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RotateFakeParticle>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Used for native objects that already exist; it runs no native code.
    /// </summary>
    public RotateFakeParticle(IntPtr pointer)
        : base(pointer)
    {
    }

    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(RotateFakeParticle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(RotateFakeParticle self);

        /// <summary>
        /// Adding finds the managed Update by name and registers the handler as a postfix.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RotateFakeParticle), "Update"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RotateFakeParticle), "Update"), value);
            }
        }

        /// <summary>
        /// The prefix delegate returns a bool, unlike the postfix one, and adding or removing it
        /// targets the same managed Update method.
        /// </summary>
        public static event hook_UpdatePrefix UpdatePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RotateFakeParticle), "Update"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RotateFakeParticle), "Update"), value);
            }
        }
    }
}
