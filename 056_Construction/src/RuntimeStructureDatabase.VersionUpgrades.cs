/*
 * Exposes a group of RuntimeStructureDatabase members as managed calls, each of which forwards to
 * a native method through the IL2CPP runtime. Every wrapper packs its arguments into a
 * stack-allocated array of native pointers, converting strings with ManagedStringToIl2Cpp and
 * wrapped objects with Il2CppObjectBaseToPtr. It then calls il2cpp_runtime_invoke with the
 * matching NativeMethodInfoPtr field, passing IntPtr.Zero as the instance for static members and
 * the object's own native pointer for instance members. A native exception reported through the
 * out pointer is rethrown by RaiseExceptionIfNecessary before any result is converted back. The
 * Upgrade… methods share the ConstructionSaveData-to-string shape of the Func that
 * RegisterVersionUpgradeAction accepts.
 */
using System;
using Valdalin.Types;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Construction
{
	public partial class RuntimeStructureDatabase : SingletonBehaviour<RuntimeStructureDatabase>
	{
		/// <summary>
		/// Sends the structure list to the native ExportToSaveData as its single argument and
		/// returns the native result as a managed string; a null list is sent as a zero pointer,
		/// and the native side decides what that means.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 749057, RefRangeEnd = 749058, XrefRangeStart = 748935, XrefRangeEnd = 749057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string ExportToSaveData(List<Structure> structures)
		{
			IntPtr ex;
			// One slot, because the native method takes one argument; the stack memory is enough
			// because il2cpp_runtime_invoke reads the array before it returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(structures);
			// The instance argument is IntPtr.Zero because the method is static, so no object
			// pointer is needed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_ExportToSaveData_Public_Static_String_List_1_Structure_0, IntPtr.Zero, (void**)ptr, out ex);
			// This has to run before the return pointer is read, since after a native exception
			// intPtr does not hold a usable string.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// A zero native pointer comes back as null rather than as an empty string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Converts the JSON text to a native string and hands it to the native ImportFromSaveData;
		/// nothing is returned, so any effect stays in native state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749058, XrefRangeEnd = 749079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ImportFromSaveData(string json)
		{
			IntPtr ex;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(json);
			// The invoke result is discarded because the native method returns void; only the
			// exception pointer matters.
			IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_ImportFromSaveData_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Takes a name and a jagged array of structures, one inner array per entry, and returns
		/// the GameObject the native method builds from them.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 749129, RefRangeEnd = 749131, XrefRangeStart = 749113, XrefRangeEnd = 749129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static GameObject GeneratePrefabFromStructures(string name, Il2CppReferenceArray<Il2CppReferenceArray<Structure>> structuresPerType)
		{
			IntPtr ex;
			// Two slots, one per parameter; the second is written at byte offset IntPtr.Size (8 in
			// a 64-bit process), so the order name-then-array must match the native parameter
			// order.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			*(IntPtr*)((ulong)ptr + (ulong)(IntPtr.Size)) = IL2CPP.Il2CppObjectBaseToPtr(structuresPerType);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_GeneratePrefabFromStructures_Public_Static_GameObject_String_Il2CppReferenceArray_1_Il2CppReferenceArray_1_Structure_0, IntPtr.Zero, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// A zero pointer maps to null instead of a wrapper around nothing; otherwise a new
			// GameObject wrapper is made around the returned native object.
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}

		/// <summary>
		/// Passes an array whose elements are lists of StructureData to the native loader as a
		/// single array pointer; there is no return value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749131, XrefRangeEnd = 749135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void LoadStructuresFromData(Il2CppReferenceArray<List<RuntimeStructureDatabase.StructureData>> loadingStructures)
		{
			IntPtr ex;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(loadingStructures);
			// Static call, so the instance is IntPtr.Zero and the one-slot array carries the
			// loading array.
			IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_LoadStructuresFromData_Private_Static_Void_Il2CppReferenceArray_1_List_1_StructureData_0, IntPtr.Zero, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Runs the native FirePostLoad on this instance; it takes no arguments, so the argument
		/// pointer is null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749235, XrefRangeEnd = 749250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void FirePostLoad()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The conditional first evaluates the invoke, which fills intPtr through its out
			// parameter, and both branches then yield that same intPtr, so
			// RaiseExceptionIfNecessary receives the exception pointer just as in the other
			// instance wrappers.
			Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_FirePostLoad_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr) == IntPtr.Zero ? intPtr : intPtr);
		}

		/// <summary>
		/// Runs the native InitVersionUpgrade on this object with no arguments; the call passes
		/// this object's native pointer as the instance.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 749471, RefRangeEnd = 749472, XrefRangeStart = 749414, XrefRangeEnd = 749471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitVersionUpgrade()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_InitVersionUpgrade_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Throws in managed code if the native call reported an exception, so callers never
			// continue past a failed native call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the save data to the native CheckVersionUpgrade on this instance; a null saveData
		/// is sent as a zero pointer because the plain conversion is used, not the NotNull one.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 749496, RefRangeEnd = 749497, XrefRangeStart = 749472, XrefRangeEnd = 749496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheckVersionUpgrade(RuntimeStructureDatabase.ConstructionSaveData saveData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(saveData);
			IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_CheckVersionUpgrade_Private_Void_ConstructionSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes a version string and an Il2CppSystem.Func to the native registration method; the
		/// delegate has to be an Il2CppSystem type so the native side receives a native object
		/// pointer it can call.
		/// </summary>
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 749500, RefRangeEnd = 749507, XrefRangeStart = 749497, XrefRangeEnd = 749500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RegisterVersionUpgradeAction(string fromVersion, Il2CppSystem.Func<RuntimeStructureDatabase.ConstructionSaveData, string> action)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// Slot 0 takes the version string and slot 1, at offset IntPtr.Size, the delegate,
			// matching the native parameter order.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(fromVersion);
			*(IntPtr*)((ulong)ptr + (ulong)(IntPtr.Size)) = IL2CPP.Il2CppObjectBaseToPtr(action);
			IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_RegisterVersionUpgradeAction_Private_Void_String_Func_2_ConstructionSaveData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Sends the save data to the native upgrade routine and returns its string result; the
		/// signature fits the Func type that RegisterVersionUpgradeAction takes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749507, XrefRangeEnd = 749520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string UpgradePatch13ToPatch16(RuntimeStructureDatabase.ConstructionSaveData saveData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(saveData);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_UpgradePatch13ToPatch16_Private_String_ConstructionSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The native string is copied into a managed string, and a zero result becomes null.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Runs a native routine on this instance with no arguments and no result; its only visible
		/// outcome here is an exception if it fails.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749520, XrefRangeEnd = 749572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateBridgeFloorElements()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_UpdateBridgeFloorElements_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same marshalling as the other Upgrade… wrappers: one save-data pointer in, one native
		/// string out, converted to managed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749572, XrefRangeEnd = 749585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string UpgradePatch12Hotfix2ToPatch13(RuntimeStructureDatabase.ConstructionSaveData saveData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(saveData);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_UpgradePatch12Hotfix2ToPatch13_Private_String_ConstructionSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Runs the native FixBrokenCombineLodRamps on this instance; with no arguments, it works
		/// only on native state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749585, XrefRangeEnd = 749651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void FixBrokenCombineLodRamps()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_FixBrokenCombineLodRamps_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards the save data to the native UpgradePatch12ToPatch12Hotfix2 and converts its
		/// native string result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749651, XrefRangeEnd = 749664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string UpgradePatch12ToPatch12Hotfix2(RuntimeStructureDatabase.ConstructionSaveData saveData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(saveData);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_UpgradePatch12ToPatch12Hotfix2_Private_String_ConstructionSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Runs the native FixBrokenFloorLinks12Hotfix2 on this instance with a null argument
		/// array, since it takes no parameters.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749664, XrefRangeEnd = 749693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void FixBrokenFloorLinks12Hotfix2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_FixBrokenFloorLinks12Hotfix2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards the save data to the native UpgradePatch11Hotfix1ToPatch12 and returns its
		/// converted string result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749693, XrefRangeEnd = 749706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string UpgradePatch11Hotfix1ToPatch12(RuntimeStructureDatabase.ConstructionSaveData saveData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(saveData);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_UpgradePatch11Hotfix1ToPatch12_Private_String_ConstructionSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Runs the native FixBrokenFloorLinks12 on this instance; it takes no arguments and
		/// returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749706, XrefRangeEnd = 749735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void FixBrokenFloorLinks12()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_FixBrokenFloorLinks12_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards the save data to the native UpgradePatch11ToPatch11Hotfix1 and returns its
		/// result as a managed string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749735, XrefRangeEnd = 749748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string UpgradePatch11ToPatch11Hotfix1(RuntimeStructureDatabase.ConstructionSaveData saveData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(saveData);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_UpgradePatch11ToPatch11Hotfix1_Private_String_ConstructionSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Runs the native RemoveBrokenStoneFloors on this instance; any change it makes stays in
		/// native state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749748, XrefRangeEnd = 749774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveBrokenStoneFloors()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_RemoveBrokenStoneFloors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards the save data to the native UpgradeVersion1ToPatch11 and returns its converted
		/// string result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749774, XrefRangeEnd = 749787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string UpgradeVersion1ToPatch11(RuntimeStructureDatabase.ConstructionSaveData saveData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(saveData);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_UpgradeVersion1ToPatch11_Private_String_ConstructionSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Runs the native ReplaceSupportRefByFreeWires on this instance with no arguments and no
		/// return value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749787, XrefRangeEnd = 749883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ReplaceSupportRefByFreeWires()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_ReplaceSupportRefByFreeWires_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards the save data to the native UpgradeVersion0To1 and returns its string result,
		/// where a zero native pointer becomes null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749883, XrefRangeEnd = 750026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string UpgradeVersion0To1(RuntimeStructureDatabase.ConstructionSaveData saveData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(saveData);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_UpgradeVersion0To1_Private_String_ConstructionSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// il2cpp_object_new allocates a native object of the class held in Il2CppClassPointerStore
		/// without running its constructor, and the this(IntPtr) overload wraps that pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750026, XrefRangeEnd = 750048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RuntimeStructureDatabase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeStructureDatabase>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native parameterless constructor on the new object; without this step the
			// native object would keep only its freshly allocated field values.
			IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static helper that takes a GameObject and a closure by reference. Only a pointer to the
		/// closure's data in its native box is passed, so native changes to the closure's fields are
		/// seen through that same box, while the managed `ref` variable itself is never reassigned.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 750082, RefRangeEnd = 750083, XrefRangeStart = 750048, XrefRangeEnd = 750082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Method_Internal_Static_Void_GameObject_byref___c__DisplayClass147_0_0(GameObject go, ref RuntimeStructureDatabase.__c__DisplayClass147_0 closure)
		{
			IntPtr ex;
			// Slot 0 holds the GameObject and slot 1 a pointer to the closure's data; each slot is
			// IntPtr.Size wide. Unlike `go`, the closure goes through the NotNull conversion, so
			// it has to carry a live native object.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
			*(IntPtr*)((ulong)ptr + (ulong)(IntPtr.Size)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(closure));
			// The instance is IntPtr.Zero because the method is static, and the two-slot array is
			// passed in the order GameObject, then closure data.
			IL2CPP.il2cpp_runtime_invoke(RuntimeStructureDatabase.NativeMethodInfoPtr_Method_Internal_Static_Void_GameObject_byref___c__DisplayClass147_0_0, IntPtr.Zero, (void**)ptr, out ex);
			// Rethrows a native exception as a managed one; the closure's box may already hold any
			// writes the native code made before it threw.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}
}
