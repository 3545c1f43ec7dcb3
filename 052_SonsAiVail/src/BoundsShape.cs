using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The shape an actor's path or wander area is kept inside (global namespace, as its callers name
/// it); only the members its callers use.
/// </summary>
public class BoundsShape : Il2CppSystem.Object
{
	static BoundsShape()
	{
		Il2CppClassPointerStore<BoundsShape>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "", "BoundsShape");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoundsShape>.NativeClassPtr);
	}

	public BoundsShape(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// One sphere of a bounds shape made of spheres; VailSpawner keeps a list of them (no members
	/// are called).
	/// </summary>
	public class SphereBounds : Il2CppSystem.Object
	{
		static SphereBounds()
		{
			Il2CppClassPointerStore<SphereBounds>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoundsShape>.NativeClassPtr, "SphereBounds");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SphereBounds>.NativeClassPtr);
		}

		public SphereBounds(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
