/*
 * Lets managed code create and drive a native wall-placement animation sequencer. Each call packs
 * its arguments into a pointer array, invokes the native method through the IL2CPP runtime and
 * rethrows any native exception as a managed one. The static constructor resolves the class
 * pointer and both method handles before any constructor or method here can run. The nested Hooks
 * class lets callers attach prefix or postfix handlers to the trigger-time method.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Construction.Anim;

public class PlaceWallAnimationStateSequencer : AnimationStateSequencer
{
    /// <summary>
    /// Handles to the native constructor and trigger-time method, set once by the static
    /// constructor and shared by every instance.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IPlayerBuildingModeAction_0;
    private static readonly nint NativeMethodInfoPtr_TargetStateReachTriggerTime_Protected_Virtual_Void_0;

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it with the build action as its only argument.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817339, XrefRangeEnd = 817344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlaceWallAnimationStateSequencer(IPlayerBuildingModeAction buildAction) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaceWallAnimationStateSequencer>.NativeClassPtr))
    {
        nint exc;
        // One-slot argument array holding the native pointer of buildAction, matching the single
        // parameter of the native constructor.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)buildAction);
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IPlayerBuildingModeAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Turns a native exception reported through exc into a managed throw, so a failed
        // construction does not pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817344, XrefRangeEnd = 817348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void TargetStateReachTriggerTime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* ptr = null;
        // Resolves the override on the object's actual native class before invoking, so a subclass
        // override runs; a null argument array is passed because the method takes no parameters.
        nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TargetStateReachTriggerTime_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static PlaceWallAnimationStateSequencer()
    {
        Il2CppClassPointerStore<PlaceWallAnimationStateSequencer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction.Anim", "PlaceWallAnimationStateSequencer");
        // Initializes the native class before its method handles are looked up and before any
        // instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceWallAnimationStateSequencer>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_IPlayerBuildingModeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceWallAnimationStateSequencer>.NativeClassPtr, 100670021);
        NativeMethodInfoPtr_TargetStateReachTriggerTime_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceWallAnimationStateSequencer>.NativeClassPtr, 100670022);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running the native constructor.
    /// </summary>
    public PlaceWallAnimationStateSequencer(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Both events look up the same method by name, and removing a handler uses that same lookup.
    /// </summary>
    public static class Hooks
    {
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TargetStateReachTriggerTime(PlaceWallAnimationStateSequencer self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TargetStateReachTriggerTimePrefix(PlaceWallAnimationStateSequencer self);

        public static event hook_TargetStateReachTriggerTime TargetStateReachTriggerTime
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlaceWallAnimationStateSequencer), "TargetStateReachTriggerTime"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlaceWallAnimationStateSequencer), "TargetStateReachTriggerTime"), value);
        }

        /// <summary>
        /// Registers the handler as a prefix, which runs before the native call, whereas the event
        /// above adds a postfix that runs after it.
        /// </summary>
        public static event hook_TargetStateReachTriggerTimePrefix TargetStateReachTriggerTimePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlaceWallAnimationStateSequencer), "TargetStateReachTriggerTime"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlaceWallAnimationStateSequencer), "TargetStateReachTriggerTime"), value);
        }
    }
}
