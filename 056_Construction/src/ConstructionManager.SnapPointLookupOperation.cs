/*
 * Managed proxies over two native IL2CPP objects nested in ConstructionManager. AreaTargets reads
 * and writes three backing fields directly in native memory, at offsets the runtime reports.
 * SnapPointLookupOperation forwards its Target property, its constructor and
 * LookupOccludingStructureAndCalcMaxDistance to native methods through il2cpp_runtime_invoke. Each
 * class's static constructor must finish before any member is used, because every member depends
 * on the class, field and method handles it caches. After every invoke, a native exception is
 * raised again on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Obi;
using Sons.ConstructionBoltToken;
using Sons.Input;
using Sons.Items.Core;
using Sons.VFX;
using Sons.Weapon;
using UnityEngine;

namespace Construction
{
	public partial class ConstructionManager : MonoBehaviour
	{
		public partial class PredictedSnapPointsLookup : Il2CppSystem.Object
		{
			public partial class AreaTargets : Il2CppSystem.Object
			{
				/// <summary>
				/// Vector3Int is a value type held inline in the native object, so the accessors
				/// copy its bytes at the field's address instead of following a pointer.
				/// </summary>
				public unsafe Vector3Int _Area_k__BackingField
				{
					get
					{
						// The field address is the native object base plus the offset from
						// il2cpp_field_get_offset; for example, base 0x1000 with offset 0x10 gives
						// 0x1010.
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AreaTargets.NativeFieldInfoPtr__Area_k__BackingField));
						// Dereferencing yields a copy, so changing the returned Vector3Int leaves
						// the native object unchanged until it is assigned back through the
						// setter.
						return *(Vector3Int*)(void*)intPtr;
					}
					// The struct is written in place without a GC write barrier; Vector3Int holds
					// only integers, so there is no object reference for the collector to track.
					set
					{
						*(Vector3Int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AreaTargets.NativeFieldInfoPtr__Area_k__BackingField))) = value;
					}
				}

				/// <summary>
				/// Unlike Area, this slot holds a pointer to a separate native list object, not the
				/// data itself.
				/// </summary>
				public unsafe List<TargetInfo> _Targets_k__BackingField
				{
					get
					{
						IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AreaTargets.NativeFieldInfoPtr__Targets_k__BackingField));
						IntPtr intPtr = *(IntPtr*)(void*)ptr;
						// A zero slot maps to null. Otherwise each read builds a fresh wrapper
						// around the same native list, so two reads give different managed
						// objects: compare them by native pointer, not by reference.
						return (intPtr == IntPtr.Zero) ? null : new List<TargetInfo>(intPtr);
					}
					set
					{
						IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr ptr = (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AreaTargets.NativeFieldInfoPtr__Targets_k__BackingField));
						// The store goes through il2cpp_gc_wbarrier_set_field so the garbage
						// collector records the new reference; a raw pointer write would skip that
						// bookkeeping. The value is converted with Il2CppObjectBaseToPtr, not the
						// NotNull variant used for this.
						IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Same pointer-slot pattern as Targets, here for a native HashSet of Transforms.
				/// </summary>
				public unsafe HashSet<Transform> _AlreadyTargetedStructures_k__BackingField
				{
					get
					{
						IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AreaTargets.NativeFieldInfoPtr__AlreadyTargetedStructures_k__BackingField));
						IntPtr intPtr = *(IntPtr*)(void*)ptr;
						// As with Targets, an empty slot reads as null, and each read creates a
						// new wrapper over the same native set.
						return (intPtr == IntPtr.Zero) ? null : new HashSet<Transform>(intPtr);
					}
					set
					{
						IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr ptr = (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AreaTargets.NativeFieldInfoPtr__AlreadyTargetedStructures_k__BackingField));
						IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// The class pointer is resolved first, because class init and every field and
				/// method lookup below take it as input. It is found as a nested type of
				/// PredictedSnapPointsLookup, so the outer class's pointer must already be
				/// available.
				/// </summary>
				static AreaTargets()
				{
					Il2CppClassPointerStore<ConstructionManager.PredictedSnapPointsLookup.AreaTargets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConstructionManager.PredictedSnapPointsLookup>.NativeClassPtr, "AreaTargets");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConstructionManager.PredictedSnapPointsLookup.AreaTargets>.NativeClassPtr);
					// Field names must match the native names exactly, including the
					// angle-bracketed backing-field form; a mismatch leaves a bad handle that
					// later offset reads depend on.
					AreaTargets.NativeFieldInfoPtr__Area_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager.PredictedSnapPointsLookup.AreaTargets>.NativeClassPtr, "<Area>k__BackingField");
					AreaTargets.NativeFieldInfoPtr__Targets_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager.PredictedSnapPointsLookup.AreaTargets>.NativeClassPtr, "<Targets>k__BackingField");
					AreaTargets.NativeFieldInfoPtr__AlreadyTargetedStructures_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager.PredictedSnapPointsLookup.AreaTargets>.NativeClassPtr, "<AlreadyTargetedStructures>k__BackingField");
					// Method handles are looked up by metadata token rather than by name, so each
					// token must correspond to the native class's own metadata.
					AreaTargets.NativeMethodInfoPtr_get_Area_Public_get_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.PredictedSnapPointsLookup.AreaTargets>.NativeClassPtr, 100664832);
					AreaTargets.NativeMethodInfoPtr_set_Area_Public_set_Void_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.PredictedSnapPointsLookup.AreaTargets>.NativeClassPtr, 100664833);
					AreaTargets.NativeMethodInfoPtr_get_Targets_Public_get_List_1_TargetInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.PredictedSnapPointsLookup.AreaTargets>.NativeClassPtr, 100664834);
					AreaTargets.NativeMethodInfoPtr_get_AlreadyTargetedStructures_Public_get_HashSet_1_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.PredictedSnapPointsLookup.AreaTargets>.NativeClassPtr, 100664835);
					AreaTargets.NativeMethodInfoPtr_Add_Public_Void_TargetInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.PredictedSnapPointsLookup.AreaTargets>.NativeClassPtr, 100664836);
					AreaTargets.NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.PredictedSnapPointsLookup.AreaTargets>.NativeClassPtr, 100664837);
					AreaTargets.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.PredictedSnapPointsLookup.AreaTargets>.NativeClassPtr, 100664838);
				}

				/// <summary>
				/// Wraps an existing native object without running any native constructor; the
				/// caller owns the validity of the pointer.
				/// </summary>
				public AreaTargets(IntPtr pointer) : base(pointer)
				{
				}
			}
		}

		public partial class SnapPointLookupOperation : Il2CppSystem.Object
		{
			/// <summary>
			/// Unlike the AreaTargets accessors, this property calls the native getter and setter
			/// methods rather than touching the backing field's memory, so any logic in those
			/// native methods runs.
			/// </summary>
			public unsafe PredictedTarget Target
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					// The getter takes no arguments, so the argument array is null; exc receives a
					// native exception pointer, or zero if the call succeeded.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SnapPointLookupOperation.NativeMethodInfoPtr_get_Target_Public_get_PredictedTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					// Turns a non-zero native exception into a managed throw before the result
					// pointer is used.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// A zero return maps to null; otherwise a new PredictedTarget wrapper is made
					// over the returned native pointer.
					return (intPtr == IntPtr.Zero) ? null : new PredictedTarget(intPtr);
				}
				[CachedScanResults(RefRangeStart = 9686, RefRangeEnd = 9734, XrefRangeStart = 9686, XrefRangeEnd = 9734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(48)]
				set
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					// Stack allocation is enough for the single argument, because
					// il2cpp_runtime_invoke has finished with it before this method returns.
					IntPtr* args = stackalloc IntPtr[1];
					*args = IL2CPP.Il2CppObjectBaseToPtr(value);
					// The native setter is private, yet this wrapper exposes it publicly, so
					// managed callers can change Target in ways native code may not expect.
					IL2CPP.il2cpp_runtime_invoke(SnapPointLookupOperation.NativeMethodInfoPtr_set_Target_Private_set_Void_PredictedTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}
			}

			/// <summary>
			/// Allocates a new native object through the pointer constructor, then invokes the
			/// native parameterless constructor on it. Without that second step, the object's
			/// fields would keep the default values from allocation.
			/// </summary>
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(247)]
			public unsafe SnapPointLookupOperation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConstructionManager.SnapPointLookupOperation>.NativeClassPtr))
			{
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(SnapPointLookupOperation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Takes no arguments and returns nothing, so its effect is visible only through the
			/// native object's state afterward.
			/// </summary>
			[CachedScanResults(RefRangeStart = 758787, RefRangeEnd = 758788, XrefRangeStart = 758772, XrefRangeEnd = 758787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			public unsafe void LookupOccludingStructureAndCalcMaxDistance()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(SnapPointLookupOperation.NativeMethodInfoPtr_LookupOccludingStructureAndCalcMaxDistance_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Each static handle is resolved once in the static constructor and is fixed from then
			/// on; the handles identify fields of the native class and hold no per-instance data.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__logLookup;

			private static readonly IntPtr NativeFieldInfoPtr__repository;

			private static readonly IntPtr NativeFieldInfoPtr__statesManager;

			private static readonly IntPtr NativeFieldInfoPtr__physicsCaster;

			private static readonly IntPtr NativeFieldInfoPtr__maxDistance;

			private static readonly IntPtr NativeFieldInfoPtr__absoluteMaxDistance;

			private static readonly IntPtr NativeFieldInfoPtr__occludingStructure;

			private static readonly IntPtr NativeFieldInfoPtr__castOrigin;

			private static readonly IntPtr NativeFieldInfoPtr__heldItem;

			private static readonly IntPtr NativeFieldInfoPtr__highestTargetScore;

			private static readonly IntPtr NativeFieldInfoPtr__Target_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr_MinDot;

			private static readonly IntPtr NativeFieldInfoPtr_MinDistance;

			private static readonly IntPtr NativeFieldInfoPtr_DistanceImportance;

			/// <summary>
			/// Method handles used with il2cpp_runtime_invoke; each must be resolved before the
			/// matching wrapper member is called.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_get_PredictedTarget_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_Target_Private_set_Void_PredictedTarget_0;

			private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_PredictedSnapPointRepository_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_LookupOccludingStructureAndCalcMaxDistance_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Construction_IAreaProcessor_ProcessArea_Private_Virtual_Final_New_Void_Vector3Int_0;

			private static readonly IntPtr NativeMethodInfoPtr_TryFindPredictedTarget_Private_Boolean_List_1_PredictedTarget_Boolean_byref_PredictedTarget_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Runs the same sequence as the AreaTargets initializer, but looks the nested type up
			/// from ConstructionManager's own class pointer.
			/// </summary>
			static SnapPointLookupOperation()
			{
				Il2CppClassPointerStore<ConstructionManager.SnapPointLookupOperation>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConstructionManager>.NativeClassPtr, "SnapPointLookupOperation");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConstructionManager.SnapPointLookupOperation>.NativeClassPtr);
				SnapPointLookupOperation.NativeFieldInfoPtr__logLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager.SnapPointLookupOperation>.NativeClassPtr, "_logLookup");
				SnapPointLookupOperation.NativeFieldInfoPtr__repository = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager.SnapPointLookupOperation>.NativeClassPtr, "_repository");
				SnapPointLookupOperation.NativeFieldInfoPtr__statesManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager.SnapPointLookupOperation>.NativeClassPtr, "_statesManager");
				SnapPointLookupOperation.NativeFieldInfoPtr__physicsCaster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager.SnapPointLookupOperation>.NativeClassPtr, "_physicsCaster");
				SnapPointLookupOperation.NativeFieldInfoPtr__maxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager.SnapPointLookupOperation>.NativeClassPtr, "_maxDistance");
				SnapPointLookupOperation.NativeFieldInfoPtr__absoluteMaxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager.SnapPointLookupOperation>.NativeClassPtr, "_absoluteMaxDistance");
				SnapPointLookupOperation.NativeFieldInfoPtr__occludingStructure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager.SnapPointLookupOperation>.NativeClassPtr, "_occludingStructure");
				SnapPointLookupOperation.NativeFieldInfoPtr__castOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager.SnapPointLookupOperation>.NativeClassPtr, "_castOrigin");
				SnapPointLookupOperation.NativeFieldInfoPtr__heldItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager.SnapPointLookupOperation>.NativeClassPtr, "_heldItem");
				SnapPointLookupOperation.NativeFieldInfoPtr__highestTargetScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager.SnapPointLookupOperation>.NativeClassPtr, "_highestTargetScore");
				SnapPointLookupOperation.NativeFieldInfoPtr__Target_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager.SnapPointLookupOperation>.NativeClassPtr, "<Target>k__BackingField");
				// MinDot, MinDistance and DistanceImportance are resolved by name in the same way
				// as the instance fields above.
				SnapPointLookupOperation.NativeFieldInfoPtr_MinDot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager.SnapPointLookupOperation>.NativeClassPtr, "MinDot");
				SnapPointLookupOperation.NativeFieldInfoPtr_MinDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager.SnapPointLookupOperation>.NativeClassPtr, "MinDistance");
				SnapPointLookupOperation.NativeFieldInfoPtr_DistanceImportance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager.SnapPointLookupOperation>.NativeClassPtr, "DistanceImportance");
				SnapPointLookupOperation.NativeMethodInfoPtr_get_Target_Public_get_PredictedTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.SnapPointLookupOperation>.NativeClassPtr, 100664839);
				SnapPointLookupOperation.NativeMethodInfoPtr_set_Target_Private_set_Void_PredictedTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.SnapPointLookupOperation>.NativeClassPtr, 100664840);
				SnapPointLookupOperation.NativeMethodInfoPtr_Init_Public_Void_PredictedSnapPointRepository_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.SnapPointLookupOperation>.NativeClassPtr, 100664841);
				SnapPointLookupOperation.NativeMethodInfoPtr_LookupOccludingStructureAndCalcMaxDistance_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.SnapPointLookupOperation>.NativeClassPtr, 100664842);
				// The ProcessArea handle refers to an interface implementation on the native side,
				// and the token must match that explicit implementation.
				SnapPointLookupOperation.NativeMethodInfoPtr_Construction_IAreaProcessor_ProcessArea_Private_Virtual_Final_New_Void_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.SnapPointLookupOperation>.NativeClassPtr, 100664843);
				SnapPointLookupOperation.NativeMethodInfoPtr_TryFindPredictedTarget_Private_Boolean_List_1_PredictedTarget_Boolean_byref_PredictedTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.SnapPointLookupOperation>.NativeClassPtr, 100664844);
				SnapPointLookupOperation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.SnapPointLookupOperation>.NativeClassPtr, 100664845);
			}

			/// <summary>
			/// Used by the parameterless constructor after native allocation, and by any code that
			/// already holds a native object pointer.
			/// </summary>
			public SnapPointLookupOperation(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
