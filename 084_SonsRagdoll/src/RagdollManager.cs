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
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1142769, RefRangeEnd = 1142771, XrefRangeStart = 1142751, XrefRangeEnd = 1142769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideNamedObjects()
	{
		// Il2CppObjectBaseToPtrNotNull throws when this wrapper has no native object, so no native
		// call is made on a dead instance.
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideNamedObjects_Public_Void_0, thisPtr, null, out IntPtr exc);
		// A native exception is written to exc rather than thrown; this rethrows it as a managed
		// exception, so it must follow every invoke.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1142790, RefRangeEnd = 1142791, XrefRangeStart = 1142771, XrefRangeEnd = 1142790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsNamedObject(GameObject go)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNamedObject_Private_Boolean_GameObject_0, thisPtr, intPtr2, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed bool, so the result is unboxed and read as one byte; a
		// null result would be dereferenced here, as no zero check is made.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1142802, RefRangeEnd = 1142804, XrefRangeStart = 1142791, XrefRangeEnd = 1142802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Transform GetRootTransform()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRootTransform_Public_Transform_0, thisPtr, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer from the native side maps to null rather than to a wrapper around
		// nothing, so callers must check for null.
		return result == IntPtr.Zero ? null : new Transform(result);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1142963, RefRangeEnd = 1142965, XrefRangeStart = 1142955, XrefRangeEnd = 1142963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 GetVelocityForObject(Transform objTr)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// stackalloc memory lives only for this call, which is enough because
		// il2cpp_runtime_invoke reads the arguments synchronously.
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(objTr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVelocityForObject_Public_Vector3_Transform_0, thisPtr, intPtr2, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Vector3 comes back boxed from il2cpp_runtime_invoke; unboxing yields a pointer to the
		// struct, which is copied out by value before return.
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 1142975, RefRangeEnd = 1142985, XrefRangeStart = 1142965, XrefRangeEnd = 1142975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<GameObject> GetRagdollPhysicsObjects()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRagdollPhysicsObjects_Private_List_1_GameObject_0, thisPtr, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned list wraps the native list pointer, so changes made through it act on the
		// native list; a zero pointer yields null.
		return result == IntPtr.Zero ? null : new List<GameObject>(result);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1143077, RefRangeEnd = 1143079, XrefRangeStart = 1143027, XrefRangeEnd = 1143077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppReferenceArray<Collider> GetCompoundColliders(GameObject go)
	{
		// Static method: there is no instance, so IntPtr.Zero is passed as the target and only the
		// argument array is filled.
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCompoundColliders_Private_Static_Il2CppReferenceArray_1_Collider_GameObject_0, IntPtr.Zero, intPtr2, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result yields null, not an empty array; callers should handle both.
		return result == IntPtr.Zero ? null : new Il2CppReferenceArray<Collider>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1143247, XrefRangeEnd = 1143257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetSeparateRagdoll()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetSeparateRagdoll_Public_Void_0, thisPtr, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1143257, XrefRangeEnd = 1143267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PostApplyPose()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostApplyPose_Public_Void_0, thisPtr, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1143432, XrefRangeEnd = 1143433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetAllDrag()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAllDrag_Private_Void_0, thisPtr, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1143433, XrefRangeEnd = 1143434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetAllMass()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAllMass_Private_Void_0, thisPtr, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1143434, XrefRangeEnd = 1143435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetAllProjection()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAllProjection_Private_Void_0, thisPtr, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1143435, XrefRangeEnd = 1143464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetRagdollLayer()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRagdollLayer_Private_Void_0, thisPtr, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1143464, XrefRangeEnd = 1143512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AutoConfigureAnchors()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AutoConfigureAnchors_Private_Void_0, thisPtr, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1143562, XrefRangeEnd = 1143618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateSpringJoint(GameObject draggerGo, Rigidbody connectedBody)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument block holds one pointer per parameter, in declaration order: the dragger
		// first, then the connected body.
		void** intPtr = stackalloc void*[2];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(draggerGo);
		// A null connectedBody is passed as a zero pointer; whether the native side accepts that
		// depends on the native method.
		intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(connectedBody);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSpringJoint_Private_Void_GameObject_Rigidbody_0, thisPtr, intPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1143698, RefRangeEnd = 1143700, XrefRangeStart = 1143618, XrefRangeEnd = 1143698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateDriveJoint(GameObject draggerGo, Rigidbody connectedBody)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same argument layout as CreateSpringJoint: the dragger GameObject in slot 0, the
		// Rigidbody in slot 1.
		void** intPtr = stackalloc void*[2];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(draggerGo);
		intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(connectedBody);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateDriveJoint_Private_Void_GameObject_Rigidbody_0, thisPtr, intPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1143700, XrefRangeEnd = 1143712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameObject CreateSyncJoint(Rigidbody connectedBody)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument block for the Rigidbody; this overload differs from the parameterless
		// CreateSyncJoint only by that argument and its GameObject return.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(connectedBody);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSyncJoint_Private_GameObject_Rigidbody_0, thisPtr, intPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result yields null; otherwise the wrapper points at the GameObject the native
		// side returned.
		return result == IntPtr.Zero ? null : new GameObject(result);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1143724, RefRangeEnd = 1143726, XrefRangeStart = 1143712, XrefRangeEnd = 1143724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearSyncJoint()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearSyncJoint_Public_Void_0, thisPtr, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1143726, XrefRangeEnd = 1143738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateSyncJoint()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSyncJoint_Private_Void_0, thisPtr, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1143763, RefRangeEnd = 1143764, XrefRangeStart = 1143752, XrefRangeEnd = 1143763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TestActiveRagdoll()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TestActiveRagdoll_Public_Void_0, thisPtr, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1143764, XrefRangeEnd = 1143777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsActiveRagdollOn()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActiveRagdollOn_Public_Boolean_0, thisPtr, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same boxed-bool read as in IsNamedObject: the result is unboxed rather than compared
		// with zero.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The managed constructor first allocates a native object of the Il2Cpp class, then runs the
	/// native constructor on it; a failing native constructor surfaces as an exception after the
	/// allocation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1143777, XrefRangeEnd = 1143780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RagdollManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RagdollManager>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
