/*
 * Wraps a native IL2CPP class so managed code can construct instances and call its Completed
 * override. The static constructor resolves the native class and method handles once. Each wrapper
 * method then forwards through il2cpp_runtime_invoke and rethrows any native exception. The nested
 * Hooks class lets callers attach prefix or postfix handlers to Completed through HookManager.
 */
using System;
using Il2CppSystem.ComponentModel;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.Rendering;
using UnityEngine.Animations;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Sons.Loading;
using Sons.Save;
using Sons.Settings;
using Il2CppInterop.Runtime.Injection;
using RedLoader.Utils;
using HarmonyLib;


namespace Sons.Gameplay.GameSetup
{
    public class SaveGameActivator : SceneLoadingListener
    {

        #region Hooking
        public static class Hooks
        {
            [EditorBrowsable(EditorBrowsableState.Never)] 
            public delegate void hook_Completed(SaveGameActivator self);
            /// <summary>
            /// Adding a handler registers it as a postfix on Completed. Both add and remove find
            /// the method by the name string through AccessTools, so that string must match the
            /// method name exactly.
            /// </summary>
            public static event hook_Completed Completed { add => HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameActivator), "Completed"), value); remove => HookManager.Remove(AccessTools.Method(typeof(SaveGameActivator), "Completed"), value); }
            [EditorBrowsable(EditorBrowsableState.Never)] 
            public delegate bool hook_CompletedPrefix(SaveGameActivator self);
            /// <summary>
            /// Registers a prefix on the same Completed method. The bool-returning delegate fits
            /// Harmony's prefix convention, where a handler's result decides whether the original
            /// body runs.
            /// </summary>
            public static event hook_CompletedPrefix CompletedPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameActivator), "Completed"), value); remove => HookManager.Remove(AccessTools.Method(typeof(SaveGameActivator), "Completed"), value); }
        }
        #endregion

        private static readonly nint NativeMethodInfoPtr_Completed_Public_Virtual_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1091219, XrefRangeEnd = 1091234, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Completed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            // The method is looked up as a virtual slot on the actual object, so an override in a
            // native subclass runs instead of this class's own body. Any native exception is
            // written to exc rather than thrown.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Completed_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a non-zero native exception pointer into a managed throw. Without this step a
            // native failure would go unnoticed by the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SaveGameActivator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveGameActivator>.NativeClassPtr))
        {
            nint exc = default;
            // The chained constructor has already allocated the native object. This call runs the
            // native constructor body on that object.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Constructor for internal usage.
        /// </summary>
        public SaveGameActivator(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Both method handles are looked up by metadata token on the class pointer. The class must
        /// therefore be resolved and initialized before either lookup.
        /// </summary>
        static SaveGameActivator()
        {
            Il2CppClassPointerStore<SaveGameActivator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Gameplay.GameSetup.dll", "Sons.Gameplay.GameSetup", "SaveGameActivator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveGameActivator>.NativeClassPtr);
            NativeMethodInfoPtr_Completed_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameActivator>.NativeClassPtr, 100663616);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGameActivator>.NativeClassPtr, 100663617);
        }
    }
}
