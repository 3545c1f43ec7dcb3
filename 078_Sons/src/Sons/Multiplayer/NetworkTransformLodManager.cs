/*
 * Lets managed code drive a native IL2CPP MonoBehaviour from Sons.Multiplayer.dll through
 * Il2CppInterop. Each method forwards its call to the native implementation with
 * il2cpp_runtime_invoke. Each instance field property reads or writes the native object's memory
 * at an offset taken from field metadata. The static constructor resolves the class pointer and
 * every field and method handle before any member runs, and C# guarantees it runs first. A native
 * exception comes back through each invoke's out pointer and is rethrown as a managed exception.
 * The UpdateType enum is shared by the _updateType field, GetUpdateType and the static debug
 * override.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Sons.Multiplayer
{
	/// <summary>
	/// Holds only the native object pointer, passed down to the MonoBehaviour base. All state lives
	/// in native memory, so two wrappers over the same pointer read and write the same fields.
	/// </summary>
	public class NetworkTransformLodManager : MonoBehaviour
	{
		/// <summary>
		/// Puts the binder's native pointer into a one-slot argument array on the stack and invokes
		/// the native method on this instance. The argument is converted with
		/// Il2CppObjectBaseToPtr, not the NotNull variant, so a null binder reaches native code as
		/// a zero pointer instead of failing here.
		/// </summary>
		[CallerCount(50)]
		[CachedScanResults(RefRangeStart = 84671, RefRangeEnd = 84721, XrefRangeStart = 84671, XrefRangeEnd = 84721)]
		public unsafe void SetNetworkTransformBinder(TransformsBinder getTransformsBinder)
		{
			// One slot per parameter. For a reference-type parameter, the slot holds the object
			// pointer itself rather than a pointer to it.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(getTransformsBinder);
			// The instance is converted with the NotNull variant, so the call cannot go out with a
			// zero instance pointer. The out value receives a native exception pointer, which is
			// zero when the call returned normally.
			IL2CPP.il2cpp_runtime_invoke(NetworkTransformLodManager.NativeMethodInfoPtr_SetNetworkTransformBinder_Public_Void_TransformsBinder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var intPtr);
			// Turns a non-zero exception pointer into a thrown managed exception, so callers see
			// native failures as ordinary exceptions after the call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static entry point that sets the shared debug override through native code. The Nullable
		/// wrapper itself must be non-null even to express "no override", because it is converted
		/// with the NotNull variant.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1340273, XrefRangeEnd = 1340275)]
		public unsafe static void SetDebugOverrideUpdateType(Il2CppSystem.Nullable<NetworkTransformLodManager.UpdateType> updateType)
		{
			// A single argument slot. Value-type arguments are passed by address, so it will hold
			// a pointer to the Nullable's data.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(updateType));
			// Static method, so the instance pointer is zero.
			IL2CPP.il2cpp_runtime_invoke(NetworkTransformLodManager.NativeMethodInfoPtr_SetDebugOverrideUpdateType_Public_Static_Void_Nullable_1_UpdateType_0, IntPtr.Zero, (void**)ptr, out var intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs native initialization on this instance. There are no parameters, so the argument
		/// array is null.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1340288, RefRangeEnd = 1340290, XrefRangeStart = 1340275, XrefRangeEnd = 1340288)]
		public unsafe void Initialize()
		{
			IL2CPP.il2cpp_runtime_invoke(NetworkTransformLodManager.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native Update method, exposed publicly here. Each call of this wrapper
		/// runs the native body once.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1340290, XrefRangeEnd = 1340299)]
		public unsafe void Update()
		{
			IL2CPP.il2cpp_runtime_invoke(NetworkTransformLodManager.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The native method returns its enum result boxed. The result is unboxed, and the raw
		/// value is reinterpreted as UpdateType.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1340299, XrefRangeEnd = 1340303)]
		public unsafe NetworkTransformLodManager.UpdateType GetUpdateType()
		{
			// il2cpp_runtime_invoke returns value-type results as a boxed object pointer, which is
			// kept here until the exception check has passed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkTransformLodManager.NativeMethodInfoPtr_GetUpdateType_Private_UpdateType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the enum straight from the box's data, so the managed UpdateType must keep the
			// native underlying type and member order.
			return *(NetworkTransformLodManager.UpdateType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Forwards to the native FixedUpdate with no arguments. A native exception surfaces as a
		/// managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1340304, XrefRangeEnd = 1340310)]
		public unsafe void FixedUpdate()
		{
			IL2CPP.il2cpp_runtime_invoke(NetworkTransformLodManager.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native LateUpdate with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1340310, XrefRangeEnd = 1340316)]
		public unsafe void LateUpdate()
		{
			IL2CPP.il2cpp_runtime_invoke(NetworkTransformLodManager.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native ApplyUpdate on this instance. No arguments and no result, and a native
		/// failure is rethrown.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 1340369, RefRangeEnd = 1340373, XrefRangeStart = 1340316, XrefRangeEnd = 1340369)]
		public unsafe void ApplyUpdate()
		{
			IL2CPP.il2cpp_runtime_invoke(NetworkTransformLodManager.NativeMethodInfoPtr_ApplyUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Asks native code for the curve to use. Unlike the _intervalInterpolation property, which
		/// reads one field directly, this runs native logic and returns whatever curve it yields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1340373, XrefRangeEnd = 1340375)]
		public unsafe AnimationCurve GetIntervalInterpolation()
		{
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkTransformLodManager.NativeMethodInfoPtr_GetIntervalInterpolation_Private_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer means the native method returned null. Otherwise a new AnimationCurve
			// wrapper is built around the returned pointer on every call.
			return (intPtr2 != IntPtr.Zero) ? new AnimationCurve(intPtr2) : null;
		}

		/// <summary>
		/// Forwards to the native BindTransform with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1340406, XrefRangeEnd = 1340421)]
		public unsafe void BindTransform()
		{
			// The instance pointer must be non-null. The exception pointer is checked on the next
			// line.
			IL2CPP.il2cpp_runtime_invoke(NetworkTransformLodManager.NativeMethodInfoPtr_BindTransform_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native UnbindTransform with no arguments. Native exceptions are
		/// rethrown.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1340452, RefRangeEnd = 1340453, XrefRangeStart = 1340421, XrefRangeEnd = 1340452)]
		public unsafe void UnbindTransform()
		{
			IL2CPP.il2cpp_runtime_invoke(NetworkTransformLodManager.NativeMethodInfoPtr_UnbindTransform_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Instance field accessors all work the same way: look up the field's byte offset from its
		/// handle on each access, add it to the object's base address and read or write the value
		/// there. Writes are raw stores, so no range or consistency checks run.
		/// </summary>
		public unsafe float _minUpdateDistance
		{
			get
			{
				// Reads four bytes at the field's offset as a float.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkTransformLodManager.NativeFieldInfoPtr__minUpdateDistance));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkTransformLodManager.NativeFieldInfoPtr__minUpdateDistance)) = value;
			}
		}

		/// <summary>
		/// Float field, read and written in place at its native offset.
		/// </summary>
		public unsafe float _maxUpdateDistance
		{
			get
			{
				// Same offset-plus-base read as the other float fields. The handle was resolved by
				// name in the static constructor.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkTransformLodManager.NativeFieldInfoPtr__maxUpdateDistance));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkTransformLodManager.NativeFieldInfoPtr__maxUpdateDistance)) = value;
			}
		}

		/// <summary>
		/// Native booleans are single bytes. The getter reads the byte as signed and treats any
		/// non-zero value as true.
		/// </summary>
		public unsafe bool _autoInitialize
		{
			get
			{
				// Any non-zero byte counts as true, so a native value other than 1 still reads as
				// true.
				return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkTransformLodManager.NativeFieldInfoPtr__autoInitialize)) != 0;
			}
			// Writes a C# bool, which stores 0 or 1 in the field's byte.
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkTransformLodManager.NativeFieldInfoPtr__autoInitialize)) = value;
			}
		}

		/// <summary>
		/// Reference field holding an AnimationCurve. The getter returns null for a zero pointer
		/// and otherwise wraps the pointer.
		/// </summary>
		public unsafe AnimationCurve _intervalInterpolation
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkTransformLodManager.NativeFieldInfoPtr__intervalInterpolation));
				// Each read builds a new wrapper, so two reads give distinct managed objects over
				// the same native curve.
				return (intPtr != IntPtr.Zero) ? new AnimationCurve(intPtr) : null;
			}
			// Stores through the GC write barrier rather than a raw pointer write, so the native
			// collector records the new reference. A null value stores a zero pointer and clears
			// the field.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field address is the object base plus the field offset. The value conversion
				// allows null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NetworkTransformLodManager.NativeFieldInfoPtr__intervalInterpolation)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second AnimationCurve reference field, using the same null-for-zero read and
		/// write-barrier store as _intervalInterpolation.
		/// </summary>
		public unsafe AnimationCurve _lowMovementIntervalInterpolation
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkTransformLodManager.NativeFieldInfoPtr__lowMovementIntervalInterpolation));
				// A new AnimationCurve wrapper is built per read. A zero pointer maps to null.
				return (intPtr != IntPtr.Zero) ? new AnimationCurve(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store, so the native collector sees the new curve. Null clears the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NetworkTransformLodManager.NativeFieldInfoPtr__lowMovementIntervalInterpolation)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field, accessed in place at its native offset.
		/// </summary>
		public unsafe float _intervalIncreaseSpeed
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkTransformLodManager.NativeFieldInfoPtr__intervalIncreaseSpeed));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkTransformLodManager.NativeFieldInfoPtr__intervalIncreaseSpeed)) = value;
			}
		}

		/// <summary>
		/// Float field, read and written directly in native memory.
		/// </summary>
		public unsafe float _lowMovementThreshold
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkTransformLodManager.NativeFieldInfoPtr__lowMovementThreshold));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkTransformLodManager.NativeFieldInfoPtr__lowMovementThreshold)) = value;
			}
		}

		/// <summary>
		/// Float field, read and written directly in native memory.
		/// </summary>
		public unsafe float _lowRotationThreshold
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkTransformLodManager.NativeFieldInfoPtr__lowRotationThreshold));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkTransformLodManager.NativeFieldInfoPtr__lowRotationThreshold)) = value;
			}
		}

		/// <summary>
		/// Float field, read and written directly in native memory.
		/// </summary>
		public unsafe float _lowMovementThresholdTimeout
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkTransformLodManager.NativeFieldInfoPtr__lowMovementThresholdTimeout));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkTransformLodManager.NativeFieldInfoPtr__lowMovementThresholdTimeout)) = value;
			}
		}

		/// <summary>
		/// Reinterprets the field's raw bytes as UpdateType. A write stores the enum's numeric
		/// value, with no check that it names a defined member.
		/// </summary>
		public unsafe NetworkTransformLodManager.UpdateType _updateType
		{
			get
			{
				// The pointer is cast to UpdateType, so this read depends on the managed enum's
				// underlying type matching the native one.
				return *(NetworkTransformLodManager.UpdateType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkTransformLodManager.NativeFieldInfoPtr__updateType));
			}
			set
			{
				*(NetworkTransformLodManager.UpdateType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkTransformLodManager.NativeFieldInfoPtr__updateType)) = value;
			}
		}

		/// <summary>
		/// Float field, read and written directly in native memory.
		/// </summary>
		public unsafe float _minLinearVelocityThreshold
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkTransformLodManager.NativeFieldInfoPtr__minLinearVelocityThreshold));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkTransformLodManager.NativeFieldInfoPtr__minLinearVelocityThreshold)) = value;
			}
		}

		/// <summary>
		/// Float field, read and written directly in native memory.
		/// </summary>
		public unsafe float _minAngularVelocityThreshold
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkTransformLodManager.NativeFieldInfoPtr__minAngularVelocityThreshold));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkTransformLodManager.NativeFieldInfoPtr__minAngularVelocityThreshold)) = value;
			}
		}

		/// <summary>
		/// Byte-sized boolean. Reading treats any non-zero byte as true, and writing stores 0 or 1.
		/// </summary>
		public unsafe bool _isInitialized
		{
			get
			{
				return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkTransformLodManager.NativeFieldInfoPtr__isInitialized)) != 0;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkTransformLodManager.NativeFieldInfoPtr__isInitialized)) = value;
			}
		}

		/// <summary>
		/// Stored as a single-byte bool, with the same non-zero read and 0-or-1 write as the other
		/// boolean fields.
		/// </summary>
		public unsafe bool _currentlyBoundTransform
		{
			get
			{
				return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkTransformLodManager.NativeFieldInfoPtr__currentlyBoundTransform)) != 0;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkTransformLodManager.NativeFieldInfoPtr__currentlyBoundTransform)) = value;
			}
		}

		/// <summary>
		/// Reference field read and written raw. Setting it here writes only the field, without
		/// running the native SetNetworkTransformBinder method.
		/// </summary>
		public unsafe TransformsBinder _transformsBinder
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkTransformLodManager.NativeFieldInfoPtr__transformsBinder));
				// A zero pointer maps to null. Otherwise a fresh TransformsBinder wrapper is built
				// on each read.
				return (intPtr != IntPtr.Zero) ? new TransformsBinder(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store so the reference is visible to the native collector. A null
				// value clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NetworkTransformLodManager.NativeFieldInfoPtr__transformsBinder)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform reference field with the usual read (null for zero, new wrapper otherwise) and
		/// write-barrier store.
		/// </summary>
		public unsafe Transform _originalBoundTransform
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkTransformLodManager.NativeFieldInfoPtr__originalBoundTransform));
				// A new Transform wrapper per read, so compare the native objects rather than
				// wrapper identity.
				return (intPtr != IntPtr.Zero) ? new Transform(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store. Assigning null writes a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NetworkTransformLodManager.NativeFieldInfoPtr__originalBoundTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform reference field, handled the same way as _originalBoundTransform.
		/// </summary>
		public unsafe Transform _proxyBoundTransform
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkTransformLodManager.NativeFieldInfoPtr__proxyBoundTransform));
				// Zero pointer gives null. Otherwise a new Transform wrapper is built around the
				// pointer.
				return (intPtr != IntPtr.Zero) ? new Transform(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the GC write barrier, as every reference-field setter here does.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NetworkTransformLodManager.NativeFieldInfoPtr__proxyBoundTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field, read and written directly in native memory.
		/// </summary>
		public unsafe float _currentInterval
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkTransformLodManager.NativeFieldInfoPtr__currentInterval));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkTransformLodManager.NativeFieldInfoPtr__currentInterval)) = value;
			}
		}

		/// <summary>
		/// Float field, read and written directly in native memory.
		/// </summary>
		public unsafe float _intervalFactor
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkTransformLodManager.NativeFieldInfoPtr__intervalFactor));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkTransformLodManager.NativeFieldInfoPtr__intervalFactor)) = value;
			}
		}

		/// <summary>
		/// Vector3 field. The three floats are copied as one struct, so a read is a snapshot and
		/// changing the returned value does not touch native memory until it is assigned back.
		/// </summary>
		public unsafe Vector3 _trackedLinearVelocity
		{
			get
			{
				// A whole-struct read at the field's offset. This relies on the managed Vector3
				// having the same three-float layout as the native one.
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkTransformLodManager.NativeFieldInfoPtr__trackedLinearVelocity));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkTransformLodManager.NativeFieldInfoPtr__trackedLinearVelocity)) = value;
			}
		}

		/// <summary>
		/// Float field, read and written directly in native memory.
		/// </summary>
		public unsafe float _trackedLinearVelocityMagnitude
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkTransformLodManager.NativeFieldInfoPtr__trackedLinearVelocityMagnitude));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkTransformLodManager.NativeFieldInfoPtr__trackedLinearVelocityMagnitude)) = value;
			}
		}

		/// <summary>
		/// Vector3 field copied by value in both directions, like _trackedLinearVelocity.
		/// </summary>
		public unsafe Vector3 _trackedAngularVelocity
		{
			get
			{
				// The struct is copied out. Write it back through the setter to change the native
				// value.
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkTransformLodManager.NativeFieldInfoPtr__trackedAngularVelocity));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkTransformLodManager.NativeFieldInfoPtr__trackedAngularVelocity)) = value;
			}
		}

		/// <summary>
		/// Float field, read and written directly in native memory.
		/// </summary>
		public unsafe float _trackedAngularVelocityMagnitude
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkTransformLodManager.NativeFieldInfoPtr__trackedAngularVelocityMagnitude));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkTransformLodManager.NativeFieldInfoPtr__trackedAngularVelocityMagnitude)) = value;
			}
		}

		/// <summary>
		/// Float field, read and written directly in native memory.
		/// </summary>
		public unsafe float _exceededLowThresholdTime
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkTransformLodManager.NativeFieldInfoPtr__exceededLowThresholdTime));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkTransformLodManager.NativeFieldInfoPtr__exceededLowThresholdTime)) = value;
			}
		}

		/// <summary>
		/// Rigidbody reference field. Reads return null for a zero pointer, and writes go through
		/// the GC write barrier.
		/// </summary>
		public unsafe Rigidbody _cachedRigidbody
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkTransformLodManager.NativeFieldInfoPtr__cachedRigidbody));
				// A fresh Rigidbody wrapper on each read.
				return (intPtr != IntPtr.Zero) ? new Rigidbody(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store. Assigning null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NetworkTransformLodManager.NativeFieldInfoPtr__cachedRigidbody)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Byte-sized boolean read with the non-zero test and written as 0 or 1.
		/// </summary>
		public unsafe bool _hasRigidbody
		{
			get
			{
				return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkTransformLodManager.NativeFieldInfoPtr__hasRigidbody)) != 0;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkTransformLodManager.NativeFieldInfoPtr__hasRigidbody)) = value;
			}
		}

		/// <summary>
		/// Static field, so it has no instance offset. The setter copies the Nullable's raw struct
		/// data into the class's static storage through il2cpp_field_static_set_value.
		/// </summary>
		public unsafe static Il2CppSystem.Nullable<NetworkTransformLodManager.UpdateType> _debugOverrideUpdateType
		{
			set
			{
				// The Nullable wrapper must be non-null. Unboxing gives the address of its data,
				// which the runtime copies into the static field.
				IL2CPP.il2cpp_field_static_set_value(NetworkTransformLodManager.NativeFieldInfoPtr__debugOverrideUpdateType, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// VelocityCalculator reference field with the same null-for-zero read and write-barrier
		/// store as the other reference fields.
		/// </summary>
		public unsafe VelocityCalculator _velocityCalculator
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkTransformLodManager.NativeFieldInfoPtr__velocityCalculator));
				// Builds a new VelocityCalculator wrapper per read. A zero pointer gives null.
				return (intPtr != IntPtr.Zero) ? new VelocityCalculator(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the native collector aware of the stored calculator.
				// Null clears it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NetworkTransformLodManager.NativeFieldInfoPtr__velocityCalculator)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Byte-sized boolean. Any non-zero byte reads as true.
		/// </summary>
		public unsafe bool _registeredLastUpdate
		{
			get
			{
				return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkTransformLodManager.NativeFieldInfoPtr__registeredLastUpdate)) != 0;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkTransformLodManager.NativeFieldInfoPtr__registeredLastUpdate)) = value;
			}
		}

		/// <summary>
		/// Forwards to the native LastUpdate. It is declared virtual here, but the call always
		/// targets the method handle resolved for this class.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1340453, XrefRangeEnd = 1340459)]
		[CallerCount(0)]
		public virtual unsafe void LastUpdate()
		{
			IL2CPP.il2cpp_runtime_invoke(NetworkTransformLodManager.NativeMethodInfoPtr_LastUpdate_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Read-only property. Its getter invokes the native accessor and unboxes the int it
		/// returns.
		/// </summary>
		public virtual unsafe int LastUpdatePriority
		{
			[CallerCount(0)]
			get
			{
				// The accessor's int result comes back boxed. It is unboxed only after the
				// exception check.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkTransformLodManager.NativeMethodInfoPtr_get_LastUpdatePriority_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Dereferences the unboxed data as a 32-bit int.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Allocates a new native object of this class, wraps it through the pointer constructor,
		/// then runs the native parameterless .ctor on it. Allocation and construction are separate
		/// native steps.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1340459, XrefRangeEnd = 1340464)]
		[CallerCount(0)]
		public unsafe NetworkTransformLodManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkTransformLodManager>.NativeClassPtr))
		{
			// Runs the native constructor after allocation, so native field initializers take
			// effect before the object is used. A native exception propagates from here.
			IL2CPP.il2cpp_runtime_invoke(NetworkTransformLodManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves all native handles once per process, before any member of this class can run.
		/// Every accessor and forwarder depends on the values stored here.
		/// </summary>
		static NetworkTransformLodManager()
		{
			// Finds the native class by assembly file, namespace and class name, and stores it
			// where the runtime helpers and the constructor look it up.
			Il2CppClassPointerStore<NetworkTransformLodManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Multiplayer.dll", "Sons.Multiplayer", "NetworkTransformLodManager");
			// Makes the runtime run the native class's static initialization before fields or
			// methods are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkTransformLodManager>.NativeClassPtr);
			// Each field handle is looked up by its exact native field name. The accessors later
			// turn these handles into byte offsets.
			NetworkTransformLodManager.NativeFieldInfoPtr__minUpdateDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkTransformLodManager>.NativeClassPtr, "_minUpdateDistance");
			NetworkTransformLodManager.NativeFieldInfoPtr__maxUpdateDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkTransformLodManager>.NativeClassPtr, "_maxUpdateDistance");
			NetworkTransformLodManager.NativeFieldInfoPtr__autoInitialize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkTransformLodManager>.NativeClassPtr, "_autoInitialize");
			NetworkTransformLodManager.NativeFieldInfoPtr__intervalInterpolation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkTransformLodManager>.NativeClassPtr, "_intervalInterpolation");
			NetworkTransformLodManager.NativeFieldInfoPtr__lowMovementIntervalInterpolation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkTransformLodManager>.NativeClassPtr, "_lowMovementIntervalInterpolation");
			NetworkTransformLodManager.NativeFieldInfoPtr__intervalIncreaseSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkTransformLodManager>.NativeClassPtr, "_intervalIncreaseSpeed");
			NetworkTransformLodManager.NativeFieldInfoPtr__lowMovementThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkTransformLodManager>.NativeClassPtr, "_lowMovementThreshold");
			NetworkTransformLodManager.NativeFieldInfoPtr__lowRotationThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkTransformLodManager>.NativeClassPtr, "_lowRotationThreshold");
			NetworkTransformLodManager.NativeFieldInfoPtr__lowMovementThresholdTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkTransformLodManager>.NativeClassPtr, "_lowMovementThresholdTimeout");
			NetworkTransformLodManager.NativeFieldInfoPtr__updateType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkTransformLodManager>.NativeClassPtr, "_updateType");
			NetworkTransformLodManager.NativeFieldInfoPtr__minLinearVelocityThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkTransformLodManager>.NativeClassPtr, "_minLinearVelocityThreshold");
			NetworkTransformLodManager.NativeFieldInfoPtr__minAngularVelocityThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkTransformLodManager>.NativeClassPtr, "_minAngularVelocityThreshold");
			NetworkTransformLodManager.NativeFieldInfoPtr__isInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkTransformLodManager>.NativeClassPtr, "_isInitialized");
			NetworkTransformLodManager.NativeFieldInfoPtr__currentlyBoundTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkTransformLodManager>.NativeClassPtr, "_currentlyBoundTransform");
			NetworkTransformLodManager.NativeFieldInfoPtr__transformsBinder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkTransformLodManager>.NativeClassPtr, "_transformsBinder");
			NetworkTransformLodManager.NativeFieldInfoPtr__originalBoundTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkTransformLodManager>.NativeClassPtr, "_originalBoundTransform");
			NetworkTransformLodManager.NativeFieldInfoPtr__proxyBoundTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkTransformLodManager>.NativeClassPtr, "_proxyBoundTransform");
			NetworkTransformLodManager.NativeFieldInfoPtr__currentInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkTransformLodManager>.NativeClassPtr, "_currentInterval");
			NetworkTransformLodManager.NativeFieldInfoPtr__intervalFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkTransformLodManager>.NativeClassPtr, "_intervalFactor");
			NetworkTransformLodManager.NativeFieldInfoPtr__trackedLinearVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkTransformLodManager>.NativeClassPtr, "_trackedLinearVelocity");
			NetworkTransformLodManager.NativeFieldInfoPtr__trackedLinearVelocityMagnitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkTransformLodManager>.NativeClassPtr, "_trackedLinearVelocityMagnitude");
			NetworkTransformLodManager.NativeFieldInfoPtr__trackedAngularVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkTransformLodManager>.NativeClassPtr, "_trackedAngularVelocity");
			NetworkTransformLodManager.NativeFieldInfoPtr__trackedAngularVelocityMagnitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkTransformLodManager>.NativeClassPtr, "_trackedAngularVelocityMagnitude");
			NetworkTransformLodManager.NativeFieldInfoPtr__exceededLowThresholdTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkTransformLodManager>.NativeClassPtr, "_exceededLowThresholdTime");
			NetworkTransformLodManager.NativeFieldInfoPtr__cachedRigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkTransformLodManager>.NativeClassPtr, "_cachedRigidbody");
			NetworkTransformLodManager.NativeFieldInfoPtr__hasRigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkTransformLodManager>.NativeClassPtr, "_hasRigidbody");
			// The static field's handle is used with il2cpp_field_static_set_value instead of an
			// instance offset.
			NetworkTransformLodManager.NativeFieldInfoPtr__debugOverrideUpdateType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkTransformLodManager>.NativeClassPtr, "_debugOverrideUpdateType");
			NetworkTransformLodManager.NativeFieldInfoPtr__velocityCalculator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkTransformLodManager>.NativeClassPtr, "_velocityCalculator");
			NetworkTransformLodManager.NativeFieldInfoPtr__registeredLastUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkTransformLodManager>.NativeClassPtr, "_registeredLastUpdate");
			// Method handles are looked up by metadata token, not by name, so each token has to
			// match the loaded Sons.Multiplayer.dll.
			NetworkTransformLodManager.NativeMethodInfoPtr_SetNetworkTransformBinder_Public_Void_TransformsBinder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkTransformLodManager>.NativeClassPtr, 100663913);
			NetworkTransformLodManager.NativeMethodInfoPtr_SetDebugOverrideUpdateType_Public_Static_Void_Nullable_1_UpdateType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkTransformLodManager>.NativeClassPtr, 100663914);
			NetworkTransformLodManager.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkTransformLodManager>.NativeClassPtr, 100663915);
			NetworkTransformLodManager.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkTransformLodManager>.NativeClassPtr, 100663916);
			NetworkTransformLodManager.NativeMethodInfoPtr_GetUpdateType_Private_UpdateType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkTransformLodManager>.NativeClassPtr, 100663917);
			NetworkTransformLodManager.NativeMethodInfoPtr_RefreshLastUpdateRegistration_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkTransformLodManager>.NativeClassPtr, 100663918);
			NetworkTransformLodManager.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkTransformLodManager>.NativeClassPtr, 100663919);
			NetworkTransformLodManager.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkTransformLodManager>.NativeClassPtr, 100663920);
			NetworkTransformLodManager.NativeMethodInfoPtr_ApplyUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkTransformLodManager>.NativeClassPtr, 100663921);
			NetworkTransformLodManager.NativeMethodInfoPtr_GetIntervalInterpolation_Private_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkTransformLodManager>.NativeClassPtr, 100663922);
			NetworkTransformLodManager.NativeMethodInfoPtr_RefreshTrackedVelocities_Private_Void_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkTransformLodManager>.NativeClassPtr, 100663923);
			NetworkTransformLodManager.NativeMethodInfoPtr_GetPositionRotation_Private_Void_byref_Vector3_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkTransformLodManager>.NativeClassPtr, 100663924);
			NetworkTransformLodManager.NativeMethodInfoPtr_BindTransform_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkTransformLodManager>.NativeClassPtr, 100663925);
			NetworkTransformLodManager.NativeMethodInfoPtr_UnbindTransform_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkTransformLodManager>.NativeClassPtr, 100663926);
			NetworkTransformLodManager.NativeMethodInfoPtr_LastUpdate_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkTransformLodManager>.NativeClassPtr, 100663927);
			NetworkTransformLodManager.NativeMethodInfoPtr_get_LastUpdatePriority_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkTransformLodManager>.NativeClassPtr, 100663928);
			// The native constructor's handle, used by the parameterless managed constructor
			// above.
			NetworkTransformLodManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkTransformLodManager>.NativeClassPtr, 100663929);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running its native constructor.
		/// The runtime uses this to surface native instances to managed code.
		/// </summary>
		public NetworkTransformLodManager(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native field handles, one per wrapped field. They are set only by the static constructor
		/// and read by the property accessors to find offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__minUpdateDistance;

		private static readonly IntPtr NativeFieldInfoPtr__maxUpdateDistance;

		private static readonly IntPtr NativeFieldInfoPtr__autoInitialize;

		private static readonly IntPtr NativeFieldInfoPtr__intervalInterpolation;

		private static readonly IntPtr NativeFieldInfoPtr__lowMovementIntervalInterpolation;

		private static readonly IntPtr NativeFieldInfoPtr__intervalIncreaseSpeed;

		private static readonly IntPtr NativeFieldInfoPtr__lowMovementThreshold;

		private static readonly IntPtr NativeFieldInfoPtr__lowRotationThreshold;

		private static readonly IntPtr NativeFieldInfoPtr__lowMovementThresholdTimeout;

		private static readonly IntPtr NativeFieldInfoPtr__updateType;

		private static readonly IntPtr NativeFieldInfoPtr__minLinearVelocityThreshold;

		private static readonly IntPtr NativeFieldInfoPtr__minAngularVelocityThreshold;

		private static readonly IntPtr NativeFieldInfoPtr__isInitialized;

		private static readonly IntPtr NativeFieldInfoPtr__currentlyBoundTransform;

		private static readonly IntPtr NativeFieldInfoPtr__transformsBinder;

		private static readonly IntPtr NativeFieldInfoPtr__originalBoundTransform;

		private static readonly IntPtr NativeFieldInfoPtr__proxyBoundTransform;

		private static readonly IntPtr NativeFieldInfoPtr__currentInterval;

		private static readonly IntPtr NativeFieldInfoPtr__intervalFactor;

		private static readonly IntPtr NativeFieldInfoPtr__trackedLinearVelocity;

		private static readonly IntPtr NativeFieldInfoPtr__trackedLinearVelocityMagnitude;

		private static readonly IntPtr NativeFieldInfoPtr__trackedAngularVelocity;

		private static readonly IntPtr NativeFieldInfoPtr__trackedAngularVelocityMagnitude;

		private static readonly IntPtr NativeFieldInfoPtr__exceededLowThresholdTime;

		private static readonly IntPtr NativeFieldInfoPtr__cachedRigidbody;

		private static readonly IntPtr NativeFieldInfoPtr__hasRigidbody;

		private static readonly IntPtr NativeFieldInfoPtr__debugOverrideUpdateType;

		private static readonly IntPtr NativeFieldInfoPtr__velocityCalculator;

		private static readonly IntPtr NativeFieldInfoPtr__registeredLastUpdate;

		/// <summary>
		/// Native method handles passed to il2cpp_runtime_invoke. Like the field handles, they are
		/// set once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetNetworkTransformBinder_Public_Void_TransformsBinder_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetDebugOverrideUpdateType_Public_Static_Void_Nullable_1_UpdateType_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetUpdateType_Private_UpdateType_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshLastUpdateRegistration_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetIntervalInterpolation_Private_AnimationCurve_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshTrackedVelocities_Private_Void_Vector3_Quaternion_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPositionRotation_Private_Void_byref_Vector3_byref_Quaternion_0;

		private static readonly IntPtr NativeMethodInfoPtr_BindTransform_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnbindTransform_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LastUpdate_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LastUpdatePriority_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Enum read straight from native memory by the _updateType property and GetUpdateType, so
		/// its members must stay in this order with the default numbering.
		/// </summary>
		[Serializable]
		public enum UpdateType
		{
			/// <summary>
			/// Value 0 under C#'s default numbering.
			/// </summary>
			Update,
			/// <summary>
			/// Value 1.
			/// </summary>
			FixedUpdate,
			/// <summary>
			/// Value 2.
			/// </summary>
			LateUpdate,
			/// <summary>
			/// Value 3, the last of the four members.
			/// </summary>
			LastUpdate
		}
	}
}
