/*
 * Exposes a native ScriptableObject held by the IL2CPP runtime to managed code, covering its
 * float, Vector3 and AnimationCurve settings. The static constructor resolves the native class,
 * then looks up one field handle per stored value by name and one method handle per native
 * accessor and the constructor by token; every other member depends on those handles already being
 * set. The public properties call the native getter through il2cpp_runtime_invoke and either unbox
 * the returned value or wrap the returned curve pointer. Only the two curve properties also write
 * through native setters. The underscore-prefixed properties skip the native methods and read or
 * write object memory at each field's offset directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Sons.Gameplay;

/// <summary>
/// Managed wrapper whose state lives in the native object; the managed instance holds only the
/// pointer passed to the base constructor, so every property goes back to native memory or a native
/// call on each access.
/// </summary>
public class RaftControllerDefinition : ScriptableObject
{
	/// <summary>
	/// Native field handles, filled once by the static constructor from the field names. They are
	/// used only to ask il2cpp_field_get_offset where each value sits inside the object, for the
	/// underscore-prefixed properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ForwardForce_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TurnForce_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RowForcePhaseDuration_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RowForcePhaseCurve_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ExtraWobbleForce_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ExtraWobbleForcePhaseCurve_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RowForceLocalPosition_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__WeakPushForce_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MediumPushForce_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__StrongPushForce_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__VelocityClampXZ_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__VelocityClampY_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__FluidDensity_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__FluidPressure_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RaftMass_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RaftDrag_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RaftAngularDrag_k__BackingField;

	/// <summary>
	/// Native method handles, filled by the static constructor from consecutive tokens in the same
	/// order as these declarations; each handle is paired with the accessor its name carries, so
	/// reordering the token lookups would bind a property to the wrong native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ForwardForce_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ForwardForce_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TurnForce_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TurnForce_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RowForcePhaseDuration_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RowForcePhaseDuration_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RowForcePhaseCurve_Public_get_AnimationCurve_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RowForcePhaseCurve_Public_set_Void_AnimationCurve_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExtraWobbleForce_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ExtraWobbleForce_Public_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExtraWobbleForcePhaseCurve_Public_get_AnimationCurve_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ExtraWobbleForcePhaseCurve_Public_set_Void_AnimationCurve_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RowForceLocalPosition_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RowForceLocalPosition_Public_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WeakPushForce_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_WeakPushForce_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MediumPushForce_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MediumPushForce_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StrongPushForce_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StrongPushForce_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VelocityClampXZ_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_VelocityClampXZ_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VelocityClampY_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_VelocityClampY_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FluidDensity_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FluidDensity_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FluidPressure_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FluidPressure_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RaftMass_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RaftMass_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RaftDrag_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RaftDrag_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RaftAngularDrag_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RaftAngularDrag_Private_set_Void_Single_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked by the managed parameterless
	/// constructor only after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only float wrapper: each read makes one native call and returns a copy, so the value is
	/// current at the moment of the call, with no managed cache.
	/// </summary>
	public unsafe float ForwardForce
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded; the call only checks that this wrapper still has
			// a native object, so a dead wrapper throws here rather than inside the native invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Starts as zero; the runtime stores a native exception object here only if the called
			// method throws.
			IntPtr exception = default(IntPtr);
			// Null argument array, because a getter takes no parameters besides the instance.
			IntPtr* param = null;
			// For a float return the runtime hands back a boxed object, not the raw value, which
			// is why the next steps unbox it.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ForwardForce_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exception);
			// Must run before unboxing: when the native getter throws, result is not a valid box,
			// and this call turns the stored exception into a managed throw so the unbox is never
			// reached.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox yields a pointer to the payload inside the box; dereferencing it
			// as float copies the four-byte value out.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same invoke-then-unbox path as ForwardForce; a native exception in this getter surfaces to
	/// the caller as a managed exception, not as a zero value.
	/// </summary>
	public unsafe float TurnForce
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr* param = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TurnForce_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Returns the float the native getter reports; the native class has a public setter for this
	/// value too, but this wrapper exposes only reading here, so writes go through
	/// _RowForcePhaseDuration_k__BackingField.
	/// </summary>
	public unsafe float RowForcePhaseDuration
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr* param = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RowForcePhaseDuration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The first of two curve properties with both accessors; the curve is a native reference type,
	/// so reads wrap a pointer instead of unboxing a value.
	/// </summary>
	public unsafe AnimationCurve RowForcePhaseCurve
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 11115, RefRangeEnd = 11122, XrefRangeStart = 11115, XrefRangeEnd = 11122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks the wrapper before the invoke, as in the float getters.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr* param = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RowForcePhaseCurve_Public_get_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native field holds no curve; returning null here avoids
			// building a wrapper around address zero.
			if (result != IntPtr.Zero)
			{
				// Each read builds a new managed wrapper, so two reads give two distinct objects
				// even for the same native curve; compare their Pointer values rather than the
				// references.
				return new AnimationCurve(result);
			}
			return null;
		}
		[CallerCount(117)]
		[CachedScanResults(RefRangeStart = 11122, RefRangeEnd = 11239, XrefRangeStart = 11122, XrefRangeEnd = 11239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Validates this before any argument is prepared; unlike the value below, the instance
			// itself must not be null.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			// One stack slot for the single argument, valid until this accessor returns, which is
			// enough because il2cpp_runtime_invoke completes before returning.
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// The result is ignored because the native setter returns void; only the exception
			// slot is inspected.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RowForcePhaseCurve_Public_set_Void_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exception);
			// Without this check a native failure in the setter would pass silently and the caller
			// would assume the curve was stored.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Reads a Vector3 through the native getter; unboxing copies the three floats, so changing the
	/// returned struct does not touch the native object.
	/// </summary>
	public unsafe Vector3 ExtraWobbleForce
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr* param = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExtraWobbleForce_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Behaves like RowForcePhaseCurve: reads return null or a fresh wrapper, writes go through the
	/// native setter.
	/// </summary>
	public unsafe AnimationCurve ExtraWobbleForcePhaseCurve
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61802, RefRangeEnd = 61803, XrefRangeStart = 61802, XrefRangeEnd = 61803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr* param = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExtraWobbleForcePhaseCurve_Public_get_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Zero maps to null so callers can test for a missing curve without catching
			// exceptions.
			if (result != IntPtr.Zero)
			{
				return new AnimationCurve(result);
			}
			return null;
		}
		[CallerCount(58)]
		[CachedScanResults(RefRangeStart = 86820, RefRangeEnd = 86878, XrefRangeStart = 86820, XrefRangeEnd = 86878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Only this is required to be non-null; the value converted below may be null.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			// Il2CppObjectBaseToPtr, not the NotNull variant, is used for the value below, so
			// assigning null passes a zero pointer and lets the native setter clear the curve.
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ExtraWobbleForcePhaseCurve_Public_set_Void_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exception);
			// Raised after the invoke so a failing native setter reaches the caller as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Vector3 getter with the same boxed-return path as ExtraWobbleForce; the result is a copy of
	/// the stored position.
	/// </summary>
	public unsafe Vector3 RowForceLocalPosition
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr* param = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RowForceLocalPosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The three push-force floats are read separately, each with its own native call, so a caller
	/// needing all three pays three invokes.
	/// </summary>
	public unsafe float WeakPushForce
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 40450, RefRangeEnd = 40451, XrefRangeStart = 40450, XrefRangeEnd = 40451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Wrapper check before the invoke, as in every getter here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr* param = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeakPushForce_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes the float copy only after the exception check above has passed.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same float path as WeakPushForce; writing it from managed code is only possible through
	/// _MediumPushForce_k__BackingField.
	/// </summary>
	public unsafe float MediumPushForce
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr* param = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MediumPushForce_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same float path; the value comes from the native getter, so any logic in that getter
	/// applies, unlike a read of _StrongPushForce_k__BackingField.
	/// </summary>
	public unsafe float StrongPushForce
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr* param = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StrongPushForce_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Float limit read through the native getter; this wrapper applies no clamping itself and
	/// returns the stored number unchanged.
	/// </summary>
	public unsafe float VelocityClampXZ
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr* param = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VelocityClampXZ_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Separate float from VelocityClampXZ, read with its own invoke.
	/// </summary>
	public unsafe float VelocityClampY
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr* param = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VelocityClampY_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Float read through the native getter each time; no managed copy is kept between reads.
	/// </summary>
	public unsafe float FluidDensity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr* param = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FluidDensity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same invoke-unbox path as FluidDensity; the two values are independent fields.
	/// </summary>
	public unsafe float FluidPressure
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr* param = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FluidPressure_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Float read through the native getter; nothing here relates it to any rigidbody, it only
	/// reports the stored value.
	/// </summary>
	public unsafe float RaftMass
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr* param = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RaftMass_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same float path as RaftMass.
	/// </summary>
	public unsafe float RaftDrag
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr* param = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RaftDrag_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same float path; like the other floats, it has no managed setter and is written only through
	/// its backing-field property.
	/// </summary>
	public unsafe float RaftAngularDrag
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr* param = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RaftAngularDrag_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Creates a new native object: the chained constructor allocates it with il2cpp_object_new for
	/// this class and stores the pointer, and only then does the body run the native constructor on
	/// it, so the object is fully set up before the caller sees it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281810, XrefRangeEnd = 281815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RaftControllerDefinition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RaftControllerDefinition>.NativeClassPtr))
	{
		// Reset before the invoke so a leftover value cannot be mistaken for a native exception.
		IntPtr exception = default(IntPtr);
		IntPtr* param = null;
		// Runs the native parameterless constructor on the object just allocated; the instance
		// pointer is valid because the chained constructor has already stored it.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exception);
		// If the native constructor throws, the managed constructor throws too and the half-built
		// wrapper is not returned.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before any member is used, as C# guarantees for static constructors, so every
	/// handle above is set before a property or constructor reads it.
	/// </summary>
	static RaftControllerDefinition()
	{
		// Finds the native class by assembly, namespace and type name and stores it in the shared
		// class pointer store that the allocating constructor also reads.
		Il2CppClassPointerStore<RaftControllerDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "RaftControllerDefinition");
		// Initializes the native class before any field offset or method is looked up on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaftControllerDefinition>.NativeClassPtr);
		// Field lookups use the exact native field names, angle brackets included, so each must
		// match the native class character for character.
		NativeFieldInfoPtr__ForwardForce_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftControllerDefinition>.NativeClassPtr, "<ForwardForce>k__BackingField");
		NativeFieldInfoPtr__TurnForce_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftControllerDefinition>.NativeClassPtr, "<TurnForce>k__BackingField");
		NativeFieldInfoPtr__RowForcePhaseDuration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftControllerDefinition>.NativeClassPtr, "<RowForcePhaseDuration>k__BackingField");
		NativeFieldInfoPtr__RowForcePhaseCurve_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftControllerDefinition>.NativeClassPtr, "<RowForcePhaseCurve>k__BackingField");
		NativeFieldInfoPtr__ExtraWobbleForce_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftControllerDefinition>.NativeClassPtr, "<ExtraWobbleForce>k__BackingField");
		NativeFieldInfoPtr__ExtraWobbleForcePhaseCurve_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftControllerDefinition>.NativeClassPtr, "<ExtraWobbleForcePhaseCurve>k__BackingField");
		NativeFieldInfoPtr__RowForceLocalPosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftControllerDefinition>.NativeClassPtr, "<RowForceLocalPosition>k__BackingField");
		NativeFieldInfoPtr__WeakPushForce_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftControllerDefinition>.NativeClassPtr, "<WeakPushForce>k__BackingField");
		NativeFieldInfoPtr__MediumPushForce_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftControllerDefinition>.NativeClassPtr, "<MediumPushForce>k__BackingField");
		NativeFieldInfoPtr__StrongPushForce_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftControllerDefinition>.NativeClassPtr, "<StrongPushForce>k__BackingField");
		NativeFieldInfoPtr__VelocityClampXZ_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftControllerDefinition>.NativeClassPtr, "<VelocityClampXZ>k__BackingField");
		NativeFieldInfoPtr__VelocityClampY_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftControllerDefinition>.NativeClassPtr, "<VelocityClampY>k__BackingField");
		NativeFieldInfoPtr__FluidDensity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftControllerDefinition>.NativeClassPtr, "<FluidDensity>k__BackingField");
		NativeFieldInfoPtr__FluidPressure_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftControllerDefinition>.NativeClassPtr, "<FluidPressure>k__BackingField");
		NativeFieldInfoPtr__RaftMass_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftControllerDefinition>.NativeClassPtr, "<RaftMass>k__BackingField");
		NativeFieldInfoPtr__RaftDrag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftControllerDefinition>.NativeClassPtr, "<RaftDrag>k__BackingField");
		NativeFieldInfoPtr__RaftAngularDrag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaftControllerDefinition>.NativeClassPtr, "<RaftAngularDrag>k__BackingField");
		// Method handles are fetched by token rather than name; the token order matches the
		// get/set order of the declarations above.
		NativeMethodInfoPtr_get_ForwardForce_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftControllerDefinition>.NativeClassPtr, 100679108);
		NativeMethodInfoPtr_set_ForwardForce_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftControllerDefinition>.NativeClassPtr, 100679109);
		NativeMethodInfoPtr_get_TurnForce_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftControllerDefinition>.NativeClassPtr, 100679110);
		NativeMethodInfoPtr_set_TurnForce_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftControllerDefinition>.NativeClassPtr, 100679111);
		NativeMethodInfoPtr_get_RowForcePhaseDuration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftControllerDefinition>.NativeClassPtr, 100679112);
		NativeMethodInfoPtr_set_RowForcePhaseDuration_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftControllerDefinition>.NativeClassPtr, 100679113);
		NativeMethodInfoPtr_get_RowForcePhaseCurve_Public_get_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftControllerDefinition>.NativeClassPtr, 100679114);
		NativeMethodInfoPtr_set_RowForcePhaseCurve_Public_set_Void_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftControllerDefinition>.NativeClassPtr, 100679115);
		NativeMethodInfoPtr_get_ExtraWobbleForce_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftControllerDefinition>.NativeClassPtr, 100679116);
		NativeMethodInfoPtr_set_ExtraWobbleForce_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftControllerDefinition>.NativeClassPtr, 100679117);
		NativeMethodInfoPtr_get_ExtraWobbleForcePhaseCurve_Public_get_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftControllerDefinition>.NativeClassPtr, 100679118);
		NativeMethodInfoPtr_set_ExtraWobbleForcePhaseCurve_Public_set_Void_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftControllerDefinition>.NativeClassPtr, 100679119);
		NativeMethodInfoPtr_get_RowForceLocalPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftControllerDefinition>.NativeClassPtr, 100679120);
		NativeMethodInfoPtr_set_RowForceLocalPosition_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftControllerDefinition>.NativeClassPtr, 100679121);
		NativeMethodInfoPtr_get_WeakPushForce_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftControllerDefinition>.NativeClassPtr, 100679122);
		NativeMethodInfoPtr_set_WeakPushForce_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftControllerDefinition>.NativeClassPtr, 100679123);
		NativeMethodInfoPtr_get_MediumPushForce_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftControllerDefinition>.NativeClassPtr, 100679124);
		NativeMethodInfoPtr_set_MediumPushForce_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftControllerDefinition>.NativeClassPtr, 100679125);
		NativeMethodInfoPtr_get_StrongPushForce_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftControllerDefinition>.NativeClassPtr, 100679126);
		NativeMethodInfoPtr_set_StrongPushForce_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftControllerDefinition>.NativeClassPtr, 100679127);
		NativeMethodInfoPtr_get_VelocityClampXZ_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftControllerDefinition>.NativeClassPtr, 100679128);
		NativeMethodInfoPtr_set_VelocityClampXZ_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftControllerDefinition>.NativeClassPtr, 100679129);
		NativeMethodInfoPtr_get_VelocityClampY_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftControllerDefinition>.NativeClassPtr, 100679130);
		NativeMethodInfoPtr_set_VelocityClampY_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftControllerDefinition>.NativeClassPtr, 100679131);
		NativeMethodInfoPtr_get_FluidDensity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftControllerDefinition>.NativeClassPtr, 100679132);
		NativeMethodInfoPtr_set_FluidDensity_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftControllerDefinition>.NativeClassPtr, 100679133);
		NativeMethodInfoPtr_get_FluidPressure_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftControllerDefinition>.NativeClassPtr, 100679134);
		NativeMethodInfoPtr_set_FluidPressure_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftControllerDefinition>.NativeClassPtr, 100679135);
		NativeMethodInfoPtr_get_RaftMass_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftControllerDefinition>.NativeClassPtr, 100679136);
		NativeMethodInfoPtr_set_RaftMass_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftControllerDefinition>.NativeClassPtr, 100679137);
		NativeMethodInfoPtr_get_RaftDrag_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftControllerDefinition>.NativeClassPtr, 100679138);
		NativeMethodInfoPtr_set_RaftDrag_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftControllerDefinition>.NativeClassPtr, 100679139);
		NativeMethodInfoPtr_get_RaftAngularDrag_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftControllerDefinition>.NativeClassPtr, 100679140);
		NativeMethodInfoPtr_set_RaftAngularDrag_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftControllerDefinition>.NativeClassPtr, 100679141);
		// The last token resolves the native constructor used by the managed parameterless
		// constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaftControllerDefinition>.NativeClassPtr, 100679142);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running any native constructor; the
	/// object must already be initialized.
	/// </summary>
	public RaftControllerDefinition(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct float access: the address is the object pointer plus the field offset, so with an
	/// object at address A and an offset of 0x18 the value is read from A+0x18, with no native
	/// call.
	/// </summary>
	public unsafe float _ForwardForce_k__BackingField
	{
		get
		{
			// The offset is asked for on every access rather than cached in a managed field.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ForwardForce_k__BackingField));
			// Copies the four bytes at that address as a float.
			return *(float*)(void*)fieldPtr;
		}
		// Writes straight into native memory, bypassing the native setter; no write barrier is
		// needed because a float holds no object reference.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ForwardForce_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same offset arithmetic as _ForwardForce_k__BackingField, using the TurnForce field handle.
	/// </summary>
	public unsafe float _TurnForce_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TurnForce_k__BackingField));
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TurnForce_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct counterpart of RowForcePhaseDuration; reading here skips the native getter entirely.
	/// </summary>
	public unsafe float _RowForcePhaseDuration_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RowForcePhaseDuration_k__BackingField));
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RowForcePhaseDuration_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the curve reference field; the stored value is an object pointer, not the
	/// curve data itself.
	/// </summary>
	public unsafe AnimationCurve _RowForcePhaseCurve_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RowForcePhaseCurve_k__BackingField));
			// Loads the pointer stored at the field address.
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			// A zero pointer means no curve is assigned, so null is returned instead of a wrapper.
			if (valuePtr == IntPtr.Zero)
			{
				return null;
			}
			return new AnimationCurve(valuePtr);
		}
		set
		{
			// The object pointer is computed once because it serves both as the owner and as the
			// base for the field address below.
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores the reference through il2cpp_gc_wbarrier_set_field rather than a plain write,
			// so the garbage collector learns the object now holds this curve; a null value is
			// passed as a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RowForcePhaseCurve_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct Vector3 access; reads and writes copy the whole struct at the field address.
	/// </summary>
	public unsafe Vector3 _ExtraWobbleForce_k__BackingField
	{
		get
		{
			// Field address computed as the object pointer plus the ExtraWobbleForce offset.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraWobbleForce_k__BackingField));
			return *(Vector3*)(void*)fieldPtr;
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraWobbleForce_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same pointer handling as _RowForcePhaseCurve_k__BackingField, applied to the wobble curve
	/// field.
	/// </summary>
	public unsafe AnimationCurve _ExtraWobbleForcePhaseCurve_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraWobbleForcePhaseCurve_k__BackingField));
			// Loads the stored curve pointer before testing it for zero.
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			if (valuePtr == IntPtr.Zero)
			{
				return null;
			}
			// Each read wraps the pointer in a new managed object.
			return new AnimationCurve(valuePtr);
		}
		set
		{
			// Object pointer reused for the barrier call's owner and address arguments.
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The write barrier is required here for the same reason as the other curve field: a
			// raw pointer store would not be reported to the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtraWobbleForcePhaseCurve_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct Vector3 access to the position field, skipping the native getter.
	/// </summary>
	public unsafe Vector3 _RowForceLocalPosition_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RowForceLocalPosition_k__BackingField));
			return *(Vector3*)(void*)fieldPtr;
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RowForceLocalPosition_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float field access; with three push forces each has its own handle and offset, so
	/// writing one leaves the others untouched.
	/// </summary>
	public unsafe float _WeakPushForce_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeakPushForce_k__BackingField));
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeakPushForce_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct float access, using the MediumPushForce handle.
	/// </summary>
	public unsafe float _MediumPushForce_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MediumPushForce_k__BackingField));
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MediumPushForce_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct float access, using the StrongPushForce handle.
	/// </summary>
	public unsafe float _StrongPushForce_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StrongPushForce_k__BackingField));
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StrongPushForce_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access to the XZ limit; nothing here validates the value written, so a negative
	/// or zero limit is stored as given.
	/// </summary>
	public unsafe float _VelocityClampXZ_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VelocityClampXZ_k__BackingField));
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VelocityClampXZ_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access to the Y limit, independent of the XZ field.
	/// </summary>
	public unsafe float _VelocityClampY_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VelocityClampY_k__BackingField));
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VelocityClampY_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access; any float, including zero, is written as is.
	/// </summary>
	public unsafe float _FluidDensity_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FluidDensity_k__BackingField));
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FluidDensity_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access using the FluidPressure handle.
	/// </summary>
	public unsafe float _FluidPressure_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FluidPressure_k__BackingField));
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FluidPressure_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access; the value is stored without any range check.
	/// </summary>
	public unsafe float _RaftMass_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RaftMass_k__BackingField));
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RaftMass_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access using the RaftDrag handle.
	/// </summary>
	public unsafe float _RaftDrag_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RaftDrag_k__BackingField));
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RaftDrag_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access to the last stored value, following the same offset arithmetic as every
	/// other backing-field property.
	/// </summary>
	public unsafe float _RaftAngularDrag_k__BackingField
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RaftAngularDrag_k__BackingField));
			// Reads the float at the computed address.
			return *(float*)(void*)fieldPtr;
		}
		// Writes without a barrier, as for every non-reference field here.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RaftAngularDrag_k__BackingField)) = value;
		}
	}
}
