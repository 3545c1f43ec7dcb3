/*
 * Exposes a native IL2CPP stat type, BloodAlcoholStat, to managed code: each method forwards to
 * its native counterpart through il2cpp_runtime_invoke and converts the result back to a managed
 * value. The static constructor must run first, because it resolves the native class and the
 * method handles that every wrapper reads. The nested Hooks class lets callers attach prefix or
 * postfix delegates to those same methods through HookManager and Harmony's AccessTools lookup by
 * method name.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.StatSystem {
    [Serializable]
    public class BloodAlcoholStat : Stat {
		/// <summary>
		/// Native method handles, each resolved once in the static constructor and read-only
		/// afterwards; the wrappers below pass them to the runtime when they invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetId_Public_Virtual_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_GUIColor_Public_Static_Color_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1154961, XrefRangeEnd = 1154963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override string GetToolTip()
		{
			// The result of this first conversion is discarded; the pointer is converted again in
			// the invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void** ptr = null;
			// The handle goes through il2cpp_object_get_virtual_method, so the implementation
			// chosen for this object's runtime class runs; the null argument array means the
			// native method takes no parameters.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BloodAlcoholStat.NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			// The out pointer receives any native exception, and this check turns it into a
			// managed one before the return value is read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native string handle is converted into a managed string for the caller.
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1154963, XrefRangeEnd = 1154965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string GetId()
		{
			// Same call path as GetToolTip: virtual dispatch, no arguments, exception check, then
			// string conversion.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void** ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BloodAlcoholStat.NativeMethodInfoPtr_GetId_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		/// <summary>
		/// Creates a new native object for the pointer constructor to wrap, then runs the native
		/// constructor on it; allocation has to come first because the constructor call needs the
		/// object pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe BloodAlcoholStat() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BloodAlcoholStat>.NativeClassPtr)) 
		{
			IntPtr intPtr = default;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(BloodAlcoholStat.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Static, so IntPtr.Zero stands in for the instance and no virtual lookup is done.
		/// </summary>
		[CallerCount(0)]
		public unsafe static Color GUIColor()
		{
			IntPtr intPtr = default;
			void** ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BloodAlcoholStat.NativeMethodInfoPtr_GUIColor_Public_Static_Color_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a boxed Color; unboxing gives a pointer to its data, and
			// dereferencing copies the struct out.
			return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
		[CallerCount(0)]
		public unsafe override void OnValidate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void** ptr = null;
			// Uses the same virtual lookup as GetToolTip but has no return value to convert.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BloodAlcoholStat.NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Each wrapped method has a pair of events here: the plain one adds a postfix delegate and
		/// the Prefix one adds a prefix delegate whose type returns bool. Both add and remove find
		/// the target by name with no parameter types given.
		/// </summary>
		public static class Hooks
		{
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GetToolTip(BloodAlcoholStat self);
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_GetToolTipPrefix(BloodAlcoholStat self);
			public static event BloodAlcoholStat.Hooks.hook_GetToolTip GetToolTip
			{
				add
				{
					// The postfix delegate receives the instance the method was called on.
					HookManager.AddPostfix(AccessTools.Method(typeof(BloodAlcoholStat), "GetToolTip", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BloodAlcoholStat), "GetToolTip", null, null), value);
				}
			}
			public static event BloodAlcoholStat.Hooks.hook_GetToolTipPrefix GetToolTipPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(BloodAlcoholStat), "GetToolTip", null, null), value);
				}
				remove
				{
					// Prefix and postfix events look up the same method when removing, so only the
					// delegate passed in picks which registration HookManager drops.
					HookManager.Remove(AccessTools.Method(typeof(BloodAlcoholStat), "GetToolTip", null, null), value);
				}
			}
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GetId(BloodAlcoholStat self);
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_GetIdPrefix(BloodAlcoholStat self);
			public static event BloodAlcoholStat.Hooks.hook_GetId GetId
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(BloodAlcoholStat), "GetId", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BloodAlcoholStat), "GetId", null, null), value);
				}
			}
			public static event BloodAlcoholStat.Hooks.hook_GetIdPrefix GetIdPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(BloodAlcoholStat), "GetId", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BloodAlcoholStat), "GetId", null, null), value);
				}
			}
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GUIColor();
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_GUIColorPrefix();
			/// <summary>
			/// GUIColor is static, so these delegate types take no instance parameter.
			/// </summary>
			public static event BloodAlcoholStat.Hooks.hook_GUIColor GUIColor
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(BloodAlcoholStat), "GUIColor", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BloodAlcoholStat), "GUIColor", null, null), value);
				}
			}
			public static event BloodAlcoholStat.Hooks.hook_GUIColorPrefix GUIColorPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(BloodAlcoholStat), "GUIColor", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BloodAlcoholStat), "GUIColor", null, null), value);
				}
			}
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnValidate(BloodAlcoholStat self);
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnValidatePrefix(BloodAlcoholStat self);
			public static event BloodAlcoholStat.Hooks.hook_OnValidate OnValidate
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(BloodAlcoholStat), "OnValidate", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BloodAlcoholStat), "OnValidate", null, null), value);
				}
			}
			public static event BloodAlcoholStat.Hooks.hook_OnValidatePrefix OnValidatePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(BloodAlcoholStat), "OnValidate", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BloodAlcoholStat), "OnValidate", null, null), value);
				}
			}
		}
		/// <summary>
		/// Runs before any use of the type and fills the class pointer and every method handle that
		/// the wrappers read.
		/// </summary>
		static BloodAlcoholStat()
		{
			// The class pointer has to be stored first, because every token lookup below reads it.
			Il2CppClassPointerStore<BloodAlcoholStat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.StatSystem.dll", "Sons.StatSystem", "BloodAlcoholStat");
			// Initialises the native class before any of its methods are resolved or called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BloodAlcoholStat>.NativeClassPtr);
			BloodAlcoholStat.NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodAlcoholStat>.NativeClassPtr, 100663405);
			BloodAlcoholStat.NativeMethodInfoPtr_GetId_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodAlcoholStat>.NativeClassPtr, 100663406);
			BloodAlcoholStat.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodAlcoholStat>.NativeClassPtr, 100663407);
			BloodAlcoholStat.NativeMethodInfoPtr_GUIColor_Public_Static_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodAlcoholStat>.NativeClassPtr, 100663408);
			BloodAlcoholStat.NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodAlcoholStat>.NativeClassPtr, 100663409);
		}
		/// <summary>
		/// Wraps an existing native object without running the native constructor, unlike the
		/// parameterless constructor above.
		/// </summary>
		public BloodAlcoholStat(IntPtr pointer) : base(pointer)
		{
		}
	}
}
