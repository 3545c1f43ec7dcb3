/*
 * Exposes a native IL2CPP instance of the Valdalin.Physics.ClampRigidbodyTilt component to managed
 * code as a MonoBehaviour proxy. The static constructor resolves the native class once, then its
 * nine fields by name and its methods by metadata token. Every property then reads or writes the
 * native object's memory at base.Pointer plus that field's offset. Every public method forwards to
 * native code through il2cpp_runtime_invoke. The wrapper keeps no state of its own beyond the
 * pointer and these static handles, so each value read here is whatever the native object
 * currently holds.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Valdalin.Physics;

public class ClampRigidbodyTilt : MonoBehaviour
{
	/// <summary>
	/// Handle for the native _rigidBody field, set once by the static constructor; the properties
	/// turn handles like this one into a byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__rigidBody;

	private static readonly nint NativeFieldInfoPtr__maxUpAngle;

	private static readonly nint NativeFieldInfoPtr__rotationDamping;

	private static readonly nint NativeFieldInfoPtr__maxAngleTorque;

	private static readonly nint NativeFieldInfoPtr__gizmoLength;

	private static readonly nint NativeFieldInfoPtr__gizmoTorqueToDegreesFactor;

	private static readonly nint NativeFieldInfoPtr__targetRotation;

	private static readonly nint NativeFieldInfoPtr__currentTorque;

	private static readonly nint NativeFieldInfoPtr__appliedTorque;

	/// <summary>
	/// Method handles are bound by metadata token in the static constructor, so each one refers to
	/// a single exact native method rather than to a name that several overloads could share.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateRotationLimits_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DrawTorque_Private_Void_Vector3_Single_Color_0;

	private static readonly nint NativeMethodInfoPtr_DrawTorqueArc_Private_Void_Vector3_Vector3_Single_Vector3_Single_Color_byref_Vector3_byref_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_DrawAmountAtHead_Private_Void_Single_Vector3_Color_0;

	private static readonly nint NativeMethodInfoPtr_DrawArrowHead_Private_Void_Vector3_Vector3_Color_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Rigidbody _rigidBody
	{
		get
		{
			// The field holds an object reference, so the slot is read as a raw pointer first;
			// with an offset of, say, 0x18, the pointer stored at base.Pointer + 0x18 is what gets
			// dereferenced.
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rigidBody);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot means no Rigidbody is assigned and maps to null; otherwise a new
			// Rigidbody wrapper is built on every read, so two reads return distinct managed
			// objects for the same native one.
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new Rigidbody(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			// A reference store goes through the GC write barrier rather than a plain pointer
			// write, so the native collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rigidBody), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float _maxUpAngle
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxUpAngle);
			// Value-type fields are read straight from native memory with no barrier, since a
			// float holds no object reference; a write likewise takes effect on the native object
			// at once.
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxUpAngle)) = value;
		}
	}

	public unsafe float _rotationDamping
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotationDamping);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotationDamping)) = value;
		}
	}

	public unsafe float _maxAngleTorque
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxAngleTorque);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxAngleTorque)) = value;
		}
	}

	public unsafe float _gizmoLength
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gizmoLength);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gizmoLength)) = value;
		}
	}

	public unsafe float _gizmoTorqueToDegreesFactor
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gizmoTorqueToDegreesFactor);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gizmoTorqueToDegreesFactor)) = value;
		}
	}

	public unsafe Quaternion _targetRotation
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetRotation);
			// The native bytes are reinterpreted as a managed Quaternion, which relies on both
			// sides using the same four-float layout.
			return *(Quaternion*)(void*)intPtr;
		}
		set
		{
			*(Quaternion*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetRotation)) = value;
		}
	}

	public unsafe Vector3 _currentTorque
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentTorque);
			// A plain three-float copy out of native memory; changing the returned Vector3 does
			// not touch the native field unless it is assigned back through the setter.
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			*(Vector3*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentTorque)) = value;
		}
	}

	public unsafe Vector3 _appliedTorque
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__appliedTorque);
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			*(Vector3*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__appliedTorque)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1175976, XrefRangeEnd = 1175989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		// Converts this wrapper to its native pointer before the invoke, so a wrapper with no
		// native object is caught before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native method takes no arguments, so the argument array is null; a native exception
		// is returned through intPtr instead of propagating directly.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Rethrows the native exception as a managed one when intPtr is non-zero; otherwise the
		// call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1176007, RefRangeEnd = 1176008, XrefRangeStart = 1175989, XrefRangeEnd = 1176007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateRotationLimits()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Uses the same forwarding pattern as FixedUpdate; no range or state checks happen on the
		// managed side.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRotationLimits_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1176008, XrefRangeEnd = 1176015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmosSelected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Forwards to the native gizmo routine; it reads the native fields directly, so values set
		// through these properties are visible to it.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1176096, XrefRangeEnd = 1176099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ClampRigidbodyTilt()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClampRigidbodyTilt>.NativeClassPtr))
	{
		// The chained constructor has already allocated a fresh native object of this class; this
		// step runs the native parameterless constructor on it, so field defaults are set
		// natively.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ClampRigidbodyTilt()
	{
		// Resolves the native class from its assembly, namespace and class name; every later
		// lookup in this constructor needs this pointer, so it must come first.
		Il2CppClassPointerStore<ClampRigidbodyTilt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Physics", "ClampRigidbodyTilt");
		// Runs the native class initialiser before any field offset or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClampRigidbodyTilt>.NativeClassPtr);
		// Fields are looked up by name, so each string here must match the native field name
		// exactly for the properties to address the right memory.
		NativeFieldInfoPtr__rigidBody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClampRigidbodyTilt>.NativeClassPtr, "_rigidBody");
		NativeFieldInfoPtr__maxUpAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClampRigidbodyTilt>.NativeClassPtr, "_maxUpAngle");
		NativeFieldInfoPtr__rotationDamping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClampRigidbodyTilt>.NativeClassPtr, "_rotationDamping");
		NativeFieldInfoPtr__maxAngleTorque = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClampRigidbodyTilt>.NativeClassPtr, "_maxAngleTorque");
		NativeFieldInfoPtr__gizmoLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClampRigidbodyTilt>.NativeClassPtr, "_gizmoLength");
		NativeFieldInfoPtr__gizmoTorqueToDegreesFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClampRigidbodyTilt>.NativeClassPtr, "_gizmoTorqueToDegreesFactor");
		NativeFieldInfoPtr__targetRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClampRigidbodyTilt>.NativeClassPtr, "_targetRotation");
		NativeFieldInfoPtr__currentTorque = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClampRigidbodyTilt>.NativeClassPtr, "_currentTorque");
		NativeFieldInfoPtr__appliedTorque = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClampRigidbodyTilt>.NativeClassPtr, "_appliedTorque");
		// Methods are looked up by metadata token instead of name, which ties each handle to one
		// specific native method.
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClampRigidbodyTilt>.NativeClassPtr, 100664329);
		NativeMethodInfoPtr_UpdateRotationLimits_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClampRigidbodyTilt>.NativeClassPtr, 100664330);
		NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClampRigidbodyTilt>.NativeClassPtr, 100664331);
		NativeMethodInfoPtr_DrawTorque_Private_Void_Vector3_Single_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClampRigidbodyTilt>.NativeClassPtr, 100664332);
		NativeMethodInfoPtr_DrawTorqueArc_Private_Void_Vector3_Vector3_Single_Vector3_Single_Color_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClampRigidbodyTilt>.NativeClassPtr, 100664333);
		NativeMethodInfoPtr_DrawAmountAtHead_Private_Void_Single_Vector3_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClampRigidbodyTilt>.NativeClassPtr, 100664334);
		NativeMethodInfoPtr_DrawArrowHead_Private_Void_Vector3_Vector3_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClampRigidbodyTilt>.NativeClassPtr, 100664335);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClampRigidbodyTilt>.NativeClassPtr, 100664336);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; no native allocation or native
	/// constructor call takes place on this path.
	/// </summary>
	public ClampRigidbodyTilt(IntPtr pointer)
		: base(pointer)
	{
	}
}
