/*
 * Wraps a native ClimbableLadder component that lives in the IL2CPP runtime, so managed code can
 * call its members and read its state. The static constructor looks up the native class, field
 * handles and method handles once, and every later call depends on them. Property getters and
 * methods push the instance pointer, plus any arguments, through il2cpp_runtime_invoke, rethrow
 * any native exception, and unbox value results. The backing-field properties skip the native
 * accessors and read or write the object's memory directly at the field offset. The nested Hooks
 * class lets callers attach prefix or postfix delegates to three of the native methods through
 * HookManager.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;
using System.ComponentModel;
using UnityEngine;
using HarmonyLib;
using RedLoader.Utils;
using System.Diagnostics.CodeAnalysis;
using RedLoader;
namespace Construction{
	/// <summary>
	/// Holds no managed state of its own; each instance is a handle to one native object, reached
	/// through the pointer given to the base constructor.
	/// </summary>
	public class ClimbableLadder : global::UnityEngine.MonoBehaviour
	{
		
		/// <summary>
		/// Asks the native getter on each read, so the value always reflects the current native
		/// state rather than a cached copy.
		/// </summary>
		public unsafe bool AutoClimbOnForward
		{
			[CallerCount(0)]
			get
			{
				// Receives a pointer to any exception thrown on the native side; it is checked
				// before the result is used.
				global::System.IntPtr exc;
				// Passes null as the argument array because the getter takes no parameters; the
				// native call returns the bool boxed as an object.
				global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ClimbableLadder.NativeMethodInfoPtr_get_AutoClimbOnForward_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// Dereferences the unboxed payload as a bool; this is done only after the
				// exception check, so a failed call never reaches here.
				return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		
		public unsafe bool Animate
		{
			[CallerCount(0)]
			get
			{
				global::System.IntPtr exc;
				global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ClimbableLadder.NativeMethodInfoPtr_get_Animate_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		
		/// <summary>
		/// Reads the value with the same invoke, check and unbox sequence as AutoClimbOnForward.
		/// </summary>
		public unsafe bool FixedPosition
		{
			[CallerCount(0)]
			get
			{
				global::System.IntPtr exc;
				global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ClimbableLadder.NativeMethodInfoPtr_get_FixedPosition_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		
		/// <summary>
		/// Uses the same sequence as the bool getters, but copies the unboxed payload out as a
		/// Vector3 value.
		/// </summary>
		public unsafe global::UnityEngine.Vector3 LadderAxis
		{
			[CallerCount(0)]
			get
			{
				global::System.IntPtr exc;
				global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ClimbableLadder.NativeMethodInfoPtr_get_LadderAxis_Public_get_Vector3_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(global::UnityEngine.Vector3*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788697, XrefRangeEnd = 788715, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void OnTriggerEnter(global::UnityEngine.Collider c)
		{
			// The instance pointer must be non-null, while the collider argument below is
			// converted with the plain helper, so a null collider goes through as a zero pointer.
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Builds a one-slot argument array on the stack; a reference argument such as the
			// collider goes in as its object pointer.
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(c);
			global::System.IntPtr exc;
			// Calls the native trigger handler; the returned pointer is not used because the
			// method returns void.
			global::System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ClimbableLadder.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, intPtr, (void**) ptr, out exc);
			// Turns a native exception into a managed one, so an error in the native handler
			// surfaces at this call site.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788715, XrefRangeEnd = 788728, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe void OnTriggerExit(global::UnityEngine.Collider c)
		{
			// Follows the same steps as OnTriggerEnter, but resolves a different method handle.
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(c);
			global::System.IntPtr exc;
			global::System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ClimbableLadder.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, intPtr, (void**) ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native computation on every call, with no arguments; nothing in this wrapper
		/// caches the resulting position.
		/// </summary>
		[CachedScanResults(RefRangeStart = 788745, RefRangeEnd = 788746, XrefRangeStart = 788728, XrefRangeEnd = 788745, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(1)]
		public unsafe global::UnityEngine.Vector3 CalcExitAtTopPosition()
		{
			global::System.IntPtr exc;
			global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ClimbableLadder.NativeMethodInfoPtr_CalcExitAtTopPosition_Internal_Vector3_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the Vector3 the native method returned and copies it into a managed value.
			return *(global::UnityEngine.Vector3*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Allocates a fresh native object first, so that this wrapper has a pointer before the
		/// native constructor runs on it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe ClimbableLadder() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClimbableLadder>.NativeClassPtr))
		{
			global::System.IntPtr exc;
			// Runs the native parameterless constructor on the object just allocated; without this
			// call, the native object's own initialisation would be skipped.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ClimbableLadder.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs before any member of this type is first used, so every handle that the accessors
		/// and methods read is set by then.
		/// </summary>
		static ClimbableLadder()
		{
			// Finds the native class by its assembly, namespace and class name; every field and
			// method lookup below depends on this pointer.
			Il2CppClassPointerStore<ClimbableLadder>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "ClimbableLadder");
			// Initialises the native class before its fields and methods are looked up or used.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClimbableLadder>.NativeClassPtr);
			// Looks up the four backing fields by name; the backing-field properties later turn
			// each handle into an offset.
			ClimbableLadder.NativeFieldInfoPtr__AutoClimbOnForward_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClimbableLadder>.NativeClassPtr, "<AutoClimbOnForward>k__BackingField");
			ClimbableLadder.NativeFieldInfoPtr__Animate_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClimbableLadder>.NativeClassPtr, "<Animate>k__BackingField");
			ClimbableLadder.NativeFieldInfoPtr__FixedPosition_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClimbableLadder>.NativeClassPtr, "<FixedPosition>k__BackingField");
			ClimbableLadder.NativeFieldInfoPtr__LadderAxis_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClimbableLadder>.NativeClassPtr, "<LadderAxis>k__BackingField");
			// Resolves the methods by metadata token rather than by name; each token is tied to
			// one handle field.
			ClimbableLadder.NativeMethodInfoPtr_get_AutoClimbOnForward_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbableLadder>.NativeClassPtr, 100667429);
			ClimbableLadder.NativeMethodInfoPtr_set_AutoClimbOnForward_Public_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbableLadder>.NativeClassPtr, 100667430);
			ClimbableLadder.NativeMethodInfoPtr_get_Animate_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbableLadder>.NativeClassPtr, 100667431);
			ClimbableLadder.NativeMethodInfoPtr_set_Animate_Public_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbableLadder>.NativeClassPtr, 100667432);
			ClimbableLadder.NativeMethodInfoPtr_get_FixedPosition_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbableLadder>.NativeClassPtr, 100667433);
			ClimbableLadder.NativeMethodInfoPtr_set_FixedPosition_Public_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbableLadder>.NativeClassPtr, 100667434);
			ClimbableLadder.NativeMethodInfoPtr_get_LadderAxis_Public_get_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbableLadder>.NativeClassPtr, 100667435);
			ClimbableLadder.NativeMethodInfoPtr_set_LadderAxis_Public_set_Void_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbableLadder>.NativeClassPtr, 100667436);
			ClimbableLadder.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbableLadder>.NativeClassPtr, 100667437);
			ClimbableLadder.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbableLadder>.NativeClassPtr, 100667438);
			ClimbableLadder.NativeMethodInfoPtr_CalcExitAtTopPosition_Internal_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbableLadder>.NativeClassPtr, 100667439);
			ClimbableLadder.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClimbableLadder>.NativeClassPtr, 100667440);
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating or constructing anything
		/// on the native side.
		/// </summary>
		public ClimbableLadder(global::System.IntPtr pointer) : base(pointer)
		{
		}

		
		/// <summary>
		/// Reads or writes the field in the native object's memory directly, so no native getter or
		/// setter runs.
		/// </summary>
		public unsafe bool _AutoClimbOnForward_k__BackingField
		{
			get
			{
				// Adds the field's byte offset to the object's base address and reads one bool
				// there; the offset is looked up again on every access.
				return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClimbableLadder.NativeFieldInfoPtr__AutoClimbOnForward_k__BackingField));
			}
			// Writes straight to the same address; no native setter or other native code runs as
			// part of the write.
			set
			{
				*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClimbableLadder.NativeFieldInfoPtr__AutoClimbOnForward_k__BackingField)) = value;
			}
		}

		public unsafe bool _Animate_k__BackingField
		{
			get
			{
				return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClimbableLadder.NativeFieldInfoPtr__Animate_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClimbableLadder.NativeFieldInfoPtr__Animate_k__BackingField)) = value;
			}
		}

		public unsafe bool _FixedPosition_k__BackingField
		{
			get
			{
				return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClimbableLadder.NativeFieldInfoPtr__FixedPosition_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClimbableLadder.NativeFieldInfoPtr__FixedPosition_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Works like the bool backing fields, but reads or writes three floats (one Vector3)
		/// starting at the field's offset.
		/// </summary>
		public unsafe global::UnityEngine.Vector3 _LadderAxis_k__BackingField
		{
			get
			{
				return *(global::UnityEngine.Vector3*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClimbableLadder.NativeFieldInfoPtr__LadderAxis_k__BackingField));
			}
			set
			{
				*(global::UnityEngine.Vector3*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ClimbableLadder.NativeFieldInfoPtr__LadderAxis_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Holds a field handle resolved once in the static constructor; readonly keeps it fixed
		/// after that.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr__AutoClimbOnForward_k__BackingField;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__Animate_k__BackingField;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__FixedPosition_k__BackingField;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__LadderAxis_k__BackingField;

		/// <summary>
		/// Holds a method handle passed to il2cpp_runtime_invoke; each property or method has its
		/// own handle.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_AutoClimbOnForward_Public_get_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_AutoClimbOnForward_Public_set_Void_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Animate_Public_get_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Animate_Public_set_Void_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_FixedPosition_Public_get_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_FixedPosition_Public_set_Void_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_LadderAxis_Public_get_Vector3_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_LadderAxis_Public_set_Void_Vector3_0;

		/// <summary>
		/// Points at a method marked private in its name, which this wrapper still exposes as a
		/// public method.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_CalcExitAtTopPosition_Internal_Vector3_0;

		/// <summary>
		/// Used only by the parameterless constructor, after the native object has been allocated.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Exposes each hookable method as two events: a postfix delegate returning void and a
		/// prefix delegate returning bool. Both forms are keyed to the same method, which is looked
		/// up by name through AccessTools.
		/// </summary>
		public static class Hooks
		{
			/// <summary>
			/// Receives the instance and the collider of the OnTriggerEnter call it is attached to.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnTriggerEnter(ClimbableLadder self, global::UnityEngine.Collider c);

			/// <summary>
			/// Takes the same arguments as the postfix form, but returns a bool.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnTriggerEnterPrefix(ClimbableLadder self, global::UnityEngine.Collider c);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnTriggerExit(ClimbableLadder self, global::UnityEngine.Collider c);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnTriggerExitPrefix(ClimbableLadder self, global::UnityEngine.Collider c);

			/// <summary>
			/// Receives only the instance, not the Vector3 that the hooked method returns.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_CalcExitAtTopPosition(ClimbableLadder self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_CalcExitAtTopPositionPrefix(ClimbableLadder self);

			/// <summary>
			/// Each add or remove looks the method up again by name, so nothing is cached between
			/// subscriptions.
			/// </summary>
			public static event hook_OnTriggerEnter OnTriggerEnter
			{
				add
				{
					// Registers the delegate as a postfix on OnTriggerEnter.
					HookManager.AddPostfix(AccessTools.Method(typeof(ClimbableLadder), "OnTriggerEnter"), value);
				}
				remove
				{
					// Passes the same delegate to HookManager.Remove; both the prefix and postfix
					// events use this same call when unsubscribing.
					HookManager.Remove(AccessTools.Method(typeof(ClimbableLadder), "OnTriggerEnter"), value);
				}
			}

			/// <summary>
			/// Registers its delegate as a prefix on OnTriggerEnter, the same method the postfix
			/// event targets.
			/// </summary>
			public static event hook_OnTriggerEnterPrefix OnTriggerEnterPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(ClimbableLadder), "OnTriggerEnter"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ClimbableLadder), "OnTriggerEnter"), value);
				}
			}

			public static event hook_OnTriggerExit OnTriggerExit
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(ClimbableLadder), "OnTriggerExit"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ClimbableLadder), "OnTriggerExit"), value);
				}
			}

			public static event hook_OnTriggerExitPrefix OnTriggerExitPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(ClimbableLadder), "OnTriggerExit"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ClimbableLadder), "OnTriggerExit"), value);
				}
			}

			/// <summary>
			/// Registers its delegate as a postfix on CalcExitAtTopPosition, in the same way as the
			/// trigger hooks.
			/// </summary>
			public static event hook_CalcExitAtTopPosition CalcExitAtTopPosition
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(ClimbableLadder), "CalcExitAtTopPosition"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ClimbableLadder), "CalcExitAtTopPosition"), value);
				}
			}

			/// <summary>
			/// Registers its delegate as a prefix on CalcExitAtTopPosition; its remove accessor
			/// uses the same HookManager.Remove call as the postfix event.
			/// </summary>
			public static event hook_CalcExitAtTopPositionPrefix CalcExitAtTopPositionPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(ClimbableLadder), "CalcExitAtTopPosition"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ClimbableLadder), "CalcExitAtTopPosition"), value);
				}
			}
		}
	}
}
