/*
 * Wraps a native IL2CPP component class so managed mod code can call its three trigger callbacks,
 * read and write its three UnityEvent<Collider> fields, and hook those callbacks. The static
 * constructor resolves the native class and stores field and method handles in static fields.
 * Every instance member then relies on those handles, and the runtime runs a static constructor
 * before first use. Method wrappers pack arguments into a native array and call
 * il2cpp_runtime_invoke, while properties read or write memory at a field offset inside the native
 * object. The nested Hooks class attaches prefixes and postfixes through HookManager.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using System.Runtime.CompilerServices;
using RedLoader;
using RedLoader.Utils;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using HarmonyLib;
using System.ComponentModel;
using Il2CppInterop;

#pragma warning disable CS0114

namespace Valdalin.Physics
{
    /// <summary>
    /// Managed proxy for a native object: each instance holds a pointer to its native counterpart.
    /// That pointer comes from either the parameterless constructor, which allocates a new native
    /// object, or the pointer constructor, which wraps an existing one.
    /// </summary>
    public class OnTriggerEvents : MonoBehaviour
    {
        /// <summary>
        /// Native field handles, filled in by the static constructor and used only to get field
        /// offsets in the property accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnTriggerEnterEvent;
        
        private static readonly IntPtr NativeFieldInfoPtr_OnTriggerExitEvent;
        
        private static readonly IntPtr NativeFieldInfoPtr_OnTriggerStayEvent;
        
        /// <summary>
        /// Native method handles looked up by metadata token in the static constructor; each is the
        /// target of one il2cpp_runtime_invoke call below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0;
        
        /// <summary>
        /// Handle for the native parameterless constructor, invoked after allocation in the public
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Forwards to the native OnTriggerEnter, passing the receiver and the collider as native
        /// pointers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188326, XrefRangeEnd = 188330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerEnter(Collider other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One slot because the native method takes one argument; stackalloc memory lives on
            // the stack for the whole call, so it needs no pinning or managed allocation.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(other);
            // il2cpp_runtime_invoke takes the method handle, the native receiver and a pointer to
            // the argument array; a native exception isn't thrown here but written to intPtr.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnTriggerEvents.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            // Turns a non-zero exception pointer into a managed exception, so native failures
            // reach the caller instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            
        }

        /// <summary>
        /// Same invoke pattern as OnTriggerEnter, aimed at the native OnTriggerExit handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188330, XrefRangeEnd = 188334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerExit(Collider other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnTriggerEvents.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            
        }

        /// <summary>
        /// Same invoke pattern as OnTriggerEnter, aimed at the native OnTriggerStay handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188334, XrefRangeEnd = 188338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerStay(Collider other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnTriggerEvents.NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            
        }

        /// <summary>
        /// Allocates a native object of the resolved class and binds it through the pointer
        /// constructor, then runs the native constructor on it as a separate step.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188338, XrefRangeEnd = 188352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OnTriggerEvents() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnTriggerEvents>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native constructor takes no parameters, so null is passed in place of an
            // argument array.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnTriggerEvents.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            
        }

        static OnTriggerEvents()
        {
            // The class pointer must be resolved first, since the class initializer and every
            // field and method lookup below take it.
            Il2CppClassPointerStore<OnTriggerEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Physics", "OnTriggerEvents");
            // Runs the native class initializer before any native field or method of the class is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnTriggerEvents>.NativeClassPtr);
            // Fields are found by name here, while the methods below are found by metadata token.
            OnTriggerEvents.NativeFieldInfoPtr_OnTriggerEnterEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnTriggerEvents>.NativeClassPtr, "OnTriggerEnterEvent");
            OnTriggerEvents.NativeFieldInfoPtr_OnTriggerExitEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnTriggerEvents>.NativeClassPtr, "OnTriggerExitEvent");
            OnTriggerEvents.NativeFieldInfoPtr_OnTriggerStayEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnTriggerEvents>.NativeClassPtr, "OnTriggerStayEvent");
            OnTriggerEvents.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnTriggerEvents>.NativeClassPtr, 100664370);
            OnTriggerEvents.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnTriggerEvents>.NativeClassPtr, 100664371);
            OnTriggerEvents.NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnTriggerEvents>.NativeClassPtr, 100664372);
            OnTriggerEvents.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnTriggerEvents>.NativeClassPtr, 100664373);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the
        /// parameterless constructor also chains here after allocating.
        /// </summary>
        public OnTriggerEvents(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Exposes the native OnTriggerEnterEvent field; reads and writes go straight to the native
        /// object's memory, not to a managed field.
        /// </summary>
        public unsafe UnityEvent<Collider> OnTriggerEnterEvent
        {
            get
            {
                // The field's address is the object address plus the field offset; for example, an
                // object at 0x1000 with offset 0x18 gives 0x1018, and the stored pointer is read
                // from there.
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OnTriggerEvents.NativeFieldInfoPtr_OnTriggerEnterEvent));
                
                IntPtr intPtr_ = *(IntPtr*)intPtr;
                
                UnityEvent<Collider> result;
                // A zero pointer means the native field holds no event, so null is returned rather
                // than a wrapper around nothing. Each non-null read builds a new wrapper, so two
                // reads give distinct managed objects over the same native event.
                if (intPtr_ == IntPtr.Zero) result = null;
                else { result = new UnityEvent<Collider>(intPtr_); }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a raw pointer write, so
                // the collector learns about the new reference the field now holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(OnTriggerEvents.NativeFieldInfoPtr_OnTriggerEnterEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same address arithmetic, null handling and write barrier as OnTriggerEnterEvent, applied
        /// to the exit field.
        /// </summary>
        public unsafe UnityEvent<Collider> OnTriggerExitEvent
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OnTriggerEvents.NativeFieldInfoPtr_OnTriggerExitEvent));
                
                IntPtr intPtr_ = *(IntPtr*)intPtr;
                
                UnityEvent<Collider> result;
                if (intPtr_ == IntPtr.Zero) result = null;
                else { result = new UnityEvent<Collider>(intPtr_); }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(OnTriggerEvents.NativeFieldInfoPtr_OnTriggerExitEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same address arithmetic, null handling and write barrier as OnTriggerEnterEvent, applied
        /// to the stay field.
        /// </summary>
        public unsafe UnityEvent<Collider> OnTriggerStayEvent
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(OnTriggerEvents.NativeFieldInfoPtr_OnTriggerStayEvent));
                
                IntPtr intPtr_ = *(IntPtr*)intPtr;
                
                UnityEvent<Collider> result;
                if (intPtr_ == IntPtr.Zero) result = null;
                else { result = new UnityEvent<Collider>(intPtr_); }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(OnTriggerEvents.NativeFieldInfoPtr_OnTriggerStayEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes each trigger method as two static events: a postfix with no result and a prefix
        /// whose delegate returns bool. Adding a handler registers it with HookManager against the
        /// method that AccessTools.Method finds by name, and removing a handler passes the same
        /// method and delegate to HookManager.Remove.
        /// </summary>
        public static class Hooks
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnTriggerEnter(OnTriggerEvents self, Collider other);
            /// <summary>
            /// The accessors store nothing in this class, so a handler can only be removed by
            /// passing the same delegate again to HookManager.Remove.
            /// </summary>
            public static event hook_OnTriggerEnter OnTriggerEnter
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(OnTriggerEvents), "OnTriggerEnter"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(OnTriggerEvents), "OnTriggerEnter"), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnTriggerEnterPrefix(OnTriggerEvents self, Collider other);
            /// <summary>
            /// The prefix and postfix for one method call Remove with the same method, so the
            /// delegate passed is what tells the two registrations apart.
            /// </summary>
            public static event hook_OnTriggerEnterPrefix OnTriggerEnterPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(OnTriggerEvents), "OnTriggerEnter"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(OnTriggerEvents), "OnTriggerEnter"), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnTriggerExit(OnTriggerEvents self, Collider other);
            /// <summary>
            /// Postfix event for OnTriggerExit, registered and removed in the same way as the enter
            /// hooks.
            /// </summary>
            public static event hook_OnTriggerExit OnTriggerExit
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(OnTriggerEvents), "OnTriggerExit"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(OnTriggerEvents), "OnTriggerExit"), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnTriggerExitPrefix(OnTriggerEvents self, Collider other);
            /// <summary>
            /// Prefix event for OnTriggerExit; its handlers return bool like the other prefix
            /// delegates.
            /// </summary>
            public static event hook_OnTriggerExitPrefix OnTriggerExitPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(OnTriggerEvents), "OnTriggerExit"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(OnTriggerEvents), "OnTriggerExit"), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnTriggerStay(OnTriggerEvents self, Collider other);
            /// <summary>
            /// Postfix event for OnTriggerStay, registered and removed in the same way as the enter
            /// hooks.
            /// </summary>
            public static event hook_OnTriggerStay OnTriggerStay
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(OnTriggerEvents), "OnTriggerStay"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(OnTriggerEvents), "OnTriggerStay"), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnTriggerStayPrefix(OnTriggerEvents self, Collider other);
            /// <summary>
            /// Prefix event for OnTriggerStay, sharing its Remove target with the OnTriggerStay
            /// postfix above.
            /// </summary>
            public static event hook_OnTriggerStayPrefix OnTriggerStayPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(OnTriggerEvents), "OnTriggerStay"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(OnTriggerEvents), "OnTriggerStay"), value);
                }
            }
        }
    }
}
