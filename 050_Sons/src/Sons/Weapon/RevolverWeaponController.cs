/*
 * Lets managed code create and query a revolver controller object that lives in the IL2CPP
 * runtime. The static constructor finds the native class by assembly, namespace and name, then
 * looks up one method handle per member by metadata token and stores it in the static fields. Each
 * query method passes its handle and this object's native pointer to il2cpp_runtime_invoke. It
 * then turns any native exception into a managed one and unboxes the bool result. Both
 * constructors end up in the pointer-wrapping base constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Sons.Weapon;

public partial class RevolverWeaponController : RangedWeaponController
{
	/// <summary>
	/// These method handles are set once by the static constructor and never written again. Each of
	/// the four query methods reads one of the first four, and the parameterless constructor reads
	/// the fifth.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsReloading_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanAim_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsAimStimuliActive_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1055421, XrefRangeEnd = 1055439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool IsReloading()
	{
		// Called only for its non-null check on the native object; the returned pointer is
		// discarded and fetched again below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// The native method takes no arguments, so a null argument array is passed.
		IntPtr* intPtr = null;
		// The handle is resolved against the runtime object instead of being invoked as is, so a
		// native subclass override of IsReloading is the one that runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsReloading_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// If the native call threw, exc is non-zero and is rethrown here as a managed exception,
		// before the result is read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The invoke returns the bool boxed as a native object; unboxing yields a pointer to its
		// payload, which is then dereferenced.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1055439, XrefRangeEnd = 1055456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool IsItemIdle()
	{
		// Same checked, argument-free, virtually dispatched call as IsReloading, using the
		// IsItemIdle handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1055456, XrefRangeEnd = 1055485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool CanAim()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = null;
		// Because of the virtual lookup, any native override of CanAim decides the returned value.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanAim_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool IsAimStimuliActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = null;
		// Same pattern again, with the IsAimStimuliActive handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsAimStimuliActive_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates a fresh native object and wraps it through the IntPtr constructor. It then runs
	/// the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RevolverWeaponController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RevolverWeaponController>.NativeClassPtr))
	{
		IntPtr exc = default;
		IntPtr* intPtr = null;
		// Here the handle is invoked directly, with no virtual lookup on the object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Stores the class pointer first, because the class init, every token lookup and the
	/// parameterless constructor all read it.
	/// </summary>
	static RevolverWeaponController()
	{
		Il2CppClassPointerStore<RevolverWeaponController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Weapon", "RevolverWeaponController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RevolverWeaponController>.NativeClassPtr);
		NativeMethodInfoPtr_IsReloading_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevolverWeaponController>.NativeClassPtr, 100682262);
		NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevolverWeaponController>.NativeClassPtr, 100682263);
		NativeMethodInfoPtr_CanAim_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevolverWeaponController>.NativeClassPtr, 100682264);
		NativeMethodInfoPtr_IsAimStimuliActive_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevolverWeaponController>.NativeClassPtr, 100682265);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevolverWeaponController>.NativeClassPtr, 100682266);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public RevolverWeaponController(IntPtr pointer)
		: base(pointer)
	{
	}
}
