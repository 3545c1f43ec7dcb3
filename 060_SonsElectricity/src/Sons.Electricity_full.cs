/*
 * Forwards PowerGrid's managed calls into the IL2CPP runtime through Il2CppInterop. Each wrapper
 * turns `this` and its arguments into native pointers and packs the arguments into a small array
 * on the stack. It then calls `il2cpp_runtime_invoke` with the method-info pointer for that method
 * and rethrows any native exception as a managed one. Where there is a return value, it is unboxed
 * last. The only shared state is the static method-info pointer fields and the generic pointer
 * store these wrappers read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Microsoft.CodeAnalysis;
using Sons.Gui;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;
using UnityEngine.UI;

namespace Sons.Electricity;

public partial class PowerGrid : Il2CppSystem.Object
{
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1073868, RefRangeEnd = 1073872, XrefRangeStart = 1073850, XrefRangeEnd = 1073868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddPowerSources(Il2CppSystem.Collections.Generic.IEnumerable<PowerSource> powerSources)
	{
		// The result is thrown away. The call only acts as a null guard on this instance before
		// any argument is packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One slot per native parameter, held on the stack only for the length of this call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(powerSources);
		// intPtr receives the native exception object, if any. For a void method the returned
		// pointer intPtr2 is not used.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddPowerSources_Private_Void_IEnumerable_1_PowerSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// This check must come straight after the invoke, so a failure in the native method
		// surfaces here as a managed exception instead of passing silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1073882, RefRangeEnd = 1073884, XrefRangeStart = 1073872, XrefRangeEnd = 1073882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddPowerSource(PowerSource powerSource)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The argument uses the non-checking conversion, unlike `this`. A null power source is
		// passed as a zero pointer, and the native method decides how to handle it.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(powerSource);
		// Same marshalling as AddPowerSources, but it targets the native method for a single power
		// source.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddPowerSource_Public_Void_PowerSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1073892, RefRangeEnd = 1073894, XrefRangeStart = 1073884, XrefRangeEnd = 1073892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemovePowerSource(PowerSource powerSource)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Removal is packed exactly like addition. Only the method-info pointer differs, so
		// swapping the two fields would silently reverse the operation.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(powerSource);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemovePowerSource_Public_Void_PowerSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1073916, RefRangeEnd = 1073920, XrefRangeStart = 1073894, XrefRangeEnd = 1073916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddDevices(Il2CppSystem.Collections.Generic.IEnumerable<ElectricDevice> devices)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A null collection is not rejected here; it reaches the native side as a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(devices);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddDevices_Public_Void_IEnumerable_1_ElectricDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1073926, RefRangeEnd = 1073927, XrefRangeStart = 1073920, XrefRangeEnd = 1073926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddDevice(ElectricDevice device)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Single-device counterpart of AddDevices. The layout is one pointer slot, the same as the
		// collection variant.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(device);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddDevice_Public_Void_ElectricDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1073931, RefRangeEnd = 1073935, XrefRangeStart = 1073927, XrefRangeEnd = 1073931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveDevice(ElectricDevice device)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A null device is forwarded as a zero pointer, as in the other single-argument wrappers.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(device);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveDevice_Public_Void_ElectricDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public virtual unsafe bool ShouldRun()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native method takes no arguments, so a null parameter array is passed.
		void** parameters = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldRun_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The exception check has already run, so intPtr2 points to a boxed bool. Unboxing yields
		// the address of its payload, which is then read as the result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public virtual unsafe bool ShouldRunTimeSliced()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same zero-argument shape as ShouldRun, but it targets the time-sliced variant's
		// method-info pointer.
		void** parameters = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldRunTimeSliced_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed bool is read the same way as in ShouldRun.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1073960, XrefRangeEnd = 1073978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public static unsafe void UpdateGlobalSineWave()
	{
		IntPtr intPtr = default(IntPtr);
		// A static method has no instance, so IntPtr.Zero stands in for `this` and no parameter
		// array is passed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateGlobalSineWave_Private_Static_Void_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 1073999, RefRangeEnd = 1074001, XrefRangeStart = 1073978, XrefRangeEnd = 1073999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe static void Method_Internal_Static_Void_List_1_T_byref___c__DisplayClass45_0_0<T>(Il2CppSystem.Collections.Generic.List<T> elements, ref __c__DisplayClass45_0 l) where T : MonoBehaviour
	{
		IntPtr intPtr = default(IntPtr);
		// Two slots, in the native parameter order: the list first, then the by-reference `l`.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(elements);
		// The by-reference parameter is passed as the address of `l`'s value data, obtained by
		// unboxing its native object, not as the object pointer itself.
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(l));
		// The method-info pointer comes from a generic store keyed on T. For example, calling with
		// T set to one MonoBehaviour subtype and then another reads two separate Pointer values.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Method_Internal_Static_Void_List_1_T_byref___c__DisplayClass45_0_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074027, XrefRangeEnd = 1074030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static int Method_Internal_Static_Int32_PowerGrid_PDM_0(PowerGrid powerGrid)
	{
		IntPtr intPtr = default(IntPtr);
		// A single slot holds the grid passed as the explicit argument. As a static call it has no
		// receiver.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(powerGrid);
		// IntPtr.Zero is the receiver, and the grid travels only as the first parameter.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Int32_PowerGrid_PDM_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed result is read as a 32-bit int, once the exception check has passed.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 1074051, RefRangeEnd = 1074052, XrefRangeStart = 1074030, XrefRangeEnd = 1074051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static void Method_Internal_Static_Void_byref___c__DisplayClass51_0_0(ref __c__DisplayClass51_0 l)
	{
		IntPtr intPtr = default(IntPtr);
		// The only argument is the by-reference `l`, passed as the address of its value data.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(l));
		// The three `__c__DisplayClass51_0` wrappers marshal the same argument layout. Only the
		// method-info pointer chooses which native method runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass51_0_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 1074117, RefRangeEnd = 1074118, XrefRangeStart = 1074052, XrefRangeEnd = 1074117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static void Method_Internal_Static_Void_byref___c__DisplayClass51_0_1(ref __c__DisplayClass51_0 l)
	{
		IntPtr intPtr = default(IntPtr);
		// Same layout as the `_0` variant above.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(l));
		// This differs from the `_0` and `_2` variants only in the method-info field used.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass51_0_1, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 1074153, RefRangeEnd = 1074154, XrefRangeStart = 1074118, XrefRangeEnd = 1074153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static void Method_Internal_Static_Void_Queue_1_IPowerGridWire_HashSet_1_IPowerGridWire_IPowerGridWire_byref___c__DisplayClass51_0_0(Il2CppSystem.Collections.Generic.Queue<IPowerGridWire> toProcessWires, Il2CppSystem.Collections.Generic.HashSet<IPowerGridWire> wireGroup, IPowerGridWire currentWire, ref __c__DisplayClass51_0 l)
	{
		IntPtr intPtr = default(IntPtr);
		// Four slots must follow the native signature order: the queue of wires still to process,
		// the wire group set, the current wire, and the by-reference `l`.
		void** ptr = stackalloc void*[4];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(toProcessWires);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(wireGroup);
		// currentWire goes through the non-checking conversion, so a null wire is passed as a zero
		// pointer.
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(currentWire);
		// Only `l` is unboxed to its value address. The three object arguments are passed as plain
		// object pointers.
		ptr[3] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(l));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_Queue_1_IPowerGridWire_HashSet_1_IPowerGridWire_IPowerGridWire_byref___c__DisplayClass51_0_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 1074184, RefRangeEnd = 1074185, XrefRangeStart = 1074154, XrefRangeEnd = 1074184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static void Method_Internal_Static_Void_byref___c__DisplayClass51_0_2(ref __c__DisplayClass51_0 l)
	{
		IntPtr intPtr = default(IntPtr);
		// One-slot layout, the same as the other `__c__DisplayClass51_0` variants.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(l));
		// Static invoke with no receiver. This calls the `_2` variant of the native method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass51_0_2, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
