using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail.Memory;

/// <summary>
/// Keeps what actors remember of events and influences; only the members its callers use (the save
/// records below).
/// </summary>
public class ActorMemoryManager : Il2CppSystem.Object
{
	/// <summary>
	/// Save record of one actor's event memory.
	/// </summary>
	public class ActorEventSaveData : Il2CppSystem.Object
	{
		static ActorEventSaveData()
		{
			Il2CppClassPointerStore<ActorEventSaveData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActorMemoryManager>.NativeClassPtr, "ActorEventSaveData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorEventSaveData>.NativeClassPtr);
		}

		public ActorEventSaveData(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Save record of one actor's influence memory.
	/// </summary>
	public class ActorInfluenceSaveData : Il2CppSystem.Object
	{
		static ActorInfluenceSaveData()
		{
			Il2CppClassPointerStore<ActorInfluenceSaveData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActorMemoryManager>.NativeClassPtr, "ActorInfluenceSaveData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorInfluenceSaveData>.NativeClassPtr);
		}

		public ActorInfluenceSaveData(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	static ActorMemoryManager()
	{
		Il2CppClassPointerStore<ActorMemoryManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.Memory", "ActorMemoryManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorMemoryManager>.NativeClassPtr);
	}

	public ActorMemoryManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
