/*
 * Lets managed code drive a native IL2CPP construction module that places preset tarps. Wrapper
 * methods put their arguments as native object pointers into a small stack array and run the
 * matching native method through il2cpp_runtime_invoke; any native exception is raised again on
 * the managed side. The static constructor must resolve the class, field and method handles before
 * any wrapper can run, and the virtual members go through InvokeVirtual so that the object's own
 * override is chosen. Nested holder types read and write native fields by offset, using a GC write
 * barrier for references and plain stores for Vector3 and Directions values. Hooks turns event
 * subscriptions into HookManager prefix and postfix registrations, with each target method found
 * by name.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using UnityEngine;

namespace Construction
{
	/// <summary>
	/// Managed handle over one native module object. An instance either allocates a new native
	/// object through the two-database constructor or wraps a pointer that already exists, and
	/// every call forwards to the native side.
	/// </summary>
	[Serializable]
	public class PlacePresetTarpModule : ConstructionModule
	{
		/// <summary>
		/// Native handle of the static PresetTarpAsFloorDirs field. The static constructor fills
		/// it, and the property below reads and writes through it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_PresetTarpAsFloorDirs;
		/// <summary>
		/// The handles from here down are native MethodInfo pointers resolved once in the static
		/// constructor. A wrapper passes its handle either straight to InvokeNative or first
		/// through InvokeVirtual for override lookup.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_ConsumesProfileItem_Public_Virtual_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_get_StagedUiMessages_Public_Virtual_get_UiMessages_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ModuleProfileDatabase_ModuleProfileDatabase_0;
		private static readonly nint NativeMethodInfoPtr_ShowStagedPreview_Protected_Virtual_Void_ConstructionManager_TargetInfo_ModuleState_0;
		private static readonly nint NativeMethodInfoPtr_GetValidPlacementModeMP_Public_Virtual_Int32_TargetInfo_Int32_0;
		private static readonly nint NativeMethodInfoPtr_Activated_Public_Virtual_Void_ModuleState_0;
		private static readonly nint NativeMethodInfoPtr_TryValidateTargetInfo_Public_Virtual_Boolean_TargetInfo_Int32_0;
		private static readonly nint NativeMethodInfoPtr_OnPlace_Public_Virtual_Void_ModulePlaceData_0;
		private static readonly nint NativeMethodInfoPtr_IsWallTarp_Private_Static_Boolean_TargetInfo_0;
		private static readonly nint NativeMethodInfoPtr_IsCornerTarp_Private_Static_Boolean_TargetInfo_0;
		private static readonly nint NativeMethodInfoPtr_SetupTarpLikeWall_Private_Void_TargetInfo_ModuleProfile_0;
		private static readonly nint NativeMethodInfoPtr_SetupTarpLikeCornerRamp_Private_Void_TargetInfo_ModuleProfile_0;
		private static readonly nint NativeMethodInfoPtr_SetupTarpLikeFloor_Private_Void_TargetInfo_ModuleProfile_0;
		private static readonly nint NativeMethodInfoPtr_ProcessOrientationFromSupportHeight_Public_Static_Void_TargetInfo_byref_Int32_0;
		private static readonly nint NativeMethodInfoPtr_TryGetPreComputedSnapPoints_Public_Virtual_Final_New_Boolean_TargetInfo_PredictedSnapPointRepository_0;
		private static readonly nint NativeMethodInfoPtr_TryGetTarpPredictedSnapPointFromFloorSupport_Private_Boolean_TargetInfo_PredictedSnapPointRepository_0;
		private static readonly nint NativeMethodInfoPtr_TryGetTarpPredictedSnapPointFromSupport_Private_Boolean_TargetInfo_PredictedSnapPointRepository_0;
		private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_PresetTarpWallDirections_IPresetTarpSupport_Directions_byref___c__DisplayClass12_0_PDM_0;
		private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_PresetTarpWallDirections_IPresetTarpSupport_Directions_byref___c__DisplayClass13_0_PDM_0;
		private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Boolean_byref___c__DisplayClass13_0_0;
		private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_Directions_BeamStructure_byref___c__DisplayClass14_0_0;
		private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Directions_IFloorSupport_Vector3_PDM_0;
		private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Int32_Single_Single_PDM_0;

		/// <summary>
		/// Static native array of Directions, read from and written to the class's static storage
		/// rather than to any instance.
		/// </summary>
		public static unsafe Il2CppStructArray<Directions> PresetTarpAsFloorDirs
		{
			get
			{
				nint pointer;
				// The native call copies the field's pointer-sized value into the local through
				// the local's address, so the local holds the array's native address afterwards.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PresetTarpAsFloorDirs, (void*)&pointer);
				// A zero address means the native field holds no array, so null is returned
				// instead of a wrapper around address zero.
				return pointer == 0 ? null : new Il2CppStructArray<Directions>(pointer);
			}
			set
			{
				// The value's native object pointer is passed as the new field value, so the
				// native field then refers to the same array object that the wrapper refers to.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PresetTarpAsFloorDirs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Virtual native getter; the value is computed on the native side by whichever override
		/// the object's runtime class supplies.
		/// </summary>
		public override unsafe bool ConsumesProfileItem
		{
			[CallerCount(0)]
			get
			{
				// The returned pointer is discarded here. InvokeVirtual derives the instance
				// pointer again for the actual call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Null is passed as the argument array because the getter takes no parameters.
				nint result = InvokeVirtual(NativeMethodInfoPtr_get_ConsumesProfileItem_Public_Virtual_get_Boolean_0, null);
				// The native call returns a boxed bool. Unboxing gives the address of its payload,
				// which is read as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Virtual native getter that returns the UiMessages value shown while the module is
		/// staged.
		/// </summary>
		public override unsafe UiMessages StagedUiMessages
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// No arguments are passed, so the argument array is null, as in the other getter.
				nint result = InvokeVirtual(NativeMethodInfoPtr_get_StagedUiMessages_Public_Virtual_get_UiMessages_0, null);
				// The boxed result is unboxed and sizeof(UiMessages) bytes are read from its
				// payload address.
				return *(UiMessages*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Two-step construction: the chained constructor allocates a native object of this class
		/// and wraps it, and then the body runs the native constructor on that object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800780, XrefRangeEnd = 800790)]
		public unsafe PlacePresetTarpModule(ModuleProfileDatabase profileDatabase, ModuleProfileDatabase tarpWallDb)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlacePresetTarpModule>.NativeClassPtr))
		{
			// One slot per parameter. This stack memory only lives until the method returns, which
			// is enough because the invoke reads the arguments during the call.
			nint* args = stackalloc nint[2];
			// Slot order must match the native constructor's parameter order; swapping the slots
			// would give each database the other's role.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(profileDatabase);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(tarpWallDb);
			// Constructors are not dispatched virtually, so the exact native handle is run on the
			// freshly allocated instance. The returned value is ignored.
			InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_ModuleProfileDatabase_ModuleProfileDatabase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The __4__this
		/// getters below use it to rewrap a stored pointer.
		/// </summary>
		public PlacePresetTarpModule(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Virtual native call that receives the construction manager, the current target and the
		/// module state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800790, XrefRangeEnd = 800848)]
		public override unsafe void ShowStagedPreview(ConstructionManager manager, TargetInfo targetInfo, ModuleState state)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Three slots in the same order as the C# parameters: manager, then targetInfo, then
			// state.
			nint* args = stackalloc nint[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(manager);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(targetInfo);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(state);
			// Dispatches through InvokeVirtual, so an override in a native subclass runs instead
			// of the base body.
			InvokeVirtual(NativeMethodInfoPtr_ShowStagedPreview_Protected_Virtual_Void_ConstructionManager_TargetInfo_ModuleState_0, (void**)args);
		}

		/// <summary>
		/// Virtual native callback that receives the module state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800851, XrefRangeEnd = 800870)]
		public override unsafe void Activated(ModuleState state)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
			// The single state pointer is the only argument. The native method returns nothing, so
			// the result is ignored.
			InvokeVirtual(NativeMethodInfoPtr_Activated_Public_Virtual_Void_ModuleState_0, (void**)args);
		}

		/// <summary>
		/// Virtual native callback that receives the placement data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800923, XrefRangeEnd = 800939)]
		public override unsafe void OnPlace(ModulePlaceData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			// Forwarded virtually like Activated. A hook subscribed through Hooks.OnPlace attaches
			// to this managed method.
			InvokeVirtual(NativeMethodInfoPtr_OnPlace_Public_Virtual_Void_ModulePlaceData_0, (void**)args);
		}

		/// <summary>
		/// Static native predicate on a target. There is no instance, so no pointer is taken from
		/// this.
		/// </summary>
		[CallerCount(0)]
		public static unsafe bool IsWallTarp(TargetInfo targetInfo)
		{
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(targetInfo);
			// Zero is passed as the instance pointer because the native method is static.
			nint result = InvokeNative(NativeMethodInfoPtr_IsWallTarp_Private_Static_Boolean_TargetInfo_0, 0, (void**)args);
			// The boxed bool result is unboxed and read the same way as the instance getters.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Static native predicate with the same calling pattern as IsWallTarp: no instance, one
		/// target argument, and a boxed bool result.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 800949, RefRangeEnd = 800951, XrefRangeStart = 800939, XrefRangeEnd = 800949)]
		public static unsafe bool IsCornerTarp(TargetInfo targetInfo)
		{
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(targetInfo);
			// Zero instance again; only the target pointer reaches the native side.
			nint result = InvokeNative(NativeMethodInfoPtr_IsCornerTarp_Private_Static_Boolean_TargetInfo_0, 0, (void**)args);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Instance call with a target and a module profile. InvokeNative runs this exact native
		/// method, so no override lookup takes place.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 800973, RefRangeEnd = 800974, XrefRangeStart = 800951, XrefRangeEnd = 800973)]
		public unsafe void SetupTarpLikeWall(TargetInfo targetInfo, ModuleProfile moduleProfile)
		{
			// The instance pointer is computed before the arguments, so a wrapper without a native
			// object fails before any argument work.
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(targetInfo);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(moduleProfile);
			// The native method returns void, so InvokeNative's result is not read.
			InvokeNative(NativeMethodInfoPtr_SetupTarpLikeWall_Private_Void_TargetInfo_ModuleProfile_0, instance, (void**)args);
		}

		/// <summary>
		/// Same calling pattern as SetupTarpLikeWall, but with its own native handle.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 801006, RefRangeEnd = 801007, XrefRangeStart = 800974, XrefRangeEnd = 801006)]
		public unsafe void SetupTarpLikeCornerRamp(TargetInfo targetInfo, ModuleProfile moduleProfile)
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(targetInfo);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(moduleProfile);
			// Non-virtual native call on this instance with the target and profile pointers.
			InvokeNative(NativeMethodInfoPtr_SetupTarpLikeCornerRamp_Private_Void_TargetInfo_ModuleProfile_0, instance, (void**)args);
		}

		/// <summary>
		/// Same calling pattern as the other two setup methods, but with its own native handle.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 801025, RefRangeEnd = 801026, XrefRangeStart = 801007, XrefRangeEnd = 801025)]
		public unsafe void SetupTarpLikeFloor(TargetInfo targetInfo, ModuleProfile moduleProfile)
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(targetInfo);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(moduleProfile);
			// Non-virtual native call. The two arguments stay in target-then-profile order.
			InvokeNative(NativeMethodInfoPtr_SetupTarpLikeFloor_Private_Void_TargetInfo_ModuleProfile_0, instance, (void**)args);
		}

		/// <summary>
		/// Virtual on the managed side, yet the body runs this exact native handle through
		/// InvokeNative rather than InvokeVirtual, so native override lookup is not used here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801044, XrefRangeEnd = 801046)]
		public virtual unsafe bool TryGetPreComputedSnapPoints(TargetInfo targetInfo, ConstructionManager.PredictedSnapPointRepository predictedSnapPointRepos)
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(targetInfo);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(predictedSnapPointRepos);
			// The native result is a boxed bool that reports whether snap points were produced.
			nint result = InvokeNative(NativeMethodInfoPtr_TryGetPreComputedSnapPoints_Public_Virtual_Final_New_Boolean_TargetInfo_PredictedSnapPointRepository_0, instance, (void**)args);
			// Unboxes the result. The repository argument is passed by pointer, so any entries the
			// native code adds are visible through the same repository wrapper.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Instance bool query that takes a target and a snap point repository.
		/// __c__DisplayClass17_0 and __c__DisplayClass17_1 hold values of the same types.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 801127, RefRangeEnd = 801128, XrefRangeStart = 801046, XrefRangeEnd = 801127)]
		public unsafe bool TryGetTarpPredictedSnapPointFromFloorSupport(TargetInfo targetInfo, ConstructionManager.PredictedSnapPointRepository predictedSnapPointRepos)
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(targetInfo);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(predictedSnapPointRepos);
			// Runs the exact native method on this instance with the target and repository
			// pointers.
			nint result = InvokeNative(NativeMethodInfoPtr_TryGetTarpPredictedSnapPointFromFloorSupport_Private_Boolean_TargetInfo_PredictedSnapPointRepository_0, instance, (void**)args);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Sibling of the floor-support query. __c__DisplayClass18_0 and __c__DisplayClass18_1 hold
		/// values of the same parameter types.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 801174, RefRangeEnd = 801175, XrefRangeStart = 801128, XrefRangeEnd = 801174)]
		public unsafe bool TryGetTarpPredictedSnapPointFromSupport(TargetInfo targetInfo, ConstructionManager.PredictedSnapPointRepository predictedSnapPointRepos)
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(targetInfo);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(predictedSnapPointRepos);
			// Non-virtual native call, and its bool result is unboxed below like the others.
			nint result = InvokeNative(NativeMethodInfoPtr_TryGetTarpPredictedSnapPointFromSupport_Private_Boolean_TargetInfo_PredictedSnapPointRepository_0, instance, (void**)args);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Static native call that takes a __c__DisplayClass13_0 by reference and returns a bool.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 801196, RefRangeEnd = 801197, XrefRangeStart = 801181, XrefRangeEnd = 801196)]
		public static unsafe bool Method_Internal_Static_Boolean_byref___c__DisplayClass13_0_0(ref PlacePresetTarpModule.__c__DisplayClass13_0 locals)
		{
			nint* args = stackalloc nint[1];
			// The holder wraps a boxed native value. Unboxing yields the address of its raw data,
			// which is passed as the by-reference argument, so native writes land inside the
			// object that locals wraps. The C# ref variable itself is never reassigned.
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(locals));
			// Zero instance because the native method is static.
			nint result = InvokeNative(NativeMethodInfoPtr_Method_Internal_Static_Boolean_byref___c__DisplayClass13_0_0, 0, (void**)args);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Runs once, before the first use of any member of this class. It stores the native class
		/// pointer that every nested type's lookup also starts from.
		/// </summary>
		static PlacePresetTarpModule()
		{
			// Finds the native class by assembly file, namespace and class name, and stores the
			// pointer where the allocation calls and the nested-type lookups read it.
			Il2CppClassPointerStore<PlacePresetTarpModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "PlacePresetTarpModule");
			nint classPtr = Il2CppClassPointerStore<PlacePresetTarpModule>.NativeClassPtr;
			// Runs the native class initializer, so static field reads through
			// PresetTarpAsFloorDirs see initialized native data.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// The field is resolved by name, so the string must match the native field exactly.
			NativeFieldInfoPtr_PresetTarpAsFloorDirs = IL2CPP.GetIl2CppField(classPtr, "PresetTarpAsFloorDirs");
			// Method handles are resolved by token within the class. Each token must stay paired
			// with its own handle field, because a wrapper would otherwise invoke a different
			// native method with the wrong arguments.
			NativeMethodInfoPtr_get_ConsumesProfileItem_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668549);
			NativeMethodInfoPtr_get_StagedUiMessages_Public_Virtual_get_UiMessages_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668550);
			NativeMethodInfoPtr__ctor_Public_Void_ModuleProfileDatabase_ModuleProfileDatabase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668551);
			NativeMethodInfoPtr_ShowStagedPreview_Protected_Virtual_Void_ConstructionManager_TargetInfo_ModuleState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668552);
			NativeMethodInfoPtr_GetValidPlacementModeMP_Public_Virtual_Int32_TargetInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668553);
			NativeMethodInfoPtr_Activated_Public_Virtual_Void_ModuleState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668554);
			NativeMethodInfoPtr_TryValidateTargetInfo_Public_Virtual_Boolean_TargetInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668555);
			NativeMethodInfoPtr_OnPlace_Public_Virtual_Void_ModulePlaceData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668556);
			NativeMethodInfoPtr_IsWallTarp_Private_Static_Boolean_TargetInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668557);
			NativeMethodInfoPtr_IsCornerTarp_Private_Static_Boolean_TargetInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668558);
			NativeMethodInfoPtr_SetupTarpLikeWall_Private_Void_TargetInfo_ModuleProfile_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668559);
			NativeMethodInfoPtr_SetupTarpLikeCornerRamp_Private_Void_TargetInfo_ModuleProfile_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668560);
			NativeMethodInfoPtr_SetupTarpLikeFloor_Private_Void_TargetInfo_ModuleProfile_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668561);
			NativeMethodInfoPtr_ProcessOrientationFromSupportHeight_Public_Static_Void_TargetInfo_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668562);
			NativeMethodInfoPtr_TryGetPreComputedSnapPoints_Public_Virtual_Final_New_Boolean_TargetInfo_PredictedSnapPointRepository_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668563);
			NativeMethodInfoPtr_TryGetTarpPredictedSnapPointFromFloorSupport_Private_Boolean_TargetInfo_PredictedSnapPointRepository_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668564);
			NativeMethodInfoPtr_TryGetTarpPredictedSnapPointFromSupport_Private_Boolean_TargetInfo_PredictedSnapPointRepository_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668565);
			NativeMethodInfoPtr_Method_Internal_Static_Void_PresetTarpWallDirections_IPresetTarpSupport_Directions_byref___c__DisplayClass12_0_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668567);
			NativeMethodInfoPtr_Method_Internal_Static_Void_PresetTarpWallDirections_IPresetTarpSupport_Directions_byref___c__DisplayClass13_0_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668568);
			NativeMethodInfoPtr_Method_Internal_Static_Boolean_byref___c__DisplayClass13_0_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668569);
			NativeMethodInfoPtr_Method_Internal_Static_Void_Directions_BeamStructure_byref___c__DisplayClass14_0_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668570);
			NativeMethodInfoPtr_Method_Internal_Static_Directions_IFloorSupport_Vector3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668571);
			NativeMethodInfoPtr_Method_Internal_Static_Int32_Single_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668572);
		}

		/// <summary>
		/// Shared invoke path. It calls the native method with an instance pointer (zero for static
		/// methods) and an argument array (null when there are no parameters), and returns the
		/// native result pointer, which is a boxed object for value returns.
		/// </summary>
		private static unsafe nint InvokeNative(nint method, nint instance, void** args)
		{
			// The native runtime reports a thrown native exception through the out pointer instead
			// of unwinding through managed frames.
			nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, out nint exception);
			// Raises any reported exception as a managed exception, so a failing native call never
			// returns a result to the wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		/// <summary>
		/// Replaces the base handle with the implementation that the object's runtime class uses,
		/// then invokes that implementation on this instance.
		/// </summary>
		private unsafe nint InvokeVirtual(nint method, void** args)
		{
			// The virtual lookup works from the native object's class. For example, a native
			// subclass overriding OnPlace gets its own body run rather than this class's body.
			nint virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
			return InvokeNative(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args);
		}

		/// <summary>
		/// Address of an instance field: the object's native address plus the field's byte offset.
		/// For example, an object at 0x1000 with an offset of 0x18 gives 0x1018.
		/// </summary>
		private static nint FieldAddress(Il2CppObjectBase owner, nint field)
		{
			// The offset is cast to int before the add, and the pointer comes from the non-null
			// conversion of owner.
			return IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field);
		}

		/// <summary>
		/// Reads the pointer-sized value stored at the field's address. The reference-typed
		/// properties below use it, and treat a result of zero as null.
		/// </summary>
		private static unsafe nint ReadPointerField(Il2CppObjectBase owner, nint field)
		{
			return *(nint*)FieldAddress(owner, field);
		}

		/// <summary>
		/// Stores an object reference into a native field through il2cpp_gc_wbarrier_set_field, so
		/// that the garbage collector's write barrier records the store. The value-typed properties
		/// instead write directly through FieldAddress.
		/// </summary>
		private static void WriteReferenceField(Il2CppObjectBase owner, nint field, Il2CppObjectBase value)
		{
			nint ownerPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
			// Both the owner address and the field address are derived from the same owner
			// pointer, so the barrier call sees the object that holds the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPtr, ownerPtr + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Holder for one PresetTarpStructure reference, tarpC. It derives from
		/// Il2CppSystem.ValueType, so its native object is a boxed value, and it appears by
		/// reference in the hook delegate that takes PresetTarpWallDirections.
		/// </summary>
		[ObfuscatedName("Construction.PlacePresetTarpModule/<>c__DisplayClass12_0")]
		public sealed class __c__DisplayClass12_0 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Native handle of tarpC, resolved once in the static constructor below.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_tarpC;

			/// <summary>
			/// Resolves the nested native type from the outer class pointer that
			/// PlacePresetTarpModule's static constructor stores, then initializes it and looks up
			/// its field.
			/// </summary>
			static __c__DisplayClass12_0()
			{
				// The nested type is looked up by its exact native name, so the string must match
				// character for character.
				Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlacePresetTarpModule>.NativeClassPtr, "<>c__DisplayClass12_0");
				nint classPtr = Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_tarpC = IL2CPP.GetIl2CppField(classPtr, "tarpC");
			}

			/// <summary>
			/// Wraps an existing boxed native value at the given address.
			/// </summary>
			public __c__DisplayClass12_0(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native object of this type. No native constructor is invoked, so the
			/// fields keep whatever values the allocation leaves.
			/// </summary>
			public __c__DisplayClass12_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Reference field that is read and written directly in native memory. Each read wraps
			/// the stored pointer in a new PresetTarpStructure.
			/// </summary>
			public PresetTarpStructure tarpC
			{
				get
				{
					// A stored value of zero means no structure is assigned, and the getter
					// returns null.
					nint pointer = ReadPointerField(this, NativeFieldInfoPtr_tarpC);
					return pointer == 0 ? null : new PresetTarpStructure(pointer);
				}
				set
				{
					// Goes through the write barrier helper, so the GC sees the new reference.
					WriteReferenceField(this, NativeFieldInfoPtr_tarpC, value);
				}
			}
		}

		/// <summary>
		/// Boxed value holder with two references, tarpC and targetInfo. It is the by-reference
		/// argument of Method_Internal_Static_Boolean_byref___c__DisplayClass13_0_0 and of the
		/// PresetTarpWallDirections hook delegate that names it.
		/// </summary>
		[ObfuscatedName("Construction.PlacePresetTarpModule/<>c__DisplayClass13_0")]
		public sealed class __c__DisplayClass13_0 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Both field handles are resolved by name in the static constructor below.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_tarpC;
			private static readonly nint NativeFieldInfoPtr_targetInfo;

			/// <summary>
			/// Same resolution order as the other holders: nested type first, then class
			/// initialization, then fields.
			/// </summary>
			static __c__DisplayClass13_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlacePresetTarpModule>.NativeClassPtr, "<>c__DisplayClass13_0");
				nint classPtr = Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_tarpC = IL2CPP.GetIl2CppField(classPtr, "tarpC");
				NativeFieldInfoPtr_targetInfo = IL2CPP.GetIl2CppField(classPtr, "targetInfo");
			}

			public __c__DisplayClass13_0(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocation only. The caller must set tarpC and targetInfo before passing the holder
			/// to native code, if the native side is to see them.
			/// </summary>
			public __c__DisplayClass13_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Reference field, read as a new wrapper on each get, or null when the stored value is
			/// zero.
			/// </summary>
			public PresetTarpStructure tarpC
			{
				get
				{
					nint pointer = ReadPointerField(this, NativeFieldInfoPtr_tarpC);
					return pointer == 0 ? null : new PresetTarpStructure(pointer);
				}
				set
				{
					WriteReferenceField(this, NativeFieldInfoPtr_tarpC, value);
				}
			}

			/// <summary>
			/// Second reference field of the holder. It is stored with the write barrier like
			/// tarpC.
			/// </summary>
			public TargetInfo targetInfo
			{
				get
				{
					nint pointer = ReadPointerField(this, NativeFieldInfoPtr_targetInfo);
					// Each read builds a new TargetInfo wrapper over the stored pointer.
					return pointer == 0 ? null : new TargetInfo(pointer);
				}
				set
				{
					WriteReferenceField(this, NativeFieldInfoPtr_targetInfo, value);
				}
			}
		}

		/// <summary>
		/// Boxed value holder with one PresetTarpStructure reference and one inline Vector3,
		/// tarpPos. It appears by reference in the hook delegate that takes a Directions and a
		/// BeamStructure.
		/// </summary>
		[ObfuscatedName("Construction.PlacePresetTarpModule/<>c__DisplayClass14_0")]
		public sealed class __c__DisplayClass14_0 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Handles for tarpC and tarpPos. They are only valid after the static constructor
			/// below has run.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_tarpC;
			private static readonly nint NativeFieldInfoPtr_tarpPos;

			static __c__DisplayClass14_0()
			{
				// Nested-type lookup that depends on the outer class pointer already being stored.
				Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlacePresetTarpModule>.NativeClassPtr, "<>c__DisplayClass14_0");
				nint classPtr = Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_tarpC = IL2CPP.GetIl2CppField(classPtr, "tarpC");
				NativeFieldInfoPtr_tarpPos = IL2CPP.GetIl2CppField(classPtr, "tarpPos");
			}

			public __c__DisplayClass14_0(nint pointer) : base(pointer)
			{
			}

			public __c__DisplayClass14_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Reference field with the same read and write rules as the other holders' tarpC.
			/// </summary>
			public PresetTarpStructure tarpC
			{
				get
				{
					nint pointer = ReadPointerField(this, NativeFieldInfoPtr_tarpC);
					return pointer == 0 ? null : new PresetTarpStructure(pointer);
				}
				set
				{
					WriteReferenceField(this, NativeFieldInfoPtr_tarpC, value);
				}
			}

			/// <summary>
			/// Vector3 stored inline in the native object. Reads copy the three floats out, and
			/// writes store them in place without a write barrier, because a Vector3 holds no
			/// object references.
			/// </summary>
			public unsafe Vector3 tarpPos
			{
				get
				{
					// Dereferences the field address as a Vector3, so the value comes straight
					// from native memory at that offset.
					return *(Vector3*)FieldAddress(this, NativeFieldInfoPtr_tarpPos);
				}
				set
				{
					*(Vector3*)FieldAddress(this, NativeFieldInfoPtr_tarpPos) = value;
				}
			}
		}

		/// <summary>
		/// Reference-type holder for a snap point repository, a target and the owning module, all
		/// matching the parameters of TryGetTarpPredictedSnapPointFromFloorSupport. Unlike the
		/// value holders, its parameterless constructor also runs the native constructor.
		/// </summary>
		[ObfuscatedName("Construction.PlacePresetTarpModule/<>c__DisplayClass17_0")]
		public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_predictedSnapPointRepos;
			private static readonly nint NativeFieldInfoPtr_targetInfo;
			/// <summary>
			/// Handle of the native field "&lt;&gt;4__this", which the __4__this property exposes.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___4__this;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Allocates the native object and then runs its native parameterless constructor on
			/// it, so native initialization happens before any field is set through the properties.
			/// </summary>
			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258)]
			public unsafe __c__DisplayClass17_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr))
			{
				// Null arguments because the native constructor takes no parameters.
				InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
			}

			/// <summary>
			/// Also resolves the native constructor handle by token, which the parameterless
			/// constructor above needs.
			/// </summary>
			static __c__DisplayClass17_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlacePresetTarpModule>.NativeClassPtr, "<>c__DisplayClass17_0");
				nint classPtr = Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_predictedSnapPointRepos = IL2CPP.GetIl2CppField(classPtr, "predictedSnapPointRepos");
				NativeFieldInfoPtr_targetInfo = IL2CPP.GetIl2CppField(classPtr, "targetInfo");
				// The native field name contains characters that C# cannot use, so the property
				// below carries a different name.
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668573);
			}

			public __c__DisplayClass17_0(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reference to the repository. A zero pointer reads as null, and writes go through the
			/// GC write barrier.
			/// </summary>
			public ConstructionManager.PredictedSnapPointRepository predictedSnapPointRepos
			{
				get
				{
					nint pointer = ReadPointerField(this, NativeFieldInfoPtr_predictedSnapPointRepos);
					return pointer == 0 ? null : new ConstructionManager.PredictedSnapPointRepository(pointer);
				}
				set
				{
					WriteReferenceField(this, NativeFieldInfoPtr_predictedSnapPointRepos, value);
				}
			}

			/// <summary>
			/// Target reference, read and written the same way as the repository.
			/// </summary>
			public TargetInfo targetInfo
			{
				get
				{
					nint pointer = ReadPointerField(this, NativeFieldInfoPtr_targetInfo);
					return pointer == 0 ? null : new TargetInfo(pointer);
				}
				set
				{
					WriteReferenceField(this, NativeFieldInfoPtr_targetInfo, value);
				}
			}

			/// <summary>
			/// Owning module reference. Each read creates a new PlacePresetTarpModule wrapper, so
			/// two reads compare unequal by C# reference even when they point at the same native
			/// object.
			/// </summary>
			public PlacePresetTarpModule __4__this
			{
				get
				{
					nint pointer = ReadPointerField(this, NativeFieldInfoPtr___4__this);
					return pointer == 0 ? null : new PlacePresetTarpModule(pointer);
				}
				set
				{
					WriteReferenceField(this, NativeFieldInfoPtr___4__this, value);
				}
			}
		}

		/// <summary>
		/// Reference-type holder for a Directions value, two IFloorSupport references and a link to
		/// a __c__DisplayClass17_0, plus a native instance method that takes a ModuleProfile.
		/// </summary>
		[ObfuscatedName("Construction.PlacePresetTarpModule/<>c__DisplayClass17_1")]
		public sealed class __c__DisplayClass17_1 : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_targetDir;
			private static readonly nint NativeFieldInfoPtr_support1;
			private static readonly nint NativeFieldInfoPtr_support2;
			private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass17_0_0;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
			/// <summary>
			/// Handle of the instance method that
			/// _TryGetTarpPredictedSnapPointFromFloorSupport_b__0 invokes.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__TryGetTarpPredictedSnapPointFromFloorSupport_b__0_Internal_Void_ModuleProfile_0;

			/// <summary>
			/// Allocation is followed by the native constructor, in that order, as in
			/// __c__DisplayClass17_0.
			/// </summary>
			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258)]
			public unsafe __c__DisplayClass17_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_1>.NativeClassPtr))
			{
				InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
			}

			/// <summary>
			/// Runs the native method on this holder with one profile. The native body can reach
			/// the values that this holder stores and those of the linked __c__DisplayClass17_0.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800765, XrefRangeEnd = 800776)]
			public unsafe void _TryGetTarpPredictedSnapPointFromFloorSupport_b__0(ModuleProfile profile)
			{
				// Instance pointer of this holder, not of the module. The method belongs to the
				// holder's own native class.
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(profile);
				// Void native method, so the result is ignored. Native exceptions still surface
				// through InvokeNative.
				InvokeNative(NativeMethodInfoPtr__TryGetTarpPredictedSnapPointFromFloorSupport_b__0_Internal_Void_ModuleProfile_0, instance, (void**)args);
			}

			static __c__DisplayClass17_1()
			{
				// Resolved from the outer class's nested types, in the same way as the other
				// holders.
				Il2CppClassPointerStore<__c__DisplayClass17_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlacePresetTarpModule>.NativeClassPtr, "<>c__DisplayClass17_1");
				nint classPtr = Il2CppClassPointerStore<__c__DisplayClass17_1>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_targetDir = IL2CPP.GetIl2CppField(classPtr, "targetDir");
				NativeFieldInfoPtr_support1 = IL2CPP.GetIl2CppField(classPtr, "support1");
				NativeFieldInfoPtr_support2 = IL2CPP.GetIl2CppField(classPtr, "support2");
				// The native field "CS$<>8__locals1" is exposed as
				// field_Public___c__DisplayClass17_0_0 and is typed as a __c__DisplayClass17_0.
				NativeFieldInfoPtr_field_Public___c__DisplayClass17_0_0 = IL2CPP.GetIl2CppField(classPtr, "CS$<>8__locals1");
				// Tokens for the constructor and the instance method are resolved together, so
				// both handles are ready before either can be called.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668574);
				NativeMethodInfoPtr__TryGetTarpPredictedSnapPointFromFloorSupport_b__0_Internal_Void_ModuleProfile_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668575);
			}

			public __c__DisplayClass17_1(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Directions stored inline at the field's offset. Reads and writes copy
			/// sizeof(Directions) bytes without a write barrier.
			/// </summary>
			public unsafe Directions targetDir
			{
				get
				{
					return *(Directions*)FieldAddress(this, NativeFieldInfoPtr_targetDir);
				}
				set
				{
					*(Directions*)FieldAddress(this, NativeFieldInfoPtr_targetDir) = value;
				}
			}

			/// <summary>
			/// First floor-support reference, wrapped as a new IFloorSupport on each read.
			/// </summary>
			public IFloorSupport support1
			{
				get
				{
					nint pointer = ReadPointerField(this, NativeFieldInfoPtr_support1);
					return pointer == 0 ? null : new IFloorSupport(pointer);
				}
				set
				{
					WriteReferenceField(this, NativeFieldInfoPtr_support1, value);
				}
			}

			/// <summary>
			/// Second floor-support reference, with the same read and write rules as support1.
			/// </summary>
			public IFloorSupport support2
			{
				get
				{
					nint pointer = ReadPointerField(this, NativeFieldInfoPtr_support2);
					return pointer == 0 ? null : new IFloorSupport(pointer);
				}
				set
				{
					WriteReferenceField(this, NativeFieldInfoPtr_support2, value);
				}
			}

			/// <summary>
			/// Link from this holder to its __c__DisplayClass17_0, and through that to the
			/// repository, the target and the module. A zero pointer reads as null.
			/// </summary>
			public PlacePresetTarpModule.__c__DisplayClass17_0 field_Public___c__DisplayClass17_0_0
			{
				get
				{
					nint pointer = ReadPointerField(this, NativeFieldInfoPtr_field_Public___c__DisplayClass17_0_0);
					return pointer == 0 ? null : new PlacePresetTarpModule.__c__DisplayClass17_0(pointer);
				}
				set
				{
					WriteReferenceField(this, NativeFieldInfoPtr_field_Public___c__DisplayClass17_0_0, value);
				}
			}
		}

		/// <summary>
		/// Holder with the same three fields as __c__DisplayClass17_0, matching the parameters of
		/// TryGetTarpPredictedSnapPointFromSupport. It has its own native class and constructor
		/// token.
		/// </summary>
		[ObfuscatedName("Construction.PlacePresetTarpModule/<>c__DisplayClass18_0")]
		public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_predictedSnapPointRepos;
			private static readonly nint NativeFieldInfoPtr_targetInfo;
			private static readonly nint NativeFieldInfoPtr___4__this;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Allocates the object and then runs the native constructor, as in the other
			/// reference-type holders.
			/// </summary>
			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258)]
			public unsafe __c__DisplayClass18_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr))
			{
				InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
			}

			static __c__DisplayClass18_0()
			{
				// Looked up under its own nested name. It shares no handles with
				// __c__DisplayClass17_0.
				Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlacePresetTarpModule>.NativeClassPtr, "<>c__DisplayClass18_0");
				nint classPtr = Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_predictedSnapPointRepos = IL2CPP.GetIl2CppField(classPtr, "predictedSnapPointRepos");
				NativeFieldInfoPtr_targetInfo = IL2CPP.GetIl2CppField(classPtr, "targetInfo");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668576);
			}

			public __c__DisplayClass18_0(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Repository reference, stored with the write barrier and read as null when zero.
			/// </summary>
			public ConstructionManager.PredictedSnapPointRepository predictedSnapPointRepos
			{
				get
				{
					nint pointer = ReadPointerField(this, NativeFieldInfoPtr_predictedSnapPointRepos);
					return pointer == 0 ? null : new ConstructionManager.PredictedSnapPointRepository(pointer);
				}
				set
				{
					WriteReferenceField(this, NativeFieldInfoPtr_predictedSnapPointRepos, value);
				}
			}

			public TargetInfo targetInfo
			{
				get
				{
					nint pointer = ReadPointerField(this, NativeFieldInfoPtr_targetInfo);
					return pointer == 0 ? null : new TargetInfo(pointer);
				}
				set
				{
					WriteReferenceField(this, NativeFieldInfoPtr_targetInfo, value);
				}
			}

			/// <summary>
			/// Owning module. Each get creates a new wrapper over the stored pointer.
			/// </summary>
			public PlacePresetTarpModule __4__this
			{
				get
				{
					nint pointer = ReadPointerField(this, NativeFieldInfoPtr___4__this);
					return pointer == 0 ? null : new PlacePresetTarpModule(pointer);
				}
				set
				{
					WriteReferenceField(this, NativeFieldInfoPtr___4__this, value);
				}
			}
		}

		/// <summary>
		/// Holder for three Vector3 values, two Directions values, two IPresetTarpSupport
		/// references and a link to a __c__DisplayClass18_0, plus a native instance method that
		/// takes a ModuleProfile.
		/// </summary>
		[ObfuscatedName("Construction.PlacePresetTarpModule/<>c__DisplayClass18_1")]
		public sealed class __c__DisplayClass18_1 : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_targetDir;
			private static readonly nint NativeFieldInfoPtr_snapPos;
			private static readonly nint NativeFieldInfoPtr_placeAxis;
			private static readonly nint NativeFieldInfoPtr_support1;
			private static readonly nint NativeFieldInfoPtr_support2Dir;
			private static readonly nint NativeFieldInfoPtr_support2;
			private static readonly nint NativeFieldInfoPtr_snapPointPos;
			private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass18_0_0;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
			/// <summary>
			/// Handle of the instance method invoked by
			/// _TryGetTarpPredictedSnapPointFromSupport_b__0.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__TryGetTarpPredictedSnapPointFromSupport_b__0_Internal_Void_ModuleProfile_0;

			/// <summary>
			/// Runs the native constructor after allocation, so the holder starts from
			/// native-initialized state.
			/// </summary>
			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258)]
			public unsafe __c__DisplayClass18_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass18_1>.NativeClassPtr))
			{
				InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
			}

			/// <summary>
			/// Runs the native method on this holder with one profile. The native body can reach
			/// this holder's fields and, through the link field, the linked __c__DisplayClass18_0.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800776, XrefRangeEnd = 800780)]
			public unsafe void _TryGetTarpPredictedSnapPointFromSupport_b__0(ModuleProfile profile)
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(profile);
				// Void native call on this holder's instance pointer.
				InvokeNative(NativeMethodInfoPtr__TryGetTarpPredictedSnapPointFromSupport_b__0_Internal_Void_ModuleProfile_0, instance, (void**)args);
			}

			static __c__DisplayClass18_1()
			{
				// Resolves eight field handles and two method handles. Every property below
				// depends on its handle having been set here.
				Il2CppClassPointerStore<__c__DisplayClass18_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlacePresetTarpModule>.NativeClassPtr, "<>c__DisplayClass18_1");
				nint classPtr = Il2CppClassPointerStore<__c__DisplayClass18_1>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_targetDir = IL2CPP.GetIl2CppField(classPtr, "targetDir");
				NativeFieldInfoPtr_snapPos = IL2CPP.GetIl2CppField(classPtr, "snapPos");
				NativeFieldInfoPtr_placeAxis = IL2CPP.GetIl2CppField(classPtr, "placeAxis");
				NativeFieldInfoPtr_support1 = IL2CPP.GetIl2CppField(classPtr, "support1");
				NativeFieldInfoPtr_support2Dir = IL2CPP.GetIl2CppField(classPtr, "support2Dir");
				NativeFieldInfoPtr_support2 = IL2CPP.GetIl2CppField(classPtr, "support2");
				NativeFieldInfoPtr_snapPointPos = IL2CPP.GetIl2CppField(classPtr, "snapPointPos");
				// As in __c__DisplayClass17_1, the native field "CS$<>8__locals1" backs the link
				// property.
				NativeFieldInfoPtr_field_Public___c__DisplayClass18_0_0 = IL2CPP.GetIl2CppField(classPtr, "CS$<>8__locals1");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668577);
				NativeMethodInfoPtr__TryGetTarpPredictedSnapPointFromSupport_b__0_Internal_Void_ModuleProfile_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668578);
			}

			public __c__DisplayClass18_1(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Inline Directions value with no write barrier, like targetDir in
			/// __c__DisplayClass17_1.
			/// </summary>
			public unsafe Directions targetDir
			{
				get
				{
					return *(Directions*)FieldAddress(this, NativeFieldInfoPtr_targetDir);
				}
				set
				{
					*(Directions*)FieldAddress(this, NativeFieldInfoPtr_targetDir) = value;
				}
			}

			/// <summary>
			/// Inline Vector3. A read copies it out of native memory, and a write replaces it in
			/// place.
			/// </summary>
			public unsafe Vector3 snapPos
			{
				get
				{
					return *(Vector3*)FieldAddress(this, NativeFieldInfoPtr_snapPos);
				}
				set
				{
					*(Vector3*)FieldAddress(this, NativeFieldInfoPtr_snapPos) = value;
				}
			}

			/// <summary>
			/// Second inline Vector3, stored at its own offset.
			/// </summary>
			public unsafe Vector3 placeAxis
			{
				get
				{
					return *(Vector3*)FieldAddress(this, NativeFieldInfoPtr_placeAxis);
				}
				set
				{
					*(Vector3*)FieldAddress(this, NativeFieldInfoPtr_placeAxis) = value;
				}
			}

			/// <summary>
			/// First support reference, read as an IPresetTarpSupport wrapper or as null.
			/// </summary>
			public IPresetTarpSupport support1
			{
				get
				{
					nint pointer = ReadPointerField(this, NativeFieldInfoPtr_support1);
					return pointer == 0 ? null : new IPresetTarpSupport(pointer);
				}
				set
				{
					WriteReferenceField(this, NativeFieldInfoPtr_support1, value);
				}
			}

			/// <summary>
			/// Inline Directions value stored next to the support references, read and written by
			/// direct copy.
			/// </summary>
			public unsafe Directions support2Dir
			{
				get
				{
					return *(Directions*)FieldAddress(this, NativeFieldInfoPtr_support2Dir);
				}
				set
				{
					*(Directions*)FieldAddress(this, NativeFieldInfoPtr_support2Dir) = value;
				}
			}

			/// <summary>
			/// Second support reference, with the same rules as support1.
			/// </summary>
			public IPresetTarpSupport support2
			{
				get
				{
					nint pointer = ReadPointerField(this, NativeFieldInfoPtr_support2);
					return pointer == 0 ? null : new IPresetTarpSupport(pointer);
				}
				set
				{
					WriteReferenceField(this, NativeFieldInfoPtr_support2, value);
				}
			}

			/// <summary>
			/// Third inline Vector3, at its own field offset.
			/// </summary>
			public unsafe Vector3 snapPointPos
			{
				get
				{
					return *(Vector3*)FieldAddress(this, NativeFieldInfoPtr_snapPointPos);
				}
				set
				{
					*(Vector3*)FieldAddress(this, NativeFieldInfoPtr_snapPointPos) = value;
				}
			}

			/// <summary>
			/// Link to the __c__DisplayClass18_0 that holds the repository, the target and the
			/// module.
			/// </summary>
			public PlacePresetTarpModule.__c__DisplayClass18_0 field_Public___c__DisplayClass18_0_0
			{
				get
				{
					nint pointer = ReadPointerField(this, NativeFieldInfoPtr_field_Public___c__DisplayClass18_0_0);
					return pointer == 0 ? null : new PlacePresetTarpModule.__c__DisplayClass18_0(pointer);
				}
				set
				{
					WriteReferenceField(this, NativeFieldInfoPtr_field_Public___c__DisplayClass18_0_0, value);
				}
			}
		}

		/// <summary>
		/// Event-based hook registration. Adding a handler registers it as a prefix or postfix on
		/// the named method through HookManager, and removing it calls HookManager.Remove with the
		/// same target and delegate.
		/// </summary>
		public static class Hooks
		{
			/// <summary>
			/// Resolves a method of PlacePresetTarpModule by name alone. AccessTools.Method
			/// searches the given type by that name.
			/// </summary>
			private static MethodBase Target(string methodName)
			{
				return AccessTools.Method(typeof(PlacePresetTarpModule), methodName);
			}

			/// <summary>
			/// Overload for the nested holder types, whose methods are declared on those types
			/// rather than on PlacePresetTarpModule.
			/// </summary>
			private static MethodBase Target(Type type, string methodName)
			{
				return AccessTools.Method(type, methodName);
			}

			/// <summary>
			/// Postfix on ShowStagedPreview. The handler receives the instance and the three call
			/// arguments.
			/// </summary>
			public static event PlacePresetTarpModule.Hooks.hook_ShowStagedPreview ShowStagedPreview
			{
				add { HookManager.AddPostfix(Target("ShowStagedPreview"), value); }
				remove { HookManager.Remove(Target("ShowStagedPreview"), value); }
			}

			/// <summary>
			/// Prefix on the same method. Its delegate type returns a bool, and removal goes
			/// through the same Remove call as the postfix.
			/// </summary>
			public static event PlacePresetTarpModule.Hooks.hook_ShowStagedPreviewPrefix ShowStagedPreviewPrefix
			{
				add { HookManager.AddPrefix(Target("ShowStagedPreview"), value); }
				remove { HookManager.Remove(Target("ShowStagedPreview"), value); }
			}

			/// <summary>
			/// Postfix on the method named GetValidPlacementModeMP. The delegate receives the
			/// target and the placement mode but has no parameter for a returned value.
			/// </summary>
			public static event PlacePresetTarpModule.Hooks.hook_GetValidPlacementModeMP GetValidPlacementModeMP
			{
				add { HookManager.AddPostfix(Target("GetValidPlacementModeMP"), value); }
				remove { HookManager.Remove(Target("GetValidPlacementModeMP"), value); }
			}

			/// <summary>
			/// Prefix counterpart, with a bool-returning delegate over the same parameters.
			/// </summary>
			public static event PlacePresetTarpModule.Hooks.hook_GetValidPlacementModeMPPrefix GetValidPlacementModeMPPrefix
			{
				add { HookManager.AddPrefix(Target("GetValidPlacementModeMP"), value); }
				remove { HookManager.Remove(Target("GetValidPlacementModeMP"), value); }
			}

			/// <summary>
			/// Postfix on Activated, which receives the instance and the module state.
			/// </summary>
			public static event PlacePresetTarpModule.Hooks.hook_Activated Activated
			{
				add { HookManager.AddPostfix(Target("Activated"), value); }
				remove { HookManager.Remove(Target("Activated"), value); }
			}

			/// <summary>
			/// Prefix on Activated.
			/// </summary>
			public static event PlacePresetTarpModule.Hooks.hook_ActivatedPrefix ActivatedPrefix
			{
				add { HookManager.AddPrefix(Target("Activated"), value); }
				remove { HookManager.Remove(Target("Activated"), value); }
			}

			/// <summary>
			/// Postfix on the method named TryValidateTargetInfo, which receives the target and the
			/// placement mode.
			/// </summary>
			public static event PlacePresetTarpModule.Hooks.hook_TryValidateTargetInfo TryValidateTargetInfo
			{
				add { HookManager.AddPostfix(Target("TryValidateTargetInfo"), value); }
				remove { HookManager.Remove(Target("TryValidateTargetInfo"), value); }
			}

			/// <summary>
			/// Prefix counterpart for TryValidateTargetInfo.
			/// </summary>
			public static event PlacePresetTarpModule.Hooks.hook_TryValidateTargetInfoPrefix TryValidateTargetInfoPrefix
			{
				add { HookManager.AddPrefix(Target("TryValidateTargetInfo"), value); }
				remove { HookManager.Remove(Target("TryValidateTargetInfo"), value); }
			}

			/// <summary>
			/// Postfix on OnPlace, which receives the placement data.
			/// </summary>
			public static event PlacePresetTarpModule.Hooks.hook_OnPlace OnPlace
			{
				add { HookManager.AddPostfix(Target("OnPlace"), value); }
				remove { HookManager.Remove(Target("OnPlace"), value); }
			}

			/// <summary>
			/// Prefix on OnPlace.
			/// </summary>
			public static event PlacePresetTarpModule.Hooks.hook_OnPlacePrefix OnPlacePrefix
			{
				add { HookManager.AddPrefix(Target("OnPlace"), value); }
				remove { HookManager.Remove(Target("OnPlace"), value); }
			}

			/// <summary>
			/// Postfix on the static IsWallTarp. The delegate has no self parameter because the
			/// target method is static.
			/// </summary>
			public static event PlacePresetTarpModule.Hooks.hook_IsWallTarp IsWallTarp
			{
				add { HookManager.AddPostfix(Target("IsWallTarp"), value); }
				remove { HookManager.Remove(Target("IsWallTarp"), value); }
			}

			/// <summary>
			/// Prefix on IsWallTarp, again without self.
			/// </summary>
			public static event PlacePresetTarpModule.Hooks.hook_IsWallTarpPrefix IsWallTarpPrefix
			{
				add { HookManager.AddPrefix(Target("IsWallTarp"), value); }
				remove { HookManager.Remove(Target("IsWallTarp"), value); }
			}

			/// <summary>
			/// Postfix on the static IsCornerTarp, which receives only the target.
			/// </summary>
			public static event PlacePresetTarpModule.Hooks.hook_IsCornerTarp IsCornerTarp
			{
				add { HookManager.AddPostfix(Target("IsCornerTarp"), value); }
				remove { HookManager.Remove(Target("IsCornerTarp"), value); }
			}

			/// <summary>
			/// Prefix on IsCornerTarp.
			/// </summary>
			public static event PlacePresetTarpModule.Hooks.hook_IsCornerTarpPrefix IsCornerTarpPrefix
			{
				add { HookManager.AddPrefix(Target("IsCornerTarp"), value); }
				remove { HookManager.Remove(Target("IsCornerTarp"), value); }
			}

			/// <summary>
			/// Postfix on SetupTarpLikeWall, which receives the instance, the target and the
			/// profile.
			/// </summary>
			public static event PlacePresetTarpModule.Hooks.hook_SetupTarpLikeWall SetupTarpLikeWall
			{
				add { HookManager.AddPostfix(Target("SetupTarpLikeWall"), value); }
				remove { HookManager.Remove(Target("SetupTarpLikeWall"), value); }
			}

			/// <summary>
			/// Prefix on SetupTarpLikeWall.
			/// </summary>
			public static event PlacePresetTarpModule.Hooks.hook_SetupTarpLikeWallPrefix SetupTarpLikeWallPrefix
			{
				add { HookManager.AddPrefix(Target("SetupTarpLikeWall"), value); }
				remove { HookManager.Remove(Target("SetupTarpLikeWall"), value); }
			}

			/// <summary>
			/// Postfix on SetupTarpLikeCornerRamp.
			/// </summary>
			public static event PlacePresetTarpModule.Hooks.hook_SetupTarpLikeCornerRamp SetupTarpLikeCornerRamp
			{
				add { HookManager.AddPostfix(Target("SetupTarpLikeCornerRamp"), value); }
				remove { HookManager.Remove(Target("SetupTarpLikeCornerRamp"), value); }
			}

			/// <summary>
			/// Prefix on SetupTarpLikeCornerRamp.
			/// </summary>
			public static event PlacePresetTarpModule.Hooks.hook_SetupTarpLikeCornerRampPrefix SetupTarpLikeCornerRampPrefix
			{
				add { HookManager.AddPrefix(Target("SetupTarpLikeCornerRamp"), value); }
				remove { HookManager.Remove(Target("SetupTarpLikeCornerRamp"), value); }
			}

			/// <summary>
			/// Postfix on SetupTarpLikeFloor.
			/// </summary>
			public static event PlacePresetTarpModule.Hooks.hook_SetupTarpLikeFloor SetupTarpLikeFloor
			{
				add { HookManager.AddPostfix(Target("SetupTarpLikeFloor"), value); }
				remove { HookManager.Remove(Target("SetupTarpLikeFloor"), value); }
			}

			/// <summary>
			/// Prefix on SetupTarpLikeFloor.
			/// </summary>
			public static event PlacePresetTarpModule.Hooks.hook_SetupTarpLikeFloorPrefix SetupTarpLikeFloorPrefix
			{
				add { HookManager.AddPrefix(Target("SetupTarpLikeFloor"), value); }
				remove { HookManager.Remove(Target("SetupTarpLikeFloor"), value); }
			}

			/// <summary>
			/// Postfix on the method named ProcessOrientationFromSupportHeight. Its delegate takes
			/// the target and an out int named quarters.
			/// </summary>
			public static event PlacePresetTarpModule.Hooks.hook_ProcessOrientationFromSupportHeight ProcessOrientationFromSupportHeight
			{
				add { HookManager.AddPostfix(Target("ProcessOrientationFromSupportHeight"), value); }
				remove { HookManager.Remove(Target("ProcessOrientationFromSupportHeight"), value); }
			}

			/// <summary>
			/// Prefix counterpart, with the same out parameter.
			/// </summary>
			public static event PlacePresetTarpModule.Hooks.hook_ProcessOrientationFromSupportHeightPrefix ProcessOrientationFromSupportHeightPrefix
			{
				add { HookManager.AddPrefix(Target("ProcessOrientationFromSupportHeight"), value); }
				remove { HookManager.Remove(Target("ProcessOrientationFromSupportHeight"), value); }
			}

			/// <summary>
			/// Postfix on TryGetPreComputedSnapPoints, which receives the instance, the target and
			/// the repository.
			/// </summary>
			public static event PlacePresetTarpModule.Hooks.hook_TryGetPreComputedSnapPoints TryGetPreComputedSnapPoints
			{
				add { HookManager.AddPostfix(Target("TryGetPreComputedSnapPoints"), value); }
				remove { HookManager.Remove(Target("TryGetPreComputedSnapPoints"), value); }
			}

			/// <summary>
			/// Prefix on TryGetPreComputedSnapPoints.
			/// </summary>
			public static event PlacePresetTarpModule.Hooks.hook_TryGetPreComputedSnapPointsPrefix TryGetPreComputedSnapPointsPrefix
			{
				add { HookManager.AddPrefix(Target("TryGetPreComputedSnapPoints"), value); }
				remove { HookManager.Remove(Target("TryGetPreComputedSnapPoints"), value); }
			}

			/// <summary>
			/// Postfix on TryGetTarpPredictedSnapPointFromFloorSupport.
			/// </summary>
			public static event PlacePresetTarpModule.Hooks.hook_TryGetTarpPredictedSnapPointFromFloorSupport TryGetTarpPredictedSnapPointFromFloorSupport
			{
				add { HookManager.AddPostfix(Target("TryGetTarpPredictedSnapPointFromFloorSupport"), value); }
				remove { HookManager.Remove(Target("TryGetTarpPredictedSnapPointFromFloorSupport"), value); }
			}

			/// <summary>
			/// Prefix on TryGetTarpPredictedSnapPointFromFloorSupport.
			/// </summary>
			public static event PlacePresetTarpModule.Hooks.hook_TryGetTarpPredictedSnapPointFromFloorSupportPrefix TryGetTarpPredictedSnapPointFromFloorSupportPrefix
			{
				add { HookManager.AddPrefix(Target("TryGetTarpPredictedSnapPointFromFloorSupport"), value); }
				remove { HookManager.Remove(Target("TryGetTarpPredictedSnapPointFromFloorSupport"), value); }
			}

			/// <summary>
			/// Postfix on TryGetTarpPredictedSnapPointFromSupport.
			/// </summary>
			public static event PlacePresetTarpModule.Hooks.hook_TryGetTarpPredictedSnapPointFromSupport TryGetTarpPredictedSnapPointFromSupport
			{
				add { HookManager.AddPostfix(Target("TryGetTarpPredictedSnapPointFromSupport"), value); }
				remove { HookManager.Remove(Target("TryGetTarpPredictedSnapPointFromSupport"), value); }
			}

			/// <summary>
			/// Prefix on TryGetTarpPredictedSnapPointFromSupport.
			/// </summary>
			public static event PlacePresetTarpModule.Hooks.hook_TryGetTarpPredictedSnapPointFromSupportPrefix TryGetTarpPredictedSnapPointFromSupportPrefix
			{
				add { HookManager.AddPrefix(Target("TryGetTarpPredictedSnapPointFromSupport"), value); }
				remove { HookManager.Remove(Target("TryGetTarpPredictedSnapPointFromSupport"), value); }
			}

			/// <summary>
			/// Postfix on a static method found by this exact name string. Its delegate takes a
			/// PresetTarpWallDirections, an IPresetTarpSupport, a Directions and a
			/// __c__DisplayClass12_0 by reference.
			/// </summary>
			public static event PlacePresetTarpModule.Hooks.hook_Method_Internal_Static_Void_PresetTarpWallDirections_IPresetTarpSupport_Directions_byref___c__DisplayClass12_0_PDM_0 Method_Internal_Static_Void_PresetTarpWallDirections_IPresetTarpSupport_Directions_byref___c__DisplayClass12_0_PDM_0
			{
				add { HookManager.AddPostfix(Target("Method_Internal_Static_Void_PresetTarpWallDirections_IPresetTarpSupport_Directions_byref___c__DisplayClass12_0_PDM_0"), value); }
				remove { HookManager.Remove(Target("Method_Internal_Static_Void_PresetTarpWallDirections_IPresetTarpSupport_Directions_byref___c__DisplayClass12_0_PDM_0"), value); }
			}

			/// <summary>
			/// Prefix counterpart, with the same target name and parameters.
			/// </summary>
			public static event PlacePresetTarpModule.Hooks.hook_Method_Internal_Static_Void_PresetTarpWallDirections_IPresetTarpSupport_Directions_byref___c__DisplayClass12_0_PDM_0Prefix Method_Internal_Static_Void_PresetTarpWallDirections_IPresetTarpSupport_Directions_byref___c__DisplayClass12_0_PDM_0Prefix
			{
				add { HookManager.AddPrefix(Target("Method_Internal_Static_Void_PresetTarpWallDirections_IPresetTarpSupport_Directions_byref___c__DisplayClass12_0_PDM_0"), value); }
				remove { HookManager.Remove(Target("Method_Internal_Static_Void_PresetTarpWallDirections_IPresetTarpSupport_Directions_byref___c__DisplayClass12_0_PDM_0"), value); }
			}

			/// <summary>
			/// Same shape as the __c__DisplayClass12_0 hook, but its by-reference holder is a
			/// __c__DisplayClass13_0.
			/// </summary>
			public static event PlacePresetTarpModule.Hooks.hook_Method_Internal_Static_Void_PresetTarpWallDirections_IPresetTarpSupport_Directions_byref___c__DisplayClass13_0_PDM_0 Method_Internal_Static_Void_PresetTarpWallDirections_IPresetTarpSupport_Directions_byref___c__DisplayClass13_0_PDM_0
			{
				add { HookManager.AddPostfix(Target("Method_Internal_Static_Void_PresetTarpWallDirections_IPresetTarpSupport_Directions_byref___c__DisplayClass13_0_PDM_0"), value); }
				remove { HookManager.Remove(Target("Method_Internal_Static_Void_PresetTarpWallDirections_IPresetTarpSupport_Directions_byref___c__DisplayClass13_0_PDM_0"), value); }
			}

			/// <summary>
			/// Prefix counterpart of the __c__DisplayClass13_0 hook.
			/// </summary>
			public static event PlacePresetTarpModule.Hooks.hook_Method_Internal_Static_Void_PresetTarpWallDirections_IPresetTarpSupport_Directions_byref___c__DisplayClass13_0_PDM_0Prefix Method_Internal_Static_Void_PresetTarpWallDirections_IPresetTarpSupport_Directions_byref___c__DisplayClass13_0_PDM_0Prefix
			{
				add { HookManager.AddPrefix(Target("Method_Internal_Static_Void_PresetTarpWallDirections_IPresetTarpSupport_Directions_byref___c__DisplayClass13_0_PDM_0"), value); }
				remove { HookManager.Remove(Target("Method_Internal_Static_Void_PresetTarpWallDirections_IPresetTarpSupport_Directions_byref___c__DisplayClass13_0_PDM_0"), value); }
			}

			/// <summary>
			/// Postfix on Method_Internal_Static_Boolean_byref___c__DisplayClass13_0_0, whose only
			/// parameter is the holder, passed by reference.
			/// </summary>
			public static event PlacePresetTarpModule.Hooks.hook_Method_Internal_Static_Boolean_byref___c__DisplayClass13_0_0 Method_Internal_Static_Boolean_byref___c__DisplayClass13_0_0
			{
				add { HookManager.AddPostfix(Target("Method_Internal_Static_Boolean_byref___c__DisplayClass13_0_0"), value); }
				remove { HookManager.Remove(Target("Method_Internal_Static_Boolean_byref___c__DisplayClass13_0_0"), value); }
			}

			/// <summary>
			/// Prefix counterpart.
			/// </summary>
			public static event PlacePresetTarpModule.Hooks.hook_Method_Internal_Static_Boolean_byref___c__DisplayClass13_0_0Prefix Method_Internal_Static_Boolean_byref___c__DisplayClass13_0_0Prefix
			{
				add { HookManager.AddPrefix(Target("Method_Internal_Static_Boolean_byref___c__DisplayClass13_0_0"), value); }
				remove { HookManager.Remove(Target("Method_Internal_Static_Boolean_byref___c__DisplayClass13_0_0"), value); }
			}

			/// <summary>
			/// Postfix on a static method that takes a Directions, a BeamStructure and a
			/// __c__DisplayClass14_0 by reference.
			/// </summary>
			public static event PlacePresetTarpModule.Hooks.hook_Method_Internal_Static_Void_Directions_BeamStructure_byref___c__DisplayClass14_0_0 Method_Internal_Static_Void_Directions_BeamStructure_byref___c__DisplayClass14_0_0
			{
				add { HookManager.AddPostfix(Target("Method_Internal_Static_Void_Directions_BeamStructure_byref___c__DisplayClass14_0_0"), value); }
				remove { HookManager.Remove(Target("Method_Internal_Static_Void_Directions_BeamStructure_byref___c__DisplayClass14_0_0"), value); }
			}

			/// <summary>
			/// Prefix counterpart.
			/// </summary>
			public static event PlacePresetTarpModule.Hooks.hook_Method_Internal_Static_Void_Directions_BeamStructure_byref___c__DisplayClass14_0_0Prefix Method_Internal_Static_Void_Directions_BeamStructure_byref___c__DisplayClass14_0_0Prefix
			{
				add { HookManager.AddPrefix(Target("Method_Internal_Static_Void_Directions_BeamStructure_byref___c__DisplayClass14_0_0"), value); }
				remove { HookManager.Remove(Target("Method_Internal_Static_Void_Directions_BeamStructure_byref___c__DisplayClass14_0_0"), value); }
			}

			/// <summary>
			/// Postfix on a static method that takes an IFloorSupport and a Vector3 named tarpPos.
			/// </summary>
			public static event PlacePresetTarpModule.Hooks.hook_Method_Internal_Static_Directions_IFloorSupport_Vector3_PDM_0 Method_Internal_Static_Directions_IFloorSupport_Vector3_PDM_0
			{
				add { HookManager.AddPostfix(Target("Method_Internal_Static_Directions_IFloorSupport_Vector3_PDM_0"), value); }
				remove { HookManager.Remove(Target("Method_Internal_Static_Directions_IFloorSupport_Vector3_PDM_0"), value); }
			}

			/// <summary>
			/// Prefix counterpart.
			/// </summary>
			public static event PlacePresetTarpModule.Hooks.hook_Method_Internal_Static_Directions_IFloorSupport_Vector3_PDM_0Prefix Method_Internal_Static_Directions_IFloorSupport_Vector3_PDM_0Prefix
			{
				add { HookManager.AddPrefix(Target("Method_Internal_Static_Directions_IFloorSupport_Vector3_PDM_0"), value); }
				remove { HookManager.Remove(Target("Method_Internal_Static_Directions_IFloorSupport_Vector3_PDM_0"), value); }
			}

			/// <summary>
			/// Postfix on a static method that takes two floats, support1Height and supportHeight.
			/// </summary>
			public static event PlacePresetTarpModule.Hooks.hook_Method_Internal_Static_Int32_Single_Single_PDM_0 Method_Internal_Static_Int32_Single_Single_PDM_0
			{
				add { HookManager.AddPostfix(Target("Method_Internal_Static_Int32_Single_Single_PDM_0"), value); }
				remove { HookManager.Remove(Target("Method_Internal_Static_Int32_Single_Single_PDM_0"), value); }
			}

			/// <summary>
			/// Prefix counterpart.
			/// </summary>
			public static event PlacePresetTarpModule.Hooks.hook_Method_Internal_Static_Int32_Single_Single_PDM_0Prefix Method_Internal_Static_Int32_Single_Single_PDM_0Prefix
			{
				add { HookManager.AddPrefix(Target("Method_Internal_Static_Int32_Single_Single_PDM_0"), value); }
				remove { HookManager.Remove(Target("Method_Internal_Static_Int32_Single_Single_PDM_0"), value); }
			}

			/// <summary>
			/// Postfix delegate types return void, and their parameter lists follow the hooked
			/// method's parameters, led by self for instance methods.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Activated(PlacePresetTarpModule self, ModuleState state);

			/// <summary>
			/// Prefix delegate types return bool and take the same parameters as their postfix
			/// partners.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ActivatedPrefix(PlacePresetTarpModule self, ModuleState state);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetValidPlacementModeMP(PlacePresetTarpModule self, TargetInfo targetInfo, int placementMode);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetValidPlacementModeMPPrefix(PlacePresetTarpModule self, TargetInfo targetInfo, int placementMode);

			/// <summary>
			/// No self parameter because IsCornerTarp is static.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_IsCornerTarp(TargetInfo targetInfo);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_IsCornerTarpPrefix(TargetInfo targetInfo);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_IsWallTarp(TargetInfo targetInfo);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_IsWallTarpPrefix(TargetInfo targetInfo);

			/// <summary>
			/// The holder is passed by reference, matching the by-reference parameter of the hooked
			/// method.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Method_Internal_Static_Boolean_byref___c__DisplayClass13_0_0(ref PlacePresetTarpModule.__c__DisplayClass13_0 p0);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Method_Internal_Static_Boolean_byref___c__DisplayClass13_0_0Prefix(ref PlacePresetTarpModule.__c__DisplayClass13_0 p0);

			/// <summary>
			/// Parameter names fs and tarpPos name the IFloorSupport and Vector3 arguments.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Method_Internal_Static_Directions_IFloorSupport_Vector3_PDM_0(IFloorSupport fs, Vector3 tarpPos);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Method_Internal_Static_Directions_IFloorSupport_Vector3_PDM_0Prefix(IFloorSupport fs, Vector3 tarpPos);

			/// <summary>
			/// Two float arguments, in the order support1Height then supportHeight.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Method_Internal_Static_Int32_Single_Single_PDM_0(float support1Height, float supportHeight);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Method_Internal_Static_Int32_Single_Single_PDM_0Prefix(float support1Height, float supportHeight);

			/// <summary>
			/// Three parameters, with the __c__DisplayClass14_0 holder last and passed by
			/// reference.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Method_Internal_Static_Void_Directions_BeamStructure_byref___c__DisplayClass14_0_0(Directions tarpDir, BeamStructure beam, ref PlacePresetTarpModule.__c__DisplayClass14_0 p2);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Method_Internal_Static_Void_Directions_BeamStructure_byref___c__DisplayClass14_0_0Prefix(Directions tarpDir, BeamStructure beam, ref PlacePresetTarpModule.__c__DisplayClass14_0 p2);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Method_Internal_Static_Void_PresetTarpWallDirections_IPresetTarpSupport_Directions_byref___c__DisplayClass12_0_PDM_0(PresetTarpWallDirections tarpDir, IPresetTarpSupport support, Directions supportDirForTarp, ref PlacePresetTarpModule.__c__DisplayClass12_0 p3);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Method_Internal_Static_Void_PresetTarpWallDirections_IPresetTarpSupport_Directions_byref___c__DisplayClass12_0_PDM_0Prefix(PresetTarpWallDirections tarpDir, IPresetTarpSupport support, Directions supportDirForTarp, ref PlacePresetTarpModule.__c__DisplayClass12_0 p3);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Method_Internal_Static_Void_PresetTarpWallDirections_IPresetTarpSupport_Directions_byref___c__DisplayClass13_0_PDM_0(PresetTarpWallDirections tarpDir, IPresetTarpSupport support, Directions supportDirForTarp, ref PlacePresetTarpModule.__c__DisplayClass13_0 p3);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Method_Internal_Static_Void_PresetTarpWallDirections_IPresetTarpSupport_Directions_byref___c__DisplayClass13_0_PDM_0Prefix(PresetTarpWallDirections tarpDir, IPresetTarpSupport support, Directions supportDirForTarp, ref PlacePresetTarpModule.__c__DisplayClass13_0 p3);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnPlace(PlacePresetTarpModule self, ModulePlaceData data);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnPlacePrefix(PlacePresetTarpModule self, ModulePlaceData data);

			/// <summary>
			/// Out parameter named quarters, with no self because the hooked method is static.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ProcessOrientationFromSupportHeight(TargetInfo targetInfo, out int quarters);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ProcessOrientationFromSupportHeightPrefix(TargetInfo targetInfo, out int quarters);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetupTarpLikeCornerRamp(PlacePresetTarpModule self, TargetInfo targetInfo, ModuleProfile moduleProfile);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetupTarpLikeCornerRampPrefix(PlacePresetTarpModule self, TargetInfo targetInfo, ModuleProfile moduleProfile);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetupTarpLikeFloor(PlacePresetTarpModule self, TargetInfo targetInfo, ModuleProfile moduleProfile);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetupTarpLikeFloorPrefix(PlacePresetTarpModule self, TargetInfo targetInfo, ModuleProfile moduleProfile);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetupTarpLikeWall(PlacePresetTarpModule self, TargetInfo targetInfo, ModuleProfile moduleProfile);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetupTarpLikeWallPrefix(PlacePresetTarpModule self, TargetInfo targetInfo, ModuleProfile moduleProfile);

			/// <summary>
			/// Postfix delegate for ShowStagedPreview, in the same argument order as the wrapper:
			/// manager, targetInfo, state.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ShowStagedPreview(PlacePresetTarpModule self, ConstructionManager manager, TargetInfo targetInfo, ModuleState state);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ShowStagedPreviewPrefix(PlacePresetTarpModule self, ConstructionManager manager, TargetInfo targetInfo, ModuleState state);

			/// <summary>
			/// The postfix delegate for the snap point query has no parameter for its bool result.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_TryGetPreComputedSnapPoints(PlacePresetTarpModule self, TargetInfo targetInfo, ConstructionManager.PredictedSnapPointRepository predictedSnapPointRepos);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_TryGetPreComputedSnapPointsPrefix(PlacePresetTarpModule self, TargetInfo targetInfo, ConstructionManager.PredictedSnapPointRepository predictedSnapPointRepos);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_TryGetTarpPredictedSnapPointFromFloorSupport(PlacePresetTarpModule self, TargetInfo targetInfo, ConstructionManager.PredictedSnapPointRepository predictedSnapPointRepos);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_TryGetTarpPredictedSnapPointFromFloorSupportPrefix(PlacePresetTarpModule self, TargetInfo targetInfo, ConstructionManager.PredictedSnapPointRepository predictedSnapPointRepos);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_TryGetTarpPredictedSnapPointFromSupport(PlacePresetTarpModule self, TargetInfo targetInfo, ConstructionManager.PredictedSnapPointRepository predictedSnapPointRepos);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_TryGetTarpPredictedSnapPointFromSupportPrefix(PlacePresetTarpModule self, TargetInfo targetInfo, ConstructionManager.PredictedSnapPointRepository predictedSnapPointRepos);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_TryValidateTargetInfo(PlacePresetTarpModule self, TargetInfo targetInfo, int placementMode);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_TryValidateTargetInfoPrefix(PlacePresetTarpModule self, TargetInfo targetInfo, int placementMode);

			/// <summary>
			/// Hooks for the instance method of __c__DisplayClass17_1. The targets are resolved on
			/// that holder type through the two-argument Target overload.
			/// </summary>
			public static class DisplayClass17_1
			{
				/// <summary>
				/// Postfix registration, where self is the holder instance rather than the module.
				/// </summary>
				public static event PlacePresetTarpModule.Hooks.DisplayClass17_1.hook__TryGetTarpPredictedSnapPointFromFloorSupport_b__0 _TryGetTarpPredictedSnapPointFromFloorSupport_b__0
				{
					add { HookManager.AddPostfix(Target(typeof(PlacePresetTarpModule.__c__DisplayClass17_1), "_TryGetTarpPredictedSnapPointFromFloorSupport_b__0"), value); }
					remove { HookManager.Remove(Target(typeof(PlacePresetTarpModule.__c__DisplayClass17_1), "_TryGetTarpPredictedSnapPointFromFloorSupport_b__0"), value); }
				}

				/// <summary>
				/// Prefix registration on the same holder method.
				/// </summary>
				public static event PlacePresetTarpModule.Hooks.DisplayClass17_1.hook__TryGetTarpPredictedSnapPointFromFloorSupport_b__0Prefix _TryGetTarpPredictedSnapPointFromFloorSupport_b__0Prefix
				{
					add { HookManager.AddPrefix(Target(typeof(PlacePresetTarpModule.__c__DisplayClass17_1), "_TryGetTarpPredictedSnapPointFromFloorSupport_b__0"), value); }
					remove { HookManager.Remove(Target(typeof(PlacePresetTarpModule.__c__DisplayClass17_1), "_TryGetTarpPredictedSnapPointFromFloorSupport_b__0"), value); }
				}

				/// <summary>
				/// The handler receives the holder and the profile passed to it.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook__TryGetTarpPredictedSnapPointFromFloorSupport_b__0(PlacePresetTarpModule.__c__DisplayClass17_1 self, ModuleProfile profile);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook__TryGetTarpPredictedSnapPointFromFloorSupport_b__0Prefix(PlacePresetTarpModule.__c__DisplayClass17_1 self, ModuleProfile profile);
			}

			/// <summary>
			/// Hooks for the instance method of __c__DisplayClass18_1, resolved on that holder
			/// type.
			/// </summary>
			public static class DisplayClass18_1
			{
				/// <summary>
				/// Postfix registration on the holder's method.
				/// </summary>
				public static event PlacePresetTarpModule.Hooks.DisplayClass18_1.hook__TryGetTarpPredictedSnapPointFromSupport_b__0 _TryGetTarpPredictedSnapPointFromSupport_b__0
				{
					add { HookManager.AddPostfix(Target(typeof(PlacePresetTarpModule.__c__DisplayClass18_1), "_TryGetTarpPredictedSnapPointFromSupport_b__0"), value); }
					remove { HookManager.Remove(Target(typeof(PlacePresetTarpModule.__c__DisplayClass18_1), "_TryGetTarpPredictedSnapPointFromSupport_b__0"), value); }
				}

				/// <summary>
				/// Prefix registration on the same method.
				/// </summary>
				public static event PlacePresetTarpModule.Hooks.DisplayClass18_1.hook__TryGetTarpPredictedSnapPointFromSupport_b__0Prefix _TryGetTarpPredictedSnapPointFromSupport_b__0Prefix
				{
					add { HookManager.AddPrefix(Target(typeof(PlacePresetTarpModule.__c__DisplayClass18_1), "_TryGetTarpPredictedSnapPointFromSupport_b__0"), value); }
					remove { HookManager.Remove(Target(typeof(PlacePresetTarpModule.__c__DisplayClass18_1), "_TryGetTarpPredictedSnapPointFromSupport_b__0"), value); }
				}

				/// <summary>
				/// The handler receives the __c__DisplayClass18_1 holder and the ModuleProfile
				/// argument.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook__TryGetTarpPredictedSnapPointFromSupport_b__0(PlacePresetTarpModule.__c__DisplayClass18_1 self, ModuleProfile profile);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook__TryGetTarpPredictedSnapPointFromSupport_b__0Prefix(PlacePresetTarpModule.__c__DisplayClass18_1 self, ModuleProfile profile);
			}
		}
	}
}
