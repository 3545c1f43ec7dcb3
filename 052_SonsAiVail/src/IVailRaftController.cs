/*
 * Wraps a native IL2CPP interface object so managed code can ask a raft controller whether a given
 * player transform is aboard, which transform is aboard, the water depth, whether it is locked in
 * place and its unique id. The static constructor resolves the native class once, then caches one
 * method-info pointer per operation by metadata token. Each wrapper call resolves the concrete
 * override on the runtime object and invokes it through the IL2CPP runtime. It then rethrows any
 * native exception as a managed one and converts the result into a managed bool, float, Guid or
 * Transform wrapper.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Sons.Ai.Vail
{
	public class IVailRaftController : Il2CppObjectBase
	{
		public IVailRaftController(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		public unsafe virtual bool IsPlayerOnRaft(Transform playerTr)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// One stack slot per parameter, because the runtime invoke API takes an array of
			// argument pointers; a reference-type argument goes in as its object pointer.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(playerTr);
			// The interface's own method info is abstract, so the override is first looked up on
			// this object's runtime class, and that concrete method is the one invoked.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IVailRaftController.NativeMethodInfoPtr_IsPlayerOnRaft_Public_Abstract_Virtual_New_Boolean_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			// Checked before the return value is touched, so a native exception surfaces as a
			// managed exception instead of an unbox of an unusable result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Value-type results come back boxed; unboxing yields a pointer to the raw bool inside
			// the box, which is then read out.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}

		[CallerCount(0)]
		public unsafe virtual Transform GetPlayerOnRaft()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IVailRaftController.NativeMethodInfoPtr_GetPlayerOnRaft_Public_Abstract_Virtual_New_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = returned;
			Transform result;
			// A zero pointer means the native method returned null; wrapping it would give a
			// Transform with no native object behind it, so null is returned instead.
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Transform(objectPtr);
			}
			return result;
		}

		[CallerCount(0)]
		public unsafe virtual float GetWaterDepth()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IVailRaftController.NativeMethodInfoPtr_GetWaterDepth_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}

		[CallerCount(0)]
		public unsafe virtual bool IsLockedInPlace()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IVailRaftController.NativeMethodInfoPtr_IsLockedInPlace_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}

		[CallerCount(0)]
		public unsafe virtual Il2CppSystem.Guid GetUniqueId()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IVailRaftController.NativeMethodInfoPtr_GetUniqueId_Public_Abstract_Virtual_New_Guid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Dereferencing the unboxed pointer copies the Guid struct by value into the return.
			return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}

		static IVailRaftController()
		{
			// The class pointer must be set first because every method lookup below searches
			// within it.
			Il2CppClassPointerStore<IVailRaftController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "IVailRaftController");
			IVailRaftController.NativeMethodInfoPtr_IsPlayerOnRaft_Public_Abstract_Virtual_New_Boolean_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVailRaftController>.NativeClassPtr, 100665085);
			IVailRaftController.NativeMethodInfoPtr_GetPlayerOnRaft_Public_Abstract_Virtual_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVailRaftController>.NativeClassPtr, 100665086);
			IVailRaftController.NativeMethodInfoPtr_GetWaterDepth_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVailRaftController>.NativeClassPtr, 100665087);
			IVailRaftController.NativeMethodInfoPtr_IsLockedInPlace_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVailRaftController>.NativeClassPtr, 100665088);
			IVailRaftController.NativeMethodInfoPtr_GetUniqueId_Public_Abstract_Virtual_New_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVailRaftController>.NativeClassPtr, 100665089);
		}

		/// <summary>
		/// Cached native method-info pointers, written once by the static constructor and read by
		/// the matching wrapper call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IsPlayerOnRaft_Public_Abstract_Virtual_New_Boolean_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetPlayerOnRaft_Public_Abstract_Virtual_New_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetWaterDepth_Public_Abstract_Virtual_New_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsLockedInPlace_Public_Abstract_Virtual_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetUniqueId_Public_Abstract_Virtual_New_Guid_0;
	}
}
