/*
 * Wraps a native event-receiver interface, so managed code can send a BasicAimEvent to whatever
 * native object implements it and can hook that call. The static constructor caches the class
 * pointer and the method handle that ProcessEvent dispatches through.
 */
using System;
using System.Collections.Generic;
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.ComponentModel;

namespace Sons.Multiplayer
{
    /// <summary>
    /// Instances wrap a native object pointer typed as this interface, and calls on them are routed
    /// to that object's own implementation.
    /// </summary>
    public class IBasicAimEventReceiver : Il2CppObjectBase
    {
        /// <summary>
        /// Handlers are attached to the wrapper's ProcessEvent found by name through AccessTools,
        /// as a prefix returning bool or as a postfix.
        /// </summary>
        public static class Hooks
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ProcessEventPrefix(IBasicAimEventReceiver self, object evnt);
            public static event hook_ProcessEventPrefix ProcessEventPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(IBasicAimEventReceiver), nameof(ProcessEvent)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(IBasicAimEventReceiver), nameof(ProcessEvent)), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ProcessEvent(IBasicAimEventReceiver self, object evnt);
            public static event hook_ProcessEvent ProcessEvent
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(IBasicAimEventReceiver), nameof(ProcessEvent)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(IBasicAimEventReceiver), nameof(ProcessEvent)), value);
            }
        }

        /// <summary>
        /// The pointer must already refer to a native object that implements this interface.
        /// </summary>
        public IBasicAimEventReceiver(IntPtr ptr) : base(ptr) { }

        [CallerCount(0)]
        public virtual unsafe void ProcessEvent(BasicAimEvent evnt)
        {
            // The event is turned into its native pointer first, because the runtime takes
            // arguments as an array of pointers.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(evnt);
            // il2cpp_object_get_virtual_method resolves the interface method against the
            // receiver's actual class, so the implementing class's code runs; &intPtr serves as a
            // one-element argument array.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBasicAimEventReceiver.NativeMethodInfoPtr_ProcessEvent_Public_Abstract_Virtual_New_Void_BasicAimEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Stores the class pointer before the token lookup, because that lookup takes it as input.
        /// </summary>
        static IBasicAimEventReceiver()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IBasicAimEventReceiver>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Multiplayer.dll", "Sons.Multiplayer", "IBasicAimEventReceiver");
            IBasicAimEventReceiver.NativeMethodInfoPtr_ProcessEvent_Public_Abstract_Virtual_New_Void_BasicAimEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IBasicAimEventReceiver>.NativeClassPtr, 100663677);
        }

        /// <summary>
        /// Interface method handle that ProcessEvent resolves against each receiver.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ProcessEvent_Public_Abstract_Virtual_New_Void_BasicAimEvent_0;
    }
}
