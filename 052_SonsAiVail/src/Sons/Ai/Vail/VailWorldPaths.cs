using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail;

/// <summary>
/// The world's paths that actors travel along; only the members its callers use.
/// </summary>
public class VailWorldPaths : Il2CppSystem.Object
{
	/// <summary>
	/// An actor's move along a world path; only the members its callers use.
	/// </summary>
	public class WorldPathMove : Il2CppSystem.Object
	{
		static WorldPathMove()
		{
			Il2CppClassPointerStore<WorldPathMove>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VailWorldPaths>.NativeClassPtr, "WorldPathMove");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldPathMove>.NativeClassPtr);
		}

		public WorldPathMove(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	static VailWorldPaths()
	{
		Il2CppClassPointerStore<VailWorldPaths>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "VailWorldPaths");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VailWorldPaths>.NativeClassPtr);
	}

	public VailWorldPaths(IntPtr pointer)
		: base(pointer)
	{
	}
}
