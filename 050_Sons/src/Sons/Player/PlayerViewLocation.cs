/*
 * A managed proxy for a native IL2CPP PlayerViewLocation object: each property and method forwards
 * to the native runtime, either by reading and writing raw memory at a looked-up field offset or
 * by invoking a native method and rethrowing any native exception. The static constructor resolves
 * the class, field and method handles once, and every member depends on them. The nested Hooks
 * class lets callers attach prefix and postfix handlers to OnEnable and OnDisable through
 * HookManager, finding those methods by name with Harmony's AccessTools.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using Sons.Areas;
using UnityEngine;

namespace Sons.Player
{
    /// <summary>
    /// Holds no managed state of its own; every member reaches the native object through the
    /// pointer held by the base wrapper.
    /// </summary>
    public class PlayerViewLocation : MonoBehaviour
    {
        /// <summary>
        /// Reads and writes the native field directly: object base pointer plus the field offset
        /// resolved from NativeFieldInfoPtr__areaMask. No native method runs, so there is no
        /// exception check here, unlike the invoking members below.
        /// </summary>
        public unsafe AreaMask _areaMask
        {
            get
            {
                return *(AreaMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerViewLocation.NativeFieldInfoPtr__areaMask));
            }
            set
            {
                *(AreaMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerViewLocation.NativeFieldInfoPtr__areaMask)) = value;
            }
        }

        /// <summary>
        /// Runs the native getter and returns its result as an int, whereas _areaMask gives the raw
        /// AreaMask field.
        /// </summary>
        public virtual unsafe int AreaMask
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 45188, RefRangeEnd = 45190, XrefRangeStart = 45188, XrefRangeEnd = 45190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The out pointer receives any native exception; a null argument array is passed
                // because the getter takes no arguments.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerViewLocation.NativeMethodInfoPtr_get_AreaMask_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Must come before the unbox below, because when the native call throws, result
                // does not hold a usable boxed value.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native call returns a boxed int; il2cpp_object_unbox yields a pointer to its
                // payload, which is dereferenced to get the value.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual unsafe bool IsActiveAndEnabled
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 966027, XrefRangeEnd = 966038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Same invoke, check and unbox sequence as AreaMask, read as a bool.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerViewLocation.NativeMethodInfoPtr_get_IsActiveAndEnabled_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual unsafe Transform Transform
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 966038, XrefRangeEnd = 966049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerViewLocation.NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer means the native getter returned null, which maps to a managed
                // null; otherwise a new Transform wrapper is built around the pointer on each
                // call.
                return result == IntPtr.Zero ? null : new Transform(result);
            }
        }

        /// <summary>
        /// The Hooks events find this method by the name "OnEnable", so renaming it detaches every
        /// registered hook.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 966049, XrefRangeEnd = 966067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // No return value is read; the only failure path is the exception check that follows.
            IL2CPP.il2cpp_runtime_invoke(PlayerViewLocation.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Looked up by the name "OnDisable" in Hooks, like OnEnable.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 966067, XrefRangeEnd = 966086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(PlayerViewLocation.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native instance of the resolved class, hands that pointer to the
        /// pointer constructor, then runs the native constructor on it; both steps are needed to
        /// get an initialised object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerViewLocation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerViewLocation>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(PlayerViewLocation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; this is the path
        /// used when a native pointer is already in hand, as in the Transform getter.
        /// </summary>
        public PlayerViewLocation(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The class pointer is resolved first because every field and method lookup below takes it
        /// as input, and il2cpp_runtime_class_init runs the native static initialisation before any
        /// member is used.
        /// </summary>
        static PlayerViewLocation()
        {
            Il2CppClassPointerStore<PlayerViewLocation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Player", "PlayerViewLocation");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerViewLocation>.NativeClassPtr);
            PlayerViewLocation.NativeFieldInfoPtr__areaMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerViewLocation>.NativeClassPtr, "_areaMask");
            // Methods are resolved by metadata token rather than by name; each token must match
            // the native class, or the invoke calls the wrong method.
            PlayerViewLocation.NativeMethodInfoPtr_get_AreaMask_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerViewLocation>.NativeClassPtr, 100674988);
            PlayerViewLocation.NativeMethodInfoPtr_get_IsActiveAndEnabled_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerViewLocation>.NativeClassPtr, 100674989);
            PlayerViewLocation.NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerViewLocation>.NativeClassPtr, 100674990);
            PlayerViewLocation.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerViewLocation>.NativeClassPtr, 100674991);
            PlayerViewLocation.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerViewLocation>.NativeClassPtr, 100674992);
            PlayerViewLocation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerViewLocation>.NativeClassPtr, 100674993);
        }

        /// <summary>
        /// Set once during type initialisation and read by both _areaMask accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__areaMask;

        private static readonly IntPtr NativeMethodInfoPtr_get_AreaMask_Public_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsActiveAndEnabled_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Prefix events register through AddPrefix and postfix events through AddPostfix, but both
        /// remove through the same Remove call, keyed by the target method and the handler
        /// delegate, so a handler should be removed from the event it was added to.
        /// </summary>
        public static class Hooks
        {
            public static event PlayerViewLocation.Hooks.hook_OnEnablePrefix OnEnablePrefix
            {
                add
                {
                    // AccessTools.Method is given null parameter types, so the method is chosen by
                    // name alone.
                    HookManager.AddPrefix(AccessTools.Method(typeof(PlayerViewLocation), "OnEnable", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(PlayerViewLocation), "OnEnable", null, null), value);
                }
            }

            public static event PlayerViewLocation.Hooks.hook_OnEnable OnEnable
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(PlayerViewLocation), "OnEnable", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(PlayerViewLocation), "OnEnable", null, null), value);
                }
            }

            public static event PlayerViewLocation.Hooks.hook_OnDisablePrefix OnDisablePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(PlayerViewLocation), "OnDisable", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(PlayerViewLocation), "OnDisable", null, null), value);
                }
            }

            public static event PlayerViewLocation.Hooks.hook_OnDisable OnDisable
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(PlayerViewLocation), "OnDisable", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(PlayerViewLocation), "OnDisable", null, null), value);
                }
            }

            /// <summary>
            /// Prefix delegates return bool while the postfix delegates return void; each receives
            /// the instance whose OnEnable or OnDisable is running.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnEnablePrefix(PlayerViewLocation self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnEnable(PlayerViewLocation self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnDisablePrefix(PlayerViewLocation self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnDisable(PlayerViewLocation self);
        }
    }
}
