/*
 * Managed proxy for the native ActionTriggerEvent component in Sons.dll. The static constructor
 * resolves the native class and its constructor once, and each instance either allocates a new
 * native object or wraps an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace TheForest.Utils;
public class ActionTriggerEvent : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ActionTriggerEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionTriggerEvent>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Runs the native constructor on the freshly allocated object with no arguments, so the
        // argument array is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ActionTriggerEvent()
    {
        Il2CppClassPointerStore<ActionTriggerEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.Utils", "ActionTriggerEvent");
        // The class must be initialized before the method lookup below uses this pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionTriggerEvent>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionTriggerEvent>.NativeClassPtr, 100670110);
    }

    public ActionTriggerEvent(IntPtr pointer)
        : base(pointer)
    {
    }
}
