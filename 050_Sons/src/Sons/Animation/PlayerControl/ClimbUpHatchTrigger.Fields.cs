/*
 * Exposes the fields of a native ClimbUpHatchTrigger object as managed properties, by reading and
 * writing memory inside the object that IL2CPP manages. Each instance accessor turns the wrapper
 * into its native pointer, asks the runtime for the field's offset, and works on the bytes at that
 * address. Reference-typed fields come back as new managed wrappers, and they are stored through
 * the runtime's GC write barrier. Value-typed fields are copied straight out of the object or into
 * it. The nested _ClimbLadderWorker_d__40 wraps a native object with enumerator and disposable
 * members, and forwards each call to the native method that its static constructor looked up.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Cutscenes;
using Sons.FieldOfView;
using Sons.Gameplay;
using UnityEngine;

namespace Sons.Animation.PlayerControl;

public partial class ClimbUpHatchTrigger : Cutscene
{
	/// <summary>
	/// Reads and writes a GameObject reference held in the native object; a zero pointer maps to
	/// null in both directions.
	/// </summary>
	public unsafe GameObject _guiGameObject
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object's base address plus the offset the runtime reports,
            // recomputed on every access. For example, with an offset of 24 the pointer is read
            // from base+24.
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__guiGameObject));
			GameObject result;
			// An unset native field holds a zero pointer, so the getter returns null instead of
			// wrapping address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
                // Each read builds a new wrapper around the same native pointer, so two reads give
                // two distinct managed objects for one native object.
                result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer store,
			// so the garbage collector records the new reference held by this object.
			// Il2CppObjectBaseToPtr is used for the value so that assigning null stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__guiGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as _guiGameObject: a zero pointer maps to null, non-null reads get a new
	/// GenericInteraction wrapper, and writes use the write barrier.
	/// </summary>
	public unsafe GenericInteraction _interaction
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interaction));
			GenericInteraction result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
                result = new GenericInteraction(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interaction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed fields such as this float hold no object references, so getter and setter copy
	/// the raw bytes at the field address and need no write barrier.
	/// </summary>
	public unsafe float _climbOutTimer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed float is assumed to have the same size and layout as the native field,
			// because the four bytes at the address are reinterpreted directly.
			return *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__climbOutTimer));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__climbOutTimer)) = value;
		}
	}

	public unsafe float _fov
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fov));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fov)) = value;
		}
	}

	public unsafe float _fovSpeed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fovSpeed));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fovSpeed)) = value;
		}
	}

	/// <summary>
	/// The enum value is read and written as raw memory, so ClimbUpHatchStates must have the same
	/// underlying size as the native field for this cast to touch only that field.
	/// </summary>
	public unsafe ClimbUpHatchStates _activeState
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(ClimbUpHatchStates*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeState));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(ClimbUpHatchStates*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeState)) = value;
		}
	}

	/// <summary>
	/// A bool field is read as a single byte through the pointer cast, so any nonzero byte reads as
	/// true.
	/// </summary>
	public unsafe bool _offsetClimbStart
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offsetClimbStart));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offsetClimbStart)) = value;
		}
	}

	/// <summary>
	/// An AnimationCurve reference stored in the native object; null maps to a zero pointer, and
	/// writes go through the write barrier.
	/// </summary>
	public unsafe AnimationCurve _fovCurve
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fovCurve));
			AnimationCurve result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new AnimationCurve(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fovCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static and read-only here: it has no setter, and it reads from the class's static storage
	/// rather than from an instance, so it needs no object pointer.
	/// </summary>
	public unsafe static float GroundDismountOffset
	{
		get
		{
            float result;
            // The runtime copies the static float into the local result, whose address is passed
            // in, and the local is then returned by value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GroundDismountOffset, &result);
            return result;
		}
	}

	public unsafe bool _registeredAction
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__registeredAction));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__registeredAction)) = value;
		}
	}

	/// <summary>
	/// Vector3 fields such as this one are copied whole in both directions, so changing a component
	/// of the returned value does not change the native object until the whole vector is assigned
	/// back.
	/// </summary>
	public unsafe Vector3 _originalPosition
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Vector3*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalPosition));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector3*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalPosition)) = value;
		}
	}

	public unsafe Vector3 _playerMovementOffset
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Vector3*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerMovementOffset));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector3*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerMovementOffset)) = value;
		}
	}

	public unsafe Quaternion _playerRotationOffset
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Quaternion is handled like Vector3: a full struct copy on read and a full overwrite
			// on write.
			return *(Quaternion*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerRotationOffset));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Quaternion*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerRotationOffset)) = value;
		}
	}

	public unsafe float _originalFov
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalFov));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalFov)) = value;
		}
	}

	/// <summary>
	/// Holds a Coroutine reference; reads wrap it or return null, and writes store it through the
	/// write barrier like the other object fields.
	/// </summary>
	public unsafe Coroutine _activeCoroutine
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeCoroutine));
			Coroutine result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Coroutine(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw single-byte flag in the native object, handled the same way as _offsetClimbStart and
	/// _registeredAction.
	/// </summary>
	public unsafe bool _isInMidActionSet
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInMidActionSet));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInMidActionSet)) = value;
		}
	}

	/// <summary>
	/// Vector3 position held in the native object, copied whole on read and overwritten whole on
	/// write.
	/// </summary>
	public unsafe Vector3 _currentPlayerPosition
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Vector3*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPlayerPosition));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector3*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPlayerPosition)) = value;
		}
	}

	public unsafe Quaternion _currentPlayerRotation
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Quaternion*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPlayerRotation));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Quaternion*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPlayerRotation)) = value;
		}
	}

	/// <summary>
	/// The last reference-typed field: a FovManager, null for a zero pointer and wrapped anew on
	/// each non-null read.
	/// </summary>
	public unsafe FovManager _cameraFovManager
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraFovManager));
			FovManager result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
                result = new FovManager(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraFovManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[ObfuscatedName("Sons.Animation.PlayerControl.ClimbUpHatchTrigger/<ClimbLadderWorker>d__40")]
	public sealed partial class _ClimbLadderWorker_d__40 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runtime field handles for the native object's fields, named as they stand; the static
		/// constructor fills them in from the nested native class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles resolved once in the static constructor; each wrapper method below passes
		/// its handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards Dispose to the native object with no arguments.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
            // A native exception is not thrown directly; the runtime reports it through exc, and
            // the next call rethrows it as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator and reports whether another element is available.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1063897, XrefRangeEnd = 1063899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The runtime returns the bool result boxed as a native object, so it must be unboxed
			// before it is read.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
			// The exception check on the line above must run first: if the call failed, the
			// returned pointer is not a valid boxed bool and unboxing it would read invalid
			// memory.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Fetches the current element through the generic-interface getter; it resolves to a
		/// different native method than System_Collections_IEnumerator_Current, though both return
		/// a boxed object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer from the native getter becomes null; otherwise the value is
				// wrapped as a plain Il2CppSystem.Object, and callers must cast or unbox it
				// themselves.
				return value == IntPtr.Zero ? null : new Il2CppSystem.Object(value);
			}
		}

		/// <summary>
		/// Forwards Reset to the native object; any failure the native method raises surfaces as a
		/// managed exception after the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1063899, XrefRangeEnd = 1063904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current getter, handled the same way as the generic one: invoke, rethrow any
		/// native exception, then wrap the result or return null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
				return value == IntPtr.Zero ? null : new Il2CppSystem.Object(value);
			}
		}

		/// <summary>
		/// The static constructor runs before any member of this class is used, so every handle is
		/// ready before the first native call.
		/// </summary>
		static _ClimbLadderWorker_d__40()
		{
            // Finds the native nested class by its literal name under ClimbUpHatchTrigger's native
            // class, so the outer class's pointer must already be registered for this lookup to
            // work.
            Il2CppClassPointerStore<_ClimbLadderWorker_d__40>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClimbUpHatchTrigger>.NativeClassPtr, "<ClimbLadderWorker>d__40");
			// Initializes the native class before any field or method lookup against it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ClimbLadderWorker_d__40>.NativeClassPtr);
			// Field handles are looked up by their exact native names, including the angle
			// brackets.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClimbLadderWorker_d__40>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClimbLadderWorker_d__40>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClimbLadderWorker_d__40>.NativeClassPtr, "<>4__this");
			// Methods are resolved by metadata token rather than by name, so each token must
			// identify the matching method on this native class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClimbLadderWorker_d__40>.NativeClassPtr, 100683269);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClimbLadderWorker_d__40>.NativeClassPtr, 100683270);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClimbLadderWorker_d__40>.NativeClassPtr, 100683271);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClimbLadderWorker_d__40>.NativeClassPtr, 100683272);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClimbLadderWorker_d__40>.NativeClassPtr, 100683273);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClimbLadderWorker_d__40>.NativeClassPtr, 100683274);
		}
	}
}
