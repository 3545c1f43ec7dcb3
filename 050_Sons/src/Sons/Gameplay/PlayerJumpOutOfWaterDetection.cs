/*
 * Lets managed code call methods on a native PlayerJumpOutOfWaterDetection component in the IL2CPP
 * runtime and reach its collider and angle-threshold fields. The static constructor resolves the
 * class, two field handles and four method handles once. The trigger and disable methods then pass
 * each call to native code, rethrowing native exceptions. The field properties read and write
 * native memory directly at offsets looked up per access. The collider setter goes through the
 * write barrier, while the float setter stores plainly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Sons.Gameplay;

public class PlayerJumpOutOfWaterDetection : MonoBehaviour
{
	/// <summary>
	/// Field handles, used only to fetch the fields' byte offsets on each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__collider;

	private static readonly IntPtr NativeFieldInfoPtr__angleThreshold;

	/// <summary>
	/// Filled in by the static constructor and used for every call to the matching native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278740, XrefRangeEnd = 278767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnTriggerStay(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// The argument array has one slot on the stack, holding the collider's object pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		// The native method runs on this object's native instance. Any native exception is
		// returned through exc rather than a result.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278767, XrefRangeEnd = 278782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnTriggerExit(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		// Same single-argument marshalling as OnTriggerStay, passing the exiting collider.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278782, XrefRangeEnd = 278795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// No parameters, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278795, XrefRangeEnd = 278798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe PlayerJumpOutOfWaterDetection()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerJumpOutOfWaterDetection>.NativeClassPtr))
	{
		nint exc;
		// The native object was already allocated by the this(...) chain. This call runs its
		// native parameterless constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PlayerJumpOutOfWaterDetection()
	{
		// Set first, because the runtime class initialisation and all field and method lookups
		// below use it.
		Il2CppClassPointerStore<PlayerJumpOutOfWaterDetection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "PlayerJumpOutOfWaterDetection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerJumpOutOfWaterDetection>.NativeClassPtr);
		NativeFieldInfoPtr__collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerJumpOutOfWaterDetection>.NativeClassPtr, "_collider");
		NativeFieldInfoPtr__angleThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerJumpOutOfWaterDetection>.NativeClassPtr, "_angleThreshold");
		// Method handles are fetched by metadata token from the resolved class.
		NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerJumpOutOfWaterDetection>.NativeClassPtr, 100678973);
		NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerJumpOutOfWaterDetection>.NativeClassPtr, 100678974);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerJumpOutOfWaterDetection>.NativeClassPtr, 100678975);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerJumpOutOfWaterDetection>.NativeClassPtr, 100678976);
	}

	/// <summary>
	/// Wraps the native object already at this address. Nothing is allocated and no constructor
	/// runs.
	/// </summary>
	public PlayerJumpOutOfWaterDetection(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Collider _collider
	{
		get
		{
			nint num = (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collider));
			nint num2 = *(nint*)num;
			// A zero pointer gives null. Otherwise a new Collider wrapper is made on each read, so
			// repeated reads are not reference-equal.
			return (num2 == IntPtr.Zero) ? null : new Collider(num2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the garbage collector track the stored collider reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float _angleThreshold
	{
		get
		{
			nint num = (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angleThreshold));
			// Reads the float directly from the object's native memory at the field offset.
			return *(float*)num;
		}
		// A direct store without a barrier is enough, because a float is not a reference.
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angleThreshold)) = value;
		}
	}
}
