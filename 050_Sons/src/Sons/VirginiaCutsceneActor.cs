/*
 * Wraps the native VirginiaCutsceneActor class, which derives from CutsceneActorBase, so managed
 * code can call its GetOutfitId override and construct new native instances. Native class and
 * method handles are resolved once in the static constructor and reused by every call. GetOutfitId
 * looks up the override on the object's real native class before invoking it and unboxes the
 * integer result. Hooks exposes events that register prefix or postfix handlers for GetOutfitId
 * with HookManager.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Sons
{
    public class VirginiaCutsceneActor : CutsceneActorBase
    {
        /// <summary>
        /// Attaches this wrapper to a native object that already exists; the native constructor is
        /// not run.
        /// </summary>
        public VirginiaCutsceneActor(IntPtr pointer) : base(pointer) { }
        private static readonly IntPtr NativeMethodInfoPtr_GetOutfitId_Protected_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 931913, XrefRangeEnd = 931921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int GetOutfitId()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // The virtual lookup uses the instance's native class, so the call reaches the most
            // derived native override rather than the declared method whose handle is stored.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutfitId_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The native call returns a boxed int; il2cpp_object_unbox yields the address of the
            // stored value, which is dereferenced as an int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
        
        static VirginiaCutsceneActor()
        {
            // All later lookups need this class handle, so it is set first, and class_init runs
            // the native static initialisation before the method handles are fetched.
            Il2CppClassPointerStore<VirginiaCutsceneActor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons", "VirginiaCutsceneActor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VirginiaCutsceneActor>.NativeClassPtr);
            NativeMethodInfoPtr_GetOutfitId_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirginiaCutsceneActor>.NativeClassPtr, 100672015);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirginiaCutsceneActor>.NativeClassPtr, 100672016);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VirginiaCutsceneActor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VirginiaCutsceneActor>.NativeClassPtr))
        {
            IntPtr ptr;
            // Allocation by il2cpp_object_new alone leaves the object uninitialised, so the native
            // constructor is invoked on it here, and any exception it throws is raised in managed
            // code.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        public static class Hooks
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetOutfitId(VirginiaCutsceneActor self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetOutfitIdPrefix(VirginiaCutsceneActor self);
            /// <summary>
            /// Subscribing attaches the handler as a postfix to GetOutfitId on this wrapper type,
            /// found by name through AccessTools; unsubscribing passes the handler to
            /// HookManager.Remove.
            /// </summary>
            public static event Hooks.hook_GetOutfitId GetOutfitId
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VirginiaCutsceneActor), nameof(VirginiaCutsceneActor.GetOutfitId), null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VirginiaCutsceneActor), nameof(VirginiaCutsceneActor.GetOutfitId), null, null), value);
                }
            }
            /// <summary>
            /// Registers on the same GetOutfitId method as the postfix event, but as a prefix whose
            /// handler returns bool.
            /// </summary>
            public static event Hooks.hook_GetOutfitIdPrefix GetOutfitIdPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VirginiaCutsceneActor), nameof(VirginiaCutsceneActor.GetOutfitId), null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VirginiaCutsceneActor), nameof(VirginiaCutsceneActor.GetOutfitId), null, null), value);
                }
            }
        }}
        
}
