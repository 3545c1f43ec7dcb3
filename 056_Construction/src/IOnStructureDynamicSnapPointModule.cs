/*
 * Managed handle for a native Sons.Construction.dll interface type with no wrapped methods; it
 * only registers the native class pointer and wraps existing native pointers.
 */
namespace Construction;

// Construction.IOnStructureDynamicSnapPointModule
public class IOnStructureDynamicSnapPointModule : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	static IOnStructureDynamicSnapPointModule()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IOnStructureDynamicSnapPointModule>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "IOnStructureDynamicSnapPointModule");
	}

	public IOnStructureDynamicSnapPointModule(nint pointer)
		: base(pointer)
	{
	}
}
