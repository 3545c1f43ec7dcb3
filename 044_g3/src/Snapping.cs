/*
 * Exposes a native IL2CPP class named Snapping from geometry3Sharp.dll to managed code as a proxy
 * object. The static constructor resolves the native class and caches a method handle for each
 * snapping routine and for the constructor. The parameterless constructor allocates a native
 * instance and runs its native constructor. The pointer constructor wraps an instance that already
 * exists.
 */
using System;
using Il2CppInterop.Runtime;

namespace g3;

public class Snapping : Il2CppSystem.Object
{
	/// <summary>
	/// Each of these handles is filled in once by the static constructor and is then read-only.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SnapToIncrement_Public_Static_Double_Double_Double_Double_0;

	private static readonly nint NativeMethodInfoPtr_SnapToNearbyIncrement_Public_Static_Double_Double_Double_Double_0;

	private static readonly nint NativeMethodInfoPtr_SnapToIncrementSigned_Private_Static_Double_Double_Double_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SnapToIncrementLow_Public_Static_Double_Double_Double_Double_0;

	private static readonly nint NativeMethodInfoPtr_SnapToIncrementHigh_Public_Static_Double_Double_Double_Double_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(247)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Snapping()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Snapping>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object that was just allocated, passing
		// no arguments and capturing any native exception in exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a captured native exception into a thrown managed one, so failures are not
		// silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Snapping()
	{
		// The later method lookups take this class pointer, so it must be resolved first.
		Il2CppClassPointerStore<Snapping>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "Snapping");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapping>.NativeClassPtr);
		// Each handle is looked up by its metadata token within the resolved class.
		NativeMethodInfoPtr_SnapToIncrement_Public_Static_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapping>.NativeClassPtr, 100664324);
		NativeMethodInfoPtr_SnapToNearbyIncrement_Public_Static_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapping>.NativeClassPtr, 100664325);
		NativeMethodInfoPtr_SnapToIncrementSigned_Private_Static_Double_Double_Double_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapping>.NativeClassPtr, 100664326);
		NativeMethodInfoPtr_SnapToIncrementLow_Public_Static_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapping>.NativeClassPtr, 100664327);
		NativeMethodInfoPtr_SnapToIncrementHigh_Public_Static_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapping>.NativeClassPtr, 100664328);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapping>.NativeClassPtr, 100664329);
	}

	/// <summary>
	/// Binds this proxy to an existing native object without allocating one or running the native
	/// constructor.
	/// </summary>
	public Snapping(nint pointer)
		: base(pointer)
	{
	}
}
