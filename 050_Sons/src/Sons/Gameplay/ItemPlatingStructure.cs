/*
 * Exposes a native game component, ItemPlatingStructure, to managed code: each member forwards its
 * call to the native method of the same name through the IL2CPP runtime. The static constructor
 * has to run first. It finds the native class, initializes it and caches a handle for each native
 * field and method by name, and every call and the constructor rely on those handles. Each wrapper
 * confirms it can reach its native object, then packs any arguments into a stack array of
 * pointers: raw data for the struct argument, object pointers for class arguments. It then invokes
 * the native method, rethrows any native exception as a managed one, and wraps or unboxes the
 * result. PlateItem, HasPlacedItem, PlacedItemIsPlated, Update and
 * LocalPlayerTryAddUpgradeableItem first look up the override on the object's runtime class; the
 * other members invoke their handle directly.
 */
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
		/// Forwards an input-system callback to the native handler. InputAction.CallbackContext is
		/// a value type, so the native method receives a pointer to its unboxed data rather than an
		/// object pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1001456, XrefRangeEnd = 1001468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnPerformedAction(InputAction.CallbackContext obj)
		{
			// The result is discarded; the conversion runs only so the call fails early, before
			// any argument is prepared, if this wrapper cannot yield its native object pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the exception pointer written by il2cpp_runtime_invoke; it is zero when the
			// native call returns normally.
			IntPtr intPtr;
			// il2cpp_runtime_invoke takes an array holding one pointer per argument in declaration
			// order; here there is one slot for the single parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
			// Invoked through the fixed method handle, so no override is looked up on the object's
			// runtime class.
			IL2CPP.il2cpp_runtime_invoke(ItemPlatingStructure.NativeMethodInfoPtr_OnPerformedAction_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A non-zero exception pointer becomes a thrown managed exception; with zero the
			// method simply returns.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Stops the native object's plating process. With no parameters, a null argument array is
		/// passed and nothing is returned, so callers see only the effect on the native object or a
		/// thrown exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void ForceStopPlatingProcess()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A null argument array is valid because the native method declares no parameters.
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(ItemPlatingStructure.NativeMethodInfoPtr_ForceStopPlatingProcess_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the plating step with virtual dispatch, so a native subclass can supply its own
		/// body.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1001552, XrefRangeEnd = 1001581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void PlateItem()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			// il2cpp_object_get_virtual_method resolves the handle against the object's actual
			// native class, so an override runs instead of the base method. The plain
			// Il2CppObjectBaseToPtr is enough here because the NotNull check above has already
			// run.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemPlatingStructure.NativeMethodInfoPtr_PlateItem_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Notifies the native object that a grab has begun; the call takes no arguments and uses
		/// the fixed handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void GrabEnter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(ItemPlatingStructure.NativeMethodInfoPtr_GrabEnter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Counterpart of GrabEnter for the end of a grab; same argument-free, non-virtual call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void GrabExit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(ItemPlatingStructure.NativeMethodInfoPtr_GrabExit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards the ongoing-grab notification; the shape is identical to GrabEnter and
		/// GrabExit, differing only in the handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void GrabStay()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(ItemPlatingStructure.NativeMethodInfoPtr_GrabStay_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native object's ItemPlatingData, or null when the native method returns no
		/// object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1001638, XrefRangeEnd = 1001641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ItemPlatingStructure.ItemPlatingData GetSerializedData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			// For a reference-type return, il2cpp_runtime_invoke yields the native result object
			// pointer; it is used only after the exception check below.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemPlatingStructure.NativeMethodInfoPtr_GetSerializedData_Public_ItemPlatingData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer becomes null, and any other pointer gets a new managed wrapper. Each
			// call builds a fresh wrapper, so comparing two results by reference says nothing
			// about whether they share a native object.
			return (intPtr2 == IntPtr.Zero) ? null : new ItemPlatingStructure.ItemPlatingData(intPtr2);
		}

		/// <summary>
		/// Hands an ItemPlatingData to the native object; it takes the same type that
		/// GetSerializedData returns.
		/// </summary>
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

		/// <summary>
		/// Forwards the per-call visual update to the native method; no arguments and no result.
		/// </summary>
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

		/// <summary>
		/// Same argument-free forwarding as UpdateVisualEffects, through its own handle.
		/// </summary>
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

		/// <summary>
		/// Same argument-free forwarding, through the UpdateLightingEffect handle.
		/// </summary>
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

		/// <summary>
		/// Public entry that tells the native object it was hit; the call carries no hit details,
		/// only the instance.
		/// </summary>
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

		/// <summary>
		/// Forwards to the native method of the same name; no arguments, and nothing is returned.
		/// </summary>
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

		/// <summary>
		/// Forwards to the native StartVisualEffects; no arguments, no result.
		/// </summary>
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

		/// <summary>
		/// Forwards to the native EndVisualEffects; no arguments, no result.
		/// </summary>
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

		/// <summary>
		/// Forwards to the native CastPlatingLightningHit with no arguments; any result of the cast
		/// stays on the native side.
		/// </summary>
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

		/// <summary>
		/// Builds explosion impact data from a projectile description and a transform, returning a
		/// wrapper or null.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1001863, RefRangeEnd = 1001864, XrefRangeStart = 1001833, XrefRangeEnd = 1001863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ExplosionImpactData GetImpactData(ProjectileInfo projectileInfo, Transform other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Two slots, filled in the order registered for this handle, ProjectileInfo then
			// Transform. Swapping them would give the native method pointers of the wrong types.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(projectileInfo);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemPlatingStructure.NativeMethodInfoPtr_GetImpactData_Private_ExplosionImpactData_ProjectileInfo_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same null mapping as the other object-returning members: zero gives null, otherwise
			// a new ExplosionImpactData wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : new ExplosionImpactData(intPtr2);
		}

		/// <summary>
		/// Forwards to the native RevertVibrationTargets; no arguments, no result.
		/// </summary>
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

		/// <summary>
		/// Forwards to the native OnValidateLightning; no arguments, no result.
		/// </summary>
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

		/// <summary>
		/// Reports a successful damage event. Although declared virtual here, it invokes the fixed
		/// handle directly, unlike PlateItem, so no native override is looked up at call time.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnDamageSuccess(DamageNode damageNode, IImpactData impactData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Two argument slots in the registered order, DamageNode then IImpactData.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(damageNode);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(impactData);
			IL2CPP.il2cpp_runtime_invoke(ItemPlatingStructure.NativeMethodInfoPtr_OnDamageSuccess_Public_Virtual_Final_New_Void_DamageNode_IImpactData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the transform the native method reports as the root, wrapped, or null for a zero
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1001916, XrefRangeEnd = 1001925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Transform GetRootTransform()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemPlatingStructure.NativeMethodInfoPtr_GetRootTransform_Public_Virtual_Final_New_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new Transform(intPtr2);
		}

		/// <summary>
		/// The result is always wrapped as a plain MonoBehaviour, even when the native object is a
		/// derived component. Reaching members of the derived type needs an interop cast such as
		/// TryCast.
		/// </summary>
		[CallerCount(305)]
		[CachedScanResults(RefRangeStart = 33912, RefRangeEnd = 34217, XrefRangeStart = 33912, XrefRangeEnd = 34217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe MonoBehaviour GetSourceStimuli()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemPlatingStructure.NativeMethodInfoPtr_GetSourceStimuli_Public_Virtual_Final_New_MonoBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new MonoBehaviour(intPtr2);
		}

		/// <summary>
		/// Creates a new native instance and a wrapper for it. il2cpp_object_new allocates the
		/// native object, and the chained constructor binds this wrapper to that pointer before the
		/// body runs.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1001967, RefRangeEnd = 1001968, XrefRangeStart = 1001925, XrefRangeEnd = 1001967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ItemPlatingStructure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr))
		{
			// No early check is needed here, since the pointer was just allocated by the chained
			// constructor.
			IntPtr intPtr;
			void** ptr = null;
			// Runs the native parameterless constructor on the new object; without this step the
			// native class's own construction logic would never run for instances made from
			// managed code.
			IL2CPP.il2cpp_runtime_invoke(ItemPlatingStructure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Handles to native instance fields, each resolved once by name in the static constructor.
		/// They are static because a handle identifies the field, not any instance's value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__addItemIcon;
		private static readonly IntPtr NativeFieldInfoPtr__addItemInteraction;
		private static readonly IntPtr NativeFieldInfoPtr__beginPlatingInteraction;
		private static readonly IntPtr NativeFieldInfoPtr__currentMeltedStateCurveValue;
		private static readonly IntPtr NativeFieldInfoPtr__destructionSpawnerData;
		private static readonly IntPtr NativeFieldInfoPtr__electricityParticleSystemTransform;
		private static readonly IntPtr NativeFieldInfoPtr__eventDuration;
		private static readonly IntPtr NativeFieldInfoPtr__isActive;
		private static readonly IntPtr NativeFieldInfoPtr__itemStorageController;
		private static readonly IntPtr NativeFieldInfoPtr__itemStorageHookPoint;
		private static readonly IntPtr NativeFieldInfoPtr__lastUpdateVisualEffectsTime;
		private static readonly IntPtr NativeFieldInfoPtr__lightingHitStructureFmodEventInstance;
		private static readonly IntPtr NativeFieldInfoPtr__lightingHitStructureFmodEventPath;
		private static readonly IntPtr NativeFieldInfoPtr__lightningDamageDistance;
		private static readonly IntPtr NativeFieldInfoPtr__lightningDamageGroup;
		private static readonly IntPtr NativeFieldInfoPtr__lightningDamageRadius;
		private static readonly IntPtr NativeFieldInfoPtr__lightningExplosionAmmoProperties;
		private static readonly IntPtr NativeFieldInfoPtr__lightningExplosiveForceMultiplier;
		private static readonly IntPtr NativeFieldInfoPtr__lightningHitResultsBuffer;
		private static readonly IntPtr NativeFieldInfoPtr__lightningStartTransform;
		private static readonly IntPtr NativeFieldInfoPtr__lightningStrikeCooldownMax;
		private static readonly IntPtr NativeFieldInfoPtr__lightningStrikeCooldownMin;
		private static readonly IntPtr NativeFieldInfoPtr__lightningTarget;
		private static readonly IntPtr NativeFieldInfoPtr__lightningTargetTransform;
		private static readonly IntPtr NativeFieldInfoPtr__liquidSurface;
		private static readonly IntPtr NativeFieldInfoPtr__liquidSurfaceMaxHeight;
		private static readonly IntPtr NativeFieldInfoPtr__liquidSurfaceMaxScale;
		private static readonly IntPtr NativeFieldInfoPtr__liquidSurfaceMaxScaleMultiplier;
		private static readonly IntPtr NativeFieldInfoPtr__liquidSurfaceStartingHeight;
		private static readonly IntPtr NativeFieldInfoPtr__liquidSurfaceStartingScale;
		private static readonly IntPtr NativeFieldInfoPtr__liquidSurfaceStartingScaleMultiplier;
		private static readonly IntPtr NativeFieldInfoPtr__meltedStateCurve;
		private static readonly IntPtr NativeFieldInfoPtr__nextLightningStrikeTime;
		private static readonly IntPtr NativeFieldInfoPtr__onInteractionEvent;
		private static readonly IntPtr NativeFieldInfoPtr__oreStorageLayoutGroup;
		private static readonly IntPtr NativeFieldInfoPtr__playerIsInteracting;
		private static readonly IntPtr NativeFieldInfoPtr__readyToPlateIndicator;
		private static readonly IntPtr NativeFieldInfoPtr__requiredOreCount;
		private static readonly IntPtr NativeFieldInfoPtr__smokeParticleSystemTransform;
		private static readonly IntPtr NativeFieldInfoPtr__timePassed;
		private static readonly IntPtr NativeFieldInfoPtr__upgradeableItemStorage;
		private static readonly IntPtr NativeFieldInfoPtr__validUpgradeableItems;
		private static readonly IntPtr NativeFieldInfoPtr__vibrationPositionFrequency;
		private static readonly IntPtr NativeFieldInfoPtr__vibrationPositionStrength;
		private static readonly IntPtr NativeFieldInfoPtr__vibrationRotationFrequency;
		private static readonly IntPtr NativeFieldInfoPtr__vibrationRotationStrength;
		private static readonly IntPtr NativeFieldInfoPtr__vibrationTargetOriginalPositions;
		private static readonly IntPtr NativeFieldInfoPtr__vibrationTargetOriginalRotations;
		private static readonly IntPtr NativeFieldInfoPtr__vibrationTargets;
		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke, each found by the name, return type and
		/// parameter types given in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CastPlatingLightningHit_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_DeserializeData_Public_Void_ItemPlatingData_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndVisualEffects_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ForceStopPlatingProcess_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetImpactData_Private_ExplosionImpactData_ProjectileInfo_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetRootTransform_Public_Virtual_Final_New_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetSerializedData_Public_ItemPlatingData_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetSourceStimuli_Public_Virtual_Final_New_MonoBehaviour_0;
		private static readonly IntPtr NativeMethodInfoPtr_GrabEnter_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_GrabExit_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_GrabStay_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDamageSuccess_Public_Virtual_Final_New_Void_DamageNode_IImpactData_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnLightningHitStructure_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnPerformedAction_Private_Void_CallbackContext_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnValidateLightning_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_PlateItem_Protected_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_PlayLightningHitStructureFmodEvent_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_RevertVibrationTargets_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_StartVisualEffects_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateLightingEffect_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateVibrationEffect_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateVisualEffects_Private_Void_0;
		/// <summary>
		/// The handles from here on serve the members that look up an override at call time, plus
		/// the constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_HasPlacedItem_Public_Virtual_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_PlacedItemIsPlated_Public_Virtual_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_LocalPlayerTryAddUpgradeableItem_Protected_Virtual_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reports whether an item is placed, using virtual dispatch so a native subclass's answer
		/// is used.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual bool HasPlacedItem()
		{
			// No parameters, so null is passed directly; because the native method returns a
			// Boolean, il2cpp_runtime_invoke hands back a boxed Boolean object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_HasPlacedItem_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// The exception is checked before unboxing, so a failed call throws instead of reading
			// through the returned pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the value inside the box, and reading it as
			// bool yields the result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same virtual-dispatch and unboxing pattern as HasPlacedItem, for whether the placed item
		/// is already plated.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual bool PlacedItemIsPlated()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_PlacedItemIsPlated_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Runs the native Update through virtual dispatch; the invoke's return value is ignored
		/// because the method returns nothing.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void Update()
		{
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the Boolean produced by the native method, resolved through virtual dispatch and
		/// unboxed like HasPlacedItem.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual bool LocalPlayerTryAddUpgradeableItem()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_LocalPlayerTryAddUpgradeableItem_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Runs once, before any member of the class is used, so every handle is ready by the first
		/// call.
		/// </summary>
		static ItemPlatingStructure()
		{
			// This must come first: the initialization and every lookup below, as well as the
			// constructor, depend on the class pointer. The class is found by assembly, namespace
			// and class name.
			Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "ItemPlatingStructure");
			// Initializes the native class, including its static state, before fields and methods
			// are looked up or instances are created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr);
			// Field names are matched exactly against the native class, including the leading
			// underscore.
			NativeFieldInfoPtr__addItemIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, "_addItemIcon");
			NativeFieldInfoPtr__addItemInteraction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, "_addItemInteraction");
			NativeFieldInfoPtr__beginPlatingInteraction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, "_beginPlatingInteraction");
			NativeFieldInfoPtr__currentMeltedStateCurveValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, "_currentMeltedStateCurveValue");
			NativeFieldInfoPtr__destructionSpawnerData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, "_destructionSpawnerData");
			NativeFieldInfoPtr__electricityParticleSystemTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, "_electricityParticleSystemTransform");
			NativeFieldInfoPtr__eventDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, "_eventDuration");
			NativeFieldInfoPtr__isActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, "_isActive");
			NativeFieldInfoPtr__itemStorageController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, "_itemStorageController");
			NativeFieldInfoPtr__itemStorageHookPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, "_itemStorageHookPoint");
			NativeFieldInfoPtr__lastUpdateVisualEffectsTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, "_lastUpdateVisualEffectsTime");
			NativeFieldInfoPtr__lightingHitStructureFmodEventInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, "_lightingHitStructureFmodEventInstance");
			NativeFieldInfoPtr__lightingHitStructureFmodEventPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, "_lightingHitStructureFmodEventPath");
			NativeFieldInfoPtr__lightningDamageDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, "_lightningDamageDistance");
			NativeFieldInfoPtr__lightningDamageGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, "_lightningDamageGroup");
			NativeFieldInfoPtr__lightningDamageRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, "_lightningDamageRadius");
			NativeFieldInfoPtr__lightningExplosionAmmoProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, "_lightningExplosionAmmoProperties");
			NativeFieldInfoPtr__lightningExplosiveForceMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, "_lightningExplosiveForceMultiplier");
			NativeFieldInfoPtr__lightningHitResultsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, "_lightningHitResultsBuffer");
			NativeFieldInfoPtr__lightningStartTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, "_lightningStartTransform");
			NativeFieldInfoPtr__lightningStrikeCooldownMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, "_lightningStrikeCooldownMax");
			NativeFieldInfoPtr__lightningStrikeCooldownMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, "_lightningStrikeCooldownMin");
			NativeFieldInfoPtr__lightningTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, "_lightningTarget");
			NativeFieldInfoPtr__lightningTargetTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, "_lightningTargetTransform");
			NativeFieldInfoPtr__liquidSurface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, "_liquidSurface");
			NativeFieldInfoPtr__liquidSurfaceMaxHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, "_liquidSurfaceMaxHeight");
			NativeFieldInfoPtr__liquidSurfaceMaxScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, "_liquidSurfaceMaxScale");
			NativeFieldInfoPtr__liquidSurfaceMaxScaleMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, "_liquidSurfaceMaxScaleMultiplier");
			NativeFieldInfoPtr__liquidSurfaceStartingHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, "_liquidSurfaceStartingHeight");
			NativeFieldInfoPtr__liquidSurfaceStartingScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, "_liquidSurfaceStartingScale");
			NativeFieldInfoPtr__liquidSurfaceStartingScaleMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, "_liquidSurfaceStartingScaleMultiplier");
			NativeFieldInfoPtr__meltedStateCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, "_meltedStateCurve");
			NativeFieldInfoPtr__nextLightningStrikeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, "_nextLightningStrikeTime");
			NativeFieldInfoPtr__onInteractionEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, "_onInteractionEvent");
			NativeFieldInfoPtr__oreStorageLayoutGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, "_oreStorageLayoutGroup");
			NativeFieldInfoPtr__playerIsInteracting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, "_playerIsInteracting");
			NativeFieldInfoPtr__readyToPlateIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, "_readyToPlateIndicator");
			NativeFieldInfoPtr__requiredOreCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, "_requiredOreCount");
			NativeFieldInfoPtr__smokeParticleSystemTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, "_smokeParticleSystemTransform");
			NativeFieldInfoPtr__timePassed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, "_timePassed");
			NativeFieldInfoPtr__upgradeableItemStorage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, "_upgradeableItemStorage");
			NativeFieldInfoPtr__validUpgradeableItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, "_validUpgradeableItems");
			NativeFieldInfoPtr__vibrationPositionFrequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, "_vibrationPositionFrequency");
			NativeFieldInfoPtr__vibrationPositionStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, "_vibrationPositionStrength");
			NativeFieldInfoPtr__vibrationRotationFrequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, "_vibrationRotationFrequency");
			NativeFieldInfoPtr__vibrationRotationStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, "_vibrationRotationStrength");
			NativeFieldInfoPtr__vibrationTargetOriginalPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, "_vibrationTargetOriginalPositions");
			NativeFieldInfoPtr__vibrationTargetOriginalRotations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, "_vibrationTargetOriginalRotations");
			NativeFieldInfoPtr__vibrationTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, "_vibrationTargets");
			// false marks the method as non-generic, and the empty array means no parameters;
			// return and parameter types are given as type-name strings.
			NativeMethodInfoPtr_CastPlatingLightningHit_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, false, "CastPlatingLightningHit", "System.Void", new string[] { });
			// The single parameter is identified by the simple type name ItemPlatingData.
			NativeMethodInfoPtr_DeserializeData_Public_Void_ItemPlatingData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, false, "DeserializeData", "System.Void", new string[] { "ItemPlatingData" });
			NativeMethodInfoPtr_EndVisualEffects_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, false, "EndVisualEffects", "System.Void", new string[] { });
			NativeMethodInfoPtr_ForceStopPlatingProcess_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, false, "ForceStopPlatingProcess", "System.Void", new string[] { });
			// Parameter names are listed in the same order the wrapper packs its arguments.
			NativeMethodInfoPtr_GetImpactData_Private_ExplosionImpactData_ProjectileInfo_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, false, "GetImpactData", "ExplosionImpactData", new string[] { "ProjectileInfo", "Transform" });
			NativeMethodInfoPtr_GetRootTransform_Public_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, false, "GetRootTransform", "Transform", new string[] { });
			NativeMethodInfoPtr_GetSerializedData_Public_ItemPlatingData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, false, "GetSerializedData", "ItemPlatingData", new string[] { });
			NativeMethodInfoPtr_GetSourceStimuli_Public_Virtual_Final_New_MonoBehaviour_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, false, "GetSourceStimuli", "MonoBehaviour", new string[] { });
			NativeMethodInfoPtr_GrabEnter_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, false, "GrabEnter", "System.Void", new string[] { });
			NativeMethodInfoPtr_GrabExit_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, false, "GrabExit", "System.Void", new string[] { });
			NativeMethodInfoPtr_GrabStay_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, false, "GrabStay", "System.Void", new string[] { });
			NativeMethodInfoPtr_OnDamageSuccess_Public_Virtual_Final_New_Void_DamageNode_IImpactData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, false, "OnDamageSuccess", "System.Void", new string[] { "DamageNode", "IImpactData" });
			NativeMethodInfoPtr_OnLightningHitStructure_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, false, "OnLightningHitStructure", "System.Void", new string[] { });
			// The struct parameter is named simply CallbackContext, without its enclosing
			// InputAction type.
			NativeMethodInfoPtr_OnPerformedAction_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, false, "OnPerformedAction", "System.Void", new string[] { "CallbackContext" });
			NativeMethodInfoPtr_OnValidateLightning_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, false, "OnValidateLightning", "System.Void", new string[] { });
			NativeMethodInfoPtr_PlateItem_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, false, "PlateItem", "System.Void", new string[] { });
			NativeMethodInfoPtr_PlayLightningHitStructureFmodEvent_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, false, "PlayLightningHitStructureFmodEvent", "System.Void", new string[] { });
			NativeMethodInfoPtr_RevertVibrationTargets_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, false, "RevertVibrationTargets", "System.Void", new string[] { });
			NativeMethodInfoPtr_StartVisualEffects_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, false, "StartVisualEffects", "System.Void", new string[] { });
			NativeMethodInfoPtr_UpdateLightingEffect_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, false, "UpdateLightingEffect", "System.Void", new string[] { });
			NativeMethodInfoPtr_UpdateVibrationEffect_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, false, "UpdateVibrationEffect", "System.Void", new string[] { });
			NativeMethodInfoPtr_UpdateVisualEffects_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, false, "UpdateVisualEffects", "System.Void", new string[] { });
			// These four handles name the base declarations; the wrappers resolve them against the
			// object's runtime class on each call.
			NativeMethodInfoPtr_HasPlacedItem_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, false, "HasPlacedItem", "System.Boolean", new string[] { });
			NativeMethodInfoPtr_PlacedItemIsPlated_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, false, "PlacedItemIsPlated", "System.Boolean", new string[] { });
			NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, false, "Update", "System.Void", new string[] { });
			NativeMethodInfoPtr_LocalPlayerTryAddUpgradeableItem_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, false, "LocalPlayerTryAddUpgradeableItem", "System.Boolean", new string[] { });
			// .ctor is the runtime name of instance constructors, and the empty parameter list
			// selects the parameterless one invoked by the managed constructor.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemPlatingStructure>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { });
		}
	}
}
