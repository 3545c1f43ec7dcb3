/*
 * Wraps the native ProxyBulletOnImpact class from Sons.dll, a subclass of the Ballistics Bullet,
 * so managed code can call its impact handlers. Impact and SurfaceImpact each pass one value-type
 * argument to the native method chosen by virtual dispatch on the object's actual class, and
 * native exceptions come back as managed ones. The static constructor resolves the class and the
 * three method handles that the other members depend on.
 */
using System;
using Ballistics;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

public class ProxyBulletOnImpact : Bullet
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 88113L, XrefRangeEnd = 88125L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Impact(ImpactInfo impactInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Holds the one argument. The ImpactInfo wrapper is a boxed native struct, and unboxing
		// gives the pointer to its data that runtime_invoke expects for value-type parameters. A
		// null impactInfo throws here, before any native call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(impactInfo));
		// il2cpp_object_get_virtual_method picks the override for the object's runtime class, so a
		// native subclass's Impact runs instead of this class's own entry.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Impact_Public_Virtual_Void_ImpactInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 88125L, XrefRangeEnd = 88137L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SurfaceImpact(SurfaceImpactInfo surfaceImpactInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(surfaceImpactInfo));
		// Same dispatch as Impact, so an override of SurfaceImpact in the object's runtime class
		// is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SurfaceImpact_Public_Virtual_Void_SurfaceImpactInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Impact_Public_Virtual_Void_ImpactInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_SurfaceImpact_Public_Virtual_Void_SurfaceImpactInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 88137L, XrefRangeEnd = 88138L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProxyBulletOnImpact()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProxyBulletOnImpact>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on the object allocated by the chained constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ProxyBulletOnImpact()
	{
		// The class pointer is set before the lookups below, which all take it as input.
		Il2CppClassPointerStore<ProxyBulletOnImpact>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "ProxyBulletOnImpact");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProxyBulletOnImpact>.NativeClassPtr);
		NativeMethodInfoPtr_Impact_Public_Virtual_Void_ImpactInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProxyBulletOnImpact>.NativeClassPtr, 100664016);
		NativeMethodInfoPtr_SurfaceImpact_Public_Virtual_Void_SurfaceImpactInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProxyBulletOnImpact>.NativeClassPtr, 100664017);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProxyBulletOnImpact>.NativeClassPtr, 100664018);
	}

	/// <summary>
	/// Wraps an existing native bullet without allocating; the base chain stores the pointer.
	/// </summary>
	public ProxyBulletOnImpact(IntPtr pointer)
		: base(pointer)
	{
	}
}
