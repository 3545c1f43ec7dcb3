/*
 * Exposes a construction module for corner ramps and stairs as a managed proxy whose members each
 * forward to a matching native method through the IL2CPP runtime. Every wrapper follows the same
 * sequence: it packs the arguments into a stack array of native pointers, invokes the method whose
 * handle is held in a static field, turns any native exception into a managed one, and then, if
 * there is a result, unboxes it. Instance overrides first resolve the override on the object's
 * runtime class, while the constructor, the private helpers and the static closure methods call
 * their stored handle directly. No managed state is kept beyond the native object the proxy wraps.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Construction
{
	[Serializable]
	public partial class PlaceCornerRampAndStairsStructureModule : ConstructionModule
	{
		/// <summary>
		/// Handle for a native field of this class rather than a method; none of the wrappers in
		/// this class read it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_CornerRampDirs;
		/// <summary>
		/// Each pointer from here on identifies one native method, and its name carries the native
		/// signature that the argument array of its wrapper must match in order and type.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_ConsumesProfileItem_Public_Virtual_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ModuleProfileDatabase_ModuleProfileDatabase_0;
		private static readonly nint NativeMethodInfoPtr_StagedUpdate_Public_Virtual_Void_ModuleState_0;
		private static readonly nint NativeMethodInfoPtr_ShowStagedPreview_Protected_Virtual_Void_ConstructionManager_TargetInfo_ModuleState_0;
		private static readonly nint NativeMethodInfoPtr_GetValidPlacementModeMP_Public_Virtual_Int32_TargetInfo_Int32_0;
		private static readonly nint NativeMethodInfoPtr_TryValidateTargetInfo_Public_Virtual_Boolean_TargetInfo_Int32_0;
		private static readonly nint NativeMethodInfoPtr_OnPlace_Public_Virtual_Void_ModulePlaceData_0;
		private static readonly nint NativeMethodInfoPtr_CheckCornerRampProfileAndCuttings_Private_Boolean_TargetInfo_ModuleProfile_CornerRampStructure_byref_ModuleProfile_0;
		private static readonly nint NativeMethodInfoPtr_SetupCornerBeam_Private_Void_TargetInfo_0;
		private static readonly nint NativeMethodInfoPtr_SetupCornerRamp_Private_Void_TargetInfo_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_TryGetPreComputedSnapPoints_Public_Virtual_Final_New_Boolean_TargetInfo_PredictedSnapPointRepository_0;
		private static readonly nint NativeMethodInfoPtr_TryGetPredictedConvexCornerBeamSnapPointFromSupport_Private_Boolean_TargetInfo_PredictedSnapPointRepository_0;
		private static readonly nint NativeMethodInfoPtr_TryFindConvexCornerRampSideSupports_Private_Boolean_BeamStructure_byref_IRampSupport_0;
		private static readonly nint NativeMethodInfoPtr_TryFindConvexCornerRampSupports_Private_Boolean_BeamStructure_byref_IRampSupport_byref_IRampSupport_byref_Vector3_0;
		private static readonly nint NativeMethodInfoPtr_TryGetPredictedConcaveCornerBeamSnapPointFromSupport_Private_Boolean_TargetInfo_PredictedSnapPointRepository_0;
		private static readonly nint NativeMethodInfoPtr_TryGetPredictedCornerRampSnapPointFromCornerRampBeam_Private_Boolean_TargetInfo_PredictedSnapPointRepository_0;
		private static readonly nint NativeMethodInfoPtr_TryGetPredictedRampSnapPointFromCornerRamp_Private_Boolean_TargetInfo_PredictedSnapPointRepository_0;
		private static readonly nint NativeMethodInfoPtr_GetCustomTargetPosConvex_Private_Vector3_TargetInfo_0;
		private static readonly nint NativeMethodInfoPtr_GetCustomTargetPosConcave_Private_Vector3_TargetInfo_0;
		/// <summary>
		/// Handles for static native helpers that take a closure struct by reference, plus in some
		/// cases a beam or ramp supports; they have no instance, so the instance argument is zero.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass4_0_PDM_0;
		private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass4_0_PDM_1;
		private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Boolean_BeamStructure_byref___c__DisplayClass14_0_PDM_0;
		private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Boolean_IRampSupport_byref_IRampSupport_byref_Vector3_byref___c__DisplayClass14_0_PDM_0;
		private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Boolean_IRampSupport_IRampSupport_PDM_0;
		private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_BeamStructure_BeamStructure_byref___c__DisplayClass14_0_PDM_0;
		private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Boolean_BeamStructure_Directions_byref_BeamStructure_0;
		/// <summary>
		/// Read through a native virtual call, so an override on the object's actual runtime class
		/// decides the value instead of this declaration.
		/// </summary>
		public override unsafe bool ConsumesProfileItem
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded and the call only checks the wrapper; it fails before
				// any native call if the proxy has no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The getter has no parameters, so a null argument array is passed instead of a
				// stack allocation.
				IntPtr* intPtr2 = null;
				// il2cpp_object_get_virtual_method maps the stored base handle to the
				// implementation on this object's runtime class before il2cpp_runtime_invoke runs
				// it with this object as the instance.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlaceCornerRampAndStairsStructureModule.NativeMethodInfoPtr_get_ConsumesProfileItem_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				// If the native call threw, intPtr holds the exception and it is raised here as a
				// managed exception; the unbox below is reached only on success.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native result comes back boxed; unboxing gives a pointer to its value data,
				// which is read as a single bool.
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Allocates the native object for this class first, in the chained constructor, and then
		/// runs the native constructor on it with the two profile databases.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 797341, XrefRangeEnd = 797351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlaceCornerRampAndStairsStructureModule(ModuleProfileDatabase beamProfileDatabase, ModuleProfileDatabase planksProfileDatabase)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaceCornerRampAndStairsStructureModule>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Slot 0 holds the beam database and slot 1 the planks database; the native
			// constructor reads them by position, so swapping them swaps their roles.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(beamProfileDatabase);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(planksProfileDatabase);
			// The constructor handle is invoked directly without virtual lookup, because a
			// constructor belongs to this exact class.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlaceCornerRampAndStairsStructureModule.NativeMethodInfoPtr__ctor_Public_Void_ModuleProfileDatabase_ModuleProfileDatabase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the module state to whichever StagedUpdate override the runtime class defines.
		/// </summary>
		[CallerCount(0)]
		public unsafe override void StagedUpdate(ModuleState state)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
			// Only the instance pointer is checked for null; the state argument goes through the
			// plain conversion.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlaceCornerRampAndStairsStructureModule.NativeMethodInfoPtr_StagedUpdate_Public_Virtual_Void_ModuleState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Public here while the native method is protected virtual; the call still goes through
		/// virtual lookup on the runtime class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 797351, XrefRangeEnd = 797373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void ShowStagedPreview(ConstructionManager manager, TargetInfo targetInfo, ModuleState state)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Three slots in declaration order: manager in slot 0, targetInfo in slot 1, state in
			// slot 2, matching the native parameter list.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(manager);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(targetInfo);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(state);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlaceCornerRampAndStairsStructureModule.NativeMethodInfoPtr_ShowStagedPreview_Protected_Virtual_Void_ConstructionManager_TargetInfo_ModuleState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Hands the placement data to the native OnPlace override of the runtime class; the call
		/// returns nothing, so only the exception check follows.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 797415, XrefRangeEnd = 797470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnPlace(ModulePlaceData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlaceCornerRampAndStairsStructureModule.NativeMethodInfoPtr_OnPlace_Public_Virtual_Void_ModulePlaceData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native SetupCornerBeam handle directly with the target info, so a subclass
		/// override would not be chosen through this wrapper.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 797565, RefRangeEnd = 797566, XrefRangeStart = 797525, XrefRangeEnd = 797565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetupCornerBeam(TargetInfo targetInfo)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(targetInfo);
			// The returned pointer is ignored since the native method is void.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlaceCornerRampAndStairsStructureModule.NativeMethodInfoPtr_SetupCornerBeam_Private_Void_TargetInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Declared virtual here, yet the wrapper invokes its stored handle directly without
		/// looking up an override on the runtime class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 797585, XrefRangeEnd = 797588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool TryGetPreComputedSnapPoints(TargetInfo targetInfo, ConstructionManager.PredictedSnapPointRepository predictedSnapPointRepos)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(targetInfo);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(predictedSnapPointRepos);
			// The target info and the snap point repository go in slots 0 and 1; the repository is
			// passed by pointer, so any entries the native method writes are visible to the
			// caller's object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlaceCornerRampAndStairsStructureModule.NativeMethodInfoPtr_TryGetPreComputedSnapPoints_Public_Virtual_Final_New_Boolean_TargetInfo_PredictedSnapPointRepository_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool result is read from the unboxed return value once the exception check has
			// passed.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Convex variant of the corner beam snap point prediction; same argument layout as the
		/// other snap point wrappers, and its bool result is unboxed in the same way.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 797671, RefRangeEnd = 797672, XrefRangeStart = 797588, XrefRangeEnd = 797671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool TryGetPredictedConvexCornerBeamSnapPointFromSupport(TargetInfo targetInfo, ConstructionManager.PredictedSnapPointRepository predictedSnapPointRepos)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(targetInfo);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(predictedSnapPointRepos);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlaceCornerRampAndStairsStructureModule.NativeMethodInfoPtr_TryGetPredictedConvexCornerBeamSnapPointFromSupport_Private_Boolean_TargetInfo_PredictedSnapPointRepository_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Concave counterpart of the convex lookup above, with an identical argument layout and
		/// the same direct invocation.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 797704, XrefRangeEnd = 797781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool TryGetPredictedConcaveCornerBeamSnapPointFromSupport(TargetInfo targetInfo, ConstructionManager.PredictedSnapPointRepository predictedSnapPointRepos)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(targetInfo);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(predictedSnapPointRepos);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlaceCornerRampAndStairsStructureModule.NativeMethodInfoPtr_TryGetPredictedConcaveCornerBeamSnapPointFromSupport_Private_Boolean_TargetInfo_PredictedSnapPointRepository_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Predicts a corner ramp snap point from a corner ramp beam; true or false comes straight
		/// from the native result.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 797814, RefRangeEnd = 797815, XrefRangeStart = 797781, XrefRangeEnd = 797814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool TryGetPredictedCornerRampSnapPointFromCornerRampBeam(TargetInfo targetInfo, ConstructionManager.PredictedSnapPointRepository predictedSnapPointRepos)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(targetInfo);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(predictedSnapPointRepos);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlaceCornerRampAndStairsStructureModule.NativeMethodInfoPtr_TryGetPredictedCornerRampSnapPointFromCornerRampBeam_Private_Boolean_TargetInfo_PredictedSnapPointRepository_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Predicts a plain ramp snap point from a corner ramp, again writing through the shared
		/// repository argument.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 797836, RefRangeEnd = 797837, XrefRangeStart = 797815, XrefRangeEnd = 797836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool TryGetPredictedRampSnapPointFromCornerRamp(TargetInfo targetInfo, ConstructionManager.PredictedSnapPointRepository predictedSnapPointRepos)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(targetInfo);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(predictedSnapPointRepos);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlaceCornerRampAndStairsStructureModule.NativeMethodInfoPtr_TryGetPredictedRampSnapPointFromCornerRamp_Private_Boolean_TargetInfo_PredictedSnapPointRepository_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns a Vector3 computed natively from the snap point target info for the convex case.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 797857, RefRangeEnd = 797858, XrefRangeStart = 797837, XrefRangeEnd = 797857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector3 GetCustomTargetPosConvex(TargetInfo snapPointTargetInfo)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(snapPointTargetInfo);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlaceCornerRampAndStairsStructureModule.NativeMethodInfoPtr_GetCustomTargetPosConvex_Private_Vector3_TargetInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed result is unboxed and its three floats are copied out as a Vector3 value.
			return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Concave counterpart of GetCustomTargetPosConvex; same single argument and same way of
		/// unboxing the Vector3.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 797878, RefRangeEnd = 797879, XrefRangeStart = 797858, XrefRangeEnd = 797878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector3 GetCustomTargetPosConcave(TargetInfo snapPointTargetInfo)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(snapPointTargetInfo);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlaceCornerRampAndStairsStructureModule.NativeMethodInfoPtr_GetCustomTargetPosConcave_Private_Vector3_TargetInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Static helper that takes a closure struct by reference; it needs no module instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 797879, XrefRangeEnd = 797888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Method_Internal_Static_Void_byref___c__DisplayClass4_0_PDM_0(ref PlaceCornerRampAndStairsStructureModule.__c__DisplayClass4_0 closure)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(closure));
			// A zero instance pointer is passed because the native method is static.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlaceCornerRampAndStairsStructureModule.NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass4_0_PDM_0, (IntPtr)0, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Second static helper over the same closure type, called the same way as the first with
		/// one argument and a zero instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 797888, XrefRangeEnd = 798005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Method_Internal_Static_Void_byref___c__DisplayClass4_0_PDM_1(ref PlaceCornerRampAndStairsStructureModule.__c__DisplayClass4_0 closure)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(closure));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlaceCornerRampAndStairsStructureModule.NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass4_0_PDM_1, (IntPtr)0, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static predicate over a beam and a closure struct; the beam goes in slot 0 and the
		/// closure data pointer in slot 1.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798005, XrefRangeEnd = 798016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe bool Method_Internal_Static_Boolean_BeamStructure_byref___c__DisplayClass14_0_PDM_0(BeamStructure beam, ref PlaceCornerRampAndStairsStructureModule.__c__DisplayClass14_0 closure)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(beam);
			// Only the closure goes through the NotNull conversion; the beam uses the plain
			// conversion.
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(closure));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlaceCornerRampAndStairsStructureModule.NativeMethodInfoPtr_Method_Internal_Static_Boolean_BeamStructure_byref___c__DisplayClass14_0_PDM_0, (IntPtr)0, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The predicate's bool is read from the unboxed return value after the exception
			// check.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
}
