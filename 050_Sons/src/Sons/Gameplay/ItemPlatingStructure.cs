using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Sons.Weapon;
using UnityEngine;
using UnityEngine.InputSystem;

namespace Sons.Gameplay
{
	public partial class ItemPlatingStructure : EntityBehaviour<IItemPlatingStructureState>
	{
		/// <summary>
		/// Called from the input system with the callback context as a struct; the native side
		/// receives an unboxed pointer to it, so the argument array holds the address of the value
		/// rather than an object reference.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1001456, XrefRangeEnd = 1001468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnPerformedAction(InputAction.CallbackContext obj)
		{
			// Fails at once if this wrapper no longer points to a native object, before any
			// argument is prepared; the same check opens every method here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
			IL2CPP.il2cpp_runtime_invoke(ItemPlatingStructure.NativeMethodInfoPtr_OnPerformedAction_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Any exception thrown on the native side comes back through intPtr and is raised here
			// as a managed exception, so callers see native failures as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void ForceStopPlatingProcess()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A null argument array is how a parameterless native method is invoked; the same
			// pattern is used by every method below that takes no arguments.
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(ItemPlatingStructure.NativeMethodInfoPtr_ForceStopPlatingProcess_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1001552, XrefRangeEnd = 1001581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void PlateItem()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			// Unlike the other calls, this resolves the method through the object's virtual table
			// first, so an override in a native subclass runs instead of this class's version.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemPlatingStructure.NativeMethodInfoPtr_PlateItem_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void GrabEnter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(ItemPlatingStructure.NativeMethodInfoPtr_GrabEnter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void GrabExit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(ItemPlatingStructure.NativeMethodInfoPtr_GrabExit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void GrabStay()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(ItemPlatingStructure.NativeMethodInfoPtr_GrabStay_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1001638, XrefRangeEnd = 1001641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ItemPlatingStructure.ItemPlatingData GetSerializedData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemPlatingStructure.NativeMethodInfoPtr_GetSerializedData_Public_ItemPlatingData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer from the native call becomes null instead of a wrapper around address
			// zero, so callers must handle a null result when there is no data.
			return (intPtr2 == IntPtr.Zero) ? null : new ItemPlatingStructure.ItemPlatingData(intPtr2);
		}

		[CallerCount(0)]
		public unsafe void DeserializeData(ItemPlatingStructure.ItemPlatingData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			IL2CPP.il2cpp_runtime_invoke(ItemPlatingStructure.NativeMethodInfoPtr_DeserializeData_Public_Void_ItemPlatingData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1001647, RefRangeEnd = 1001648, XrefRangeStart = 1001641, XrefRangeEnd = 1001647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateVisualEffects()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(ItemPlatingStructure.NativeMethodInfoPtr_UpdateVisualEffects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1001681, RefRangeEnd = 1001682, XrefRangeStart = 1001666, XrefRangeEnd = 1001681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateVibrationEffect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(ItemPlatingStructure.NativeMethodInfoPtr_UpdateVibrationEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1001722, RefRangeEnd = 1001723, XrefRangeStart = 1001699, XrefRangeEnd = 1001722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateLightingEffect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(ItemPlatingStructure.NativeMethodInfoPtr_UpdateLightingEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1001723, XrefRangeEnd = 1001724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnLightningHitStructure()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(ItemPlatingStructure.NativeMethodInfoPtr_OnLightningHitStructure_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1001739, RefRangeEnd = 1001740, XrefRangeStart = 1001724, XrefRangeEnd = 1001739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PlayLightningHitStructureFmodEvent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(ItemPlatingStructure.NativeMethodInfoPtr_PlayLightningHitStructureFmodEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1001770, RefRangeEnd = 1001771, XrefRangeStart = 1001740, XrefRangeEnd = 1001770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StartVisualEffects()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(ItemPlatingStructure.NativeMethodInfoPtr_StartVisualEffects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1001793, XrefRangeEnd = 1001798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndVisualEffects()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(ItemPlatingStructure.NativeMethodInfoPtr_EndVisualEffects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1001831, RefRangeEnd = 1001833, XrefRangeStart = 1001799, XrefRangeEnd = 1001831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CastPlatingLightningHit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(ItemPlatingStructure.NativeMethodInfoPtr_CastPlatingLightningHit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1001863, RefRangeEnd = 1001864, XrefRangeStart = 1001833, XrefRangeEnd = 1001863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ExplosionImpactData GetImpactData(ProjectileInfo projectileInfo, Transform other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Arguments go in declaration order: slot 0 holds projectileInfo and slot 1 holds
			// other; swapping them would hand the native method the wrong object types.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(projectileInfo);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemPlatingStructure.NativeMethodInfoPtr_GetImpactData_Private_ExplosionImpactData_ProjectileInfo_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Returns null when the native method yields no impact data; otherwise a new wrapper
			// object is created around the returned pointer on every call.
			return (intPtr2 == IntPtr.Zero) ? null : new ExplosionImpactData(intPtr2);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 1001873, RefRangeEnd = 1001877, XrefRangeStart = 1001864, XrefRangeEnd = 1001873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RevertVibrationTargets()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(ItemPlatingStructure.NativeMethodInfoPtr_RevertVibrationTargets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1001915, RefRangeEnd = 1001916, XrefRangeStart = 1001895, XrefRangeEnd = 1001915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnValidateLightning()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(ItemPlatingStructure.NativeMethodInfoPtr_OnValidateLightning_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnDamageSuccess(DamageNode damageNode, IImpactData impactData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(damageNode);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(impactData);
			// Unlike PlateItem, the method pointer here is used as is, so the same native
			// implementation runs whatever the object's runtime type.
			IL2CPP.il2cpp_runtime_invoke(ItemPlatingStructure.NativeMethodInfoPtr_OnDamageSuccess_Public_Virtual_Final_New_Void_DamageNode_IImpactData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1001916, XrefRangeEnd = 1001925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Transform GetRootTransform()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemPlatingStructure.NativeMethodInfoPtr_GetRootTransform_Public_Virtual_Final_New_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Each call wraps the returned pointer in a new Transform object, so two calls give
			// separate wrappers even when they point to the same native transform.
			return (intPtr2 == IntPtr.Zero) ? null : new Transform(intPtr2);
		}

		[CallerCount(305)]
		[CachedScanResults(RefRangeStart = 33912, RefRangeEnd = 34217, XrefRangeStart = 33912, XrefRangeEnd = 34217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe MonoBehaviour GetSourceStimuli()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemPlatingStructure.NativeMethodInfoPtr_GetSourceStimuli_Public_Virtual_Final_New_MonoBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result is wrapped as a plain MonoBehaviour; a caller that needs the concrete
			// component type has to convert it explicitly.
			return (intPtr2 == IntPtr.Zero) ? null : new MonoBehaviour(intPtr2);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1001967, RefRangeEnd = 1001968, XrefRangeStart = 1001925, XrefRangeEnd = 1001967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ItemPlatingStructure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** ptr = null;
			// Runs the native constructor on the newly allocated object so its fields get their
			// native initial values; skipping this would leave the object allocated but
			// uninitialized.
			IL2CPP.il2cpp_runtime_invoke(ItemPlatingStructure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			// An exception from the native constructor is raised here, after the native object has
			// already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
