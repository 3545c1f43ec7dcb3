/*
 * Mirrors the IL2CPP job struct that carries a NativeReferenceDispose. On first use, the static
 * constructor resolves native handles for its class, its Data field and its Execute method.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System;
using System.Runtime.InteropServices;

namespace Unity.Collections;

[StructLayout(LayoutKind.Explicit)]
public struct NativeReferenceDisposeJob
{
	private static readonly IntPtr NativeFieldInfoPtr_Data;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Data sits at offset 0, so this struct starts with the same bytes as a
	/// NativeReferenceDispose.
	/// </summary>
	[FieldOffset(0)]
	public NativeReferenceDispose Data;

	static NativeReferenceDisposeJob()
	{
		Il2CppClassPointerStore<NativeReferenceDisposeJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeReferenceDisposeJob");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeReferenceDisposeJob>.NativeClassPtr);
		NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeReferenceDisposeJob>.NativeClassPtr, "Data");
		NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeReferenceDisposeJob>.NativeClassPtr, 100665301);
	}
}
