/*
 * Exposes the native WorldSimActor's equipment setup, save and load, location queries, thought
 * text and teardown to managed code. Each wrapper method passes the native object pointer, plus
 * any argument pointers, to il2cpp_runtime_invoke through a cached method-info pointer, then
 * rethrows any native exception as a managed one. Loading is split into LoadPreSpawn, which takes
 * the saved ActorData and the world simulation, and LoadPostSpawn, which takes only the ActorData.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail
{
	public partial class WorldSimActor : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692071, XrefRangeEnd = 692073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitEquipment()
		{
			// The result is discarded; this call only checks that the wrapper still holds a native
			// object, so a null instance fails here before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(WorldSimActor.NativeMethodInfoPtr_InitEquipment_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// This converts a non-zero native exception pointer from the invoke into a managed
			// throw, so callers can catch failures with ordinary try/catch.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 692129, RefRangeEnd = 692130, XrefRangeStart = 692073, XrefRangeEnd = 692129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WorldSimActor.ActorData GetSaveData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WorldSimActor.NativeMethodInfoPtr_GetSaveData_Public_ActorData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native method returned null, so null is returned and no
			// wrapper is built around an empty handle.
			return (result == IntPtr.Zero) ? null : new WorldSimActor.ActorData(result);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 692155, RefRangeEnd = 692156, XrefRangeStart = 692130, XrefRangeEnd = 692155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LoadPreSpawn(WorldSimActor.ActorData data, VailWorldSimulation worldSim)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Arguments go to the native call as an array of object pointers, in the same order as
			// the native parameters: data first, then worldSim.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			// Unlike the receiver, arguments use the non-checking conversion, so null values pass
			// through to native code as null pointers instead of failing here.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(worldSim);
			IL2CPP.il2cpp_runtime_invoke(WorldSimActor.NativeMethodInfoPtr_LoadPreSpawn_Public_Void_ActorData_VailWorldSimulation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 692177, RefRangeEnd = 692178, XrefRangeStart = 692156, XrefRangeEnd = 692177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LoadPostSpawn(WorldSimActor.ActorData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A single-slot argument array holds the ActorData pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			IL2CPP.il2cpp_runtime_invoke(WorldSimActor.NativeMethodInfoPtr_LoadPostSpawn_Public_Void_ActorData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool IsOutside()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WorldSimActor.NativeMethodInfoPtr_IsOutside_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native boolean comes back boxed, so it is unboxed and read as a bool from the
			// raw value pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 692207, RefRangeEnd = 692210, XrefRangeStart = 692194, XrefRangeEnd = 692207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void TeleportToRandomLocationInZone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(WorldSimActor.NativeMethodInfoPtr_TeleportToRandomLocationInZone_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 692212, RefRangeEnd = 692213, XrefRangeStart = 692210, XrefRangeEnd = 692212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetThought()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WorldSimActor.NativeMethodInfoPtr_GetThought_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string is copied into a managed string; a null native result is handed to
			// the converter as is.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 692213, RefRangeEnd = 692214, XrefRangeStart = 692213, XrefRangeEnd = 692213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(WorldSimActor.NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe WorldSimActor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSimActor>.NativeClassPtr))
		{
			IntPtr exc;
			// The native constructor runs only after the chained constructor has allocated the
			// native object and bound it to this wrapper.
			IL2CPP.il2cpp_runtime_invoke(WorldSimActor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
