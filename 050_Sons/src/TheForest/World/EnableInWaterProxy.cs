/*
 * Wraps a native IL2CPP component so managed code can run its four Unity message methods, read and
 * write its two fields, and attach prefix or postfix hooks to those methods. The static
 * constructor resolves the native class, field and method handles once, and every method wrapper
 * and property accessor afterwards uses those stored handles. Each method wrapper packs its
 * arguments into a pointer array, runs the native method through il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one. The Hooks events register delegates with
 * HookManager against the same methods these wrappers call.
 */
using System;
using System.Collections.Generic;

using System.ComponentModel;
using RedLoader;
using RedLoader.Utils;
using SonsSdk;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Valdalin.Extensions;
using Sons.Weapon;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using static UnityEngine.ParticleSystem;
using TMPro;

namespace TheForest.World
{
	/// <summary>
	/// Managed face of a native object: every member works through the native pointer held by the
	/// base class, not through fields stored in this managed object.
	/// </summary>
	public class EnableInWaterProxy : MonoBehaviour
	{
		/// <summary>
		/// Wraps an already existing native object at the given pointer; the parameterless
		/// constructor below chains here after allocating a fresh native object.
		/// </summary>
		public EnableInWaterProxy(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Each message method has a pair of events, one registered as a postfix and one as a
        /// prefix; the prefix delegates return bool while the postfix delegates return void.
        /// </summary>
        public static class Hooks
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnEnablePrefix(EnableInWaterProxy self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnEnable(EnableInWaterProxy self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnDisablePrefix(EnableInWaterProxy self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnDisable(EnableInWaterProxy self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnTriggerEnterPrefix(EnableInWaterProxy self, UnityEngine.Collider other);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnTriggerEnter(EnableInWaterProxy self, UnityEngine.Collider other);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnTriggerExitPrefix(EnableInWaterProxy self, UnityEngine.Collider other);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnTriggerExit(EnableInWaterProxy self, UnityEngine.Collider other);

			/// <summary>
			/// Add and remove look the method up by name through AccessTools each time, so both
			/// resolve the same MethodInfo and a removal can match the earlier registration.
			/// </summary>
			public static event hook_OnEnable OnEnable
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(EnableInWaterProxy), nameof(EnableInWaterProxy.OnEnable)), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(EnableInWaterProxy), nameof(EnableInWaterProxy.OnEnable)), value);
			}
			/// <summary>
			/// Targets the same native method as OnEnable above; the two events differ only in
			/// being added as a prefix rather than a postfix.
			/// </summary>
			public static event hook_OnEnablePrefix OnEnablePrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(EnableInWaterProxy), nameof(EnableInWaterProxy.OnEnable)), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(EnableInWaterProxy), nameof(EnableInWaterProxy.OnEnable)), value);
			}
			public static event hook_OnDisable OnDisable
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(EnableInWaterProxy), nameof(EnableInWaterProxy.OnDisable)), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(EnableInWaterProxy), nameof(EnableInWaterProxy.OnDisable)), value);
			}
			public static event hook_OnDisablePrefix OnDisablePrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(EnableInWaterProxy), nameof(EnableInWaterProxy.OnDisable)), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(EnableInWaterProxy), nameof(EnableInWaterProxy.OnDisable)), value);
			}
			public static event hook_OnTriggerEnter OnTriggerEnter
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(EnableInWaterProxy), nameof(EnableInWaterProxy.OnTriggerEnter)), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(EnableInWaterProxy), nameof(EnableInWaterProxy.OnTriggerEnter)), value);
			}
			public static event hook_OnTriggerEnterPrefix OnTriggerEnterPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(EnableInWaterProxy), nameof(EnableInWaterProxy.OnTriggerEnter)), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(EnableInWaterProxy), nameof(EnableInWaterProxy.OnTriggerEnter)), value);
			}
			public static event hook_OnTriggerExit OnTriggerExit
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(EnableInWaterProxy), nameof(EnableInWaterProxy.OnTriggerExit)), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(EnableInWaterProxy), nameof(EnableInWaterProxy.OnTriggerExit)), value);
			}
			public static event hook_OnTriggerExitPrefix OnTriggerExitPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(EnableInWaterProxy), nameof(EnableInWaterProxy.OnTriggerExit)), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(EnableInWaterProxy), nameof(EnableInWaterProxy.OnTriggerExit)), value);
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 908190, XrefRangeEnd = 908200, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			// OnEnable takes no arguments, so a null argument array is passed; any native
			// exception comes back through the out pointer instead of being thrown.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Turns a non-zero exception pointer from the invoke into a managed exception, so a
			// failure inside the native method surfaces to the caller here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 908200, XrefRangeEnd = 908211, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 908211, XrefRangeEnd = 908227, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnTriggerEnter(UnityEngine.Collider other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One stack slot holds the collider pointer, matching the single Collider parameter;
			// the array lives only for this call.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 908227, XrefRangeEnd = 908242, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnTriggerExit(UnityEngine.Collider other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(other);
			// Same pattern as OnTriggerEnter, with the exit method handle and the single collider
			// argument.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe EnableInWaterProxy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnableInWaterProxy>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before any member is used; the class pointer must be stored first because
		/// every field and method lookup below reads it.
		/// </summary>
		static EnableInWaterProxy()
		{
			Il2CppClassPointerStore<EnableInWaterProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.World", "EnableInWaterProxy");
			// Initialises the native class so its static state is ready before handles from it are
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnableInWaterProxy>.NativeClassPtr);
			// Fields are found by their native names; if a name does not match the native class,
			// the later offset lookups in the properties depend on whatever handle comes back.
			NativeFieldInfoPtr__target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnableInWaterProxy>.NativeClassPtr, "_target");
			NativeFieldInfoPtr__inWater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnableInWaterProxy>.NativeClassPtr, "_inWater");
			// Methods are found by fixed metadata tokens rather than by name, so these numbers
			// have to match the native assembly being loaded.
			NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableInWaterProxy>.NativeClassPtr, 100669770);
			NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableInWaterProxy>.NativeClassPtr, 100669771);
			NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableInWaterProxy>.NativeClassPtr, 100669772);
			NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableInWaterProxy>.NativeClassPtr, 100669773);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableInWaterProxy>.NativeClassPtr, 100669774);
		}

        /// <summary>
        /// Exposes the native object-reference field directly in native memory, at the offset the
        /// runtime reports for the field handle.
        /// </summary>
        public unsafe UnityEngine.Behaviour _target
        {
            get
            {
                nuint offset = (nuint)(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target));
                nint value = *(nint*)offset;
                // A zero pointer in the field means no object is assigned, so null is returned
                // instead of wrapping an address of zero.
                if (value == 0)
                {
                    return null;
                }
                // A new managed wrapper is made on every read, so two reads of the same native
                // object give different wrapper instances.
                return new UnityEngine.Behaviour(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Object references are stored through the GC write barrier so the native
                // collector is told of the new reference; writing the pointer straight into memory
                // would bypass that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

		/// <summary>
		/// A plain bool field, read and written straight at its native offset; no write barrier is
		/// needed because it holds no object reference.
		/// </summary>
		public unsafe bool _inWater
		{
			get
			{
				nuint offset = (nuint)(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inWater));
				return *(bool*)offset;
			}
			set
			{
				*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inWater)) = value;
			}
		}

		/// <summary>
		/// These handles are set only in the static constructor and are read by every property and
		/// method wrapper above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__target;

		private static readonly IntPtr NativeFieldInfoPtr__inWater;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke; each one matches one wrapper method and
		/// is resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

}
