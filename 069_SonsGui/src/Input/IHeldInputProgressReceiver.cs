/*
 * Wraps a native IL2CPP object of the game's held-input progress receiver type so managed code can
 * call its Started and Stopped methods, and lets mods attach prefix or postfix handlers to
 * Started, Stopped and UpdateProgress through the events in Hooks. The static constructor resolves
 * the native class pointer and the method info pointers once, before any call uses them. Each call
 * looks up the runtime object's override of the abstract method, invokes it through the IL2CPP
 * runtime, and rethrows any native exception as a managed one.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using RedLoader;
using RedLoader.Utils;
using Il2CppSystem;

namespace Sons.Gui.Input {
    public class IHeldInputProgressReceiver : Il2CppObjectBase
    {
        /// <summary>
        /// Each event adds its handler to HookManager for the method that AccessTools finds by name
        /// on this type, and removes it again, so removal needs the same delegate instance that was
        /// added.
        /// </summary>
        public static class Hooks
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Started(IHeldInputProgressReceiver self);
            public static event hook_Started Started {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(IHeldInputProgressReceiver), "Started"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(IHeldInputProgressReceiver), "Started"), value);
            }

            /// <summary>
            /// Prefix handlers are registered with AddPrefix instead of AddPostfix and return a
            /// bool, unlike the void postfix delegates.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_StartedPrefix(IHeldInputProgressReceiver self);
            public static event hook_StartedPrefix StartedPrefix {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(IHeldInputProgressReceiver), "Started"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(IHeldInputProgressReceiver), "Started"), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Stopped(IHeldInputProgressReceiver self);
            public static event hook_Stopped Stopped {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(IHeldInputProgressReceiver), "Stopped"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(IHeldInputProgressReceiver), "Stopped"), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_StoppedPrefix(IHeldInputProgressReceiver self);
            public static event hook_StoppedPrefix StoppedPrefix {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(IHeldInputProgressReceiver), "Stopped"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(IHeldInputProgressReceiver), "Stopped"), value);
            }

            /// <summary>
            /// The UpdateProgress handlers also receive the float progress value that is passed to
            /// the hooked call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateProgress(IHeldInputProgressReceiver self, float progress);
            public static event hook_UpdateProgress UpdateProgress {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(IHeldInputProgressReceiver), "UpdateProgress"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(IHeldInputProgressReceiver), "UpdateProgress"), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UpdateProgressPrefix(IHeldInputProgressReceiver self, float progress);
            public static event hook_UpdateProgressPrefix UpdateProgressPrefix {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(IHeldInputProgressReceiver), "UpdateProgress"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(IHeldInputProgressReceiver), "UpdateProgress"), value);
            }
        }

        /// <summary>
        /// Set only in the static constructor, and used as the abstract declaration to resolve
        /// against each object's class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Started_Public_Abstract_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_Stopped_Public_Abstract_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_UpdateProgress_Public_Abstract_Virtual_New_Void_Single_0;

        [CallerCount(0)]
        public unsafe virtual void Started()
        {
            // Checks that this wrapper's native pointer is non-null before any lookup or
            // invocation.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Started takes no arguments, so a null argument array is passed.
            nint* args = null;
            nint exception;
            // Because the stored method info is abstract, il2cpp_object_get_virtual_method must
            // first resolve the implementing override on the object's runtime class, and that
            // override is what gets invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Started_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Turns a non-zero native exception pointer from the invoke into a thrown managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe virtual void Stopped()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint exception;
            // Uses the same resolve-then-invoke path as Started, with its own method info pointer
            // and no arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stopped_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static IHeldInputProgressReceiver()
        {
            // The class pointer is stored first because each method lookup below takes it as
            // input.
            Il2CppClassPointerStore<IHeldInputProgressReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Gui.dll", "Sons.Gui.Input", "IHeldInputProgressReceiver");
            NativeMethodInfoPtr_Started_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHeldInputProgressReceiver>.NativeClassPtr, 100664020);
            NativeMethodInfoPtr_Stopped_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHeldInputProgressReceiver>.NativeClassPtr, 100664021);
            NativeMethodInfoPtr_UpdateProgress_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHeldInputProgressReceiver>.NativeClassPtr, 100664022);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer and does not create a new native
        /// instance.
        /// </summary>
        public IHeldInputProgressReceiver(nint pointer)
            : base(pointer)
        {
        }
    }
}
