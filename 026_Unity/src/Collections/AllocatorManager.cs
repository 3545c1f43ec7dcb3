/*
 * Mirrors the native AllocatorManager and its nested AllocatorHandle struct. The outer static
 * constructor stores AllocatorManager's class pointer. The handle's static constructor resolves
 * the nested type under that pointer and then looks up its two fields by name, so the outer
 * pointer must be stored before the handle type is first used.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Collections;

public abstract class AllocatorManager : Il2CppSystem.Object
{
	/// <summary>
	/// Index and Version are two 2-byte fields, so the handle is 4 bytes wide.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct AllocatorHandle
	{
		private static readonly IntPtr NativeFieldInfoPtr_Index;

		private static readonly IntPtr NativeFieldInfoPtr_Version;

		/// <summary>
		/// Explicit offsets pin Index to bytes 0 and 1 and Version to bytes 2 and 3, with no
		/// padding between them.
		/// </summary>
		[FieldOffset(0)]
		public ushort Index;

		[FieldOffset(2)]
		public ushort Version;

		static AllocatorHandle()
		{
			Il2CppClassPointerStore<AllocatorHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AllocatorManager>.NativeClassPtr, "AllocatorHandle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AllocatorHandle>.NativeClassPtr);
			// Field lookups need the nested class pointer resolved just above, so they must come
			// after it.
			NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AllocatorHandle>.NativeClassPtr, "Index");
			NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AllocatorHandle>.NativeClassPtr, "Version");
		}
	}

	static AllocatorManager()
	{
		Il2CppClassPointerStore<AllocatorManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "AllocatorManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AllocatorManager>.NativeClassPtr);
	}

	public AllocatorManager(IntPtr pointer) : base(pointer)
	{
	}
}
