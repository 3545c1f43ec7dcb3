/*
 * Wraps the native game-server interface, so managed code can start, update and shut down
 * whichever native server object implements it, and can hook each of those three calls. The static
 * constructor stores the class pointer and then resolves one method handle per call. Every call
 * resolves its handle against the receiver's actual class, passes its arguments as an array of
 * native pointers and rethrows any native exception as a managed one. Start also unboxes the bool
 * the native method returns.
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
    public class IGameServer : Il2CppObjectBase
    {
        /// <summary>
        /// Each event pair finds the wrapper method by name through AccessTools and registers a
        /// prefix that returns bool or a postfix that returns nothing.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// The callbacks reach prefix subscribers typed as object, not as the Il2CppSystem
            /// action types that Start takes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_StartPrefix(IGameServer self, object connected, object failed);
            public static event hook_StartPrefix StartPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(IGameServer), nameof(Start)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(IGameServer), nameof(Start)), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Start(IGameServer self, object connected, object failed);
            public static event hook_Start Start
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(IGameServer), nameof(Start)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(IGameServer), nameof(Start)), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UpdatePrefix(IGameServer self);
            public static event hook_UpdatePrefix UpdatePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(IGameServer), nameof(Update)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(IGameServer), nameof(Update)), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(IGameServer self);
            public static event hook_Update Update
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(IGameServer), nameof(Update)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(IGameServer), nameof(Update)), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ShutdownPrefix(IGameServer self);
            public static event hook_ShutdownPrefix ShutdownPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(IGameServer), nameof(Shutdown)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(IGameServer), nameof(Shutdown)), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Shutdown(IGameServer self);
            public static event hook_Shutdown Shutdown
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(IGameServer), nameof(Shutdown)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(IGameServer), nameof(Shutdown)), value);
            }
        }

        /// <summary>
        /// The pointer must already refer to a native object that implements this interface.
        /// </summary>
        public IGameServer(IntPtr ptr) : base(ptr) { }

        [CallerCount(0)]
        public virtual unsafe void Shutdown()
        {
            // Takes no arguments; dispatch through il2cpp_object_get_virtual_method runs the
            // implementing class's Shutdown.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameServer.NativeMethodInfoPtr_Shutdown_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        public virtual unsafe void Update()
        {
            // Same dispatch as Shutdown, using the Update handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameServer.NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        public virtual unsafe bool Start(Il2CppSystem.Action connected, Il2CppSystem.Action<string> failed)
        {
            // Both callbacks become native pointers, and a null callback is passed as is.
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(connected);
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(failed);
            // The two slots must follow the native parameter order, connected first and failed
            // second, or the native method would get its callbacks swapped.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = value2;
            ptr[1] = value;
            // Dispatch picks the receiver's own Start and hands it the two-slot argument array.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameServer.NativeMethodInfoPtr_Start_Public_Abstract_Virtual_New_Boolean_Action_Action_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // The native bool comes back boxed, so its payload is read through the unbox pointer;
            // a true result means Start returned true.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The class pointer is stored before the three token lookups that take it as input.
        /// </summary>
        static IGameServer()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IGameServer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Multiplayer.dll", "Sons.Multiplayer", "IGameServer");
            IGameServer.NativeMethodInfoPtr_Shutdown_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IGameServer>.NativeClassPtr, 100663681);
            IGameServer.NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IGameServer>.NativeClassPtr, 100663682);
            IGameServer.NativeMethodInfoPtr_Start_Public_Abstract_Virtual_New_Boolean_Action_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IGameServer>.NativeClassPtr, 100663683);
        }

        /// <summary>
        /// This handle and the two after it are written only by the static constructor and read by
        /// the matching wrapper methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Abstract_Virtual_New_Boolean_Action_Action_1_String_0;
    }
}
