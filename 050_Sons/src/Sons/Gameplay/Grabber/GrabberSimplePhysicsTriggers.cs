/*
 * Lets managed code drive a Unity component that lives in the IL2CPP runtime, by forwarding every
 * read, write and call to the native object behind this wrapper. The static constructor looks up
 * the native class, its fields by name and its methods by metadata token, and stores the handles
 * that the forwarding members use. Method calls go through il2cpp_runtime_invoke, which returns
 * either an object pointer (zero becomes null, anything else gets a new wrapper) or a boxed value
 * that is unboxed and copied out; a native exception is rethrown as a managed one before any
 * result is used. The field accessors skip the native methods entirely and read or write the
 * object's memory at each field's offset. The nested Hooks class lets callers attach prefix and
 * postfix handlers to the wrapper methods by name through HookManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Gameplay.Grabber;

/// <summary>
/// Managed handle for a native MonoBehaviour. It keeps no game state of its own; every member
/// reaches the native object through the pointer given to the base wrapper. Two wrappers built from
/// the same pointer therefore read and write the same native component.
/// </summary>
public class GrabberSimplePhysicsTriggers : MonoBehaviour
{
	/// <summary>
	/// Field handles are filled in by the static constructor. A per-object accessor adds
	/// il2cpp_field_get_offset of the handle to the object's address to find where the field is
	/// stored.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__distanceCheckTransform;

	/// <summary>
	/// These handles point at the fields behind the FocusedCollider, FocusedTransform and
	/// FocusedItemGO properties. Accessors built on them change the stored value without running
	/// the native getter or setter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__FocusedCollider_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__FocusedTransform_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__FocusedItemGO_k__BackingField;

	/// <summary>
	/// Handle for a static field. Its accessors use the il2cpp static value calls instead of an
	/// offset, since the field has no per-object storage.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Filter_k__BackingField;

	/// <summary>
	/// Handle for a bool field. This field and the int and other bool fields below are value types,
	/// so their accessors read and write raw bytes with no garbage-collector write barrier.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__wasFocused;

	private static readonly nint NativeFieldInfoPtr__pickupLayer;

	private static readonly nint NativeFieldInfoPtr__busyLock;

	private static readonly nint NativeFieldInfoPtr__colliderWasRefreshed;

	private static readonly nint NativeFieldInfoPtr__readyToResetColliderWasRefreshed;

	/// <summary>
	/// Handles for object-reference fields (this one and _highestScoreCollider) are written through
	/// il2cpp_gc_wbarrier_set_field by their setters, unlike the value-type fields around them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__collider;

	private static readonly nint NativeFieldInfoPtr__physicsUpdate;

	private static readonly nint NativeFieldInfoPtr__triggerStayUpdate;

	private static readonly nint NativeFieldInfoPtr__highestScoreCollider;

	/// <summary>
	/// Method handles are each resolved once by token in the static constructor and then passed to
	/// il2cpp_runtime_invoke, together with the instance pointer (or zero for static methods) and
	/// an argument array.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_FocusedCollider_Public_Virtual_Final_New_get_Collider_0;

	private static readonly nint NativeMethodInfoPtr_set_FocusedCollider_Private_set_Void_Collider_0;

	private static readonly nint NativeMethodInfoPtr_get_FocusedTransform_Public_get_Transform_0;

	private static readonly nint NativeMethodInfoPtr_set_FocusedTransform_Private_set_Void_Transform_0;

	private static readonly nint NativeMethodInfoPtr_get_FocusedItemGO_Public_Virtual_Final_New_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_set_FocusedItemGO_Private_set_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_IsFocused_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Filter_Public_Static_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_set_Filter_Public_Static_set_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_GrabberPos_Private_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0;

	private static readonly nint NativeMethodInfoPtr_IsValid_Private_Boolean_Collider_0;

	private static readonly nint NativeMethodInfoPtr_EnterMessage_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_StayMessage_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ExitMessage_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClearFocus_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RefreshCollider_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_DrawTriggerDebug_Private_Void_Transform_0;

	private static readonly nint NativeMethodInfoPtr_IsHigherPriority_Private_Boolean_Collider_Collider_0;

	private static readonly nint NativeMethodInfoPtr_CalculateTargetScore_Private_Single_Collider_0;

	private static readonly nint NativeMethodInfoPtr_Sons_Gameplay_Grabber_IGrabberTargetProvider_TryGetTargetScore_Private_Virtual_Final_New_Boolean_byref_Single_0;

	private static readonly nint NativeMethodInfoPtr_Sons_Gameplay_Grabber_IGrabberTargetProvider_SelectTarget_Private_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Sons_Gameplay_Grabber_IGrabberTargetProvider_DeselectTarget_Private_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_FocusOnCollider_Private_Void_Collider_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Vector3_CapsuleCollider_PDM_0;

	/// <summary>
	/// Goes through the native getter and setter rather than the backing field, so whatever those
	/// native methods do also runs on every access from managed code.
	/// </summary>
	public virtual unsafe Collider FocusedCollider
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 1889, RefRangeEnd = 1896, XrefRangeStart = 1889, XrefRangeEnd = 1896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before the native call if this wrapper has no native object. The pointer it
			// returns is discarded and fetched again as the instance argument of the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object; it stays zero when the native call completes
			// normally.
			IntPtr intPtr = default(IntPtr);
			// The getter takes no parameters, so a null argument array is passed. The returned
			// value is the raw pointer of the native Collider, or zero.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FocusedCollider_Public_Virtual_Final_New_get_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Rethrows a native exception on the managed side, so a failed call never reaches the
			// wrapping step below with a meaningless pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Collider val;
			// Zero maps to null. Otherwise a new Collider wrapper is built on every read, so two
			// reads of the same native collider give two distinct managed objects that compare
			// unequal by reference.
			if (intPtr2 == IntPtr.Zero)
			{
				val = null;
			}
			else
			{
				val = new Collider(intPtr3);
			}
			return val;
		}
		[CallerCount(117)]
		[CachedScanResults(RefRangeStart = 1896, RefRangeEnd = 2013, XrefRangeStart = 1896, XrefRangeEnd = 2013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack holds the single parameter;
			// il2cpp_runtime_invoke reads each slot as a pointer to that argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FocusedCollider_Private_set_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Follows the same route as FocusedCollider: it calls the native getter and setter, returns
	/// null for a zero pointer, and builds a new Transform wrapper on each read.
	/// </summary>
	public unsafe Transform FocusedTransform
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 2013, RefRangeEnd = 2022, XrefRangeStart = 2013, XrefRangeEnd = 2022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FocusedTransform_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Transform val;
			if (intPtr2 == IntPtr.Zero)
			{
				val = null;
			}
			else
			{
				val = new Transform(intPtr3);
			}
			return val;
		}
		[CallerCount(25)]
		[CachedScanResults(RefRangeStart = 2022, RefRangeEnd = 2047, XrefRangeStart = 2022, XrefRangeEnd = 2047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The argument slot holds the Transform pointer, or zero when null is assigned.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FocusedTransform_Private_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Also reaches the native getter and setter; the result is wrapped as a GameObject, and a zero
	/// pointer reads as null.
	/// </summary>
	public virtual unsafe GameObject FocusedItemGO
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2047, RefRangeEnd = 2048, XrefRangeStart = 2047, XrefRangeEnd = 2048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FocusedItemGO_Public_Virtual_Final_New_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameObject val;
			if (intPtr2 == IntPtr.Zero)
			{
				val = null;
			}
			else
			{
				val = new GameObject(intPtr3);
			}
			return val;
		}
		[CallerCount(35)]
		[CachedScanResults(RefRangeStart = 2048, RefRangeEnd = 2083, XrefRangeStart = 2048, XrefRangeEnd = 2083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Same one-slot marshalling as the other setters; a null GameObject reaches the native
			// setter as zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FocusedItemGO_Private_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Read-only. The value comes entirely from the native getter; no managed field caches it.
	/// </summary>
	public virtual unsafe bool IsFocused
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 1033661, RefRangeEnd = 1033664, XrefRangeStart = 1033648, XrefRangeEnd = 1033661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFocused_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox gives a
			// pointer to the raw bool inside the box, which is copied out here.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Static, so there is no instance check, and IntPtr.Zero is passed as the instance. The value
	/// is shared by every instance of the class rather than held per component.
	/// </summary>
	public static unsafe GameObject Filter
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1033664, XrefRangeEnd = 1033666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Null instance pointer plus null argument array: a static getter with no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Filter_Public_Static_get_GameObject_0, IntPtr.Zero, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameObject val;
			if (intPtr2 == IntPtr.Zero)
			{
				val = null;
			}
			else
			{
				val = new GameObject(intPtr3);
			}
			return val;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1033666, XrefRangeEnd = 1033669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// A static setter still needs the one-slot argument array; only the instance argument
			// changes, to zero.
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Filter_Public_Static_set_Void_GameObject_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Computed by the native getter each time it is read. The Vector3 arrives boxed, and
	/// dereferencing the unboxed pointer copies its three floats into the managed struct.
	/// </summary>
	public unsafe Vector3 GrabberPos
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1033685, RefRangeEnd = 1033686, XrefRangeStart = 1033669, XrefRangeEnd = 1033685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GrabberPos_Private_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Forwards to the native Awake of this instance. Calling it from managed code runs that native
	/// body again, on top of whatever the engine itself invokes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1033686, XrefRangeEnd = 1033702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Parameterless native method with no result, so only the exception pointer is checked
		// afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnDisable. The call has no argument and no result, so any effect can
	/// only be seen later through the properties or field accessors.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1033702, XrefRangeEnd = 1033703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnDestroy with the same zero-argument pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1033703, XrefRangeEnd = 1033707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native FixedUpdate with the same zero-argument pattern.
	/// </summary>
	[CallerCount(0)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Update with the same zero-argument pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1033707, XrefRangeEnd = 1033726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the other collider as the only argument; a null collider is passed as a zero
	/// pointer rather than being rejected here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1033726, XrefRangeEnd = 1033741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The validity check runs natively. The wrapper only passes the collider, a zero pointer for
	/// null, and copies back the unboxed bool.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1033768, RefRangeEnd = 1033769, XrefRangeStart = 1033741, XrefRangeEnd = 1033768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsValid(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_Private_Boolean_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// EnterMessage, StayMessage and ExitMessage share one shape: no parameters and no result, each
	/// forwarding straight to its native method of the same name.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1033800, RefRangeEnd = 1033801, XrefRangeStart = 1033769, XrefRangeEnd = 1033800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnterMessage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterMessage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1033832, RefRangeEnd = 1033833, XrefRangeStart = 1033801, XrefRangeEnd = 1033832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StayMessage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StayMessage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 1033864, RefRangeEnd = 1033870, XrefRangeStart = 1033833, XrefRangeEnd = 1033864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ExitMessage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitMessage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native ClearFocus. Nothing is returned, so callers read FocusedCollider,
	/// FocusedTransform, FocusedItemGO or IsFocused afterwards to see its effect.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 1033870, RefRangeEnd = 1033875, XrefRangeStart = 1033870, XrefRangeEnd = 1033870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearFocus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearFocus_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native RefreshCollider. The wrapper adds no guard or state of its own, so
	/// repeated calls each reach the native method.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1033879, RefRangeEnd = 1033883, XrefRangeStart = 1033875, XrefRangeEnd = 1033879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshCollider()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshCollider_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes one Transform argument, or zero for null, to the native method and returns nothing.
	/// </summary>
	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DrawTriggerDebug(Transform newTransform)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(newTransform);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawTriggerDebug_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Compares two colliders natively. The result is the unboxed bool from the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1033883, XrefRangeEnd = 1033885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsHigherPriority(Collider newTrigger, Collider currentCollider)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two slots, one per parameter. The slot order must match the native parameter order, or
		// the colliders would be compared the wrong way round.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(newTrigger);
		// The second slot carries currentCollider; either slot may hold zero when a null collider
		// is passed.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(currentCollider);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsHigherPriority_Private_Boolean_Collider_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns the native score for one collider. The float arrives boxed and is copied out through
	/// il2cpp_object_unbox.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 1033918, RefRangeEnd = 1033923, XrefRangeStart = 1033885, XrefRangeEnd = 1033918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float CalculateTargetScore(Collider targetCollider)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(targetCollider);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateTargetScore_Private_Single_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Exposed under this long qualified name as an ordinary public virtual method; the Hooks class
	/// refers to it by exactly this string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1033933, XrefRangeEnd = 1033949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Sons_Gameplay_Grabber_IGrabberTargetProvider_SelectTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Gameplay_Grabber_IGrabberTargetProvider_SelectTarget_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same zero-argument forwarding as SelectTarget, under its own qualified name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1033949, XrefRangeEnd = 1033951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Sons_Gameplay_Grabber_IGrabberTargetProvider_DeselectTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Gameplay_Grabber_IGrabberTargetProvider_DeselectTarget_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a single collider to the native method. A null collider goes through as zero, and the
	/// wrapper adds no check of its own.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1033961, RefRangeEnd = 1033962, XrefRangeStart = 1033951, XrefRangeEnd = 1033961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FocusOnCollider(Collider c)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FocusOnCollider_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a brand-new native object instead of wrapping an existing one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1033962, XrefRangeEnd = 1033965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GrabberSimplePhysicsTriggers()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GrabberSimplePhysicsTriggers>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object just allocated. This must come
		// after the chained constructor, because the invoke needs the wrapper's native pointer to
		// be set.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static native method taking a CapsuleCollider and returning a Vector3. IntPtr.Zero is passed
	/// as the instance, and the boxed result is unboxed and copied out.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1033965, XrefRangeEnd = 1033977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Vector3 Method_Internal_Static_Vector3_CapsuleCollider_PDM_0(CapsuleCollider capsule)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(capsule);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Vector3_CapsuleCollider_PDM_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Runs once, before any static member is used or any instance is created, so every handle
	/// above is set before the first forwarding call.
	/// </summary>
	static GrabberSimplePhysicsTriggers()
	{
		// Finds the native class by assembly file, namespace and class name. The pointer is stored
		// in the shared Il2CppClassPointerStore, which the constructor also reads when allocating.
		Il2CppClassPointerStore<GrabberSimplePhysicsTriggers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay.Grabber", "GrabberSimplePhysicsTriggers");
		// Initialises the native class before its fields and methods are looked up, and before any
		// static field is read through the handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GrabberSimplePhysicsTriggers>.NativeClassPtr);
		// Fields are looked up by their native names. The angle-bracket names are the fields
		// behind the native properties of the same name.
		NativeFieldInfoPtr__distanceCheckTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabberSimplePhysicsTriggers>.NativeClassPtr, "_distanceCheckTransform");
		NativeFieldInfoPtr__FocusedCollider_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabberSimplePhysicsTriggers>.NativeClassPtr, "<FocusedCollider>k__BackingField");
		NativeFieldInfoPtr__FocusedTransform_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabberSimplePhysicsTriggers>.NativeClassPtr, "<FocusedTransform>k__BackingField");
		NativeFieldInfoPtr__FocusedItemGO_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabberSimplePhysicsTriggers>.NativeClassPtr, "<FocusedItemGO>k__BackingField");
		// The static field's handle is used only with the static value calls below, never with an
		// offset.
		NativeFieldInfoPtr__Filter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabberSimplePhysicsTriggers>.NativeClassPtr, "<Filter>k__BackingField");
		NativeFieldInfoPtr__wasFocused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabberSimplePhysicsTriggers>.NativeClassPtr, "_wasFocused");
		NativeFieldInfoPtr__pickupLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabberSimplePhysicsTriggers>.NativeClassPtr, "_pickupLayer");
		NativeFieldInfoPtr__busyLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabberSimplePhysicsTriggers>.NativeClassPtr, "_busyLock");
		NativeFieldInfoPtr__colliderWasRefreshed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabberSimplePhysicsTriggers>.NativeClassPtr, "_colliderWasRefreshed");
		NativeFieldInfoPtr__readyToResetColliderWasRefreshed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabberSimplePhysicsTriggers>.NativeClassPtr, "_readyToResetColliderWasRefreshed");
		NativeFieldInfoPtr__collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabberSimplePhysicsTriggers>.NativeClassPtr, "_collider");
		NativeFieldInfoPtr__physicsUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabberSimplePhysicsTriggers>.NativeClassPtr, "_physicsUpdate");
		NativeFieldInfoPtr__triggerStayUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabberSimplePhysicsTriggers>.NativeClassPtr, "_triggerStayUpdate");
		NativeFieldInfoPtr__highestScoreCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrabberSimplePhysicsTriggers>.NativeClassPtr, "_highestScoreCollider");
		// Methods are found by metadata token instead of by name, which selects one exact method
		// even when names repeat. Each token belongs to one handle and must not be swapped with
		// another.
		NativeMethodInfoPtr_get_FocusedCollider_Public_Virtual_Final_New_get_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabberSimplePhysicsTriggers>.NativeClassPtr, 100680663);
		NativeMethodInfoPtr_set_FocusedCollider_Private_set_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabberSimplePhysicsTriggers>.NativeClassPtr, 100680664);
		NativeMethodInfoPtr_get_FocusedTransform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabberSimplePhysicsTriggers>.NativeClassPtr, 100680665);
		NativeMethodInfoPtr_set_FocusedTransform_Private_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabberSimplePhysicsTriggers>.NativeClassPtr, 100680666);
		NativeMethodInfoPtr_get_FocusedItemGO_Public_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabberSimplePhysicsTriggers>.NativeClassPtr, 100680667);
		NativeMethodInfoPtr_set_FocusedItemGO_Private_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabberSimplePhysicsTriggers>.NativeClassPtr, 100680668);
		NativeMethodInfoPtr_get_IsFocused_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabberSimplePhysicsTriggers>.NativeClassPtr, 100680669);
		NativeMethodInfoPtr_get_Filter_Public_Static_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabberSimplePhysicsTriggers>.NativeClassPtr, 100680670);
		NativeMethodInfoPtr_set_Filter_Public_Static_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabberSimplePhysicsTriggers>.NativeClassPtr, 100680671);
		NativeMethodInfoPtr_get_GrabberPos_Private_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabberSimplePhysicsTriggers>.NativeClassPtr, 100680672);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabberSimplePhysicsTriggers>.NativeClassPtr, 100680673);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabberSimplePhysicsTriggers>.NativeClassPtr, 100680674);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabberSimplePhysicsTriggers>.NativeClassPtr, 100680675);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabberSimplePhysicsTriggers>.NativeClassPtr, 100680676);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabberSimplePhysicsTriggers>.NativeClassPtr, 100680677);
		NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabberSimplePhysicsTriggers>.NativeClassPtr, 100680678);
		NativeMethodInfoPtr_IsValid_Private_Boolean_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabberSimplePhysicsTriggers>.NativeClassPtr, 100680679);
		NativeMethodInfoPtr_EnterMessage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabberSimplePhysicsTriggers>.NativeClassPtr, 100680680);
		NativeMethodInfoPtr_StayMessage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabberSimplePhysicsTriggers>.NativeClassPtr, 100680681);
		NativeMethodInfoPtr_ExitMessage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabberSimplePhysicsTriggers>.NativeClassPtr, 100680682);
		NativeMethodInfoPtr_ClearFocus_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabberSimplePhysicsTriggers>.NativeClassPtr, 100680683);
		NativeMethodInfoPtr_RefreshCollider_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabberSimplePhysicsTriggers>.NativeClassPtr, 100680684);
		NativeMethodInfoPtr_DrawTriggerDebug_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabberSimplePhysicsTriggers>.NativeClassPtr, 100680685);
		NativeMethodInfoPtr_IsHigherPriority_Private_Boolean_Collider_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabberSimplePhysicsTriggers>.NativeClassPtr, 100680686);
		NativeMethodInfoPtr_CalculateTargetScore_Private_Single_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabberSimplePhysicsTriggers>.NativeClassPtr, 100680687);
		NativeMethodInfoPtr_Sons_Gameplay_Grabber_IGrabberTargetProvider_TryGetTargetScore_Private_Virtual_Final_New_Boolean_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabberSimplePhysicsTriggers>.NativeClassPtr, 100680688);
		NativeMethodInfoPtr_Sons_Gameplay_Grabber_IGrabberTargetProvider_SelectTarget_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabberSimplePhysicsTriggers>.NativeClassPtr, 100680689);
		NativeMethodInfoPtr_Sons_Gameplay_Grabber_IGrabberTargetProvider_DeselectTarget_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabberSimplePhysicsTriggers>.NativeClassPtr, 100680690);
		NativeMethodInfoPtr_FocusOnCollider_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabberSimplePhysicsTriggers>.NativeClassPtr, 100680691);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabberSimplePhysicsTriggers>.NativeClassPtr, 100680692);
		NativeMethodInfoPtr_Method_Internal_Static_Vector3_CapsuleCollider_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrabberSimplePhysicsTriggers>.NativeClassPtr, 100680693);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor. The
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public GrabberSimplePhysicsTriggers(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the field directly in native memory, so no native property logic runs.
	/// </summary>
	public unsafe Transform _distanceCheckTransform
	{
		get
		{
			// The field's address is the object's address plus the offset reported for the handle.
			// The object check throws if the wrapper has no native object.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__distanceCheckTransform));
			// Loads the stored reference. Zero means the field is null, and any other value is
			// wrapped in a new Transform.
			nint num2 = *(nint*)num;
			Transform val;
			if (num2 == 0)
			{
				val = null;
			}
			else
			{
				val = new Transform(num2);
			}
			return val;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__distanceCheckTransform));
			// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
			// reference. Assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reaches the same storage the FocusedCollider property exposes, but bypasses the native
	/// getter and setter. Writes here skip whatever the native setter does.
	/// </summary>
	public unsafe Collider _FocusedCollider_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FocusedCollider_k__BackingField));
			nint num2 = *(nint*)num;
			Collider val;
			if (num2 == 0)
			{
				val = null;
			}
			else
			{
				val = new Collider(num2);
			}
			return val;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FocusedCollider_k__BackingField));
			// A reference store through the write barrier, the same as the other object fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the storage behind FocusedTransform; writes skip the native setter.
	/// </summary>
	public unsafe Transform _FocusedTransform_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FocusedTransform_k__BackingField));
			nint num2 = *(nint*)num;
			Transform val;
			if (num2 == 0)
			{
				val = null;
			}
			else
			{
				val = new Transform(num2);
			}
			return val;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FocusedTransform_k__BackingField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the storage behind FocusedItemGO; writes skip the native setter.
	/// </summary>
	public unsafe GameObject _FocusedItemGO_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FocusedItemGO_k__BackingField));
			nint num2 = *(nint*)num;
			GameObject val;
			if (num2 == 0)
			{
				val = null;
			}
			else
			{
				val = new GameObject(num2);
			}
			return val;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FocusedItemGO_k__BackingField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field accessor. It uses no instance and no offset, only the static value calls on the
	/// field handle.
	/// </summary>
	public static unsafe GameObject _Filter_k__BackingField
	{
		get
		{
			nint value = default(nint);
			// Copies the static field's pointer value into the local through its address. Zero
			// then maps to null, as in the instance accessors.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Filter_k__BackingField, &value);
			nint intPtr = value;
			GameObject val;
			if (value == 0)
			{
				val = null;
			}
			else
			{
				val = new GameObject(intPtr);
			}
			return val;
		}
		set
		{
			// Passes the object pointer itself, or zero for null, as the value to store in the
			// static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Filter_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A raw bool at the field's offset. Value-type fields need no write barrier, so get and set
	/// are plain memory accesses.
	/// </summary>
	public unsafe bool _wasFocused
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wasFocused));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wasFocused)) = value;
		}
	}

	/// <summary>
	/// A raw int at the field's offset. Any int can be written; the setter performs no range check.
	/// </summary>
	public unsafe int _pickupLayer
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pickupLayer));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pickupLayer)) = value;
		}
	}

	/// <summary>
	/// Another raw bool field, read and written with no native call and no write barrier.
	/// </summary>
	public unsafe bool _busyLock
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__busyLock));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__busyLock)) = value;
		}
	}

	/// <summary>
	/// A raw bool field. Setting it here changes native state directly, without any native method
	/// observing the change.
	/// </summary>
	public unsafe bool _colliderWasRefreshed
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colliderWasRefreshed));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colliderWasRefreshed)) = value;
		}
	}

	/// <summary>
	/// A raw bool field with the same direct access as the other bool fields.
	/// </summary>
	public unsafe bool _readyToResetColliderWasRefreshed
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__readyToResetColliderWasRefreshed));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__readyToResetColliderWasRefreshed)) = value;
		}
	}

	/// <summary>
	/// Reference field read and written at its offset. Reads give a new Collider wrapper or null,
	/// and writes go through the write barrier.
	/// </summary>
	public unsafe Collider _collider
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collider));
			nint num2 = *(nint*)num;
			Collider val;
			if (num2 == 0)
			{
				val = null;
			}
			else
			{
				val = new Collider(num2);
			}
			return val;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collider));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A raw bool field with plain memory access.
	/// </summary>
	public unsafe bool _physicsUpdate
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__physicsUpdate));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__physicsUpdate)) = value;
		}
	}

	/// <summary>
	/// A raw bool field with plain memory access.
	/// </summary>
	public unsafe bool _triggerStayUpdate
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__triggerStayUpdate));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__triggerStayUpdate)) = value;
		}
	}

	/// <summary>
	/// Reference field using the same pattern as _collider: zero reads as null, and stores go
	/// through the write barrier.
	/// </summary>
	public unsafe Collider _highestScoreCollider
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__highestScoreCollider));
			nint num2 = *(nint*)num;
			Collider val;
			if (num2 == 0)
			{
				val = null;
			}
			else
			{
				val = new Collider(num2);
			}
			return val;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__highestScoreCollider));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each event patches the wrapper method of the same name. The plain event adds a postfix and
	/// the Prefix event adds a prefix on the same target, and removing either calls
	/// HookManager.Remove on that target with the handler given.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Resolves the method by name with HarmonyLib AccessTools on every add and remove, so the
		/// name is checked only at run time, when a handler is attached or detached, and never at
		/// compile time.
		/// </summary>
		private static MethodBase Target(string methodName)
		{
			return AccessTools.Method(typeof(GrabberSimplePhysicsTriggers), methodName);
		}

		public static event hook_Awake Awake
		{
			// Adding a handler registers it to run after the Awake wrapper; removing passes the
			// same handler back to HookManager.
			add { HookManager.AddPostfix(Target("Awake"), value); }
			remove { HookManager.Remove(Target("Awake"), value); }
		}

		public static event hook_AwakePrefix AwakePrefix
		{
			// Adding a handler registers it to run before the Awake wrapper.
			add { HookManager.AddPrefix(Target("Awake"), value); }
			remove { HookManager.Remove(Target("Awake"), value); }
		}

		public static event hook_OnDisable OnDisable
		{
			// The postfix and prefix pairs for OnDisable, OnDestroy, FixedUpdate and Update follow
			// the same pattern, keyed by the method name string.
			add { HookManager.AddPostfix(Target("OnDisable"), value); }
			remove { HookManager.Remove(Target("OnDisable"), value); }
		}

		public static event hook_OnDisablePrefix OnDisablePrefix
		{
			add { HookManager.AddPrefix(Target("OnDisable"), value); }
			remove { HookManager.Remove(Target("OnDisable"), value); }
		}

		public static event hook_OnDestroy OnDestroy
		{
			add { HookManager.AddPostfix(Target("OnDestroy"), value); }
			remove { HookManager.Remove(Target("OnDestroy"), value); }
		}

		public static event hook_OnDestroyPrefix OnDestroyPrefix
		{
			add { HookManager.AddPrefix(Target("OnDestroy"), value); }
			remove { HookManager.Remove(Target("OnDestroy"), value); }
		}

		public static event hook_FixedUpdate FixedUpdate
		{
			add { HookManager.AddPostfix(Target("FixedUpdate"), value); }
			remove { HookManager.Remove(Target("FixedUpdate"), value); }
		}

		public static event hook_FixedUpdatePrefix FixedUpdatePrefix
		{
			add { HookManager.AddPrefix(Target("FixedUpdate"), value); }
			remove { HookManager.Remove(Target("FixedUpdate"), value); }
		}

		public static event hook_Update Update
		{
			add { HookManager.AddPostfix(Target("Update"), value); }
			remove { HookManager.Remove(Target("Update"), value); }
		}

		public static event hook_UpdatePrefix UpdatePrefix
		{
			add { HookManager.AddPrefix(Target("Update"), value); }
			remove { HookManager.Remove(Target("Update"), value); }
		}

		public static event hook_OnTriggerStay OnTriggerStay
		{
			// The OnTriggerStay handlers receive the instance and the collider argument.
			add { HookManager.AddPostfix(Target("OnTriggerStay"), value); }
			remove { HookManager.Remove(Target("OnTriggerStay"), value); }
		}

		public static event hook_OnTriggerStayPrefix OnTriggerStayPrefix
		{
			add { HookManager.AddPrefix(Target("OnTriggerStay"), value); }
			remove { HookManager.Remove(Target("OnTriggerStay"), value); }
		}

		public static event hook_IsValid IsValid
		{
			// The IsValid postfix handler receives the instance and the collider, but its delegate
			// has no slot for the bool the method returned.
			add { HookManager.AddPostfix(Target("IsValid"), value); }
			remove { HookManager.Remove(Target("IsValid"), value); }
		}

		public static event hook_IsValidPrefix IsValidPrefix
		{
			add { HookManager.AddPrefix(Target("IsValid"), value); }
			remove { HookManager.Remove(Target("IsValid"), value); }
		}

		public static event hook_EnterMessage EnterMessage
		{
			// The three message pairs target parameterless methods, so their handlers receive only
			// the instance.
			add { HookManager.AddPostfix(Target("EnterMessage"), value); }
			remove { HookManager.Remove(Target("EnterMessage"), value); }
		}

		public static event hook_EnterMessagePrefix EnterMessagePrefix
		{
			add { HookManager.AddPrefix(Target("EnterMessage"), value); }
			remove { HookManager.Remove(Target("EnterMessage"), value); }
		}

		public static event hook_StayMessage StayMessage
		{
			add { HookManager.AddPostfix(Target("StayMessage"), value); }
			remove { HookManager.Remove(Target("StayMessage"), value); }
		}

		public static event hook_StayMessagePrefix StayMessagePrefix
		{
			add { HookManager.AddPrefix(Target("StayMessage"), value); }
			remove { HookManager.Remove(Target("StayMessage"), value); }
		}

		public static event hook_ExitMessage ExitMessage
		{
			add { HookManager.AddPostfix(Target("ExitMessage"), value); }
			remove { HookManager.Remove(Target("ExitMessage"), value); }
		}

		public static event hook_ExitMessagePrefix ExitMessagePrefix
		{
			add { HookManager.AddPrefix(Target("ExitMessage"), value); }
			remove { HookManager.Remove(Target("ExitMessage"), value); }
		}

		public static event hook_ClearFocus ClearFocus
		{
			add { HookManager.AddPostfix(Target("ClearFocus"), value); }
			remove { HookManager.Remove(Target("ClearFocus"), value); }
		}

		public static event hook_ClearFocusPrefix ClearFocusPrefix
		{
			add { HookManager.AddPrefix(Target("ClearFocus"), value); }
			remove { HookManager.Remove(Target("ClearFocus"), value); }
		}

		public static event hook_RefreshCollider RefreshCollider
		{
			add { HookManager.AddPostfix(Target("RefreshCollider"), value); }
			remove { HookManager.Remove(Target("RefreshCollider"), value); }
		}

		public static event hook_RefreshColliderPrefix RefreshColliderPrefix
		{
			add { HookManager.AddPrefix(Target("RefreshCollider"), value); }
			remove { HookManager.Remove(Target("RefreshCollider"), value); }
		}

		public static event hook_DrawTriggerDebug DrawTriggerDebug
		{
			add { HookManager.AddPostfix(Target("DrawTriggerDebug"), value); }
			remove { HookManager.Remove(Target("DrawTriggerDebug"), value); }
		}

		public static event hook_DrawTriggerDebugPrefix DrawTriggerDebugPrefix
		{
			add { HookManager.AddPrefix(Target("DrawTriggerDebug"), value); }
			remove { HookManager.Remove(Target("DrawTriggerDebug"), value); }
		}

		public static event hook_IsHigherPriority IsHigherPriority
		{
			// The IsHigherPriority handlers receive both colliders in the same order as the
			// method's parameters.
			add { HookManager.AddPostfix(Target("IsHigherPriority"), value); }
			remove { HookManager.Remove(Target("IsHigherPriority"), value); }
		}

		public static event hook_IsHigherPriorityPrefix IsHigherPriorityPrefix
		{
			add { HookManager.AddPrefix(Target("IsHigherPriority"), value); }
			remove { HookManager.Remove(Target("IsHigherPriority"), value); }
		}

		public static event hook_CalculateTargetScore CalculateTargetScore
		{
			// The CalculateTargetScore postfix delegate returns void and takes no score parameter,
			// so the computed float is not handed to it.
			add { HookManager.AddPostfix(Target("CalculateTargetScore"), value); }
			remove { HookManager.Remove(Target("CalculateTargetScore"), value); }
		}

		public static event hook_CalculateTargetScorePrefix CalculateTargetScorePrefix
		{
			add { HookManager.AddPrefix(Target("CalculateTargetScore"), value); }
			remove { HookManager.Remove(Target("CalculateTargetScore"), value); }
		}

		public static event hook_Sons_Gameplay_Grabber_IGrabberTargetProvider_TryGetTargetScore Sons_Gameplay_Grabber_IGrabberTargetProvider_TryGetTargetScore
		{
			add { HookManager.AddPostfix(Target("Sons_Gameplay_Grabber_IGrabberTargetProvider_TryGetTargetScore"), value); }
			remove { HookManager.Remove(Target("Sons_Gameplay_Grabber_IGrabberTargetProvider_TryGetTargetScore"), value); }
		}

		public static event hook_Sons_Gameplay_Grabber_IGrabberTargetProvider_TryGetTargetScorePrefix Sons_Gameplay_Grabber_IGrabberTargetProvider_TryGetTargetScorePrefix
		{
			add { HookManager.AddPrefix(Target("Sons_Gameplay_Grabber_IGrabberTargetProvider_TryGetTargetScore"), value); }
			remove { HookManager.Remove(Target("Sons_Gameplay_Grabber_IGrabberTargetProvider_TryGetTargetScore"), value); }
		}

		public static event hook_Sons_Gameplay_Grabber_IGrabberTargetProvider_SelectTarget Sons_Gameplay_Grabber_IGrabberTargetProvider_SelectTarget
		{
			// The target string must match the long qualified method name exactly, since lookup is
			// by name.
			add { HookManager.AddPostfix(Target("Sons_Gameplay_Grabber_IGrabberTargetProvider_SelectTarget"), value); }
			remove { HookManager.Remove(Target("Sons_Gameplay_Grabber_IGrabberTargetProvider_SelectTarget"), value); }
		}

		public static event hook_Sons_Gameplay_Grabber_IGrabberTargetProvider_SelectTargetPrefix Sons_Gameplay_Grabber_IGrabberTargetProvider_SelectTargetPrefix
		{
			add { HookManager.AddPrefix(Target("Sons_Gameplay_Grabber_IGrabberTargetProvider_SelectTarget"), value); }
			remove { HookManager.Remove(Target("Sons_Gameplay_Grabber_IGrabberTargetProvider_SelectTarget"), value); }
		}

		public static event hook_Sons_Gameplay_Grabber_IGrabberTargetProvider_DeselectTarget Sons_Gameplay_Grabber_IGrabberTargetProvider_DeselectTarget
		{
			add { HookManager.AddPostfix(Target("Sons_Gameplay_Grabber_IGrabberTargetProvider_DeselectTarget"), value); }
			remove { HookManager.Remove(Target("Sons_Gameplay_Grabber_IGrabberTargetProvider_DeselectTarget"), value); }
		}

		public static event hook_Sons_Gameplay_Grabber_IGrabberTargetProvider_DeselectTargetPrefix Sons_Gameplay_Grabber_IGrabberTargetProvider_DeselectTargetPrefix
		{
			add { HookManager.AddPrefix(Target("Sons_Gameplay_Grabber_IGrabberTargetProvider_DeselectTarget"), value); }
			remove { HookManager.Remove(Target("Sons_Gameplay_Grabber_IGrabberTargetProvider_DeselectTarget"), value); }
		}

		public static event hook_FocusOnCollider FocusOnCollider
		{
			// The FocusOnCollider handlers receive the instance and the collider passed in.
			add { HookManager.AddPostfix(Target("FocusOnCollider"), value); }
			remove { HookManager.Remove(Target("FocusOnCollider"), value); }
		}

		public static event hook_FocusOnColliderPrefix FocusOnColliderPrefix
		{
			add { HookManager.AddPrefix(Target("FocusOnCollider"), value); }
			remove { HookManager.Remove(Target("FocusOnCollider"), value); }
		}

		public static event hook_Method_Internal_Static_Vector3_CapsuleCollider_PDM_0 Method_Internal_Static_Vector3_CapsuleCollider_PDM_0
		{
			// The static method has no instance, so its handlers receive only the CapsuleCollider
			// argument.
			add { HookManager.AddPostfix(Target("Method_Internal_Static_Vector3_CapsuleCollider_PDM_0"), value); }
			remove { HookManager.Remove(Target("Method_Internal_Static_Vector3_CapsuleCollider_PDM_0"), value); }
		}

		public static event hook_Method_Internal_Static_Vector3_CapsuleCollider_PDM_0Prefix Method_Internal_Static_Vector3_CapsuleCollider_PDM_0Prefix
		{
			add { HookManager.AddPrefix(Target("Method_Internal_Static_Vector3_CapsuleCollider_PDM_0"), value); }
			remove { HookManager.Remove(Target("Method_Internal_Static_Vector3_CapsuleCollider_PDM_0"), value); }
		}

		/// <summary>
		/// Postfix handler shape: the instance the method ran on. EditorBrowsable(Never) hides it
		/// from editor completion lists while leaving it public.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(GrabberSimplePhysicsTriggers self);

		/// <summary>
		/// Prefix handler shape returns bool, the form Harmony uses for prefixes whose result
		/// decides whether the original runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AwakePrefix(GrabberSimplePhysicsTriggers self);

		/// <summary>
		/// The score handler receives the collider that was scored, not the score itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CalculateTargetScore(GrabberSimplePhysicsTriggers self, Collider targetCollider);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CalculateTargetScorePrefix(GrabberSimplePhysicsTriggers self, Collider targetCollider);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClearFocus(GrabberSimplePhysicsTriggers self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ClearFocusPrefix(GrabberSimplePhysicsTriggers self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawTriggerDebug(GrabberSimplePhysicsTriggers self, Transform newTransform);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DrawTriggerDebugPrefix(GrabberSimplePhysicsTriggers self, Transform newTransform);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EnterMessage(GrabberSimplePhysicsTriggers self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_EnterMessagePrefix(GrabberSimplePhysicsTriggers self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ExitMessage(GrabberSimplePhysicsTriggers self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ExitMessagePrefix(GrabberSimplePhysicsTriggers self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(GrabberSimplePhysicsTriggers self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FixedUpdatePrefix(GrabberSimplePhysicsTriggers self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FocusOnCollider(GrabberSimplePhysicsTriggers self, Collider c);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FocusOnColliderPrefix(GrabberSimplePhysicsTriggers self, Collider c);

		/// <summary>
		/// The two colliders appear in the same order as in IsHigherPriority, new trigger first.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsHigherPriority(GrabberSimplePhysicsTriggers self, Collider newTrigger, Collider currentCollider);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsHigherPriorityPrefix(GrabberSimplePhysicsTriggers self, Collider newTrigger, Collider currentCollider);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsValid(GrabberSimplePhysicsTriggers self, Collider other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsValidPrefix(GrabberSimplePhysicsTriggers self, Collider other);

		/// <summary>
		/// No self parameter, because the hooked method is static.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Method_Internal_Static_Vector3_CapsuleCollider_PDM_0(CapsuleCollider capsule);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Method_Internal_Static_Vector3_CapsuleCollider_PDM_0Prefix(CapsuleCollider capsule);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(GrabberSimplePhysicsTriggers self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDestroyPrefix(GrabberSimplePhysicsTriggers self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(GrabberSimplePhysicsTriggers self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDisablePrefix(GrabberSimplePhysicsTriggers self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnTriggerStay(GrabberSimplePhysicsTriggers self, Collider other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnTriggerStayPrefix(GrabberSimplePhysicsTriggers self, Collider other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RefreshCollider(GrabberSimplePhysicsTriggers self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RefreshColliderPrefix(GrabberSimplePhysicsTriggers self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Sons_Gameplay_Grabber_IGrabberTargetProvider_DeselectTarget(GrabberSimplePhysicsTriggers self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Sons_Gameplay_Grabber_IGrabberTargetProvider_DeselectTargetPrefix(GrabberSimplePhysicsTriggers self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Sons_Gameplay_Grabber_IGrabberTargetProvider_SelectTarget(GrabberSimplePhysicsTriggers self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Sons_Gameplay_Grabber_IGrabberTargetProvider_SelectTargetPrefix(GrabberSimplePhysicsTriggers self);

		/// <summary>
		/// Any method bound to this delegate must assign targetScore before returning, as C#
		/// requires for out parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Sons_Gameplay_Grabber_IGrabberTargetProvider_TryGetTargetScore(GrabberSimplePhysicsTriggers self, out float targetScore);

		/// <summary>
		/// The prefix form has the same out requirement on targetScore, and also returns a bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Sons_Gameplay_Grabber_IGrabberTargetProvider_TryGetTargetScorePrefix(GrabberSimplePhysicsTriggers self, out float targetScore);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StayMessage(GrabberSimplePhysicsTriggers self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_StayMessagePrefix(GrabberSimplePhysicsTriggers self);

		/// <summary>
		/// Postfix shape for Update. It receives only the instance, since Update has no parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(GrabberSimplePhysicsTriggers self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdatePrefix(GrabberSimplePhysicsTriggers self);
	}
}
