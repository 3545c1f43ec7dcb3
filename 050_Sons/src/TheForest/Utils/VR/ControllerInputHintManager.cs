/*
 * Wraps a native IL2CPP class for managed code through Il2CppInterop. The static constructor
 * resolves the class handle and its parameterless constructor method once. The public constructor
 * then allocates a native object and runs that method on it, while the pointer constructor only
 * wraps an existing object.
 */
namespace TheForest.Utils.VR;

public class ControllerInputHintManager : Sons.ObsoleteMonos.ObsoleteMono
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ControllerInputHintManager()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputHintManager>.NativeClassPtr))
	{
		System.IntPtr exception;
		// Runs the native constructor on the freshly allocated object with no arguments; a native
		// failure is reported through exception rather than thrown.
		System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerInputHintManager.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
		// Turns a reported native exception into a managed one.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ControllerInputHintManager()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputHintManager>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.Utils.VR", "ControllerInputHintManager");
		// Initializes the native class before its method is looked up.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputHintManager>.NativeClassPtr);
		ControllerInputHintManager.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerInputHintManager>.NativeClassPtr, 100670547);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its constructor.
	/// </summary>
	public ControllerInputHintManager(nint pointer)
		: base(pointer)
	{
	}
}
