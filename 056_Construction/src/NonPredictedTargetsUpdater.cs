/*
 * Wraps a native IL2CPP object of class Construction.NonPredictedTargetsUpdater from
 * Sons.Construction.dll so managed code can read its state and hook its idle update. The static
 * constructor runs before any member is used: it finds the native class, initializes it, and
 * caches handles to its fields and methods. Backing-field properties read or write memory at the
 * field's offset inside the native object. The named properties instead call native getters, turn
 * any native exception into a managed one, and unbox the result. Hooks attaches prefix or postfix
 * handlers to the native IdleStateUpdate through HookManager.
 */
using System;
using Construction;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using RedLoader.Utils;
using UnityEngine;

namespace Construction
{
	public class NonPredictedTargetsUpdater : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are set once in the static constructor by looking up the backing-field
		/// name; they are used to find each field's offset or static value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__HighPriority_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ShouldPerformPhysicsLookup_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__NonPredictedTargetsLookup_k__BackingField;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_HighPriority_Private_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ShouldPerformPhysicsLookup_Private_Static_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ShouldPerformPhysicsLookup_Private_Static_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_NonPredictedTargetsLookup_Private_get_NonPredictedTargetsLookup_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NonPredictedTargetsLookup_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IdleStateUpdate_Public_Virtual_Final_New_Void_byref_ExitStatus_0;

		static NonPredictedTargetsUpdater()
		{
			// Stores the class pointer for this proxy type, found by assembly, namespace and class
			// name, so every later lookup below can use it.
			Il2CppClassPointerStore<NonPredictedTargetsUpdater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "NonPredictedTargetsUpdater");
			IntPtr nativeClassPtr = Il2CppClassPointerStore<NonPredictedTargetsUpdater>.NativeClassPtr;
			// Runs the native class's static initialization first, so static members such as
			// ShouldPerformPhysicsLookup hold their initialized values before they are read.
			IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
			NonPredictedTargetsUpdater.NativeFieldInfoPtr__HighPriority_k__BackingField = IL2CPP.GetIl2CppField(nativeClassPtr, "<HighPriority>k__BackingField");
			NonPredictedTargetsUpdater.NativeFieldInfoPtr__ShouldPerformPhysicsLookup_k__BackingField = IL2CPP.GetIl2CppField(nativeClassPtr, "<ShouldPerformPhysicsLookup>k__BackingField");
			NonPredictedTargetsUpdater.NativeFieldInfoPtr__NonPredictedTargetsLookup_k__BackingField = IL2CPP.GetIl2CppField(nativeClassPtr, "<NonPredictedTargetsLookup>k__BackingField");
			NonPredictedTargetsUpdater.NativeMethodInfoPtr_get_HighPriority_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664942);
			NonPredictedTargetsUpdater.NativeMethodInfoPtr_get_ShouldPerformPhysicsLookup_Private_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664943);
			NonPredictedTargetsUpdater.NativeMethodInfoPtr_set_ShouldPerformPhysicsLookup_Private_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664944);
			NonPredictedTargetsUpdater.NativeMethodInfoPtr_get_NonPredictedTargetsLookup_Private_get_NonPredictedTargetsLookup_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664945);
			NonPredictedTargetsUpdater.NativeMethodInfoPtr__ctor_Public_Void_NonPredictedTargetsLookup_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664946);
			NonPredictedTargetsUpdater.NativeMethodInfoPtr_IdleStateUpdate_Public_Virtual_Final_New_Void_byref_ExitStatus_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664947);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; it does not create a new native
		/// instance.
		/// </summary>
		public NonPredictedTargetsUpdater(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe bool _HighPriority_k__BackingField
		{
			get
			{
				// Gets the native object address, adds the field offset looked up from the cached
				// handle, and reads one bool there.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NonPredictedTargetsUpdater.NativeFieldInfoPtr__HighPriority_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NonPredictedTargetsUpdater.NativeFieldInfoPtr__HighPriority_k__BackingField)) = value;
			}
		}

		public static unsafe bool _ShouldPerformPhysicsLookup_k__BackingField
		{
			get
			{
				bool result;
				// A static field is not stored inside the instance, so its value is copied into a
				// local through the runtime instead of being read at an object offset.
				IL2CPP.il2cpp_field_static_get_value(NonPredictedTargetsUpdater.NativeFieldInfoPtr__ShouldPerformPhysicsLookup_k__BackingField, (void*)(&result));
				return result;
			}
		}

		public unsafe ConstructionManager.NonPredictedTargetsLookup _NonPredictedTargetsLookup_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NonPredictedTargetsUpdater.NativeFieldInfoPtr__NonPredictedTargetsLookup_k__BackingField));
				// A zero pointer becomes null; any other pointer gets a new wrapper object on
				// every read.
				return (intPtr == IntPtr.Zero) ? null : new ConstructionManager.NonPredictedTargetsLookup(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the GC write barrier, so the native collector
				// tracks the new reference held in this field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NonPredictedTargetsUpdater.NativeFieldInfoPtr__NonPredictedTargetsLookup_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
				return;
			}
		}

		public unsafe bool HighPriority
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Calls the native getter with no arguments, so any logic in that getter runs,
				// rather than reading the backing field directly.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NonPredictedTargetsUpdater.NativeMethodInfoPtr_get_HighPriority_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Raises the native exception, if the call reported one, before the returned
				// pointer is used.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The getter's bool comes back boxed; unboxing gives a pointer to the raw value.
				return *(bool*)((IntPtr)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)));
			}
		}

		public unsafe static bool ShouldPerformPhysicsLookup
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760847, XrefRangeEnd = 760849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// The getter is static, so IntPtr.Zero is passed in place of an instance.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NonPredictedTargetsUpdater.NativeMethodInfoPtr_get_ShouldPerformPhysicsLookup_Private_Static_get_Boolean_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((IntPtr)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)));
			}
		}

		public unsafe ConstructionManager.NonPredictedTargetsLookup NonPredictedTargetsLookup
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NonPredictedTargetsUpdater.NativeMethodInfoPtr_get_NonPredictedTargetsLookup_Private_get_NonPredictedTargetsLookup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// As with the backing field, a zero result becomes null and a non-null result gets
				// a new wrapper.
				return (intPtr2 == IntPtr.Zero) ? null : new ConstructionManager.NonPredictedTargetsLookup(intPtr2);
			}
		}

		public static class Hooks
		{
			public static event Construction.NonPredictedTargetsUpdater.Hooks.hook_IdleStateUpdate IdleStateUpdate
			{
				add
				{
					// Finds IdleStateUpdate by name only and registers the handler to run after
					// the native method.
					HookManager.AddPostfix(AccessTools.Method(typeof(NonPredictedTargetsUpdater), "IdleStateUpdate", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(NonPredictedTargetsUpdater), "IdleStateUpdate", null, null), value);
				}
			}

			public static event Construction.NonPredictedTargetsUpdater.Hooks.hook_IdleStateUpdatePrefix IdleStateUpdatePrefix
			{
				add
				{
					// Registers the handler as a prefix on the same method; its delegate returns a
					// bool, unlike the postfix one.
					HookManager.AddPrefix(AccessTools.Method(typeof(NonPredictedTargetsUpdater), "IdleStateUpdate", null, null), value);
				}
				remove
				{
					// Both events remove through the same call, so the handler passed in decides
					// which registration is dropped.
					HookManager.Remove(AccessTools.Method(typeof(NonPredictedTargetsUpdater), "IdleStateUpdate", null, null), value);
				}
			}

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_IdleStateUpdate(NonPredictedTargetsUpdater self, out ExitStatus exitStatus);

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_IdleStateUpdatePrefix(NonPredictedTargetsUpdater self, out ExitStatus exitStatus);
		}
	}
}
