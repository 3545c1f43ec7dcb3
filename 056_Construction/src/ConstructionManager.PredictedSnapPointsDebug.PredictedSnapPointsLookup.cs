/*
 * Lets managed code use two native IL2CPP classes nested in ConstructionManager: a debug helper
 * for predicted snap points and a lookup object for predicted snap points. The debug helper's
 * static constructor resolves its native class pointer once, then field handles by name and method
 * handles by metadata token. Most methods and accessors pass their arguments to
 * il2cpp_runtime_invoke in a small stack array and turn any native exception into a managed one.
 * The underscore-named properties skip method calls and read or write the native object's memory
 * directly at object pointer plus field offset. Reference fields are stored through the GC write
 * barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Text;
using UnityEngine;

namespace Construction;

public partial class ConstructionManager : MonoBehaviour
{
	/// <summary>
	/// Managed view of the native PredictedSnapPointsDebug object; all state lives in native
	/// memory, and this wrapper holds only the pointer passed to the base class.
	/// </summary>
	[Serializable]
	public class PredictedSnapPointsDebug : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles, set in the static constructor; each underscore property adds
		/// il2cpp_field_get_offset of its handle to the object pointer to find the field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__showSnapPointsGizmos;

		private static readonly IntPtr NativeFieldInfoPtr__showAreasVolumeGizmos;

		private static readonly IntPtr NativeFieldInfoPtr__showAreaInfoGizmos;

		private static readonly IntPtr NativeFieldInfoPtr__repo;

		private static readonly IntPtr NativeFieldInfoPtr__sb;

		/// <summary>
		/// Method handles used by il2cpp_runtime_invoke, resolved by token in the static
		/// constructor before any instance member can run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ShowSnapPointsGizmos_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_PredictedSnapPointRepository_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowDirtyAreaDebugInfo_Public_Void_Vector3Int_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowAreaDebugInfo_Public_Void_PredictedAreaData_Vector3Int_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowSnapPointPositionDebugInfo_Public_Void_PredictedTarget_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowTargetSnapPointDebugInfo_Public_Void_PredictedTarget_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads the flag by running the native getter rather than the raw field, so any logic in
		/// that getter applies.
		/// </summary>
		public unsafe bool ShowSnapPointsGizmos
		{
			[CallerCount(0)]
			get
			{
				// The pointer returned here is discarded; the call only checks this wrapper before
				// the invoke, which makes the same call again for the instance argument.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* null2 = null;
				// The getter takes no arguments, so a null argument array is passed; the out value
				// receives a native exception object, or stays zero when none was thrown.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowSnapPointsGizmos_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A value-type result comes back boxed, so the box is unboxed and its first byte
				// is read as a bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Passes the repository to the native Init through a one-slot argument array; the argument
		/// uses the conversion without the NotNull check, unlike the instance pointer.
		/// </summary>
		[CallerCount(87)]
		[CachedScanResults(RefRangeStart = 13081, RefRangeEnd = 13168, XrefRangeStart = 13081, XrefRangeEnd = 13168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(PredictedSnapPointRepository predictedSnapPointRepository)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = stackalloc void*[1];
			*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(predictedSnapPointRepository);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_PredictedSnapPointRepository_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Sends one predicted target to the native debug routine; the call returns nothing, and a
		/// native failure surfaces as a managed exception after the invoke.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShowSnapPointPositionDebugInfo(PredictedTarget predictedTarget)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = stackalloc void*[1];
			*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(predictedTarget);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowSnapPointPositionDebugInfo_Public_Void_PredictedTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creation takes two steps: il2cpp_object_new allocates the native object and hands its
		/// pointer to the base class, then the native parameterless constructor runs on it.
		/// Skipping the invoke would leave an allocated object that its constructor never
		/// initialized.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PredictedSnapPointsDebug()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PredictedSnapPointsDebug>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* null2 = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Order matters: the nested class pointer is found through ConstructionManager's class
		/// pointer and initialized before any field or method lookup uses it. Fields are matched by
		/// exact name string, so a renamed native field would leave its handle unresolved.
		/// </summary>
		static PredictedSnapPointsDebug()
		{
			Il2CppClassPointerStore<PredictedSnapPointsDebug>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConstructionManager>.NativeClassPtr, "PredictedSnapPointsDebug");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PredictedSnapPointsDebug>.NativeClassPtr);
			NativeFieldInfoPtr__showSnapPointsGizmos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PredictedSnapPointsDebug>.NativeClassPtr, "_showSnapPointsGizmos");
			NativeFieldInfoPtr__showAreasVolumeGizmos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PredictedSnapPointsDebug>.NativeClassPtr, "_showAreasVolumeGizmos");
			NativeFieldInfoPtr__showAreaInfoGizmos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PredictedSnapPointsDebug>.NativeClassPtr, "_showAreaInfoGizmos");
			NativeFieldInfoPtr__repo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PredictedSnapPointsDebug>.NativeClassPtr, "_repo");
			NativeFieldInfoPtr__sb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PredictedSnapPointsDebug>.NativeClassPtr, "_sb");
			NativeMethodInfoPtr_get_ShowSnapPointsGizmos_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredictedSnapPointsDebug>.NativeClassPtr, 100664812);
			NativeMethodInfoPtr_Init_Public_Void_PredictedSnapPointRepository_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredictedSnapPointsDebug>.NativeClassPtr, 100664813);
			NativeMethodInfoPtr_ShowDirtyAreaDebugInfo_Public_Void_Vector3Int_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredictedSnapPointsDebug>.NativeClassPtr, 100664814);
			NativeMethodInfoPtr_ShowAreaDebugInfo_Public_Void_PredictedAreaData_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredictedSnapPointsDebug>.NativeClassPtr, 100664815);
			NativeMethodInfoPtr_ShowSnapPointPositionDebugInfo_Public_Void_PredictedTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredictedSnapPointsDebug>.NativeClassPtr, 100664816);
			NativeMethodInfoPtr_ShowTargetSnapPointDebugInfo_Public_Void_PredictedTarget_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredictedSnapPointsDebug>.NativeClassPtr, 100664817);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PredictedSnapPointsDebug>.NativeClassPtr, 100664818);
		}

		/// <summary>
		/// Wraps an existing native object without allocating; the reference-field getters in this
		/// file use this form of constructor for the objects they read.
		/// </summary>
		public PredictedSnapPointsDebug(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The native bool takes one byte: a read treats any nonzero byte as true, and a write
		/// stores exactly 1 or 0.
		/// </summary>
		public unsafe bool _showSnapPointsGizmos
		{
			get
			{
				// Address = native object pointer + field offset; for example, a pointer ending
				// 0x1000 and an offset of 0x10 gives 0x1010.
				nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showSnapPointsGizmos));
				return *(sbyte*)(ulong)num != 0;
			}
			set
			{
				*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showSnapPointsGizmos)) = (sbyte)(value ? 1 : 0);
			}
		}

		public unsafe bool _showAreasVolumeGizmos
		{
			get
			{
				nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showAreasVolumeGizmos));
				return *(sbyte*)(ulong)num != 0;
			}
			set
			{
				*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showAreasVolumeGizmos)) = (sbyte)(value ? 1 : 0);
			}
		}

		public unsafe bool _showAreaInfoGizmos
		{
			get
			{
				nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showAreaInfoGizmos));
				return *(sbyte*)(ulong)num != 0;
			}
			set
			{
				*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showAreaInfoGizmos)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Returns null when the stored pointer is zero; otherwise each read builds a new wrapper
		/// around the same native object.
		/// </summary>
		public unsafe PredictedSnapPointRepository _repo
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__repo));
				PredictedSnapPointRepository result = ((!(intPtr == IntPtr.Zero)) ? new PredictedSnapPointRepository(intPtr) : null);
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so
				// the garbage collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__repo), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The type is Il2CppSystem.Text.StringBuilder from the using directive, a wrapper over the
		/// native builder, not System.Text.StringBuilder.
		/// </summary>
		public unsafe StringBuilder _sb
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sb));
				StringBuilder result = ((!(intPtr == IntPtr.Zero)) ? new StringBuilder(intPtr) : null);
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sb), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[Serializable]
	public partial class PredictedSnapPointsLookup : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for this type; the Manager, System and PhysicsCaster values sit in
		/// compiler-named backing fields, but the properties below go through native accessor
		/// methods instead of these handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__areaTargets;

		private static readonly IntPtr NativeFieldInfoPtr__Manager_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__System_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__PhysicsCaster_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__lookupMissingGridAreasOperation;

		/// <summary>
		/// Method handles for the accessors and operations below; the native setters are private,
		/// yet the wrapper properties expose them publicly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Manager_Public_get_ConstructionManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Manager_Private_set_Void_ConstructionManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_System_Public_get_ConstructionSystem_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_System_Private_set_Void_ConstructionSystem_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PhysicsCaster_Public_get_PhysicsCaster_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PhysicsCaster_Private_set_Void_PhysicsCaster_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_ConstructionManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_LookupMissingGridAreas_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LookupPredictedSnapPoints_Private_Void_AreaTargets_List_1_ISnapPointPredictingModule_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAreaTargetsInstance_Public_AreaTargets_Vector3Int_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass15_0_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_byref___c__DisplayClass15_0_0;

		/// <summary>
		/// Gets the owning manager by calling the native getter; a zero result becomes null, and
		/// otherwise a new ConstructionManager wrapper is built around the pointer.
		/// </summary>
		public unsafe ConstructionManager Manager
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* null2 = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Manager_Public_get_ConstructionManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// The comparison and the wrapper use the same pointer, since intPtr3 is only a
				// copy of intPtr2.
				ConstructionManager result = ((!(intPtr2 == IntPtr.Zero)) ? new ConstructionManager(intPtr3) : null);
				return result;
			}
			[CallerCount(87)]
			[CachedScanResults(RefRangeStart = 13081, RefRangeEnd = 13168, XrefRangeStart = 13081, XrefRangeEnd = 13168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* intPtr2 = stackalloc void*[1];
				*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Manager_Private_set_Void_ConstructionManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same pattern as Manager: native getter, zero maps to null, and otherwise a new
		/// ConstructionSystem wrapper on each read.
		/// </summary>
		public unsafe ConstructionSystem System
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 1801, RefRangeEnd = 1816, XrefRangeStart = 1801, XrefRangeEnd = 1816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* null2 = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_System_Public_get_ConstructionSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				ConstructionSystem result = ((!(intPtr2 == IntPtr.Zero)) ? new ConstructionSystem(intPtr3) : null);
				return result;
			}
			// Passes the value as the only argument to the native private setter, so any native
			// side effects of that setter still happen.
			[CallerCount(73)]
			[CachedScanResults(RefRangeStart = 1816, RefRangeEnd = 1889, XrefRangeStart = 1816, XrefRangeEnd = 1889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* intPtr2 = stackalloc void*[1];
				*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_System_Private_set_Void_ConstructionSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Exposes the physics caster held by the native lookup; each read invokes the native
		/// getter and wraps a non-zero pointer in a new PhysicsCaster.
		/// </summary>
		public unsafe PhysicsCaster PhysicsCaster
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 1889, RefRangeEnd = 1896, XrefRangeStart = 1889, XrefRangeEnd = 1896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* null2 = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PhysicsCaster_Public_get_PhysicsCaster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				PhysicsCaster result = ((!(intPtr2 == IntPtr.Zero)) ? new PhysicsCaster(intPtr3) : null);
				return result;
			}
			[CallerCount(117)]
			[CachedScanResults(RefRangeStart = 1896, RefRangeEnd = 2013, XrefRangeStart = 1896, XrefRangeEnd = 2013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* intPtr2 = stackalloc void*[1];
				*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PhysicsCaster_Private_set_Void_PhysicsCaster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Hands the manager to the native Init in a one-slot argument array; what the native side
		/// derives from it (such as the System and PhysicsCaster values) is not set by this
		/// wrapper.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 758689, RefRangeEnd = 758690, XrefRangeStart = 758686, XrefRangeEnd = 758689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(ConstructionManager manager)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = stackalloc void*[1];
			*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(manager);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_ConstructionManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native missing-area lookup with no arguments and no return value; its effects
		/// appear only in native state, and a native exception is rethrown after the invoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758690, XrefRangeEnd = 758696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LookupMissingGridAreas()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* null2 = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LookupMissingGridAreas_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
