/*
 * Wraps a native IL2CPP cutscene object so managed code can read and write its
 * `_alignPlayerRootTransform` field and call its virtual members through the IL2CPP runtime. The
 * static constructor resolves the native class, the field and each method once, and stores the
 * pointers in static readonly fields that every accessor and call then uses. Each call looks up
 * the method on the object's actual class, so native overrides are honoured, and rethrows any
 * native exception on the managed side. The nested Hooks class lets callers attach prefix and
 * postfix handlers to UpdatePlayerTransformation through HookManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using RedLoader;
using RedLoader.Utils;
using Sons.Animation.PlayerControl;
using TheForest.Commons;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;

namespace Sons.Animation.PlayerControl
{
	public class HallwayTimmyCutscene : MultiplayerCutsceneBase
	{
		public unsafe Transform _alignPlayerRootTransform
		{
			get
			{
				// The field's address is the object pointer plus the offset reported for the field
				// info, and dereferencing it gives the stored object pointer.
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HallwayTimmyCutscene.NativeFieldInfoPtr__alignPlayerRootTransform);
				nint objectPtr = *(nint*)fieldPtr;
				// A zero pointer means the native field holds no object, so null is returned
				// rather than wrapping an invalid address.
				if (objectPtr == 0)
				{
					return null;
				}
				// Each read builds a new Transform wrapper around the same native pointer.
				return new Transform(objectPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector tracks the
				// new reference instead of a raw memory write.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(HallwayTimmyCutscene.NativeFieldInfoPtr__alignPlayerRootTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public override unsafe int PlayerCutsceneStartHash
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1068463, XrefRangeEnd = 1068467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the call only checks that this wrapper is bound to a
				// native object before invoking.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				// Resolves the override for the object's runtime class and invokes it with no
				// arguments; intPtr receives any native exception.
				nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HallwayTimmyCutscene.NativeMethodInfoPtr_get_PlayerCutsceneStartHash_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The int comes back boxed, so it is unboxed and read through the returned data
				// pointer.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		public override unsafe int TrackedAnimatorCutsceneStateHash
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1068467, XrefRangeEnd = 1068471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				// Same invoke-and-unbox path as PlayerCutsceneStartHash, using this property's own
				// method pointer.
				nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HallwayTimmyCutscene.NativeMethodInfoPtr_get_TrackedAnimatorCutsceneStateHash_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		public override unsafe float LayerActivationSpeed
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HallwayTimmyCutscene.NativeMethodInfoPtr_get_LayerActivationSpeed_Internal_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Same path, but the unboxed data is read as a float.
				return *(float*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1068471, XrefRangeEnd = 1068473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void UpdatePlayerTransformation()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// The method returns void, so the invoke result is ignored and only the exception
			// pointer is checked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HallwayTimmyCutscene.NativeMethodInfoPtr_UpdatePlayerTransformation_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1068473, XrefRangeEnd = 1068474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HallwayTimmyCutscene() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HallwayTimmyCutscene>.NativeClassPtr))
		{
			nint intPtr;
			IL2CPP.il2cpp_runtime_invoke(HallwayTimmyCutscene.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static HallwayTimmyCutscene()
		{
			// The class is found by assembly, namespace and type name, and all later field and
			// method lookups depend on this pointer.
			Il2CppClassPointerStore<HallwayTimmyCutscene>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Animation.PlayerControl", "HallwayTimmyCutscene");
			// Initialises the native class before its members are looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HallwayTimmyCutscene>.NativeClassPtr);
			HallwayTimmyCutscene.NativeFieldInfoPtr__alignPlayerRootTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HallwayTimmyCutscene>.NativeClassPtr, "_alignPlayerRootTransform");
			// Methods are resolved by metadata token, so these numbers must match the loaded
			// assembly or the lookups fail.
			HallwayTimmyCutscene.NativeMethodInfoPtr_get_PlayerCutsceneStartHash_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HallwayTimmyCutscene>.NativeClassPtr, 100683689);
			HallwayTimmyCutscene.NativeMethodInfoPtr_get_TrackedAnimatorCutsceneStateHash_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HallwayTimmyCutscene>.NativeClassPtr, 100683690);
			HallwayTimmyCutscene.NativeMethodInfoPtr_get_LayerActivationSpeed_Internal_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HallwayTimmyCutscene>.NativeClassPtr, 100683691);
			HallwayTimmyCutscene.NativeMethodInfoPtr_UpdatePlayerTransformation_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HallwayTimmyCutscene>.NativeClassPtr, 100683692);
			HallwayTimmyCutscene.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HallwayTimmyCutscene>.NativeClassPtr, 100683693);
		}

		/// <summary>
		/// Wraps an already existing native object without running its native constructor.
		/// </summary>
		public HallwayTimmyCutscene(nint pointer) : base(pointer)
		{
		}

		private static readonly nint NativeFieldInfoPtr__alignPlayerRootTransform;

		private static readonly nint NativeMethodInfoPtr_get_PlayerCutsceneStartHash_Public_Virtual_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_TrackedAnimatorCutsceneStateHash_Public_Virtual_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_LayerActivationSpeed_Internal_Virtual_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_UpdatePlayerTransformation_Protected_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public static class Hooks
		{
			/// <summary>
			/// Adding registers the handler as a postfix on UpdatePlayerTransformation. Removing
			/// passes the same method and handler to HookManager.Remove.
			/// </summary>
			public static event HallwayTimmyCutscene.Hooks.hook_UpdatePlayerTransformation UpdatePlayerTransformation
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(HallwayTimmyCutscene), "UpdatePlayerTransformation", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(HallwayTimmyCutscene), "UpdatePlayerTransformation", null, null), value);
				}
			}

			/// <summary>
			/// Registers the handler as a prefix on the same method. Its delegate returns bool,
			/// unlike the postfix delegate.
			/// </summary>
			public static event HallwayTimmyCutscene.Hooks.hook_UpdatePlayerTransformationPrefix UpdatePlayerTransformationPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(HallwayTimmyCutscene), "UpdatePlayerTransformation", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(HallwayTimmyCutscene), "UpdatePlayerTransformation", null, null), value);
				}
			}

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_UpdatePlayerTransformation(HallwayTimmyCutscene self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_UpdatePlayerTransformationPrefix(HallwayTimmyCutscene self);
		}
	}
}
