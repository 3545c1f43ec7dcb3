/*
 * Wraps the native MonoBehaviourStimuli methods so managed code can call them. Each wrapper packs
 * its arguments into a stack array of pointers and passes that array to il2cpp_runtime_invoke
 * along with a stored native method pointer, then turns the returned object back into a managed
 * value. Virtual members first look up the implementation on the object's runtime class, so a
 * native subclass override runs; the others call the stored method directly. If the native side
 * throws, the exception comes back through the out parameter and is rethrown as Il2CppException
 * before any result is read. The members in this part keep no state of their own between calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Text;
using UnityEngine;

namespace Sons.Ai.Vail;

public partial class MonoBehaviourStimuli : MonoBehaviour
{
	/// <summary>
	/// Calls the static native ParamIs with two strings. Both managed strings are converted to
	/// native strings first, and IntPtr.Zero is passed as the instance because a static call has no
	/// receiver.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678793, XrefRangeEnd = 678800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool ParamIs(string param, string b)
	{
		nint intPtr = IL2CPP.ManagedStringToIl2Cpp(param);
		nint intPtr2 = IL2CPP.ManagedStringToIl2Cpp(b);
		checked
		{
			// The slots are filled in parameter order: the native side reads param from slot 0 and
			// b from slot 1, so swapping them swaps the arguments.
			nint* ptr = stackalloc nint[2];
			*ptr = intPtr;
			ptr[1u] = intPtr2;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParamIs_Protected_Static_Boolean_String_String_0, IntPtr.Zero, (void**)ptr, out var exc);
			// A non-zero exc means the native call threw. The result pointer is never dereferenced
			// in that case, because it may not point at a boxed bool.
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			// il2cpp_object_unbox gives the address of the boxed bool's payload, and dereferencing
			// it copies the value out.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Although the managed method is virtual, the stored method pointer is invoked directly with
	/// no virtual lookup, unlike GetLookAtPosition.
	/// </summary>
	[CachedScanResults(RefRangeStart = 678639, RefRangeEnd = 678719, XrefRangeStart = 678635, XrefRangeEnd = 678639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(80)]
	public unsafe virtual Vector3 Position()
	{
		// The result of this conversion is discarded, so it only checks that the wrapper has a
		// native object before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Position_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		// The Vector3 is copied out of the boxed result by value, so the returned struct is
		// independent of the native box.
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Forwards an interaction event for an actor and a string parameter. The implementation is
	/// resolved on the runtime class of this object before the call, so a native subclass gets its
	/// own handling.
	/// </summary>
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(247)]
	public unsafe virtual void OnInteractAnimEvent(VailActor actor, string param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[2];
		checked
		{
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(actor);
			// actor goes through Il2CppObjectBaseToPtr rather than the NotNull variant, so a null
			// actor is passed as a zero pointer and the native method decides how to handle it.
			ptr[1u] = IL2CPP.ManagedStringToIl2Cpp(param);
			// il2cpp_object_get_virtual_method maps the declared method to the implementation for
			// this object's actual class. The returned pointer is ignored because the method is
			// void.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInteractAnimEvent_Public_Virtual_New_Void_VailActor_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}
	}

	/// <summary>
	/// Uses the same virtual dispatch as OnInteractAnimEvent with a single actor argument, and the
	/// int result is unboxed from the returned object.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual int OnDropEvent(VailActor actor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(actor);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDropEvent_Public_Virtual_New_Int32_VailActor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Non-virtual call that returns a pointer to a native Transform object rather than a boxed
	/// value.
	/// </summary>
	[CachedScanResults(RefRangeStart = 678730, RefRangeEnd = 678732, XrefRangeStart = 678721, XrefRangeEnd = 678730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe Transform GetLookAtTransform()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLookAtTransform_Public_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		IntPtr intPtr2 = intPtr;
		// A zero pointer becomes null, and any other pointer gets a new managed Transform wrapper.
		// Two calls can therefore return distinct wrapper instances for the same native object.
		return (intPtr == 0) ? null : new Transform(intPtr2);
	}

	/// <summary>
	/// Virtual counterpart to GetLookAtTransform: the override is resolved first, and the Vector3
	/// is unboxed from the result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678732, XrefRangeEnd = 678747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Vector3 GetLookAtPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLookAtPosition_Public_Virtual_New_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Non-virtual float getter. The boxed single is unboxed and copied out.
	/// </summary>
	[CallerCount(0)]
	public unsafe float GetVisibleRangeMultiplier()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVisibleRangeMultiplier_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Works the same way as GetVisibleRangeMultiplier: a direct call with no arguments and a float
	/// read from the box.
	/// </summary>
	[CallerCount(0)]
	public unsafe float GetIllumination()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIllumination_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Register calls the stored method pointer directly, whereas UnRegister resolves an override
	/// first. A native subclass can therefore change unregistering through this wrapper but not
	/// registering.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 678763, RefRangeEnd = 678764, XrefRangeStart = 678758, XrefRangeEnd = 678763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Register(VailActor actor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(actor);
		// The pointer returned from a void native method carries nothing and is left unused.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Void_VailActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Virtual dispatch with a single actor argument, which may be a zero pointer if actor is null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678764, XrefRangeEnd = 678769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual void UnRegister(VailActor actor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(actor);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnRegister_Public_Virtual_New_Void_VailActor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Virtual float getter. The override is resolved on the runtime class, and the result is
	/// unboxed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678791, XrefRangeEnd = 678793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual float TimeAlive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TimeAlive_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Virtual int getter with no arguments, unboxed like TimeAlive.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual int GetBuildStage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBuildStage_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes the actor by object pointer and reads an int back. Resolving the override first lets
	/// each native subclass supply its own index.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual int GetEmoteIndex(VailActor actor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(actor);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEmoteIndex_Public_Virtual_New_Int32_VailActor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Virtual bool getter. The bool is read from the boxed payload after the exception check.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool IsTemporary()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsTemporary_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The result is a native string pointer, converted with Il2CppStringToManaged instead of
	/// unboxed, because strings are reference types. The stored pointer is invoked without virtual
	/// lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678800, XrefRangeEnd = 678812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual string GetLog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLog_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Virtual call with no arguments. The override for this object's class is resolved before
	/// invoking.
	/// </summary>
	[CachedScanResults(RefRangeStart = 678842, RefRangeEnd = 678846, XrefRangeStart = 678838, XrefRangeEnd = 678842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe virtual void OnDrawGizmosSelected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// sb is the Il2CppSystem.Text.StringBuilder imported above, not System.Text's, because its
	/// native object pointer is handed to the native method. Any change the native method makes is
	/// visible through sb afterwards.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void EditorValidate(StringBuilder sb)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sb);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EditorValidate_Public_Virtual_New_Void_StringBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Direct call with no arguments and no result. Only a native exception comes back to the
	/// caller.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678846, XrefRangeEnd = 678892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SetToClosestNavGraph()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetToClosestNavGraph_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Direct call with no arguments. Any effect is on the native object's own state.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678892, XrefRangeEnd = 678897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void PositionToCameraTrace()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PositionToCameraTrace_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Direct call with no arguments, following the same pattern as PositionToCameraTrace.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678897, XrefRangeEnd = 678902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SnapDownwards()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SnapDownwards_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Non-virtual bool query. The boxed result is unboxed after the exception check.
	/// </summary>
	[CachedScanResults(RefRangeStart = 678909, RefRangeEnd = 678916, XrefRangeStart = 678902, XrefRangeEnd = 678909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(7)]
	public unsafe bool IsAnyReservedLocationOpen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAnyReservedLocationOpen_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Direct void call with no arguments. A failure surfaces only as Il2CppException.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyManagedLocation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyManagedLocation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// The Transform is passed by its native object pointer, so a null location becomes a zero
	/// pointer for the native side.
	/// </summary>
	[CachedScanResults(RefRangeStart = 678960, RefRangeEnd = 678963, XrefRangeStart = 678952, XrefRangeEnd = 678960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void AddLocation(Transform location)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(location);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddLocation_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	public unsafe void SetVelocity(Vector3 vel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Value-type arguments are not boxed. The slot holds the address of the local copy of vel,
		// which stays valid because the invoke finishes before this method returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(&vel);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetVelocity_Public_Void_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Passes the int by address in the same way as SetVelocity. The native side reads the value
	/// from this frame.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetFamilyId(int familyId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(&familyId);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFamilyId_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// The bool is passed as the address of the local parameter copy, not as an object.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetValid(bool value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(&value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetValid_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// The Vector3 is passed by the address of newPosition, so the native side reads all three
	/// components from this frame.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetPosition(Vector3 newPosition)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(&newPosition);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPosition_Public_Void_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Same pattern as SetValid: one bool passed by address, with no result.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetStaticPosition(bool value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(&value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStaticPosition_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Passes the velocity by address to a direct, non-virtual call.
	/// </summary>
	[CallerCount(0)]
	public unsafe void UpdateActorPosVelocity(Vector3 vel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(&vel);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateActorPosVelocity_Public_Void_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// clampToNavMesh is passed by address. The override is resolved on the runtime class, and the
	/// returned Vector3 is copied out of its box.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual Vector3 GetRandomPointInZone(bool clampToNavMesh)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(&clampToNavMesh);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRandomPointInZone_Public_Virtual_New_Vector3_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}
