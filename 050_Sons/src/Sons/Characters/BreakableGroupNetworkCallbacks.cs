/*
 * Wraps a native IL2CPP class so that managed code can create it, call it and read it. Each method
 * packs its arguments as native pointers, invokes the matching native method through
 * il2cpp_runtime_invoke, and turns any native exception into a managed one. The static constructor
 * has to run first, because it resolves the class pointer and the field and method handles that
 * every other member uses. An instance either wraps an existing native object through the IntPtr
 * constructor or allocates a new one through the parameterless constructor. OnEvent dispatches
 * virtually, while the other methods call their fixed method handle directly.
 */
using System;
using Bolt;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using RedLoader.Utils;

namespace Sons.Characters;

public partial class BreakableGroupNetworkCallbacks : GlobalEventListener
{
	/// <summary>
	/// Handles to the native field and methods, set once in the static constructor and read-only
	/// afterwards; each name records the target's visibility, whether it is static, and its
	/// signature.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BlobChannel;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFinishedLoadingMainScene_Private_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_RequestAllData_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_RequestBreakableGroupData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 991378, XrefRangeEnd = 991392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The instance is converted with the not-null variant before invoking, so a wrapper
		// without a native object is rejected up front.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Awake takes no arguments, so the argument array is null; exc receives a native exception
		// pointer if the call throws.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exc becomes a managed exception thrown here; without this step a native
		// failure would go unnoticed by the caller.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 991392, XrefRangeEnd = 991410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 991410, XrefRangeEnd = 991433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnFinishedLoadingMainScene(Il2CppSystem.Object obj)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A one-slot stack array holds the argument pointer; Il2CppObjectBaseToPtr gives
		// IntPtr.Zero for a null obj, so a null argument is passed on as a native null instead of
		// being rejected.
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFinishedLoadingMainScene_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 991433, XrefRangeEnd = 991445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RequestAllData()
	{
		IntPtr exc;
		// The method is static, so IntPtr.Zero is passed as the instance and no argument array is
		// needed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestAllData_Private_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 991445, XrefRangeEnd = 991450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEvent(RequestBreakableGroupData boltEvent)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(boltEvent)
		};
		// il2cpp_object_get_virtual_method picks the override for this object's runtime class, so
		// a native subclass's OnEvent runs instead of the base version.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_RequestBreakableGroupData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Each access copies the static native field into a local int through its address; the value
	/// is not cached and there is no setter.
	/// </summary>
	public static unsafe int BlobChannel
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BlobChannel, &value);
			return value;
		}
	}

	/// <summary>
	/// Allocates a new native object of this class and hands its pointer to the IntPtr constructor
	/// to wrap, then runs the native parameterless constructor on it, because allocation by itself
	/// does not run any native constructor code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BreakableGroupNetworkCallbacks()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BreakableGroupNetworkCallbacks>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BreakableGroupNetworkCallbacks()
	{
		// The class pointer is resolved first, by assembly, namespace and type name, because every
		// lookup below takes it as input.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<BreakableGroupNetworkCallbacks>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Characters", "BreakableGroupNetworkCallbacks");
		// Initialises the native class, which runs its static initialisation, before its static
		// field is read or any of its methods is called.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BreakableGroupNetworkCallbacks>.NativeClassPtr);
		NativeFieldInfoPtr_BlobChannel = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BreakableGroupNetworkCallbacks>.NativeClassPtr, "BlobChannel");
		// Methods are looked up by metadata token rather than by name, so each handle points to
		// one exact native method.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BreakableGroupNetworkCallbacks>.NativeClassPtr, 100677135u);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BreakableGroupNetworkCallbacks>.NativeClassPtr, 100677136u);
		NativeMethodInfoPtr_OnFinishedLoadingMainScene_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BreakableGroupNetworkCallbacks>.NativeClassPtr, 100677137u);
		NativeMethodInfoPtr_RequestAllData_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BreakableGroupNetworkCallbacks>.NativeClassPtr, 100677138u);
		NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_RequestBreakableGroupData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BreakableGroupNetworkCallbacks>.NativeClassPtr, 100677139u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BreakableGroupNetworkCallbacks>.NativeClassPtr, 100677140u);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor; the parameterless
	/// constructor also passes its new object through here.
	/// </summary>
	public BreakableGroupNetworkCallbacks(IntPtr pointer)
		: base(pointer)
	{
	}
}
