/*
 * Forwards each managed call on ConstructionModule into the IL2CPP runtime with one object
 * argument and turns the native result back into a managed value. Every method goes through
 * InvokeWithSingleArgument, which builds a one-element argument array, picks the method pointer,
 * invokes it on this object's native pointer and rethrows any native exception. Callers then unbox
 * value results as the expected type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Construction
{
	public partial class ConstructionModule : Il2CppSystem.Object
	{
		/// <summary>
		/// When resolveVirtual is true, the runtime looks up the override on this object's actual
		/// native class, so a subclass implementation runs. When false, methodInfo is invoked
		/// exactly as given.
		/// </summary>
		private unsafe IntPtr InvokeWithSingleArgument(IntPtr methodInfo, bool resolveVirtual, Il2CppObjectBase argument)
		{
			// The NotNull conversion guarantees the invoke gets an instance. The argument uses the
			// plain conversion, so a null argument is not rejected here.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
			IntPtr method = resolveVirtual ? IL2CPP.il2cpp_object_get_virtual_method(self, methodInfo) : methodInfo;
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		public unsafe virtual bool TryBounceTo(ModuleState state)
		{
			// Value results come back boxed, so the unboxed pointer is read as bool. The enum and
			// Quaternion methods below follow the same pattern.
			return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeWithSingleArgument(NativeMethodInfoPtr_TryBounceTo_Public_Virtual_New_Boolean_ModuleState_0, true, state));
		}
		
		public unsafe virtual global::Construction.InputModes GetActivationInputMode(ModuleState state)
		{
			return *(global::Construction.InputModes*)IL2CPP.il2cpp_object_unbox(InvokeWithSingleArgument(NativeMethodInfoPtr_GetActivationInputMode_Protected_Virtual_New_InputModes_ModuleState_0, true, state));
		}
		
		public unsafe virtual bool TryActivate(ModuleState state)
		{
			return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeWithSingleArgument(NativeMethodInfoPtr_TryActivate_Public_Virtual_New_Boolean_ModuleState_0, true, state));
		}
		
		public unsafe bool TryEnsureHeldItem(ModuleState state)
		{
			// This method and ValidateHeldItem skip override lookup and call their method pointer
			// directly.
			return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeWithSingleArgument(NativeMethodInfoPtr_TryEnsureHeldItem_Private_Boolean_ModuleState_0, false, state));
		}
		
		public unsafe virtual bool ValidateHeldItem(ModuleState state)
		{
			return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeWithSingleArgument(NativeMethodInfoPtr_ValidateHeldItem_Public_Virtual_Final_New_Boolean_ModuleState_0, false, state));
		}
		
		public unsafe virtual bool TrySecondStepActivation(ModuleState state)
		{
			return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeWithSingleArgument(NativeMethodInfoPtr_TrySecondStepActivation_Public_Virtual_New_Boolean_ModuleState_0, true, state));
		}
		
		public unsafe virtual bool CanPlayPlayerPlaceAnim(ModuleState state)
		{
			return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeWithSingleArgument(NativeMethodInfoPtr_CanPlayPlayerPlaceAnim_Protected_Virtual_New_Boolean_ModuleState_0, true, state));
		}
		
		public virtual void Activated(ModuleState state)
		{
			// The void result is discarded, so only a raised native exception reaches the caller.
			InvokeWithSingleArgument(NativeMethodInfoPtr_Activated_Public_Virtual_New_Void_ModuleState_0, true, state);
		}
		
		public virtual void Deactivated(ModuleState state)
		{
			InvokeWithSingleArgument(NativeMethodInfoPtr_Deactivated_Public_Virtual_New_Void_ModuleState_0, true, state);
		}
		
		public virtual void OnPlace(ModulePlaceData data)
		{
			InvokeWithSingleArgument(NativeMethodInfoPtr_OnPlace_Public_Abstract_Virtual_New_Void_ModulePlaceData_0, true, data);
		}
		
		public virtual void Reset(ModuleState state)
		{
			InvokeWithSingleArgument(NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_ModuleState_0, true, state);
		}
		
		public unsafe virtual UnityEngine.Quaternion GetStructureRotation(TargetInfo targetInfo)
		{
			return *(UnityEngine.Quaternion*)IL2CPP.il2cpp_object_unbox(InvokeWithSingleArgument(NativeMethodInfoPtr_GetStructureRotation_Protected_Virtual_New_Quaternion_TargetInfo_0, true, targetInfo));
		}
	}
}
