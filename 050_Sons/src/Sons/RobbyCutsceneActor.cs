/*
 * Wraps the native RobbyCutsceneActor class, a subclass of CutsceneActorBase, and exposes its
 * GetOutfitId override and parameterless constructor to managed code. The static constructor
 * resolves the native class and both method handles once. GetOutfitId then dispatches through the
 * native object's own class, and the constructor first allocates a native instance and then
 * initialises it. The nested Hooks class attaches prefix and postfix handlers to GetOutfitId
 * through HookManager.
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
    public class RobbyCutsceneActor : CutsceneActorBase
    {
        /// <summary>
        /// Wraps an existing native instance by pointer; no native constructor runs here.
        /// </summary>
        public RobbyCutsceneActor(IntPtr pointer) : base(pointer) { }
        private static readonly IntPtr NativeMethodInfoPtr_GetOutfitId_Protected_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 931903, XrefRangeEnd = 931912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int GetOutfitId()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // The stored handle is the declared method; il2cpp_object_get_virtual_method resolves
            // it against the object's actual native class, so any further override in a native
            // subclass is the one that runs.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutfitId_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The int comes back boxed as a native object; unboxing gives a pointer to its
            // payload, which is read as a 32-bit integer.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
        
        static RobbyCutsceneActor()
        {
            // The class lookup comes first because both method lookups take its handle, and
            // class_init runs native static setup before either handle is used.
            Il2CppClassPointerStore<RobbyCutsceneActor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons", "RobbyCutsceneActor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RobbyCutsceneActor>.NativeClassPtr);
            NativeMethodInfoPtr_GetOutfitId_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyCutsceneActor>.NativeClassPtr, 100672013);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RobbyCutsceneActor>.NativeClassPtr, 100672014);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 931912, XrefRangeEnd = 931913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RobbyCutsceneActor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RobbyCutsceneActor>.NativeClassPtr))
        {
            IntPtr ptr;
            // Runs the native constructor on the object that il2cpp_object_new allocated in the
            // chained call above.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        public static class Hooks
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetOutfitId(RobbyCutsceneActor self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetOutfitIdPrefix(RobbyCutsceneActor self);
            /// <summary>
            /// Adding a handler registers it as a postfix on the managed GetOutfitId override,
            /// which AccessTools finds by name; removing it hands the same handler back to
            /// HookManager.Remove.
            /// </summary>
            public static event Hooks.hook_GetOutfitId GetOutfitId
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(RobbyCutsceneActor), nameof(RobbyCutsceneActor.GetOutfitId), null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RobbyCutsceneActor), nameof(RobbyCutsceneActor.GetOutfitId), null, null), value);
                }
            }
            /// <summary>
            /// Targets the same method as the postfix event, but the handler is registered as a
            /// prefix and has to return bool.
            /// </summary>
            public static event Hooks.hook_GetOutfitIdPrefix GetOutfitIdPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(RobbyCutsceneActor), nameof(RobbyCutsceneActor.GetOutfitId), null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(RobbyCutsceneActor), nameof(RobbyCutsceneActor.GetOutfitId), null, null), value);
                }
            }
        }}
        
}
