/*
 * Wraps a native Unity MonoBehaviour class through Il2CppInterop. The static constructor resolves
 * the class pointer and constructor handle once. The parameterless constructor allocates a native
 * object and runs that constructor, while the pointer constructor adopts an existing object.
 */
namespace Assemblies.Sons.VFX;

public class BlockMossDistribution : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Set by the static constructor, which runs before any instance constructor can use it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	// Constructors
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe BlockMossDistribution() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Assemblies.Sons.VFX.BlockMossDistribution>.NativeClassPtr))
	{
		var __exception = new System.IntPtr();
		// Left null because the native constructor takes no arguments.
		System.IntPtr* __args = default;

		var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
		// Turns any native exception reported by the invoke into a managed throw.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	static BlockMossDistribution()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Assemblies.Sons.VFX.BlockMossDistribution>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.VFX.dll", "Assemblies.Sons.VFX", "BlockMossDistribution");
		// Initializes the native class before its constructor is looked up.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Assemblies.Sons.VFX.BlockMossDistribution>.NativeClassPtr);

		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Assemblies.Sons.VFX.BlockMossDistribution>.NativeClassPtr, 100663628);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public BlockMossDistribution(System.IntPtr pointer) : base(pointer)
	{
	}
}
