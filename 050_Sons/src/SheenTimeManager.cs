/*
 * Exposes a native IL2CPP MonoBehaviour named SheenTimeManager to managed code, with a single
 * callable method, Update, plus an allocating constructor. The static constructor resolves the
 * class and both method pointers once. Update and the constructor then invoke those pointers
 * through il2cpp_runtime_invoke and rethrow native exceptions. The nested Hooks class attaches
 * prefix or postfix handlers to the Update wrapper through RedLoader's HookManager.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;

public unsafe class SheenTimeManager : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object by its pointer without allocating it or running the native
    /// constructor.
    /// </summary>
    public SheenTimeManager(IntPtr pointer) : base(pointer) { }

    public static class Hooks
    {
        /// <summary>Postfix hook that receives this as a parameter. Patched via Harmony.</summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(SheenTimeManager self);
        /// <summary>
        /// Both events resolve the Update wrapper by name with AccessTools.Method. This one adds a
        /// postfix, and UpdatePrefix below adds a prefix whose delegate returns bool.
        /// </summary>
        public static event hook_Update Update
        {
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SheenTimeManager), nameof(Update)), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SheenTimeManager), nameof(Update)), value); }
        }

        /// <summary>Prefix hook that receives this as a parameter. Patched via Harmony.</summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(SheenTimeManager self);
        public static event hook_UpdatePrefix UpdatePrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SheenTimeManager), nameof(Update)), value); }
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SheenTimeManager), nameof(Update)), value); }
        }
    }
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 883845, XrefRangeEnd = 883854, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Update()
    {
        // The native method takes no arguments, so a null argument array is passed, and the native
        // return value is ignored.
        var ___obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ___args = null;
        IntPtr ___exc;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, ___obj, (void**)___args, out ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    /// <summary>
    /// Resolves and initialises the native class first, because both method lookups below are made
    /// by metadata token and take its pointer.
    /// </summary>
    static SheenTimeManager()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SheenTimeManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "SheenTimeManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SheenTimeManager>.NativeClassPtr);
        NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SheenTimeManager>.NativeClassPtr, 100668495);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SheenTimeManager>.NativeClassPtr, 100668496);
    }
    
    /// <summary>
    /// Allocates a new native object, wraps it, then runs the native parameterless constructor on
    /// it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public SheenTimeManager() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SheenTimeManager>.NativeClassPtr)) { IntPtr* ___args = null; IntPtr ___exc; var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___exc); Il2CppException.RaiseExceptionIfNecessary(___exc); }
    /// <summary>
    /// Set in the static constructor even though it is declared later in the class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
