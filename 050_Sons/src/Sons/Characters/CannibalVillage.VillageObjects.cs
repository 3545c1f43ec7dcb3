/*
 * Exposes CannibalVillage's methods as managed calls, each of which forwards to the IL2CPP runtime
 * rather than running logic of its own. Each method follows one pattern. It takes this object's
 * native pointer and packs the native pointer of its single argument, if there is one, into a
 * one-slot stack buffer. It then calls il2cpp_runtime_invoke with a method-info pointer field of
 * this partial class and rethrows any reported native exception. A bool or Vector3 result arrives
 * boxed and is unboxed, and a string result is converted. The four override wrappers first resolve
 * the method for the object's runtime class, while the rest invoke their stored method info
 * directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Sons.Ai.Vail;
using Sons.Atmosphere;
using UnityEngine;

namespace Sons.Characters
{
	public partial class CannibalVillage : VailZoneBase
	{
		/// <summary>
		/// ChooseLeader shows in full the one-argument, no-result shape that the later
		/// single-argument wrappers repeat with a different method-info field.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 988843, XrefRangeEnd = 988846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ChooseLeader(VailWorldSimulation worldSim)
		{
			// Its result is discarded, and the pointer is fetched again at the invoke, so this
			// first call matters only for any check it performs, and that check runs before the
			// argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes an array of pointers to the arguments, so one slot
			// covers the single parameter; stackalloc keeps that slot on the stack with no managed
			// allocation, and it lives until the method returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			// Filled by the invoke with the native exception pointer when the invoked method
			// throws.
			IntPtr exc;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(worldSim);
			// Unlike this, the argument in the slot above goes through Il2CppObjectBaseToPtr
			// without the NotNull suffix; the invoke's return value is ignored because the method
			// has no result.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChooseLeader_Private_Void_VailWorldSimulation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Converts a reported native exception into a managed one thrown here, so a native
			// failure reaches the caller instead of passing silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same one-argument shape as ChooseLeader, forwarding worldSim to the UpdateSpawning
		/// method info.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 988865, XrefRangeEnd = 988870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateSpawning(VailWorldSimulation worldSim)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			IntPtr exc;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(worldSim);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSpawning_Private_Void_VailWorldSimulation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same marshalling as ChooseLeader, but the native method returns a value, so the invoke
		/// result is kept.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 988898, RefRangeEnd = 988899, XrefRangeStart = 988870, XrefRangeEnd = 988898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsClosestCaveOpen(VailWorldSimulation worldSim)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			IntPtr exc;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(worldSim);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsClosestCaveOpen_Private_Boolean_VailWorldSimulation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed; il2cpp_object_unbox yields a
			// pointer to the payload, which is read as a bool, and this line is reached only after
			// the check above reports no exception.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Parameterless shape: only this object's pointer is passed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 988947, XrefRangeEnd = 988948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PreviewVillageObjects()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// With no parameters there is nothing to marshal, so a null argument array is handed
			// to the invoke.
			IntPtr* ptr = null;
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreviewVillageObjects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Declared virtual here, yet the invoke uses its stored method info directly, so the
		/// native code run is fixed by that pointer rather than looked up per object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 988948, XrefRangeEnd = 988966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void SeasonChanged(SeasonProperties seasonProperties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			IntPtr exc;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(seasonProperties);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SeasonChanged_Public_Virtual_Final_New_Void_SeasonProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless forwarder to the InitVillageObjects method info.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 988979, RefRangeEnd = 988983, XrefRangeStart = 988966, XrefRangeEnd = 988979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitVillageObjects()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitVillageObjects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless forwarder to the UpdateVillageVisibility method info; nothing is returned,
		/// so any effect stays on the native side.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 989029, RefRangeEnd = 989030, XrefRangeStart = 989004, XrefRangeEnd = 989029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateVillageVisibility()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateVillageVisibility_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless forwarder to the UpdateSmokeVisibility method info, in the same shape as
		/// UpdateVillageVisibility.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 989055, RefRangeEnd = 989056, XrefRangeStart = 989030, XrefRangeEnd = 989055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateSmokeVisibility()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSmokeVisibility_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a VillageManager.VillageData object, which crosses as its native object pointer
		/// in the single slot.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnSerialize(VillageManager.VillageData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			IntPtr exc;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSerialize_Public_Void_VillageData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Counterpart of OnSerialize that takes the VillageData to read from, marshalled the same
		/// way.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 989075, RefRangeEnd = 989076, XrefRangeStart = 989056, XrefRangeEnd = 989075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDeserialize(VillageManager.VillageData saveData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			IntPtr exc;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(saveData);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDeserialize_Public_Void_VillageData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// First of the override wrappers, which differ from the others only in how the method to
		/// invoke is found.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 989076, XrefRangeEnd = 989090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnNetworkEvent(VailZoneStateEvent evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			IntPtr exc;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
			// il2cpp_object_get_virtual_method resolves the stored method info against this
			// object's runtime class, so an override in a native subclass is the one invoked
			// rather than the base method.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnNetworkEvent_Public_Virtual_Void_VailZoneStateEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Override wrapper with no parameters that returns a Vector3.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 989160, XrefRangeEnd = 989173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Vector3 GetRandomPointInZone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRandomPointInZone_Public_Virtual_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The Vector3 arrives boxed like the bool results; the unboxed payload is read
			// straight through a Vector3 pointer and copied into the return value.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Override wrapper taking an Il2CppSystem list of zones and returning text.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 989183, XrefRangeEnd = 989204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string ExtraWorldStats(Il2CppSystem.Collections.Generic.List<VailZoneBase> zones)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			IntPtr exc;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(zones);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExtraWorldStats_Public_Virtual_String_List_1_VailZoneBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A string is a reference type, so nothing is unboxed; the returned native string
			// pointer is converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Override wrapper whose argument is an Il2CppSystem StringBuilder, a native object passed
		/// by pointer, so whatever the native method appends lands in that same builder.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 989204, XrefRangeEnd = 989226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool ExtraStats(Il2CppSystem.Text.StringBuilder sb)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			IntPtr exc;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(sb);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExtraStats_Public_Virtual_Boolean_StringBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool result is unboxed the same way as in IsClosestCaveOpen.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Parameterless forwarder to the ShowAllVillageObjects method info.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 989226, XrefRangeEnd = 989244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShowAllVillageObjects()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowAllVillageObjects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless forwarder to the ShowOnlyStartingObjects method info.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 989244, XrefRangeEnd = 989246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShowOnlyStartingObjects()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowOnlyStartingObjects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless forwarder to the CollectNearbyVillageObjects method info.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CollectNearbyVillageObjects()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollectNearbyVillageObjects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards one VillageObject to the AddVillageObject method info in the single-slot
		/// pattern; no result is returned.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddVillageObject(VillageObject obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			IntPtr exc;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddVillageObject_Public_Void_VillageObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless forwarder to the CreateHomeStimuli method info.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 989246, XrefRangeEnd = 989251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CreateHomeStimuli()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateHomeStimuli_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless forwarder to the CreateWanderBounds method info.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 989251, XrefRangeEnd = 989265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CreateWanderBounds()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateWanderBounds_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless forwarder to the CollectNearbyZoneStimuli method info.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 989265, XrefRangeEnd = 989301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CollectNearbyZoneStimuli()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollectNearbyZoneStimuli_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless forwarder to the SnapAllObjectsToTerrain method info.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 989301, XrefRangeEnd = 989309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SnapAllObjectsToTerrain()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SnapAllObjectsToTerrain_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless forwarder to the ClearNullVillageObjects method info.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 989309, XrefRangeEnd = 989323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearNullVillageObjects()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearNullVillageObjects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes a VillageObject and returns a bool, combining the single-slot argument with the
		/// unboxed result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 989323, XrefRangeEnd = 989324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool ContainsObject(VillageObject obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			IntPtr exc;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsObject_Public_Boolean_VillageObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// As in the other bool wrappers, the unbox happens only after no exception was
			// reported, and the bool is read from the boxed payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
