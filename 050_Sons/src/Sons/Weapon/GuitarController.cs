/*
 * Exposes the native IL2CPP GuitarController class to managed code as a proxy object that holds a
 * pointer to the native instance. The static constructor resolves the native class and method
 * handles once. IsItemIdle and the parameterless constructor then forward to the native runtime
 * through those handles, and any native exception is rethrown as a managed one. The nested Hooks
 * class lets callers attach prefix and postfix handlers to the managed IsItemIdle wrapper through
 * HookManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Valdalin.Extensions;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Net;
using Il2CppSystem.Reflection;
using RedLoader.Utils;
using IntPtr = System.IntPtr;

#pragma warning disable CS0109

namespace Sons.Weapon
{
    public class GuitarController : GenericMeleeWeaponController
    {
        public static class Hooks
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IsItemIdle(GuitarController self);

            /// <summary>
            /// Adding a handler patches the managed wrapper method found by AccessTools as a
            /// postfix, and removing passes the same method and handler to HookManager.Remove.
            /// </summary>
            public static event hook_IsItemIdle IsItemIdle
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GuitarController),nameof(GuitarController.IsItemIdle)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GuitarController),nameof(GuitarController.IsItemIdle)), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate bool hook_IsItemIdlePrefix(GuitarController self);

            /// <summary>
            /// Same target method as the postfix event, but its delegate returns a bool and is
            /// registered as a prefix.
            /// </summary>
            public static event hook_IsItemIdlePrefix IsItemIdlePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GuitarController),nameof(GuitarController.IsItemIdle)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GuitarController),nameof(GuitarController.IsItemIdle)), value);
            }
        }
        
        
        private static readonly IntPtr NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1052277, XrefRangeEnd = 1052293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool IsItemIdle()
        {
            // The result is discarded; the call only makes sure this wrapper is bound to a native
            // object before the lookup below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // The method is looked up on the object's runtime class, so a native override in a
            // subclass is the one invoked. The null argument array fits a method with no
            // parameters.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GuitarController.NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the bool boxed in a native object, so it is unboxed and read
            // through a pointer.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GuitarController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuitarController>.NativeClassPtr))
        {

            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(GuitarController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static GuitarController()
        {
            // The class handle must be stored first, because class initialisation and both token
            // lookups below read it.
            Il2CppClassPointerStore<GuitarController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Weapon", "GuitarController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuitarController>.NativeClassPtr);
            // Method handles are resolved from metadata tokens, not from method names.
            GuitarController.NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuitarController>.NativeClassPtr, 100682030);
            GuitarController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuitarController>.NativeClassPtr, 100682031);
        }

        /// <summary>
        /// Wraps a native object that already exists, and no native constructor runs.
        /// </summary>
        public GuitarController(IntPtr pointer) : base(pointer)
        {
        }
    }
}
