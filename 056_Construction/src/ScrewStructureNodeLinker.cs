/*
 * Wraps a native game component so managed code can call its anchor-point query and construct new
 * instances. The static constructor resolves the native class and two method handles once, and
 * both constructors and GetAnchorPoints rely on those handles. The nested Hooks class lets callers
 * attach prefix or postfix callbacks to GetAnchorPoints through events.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Construction;

public class ScrewStructureNodeLinker : ScrewStructureLinker
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771635, XrefRangeEnd = 771638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppStructArray<Vector3> GetAnchorPoints()
    {
        // Fails early if this wrapper has no native object behind it, before any native call is
        // made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method is looked up as virtual on the actual object, so a subclass override on the
        // native side runs instead of this class's version; no arguments are passed.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAnchorPoints_Protected_Virtual_Il2CppStructArray_1_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
        // An exception thrown on the native side is rethrown here as a managed exception, so the
        // return value below is only read after a successful call.
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // A zero pointer becomes null rather than an empty array, so callers must check for null.
        return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppStructArray<Vector3>(intPtr2) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public ScrewStructureNodeLinker(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ScrewStructureNodeLinker()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrewStructureNodeLinker>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object, so this step only runs
        // its native parameterless constructor on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    static ScrewStructureNodeLinker()
    {
        Il2CppClassPointerStore<ScrewStructureNodeLinker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "ScrewStructureNodeLinker");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrewStructureNodeLinker>.NativeClassPtr);
        // Both method handles are looked up by token relative to the class pointer, so the class
        // must be resolved and initialised first.
        NativeMethodInfoPtr_GetAnchorPoints_Protected_Virtual_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureNodeLinker>.NativeClassPtr, 100665767);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureNodeLinker>.NativeClassPtr, 100665768);
    }

    public static class Hooks
    {
        /// <summary>
        /// The prefix delegate returns bool, while the postfix delegate below returns nothing.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetAnchorPointsPrefix(ScrewStructureNodeLinker self);

        public static event hook_GetAnchorPointsPrefix GetAnchorPointsPrefix
        {
            // Each add or remove looks up GetAnchorPoints by name again before registering or
            // removing the callback.
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ScrewStructureNodeLinker), "GetAnchorPoints", null, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ScrewStructureNodeLinker), "GetAnchorPoints", null, null), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetAnchorPoints(ScrewStructureNodeLinker self);

        public static event hook_GetAnchorPoints GetAnchorPoints
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ScrewStructureNodeLinker), "GetAnchorPoints", null, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ScrewStructureNodeLinker), "GetAnchorPoints", null, null), value);
            }
        }
    }

    /// <summary>
    /// Set once in the static constructor and read by GetAnchorPoints.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetAnchorPoints_Protected_Virtual_Il2CppStructArray_1_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
