/*
 * Represents a native IL2CPP value type as a managed struct of four ints, and resolves once per
 * type the runtime handles for its native fields and methods. The static constructor finds the
 * native class by assembly, namespace and type name, and runs that class's initializer. It then
 * fills the static handle fields: field handles are looked up by name and method handles by
 * metadata token. The four ints are plain per-instance data, while the handles sit in static
 * storage that every instance shares.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;

namespace Unity.Collections.LowLevel.Unsafe;

/// <summary>
/// Explicit offsets place four 4-byte ints one after another, so the struct spans 16 bytes with
/// Capacity at the start and Read at the end; changing any offset changes that layout.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RingControl {
	/// <summary>
	/// Because it is readonly, it can only be set in a constructor or initializer of this struct,
	/// so managed code cannot change it on an existing value.
	/// </summary>
	[FieldOffset(0)]
	public readonly int Capacity;

	[FieldOffset(4)]
	public int Current;

	[FieldOffset(8)]
	public int Write;

	[FieldOffset(12)]
	public int Read;

	/// <summary>
	/// Runs once, before the type is first used. The class pointer must be stored and the class
	/// initialized before the lookups that follow, because every field and method lookup takes that
	/// pointer as input.
	/// </summary>
	static RingControl() {
		Il2CppClassPointerStore<RingControl>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "RingControl");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RingControl>.NativeClassPtr);
		NativeFieldInfoPtr_Capacity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RingControl>.NativeClassPtr, "Capacity");
		NativeFieldInfoPtr_Current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RingControl>.NativeClassPtr, "Current");
		NativeFieldInfoPtr_Write = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RingControl>.NativeClassPtr, "Write");
		NativeFieldInfoPtr_Read = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RingControl>.NativeClassPtr, "Read");
		// Method handles are found by metadata token, not by name, so the name of each receiving
		// static field is the only record here of which method a token selects.
		NativeMethodInfoPtr__ctor_Internal_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingControl>.NativeClassPtr, 100666040);
		NativeMethodInfoPtr_Reset_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingControl>.NativeClassPtr, 100666041);
		NativeMethodInfoPtr_Distance_Internal_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingControl>.NativeClassPtr, 100666042);
		NativeMethodInfoPtr_Available_Internal_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingControl>.NativeClassPtr, 100666043);
		NativeMethodInfoPtr_Reserve_Internal_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingControl>.NativeClassPtr, 100666044);
		NativeMethodInfoPtr_Commit_Internal_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingControl>.NativeClassPtr, 100666045);
		NativeMethodInfoPtr_Consume_Internal_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingControl>.NativeClassPtr, 100666046);
		NativeMethodInfoPtr_get_Length_Internal_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RingControl>.NativeClassPtr, 100666047);
	}

	/// <summary>
	/// Filled once by the static constructor and, being static readonly, never reassigned
	/// afterwards.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Capacity;

	private static readonly nint NativeFieldInfoPtr_Current;

	private static readonly nint NativeFieldInfoPtr_Write;

	private static readonly nint NativeFieldInfoPtr_Read;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Internal_Void_0;

	private static readonly nint NativeMethodInfoPtr_Distance_Internal_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Available_Internal_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Reserve_Internal_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Commit_Internal_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Consume_Internal_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Length_Internal_get_Int32_0;
}
