using System;
using Il2CppInterop.Runtime;

namespace Sons.Lodding;

/// <summary>
/// Wrapper for the native per-bucket billboard data that CustomBillboard keeps in _meshBuckets;
/// only the members its callers use.
/// </summary>
public class SubBillboardData : Il2CppSystem.Object
{
	static SubBillboardData()
	{
		Il2CppClassPointerStore<SubBillboardData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Lodding.dll", "Sons.Lodding", "SubBillboardData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubBillboardData>.NativeClassPtr);
	}

	public SubBillboardData(IntPtr pointer) : base(pointer)
	{
	}
}
