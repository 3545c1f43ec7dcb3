/*
 * Wraps a native IL2CPP animation-state-event object so managed code can call its six virtual
 * members, and lets callers attach hooks to them. The static constructor resolves the native class
 * and one method-info pointer per member, and every wrapper method uses its pointer to dispatch on
 * the object's runtime class. Each call passes no arguments, checks for a native exception, and
 * then unboxes or converts the returned pointer. The nested Hooks class turns event add and remove
 * into prefix or postfix registrations on the matching wrapper method.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;

namespace Valdalin.Animation
{
    /// <summary>
    /// Holds no managed state beyond the native pointer kept by Il2CppObjectBase, so every answer
    /// comes from the native object at call time.
    /// </summary>
    public class IAnimStateEvent : Il2CppObjectBase
    {
        /// <summary>
        /// Returns the native IsRange result. Postfix and prefix handlers can attach to it through
        /// Hooks.IsRange and Hooks.IsRangePrefix.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual bool IsRange()
        {
            // intPtr receives the native exception pointer, and intPtr2 stays null because the
            // native method takes no parameters.
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // Looking up the virtual method on base.Pointer selects the override on the object's
            // actual class, not the base slot, before il2cpp_runtime_invoke calls it with this
            // object as the receiver.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IAnimStateEvent.NativeMethodInfoPtr_IsRange_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // This check runs before the result is read, so a native failure surfaces as a managed
            // exception instead of reading an invalid return value.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns value types boxed, so the box is unboxed and its payload is read
            // as a bool.
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(num));
        }

        /// <summary>
        /// Same dispatch as IsRange, but the boxed payload is read as a UnityEngine.Vector2, which
        /// gives the range as two floats.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual Vector2 EventTimeRange()
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IAnimStateEvent.NativeMethodInfoPtr_EventTimeRange_Public_Abstract_Virtual_New_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Vector2*)((IntPtr)IL2CPP.il2cpp_object_unbox(num));
        }

        /// <summary>
        /// Same dispatch and bool unboxing as IsRange, applied to the EndOnExitStart method-info
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual bool EndOnExitStart()
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IAnimStateEvent.NativeMethodInfoPtr_EndOnExitStart_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(num));
        }

        /// <summary>
        /// Returns the native clone typed only as Il2CppSystem.Object, so callers must convert it
        /// to a more specific wrapper themselves.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual Object Clone()
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IAnimStateEvent.NativeMethodInfoPtr_Clone_Public_Abstract_Virtual_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A reference result is not unboxed. A zero pointer maps to null, and any other
            // pointer gets a new Object wrapper around the same native instance.
            return (num == IntPtr.Zero) ? null : new Object(num);
        }

        /// <summary>
        /// Same dispatch as the others, with the boxed result read as a single-precision float.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual float EventTime()
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IAnimStateEvent.NativeMethodInfoPtr_EventTime_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(num));
        }

        /// <summary>
        /// Each member has two event pairs. The plain event adds a postfix, and the Prefix event
        /// adds a prefix whose delegate returns bool. Both events in a pair resolve the target with
        /// AccessTools.Method by name on IAnimStateEvent.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// The postfix handler shape receives only the instance, not the method's return value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IsRange(IAnimStateEvent self);
            /// <summary>
            /// The prefix handler shape returns bool, and that value is handed to HookManager
            /// together with the handler.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsRangePrefix(IAnimStateEvent self);


            /// <summary>
            /// The add and remove accessors forward to HookManager against the same MethodInfo, so
            /// removing a handler needs the same delegate instance that was added.
            /// </summary>
            public static event hook_IsRange IsRange
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(IAnimStateEvent), nameof(IAnimStateEvent.IsRange)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(IAnimStateEvent), nameof(IAnimStateEvent.IsRange)), value); }
            }

            /// <summary>
            /// Registers against IsRange, like IsRange above, but as a prefix.
            /// </summary>
            public static event hook_IsRangePrefix IsRangePrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(IAnimStateEvent), nameof(IAnimStateEvent.IsRange)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(IAnimStateEvent), nameof(IAnimStateEvent.IsRange)), value); }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EventTimeRange(IAnimStateEvent self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_EventTimeRangePrefix(IAnimStateEvent self);


            /// <summary>
            /// Targets EventTimeRange. The handler sees only the instance and never the Vector2
            /// result.
            /// </summary>
            public static event hook_EventTimeRange EventTimeRange
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(IAnimStateEvent), nameof(IAnimStateEvent.EventTimeRange)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(IAnimStateEvent), nameof(IAnimStateEvent.EventTimeRange)), value); }
            }

            public static event hook_EventTimeRangePrefix EventTimeRangePrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(IAnimStateEvent), nameof(IAnimStateEvent.EventTimeRange)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(IAnimStateEvent), nameof(IAnimStateEvent.EventTimeRange)), value); }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndOnExitStart(IAnimStateEvent self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_EndOnExitStartPrefix(IAnimStateEvent self);


            /// <summary>
            /// Postfix registration for EndOnExitStart, using the same add and remove pairing as
            /// the other events.
            /// </summary>
            public static event hook_EndOnExitStart EndOnExitStart
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(IAnimStateEvent), nameof(IAnimStateEvent.EndOnExitStart)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(IAnimStateEvent), nameof(IAnimStateEvent.EndOnExitStart)), value); }
            }

            public static event hook_EndOnExitStartPrefix EndOnExitStartPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(IAnimStateEvent), nameof(IAnimStateEvent.EndOnExitStart)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(IAnimStateEvent), nameof(IAnimStateEvent.EndOnExitStart)), value); }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Clone(IAnimStateEvent self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ClonePrefix(IAnimStateEvent self);


            /// <summary>
            /// Targets the wrapper Clone that returns Il2CppSystem.Object, resolved by the name
            /// Clone on IAnimStateEvent.
            /// </summary>
            public static event hook_Clone Clone
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(IAnimStateEvent), nameof(IAnimStateEvent.Clone)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(IAnimStateEvent), nameof(IAnimStateEvent.Clone)), value); }
            }

            public static event hook_ClonePrefix ClonePrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(IAnimStateEvent), nameof(IAnimStateEvent.Clone)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(IAnimStateEvent), nameof(IAnimStateEvent.Clone)), value); }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EventTime(IAnimStateEvent self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_EventTimePrefix(IAnimStateEvent self);


            /// <summary>
            /// Postfix registration for the float-returning EventTime wrapper.
            /// </summary>
            public static event hook_EventTime EventTime
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(IAnimStateEvent), nameof(IAnimStateEvent.EventTime)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(IAnimStateEvent), nameof(IAnimStateEvent.EventTime)), value); }
            }

            public static event hook_EventTimePrefix EventTimePrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(IAnimStateEvent), nameof(IAnimStateEvent.EventTime)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(IAnimStateEvent), nameof(IAnimStateEvent.EventTime)), value); }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetLog(IAnimStateEvent self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetLogPrefix(IAnimStateEvent self);


            /// <summary>
            /// Hooks GetLog, the one member whose method-info field name lacks Abstract.
            /// Registration works the same as for the other five.
            /// </summary>
            public static event hook_GetLog GetLog
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(IAnimStateEvent), nameof(IAnimStateEvent.GetLog)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(IAnimStateEvent), nameof(IAnimStateEvent.GetLog)), value); }
            }

            public static event hook_GetLogPrefix GetLogPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(IAnimStateEvent), nameof(IAnimStateEvent.GetLog)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(IAnimStateEvent), nameof(IAnimStateEvent.GetLog)), value); }
            }

        }

        /// <summary>
        /// These method-info pointers are set once in the static constructor and read on every
        /// call. They stay zero until that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsRange_Public_Abstract_Virtual_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_EventTimeRange_Public_Abstract_Virtual_New_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndOnExitStart_Public_Abstract_Virtual_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Abstract_Virtual_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EventTime_Public_Abstract_Virtual_New_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLog_Public_Virtual_New_String_0;

        /// <summary>
        /// Unlike the value-returning members, this converts the native string to a managed string
        /// rather than unboxing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192898, XrefRangeEnd = 192900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe string GetLog()
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IAnimStateEvent.NativeMethodInfoPtr_GetLog_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Il2CppStringToManaged copies the native string's characters into a managed string.
            return IL2CPP.Il2CppStringToManaged(num);
        }

        /// <summary>
        /// The class pointer must be stored first, because each method lookup that follows uses it
        /// to find methods by metadata token on that class.
        /// </summary>
        static IAnimStateEvent()
        {
            // Looks the class up by assembly file, namespace and type name, and caches it in the
            // per-type store shared by the interop runtime.
            Il2CppClassPointerStore<IAnimStateEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Animation", "IAnimStateEvent");
            // Each token lookup below fills the field that the matching wrapper method later
            // passes to il2cpp_object_get_virtual_method.
            IAnimStateEvent.NativeMethodInfoPtr_IsRange_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimStateEvent>.NativeClassPtr, 100664925);
            IAnimStateEvent.NativeMethodInfoPtr_EventTimeRange_Public_Abstract_Virtual_New_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimStateEvent>.NativeClassPtr, 100664926);
            IAnimStateEvent.NativeMethodInfoPtr_EndOnExitStart_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimStateEvent>.NativeClassPtr, 100664927);
            IAnimStateEvent.NativeMethodInfoPtr_Clone_Public_Abstract_Virtual_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimStateEvent>.NativeClassPtr, 100664928);
            IAnimStateEvent.NativeMethodInfoPtr_EventTime_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimStateEvent>.NativeClassPtr, 100664929);
            // GetLog's pointer is resolved last, but the order among these lookups has no effect
            // since each one depends only on the class pointer.
            IAnimStateEvent.NativeMethodInfoPtr_GetLog_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimStateEvent>.NativeClassPtr, 100664930);
        }

        /// <summary>
        /// Wraps an existing native object without creating one or checking its class, so the
        /// pointer must refer to an instance compatible with IAnimStateEvent.
        /// </summary>
        public IAnimStateEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
