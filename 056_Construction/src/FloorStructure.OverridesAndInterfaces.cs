/*
 * Lets managed code drive a floor-structure object that lives in the IL2CPP runtime by forwarding
 * each call through Il2CppInterop. Every method follows one path: it turns the wrapper into its
 * native object pointer, packs any arguments into a pointer array, calls il2cpp_runtime_invoke
 * with a stored method-info pointer, rethrows any native exception as a managed one, and then
 * converts the returned pointer into a managed result. Methods marked virtual or override first
 * look up the implementation for the object's runtime class, while the others invoke their stored
 * method directly. The calls share only the native object behind the wrapper and the static
 * method-info pointers they read.
 */
using System;
using Construction.Utils;
using FMODUnity;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Valdalin.Utilities;
using Sons;
using Sons.Ai;
using Sons.Items.Core;
using Sons.Multiplayer;
using Sons.Save;
using Sons.Weapon;

namespace Construction
{
	public	partial class FloorStructure : Structure
	{
		/// <summary>
		/// Returns the native method's int result, looked up through the object's virtual table so
		/// a native subclass override decides the value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 786015U, XrefRangeEnd = 786020U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual int GetRepairableElements()
		{
			// Checks that the wrapper still refers to a native object; the pointer is fetched
			// again for the call itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native method takes no arguments, so a null argument array is passed.
			void** ptr = null;
			// il2cpp_object_get_virtual_method resolves the implementation for the native object's
			// actual class, and the out slot receives either a native exception pointer or zero.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FloorStructure.NativeMethodInfoPtr_GetRepairableElements_Protected_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			// Must come before the unbox below, because after a native exception the returned
			// pointer is not a valid boxed value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Value-type results come back boxed; unboxing yields a pointer to the raw int, whose
			// value is read out.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Forwards the elements-changed notification to the native override; with no return value,
		/// only the exception check follows the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 786062U, XrefRangeEnd = 786070U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnElementsChanged()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FloorStructure.NativeMethodInfoPtr_OnElementsChanged_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same dispatch as OnElementsChanged but through a separate method-info pointer, so the
		/// two notifications resolve and run independently.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 786070U, XrefRangeEnd = 786072U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnElementsChangedClient()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FloorStructure.NativeMethodInfoPtr_OnElementsChangedClient_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native post-load step; because the method is resolved per runtime class,
		/// whatever class the native object really is decides what runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 786072U, XrefRangeEnd = 786075U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnPostLoad()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FloorStructure.NativeMethodInfoPtr_OnPostLoad_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards the destroy notification through virtual lookup; a native exception raised
		/// during teardown surfaces here as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 786075U, XrefRangeEnd = 786077U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnDestroyingStructure()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FloorStructure.NativeMethodInfoPtr_OnDestroyingStructure_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Counterpart of OnDestroyingStructure with its own method-info pointer, dispatched the
		/// same way.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 786077U, XrefRangeEnd = 786079U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnDestroyingStructureClient()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FloorStructure.NativeMethodInfoPtr_OnDestroyingStructureClient_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Not resolved through the virtual table: the stored method-info pointer is invoked
		/// directly, so a native subclass cannot swap in another implementation for this call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 786079U, XrefRangeEnd = 786081U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RefreshNavCut()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(FloorStructure.NativeMethodInfoPtr_RefreshNavCut_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invoked directly like RefreshNavCut; the native bool comes back boxed, so it is unboxed
		/// and read only after the exception check passes.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 786133U, RefRangeEnd = 786136U, XrefRangeStart = 786081U, XrefRangeEnd = 786133U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool ShouldBlockNav()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FloorStructure.NativeMethodInfoPtr_ShouldBlockNav_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Float query resolved per runtime class; the boxed single is unboxed only after the
		/// exception check, since a failed call leaves nothing valid to read.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual float ExtraNavCutHeight()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FloorStructure.NativeMethodInfoPtr_ExtraNavCutHeight_Protected_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 786136U, XrefRangeEnd = 786150U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override NavMeshCutSetup CreateNavMeshCut()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FloorStructure.NativeMethodInfoPtr_CreateNavMeshCut_Protected_Virtual_NavMeshCutSetup_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result maps to null; any other pointer gets a new NavMeshCutSetup wrapper, so
			// each call yields a distinct managed object even for the same native one.
			return (intPtr2 == IntPtr.Zero) ? null : new NavMeshCutSetup(intPtr2);
		}

		/// <summary>
		/// Forwards the refresh through virtual lookup and returns nothing, so only a native
		/// exception can report a problem to the caller.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 786150U, XrefRangeEnd = 786153U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void RefreshSuperStructure()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FloorStructure.NativeMethodInfoPtr_RefreshSuperStructure_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Although declared virtual in managed code, this and the later interface-named methods
		/// invoke their stored method directly instead of resolving an override.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 0U, XrefRangeEnd = 0U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual Vector3 Construction_ITileCenter_CalcTileCenterPos()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FloorStructure.NativeMethodInfoPtr_Construction_ITileCenter_CalcTileCenterPos_Private_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Vector3 is a struct, so the boxed result is unboxed and its value copied into the
			// return.
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the native bool answer, unboxed the same way as ShouldBlockNav.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual bool Construction_ISolarPanelSupport_CanHostNewSolarPanel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FloorStructure.NativeMethodInfoPtr_Construction_ISolarPanelSupport_CanHostNewSolarPanel_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The result is unboxed and read as a Directions value; no range check is applied here, so
		/// the caller gets whatever value the native method returned.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual Directions Construction_ISolarPanelSupport_GetSolarPanelDir()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FloorStructure.NativeMethodInfoPtr_Construction_ISolarPanelSupport_GetSolarPanelDir_Private_Virtual_Final_New_Directions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Directions*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Passes one object argument to the native method and returns nothing.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void Construction_ISolarPanelSupport_SetSolarPanel(SolarPanelStructure solarPanel)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A one-slot argument array on the stack holds the panel's native pointer; it only
			// needs to live for the duration of the call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(solarPanel);
			// The stack array is cast to the void** argument list that il2cpp_runtime_invoke
			// expects, with slots in parameter order.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FloorStructure.NativeMethodInfoPtr_Construction_ISolarPanelSupport_SetSolarPanel_Private_Virtual_Final_New_Void_SolarPanelStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 786158U, XrefRangeEnd = 786165U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual Vector3 Construction_ISolarPanelSupport_GetSolarPanelSnapPos()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			// Same direct invoke and struct unbox as the tile-centre query above, reading a
			// Vector3 from the boxed result.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FloorStructure.NativeMethodInfoPtr_Construction_ISolarPanelSupport_GetSolarPanelSnapPos_Private_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 786165U, XrefRangeEnd = 786169U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual Il2CppStructArray<Directions> Construction_ISolarPanelSupport_GetElectricWireSupportSiblingsDir()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FloorStructure.NativeMethodInfoPtr_Construction_ISolarPanelSupport_GetElectricWireSupportSiblingsDir_Private_Virtual_Final_New_Il2CppStructArray_1_Directions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result becomes null; otherwise the native array pointer is wrapped as a
			// struct array of Directions, with a new wrapper each call.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStructArray<Directions>(intPtr2);
		}

		[CallerCount(0)]
		public unsafe virtual bool Construction_IWallSupport_CanHostNewWall()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			// Direct invoke returning a boxed bool, unboxed after the exception check.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FloorStructure.NativeMethodInfoPtr_Construction_IWallSupport_CanHostNewWall_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 786174U, XrefRangeEnd = 786298U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual Il2CppStructArray<Directions> Construction_IWallSupport_GetAllWallSnapPointsDirs()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FloorStructure.NativeMethodInfoPtr_Construction_IWallSupport_GetAllWallSnapPointsDirs_Private_Virtual_Final_New_Il2CppStructArray_1_Directions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same null mapping and struct-array wrapping as the sibling-directions query; an
			// empty native array gives an empty wrapper, not null.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStructArray<Directions>(intPtr2);
		}

		/// <summary>
		/// Allocates a native object of FloorStructure's class with il2cpp_object_new and hands its
		/// pointer to the pointer-taking constructor before the body runs, so the native
		/// constructor below always has an object to initialise.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 786356U, RefRangeEnd = 786361U, XrefRangeStart = 786350U, XrefRangeEnd = 786356U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FloorStructure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloorStructure>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** ptr = null;
			// The parameterless native constructor gets a null argument array; its exceptions
			// surface here like any other call.
			IL2CPP.il2cpp_runtime_invoke(FloorStructure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 0U, XrefRangeEnd = 0U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual string Construction_IStructure_get_name()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			// Direct invoke returning a native string pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FloorStructure.NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native string is converted into a new managed string rather than wrapped.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Direct invoke whose GameObject result is wrapped, or null when the native call returns a
		/// zero pointer.
		/// </summary>
		[CallerCount(773)]
		[CachedScanResults(RefRangeStart = 652989U, RefRangeEnd = 653762U, XrefRangeStart = 652989U, XrefRangeEnd = 653762U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual GameObject IMonoBehaviour_get_gameObject()
		{
			// Pointer work is confined to this unsafe block, so the method signature itself stays
			// safe.
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FloorStructure.NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Each call wraps the returned pointer in a new GameObject wrapper.
				return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
			}
		}

		/// <summary>
		/// Direct invoke returning the object's Transform, wrapped the same way as the GameObject
		/// accessor.
		/// </summary>
		[CallerCount(1149)]
		[CachedScanResults(RefRangeStart = 16563U, RefRangeEnd = 17712U, XrefRangeStart = 16563U, XrefRangeEnd = 17712U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual Transform IMonoBehaviour_get_transform()
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FloorStructure.NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero pointer becomes null; otherwise a new Transform wrapper is created for
				// the native pointer.
				return (intPtr2 == IntPtr.Zero) ? null : new Transform(intPtr2);
			}
		}
	}
}
