/*
 * Wraps a native multiplayer component so managed code can read and replace its two UnityEvent
 * fields, call its Awake method and hook that method. The static constructor resolves the native
 * class, both field handles and both method handles once. The field accessors, Awake and the
 * parameterless constructor all read those cached handles, so each of them depends on that
 * constructor having finished. Fields are read and written straight in native memory at the
 * object's address plus the field offset. Method calls go through the runtime's invoke entry
 * point, and any native exception is rethrown as a managed one.
 */
using System;
using System.Collections.Generic;
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.ComponentModel;

namespace Sons.Multiplayer
{
    /// <summary>
    /// The class declares no instance fields, so all component data lives in the native object that
    /// the base wrapper points to.
    /// </summary>
    public class GenericDedicatedServerAction : MonoBehaviour
    {
        /// <summary>
        /// Each add or remove looks up the method named Awake on the wrapper type through
        /// AccessTools and hands the delegate to RedLoader's HookManager.
        /// </summary>
        public static class Hooks
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AwakePrefix(GenericDedicatedServerAction self);
            /// <summary>
            /// Prefix subscribers are attached before Awake runs, get the component as self and
            /// return a bool.
            /// </summary>
            public static event hook_AwakePrefix AwakePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(GenericDedicatedServerAction), nameof(Awake)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GenericDedicatedServerAction), nameof(Awake)), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Awake(GenericDedicatedServerAction self);
            /// <summary>
            /// Postfix subscribers run after Awake; inside this class nameof(Awake) names this
            /// event, which has the same name as the method, so the lookup string is still Awake.
            /// </summary>
            public static event hook_Awake Awake
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(GenericDedicatedServerAction), nameof(Awake)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(GenericDedicatedServerAction), nameof(Awake)), value);
            }
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the pointer
        /// must already refer to a live instance of this class.
        /// </summary>
        public GenericDedicatedServerAction(System.IntPtr ptr) : base(ptr) { }

        /// <summary>
        /// Reads the native field on every access instead of caching it, so a value assigned on the
        /// native side shows up at once.
        /// </summary>
        public unsafe UnityEvent _onDedicatedServerAwake
        {
            get
            {
                // Field address is the native object pointer plus the offset taken from the field
                // handle the static constructor cached.
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GenericDedicatedServerAction.NativeFieldInfoPtr__onDedicatedServerAwake);
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                UnityEvent result;
                // A zero pointer means no event is assigned and yields null; otherwise a new
                // wrapper is built around the same native event on each call, so two reads give
                // two managed objects for one native event.
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEvent(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write-barrier call rather than a raw pointer
                // write, so the runtime's collector records the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GenericDedicatedServerAction.NativeFieldInfoPtr__onDedicatedServerAwake), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write path as _onDedicatedServerAwake, using the other cached field
        /// handle.
        /// </summary>
        public unsafe UnityEvent _onNonDedicatedServerAwake
        {
            get
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GenericDedicatedServerAction.NativeFieldInfoPtr__onNonDedicatedServerAwake);
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                UnityEvent result;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEvent(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GenericDedicatedServerAction.NativeFieldInfoPtr__onNonDedicatedServerAwake), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1134480, XrefRangeEnd = 1134489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            // Invokes the native Awake straight through its method handle, with no virtual lookup
            // and no arguments; a native exception comes back in ex and the next line rethrows it
            // as a managed one.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GenericDedicatedServerAction.NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Allocates a new native object of this class, wraps it through the pointer constructor,
        /// then runs the native parameterless constructor on it; the allocation has to come first
        /// because the invoke needs a non-null object pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GenericDedicatedServerAction() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericDedicatedServerAction>.NativeClassPtr))
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GenericDedicatedServerAction.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The class pointer must be stored first, because the class-init call and every field and
        /// method lookup after it take that pointer as input; fields are found by name and methods
        /// by token.
        /// </summary>
        static GenericDedicatedServerAction()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericDedicatedServerAction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Multiplayer.dll", "Sons.Multiplayer", "GenericDedicatedServerAction");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericDedicatedServerAction>.NativeClassPtr);
            GenericDedicatedServerAction.NativeFieldInfoPtr__onDedicatedServerAwake = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericDedicatedServerAction>.NativeClassPtr, "_onDedicatedServerAwake");
            GenericDedicatedServerAction.NativeFieldInfoPtr__onNonDedicatedServerAwake = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericDedicatedServerAction>.NativeClassPtr, "_onNonDedicatedServerAwake");
            GenericDedicatedServerAction.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericDedicatedServerAction>.NativeClassPtr, 100663675);
            GenericDedicatedServerAction.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericDedicatedServerAction>.NativeClassPtr, 100663676);
        }

        /// <summary>
        /// Holds the field handle whose offset both _onDedicatedServerAwake accessors add to the
        /// object address.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__onDedicatedServerAwake;

        private static readonly System.IntPtr NativeFieldInfoPtr__onNonDedicatedServerAwake;

        /// <summary>
        /// Written only by the static constructor and read by Awake.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
