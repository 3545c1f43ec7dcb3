/*
 * Managed handle for a native Sons.Construction.dll interface type with no wrapped methods; it
 * only registers its native class pointer and wraps existing native object pointers.
 */
namespace Construction;

// Construction.INonStructureDynamicSnapPointModule
public class INonStructureDynamicSnapPointModule : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	static INonStructureDynamicSnapPointModule()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<INonStructureDynamicSnapPointModule>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "INonStructureDynamicSnapPointModule");
	}

	public INonStructureDynamicSnapPointModule(nint pointer)
		: base(pointer)
	{
	}
}
