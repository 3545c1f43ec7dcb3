/*
 * Wraps a native IL2CPP object so that managed code can call its GetActorType method and attach
 * prefix or postfix hooks to it. The static constructor looks up the native class and method
 * handles once. GetActorType then dispatches through the object's runtime class and unboxes the
 * result. Hooks passes event subscriptions on to HookManager.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.ComponentModel;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Ai.Vail
{
    public class ISimpleSpawner : Il2CppObjectBase
    {
        [CallerCount(0)]
        public unsafe virtual VailActorTypeId GetActorType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the override for this object's actual class before invoking it, so a
            // subclass implementation runs. No arguments are passed.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISimpleSpawner.NativeMethodInfoPtr_GetActorType_Public_Abstract_Virtual_New_VailActorTypeId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            // Turns any native exception into a managed throw before the return value is read.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // The native call returns the enum value boxed. Unboxing gives a pointer to the raw
            // value, which is read directly as VailActorTypeId.
            return *(VailActorTypeId*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Each add or remove accessor registers or removes the handler with HookManager, against
        /// the method found by reflection on ISimpleSpawner. Prefix delegates return bool, while
        /// postfix delegates return nothing.
        /// </summary>
        public static class Hooks
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetActorType(ISimpleSpawner self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetActorTypePrefix(ISimpleSpawner self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateRelevant(ISimpleSpawner self, Vector3 viewerPos);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_UpdateRelevantPrefix(ISimpleSpawner self, Vector3 viewerPos);

            public static event hook_GetActorType GetActorType { add => HookManager.AddPostfix(AccessTools.Method(typeof(ISimpleSpawner), nameof(GetActorType)), value); remove => HookManager.Remove(AccessTools.Method(typeof(ISimpleSpawner), nameof(GetActorType)), value); }
            public static event hook_GetActorTypePrefix GetActorTypePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(ISimpleSpawner), nameof(GetActorType)), value); remove => HookManager.Remove(AccessTools.Method(typeof(ISimpleSpawner), nameof(GetActorType)), value); }
            public static event hook_UpdateRelevant UpdateRelevant { add => HookManager.AddPostfix(AccessTools.Method(typeof(ISimpleSpawner), nameof(UpdateRelevant)), value); remove => HookManager.Remove(AccessTools.Method(typeof(ISimpleSpawner), nameof(UpdateRelevant)), value); }
            public static event hook_UpdateRelevantPrefix UpdateRelevantPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(ISimpleSpawner), nameof(UpdateRelevant)), value); remove => HookManager.Remove(AccessTools.Method(typeof(ISimpleSpawner), nameof(UpdateRelevant)), value); }
        }

        /// <summary>
        /// Filled once by the static constructor and read by GetActorType on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetActorType_Public_Abstract_Virtual_New_VailActorTypeId_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateRelevant_Public_Abstract_Virtual_New_Void_Vector3_0;

        static ISimpleSpawner()
        {
            // This must run first, because both method lookups below take this class pointer.
            Il2CppClassPointerStore<ISimpleSpawner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "ISimpleSpawner");
            ISimpleSpawner.NativeMethodInfoPtr_GetActorType_Public_Abstract_Virtual_New_VailActorTypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISimpleSpawner>.NativeClassPtr, 100664974);
            ISimpleSpawner.NativeMethodInfoPtr_UpdateRelevant_Public_Abstract_Virtual_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISimpleSpawner>.NativeClassPtr, 100664975);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer. No native object is created here.
        /// </summary>
        public ISimpleSpawner(IntPtr pointer) : base(pointer)
        {
        }
    }
}
