/*
 * Exposes a native IL2CPP ragdoll component to managed code by forwarding each property and method
 * to the matching native method. Each call resolves the native object behind this wrapper and
 * packs its arguments into a pointer array. It then passes that array to il2cpp_runtime_invoke
 * with a method-info pointer that selects the native target. Any native exception arrives through
 * an out pointer and is rethrown as a managed exception before a result is read. Value-type
 * results are unboxed and copied out, while reference results become new managed proxies, or null
 * when the native side returns a zero pointer. No method here holds managed state between calls,
 * so ordering rules between calls are those of the native methods themselves.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Sons.Ragdoll;

public partial class RagdollManager : MonoBehaviour
{
	/// <summary>
	/// Native getter with no parameters, so the argument array is null. The bool comes back boxed,
	/// so the getter reads it through the pointer that il2cpp_object_unbox returns.
	/// </summary>
	public unsafe bool IsRagdollEnabled
	{
		get
		{
			// Resolves the native object pointer behind this managed wrapper. Every instance call
			// below starts this way so the native method receives the instance this proxy stands
			// for.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The out parameter receives a native exception object pointer, or zero when the call
			// finished normally.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRagdollEnabled_Public_get_Boolean_0, thisPtr, null, out IntPtr exc);
			// Must come before unboxing, so the dereference below is reached only after a call
			// that completed without a native exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox points at the payload inside the box, and the dereference copies
			// the bool out of it.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same getter path as IsRagdollEnabled, but the payload is reinterpreted as RagdollState. The
	/// managed enum's size and values must match the native enum for the result to be meaningful.
	/// </summary>
	public unsafe RagdollState RagdollType
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RagdollType_Public_get_RagdollState_0, thisPtr, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(RagdollState*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Value-type arguments are passed by address. The single slot points at the local copy of
	/// value, which stays valid while the synchronous invoke runs.
	/// </summary>
	public unsafe void SetInCave(bool value)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The stack-allocated argument array is released when this method returns, so nothing may
		// keep a pointer to it past the call.
		void** intPtr = stackalloc void*[1];
		*intPtr = &value;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInCave_Public_Void_Boolean_0, thisPtr, intPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Carries a Unity message name, but calling it here just forwards to the native implementation
	/// with no arguments. The same holds for OnDisable and OnDestroy below.
	/// </summary>
	public unsafe void OnValidate()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, thisPtr, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless forward to the native OnDisable. Any exception it raises surfaces as a managed
	/// exception right after the call.
	/// </summary>
	public unsafe void OnDisable()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, thisPtr, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless forward to the native OnDestroy. Calling it by hand runs that native code
	/// immediately, independent of the object's actual lifetime.
	/// </summary>
	public unsafe void OnDestroy()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, thisPtr, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns nothing, so anything it gathers is visible only through later native calls or
	/// properties on this instance.
	/// </summary>
	public unsafe void CollectFromRigidBodies()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollectFromRigidBodies_Private_Void_0, thisPtr, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native entry point, separate from the SetEnabled overloads that take a flag
	/// and state.
	/// </summary>
	public unsafe void Enable()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enable_Private_Void_0, thisPtr, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless counterpart of Enable, invoked through its own method-info pointer.
	/// </summary>
	public unsafe void Disable()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disable_Private_Void_0, thisPtr, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns nothing to managed code. GetRootTransform is the call that hands a root Transform
	/// back.
	/// </summary>
	public unsafe void FindRootRigidBody()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindRootRigidBody_Private_Void_0, thisPtr, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Strings are reference types natively, so the managed string is first converted into a native
	/// string object. Its pointer goes in the slot directly, rather than the address of a local. A
	/// zero result reaches the caller as null, not as an empty Transform.
	/// </summary>
	public unsafe Transform TryFind(string ragdollSection)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(ragdollSection);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryFind_Public_Transform_String_0, thisPtr, intPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Each non-null result builds a fresh Transform proxy. Two calls therefore give distinct
		// managed objects even when the native pointer is identical.
		return result == IntPtr.Zero ? null : new Transform(result);
	}

	/// <summary>
	/// Parameterless forward to the native Start. It runs synchronously on the calling thread.
	/// </summary>
	public unsafe void Start()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, thisPtr, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes thisPtr as the target, so it needs a live instance. This differs from
	/// DestroyAllComponents and the other static forwards, which pass IntPtr.Zero.
	/// </summary>
	public unsafe void SetEnabledStatic(bool value)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = stackalloc void*[1];
		*intPtr = &value;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEnabledStatic_Private_Void_Boolean_0, thisPtr, intPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native call whose effect, if any, is visible only through later calls or
	/// properties.
	/// </summary>
	public unsafe void VerifyAnimator()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VerifyAnimator_Public_Void_0, thisPtr, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The float is passed by address like other value types. The returned native enumerator is
	/// wrapped but never advanced here, so any delayed work depends on whoever steps it. A zero
	/// result becomes null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator DelayEnable(float enableAfter)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = stackalloc void*[1];
		*intPtr = &enableAfter;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayEnable_Private_IEnumerator_Single_0, thisPtr, intPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
	}

	/// <summary>
	/// Parameterless native call. Any "only if needed" check happens natively, since nothing is
	/// tested on the managed side.
	/// </summary>
	public unsafe void InitBaseTransformsIfNeeded()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitBaseTransformsIfNeeded_Private_Void_0, thisPtr, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static native method: the instance argument is IntPtr.Zero and no thisPtr is resolved, so it
	/// can run without any RagdollManager instance.
	/// </summary>
	public unsafe static void DestroyAllComponents()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyAllComponents_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Instance-level counterpart of DestroyAllComponents. It targets only this object's native
	/// instance.
	/// </summary>
	public unsafe void DestroyComponents()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyComponents_Public_Void_0, thisPtr, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reference arguments go in the slot as the native object pointer itself. Unlike the NotNull
	/// form used for this, Il2CppObjectBaseToPtr yields a zero pointer for null, so a null
	/// GameObject reaches the native method as null instead of throwing here.
	/// </summary>
	public unsafe void DestroyComponent(GameObject eachObject)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eachObject);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyComponent_Private_Void_GameObject_0, thisPtr, intPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native setup call, paired with ClearPreviousLocations below.
	/// </summary>
	public unsafe void InitPreviousLocations()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitPreviousLocations_Private_Void_0, thisPtr, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native reset, paired with InitPreviousLocations above.
	/// </summary>
	public unsafe void ClearPreviousLocations()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPreviousLocations_Public_Void_0, thisPtr, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// deltaTime is passed by address as a 4-byte float. The caller supplies the frame step, since
	/// nothing here reads Unity's timing.
	/// </summary>
	public unsafe void UpdateVelocities(float deltaTime)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = stackalloc void*[1];
		*intPtr = &deltaTime;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateVelocities_Public_Void_Single_0, thisPtr, intPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same string marshalling as TryFind; the name travels as a native string object pointer.
	/// </summary>
	public unsafe void SetEnabledObjectOn(string objectName)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(objectName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEnabledObjectOn_Public_Void_String_0, thisPtr, intPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Mirror of SetEnabledObjectOn with its own method-info pointer. The name is marshalled the
	/// same way.
	/// </summary>
	public unsafe void SetEnabledObjectOff(string objectName)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(objectName);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEnabledObjectOff_Public_Void_String_0, thisPtr, intPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two-slot array that the runtime reads positionally: slot 0 holds the native string pointer
	/// and slot 1 the address of the bool. Reordering either breaks the call without any
	/// compile-time error.
	/// </summary>
	public unsafe void SetEnabledObject(string objectName, bool value)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = stackalloc void*[2];
		*intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(objectName);
		intPtr[1] = &value;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEnabledObject_Public_Void_String_Boolean_0, thisPtr, intPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native call. Which objects count as named is decided natively; IsNamedObject
	/// exposes the per-object test.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1142769, RefRangeEnd = 1142771, XrefRangeStart = 1142751, XrefRangeEnd = 1142769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideNamedObjects()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideNamedObjects_Public_Void_0, thisPtr, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The GameObject goes in as an object pointer, where null becomes zero. The bool result is
	/// unboxed the same way as IsRagdollEnabled.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1142790, RefRangeEnd = 1142791, XrefRangeStart = 1142771, XrefRangeEnd = 1142790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsNamedObject(GameObject go)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNamedObject_Private_Boolean_GameObject_0, thisPtr, intPtr2, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// A zero result becomes null, so callers must handle a missing root before using the
	/// Transform.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1142802, RefRangeEnd = 1142804, XrefRangeStart = 1142791, XrefRangeEnd = 1142802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Transform GetRootTransform()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRootTransform_Public_Transform_0, thisPtr, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == IntPtr.Zero ? null : new Transform(result);
	}

	/// <summary>
	/// defaultPos goes in by address. The Vector3 result comes back boxed, and the dereference
	/// copies it out, so the caller gets an independent struct.
	/// </summary>
	public unsafe Vector3 GetRootPosition(Vector3 defaultPos)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = stackalloc void*[1];
		*intPtr = &defaultPos;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRootPosition_Public_Vector3_Vector3_0, thisPtr, intPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The method-info pointer, not C# overload resolution, fixes which native overload runs. For
	/// example, SetEnabled(true, state) fills slot 0 with the address of true and slot 1 with the
	/// address of state.
	/// </summary>
	public unsafe void SetEnabled(bool value, RagdollState state)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = stackalloc void*[2];
		*intPtr = &value;
		intPtr[1] = &state;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEnabled_Public_Void_Boolean_RagdollState_0, thisPtr, intPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The Transform goes in as an object pointer. The Vector3 result is unboxed and copied out as
	/// in GetRootPosition.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1142963, RefRangeEnd = 1142965, XrefRangeStart = 1142955, XrefRangeEnd = 1142963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 GetVelocityForObject(Transform objTr)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(objTr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVelocityForObject_Public_Vector3_Transform_0, thisPtr, intPtr2, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns the Il2CppSystem List type imported above, not System.Collections.Generic.List, so
	/// callers use the interop list's members. A zero pointer gives null.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 1142975, RefRangeEnd = 1142985, XrefRangeStart = 1142965, XrefRangeEnd = 1142975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<GameObject> GetRagdollPhysicsObjects()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRagdollPhysicsObjects_Private_List_1_GameObject_0, thisPtr, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == IntPtr.Zero ? null : new List<GameObject>(result);
	}

	/// <summary>
	/// Two slots, both by address: the Vector3 first, then the clearFirst flag.
	/// </summary>
	public unsafe void AddVelocityToAll(Vector3 velocity, bool clearFirst)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = stackalloc void*[2];
		*intPtr = &velocity;
		intPtr[1] = &clearFirst;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddVelocityToAll_Public_Void_Vector3_Boolean_0, thisPtr, intPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static, so the instance argument is zero. The native array is wrapped as
	/// Il2CppReferenceArray&lt;Collider&gt;, and a zero result yields null rather than an empty
	/// array.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1143077, RefRangeEnd = 1143079, XrefRangeStart = 1143027, XrefRangeEnd = 1143077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppReferenceArray<Collider> GetCompoundColliders(GameObject go)
	{
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCompoundColliders_Private_Static_Il2CppReferenceArray_1_Collider_GameObject_0, IntPtr.Zero, intPtr2, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == IntPtr.Zero ? null : new Il2CppReferenceArray<Collider>(result);
	}

	/// <summary>
	/// Three slots mixing pointer kinds: slot 0 is the object pointer itself, while slots 1 and 2
	/// are addresses of the bool and the Vector3. Its distinct method-info pointer keeps it apart
	/// from the public SetEnabled overload.
	/// </summary>
	public unsafe void SetEnabled(GameObject eachObject, bool value, Vector3 initialVelocity)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = stackalloc void*[3];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eachObject);
		intPtr[1] = &value;
		intPtr[2] = &initialVelocity;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEnabled_Private_Void_GameObject_Boolean_Vector3_0, thisPtr, intPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The Buoyancy component is passed as an object pointer, and the bool by address.
	/// </summary>
	public unsafe void SetEnabledBuoyancy(Buoyancy targetComponent, bool value)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = stackalloc void*[2];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(targetComponent);
		intPtr[1] = &value;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEnabledBuoyancy_Private_Void_Buoyancy_Boolean_0, thisPtr, intPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static forward: no instance pointer, just the GameObject pointer and the address of the
	/// bool.
	/// </summary>
	public unsafe static void SetEnabledColliders(GameObject eachObject, bool value)
	{
		void** intPtr = stackalloc void*[2];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(eachObject);
		intPtr[1] = &value;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEnabledColliders_Private_Static_Void_GameObject_Boolean_0, IntPtr.Zero, intPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameter order here is bool, Vector3, Rigidbody, unlike the SetEnabled overload that puts
	/// the object first. The slots follow this method's own order.
	/// </summary>
	public unsafe void SetEnabledRigidBody(bool value, Vector3 initialVelocity, Rigidbody rigidBodyTarget)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = stackalloc void*[3];
		*intPtr = &value;
		intPtr[1] = &initialVelocity;
		intPtr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(rigidBodyTarget);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEnabledRigidBody_Private_Void_Boolean_Vector3_Rigidbody_0, thisPtr, intPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static forward taking the Rigidbody pointer, then the addresses of the Vector3 and the
	/// float, in that order.
	/// </summary>
	public unsafe static void ApplyInitialVelocity(Rigidbody rigidbody, Vector3 velocity, float downForce)
	{
		void** intPtr = stackalloc void*[3];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(rigidbody);
		intPtr[1] = &velocity;
		intPtr[2] = &downForce;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyInitialVelocity_Public_Static_Void_Rigidbody_Vector3_Single_0, IntPtr.Zero, intPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The Collider is passed as an object pointer and the ignore flag by address.
	/// </summary>
	public unsafe void IgnoreCollision(Collider ignoreCollider, bool ignore)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = stackalloc void*[2];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ignoreCollider);
		intPtr[1] = &ignore;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IgnoreCollision_Public_Void_Collider_Boolean_0, thisPtr, intPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native call. Its effect shows only through later native calls or properties.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1143247, XrefRangeEnd = 1143257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetSeparateRagdoll()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetSeparateRagdoll_Public_Void_0, thisPtr, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native call with no result returned to managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1143257, XrefRangeEnd = 1143267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PostApplyPose()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostApplyPose_Public_Void_0, thisPtr, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Both Vector3 arguments share a type, so swapping hitPosition and velocity would compile but
	/// send the wrong values to the native method.
	/// </summary>
	public unsafe void ApplyForceAtPosition(Vector3 hitPosition, Vector3 velocity, float forceMultiplier)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = stackalloc void*[3];
		*intPtr = &hitPosition;
		intPtr[1] = &velocity;
		intPtr[2] = &forceMultiplier;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyForceAtPosition_Public_Void_Vector3_Vector3_Single_0, thisPtr, intPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Four slots: a Vector3 followed by three floats. Because the floats share a type, their order
	/// (radius, then forceMultiplier, then upModifier) is enforced only by the slot layout.
	/// </summary>
	public unsafe void ApplyExplosionForce(Vector3 center, float radius, float forceMultiplier, float upModifier)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = stackalloc void*[4];
		*intPtr = &center;
		intPtr[1] = &radius;
		intPtr[2] = &forceMultiplier;
		intPtr[3] = &upModifier;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyExplosionForce_Public_Void_Vector3_Single_Single_Single_0, thisPtr, intPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Single Vector3 passed by address; nothing is returned.
	/// </summary>
	public unsafe void ApplyElectrocute(Vector3 center)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = stackalloc void*[1];
		*intPtr = &center;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyElectrocute_Public_Void_Vector3_0, thisPtr, intPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Single Vector3 passed by address, using the same layout as ApplyElectrocute.
	/// </summary>
	public unsafe void ApplyTorque(Vector3 torque)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = stackalloc void*[1];
		*intPtr = &torque;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyTorque_Public_Void_Vector3_0, thisPtr, intPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A float followed by two Vector3 values. Swapping forwards and right would compile silently,
	/// so keep the slot order aligned with the native parameters.
	/// </summary>
	public unsafe void ApplyRotationalVelocities(float velocityChange, Vector3 forwards, Vector3 right)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = stackalloc void*[3];
		*intPtr = &velocityChange;
		intPtr[1] = &forwards;
		intPtr[2] = &right;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyRotationalVelocities_Public_Void_Single_Vector3_Vector3_0, thisPtr, intPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless form. SetAllProperties below takes per-property flags instead.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1143432, XrefRangeEnd = 1143433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetAllDrag()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAllDrag_Private_Void_0, thisPtr, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native call, a sibling of SetAllDrag and SetAllProjection.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1143433, XrefRangeEnd = 1143434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetAllMass()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAllMass_Private_Void_0, thisPtr, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native call, a sibling of SetAllDrag and SetAllMass.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1143434, XrefRangeEnd = 1143435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetAllProjection()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAllProjection_Private_Void_0, thisPtr, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native call with no result returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1143435, XrefRangeEnd = 1143464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetRagdollLayer()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRagdollLayer_Private_Void_0, thisPtr, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native call. Any configuration it performs stays on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1143464, XrefRangeEnd = 1143512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AutoConfigureAnchors()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AutoConfigureAnchors_Private_Void_0, thisPtr, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Three bools, each passed by address in declaration order. For example,
	/// SetAllProperties(true, false, true) fills the slots with pointers to true, false and true.
	/// </summary>
	public unsafe void SetAllProperties(bool setDrag, bool setMass, bool setProjection)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = stackalloc void*[3];
		*intPtr = &setDrag;
		intPtr[1] = &setMass;
		intPtr[2] = &setProjection;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAllProperties_Private_Void_Boolean_Boolean_Boolean_0, thisPtr, intPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Public entry that takes a target position by address. DoJointSync below is a separate native
	/// method with the same argument shape.
	/// </summary>
	public unsafe void SyncPosition(Vector3 targetPosition)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = stackalloc void*[1];
		*intPtr = &targetPosition;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyncPosition_Public_Void_Vector3_0, thisPtr, intPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two object pointers: the dragger GameObject in slot 0 and the connected Rigidbody in slot 1.
	/// A null in either becomes a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1143562, XrefRangeEnd = 1143618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateSpringJoint(GameObject draggerGo, Rigidbody connectedBody)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = stackalloc void*[2];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(draggerGo);
		intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(connectedBody);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSpringJoint_Private_Void_GameObject_Rigidbody_0, thisPtr, intPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same argument shape as CreateSpringJoint. Only the method-info pointer differs, which is
	/// what selects the native method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1143698, RefRangeEnd = 1143700, XrefRangeStart = 1143618, XrefRangeEnd = 1143698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateDriveJoint(GameObject draggerGo, Rigidbody connectedBody)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = stackalloc void*[2];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(draggerGo);
		intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(connectedBody);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateDriveJoint_Private_Void_GameObject_Rigidbody_0, thisPtr, intPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the created GameObject as a new proxy, or null on a zero result. Its parameterless
	/// overload further down returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1143700, XrefRangeEnd = 1143712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameObject CreateSyncJoint(Rigidbody connectedBody)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(connectedBody);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSyncJoint_Private_GameObject_Rigidbody_0, thisPtr, intPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == IntPtr.Zero ? null : new GameObject(result);
	}

	/// <summary>
	/// Parameterless native call, the counterpart of the CreateSyncJoint overloads.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1143724, RefRangeEnd = 1143726, XrefRangeStart = 1143712, XrefRangeEnd = 1143724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearSyncJoint()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearSyncJoint_Public_Void_0, thisPtr, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Void overload of CreateSyncJoint, told apart from the Rigidbody overload only by its
	/// method-info pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1143726, XrefRangeEnd = 1143738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateSyncJoint()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSyncJoint_Private_Void_0, thisPtr, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes the target position by address, like SyncPosition, but invokes a different native
	/// method.
	/// </summary>
	public unsafe void DoJointSync(Vector3 targetPosition)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = stackalloc void*[1];
		*intPtr = &targetPosition;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoJointSync_Private_Void_Vector3_0, thisPtr, intPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native call with no result. IsActiveRagdollOn reports a related bool.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1143763, RefRangeEnd = 1143764, XrefRangeStart = 1143752, XrefRangeEnd = 1143763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TestActiveRagdoll()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TestActiveRagdoll_Public_Void_0, thisPtr, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unboxes the bool result in the same way as IsRagdollEnabled.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1143764, XrefRangeEnd = 1143777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsActiveRagdollOn()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActiveRagdollOn_Public_Boolean_0, thisPtr, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates a native object of this class with il2cpp_object_new and binds this proxy to it
	/// through the pointer-taking constructor. Only then does it run the native parameterless
	/// constructor, which needs the allocated instance to exist.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1143777, XrefRangeEnd = 1143780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RagdollManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RagdollManager>.NativeClassPtr))
	{
		// This resolves to the object just allocated by the chained constructor, so the native
		// constructor initialises that same instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
