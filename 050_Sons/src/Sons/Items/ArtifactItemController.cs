/*
 * Makes the native ArtifactItemController component, and the iterator object behind its
 * ReloadDelayRoutine, callable from managed code. Each wrapper holds only a native object pointer.
 * Static constructors resolve the native class once, then cache field handles by name and method
 * handles by token, and every later call or field access depends on those handles. Methods pass
 * the wrapper pointer and an argument array to il2cpp_runtime_invoke, turn any reported native
 * exception into a managed one, and turn a returned pointer into a new wrapper or null. The Hooks
 * class maps each wrapped method name to static events that add or remove prefix and postfix
 * handlers through HookManager.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using RedLoader.Utils;
using UnityEngine;
using UnityEngine.InputSystem;
using FMODUnity;
using FMOD.Studio;
using FMOD;
using UnityEngine.Events;
using Object = System.Object;
using Sons.Animation;
using Sons.Atmosphere;
using Sons.Environment;
using Sons.Gameplay;
using Sons.Gameplay.Artifact;
using Sons.Gameplay.GameSetup;
using Sons.Input;
using Sons.Inventory;
using Sons.Player;
using Sons.Weapon;

namespace Sons.Items;

/// <summary>
/// Managed view of the native artifact held-item controller. It derives from the HeldControllerBase
/// wrapper, so it can be passed wherever that base is expected. It keeps no managed state of its
/// own: every property and method goes through the native pointer held by the base wrapper. Two
/// wrapper objects built from the same pointer therefore read and change the same native data, and
/// a change made through one is visible through the other at once.
/// </summary>
public class ArtifactItemController : HeldControllerBase
{
	/// <summary>
	/// Wrapper for the native iterator object that ReloadDelayRoutine returns. Its properties
	/// expose that object's native fields: progress state, the value last yielded, the owning
	/// controller, the input context the routine was started with, and a cached held controller.
	/// Its methods forward Dispose, MoveNext and Reset to the native implementations. The native
	/// type is found as a nested type of ArtifactItemController, so the outer class pointer must
	/// already be resolved before this wrapper can look anything up.
	/// </summary>
	[ObfuscatedName("Sons.Items.ArtifactItemController/<ReloadDelayRoutine>d__27")]
	public sealed class _ReloadDelayRoutine_d__27 : Il2CppSystem.Object
	{
		/// <summary>
		/// Read-only handles filled once by the static constructor, which C# runs before any member
		/// of this class can read them. Field handles supply byte offsets into the native iterator
		/// object. Method handles are what il2cpp_runtime_invoke is given for Dispose, MoveNext,
		/// Reset and the two Current getters.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_context;

		private static readonly IntPtr NativeFieldInfoPtr__heldControllerBase_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Current value as seen through the native generic IEnumerator&lt;object&gt; interface. It
		/// calls the native interface getter rather than reading the __2__current field, so
		/// whatever that getter returns is what the caller gets.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded. This call only confirms that the wrapper refers to a
				// native object before anything is invoked, and the same conversion is repeated
				// below as the instance argument.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exc = default(IntPtr);
				// No arguments are passed, so the argument array is null. A native exception is
				// not thrown across the boundary; it is reported through exc instead.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
				// Turns a non-zero exc into a managed exception, so the returned pointer is only
				// used when the native getter completed without throwing.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero pointer means the native getter returned null. Any other value is wrapped
				// in a new Il2CppSystem.Object, so each read gives a separate wrapper even when
				// the native object is the same.
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		/// <summary>
		/// Same as the generic Current above, but through the non-generic IEnumerator getter. It
		/// uses the same exception check and the same zero-to-null mapping.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
		}

		/// <summary>
		/// Native iterator state, stored as a plain int inside the object. Reads and writes touch
		/// native memory directly, with no runtime call and no write barrier, which is all an int
		/// field needs.
		/// </summary>
		public int __1__state
		{
			get
			{
				unsafe
				{
					// The address is the object pointer plus the field offset, both widened to
					// ulong. For example, with an object at 0x1000 and an offset of 0x10, the int
					// is read from 0x1010.
					return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
			}
			set
			{
				unsafe
				{
					*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}
		}

		/// <summary>
		/// Value most recently stored as the iterator's current item, held as a native object
		/// reference.
		/// </summary>
		public Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr val = default(IntPtr);
				unsafe
				{
					// Reads the raw reference at the object pointer plus this field's offset. The
					// unsafe block only covers the pointer read; wrapping happens after it.
					val = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				}
				// Zero maps to null. Otherwise a new wrapper is built around the same native
				// object.
				return (val == IntPtr.Zero) ? null : new Il2CppSystem.Object(val);
			}
			set
			{
				unsafe
				{
					IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw
					// write, so the native garbage collector is told about the new reference. A
					// null value converts to a zero pointer, which clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}
		}

		/// <summary>
		/// Controller instance this iterator belongs to, read back as an ArtifactItemController
		/// wrapper.
		/// </summary>
		public ArtifactItemController __4__this
		{
			get
			{
				IntPtr val = default(IntPtr);
				unsafe
				{
					val = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				}
				// Each read builds a new ArtifactItemController wrapper from the stored pointer.
				// Two reads therefore return different wrapper objects over the same native
				// controller.
				return (val == IntPtr.Zero) ? null : new ArtifactItemController(val);
			}
			set
			{
				unsafe
				{
					IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					// Same write-barrier store as for __2__current. Assigning a different
					// controller changes which native controller the iterator refers to from then
					// on.
					IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}
		}

		/// <summary>
		/// Input callback context the routine was started with. Only a getter exists, so the stored
		/// context can be read through this wrapper but not replaced.
		/// </summary>
		public InputAction.CallbackContext context
		{
			get
			{
				unsafe
				{
					// The struct sits inline in the iterator object, so its address (object
					// pointer plus offset) is handed to il2cpp_value_box together with the
					// CallbackContext class pointer. The boxed object that comes back is what the
					// returned CallbackContext wrapper holds.
					return new InputAction.CallbackContext(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<InputAction.CallbackContext>.NativeClassPtr, (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context))));
				}
			}
		}

		/// <summary>
		/// Held controller reference kept in the iterator's own field. It is read and written
		/// exactly like the other reference fields, with zero read as null and stores made through
		/// the write barrier.
		/// </summary>
		public HeldControllerBase _heldControllerBase_5__2
		{
			get
			{
				IntPtr val = default(IntPtr);
				unsafe
				{
					val = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__heldControllerBase_5__2));
				}
				// Wrapped as the base HeldControllerBase type, since that is the wrapper type this
				// property declares.
				return (val == IntPtr.Zero) ? null : new HeldControllerBase(val);
			}
			set
			{
				unsafe
				{
					IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__heldControllerBase_5__2), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}
		}

		/// <summary>
		/// Runs once, before first use of this nested wrapper. The class pointer must be stored
		/// first, because every field and method lookup after it takes that pointer as input.
		/// </summary>
		static _ReloadDelayRoutine_d__27()
		{
			// The native iterator type is found by name as a nested type of the
			// ArtifactItemController class, so this relies on the outer class pointer already
			// being set in its pointer store.
			Il2CppClassPointerStore<_ReloadDelayRoutine_d__27>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArtifactItemController>.NativeClassPtr, "<ReloadDelayRoutine>d__27");
			// Runs the native class initializer before any handle is looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ReloadDelayRoutine_d__27>.NativeClassPtr);
			// Field handles are looked up by exact native field name. These strings must match the
			// native fields, not the managed property names, which differ from them.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReloadDelayRoutine_d__27>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReloadDelayRoutine_d__27>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReloadDelayRoutine_d__27>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReloadDelayRoutine_d__27>.NativeClassPtr, "context");
			NativeFieldInfoPtr__heldControllerBase_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReloadDelayRoutine_d__27>.NativeClassPtr, "<heldControllerBase>5__2");
			// Method handles are resolved by metadata token, not by name. Each token must match
			// the metadata of the loaded native assembly for the handle to refer to the intended
			// method.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReloadDelayRoutine_d__27>.NativeClassPtr, 100681531);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReloadDelayRoutine_d__27>.NativeClassPtr, 100681532);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReloadDelayRoutine_d__27>.NativeClassPtr, 100681533);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReloadDelayRoutine_d__27>.NativeClassPtr, 100681534);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReloadDelayRoutine_d__27>.NativeClassPtr, 100681535);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReloadDelayRoutine_d__27>.NativeClassPtr, 100681536);
		}

		/// <summary>
		/// Wraps an existing native iterator pointer; nothing is allocated or initialized here. The
		/// pointer must refer to an object of the native iterator type, because every field offset
		/// used by the properties comes from that type.
		/// </summary>
		public _ReloadDelayRoutine_d__27(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Forwards to the native IDisposable.Dispose of the iterator with no arguments. The invoke
		/// result is not used; only exc is checked.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator one step and reports whether it produced another value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044879, XrefRangeEnd = 1044883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// Called through the cached handle directly, with no virtual resolution, and with a
			// null argument array because MoveNext takes no parameters.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the bool boxed. il2cpp_object_unbox gives a pointer to the
			// boxed data, which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset. If the native code throws, the exception
		/// surfaces here as a managed exception through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044883, XrefRangeEnd = 1044888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Static events for adding handlers to the wrapped methods. Each method gets two events: one
	/// taking a void delegate, registered as a postfix, and one whose delegate returns bool,
	/// registered as a prefix. Both add and remove look the target up by name with
	/// AccessTools.Method on every call, so each string must match a method name on the managed
	/// wrapper type.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Hidden from editor completion. Subscribers use the events below instead; each delegate
		/// takes the instance first as self, followed by the target method's parameters.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Initialize(ArtifactItemController self, UnityEngine.Animator playerAnimator, PlayerAnimatorControl playerAnimatorControl, AnimationEventReceiver playerAnimEventReceiver, Transform rootTransform, Transform baseTransform, Sons.Inventory.ItemInstance itemInstance);

		/// <summary>
		/// Prefix form of the Initialize handler. It has the same parameters as the postfix form,
		/// but returns bool, and that delegate is what AddPrefix receives.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_InitializePrefix(ArtifactItemController self, UnityEngine.Animator playerAnimator, PlayerAnimatorControl playerAnimatorControl, AnimationEventReceiver playerAnimEventReceiver, Transform rootTransform, Transform baseTransform, Sons.Inventory.ItemInstance itemInstance);

		/// <summary>
		/// IsItemIdle returns a bool, yet this postfix delegate only receives the instance and
		/// returns nothing.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_IsItemIdle(ArtifactItemController self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsItemIdlePrefix(ArtifactItemController self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ShouldShowReloadUi(ArtifactItemController self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ShouldShowReloadUiPrefix(ArtifactItemController self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(ArtifactItemController self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnEnablePrefix(ArtifactItemController self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(ArtifactItemController self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnDisablePrefix(ArtifactItemController self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RegisterEvents(ArtifactItemController self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_RegisterEventsPrefix(ArtifactItemController self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UnregisterEvents(ArtifactItemController self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_UnregisterEventsPrefix(ArtifactItemController self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(ArtifactItemController self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_UpdatePrefix(ArtifactItemController self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetPowerLevelFactor(ArtifactItemController self, float powerFactor);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SetPowerLevelFactorPrefix(ArtifactItemController self, float powerFactor);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetActiveArtifactAbility(ArtifactItemController self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetActiveArtifactAbilityPrefix(ArtifactItemController self);

		/// <summary>
		/// The input context parameter is typed as object here, not as CallbackContext. The same
		/// holds for the other hook delegates that take a context.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnReloadAction(ArtifactItemController self, object context);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnReloadActionPrefix(ArtifactItemController self, object context);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ReloadDelayRoutine(ArtifactItemController self, object context);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ReloadDelayRoutinePrefix(ArtifactItemController self, object context);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CheckForLeftHandEquipAfterReloading(ArtifactItemController self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CheckForLeftHandEquipAfterReloadingPrefix(ArtifactItemController self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnPrimaryAction(ArtifactItemController self, object context);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnPrimaryActionPrefix(ArtifactItemController self, object context);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnSecondaryAction(ArtifactItemController self, object context);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnSecondaryActionPrefix(ArtifactItemController self, object context);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CycleMode(ArtifactItemController self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CycleModePrefix(ArtifactItemController self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DisableCycle(ArtifactItemController self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_DisableCyclePrefix(ArtifactItemController self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnArtifactReloadedEvent(ArtifactItemController self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnArtifactReloadedEventPrefix(ArtifactItemController self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_InterruptReload(ArtifactItemController self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_InterruptReloadPrefix(ArtifactItemController self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnTriggerLightningStrikeEvent(ArtifactItemController self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnTriggerLightningStrikeEventPrefix(ArtifactItemController self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnArtifactActivatedEvent(ArtifactItemController self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnArtifactActivatedEventPrefix(ArtifactItemController self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnArtifactActivatedSecondaryEvent(ArtifactItemController self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnArtifactActivatedSecondaryEventPrefix(ArtifactItemController self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_TriggerLightning(ArtifactItemController self, Vector3 targetPosition);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_TriggerLightningPrefix(ArtifactItemController self, Vector3 targetPosition);

		/// <summary>
		/// Subscribing adds the handler as a postfix on the managed Initialize wrapper;
		/// unsubscribing removes it. The method is looked up again on every add and every remove.
		/// </summary>
		public static event hook_Initialize Initialize
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ArtifactItemController), "Initialize"), value);
			}
			remove
			{
				// Removal takes only the method and the delegate. The same Remove call appears
				// under both the postfix event and the prefix event; the delegate being removed is
				// the only difference between them.
				HookManager.Remove(AccessTools.Method(typeof(ArtifactItemController), "Initialize"), value);
			}
		}

		/// <summary>
		/// Prefix counterpart of Initialize. It uses the same name lookup, but registers the
		/// bool-returning delegate through AddPrefix.
		/// </summary>
		public static event hook_InitializePrefix InitializePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ArtifactItemController), "Initialize"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ArtifactItemController), "Initialize"), value);
			}
		}

		/// <summary>
		/// Postfix on the IsItemIdle wrapper, found by name on ArtifactItemController.
		/// </summary>
		public static event hook_IsItemIdle IsItemIdle
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ArtifactItemController), "IsItemIdle"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ArtifactItemController), "IsItemIdle"), value);
			}
		}

		public static event hook_IsItemIdlePrefix IsItemIdlePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ArtifactItemController), "IsItemIdle"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ArtifactItemController), "IsItemIdle"), value);
			}
		}

		/// <summary>
		/// Postfix on ShouldShowReloadUi. The name lookup finds it on ArtifactItemController, where
		/// the wrapper is declared.
		/// </summary>
		public static event hook_ShouldShowReloadUi ShouldShowReloadUi
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ArtifactItemController), "ShouldShowReloadUi"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ArtifactItemController), "ShouldShowReloadUi"), value);
			}
		}

		public static event hook_ShouldShowReloadUiPrefix ShouldShowReloadUiPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ArtifactItemController), "ShouldShowReloadUi"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ArtifactItemController), "ShouldShowReloadUi"), value);
			}
		}

		/// <summary>
		/// Postfix on the managed OnEnable wrapper method.
		/// </summary>
		public static event hook_OnEnable OnEnable
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ArtifactItemController), "OnEnable"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ArtifactItemController), "OnEnable"), value);
			}
		}

		public static event hook_OnEnablePrefix OnEnablePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ArtifactItemController), "OnEnable"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ArtifactItemController), "OnEnable"), value);
			}
		}

		public static event hook_OnDisable OnDisable
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ArtifactItemController), "OnDisable"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ArtifactItemController), "OnDisable"), value);
			}
		}

		public static event hook_OnDisablePrefix OnDisablePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ArtifactItemController), "OnDisable"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ArtifactItemController), "OnDisable"), value);
			}
		}

		/// <summary>
		/// Postfix on RegisterEvents. The matching UnregisterEvents hooks follow and are registered
		/// the same way.
		/// </summary>
		public static event hook_RegisterEvents RegisterEvents
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ArtifactItemController), "RegisterEvents"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ArtifactItemController), "RegisterEvents"), value);
			}
		}

		public static event hook_RegisterEventsPrefix RegisterEventsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ArtifactItemController), "RegisterEvents"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ArtifactItemController), "RegisterEvents"), value);
			}
		}

		public static event hook_UnregisterEvents UnregisterEvents
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ArtifactItemController), "UnregisterEvents"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ArtifactItemController), "UnregisterEvents"), value);
			}
		}

		public static event hook_UnregisterEventsPrefix UnregisterEventsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ArtifactItemController), "UnregisterEvents"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ArtifactItemController), "UnregisterEvents"), value);
			}
		}

		/// <summary>
		/// Postfix on the managed Update wrapper, found by name like the others.
		/// </summary>
		public static event hook_Update Update
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ArtifactItemController), "Update"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ArtifactItemController), "Update"), value);
			}
		}

		public static event hook_UpdatePrefix UpdatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ArtifactItemController), "Update"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ArtifactItemController), "Update"), value);
			}
		}

		public static event hook_SetPowerLevelFactor SetPowerLevelFactor
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ArtifactItemController), "SetPowerLevelFactor"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ArtifactItemController), "SetPowerLevelFactor"), value);
			}
		}

		public static event hook_SetPowerLevelFactorPrefix SetPowerLevelFactorPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ArtifactItemController), "SetPowerLevelFactor"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ArtifactItemController), "SetPowerLevelFactor"), value);
			}
		}

		/// <summary>
		/// Postfix on GetActiveArtifactAbility. The void delegate receives only the instance, not
		/// the ability the method returns.
		/// </summary>
		public static event hook_GetActiveArtifactAbility GetActiveArtifactAbility
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ArtifactItemController), "GetActiveArtifactAbility"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ArtifactItemController), "GetActiveArtifactAbility"), value);
			}
		}

		public static event hook_GetActiveArtifactAbilityPrefix GetActiveArtifactAbilityPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ArtifactItemController), "GetActiveArtifactAbility"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ArtifactItemController), "GetActiveArtifactAbility"), value);
			}
		}

		/// <summary>
		/// Handlers hook the managed OnReloadAction wrapper. The context they receive is untyped,
		/// as in the delegate declaration.
		/// </summary>
		public static event hook_OnReloadAction OnReloadAction
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ArtifactItemController), "OnReloadAction"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ArtifactItemController), "OnReloadAction"), value);
			}
		}

		public static event hook_OnReloadActionPrefix OnReloadActionPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ArtifactItemController), "OnReloadAction"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ArtifactItemController), "OnReloadAction"), value);
			}
		}

		/// <summary>
		/// Hooks the wrapper method that creates the reload routine and returns its iterator, not
		/// the iterator's own steps. ReloadDelayRoutineHooks covers the iterator's MoveNext,
		/// Dispose and Reset wrappers instead.
		/// </summary>
		public static event hook_ReloadDelayRoutine ReloadDelayRoutine
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ArtifactItemController), "ReloadDelayRoutine"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ArtifactItemController), "ReloadDelayRoutine"), value);
			}
		}

		public static event hook_ReloadDelayRoutinePrefix ReloadDelayRoutinePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ArtifactItemController), "ReloadDelayRoutine"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ArtifactItemController), "ReloadDelayRoutine"), value);
			}
		}

		public static event hook_CheckForLeftHandEquipAfterReloading CheckForLeftHandEquipAfterReloading
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ArtifactItemController), "CheckForLeftHandEquipAfterReloading"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ArtifactItemController), "CheckForLeftHandEquipAfterReloading"), value);
			}
		}

		public static event hook_CheckForLeftHandEquipAfterReloadingPrefix CheckForLeftHandEquipAfterReloadingPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ArtifactItemController), "CheckForLeftHandEquipAfterReloading"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ArtifactItemController), "CheckForLeftHandEquipAfterReloading"), value);
			}
		}

		/// <summary>
		/// Postfix on OnPrimaryAction. Its context arrives as object, like the other context-taking
		/// hooks.
		/// </summary>
		public static event hook_OnPrimaryAction OnPrimaryAction
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ArtifactItemController), "OnPrimaryAction"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ArtifactItemController), "OnPrimaryAction"), value);
			}
		}

		public static event hook_OnPrimaryActionPrefix OnPrimaryActionPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ArtifactItemController), "OnPrimaryAction"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ArtifactItemController), "OnPrimaryAction"), value);
			}
		}

		public static event hook_OnSecondaryAction OnSecondaryAction
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ArtifactItemController), "OnSecondaryAction"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ArtifactItemController), "OnSecondaryAction"), value);
			}
		}

		public static event hook_OnSecondaryActionPrefix OnSecondaryActionPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ArtifactItemController), "OnSecondaryAction"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ArtifactItemController), "OnSecondaryAction"), value);
			}
		}

		/// <summary>
		/// Postfix on CycleMode. The DisableCycle events that follow work the same way.
		/// </summary>
		public static event hook_CycleMode CycleMode
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ArtifactItemController), "CycleMode"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ArtifactItemController), "CycleMode"), value);
			}
		}

		public static event hook_CycleModePrefix CycleModePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ArtifactItemController), "CycleMode"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ArtifactItemController), "CycleMode"), value);
			}
		}

		public static event hook_DisableCycle DisableCycle
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ArtifactItemController), "DisableCycle"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ArtifactItemController), "DisableCycle"), value);
			}
		}

		public static event hook_DisableCyclePrefix DisableCyclePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ArtifactItemController), "DisableCycle"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ArtifactItemController), "DisableCycle"), value);
			}
		}

		/// <summary>
		/// Postfix on the OnArtifactReloadedEvent wrapper.
		/// </summary>
		public static event hook_OnArtifactReloadedEvent OnArtifactReloadedEvent
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ArtifactItemController), "OnArtifactReloadedEvent"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ArtifactItemController), "OnArtifactReloadedEvent"), value);
			}
		}

		public static event hook_OnArtifactReloadedEventPrefix OnArtifactReloadedEventPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ArtifactItemController), "OnArtifactReloadedEvent"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ArtifactItemController), "OnArtifactReloadedEvent"), value);
			}
		}

		/// <summary>
		/// Postfix on InterruptReload, looked up by name on ArtifactItemController like every event
		/// in this class.
		/// </summary>
		public static event hook_InterruptReload InterruptReload
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ArtifactItemController), "InterruptReload"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ArtifactItemController), "InterruptReload"), value);
			}
		}

		public static event hook_InterruptReloadPrefix InterruptReloadPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ArtifactItemController), "InterruptReload"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ArtifactItemController), "InterruptReload"), value);
			}
		}

		public static event hook_OnTriggerLightningStrikeEvent OnTriggerLightningStrikeEvent
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ArtifactItemController), "OnTriggerLightningStrikeEvent"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ArtifactItemController), "OnTriggerLightningStrikeEvent"), value);
			}
		}

		public static event hook_OnTriggerLightningStrikeEventPrefix OnTriggerLightningStrikeEventPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ArtifactItemController), "OnTriggerLightningStrikeEvent"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ArtifactItemController), "OnTriggerLightningStrikeEvent"), value);
			}
		}

		public static event hook_OnArtifactActivatedEvent OnArtifactActivatedEvent
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ArtifactItemController), "OnArtifactActivatedEvent"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ArtifactItemController), "OnArtifactActivatedEvent"), value);
			}
		}

		public static event hook_OnArtifactActivatedEventPrefix OnArtifactActivatedEventPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ArtifactItemController), "OnArtifactActivatedEvent"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ArtifactItemController), "OnArtifactActivatedEvent"), value);
			}
		}

		public static event hook_OnArtifactActivatedSecondaryEvent OnArtifactActivatedSecondaryEvent
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ArtifactItemController), "OnArtifactActivatedSecondaryEvent"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ArtifactItemController), "OnArtifactActivatedSecondaryEvent"), value);
			}
		}

		public static event hook_OnArtifactActivatedSecondaryEventPrefix OnArtifactActivatedSecondaryEventPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ArtifactItemController), "OnArtifactActivatedSecondaryEvent"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ArtifactItemController), "OnArtifactActivatedSecondaryEvent"), value);
			}
		}

		public static event hook_TriggerLightning TriggerLightning
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ArtifactItemController), "TriggerLightning"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ArtifactItemController), "TriggerLightning"), value);
			}
		}

		public static event hook_TriggerLightningPrefix TriggerLightningPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ArtifactItemController), "TriggerLightning"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ArtifactItemController), "TriggerLightning"), value);
			}
		}

		/// <summary>
		/// Hook events for the iterator wrapper. They are looked up on the nested
		/// _ReloadDelayRoutine_d__27 type rather than on ArtifactItemController. Only Dispose,
		/// MoveNext and Reset have events here; the two Current getters have none.
		/// </summary>
		public static class ReloadDelayRoutineHooks
		{
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(ArtifactItemController._ReloadDelayRoutine_d__27 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(ArtifactItemController._ReloadDelayRoutine_d__27 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(ArtifactItemController._ReloadDelayRoutine_d__27 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(ArtifactItemController._ReloadDelayRoutine_d__27 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(ArtifactItemController._ReloadDelayRoutine_d__27 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(ArtifactItemController._ReloadDelayRoutine_d__27 self);

			/// <summary>
			/// Postfix on the iterator's Dispose wrapper, found by its managed name
			/// System_IDisposable_Dispose rather than by the interface method name.
			/// </summary>
			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(ArtifactItemController._ReloadDelayRoutine_d__27), "System_IDisposable_Dispose"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ArtifactItemController._ReloadDelayRoutine_d__27), "System_IDisposable_Dispose"), value);
				}
			}

			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(ArtifactItemController._ReloadDelayRoutine_d__27), "System_IDisposable_Dispose"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ArtifactItemController._ReloadDelayRoutine_d__27), "System_IDisposable_Dispose"), value);
				}
			}

			/// <summary>
			/// Postfix on MoveNext. Its void delegate receives only the iterator instance, not the
			/// bool that MoveNext returns.
			/// </summary>
			public static event hook_MoveNext MoveNext
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(ArtifactItemController._ReloadDelayRoutine_d__27), "MoveNext"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ArtifactItemController._ReloadDelayRoutine_d__27), "MoveNext"), value);
				}
			}

			/// <summary>
			/// Prefix on MoveNext, registered through AddPrefix with the bool-returning delegate.
			/// </summary>
			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(ArtifactItemController._ReloadDelayRoutine_d__27), "MoveNext"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ArtifactItemController._ReloadDelayRoutine_d__27), "MoveNext"), value);
				}
			}

			/// <summary>
			/// Postfix on the iterator's Reset wrapper, found by its managed name
			/// System_Collections_IEnumerator_Reset.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(ArtifactItemController._ReloadDelayRoutine_d__27), "System_Collections_IEnumerator_Reset"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ArtifactItemController._ReloadDelayRoutine_d__27), "System_Collections_IEnumerator_Reset"), value);
				}
			}

			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(ArtifactItemController._ReloadDelayRoutine_d__27), "System_Collections_IEnumerator_Reset"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ArtifactItemController._ReloadDelayRoutine_d__27), "System_Collections_IEnumerator_Reset"), value);
				}
			}
		}
	}

	/// <summary>
	/// Handles for the controller's native fields, set by the static constructor from the native
	/// field names. The properties at the end of the class add the object pointer and the offset
	/// from these handles to reach the data.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ArtifactActiveMode;

	private static readonly IntPtr NativeFieldInfoPtr__solafiteCapacity;

	private static readonly IntPtr NativeFieldInfoPtr__artifactAbilities;

	private static readonly IntPtr NativeFieldInfoPtr__targetingBeam;

	private static readonly IntPtr NativeFieldInfoPtr__lightningTarget;

	private static readonly IntPtr NativeFieldInfoPtr__playerData;

	private static readonly IntPtr NativeFieldInfoPtr__fuel;

	private static readonly IntPtr NativeFieldInfoPtr__reloadDelay;

	private static readonly IntPtr NativeFieldInfoPtr__activeMode;

	private static readonly IntPtr NativeFieldInfoPtr__inCycleMode;

	private static readonly IntPtr NativeFieldInfoPtr__reloadQueued;

	private static readonly IntPtr NativeFieldInfoPtr__equipLeftHandWhenReloadIsDone;

	private static readonly IntPtr NativeFieldInfoPtr__isReloading;

	private static readonly IntPtr NativeFieldInfoPtr__artifactPowerLevelIndicator;

	private static readonly IntPtr NativeFieldInfoPtr__interiorHookup;

	private static readonly IntPtr NativeFieldInfoPtr__notEnoughFuelThreshold;

	/// <summary>
	/// Handles for the controller's native methods, resolved by token in the static constructor and
	/// passed to il2cpp_runtime_invoke by the wrapper methods below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Animator_PlayerAnimatorControl_AnimationEventReceiver_Transform_Transform_ItemInstance_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShouldShowReloadUi_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterEvents_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnregisterEvents_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPowerLevelFactor_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetActiveArtifactAbility_Public_ArtifactAbility_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReloadAction_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReloadDelayRoutine_Private_IEnumerator_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckForLeftHandEquipAfterReloading_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPrimaryAction_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSecondaryAction_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_CycleMode_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisableCycle_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnArtifactReloadedEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InterruptReload_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerLightningStrikeEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnArtifactActivatedEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnArtifactActivatedSecondaryEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerLightning_Public_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Forwards Initialize, with all six arguments, to the native implementation chosen for this
	/// object's runtime class. Because it overrides the base wrapper, a call made through a
	/// HeldControllerBase reference reaches this code when the object was wrapped as an
	/// ArtifactItemController.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044888, XrefRangeEnd = 1044935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Initialize(UnityEngine.Animator playerAnimator, PlayerAnimatorControl playerAnimatorControl, AnimationEventReceiver playerAnimEventReceiver, Transform rootTransform, Transform baseTransform, Sons.Inventory.ItemInstance itemInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// Argument array of six native pointers on the stack, one per parameter in declaration
		// order. A null managed argument is passed as a zero pointer.
		void** ptr = stackalloc void*[6];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)playerAnimator);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)playerAnimatorControl);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)playerAnimEventReceiver);
		ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)rootTransform);
		ptr[4] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)baseTransform);
		ptr[5] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)itemInstance);
		// il2cpp_object_get_virtual_method resolves the cached handle against the object's actual
		// native class. If a native subclass overrides Initialize, its override is what runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Animator_PlayerAnimatorControl_AnimationEventReceiver_Transform_Transform_ItemInstance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native controller whether the item is idle, using the same virtual resolution as
	/// Initialize, and unboxes the bool result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044935, XrefRangeEnd = 1044954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool IsItemIdle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result is a boxed bool; the unboxed pointer is read as a single bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls the native ShouldShowReloadUi directly through its cached handle, with no virtual
	/// resolution, and returns the unboxed bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044954, XrefRangeEnd = 1044955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ShouldShowReloadUi()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldShowReloadUi_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes the native OnEnable body directly. Calling it from managed code runs that logic
	/// again; it does not change whether the component is enabled.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044955, XrefRangeEnd = 1044956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnDisable body directly. Like OnEnable, it only runs the method and
	/// leaves the component's enabled state as it is.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044956, XrefRangeEnd = 1045018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native RegisterEvents on this controller. Nothing on the managed side tracks
	/// whether registration already happened, so calling it twice without UnregisterEvents in
	/// between is left to the native code.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1045088, RefRangeEnd = 1045090, XrefRangeStart = 1045018, XrefRangeEnd = 1045088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterEvents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native UnregisterEvents. It pairs with RegisterEvents and, like it, takes no
	/// arguments and returns nothing.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1045159, RefRangeEnd = 1045161, XrefRangeStart = 1045090, XrefRangeEnd = 1045159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnregisterEvents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Update body once per call, directly through its handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045161, XrefRangeEnd = 1045235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the ability the native controller reports as active, or null when the native method
	/// returns null.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 1045238, RefRangeEnd = 1045247, XrefRangeStart = 1045237, XrefRangeEnd = 1045238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ArtifactAbility GetActiveArtifactAbility()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActiveArtifactAbility_Public_ArtifactAbility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// Any non-zero result becomes a new ArtifactAbility wrapper, so repeated calls return
		// different wrapper objects for the same native ability.
		return (intPtr2 == IntPtr.Zero) ? null : new ArtifactAbility(intPtr2);
	}

	/// <summary>
	/// Forwards a reload input callback to the native handler on this controller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045247, XrefRangeEnd = 1045262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnReloadAction(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// One argument slot. The CallbackContext wrapper holds a boxed native struct;
		// il2cpp_object_unbox gives the address of the struct data, which is the form a value-type
		// parameter is passed in. The context must wrap a native object, or the not-null
		// conversion fails before the call is made.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)context));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReloadAction_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native ReloadDelayRoutine with the given context and wraps the IEnumerator it
	/// returns. The context is passed the same way as in OnReloadAction.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045262, XrefRangeEnd = 1045265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator ReloadDelayRoutine(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)context));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReloadDelayRoutine_Private_IEnumerator_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer gives null. The result is typed as the general IEnumerator wrapper, not
		// as _ReloadDelayRoutine_d__27. That nested wrapper can be built from the same pointer to
		// read the iterator's fields when the pointer refers to that native type.
		return (intPtr2 == IntPtr.Zero) ? null : new IEnumerator(intPtr2);
	}

	/// <summary>
	/// Runs the native check for equipping the left hand after reloading. It takes no arguments and
	/// returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045265, XrefRangeEnd = 1045268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckForLeftHandEquipAfterReloading()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckForLeftHandEquipAfterReloading_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a primary-action input callback. The context is passed as unboxed struct data, as
	/// in OnReloadAction.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045268, XrefRangeEnd = 1045275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPrimaryAction(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)context));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPrimaryAction_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a secondary-action input callback, with the same argument handling as
	/// OnPrimaryAction.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045275, XrefRangeEnd = 1045293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSecondaryAction(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)context));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSecondaryAction_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native CycleMode on this controller with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045293, XrefRangeEnd = 1045325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CycleMode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CycleMode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native DisableCycle with no arguments; only exc is checked afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045325, XrefRangeEnd = 1045334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisableCycle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableCycle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native handler for the artifact-reloaded event. A direct call runs that handler
	/// outside whatever normally raises the event.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045334, XrefRangeEnd = 1045353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnArtifactReloadedEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnArtifactReloadedEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native InterruptReload with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1045362, RefRangeEnd = 1045363, XrefRangeStart = 1045353, XrefRangeEnd = 1045362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InterruptReload()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InterruptReload_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native handler for the lightning-strike event directly through its cached handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045363, XrefRangeEnd = 1045368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerLightningStrikeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerLightningStrikeEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native handler for the artifact-activated event.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045368, XrefRangeEnd = 1045375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnArtifactActivatedEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnArtifactActivatedEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native handler for the secondary artifact-activated event; it takes no arguments,
	/// like the primary one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045375, XrefRangeEnd = 1045392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnArtifactActivatedSecondaryEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnArtifactActivatedSecondaryEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native controller. il2cpp_object_new allocates an object of the native class,
	/// the pointer constructor wraps it, and then the native parameterless constructor is invoked
	/// on it. The order matters, because the native constructor needs an allocated object to run
	/// on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045438, XrefRangeEnd = 1045447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ArtifactItemController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactItemController>.NativeClassPtr))
	{
		// exc is checked only after the native constructor returns. If that constructor threw, the
		// exception still propagates out of this constructor, even though the native object was
		// already allocated.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the native class once, then caches a handle for every native field and method this
	/// wrapper uses. The class pointer is stored before anything else, because each later lookup
	/// reads it from the pointer store.
	/// </summary>
	static ArtifactItemController()
	{
		// Looks the class up by assembly file, namespace and class name; all three must match the
		// loaded native metadata.
		Il2CppClassPointerStore<ArtifactItemController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Items", "ArtifactItemController");
		// Runs the native class's static initialization before any handle is cached or any method
		// is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactItemController>.NativeClassPtr);
		// Field handles are resolved by native field name. The static string ArtifactActiveMode is
		// looked up the same way as the instance fields.
		NativeFieldInfoPtr_ArtifactActiveMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactItemController>.NativeClassPtr, "ArtifactActiveMode");
		NativeFieldInfoPtr__solafiteCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactItemController>.NativeClassPtr, "_solafiteCapacity");
		NativeFieldInfoPtr__artifactAbilities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactItemController>.NativeClassPtr, "_artifactAbilities");
		NativeFieldInfoPtr__targetingBeam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactItemController>.NativeClassPtr, "_targetingBeam");
		NativeFieldInfoPtr__lightningTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactItemController>.NativeClassPtr, "_lightningTarget");
		NativeFieldInfoPtr__playerData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactItemController>.NativeClassPtr, "_playerData");
		NativeFieldInfoPtr__fuel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactItemController>.NativeClassPtr, "_fuel");
		NativeFieldInfoPtr__reloadDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactItemController>.NativeClassPtr, "_reloadDelay");
		NativeFieldInfoPtr__activeMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactItemController>.NativeClassPtr, "_activeMode");
		NativeFieldInfoPtr__inCycleMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactItemController>.NativeClassPtr, "_inCycleMode");
		NativeFieldInfoPtr__reloadQueued = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactItemController>.NativeClassPtr, "_reloadQueued");
		NativeFieldInfoPtr__equipLeftHandWhenReloadIsDone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactItemController>.NativeClassPtr, "_equipLeftHandWhenReloadIsDone");
		NativeFieldInfoPtr__isReloading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactItemController>.NativeClassPtr, "_isReloading");
		NativeFieldInfoPtr__artifactPowerLevelIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactItemController>.NativeClassPtr, "_artifactPowerLevelIndicator");
		NativeFieldInfoPtr__interiorHookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactItemController>.NativeClassPtr, "_interiorHookup");
		NativeFieldInfoPtr__notEnoughFuelThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactItemController>.NativeClassPtr, "_notEnoughFuelThreshold");
		// Method handles are fetched by metadata token rather than by name, so each handle refers
		// to exactly one method.
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Animator_PlayerAnimatorControl_AnimationEventReceiver_Transform_Transform_ItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactItemController>.NativeClassPtr, 100681507);
		NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactItemController>.NativeClassPtr, 100681508);
		NativeMethodInfoPtr_ShouldShowReloadUi_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactItemController>.NativeClassPtr, 100681509);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactItemController>.NativeClassPtr, 100681510);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactItemController>.NativeClassPtr, 100681511);
		NativeMethodInfoPtr_RegisterEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactItemController>.NativeClassPtr, 100681512);
		NativeMethodInfoPtr_UnregisterEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactItemController>.NativeClassPtr, 100681513);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactItemController>.NativeClassPtr, 100681514);
		NativeMethodInfoPtr_SetPowerLevelFactor_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactItemController>.NativeClassPtr, 100681515);
		NativeMethodInfoPtr_GetActiveArtifactAbility_Public_ArtifactAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactItemController>.NativeClassPtr, 100681516);
		NativeMethodInfoPtr_OnReloadAction_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactItemController>.NativeClassPtr, 100681517);
		NativeMethodInfoPtr_ReloadDelayRoutine_Private_IEnumerator_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactItemController>.NativeClassPtr, 100681518);
		NativeMethodInfoPtr_CheckForLeftHandEquipAfterReloading_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactItemController>.NativeClassPtr, 100681519);
		NativeMethodInfoPtr_OnPrimaryAction_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactItemController>.NativeClassPtr, 100681520);
		NativeMethodInfoPtr_OnSecondaryAction_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactItemController>.NativeClassPtr, 100681521);
		NativeMethodInfoPtr_CycleMode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactItemController>.NativeClassPtr, 100681522);
		NativeMethodInfoPtr_DisableCycle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactItemController>.NativeClassPtr, 100681523);
		NativeMethodInfoPtr_OnArtifactReloadedEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactItemController>.NativeClassPtr, 100681524);
		NativeMethodInfoPtr_InterruptReload_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactItemController>.NativeClassPtr, 100681525);
		NativeMethodInfoPtr_OnTriggerLightningStrikeEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactItemController>.NativeClassPtr, 100681526);
		NativeMethodInfoPtr_OnArtifactActivatedEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactItemController>.NativeClassPtr, 100681527);
		NativeMethodInfoPtr_OnArtifactActivatedSecondaryEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactItemController>.NativeClassPtr, 100681528);
		NativeMethodInfoPtr_TriggerLightning_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactItemController>.NativeClassPtr, 100681529);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactItemController>.NativeClassPtr, 100681530);
	}

	/// <summary>
	/// Wraps an existing native controller pointer without allocating anything. The iterator's
	/// __4__this property uses it to turn a stored pointer back into a controller wrapper.
	/// </summary>
	public ArtifactItemController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static string field of the native class, shared by all controllers rather than stored per
	/// object. Every access converts between native and managed strings.
	/// </summary>
	public unsafe static string ArtifactActiveMode
	{
		get
		{
			IntPtr value = default(IntPtr);
			// Copies the static field's value, a native string pointer, into the local, then
			// converts it to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ArtifactActiveMode, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed string to a native string and stores it in the static field
			// through il2cpp_field_static_set_value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ArtifactActiveMode, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native int field, read and written in place at the object pointer plus its offset, with no
	/// range check on the value stored.
	/// </summary>
	public unsafe int _solafiteCapacity
	{
		get
		{
			IntPtr intPtr = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__solafiteCapacity));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__solafiteCapacity));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Native list of ArtifactAbility. The getter wraps the list pointer, so changes made through
	/// the returned wrapper act on the controller's own list. The setter replaces the reference
	/// through the write barrier.
	/// </summary>
	public unsafe List<ArtifactAbility> _artifactAbilities
	{
		get
		{
			IntPtr intPtr = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__artifactAbilities));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			// Zero means no list is set and gives null.
			return ((IntPtr)ptr == IntPtr.Zero) ? null : new List<ArtifactAbility>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Computes the field address as a byte pointer plus the offset and stores the new
			// reference through the write barrier; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__artifactAbilities)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Native GameObject reference. Like every reference field here, each read wraps the stored
	/// pointer anew and each write goes through the write barrier.
	/// </summary>
	public unsafe UnityEngine.GameObject _targetingBeam
	{
		get
		{
			IntPtr intPtr = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetingBeam));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return ((IntPtr)ptr == IntPtr.Zero) ? null : new UnityEngine.GameObject(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetingBeam)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// LightningTarget reference, read and written the same way as _targetingBeam.
	/// </summary>
	public unsafe LightningTarget _lightningTarget
	{
		get
		{
			IntPtr intPtr = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightningTarget));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return ((IntPtr)ptr == IntPtr.Zero) ? null : new LightningTarget(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightningTarget)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// PlayerState reference, stored in the field named _playerData.
	/// </summary>
	public unsafe PlayerState _playerData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerData));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return ((IntPtr)ptr == IntPtr.Zero) ? null : new PlayerState(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// VolumeContainerItemInstanceModule reference, stored in the field named _fuel.
	/// </summary>
	public unsafe VolumeContainerItemInstanceModule _fuel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fuel));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return ((IntPtr)ptr == IntPtr.Zero) ? null : new VolumeContainerItemInstanceModule(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fuel)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Coroutine reference, or null when the field holds zero. Assigning null through the setter
	/// only clears the field; it does not stop a running coroutine.
	/// </summary>
	public unsafe Coroutine _reloadDelay
	{
		get
		{
			IntPtr intPtr = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reloadDelay));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return ((IntPtr)ptr == IntPtr.Zero) ? null : new Coroutine(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reloadDelay)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Native int field, read and written in place. Any int, including negative values, is stored
	/// exactly as given.
	/// </summary>
	public unsafe int _activeMode
	{
		get
		{
			IntPtr intPtr = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeMode));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeMode));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Native bool flag, read and written directly in object memory without a runtime call.
	/// </summary>
	public unsafe bool _inCycleMode
	{
		get
		{
			IntPtr intPtr = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inCycleMode));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inCycleMode));
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Native bool flag, accessed in place like _inCycleMode.
	/// </summary>
	public unsafe bool _reloadQueued
	{
		get
		{
			IntPtr intPtr = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reloadQueued));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reloadQueued));
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Native bool flag, accessed in place at the object pointer plus its offset.
	/// </summary>
	public unsafe bool _equipLeftHandWhenReloadIsDone
	{
		get
		{
			IntPtr intPtr = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equipLeftHandWhenReloadIsDone));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equipLeftHandWhenReloadIsDone));
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Native bool flag, accessed in place. Writing it only changes the stored value; no reload is
	/// started or stopped by the write itself.
	/// </summary>
	public unsafe bool _isReloading
	{
		get
		{
			IntPtr intPtr = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isReloading));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isReloading));
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// ArtifactPowerLevelIndicator reference, with the same zero-to-null read and write-barrier
	/// store as the other reference fields.
	/// </summary>
	public unsafe ArtifactPowerLevelIndicator _artifactPowerLevelIndicator
	{
		get
		{
			IntPtr intPtr = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__artifactPowerLevelIndicator));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return ((IntPtr)ptr == IntPtr.Zero) ? null : new ArtifactPowerLevelIndicator(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__artifactPowerLevelIndicator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// ArtifactInteriorHookup reference, read and written like the other reference fields.
	/// </summary>
	public unsafe ArtifactInteriorHookup _interiorHookup
	{
		get
		{
			IntPtr intPtr = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interiorHookup));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return ((IntPtr)ptr == IntPtr.Zero) ? null : new ArtifactInteriorHookup(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interiorHookup)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Native float field, read and written in place. Any float, including a negative value or NaN,
	/// is stored as given.
	/// </summary>
	public unsafe float _notEnoughFuelThreshold
	{
		get
		{
			IntPtr intPtr = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__notEnoughFuelThreshold));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__notEnoughFuelThreshold));
			*(float*)(void*)intPtr = value;
		}
	}
}
