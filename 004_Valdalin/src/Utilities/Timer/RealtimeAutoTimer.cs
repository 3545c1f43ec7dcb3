/*
 * Wraps a native timer class whose TimeSampleMethod forwards to the native method and returns the
 * float it yields. The static constructor resolves the class and both method pointers before any
 * call is made. Hooks lets callers attach prefix or postfix delegates to the managed
 * TimeSampleMethod through HookManager.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using RedLoader.Utils;
using HarmonyLib;


namespace Valdalin.Utilities.Timer
{
    public class RealtimeAutoTimer : AutoTimerBase
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TimeSampleMethod_Public_Virtual_Single_0;

        static RealtimeAutoTimer()
        {
            Il2CppClassPointerStore<RealtimeAutoTimer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Utilities.Timer", "RealtimeAutoTimer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RealtimeAutoTimer>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeAutoTimer>.NativeClassPtr, 100664057);
            NativeMethodInfoPtr_TimeSampleMethod_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealtimeAutoTimer>.NativeClassPtr, 100664058);
        }

        public RealtimeAutoTimer(global::System.IntPtr pointer) : base(pointer) { }

        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 184105, RefRangeEnd = 184129, XrefRangeStart = 184101, XrefRangeEnd = 184105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe float TimeSampleMethod()
        {
            // Checks that this wrapper is backed by a native object before any native call is
            // made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            {
                System.IntPtr ptr;
                System.IntPtr* excp = null;
                // The method is resolved against the object's runtime class, so a native subclass
                // override of TimeSampleMethod is the one invoked; no arguments are passed.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TimeSampleMethod_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)excp, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The native call returns a boxed float, so the value is read from the unboxed
                // payload.
                return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
            }
        }
        
        public static class Hooks
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_TimeSampleMethod(RealtimeAutoTimer self);
            public static event hook_TimeSampleMethod TimeSampleMethod
            {
                // The target is looked up by name on every add and remove, so renaming
                // TimeSampleMethod would break the lookup.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(RealtimeAutoTimer), "TimeSampleMethod"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RealtimeAutoTimer), "TimeSampleMethod"), value);
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TimeSampleMethodPrefix(RealtimeAutoTimer self);
            public static event hook_TimeSampleMethodPrefix TimeSampleMethodPrefix
            {
                // Registers the delegate to run before TimeSampleMethod; its bool result is handed
                // to HookManager.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(RealtimeAutoTimer), "TimeSampleMethod"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(RealtimeAutoTimer), "TimeSampleMethod"), value);
            }
        }
    }
}
