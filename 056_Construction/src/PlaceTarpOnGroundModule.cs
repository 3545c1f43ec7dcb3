/*
 * Exposes the native PlaceTarpOnGroundModule construction module and three of its nested helper
 * objects to managed code. Each static constructor resolves a native class pointer first, then
 * field and method handles against it, and the members use those handles in one of two ways: they
 * call native methods through il2cpp_runtime_invoke and rethrow any native exception, or they read
 * and write field storage at native offsets. Value results come back boxed and are read from the
 * unboxed payload, and reference results are wrapped only when the pointer is non-zero, so a
 * native null becomes a managed null. The Hooks class lets callers attach prefix and postfix
 * handlers to these methods through HookManager, finding each target with HarmonyLib's AccessTools
 * by type and name.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using UnityEngine;

namespace Construction;

/// <summary>
/// Managed wrapper over the native class of the same name. An instance either allocates a new
/// native object through the ModuleProfileDatabase constructor or wraps an existing pointer through
/// the IntPtr constructor. The logic runs natively, so the overrides here only forward into the
/// native methods, and managed code that calls them gets native results.
/// </summary>
[Serializable]
public class PlaceTarpOnGroundModule : PlaceOnGroundModule
{
	/// <summary>
	/// Native handle for the static TarpDirs field. The static constructor sets it, and the
	/// TarpDirs accessors pass it to the il2cpp static-field get and set calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TarpDirs;

	/// <summary>
	/// Method handles such as this one are resolved by metadata token in the static constructor and
	/// are not changed afterwards. C# runs the static constructor before any member can read them,
	/// so they are set by the time any wrapper invokes them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ConsumesProfileItem_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AllowInCaves_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AllowPlacingOnBuiltGround_Protected_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OnFlatGroundOnly_Protected_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FlatGroundMinDot_Protected_Virtual_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StagedUiMessages_Public_Virtual_get_UiMessages_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ModuleProfileDatabase_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOnFlatGroundOnlyNormal_Protected_Virtual_Vector3_TargetInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOverlapCheckSize_Protected_Virtual_Void_ModuleState_TargetInfo_byref_Vector3_byref_Vector3_byref_Vector3_byref_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPlace_Public_Virtual_Void_ModulePlaceData_0;

	/// <summary>
	/// Handle for the static LinkWithNearbyTarps method, which the wrapper invokes without an
	/// instance pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LinkWithNearbyTarps_Private_Static_Void_TarpStructure_0;

	private static readonly IntPtr NativeMethodInfoPtr_TestTweenRoutine_Private_IEnumerator_TarpStructure_TarpDirections_Vector3_0;

	/// <summary>
	/// Handle for TryGetPreComputedSnapPoints, which the wrapper passes straight to
	/// il2cpp_runtime_invoke with no virtual-slot lookup, unlike the getter overrides above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TryGetPreComputedSnapPoints_Public_Virtual_Final_New_Boolean_TargetInfo_PredictedSnapPointRepository_0;

	/// <summary>
	/// Static Directions array held in the native class, not in this wrapper. Every instance and
	/// any native code see the same array, so a write through the setter changes what all readers
	/// get.
	/// </summary>
	public unsafe static Il2CppStructArray<Directions> TarpDirs
	{
		get
		{
			// il2cpp_field_static_get_value copies the field's pointer-sized contents into num;
			// for this reference-typed field that is the address of the native array or zero.
			IntPtr num = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(PlaceTarpOnGroundModule.NativeFieldInfoPtr_TarpDirs, (void*)(&num));
			IntPtr intPtr = num;
			Il2CppStructArray<Directions> result;
			// A zero pointer means the native field holds null. It is returned as null rather than
			// wrapped, so callers must null-check before indexing.
			if (intPtr != IntPtr.Zero)
			{
				// Each read builds a new Il2CppStructArray around the same native address. Two
				// reads give distinct managed objects whose elements are the same native storage,
				// so an element write through one shows through the other.
				Il2CppStructArray<Directions> array = new Il2CppStructArray<Directions>(intPtr);
				result = array;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
			// clears the native field instead of throwing.
			IL2CPP.il2cpp_field_static_set_value(PlaceTarpOnGroundModule.NativeFieldInfoPtr_TarpDirs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the native getter chosen by the object's runtime class, so an override in a native
	/// subclass is the one that answers.
	/// </summary>
	public override unsafe bool ConsumesProfileItem
	{
		[CallerCount(0)]
		get
		{
			// Called only for its check: it throws when this wrapper is null or its native object
			// is gone, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed to
			// il2cpp_runtime_invoke.
			IntPtr* intPtr = null;
			// il2cpp_object_get_virtual_method resolves the handle against the object's actual
			// class. A native exception is not thrown across the boundary but stored in num.
			IntPtr tempPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlaceTarpOnGroundModule.NativeMethodInfoPtr_get_ConsumesProfileItem_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			// Turns a non-zero exception pointer into a managed exception, so the unbox below runs
			// only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The bool result comes back boxed. il2cpp_object_unbox gives a pointer to its
			// payload, and the byte there is read as the bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(tempPtr);
		}
	}

	/// <summary>
	/// Uses the same virtual dispatch as ConsumesProfileItem. A failing native getter throws here
	/// instead of returning false, so a caller cannot mistake an error for a false value.
	/// </summary>
	public override unsafe bool AllowInCaves
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr tempPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlaceTarpOnGroundModule.NativeMethodInfoPtr_get_AllowInCaves_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(tempPtr);
		}
	}

	/// <summary>
	/// Nothing is cached: each read crosses into native code again, so reading it repeatedly in a
	/// loop costs one runtime invoke per read.
	/// </summary>
	public override unsafe bool AllowPlacingOnBuiltGround
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr tempPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlaceTarpOnGroundModule.NativeMethodInfoPtr_get_AllowPlacingOnBuiltGround_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(tempPtr);
		}
	}

	/// <summary>
	/// Returns whatever the native override computes. Editing this managed body does not change
	/// what native callers get, because they call the native method directly and not this wrapper.
	/// </summary>
	public override unsafe bool OnFlatGroundOnly
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr tempPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlaceTarpOnGroundModule.NativeMethodInfoPtr_get_OnFlatGroundOnly_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(tempPtr);
		}
	}

	/// <summary>
	/// The float payload is read straight from the boxed Single with no conversion, so a native
	/// value of 0.9 arrives as 0.9.
	/// </summary>
	public override unsafe float FlatGroundMinDot
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr tempPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlaceTarpOnGroundModule.NativeMethodInfoPtr_get_FlatGroundMinDot_Protected_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(tempPtr);
		}
	}

	/// <summary>
	/// UiMessages is read by value through a typed pointer dereference. C# copies a struct on such
	/// a read, so the returned value does not alias the boxed native result.
	/// </summary>
	public override unsafe UiMessages StagedUiMessages
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr tempPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlaceTarpOnGroundModule.NativeMethodInfoPtr_get_StagedUiMessages_Public_Virtual_get_UiMessages_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(UiMessages*)(void*)IL2CPP.il2cpp_object_unbox(tempPtr);
		}
	}

	/// <summary>
	/// Allocates a native object with il2cpp_object_new and wraps it through the IntPtr
	/// constructor, then runs the native constructor on it with horizontalDB. The native object
	/// already exists when the constructor body starts.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800333, XrefRangeEnd = 800338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlaceTarpOnGroundModule(ModuleProfileDatabase horizontalDB)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaceTarpOnGroundModule>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		// A one-slot argument array on the stack, holding the object pointer of the only
		// parameter. A null horizontalDB becomes a zero pointer, and the native constructor
		// decides how to treat it.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(horizontalDB);
		// Constructors are not dispatched by slot, so the handle is invoked directly. The result
		// pointer is not needed because a constructor returns nothing.
		IntPtr tempPtr = IL2CPP.il2cpp_runtime_invoke(PlaceTarpOnGroundModule.NativeMethodInfoPtr__ctor_Public_Void_ModuleProfileDatabase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Returns a Vector3 computed natively from targetInfo through the object's virtual slot. The
	/// vector arrives boxed and its three floats are copied out of the unboxed payload.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800338, XrefRangeEnd = 800363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Vector3 GetOnFlatGroundOnlyNormal(TargetInfo targetInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(targetInfo);
		IntPtr tempPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlaceTarpOnGroundModule.NativeMethodInfoPtr_GetOnFlatGroundOnlyNormal_Protected_Virtual_Vector3_TargetInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(tempPtr);
	}

	/// <summary>
	/// Forwards placement data to the native virtual OnPlace. Nothing is read back, so only the
	/// exception check after the call matters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800384, XrefRangeEnd = 800395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnPlace(ModulePlaceData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr tempPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlaceTarpOnGroundModule.NativeMethodInfoPtr_OnPlace_Public_Virtual_Void_ModulePlaceData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Static native call: the instance argument to il2cpp_runtime_invoke is IntPtr.Zero and tarpC
	/// is the only argument. Hooks can intercept it through LinkWithNearbyTarps and
	/// LinkWithNearbyTarpsPrefix.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 800454, RefRangeEnd = 800455, XrefRangeStart = 800395, XrefRangeEnd = 800454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void LinkWithNearbyTarps(TarpStructure tarpC)
	{
		IntPtr num = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(tarpC);
		// The returned pointer is discarded because the method returns void; failure is reported
		// only through num.
		IL2CPP.il2cpp_runtime_invoke(PlaceTarpOnGroundModule.NativeMethodInfoPtr_LinkWithNearbyTarps_Private_Static_Void_TarpStructure_0, IntPtr.Zero, (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the method handle directly, with no il2cpp_object_get_virtual_method step, although
	/// the method is declared virtual here. It returns the native bool after the native code has
	/// had the chance to use the repository passed in.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800458, XrefRangeEnd = 800481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool TryGetPreComputedSnapPoints(TargetInfo targetInfo, ConstructionManager.PredictedSnapPointRepository predictedSnapPointRepos)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// A two-slot argument array in the native parameter order. For targetInfo at pointer P and
		// a null repository, the slots become {P, 0}.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(targetInfo);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(predictedSnapPointRepos);
		IntPtr tempPtr = IL2CPP.il2cpp_runtime_invoke(PlaceTarpOnGroundModule.NativeMethodInfoPtr_TryGetPreComputedSnapPoints_Public_Virtual_Final_New_Boolean_TargetInfo_PredictedSnapPointRepository_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// Read only after the exception check, so a native failure surfaces as a managed exception
		// and never as a false return.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(tempPtr);
	}

	/// <summary>
	/// Runs once, before the class is first used. The class pointer must be resolved first because
	/// every field and method lookup below is made against it. il2cpp_runtime_class_init then runs
	/// the native static initialisation, so static fields such as TarpDirs hold their initial
	/// values when read.
	/// </summary>
	static PlaceTarpOnGroundModule()
	{
		Il2CppClassPointerStore<PlaceTarpOnGroundModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "PlaceTarpOnGroundModule");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceTarpOnGroundModule>.NativeClassPtr);
		// Fields are found by native name, and the methods below by metadata token against the
		// same class pointer.
		PlaceTarpOnGroundModule.NativeFieldInfoPtr_TarpDirs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceTarpOnGroundModule>.NativeClassPtr, "TarpDirs");
		PlaceTarpOnGroundModule.NativeMethodInfoPtr_get_ConsumesProfileItem_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceTarpOnGroundModule>.NativeClassPtr, 100668500);
		PlaceTarpOnGroundModule.NativeMethodInfoPtr_get_AllowInCaves_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceTarpOnGroundModule>.NativeClassPtr, 100668501);
		PlaceTarpOnGroundModule.NativeMethodInfoPtr_get_AllowPlacingOnBuiltGround_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceTarpOnGroundModule>.NativeClassPtr, 100668502);
		PlaceTarpOnGroundModule.NativeMethodInfoPtr_get_OnFlatGroundOnly_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceTarpOnGroundModule>.NativeClassPtr, 100668503);
		PlaceTarpOnGroundModule.NativeMethodInfoPtr_get_FlatGroundMinDot_Protected_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceTarpOnGroundModule>.NativeClassPtr, 100668504);
		PlaceTarpOnGroundModule.NativeMethodInfoPtr_get_StagedUiMessages_Public_Virtual_get_UiMessages_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceTarpOnGroundModule>.NativeClassPtr, 100668505);
		PlaceTarpOnGroundModule.NativeMethodInfoPtr__ctor_Public_Void_ModuleProfileDatabase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceTarpOnGroundModule>.NativeClassPtr, 100668506);
		PlaceTarpOnGroundModule.NativeMethodInfoPtr_GetOnFlatGroundOnlyNormal_Protected_Virtual_Vector3_TargetInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceTarpOnGroundModule>.NativeClassPtr, 100668507);
		PlaceTarpOnGroundModule.NativeMethodInfoPtr_GetOverlapCheckSize_Protected_Virtual_Void_ModuleState_TargetInfo_byref_Vector3_byref_Vector3_byref_Vector3_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceTarpOnGroundModule>.NativeClassPtr, 100668508);
		PlaceTarpOnGroundModule.NativeMethodInfoPtr_OnPlace_Public_Virtual_Void_ModulePlaceData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceTarpOnGroundModule>.NativeClassPtr, 100668509);
		PlaceTarpOnGroundModule.NativeMethodInfoPtr_LinkWithNearbyTarps_Private_Static_Void_TarpStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceTarpOnGroundModule>.NativeClassPtr, 100668510);
		PlaceTarpOnGroundModule.NativeMethodInfoPtr_TestTweenRoutine_Private_IEnumerator_TarpStructure_TarpDirections_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceTarpOnGroundModule>.NativeClassPtr, 100668511);
		PlaceTarpOnGroundModule.NativeMethodInfoPtr_TryGetPreComputedSnapPoints_Public_Virtual_Final_New_Boolean_TargetInfo_PredictedSnapPointRepository_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceTarpOnGroundModule>.NativeClassPtr, 100668512);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Getters that return
	/// a module, such as __4__this, use it to hand back the same native object.
	/// </summary>
	public PlaceTarpOnGroundModule(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Mirrors the native nested type &lt;TestTweenRoutine&gt;d__17, which its static constructor
	/// looks up. The properties read and write that object's fields at native offsets, and
	/// MoveNext, Reset, Dispose and the two Current getters forward to the native methods. Its
	/// tarp, dir and groundPos fields have the same names and types as the parameters in the
	/// hook_TestTweenRoutine delegate.
	/// </summary>
	[ObfuscatedName("Construction.PlaceTarpOnGroundModule/<TestTweenRoutine>d__17")]
	public sealed class _TestTweenRoutine_d__17 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the native object. Offsets are fetched from them with
		/// il2cpp_field_get_offset on every access and are not cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_groundPos;

		private static readonly IntPtr NativeFieldInfoPtr_tarp;

		private static readonly IntPtr NativeFieldInfoPtr_dir;

		private static readonly IntPtr NativeFieldInfoPtr__t_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__offsetPos_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Calls the native generic Current getter without virtual lookup and wraps the result as a
		/// plain Il2CppSystem.Object. Callers that need a more specific type must convert it
		/// themselves.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(PlaceTarpOnGroundModule._TestTweenRoutine_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr2 = num2;
				Il2CppSystem.Object result;
				// A zero pointer means the native getter returned null, which is passed on as a
				// managed null.
				if (num2 != IntPtr.Zero)
				{
					Il2CppSystem.Object @object = new Il2CppSystem.Object(intPtr2);
					result = @object;
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Reaches a different native method handle from the generic Current getter above, but
		/// wraps the result the same way, including the null case.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(PlaceTarpOnGroundModule._TestTweenRoutine_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr2 = num2;
				Il2CppSystem.Object result;
				if (num2 != IntPtr.Zero)
				{
					Il2CppSystem.Object @object = new Il2CppSystem.Object(intPtr2);
					result = @object;
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// An int stored at the field's offset. Reading and writing it involves no runtime invoke,
		/// so a set changes native state at once and runs no native code.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The object pointer plus the field offset gives the field's address. For an
				// object at address A and an offset of 16, the int is read from A+16.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceTarpOnGroundModule._TestTweenRoutine_d__17.NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceTarpOnGroundModule._TestTweenRoutine_d__17.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field: reads the stored pointer and wraps it in a new Il2CppSystem.Object only
		/// when it is non-zero.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceTarpOnGroundModule._TestTweenRoutine_d__17.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Object result;
				if (intPtr2 != IntPtr.Zero)
				{
					Il2CppSystem.Object @object = new Il2CppSystem.Object(intPtr2);
					result = @object;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
				// collector learns of the new reference; a plain pointer write would bypass that
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlaceTarpOnGroundModule._TestTweenRoutine_d__17.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A Vector3 stored inline, read and written as three floats at the field offset. It needs
		/// no write barrier because it holds no references.
		/// </summary>
		public unsafe Vector3 groundPos
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceTarpOnGroundModule._TestTweenRoutine_d__17.NativeFieldInfoPtr_groundPos));
				return *(Vector3*)intPtr;
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceTarpOnGroundModule._TestTweenRoutine_d__17.NativeFieldInfoPtr_groundPos)) = value;
			}
		}

		/// <summary>
		/// Each non-null read allocates a new TarpStructure wrapper around the same native object;
		/// a zero pointer gives null.
		/// </summary>
		public unsafe TarpStructure tarp
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceTarpOnGroundModule._TestTweenRoutine_d__17.NativeFieldInfoPtr_tarp));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				TarpStructure result;
				if (intPtr2 != IntPtr.Zero)
				{
					TarpStructure tarpStructure = new TarpStructure(intPtr2);
					result = tarpStructure;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlaceTarpOnGroundModule._TestTweenRoutine_d__17.NativeFieldInfoPtr_tarp)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The TarpDirections value is written at the offset with the size of the managed
		/// TarpDirections definition, so that definition must match the native field's layout.
		/// </summary>
		public unsafe TarpDirections dir
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceTarpOnGroundModule._TestTweenRoutine_d__17.NativeFieldInfoPtr_dir));
				return *(TarpDirections*)intPtr;
			}
			set
			{
				*(TarpDirections*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceTarpOnGroundModule._TestTweenRoutine_d__17.NativeFieldInfoPtr_dir)) = value;
			}
		}

		/// <summary>
		/// Holds a Tweener reference, read and written like tarp: wrapped on a non-zero read and
		/// stored through the write barrier.
		/// </summary>
		public unsafe Tweener _t_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceTarpOnGroundModule._TestTweenRoutine_d__17.NativeFieldInfoPtr__t_5__2));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Tweener result;
				if (intPtr2 != IntPtr.Zero)
				{
					Tweener tweener = new Tweener(intPtr2);
					result = tweener;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlaceTarpOnGroundModule._TestTweenRoutine_d__17.NativeFieldInfoPtr__t_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second inline Vector3. Like groundPos, it is written without a barrier.
		/// </summary>
		public unsafe Vector3 _offsetPos_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceTarpOnGroundModule._TestTweenRoutine_d__17.NativeFieldInfoPtr__offsetPos_5__3));
				return *(Vector3*)intPtr;
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceTarpOnGroundModule._TestTweenRoutine_d__17.NativeFieldInfoPtr__offsetPos_5__3)) = value;
			}
		}

		/// <summary>
		/// Invokes the native Dispose directly. The result pointer is unused because the method is
		/// void, and only a native exception is passed on.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr tempPtr = IL2CPP.il2cpp_runtime_invoke(PlaceTarpOnGroundModule._TestTweenRoutine_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Advances the native object one step and returns its bool result, unboxed after the
		/// exception check. TestTweenRoutineHooks.MoveNext and MoveNextPrefix attach to this
		/// managed method by name.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800317, XrefRangeEnd = 800328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr tempPtr = IL2CPP.il2cpp_runtime_invoke(PlaceTarpOnGroundModule._TestTweenRoutine_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(tempPtr);
		}

		/// <summary>
		/// Forwards to the native Reset, and any exception raised there comes back as a managed
		/// exception from this call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800328, XrefRangeEnd = 800333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr tempPtr = IL2CPP.il2cpp_runtime_invoke(PlaceTarpOnGroundModule._TestTweenRoutine_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Resolves the nested class from PlaceTarpOnGroundModule's class pointer, so that pointer
		/// must already be set. The fields are looked up under their native names, such as
		/// &lt;&gt;1__state, and stored in the handles the properties use.
		/// </summary>
		static _TestTweenRoutine_d__17()
		{
			Il2CppClassPointerStore<PlaceTarpOnGroundModule._TestTweenRoutine_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlaceTarpOnGroundModule>.NativeClassPtr, "<TestTweenRoutine>d__17");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceTarpOnGroundModule._TestTweenRoutine_d__17>.NativeClassPtr);
			PlaceTarpOnGroundModule._TestTweenRoutine_d__17.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceTarpOnGroundModule._TestTweenRoutine_d__17>.NativeClassPtr, "<>1__state");
			PlaceTarpOnGroundModule._TestTweenRoutine_d__17.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceTarpOnGroundModule._TestTweenRoutine_d__17>.NativeClassPtr, "<>2__current");
			PlaceTarpOnGroundModule._TestTweenRoutine_d__17.NativeFieldInfoPtr_groundPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceTarpOnGroundModule._TestTweenRoutine_d__17>.NativeClassPtr, "groundPos");
			PlaceTarpOnGroundModule._TestTweenRoutine_d__17.NativeFieldInfoPtr_tarp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceTarpOnGroundModule._TestTweenRoutine_d__17>.NativeClassPtr, "tarp");
			PlaceTarpOnGroundModule._TestTweenRoutine_d__17.NativeFieldInfoPtr_dir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceTarpOnGroundModule._TestTweenRoutine_d__17>.NativeClassPtr, "dir");
			PlaceTarpOnGroundModule._TestTweenRoutine_d__17.NativeFieldInfoPtr__t_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceTarpOnGroundModule._TestTweenRoutine_d__17>.NativeClassPtr, "<t>5__2");
			PlaceTarpOnGroundModule._TestTweenRoutine_d__17.NativeFieldInfoPtr__offsetPos_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceTarpOnGroundModule._TestTweenRoutine_d__17>.NativeClassPtr, "<offsetPos>5__3");
			PlaceTarpOnGroundModule._TestTweenRoutine_d__17.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceTarpOnGroundModule._TestTweenRoutine_d__17>.NativeClassPtr, 100668517);
			PlaceTarpOnGroundModule._TestTweenRoutine_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceTarpOnGroundModule._TestTweenRoutine_d__17>.NativeClassPtr, 100668518);
			PlaceTarpOnGroundModule._TestTweenRoutine_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceTarpOnGroundModule._TestTweenRoutine_d__17>.NativeClassPtr, 100668519);
			PlaceTarpOnGroundModule._TestTweenRoutine_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceTarpOnGroundModule._TestTweenRoutine_d__17>.NativeClassPtr, 100668520);
			PlaceTarpOnGroundModule._TestTweenRoutine_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceTarpOnGroundModule._TestTweenRoutine_d__17>.NativeClassPtr, 100668521);
			PlaceTarpOnGroundModule._TestTweenRoutine_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceTarpOnGroundModule._TestTweenRoutine_d__17>.NativeClassPtr, 100668522);
		}

		/// <summary>
		/// Wraps an existing native object of this nested type without running its native
		/// constructor.
		/// </summary>
		public _TestTweenRoutine_d__17(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Mirrors the native nested type &lt;&gt;c__DisplayClass18_0, which holds targetTarp,
	/// distanceBetweenNodes, predictedSnapPointRepos, targetInfo and a reference back to a
	/// PlaceTarpOnGroundModule. __c__DisplayClass18_1 reaches one of these objects through its
	/// field_Public___c__DisplayClass18_0_0 property.
	/// </summary>
	[ObfuscatedName("Construction.PlaceTarpOnGroundModule/<>c__DisplayClass18_0")]
	public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_targetTarp;

		private static readonly IntPtr NativeFieldInfoPtr_distanceBetweenNodes;

		private static readonly IntPtr NativeFieldInfoPtr_predictedSnapPointRepos;

		private static readonly IntPtr NativeFieldInfoPtr_targetInfo;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reference field with the same pattern as the other object fields: wrapped on a non-zero
		/// read, stored through the write barrier.
		/// </summary>
		public unsafe TarpStructure targetTarp
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceTarpOnGroundModule.__c__DisplayClass18_0.NativeFieldInfoPtr_targetTarp));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				TarpStructure result;
				if (intPtr2 != IntPtr.Zero)
				{
					TarpStructure tarpStructure = new TarpStructure(intPtr2);
					result = tarpStructure;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlaceTarpOnGroundModule.__c__DisplayClass18_0.NativeFieldInfoPtr_targetTarp)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain float at the field offset, read and written directly with no barrier.
		/// </summary>
		public unsafe float distanceBetweenNodes
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceTarpOnGroundModule.__c__DisplayClass18_0.NativeFieldInfoPtr_distanceBetweenNodes));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceTarpOnGroundModule.__c__DisplayClass18_0.NativeFieldInfoPtr_distanceBetweenNodes)) = value;
			}
		}

		/// <summary>
		/// Repository reference: reads wrap the stored pointer in a new
		/// PredictedSnapPointRepository only when it is non-zero.
		/// </summary>
		public unsafe ConstructionManager.PredictedSnapPointRepository predictedSnapPointRepos
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceTarpOnGroundModule.__c__DisplayClass18_0.NativeFieldInfoPtr_predictedSnapPointRepos));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ConstructionManager.PredictedSnapPointRepository result;
				if (intPtr2 != IntPtr.Zero)
				{
					ConstructionManager.PredictedSnapPointRepository predictedSnapPointRepository = new ConstructionManager.PredictedSnapPointRepository(intPtr2);
					result = predictedSnapPointRepository;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlaceTarpOnGroundModule.__c__DisplayClass18_0.NativeFieldInfoPtr_predictedSnapPointRepos)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inside the getter, the local named targetInfo shadows this property. It holds a new
		/// wrapper over the stored pointer, not a cached instance.
		/// </summary>
		public unsafe TargetInfo targetInfo
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceTarpOnGroundModule.__c__DisplayClass18_0.NativeFieldInfoPtr_targetInfo));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				TargetInfo result;
				if (intPtr2 != IntPtr.Zero)
				{
					TargetInfo targetInfo = new TargetInfo(intPtr2);
					result = targetInfo;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlaceTarpOnGroundModule.__c__DisplayClass18_0.NativeFieldInfoPtr_targetInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back reference to the owning module. Reading it goes through the IntPtr constructor, so
		/// no native constructor runs and the wrapper points at the existing module.
		/// </summary>
		public unsafe PlaceTarpOnGroundModule __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceTarpOnGroundModule.__c__DisplayClass18_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				PlaceTarpOnGroundModule result;
				if (intPtr2 != IntPtr.Zero)
				{
					PlaceTarpOnGroundModule placeTarpOnGroundModule = new PlaceTarpOnGroundModule(intPtr2);
					result = placeTarpOnGroundModule;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlaceTarpOnGroundModule.__c__DisplayClass18_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native object and runs its parameterless native constructor. The fields
		/// stay as that constructor leaves them until they are set through the properties.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass18_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaceTarpOnGroundModule.__c__DisplayClass18_0>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr tempPtr = IL2CPP.il2cpp_runtime_invoke(PlaceTarpOnGroundModule.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Looks up the nested class and its five fields by native name, then the parameterless
		/// constructor by token, all after the outer class pointer is available.
		/// </summary>
		static __c__DisplayClass18_0()
		{
			Il2CppClassPointerStore<PlaceTarpOnGroundModule.__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlaceTarpOnGroundModule>.NativeClassPtr, "<>c__DisplayClass18_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceTarpOnGroundModule.__c__DisplayClass18_0>.NativeClassPtr);
			PlaceTarpOnGroundModule.__c__DisplayClass18_0.NativeFieldInfoPtr_targetTarp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceTarpOnGroundModule.__c__DisplayClass18_0>.NativeClassPtr, "targetTarp");
			PlaceTarpOnGroundModule.__c__DisplayClass18_0.NativeFieldInfoPtr_distanceBetweenNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceTarpOnGroundModule.__c__DisplayClass18_0>.NativeClassPtr, "distanceBetweenNodes");
			PlaceTarpOnGroundModule.__c__DisplayClass18_0.NativeFieldInfoPtr_predictedSnapPointRepos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceTarpOnGroundModule.__c__DisplayClass18_0>.NativeClassPtr, "predictedSnapPointRepos");
			PlaceTarpOnGroundModule.__c__DisplayClass18_0.NativeFieldInfoPtr_targetInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceTarpOnGroundModule.__c__DisplayClass18_0>.NativeClassPtr, "targetInfo");
			PlaceTarpOnGroundModule.__c__DisplayClass18_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceTarpOnGroundModule.__c__DisplayClass18_0>.NativeClassPtr, "<>4__this");
			PlaceTarpOnGroundModule.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceTarpOnGroundModule.__c__DisplayClass18_0>.NativeClassPtr, 100668514);
		}

		/// <summary>
		/// Used by field_Public___c__DisplayClass18_0_0 to wrap an existing native object of this
		/// type.
		/// </summary>
		public __c__DisplayClass18_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Mirrors the native nested type &lt;&gt;c__DisplayClass18_1, which holds one Directions value
	/// and a reference to a __c__DisplayClass18_0. It exposes _TryGetPreComputedSnapPoints_b__0,
	/// which runs a native method taking a ModuleProfile on this object.
	/// </summary>
	[ObfuscatedName("Construction.PlaceTarpOnGroundModule/<>c__DisplayClass18_1")]
	public sealed class __c__DisplayClass18_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_dir;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass18_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__TryGetPreComputedSnapPoints_b__0_Internal_Void_ModuleProfile_0;

		/// <summary>
		/// Has the same Directions type as the elements of TarpDirs. It is stored inline and
		/// written without a barrier.
		/// </summary>
		public unsafe Directions dir
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceTarpOnGroundModule.__c__DisplayClass18_1.NativeFieldInfoPtr_dir));
				return *(Directions*)intPtr;
			}
			set
			{
				*(Directions*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceTarpOnGroundModule.__c__DisplayClass18_1.NativeFieldInfoPtr_dir)) = value;
			}
		}

		/// <summary>
		/// The static constructor binds this property to the native field CS$&lt;&gt;8__locals1. A
		/// read wraps that pointer in a __c__DisplayClass18_0, or returns null for zero.
		/// </summary>
		public unsafe PlaceTarpOnGroundModule.__c__DisplayClass18_0 field_Public___c__DisplayClass18_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceTarpOnGroundModule.__c__DisplayClass18_1.NativeFieldInfoPtr_field_Public___c__DisplayClass18_0_0));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				PlaceTarpOnGroundModule.__c__DisplayClass18_0 result;
				if (intPtr2 != IntPtr.Zero)
				{
					PlaceTarpOnGroundModule.__c__DisplayClass18_0 @object = new PlaceTarpOnGroundModule.__c__DisplayClass18_0(intPtr2);
					result = @object;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlaceTarpOnGroundModule.__c__DisplayClass18_1.NativeFieldInfoPtr_field_Public___c__DisplayClass18_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native object and runs its parameterless native constructor, leaving dir and
		/// the link field for the caller to set.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass18_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaceTarpOnGroundModule.__c__DisplayClass18_1>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr tempPtr = IL2CPP.il2cpp_runtime_invoke(PlaceTarpOnGroundModule.__c__DisplayClass18_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Passes profile as the only argument and reads nothing back. Any effect of the call is on
		/// native state, and a failure is rethrown after the invoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800307, XrefRangeEnd = 800317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _TryGetPreComputedSnapPoints_b__0(ModuleProfile profile)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(profile);
			IntPtr tempPtr = IL2CPP.il2cpp_runtime_invoke(PlaceTarpOnGroundModule.__c__DisplayClass18_1.NativeMethodInfoPtr__TryGetPreComputedSnapPoints_b__0_Internal_Void_ModuleProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Looks up the nested class from the outer class pointer, like the other nested types,
		/// then resolves the field handles and the two method tokens this wrapper invokes.
		/// </summary>
		static __c__DisplayClass18_1()
		{
			Il2CppClassPointerStore<PlaceTarpOnGroundModule.__c__DisplayClass18_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlaceTarpOnGroundModule>.NativeClassPtr, "<>c__DisplayClass18_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceTarpOnGroundModule.__c__DisplayClass18_1>.NativeClassPtr);
			PlaceTarpOnGroundModule.__c__DisplayClass18_1.NativeFieldInfoPtr_dir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceTarpOnGroundModule.__c__DisplayClass18_1>.NativeClassPtr, "dir");
			PlaceTarpOnGroundModule.__c__DisplayClass18_1.NativeFieldInfoPtr_field_Public___c__DisplayClass18_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceTarpOnGroundModule.__c__DisplayClass18_1>.NativeClassPtr, "CS$<>8__locals1");
			PlaceTarpOnGroundModule.__c__DisplayClass18_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceTarpOnGroundModule.__c__DisplayClass18_1>.NativeClassPtr, 100668515);
			PlaceTarpOnGroundModule.__c__DisplayClass18_1.NativeMethodInfoPtr__TryGetPreComputedSnapPoints_b__0_Internal_Void_ModuleProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceTarpOnGroundModule.__c__DisplayClass18_1>.NativeClassPtr, 100668516);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public __c__DisplayClass18_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Each event pair attaches handlers to one method. The plain event registers a postfix with
	/// HookManager.AddPostfix, the Prefix event registers a prefix with AddPrefix, and removing
	/// either calls HookManager.Remove with the same method and delegate. The target is found with
	/// AccessTools.Method by type and name, with no parameter types given, and is looked up again
	/// on every add and remove.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Postfix handler shape: it receives the instance and the original argument, but not the
		/// Vector3 result.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetOnFlatGroundOnlyNormal(PlaceTarpOnGroundModule self, TargetInfo targetInfo);

		/// <summary>
		/// Prefix handler shape. Its bool return follows HarmonyLib's prefix convention.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetOnFlatGroundOnlyNormalPrefix(PlaceTarpOnGroundModule self, TargetInfo targetInfo);

		/// <summary>
		/// The out parameters match the four values GetOverlapCheckSize produces. C# requires a
		/// handler to assign every out value before it returns.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetOverlapCheckSize(PlaceTarpOnGroundModule self, ModuleState state, TargetInfo targetInfo, out Vector3 structureProximitySize, out Vector3 sceneryOverlapSize, out Vector3 offset, out Quaternion rot);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetOverlapCheckSizePrefix(PlaceTarpOnGroundModule self, ModuleState state, TargetInfo targetInfo, out Vector3 structureProximitySize, out Vector3 sceneryOverlapSize, out Vector3 offset, out Quaternion rot);

		/// <summary>
		/// LinkWithNearbyTarps is static, so the handler gets no self parameter, only tarpC.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LinkWithNearbyTarps(TarpStructure tarpC);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_LinkWithNearbyTarpsPrefix(TarpStructure tarpC);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnPlace(PlaceTarpOnGroundModule self, ModulePlaceData data);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnPlacePrefix(PlaceTarpOnGroundModule self, ModulePlaceData data);

		/// <summary>
		/// The tarp, dir and groundPos parameters have the same names and types as the fields of
		/// _TestTweenRoutine_d__17.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_TestTweenRoutine(PlaceTarpOnGroundModule self, TarpStructure tarp, TarpDirections dir, Vector3 groundPos);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_TestTweenRoutinePrefix(PlaceTarpOnGroundModule self, TarpStructure tarp, TarpDirections dir, Vector3 groundPos);

		/// <summary>
		/// Postfix shape for TryGetPreComputedSnapPoints; it receives both arguments but not the
		/// bool result.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_TryGetPreComputedSnapPoints(PlaceTarpOnGroundModule self, TargetInfo targetInfo, ConstructionManager.PredictedSnapPointRepository predictedSnapPointRepos);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_TryGetPreComputedSnapPointsPrefix(PlaceTarpOnGroundModule self, TargetInfo targetInfo, ConstructionManager.PredictedSnapPointRepository predictedSnapPointRepos);

		/// <summary>
		/// Hooks for the callback on __c__DisplayClass18_1. Here self is the helper object, not the
		/// module, so a handler reaches the module through field_Public___c__DisplayClass18_0_0 and
		/// then __4__this.
		/// </summary>
		public static class SnapPointCallbackHooks
		{
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook__TryGetPreComputedSnapPoints_b__0(PlaceTarpOnGroundModule.__c__DisplayClass18_1 self, ModuleProfile profile);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook__TryGetPreComputedSnapPoints_b__0Prefix(PlaceTarpOnGroundModule.__c__DisplayClass18_1 self, ModuleProfile profile);

			/// <summary>
			/// Registers a postfix on the managed _TryGetPreComputedSnapPoints_b__0 declared on
			/// __c__DisplayClass18_1.
			/// </summary>
			public static event hook__TryGetPreComputedSnapPoints_b__0 _TryGetPreComputedSnapPoints_b__0
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlaceTarpOnGroundModule.__c__DisplayClass18_1), "_TryGetPreComputedSnapPoints_b__0", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlaceTarpOnGroundModule.__c__DisplayClass18_1), "_TryGetPreComputedSnapPoints_b__0", null, null), value);
				}
			}

			/// <summary>
			/// Registers the prefix form on the same method; removal goes through the same
			/// HookManager.Remove call as the postfix.
			/// </summary>
			public static event hook__TryGetPreComputedSnapPoints_b__0Prefix _TryGetPreComputedSnapPoints_b__0Prefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlaceTarpOnGroundModule.__c__DisplayClass18_1), "_TryGetPreComputedSnapPoints_b__0", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlaceTarpOnGroundModule.__c__DisplayClass18_1), "_TryGetPreComputedSnapPoints_b__0", null, null), value);
				}
			}
		}

		/// <summary>
		/// Hooks MoveNext, System_Collections_IEnumerator_Reset and System_IDisposable_Dispose on
		/// _TestTweenRoutine_d__17 by their managed names. The two Current getters have no events
		/// here.
		/// </summary>
		public static class TestTweenRoutineHooks
		{
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(PlaceTarpOnGroundModule._TestTweenRoutine_d__17 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(PlaceTarpOnGroundModule._TestTweenRoutine_d__17 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(PlaceTarpOnGroundModule._TestTweenRoutine_d__17 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(PlaceTarpOnGroundModule._TestTweenRoutine_d__17 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(PlaceTarpOnGroundModule._TestTweenRoutine_d__17 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(PlaceTarpOnGroundModule._TestTweenRoutine_d__17 self);

			public static event hook_MoveNext MoveNext
			{
				add
				{
					// Targets the managed MoveNext wrapper, so the handler runs around a call made
					// through that wrapper.
					HookManager.AddPostfix(AccessTools.Method(typeof(PlaceTarpOnGroundModule._TestTweenRoutine_d__17), "MoveNext", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlaceTarpOnGroundModule._TestTweenRoutine_d__17), "MoveNext", null, null), value);
				}
			}

			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlaceTarpOnGroundModule._TestTweenRoutine_d__17), "MoveNext", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlaceTarpOnGroundModule._TestTweenRoutine_d__17), "MoveNext", null, null), value);
				}
			}

			/// <summary>
			/// The name passed is the managed one, System_Collections_IEnumerator_Reset, which
			/// matches the wrapper method declared on the nested type.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlaceTarpOnGroundModule._TestTweenRoutine_d__17), "System_Collections_IEnumerator_Reset", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlaceTarpOnGroundModule._TestTweenRoutine_d__17), "System_Collections_IEnumerator_Reset", null, null), value);
				}
			}

			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlaceTarpOnGroundModule._TestTweenRoutine_d__17), "System_Collections_IEnumerator_Reset", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlaceTarpOnGroundModule._TestTweenRoutine_d__17), "System_Collections_IEnumerator_Reset", null, null), value);
				}
			}

			/// <summary>
			/// Targets the managed System_IDisposable_Dispose wrapper by name; the prefix event
			/// below uses the same lookup.
			/// </summary>
			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlaceTarpOnGroundModule._TestTweenRoutine_d__17), "System_IDisposable_Dispose", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlaceTarpOnGroundModule._TestTweenRoutine_d__17), "System_IDisposable_Dispose", null, null), value);
				}
			}

			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlaceTarpOnGroundModule._TestTweenRoutine_d__17), "System_IDisposable_Dispose", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlaceTarpOnGroundModule._TestTweenRoutine_d__17), "System_IDisposable_Dispose", null, null), value);
				}
			}
		}

		/// <summary>
		/// Attaches a postfix to the managed GetOnFlatGroundOnlyNormal override declared on this
		/// class.
		/// </summary>
		public static event hook_GetOnFlatGroundOnlyNormal GetOnFlatGroundOnlyNormal
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlaceTarpOnGroundModule), "GetOnFlatGroundOnlyNormal", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlaceTarpOnGroundModule), "GetOnFlatGroundOnlyNormal", null, null), value);
			}
		}

		public static event hook_GetOnFlatGroundOnlyNormalPrefix GetOnFlatGroundOnlyNormalPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlaceTarpOnGroundModule), "GetOnFlatGroundOnlyNormal", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlaceTarpOnGroundModule), "GetOnFlatGroundOnlyNormal", null, null), value);
			}
		}

		/// <summary>
		/// AccessTools.Method searches base types as well, so the lookup can match an inherited
		/// GetOverlapCheckSize declaration.
		/// </summary>
		public static event hook_GetOverlapCheckSize GetOverlapCheckSize
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlaceTarpOnGroundModule), "GetOverlapCheckSize", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlaceTarpOnGroundModule), "GetOverlapCheckSize", null, null), value);
			}
		}

		public static event hook_GetOverlapCheckSizePrefix GetOverlapCheckSizePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlaceTarpOnGroundModule), "GetOverlapCheckSize", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlaceTarpOnGroundModule), "GetOverlapCheckSize", null, null), value);
			}
		}

		/// <summary>
		/// Attaches a postfix to the managed OnPlace override. The handler receives the
		/// ModulePlaceData that was passed in.
		/// </summary>
		public static event hook_OnPlace OnPlace
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlaceTarpOnGroundModule), "OnPlace", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlaceTarpOnGroundModule), "OnPlace", null, null), value);
			}
		}

		public static event hook_OnPlacePrefix OnPlacePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlaceTarpOnGroundModule), "OnPlace", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlaceTarpOnGroundModule), "OnPlace", null, null), value);
			}
		}

		/// <summary>
		/// Targets the static LinkWithNearbyTarps wrapper; handlers take only tarpC.
		/// </summary>
		public static event hook_LinkWithNearbyTarps LinkWithNearbyTarps
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlaceTarpOnGroundModule), "LinkWithNearbyTarps", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlaceTarpOnGroundModule), "LinkWithNearbyTarps", null, null), value);
			}
		}

		public static event hook_LinkWithNearbyTarpsPrefix LinkWithNearbyTarpsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlaceTarpOnGroundModule), "LinkWithNearbyTarps", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlaceTarpOnGroundModule), "LinkWithNearbyTarps", null, null), value);
			}
		}

		/// <summary>
		/// Targets TestTweenRoutine on PlaceTarpOnGroundModule itself. TestTweenRoutineHooks, by
		/// contrast, targets members of _TestTweenRoutine_d__17.
		/// </summary>
		public static event hook_TestTweenRoutine TestTweenRoutine
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlaceTarpOnGroundModule), "TestTweenRoutine", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlaceTarpOnGroundModule), "TestTweenRoutine", null, null), value);
			}
		}

		public static event hook_TestTweenRoutinePrefix TestTweenRoutinePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlaceTarpOnGroundModule), "TestTweenRoutine", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlaceTarpOnGroundModule), "TestTweenRoutine", null, null), value);
			}
		}

		/// <summary>
		/// Targets the TryGetPreComputedSnapPoints wrapper, which invokes its handle with no
		/// virtual lookup. The postfix sees both arguments but not the bool result.
		/// </summary>
		public static event hook_TryGetPreComputedSnapPoints TryGetPreComputedSnapPoints
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlaceTarpOnGroundModule), "TryGetPreComputedSnapPoints", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlaceTarpOnGroundModule), "TryGetPreComputedSnapPoints", null, null), value);
			}
		}

		/// <summary>
		/// Prefix registration on the same method; the handler gets the instance, targetInfo and
		/// the repository before the call proceeds.
		/// </summary>
		public static event hook_TryGetPreComputedSnapPointsPrefix TryGetPreComputedSnapPointsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlaceTarpOnGroundModule), "TryGetPreComputedSnapPoints", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlaceTarpOnGroundModule), "TryGetPreComputedSnapPoints", null, null), value);
			}
		}
	}
}
