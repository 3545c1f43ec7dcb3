/*
 * Exposes weaponInfo's impact, audio, melee and speared-fish members to managed code by forwarding
 * each call to the matching native method of the IL2CPP runtime. Every member follows the same
 * path: it checks the wrapper's native pointer, packs any arguments into a stack array of native
 * pointers, and calls il2cpp_runtime_invoke with that member's static method-info pointer. It then
 * rethrows any native exception and converts the returned native object into a managed value. No
 * state is kept in the wrapper itself, so any call order follows only from the native side.
 */
using Bolt;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Weapon;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

public partial class weaponInfo : EntityEventListener
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 861719, RefRangeEnd = 861720, XrefRangeStart = 861651, XrefRangeEnd = 861719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HandleSpearingFish(Collider other)
	{
		// The result is discarded; the call only checks that this wrapper refers to a native
		// object before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One pointer-sized slot per parameter; a null collider is passed as a zero pointer rather
		// than rejected here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		// The exception slot is filled by the runtime; a non-zero value means the native method
		// threw, and the returned pointer must not be used.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(weaponInfo.NativeMethodInfoPtr_HandleSpearingFish_Private_Boolean_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Throws before the unbox below, so a failed call never reaches the dereference of the
		// result.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A native bool result comes back boxed; unbox yields a pointer into the box, and
		// dereferencing it copies the value out.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 861754, RefRangeEnd = 861755, XrefRangeStart = 861720, XrefRangeEnd = 861754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool GetInvalidAttackAngle(Collider other)
	{
		// Static, so there is no check on this: only the collider argument is marshalled.
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		// IntPtr.Zero stands in for the instance, as static native methods take no target object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(weaponInfo.NativeMethodInfoPtr_GetInvalidAttackAngle_Private_Static_Boolean_Collider_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Overload of PlaySurfaceHitAudio(string): each overload has its own method-info pointer, so
	/// choosing the overload by argument type also chooses the native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 861787, RefRangeEnd = 861788, XrefRangeStart = 861755, XrefRangeEnd = 861787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool PlaySurfaceHitAudio(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(weaponInfo.NativeMethodInfoPtr_PlaySurfaceHitAudio_Private_Boolean_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public unsafe bool SurfaceHitOnCooldown
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 861790, RefRangeEnd = 861791, XrefRangeStart = 861788, XrefRangeEnd = 861790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The getter takes no parameters, so null is passed as the argument array.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(weaponInfo.NativeMethodInfoPtr_get_SurfaceHitOnCooldown_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxed the same way as a bool-returning method; each read makes a new native call.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 861801, RefRangeEnd = 861804, XrefRangeStart = 861791, XrefRangeEnd = 861801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlaySurfaceHitAudio(string path)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		// Void result: the returned pointer is not read; only the exception slot matters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(weaponInfo.NativeMethodInfoPtr_PlaySurfaceHitAudio_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 861804, XrefRangeEnd = 861833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same no-argument pattern as the property getter, with the result ignored.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(weaponInfo.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 861833, XrefRangeEnd = 861836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupHeldWeapon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(weaponInfo.NativeMethodInfoPtr_SetupHeldWeapon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 861836, XrefRangeEnd = 861861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(weaponInfo.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 861921, RefRangeEnd = 861923, XrefRangeStart = 861861, XrefRangeEnd = 861921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CleanUpSpearedFish()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Instance method with no arguments; any effect is made only through the native call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(weaponInfo.NativeMethodInfoPtr_CleanUpSpearedFish_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe AudioImpactMaterial AudioImpactMaterial
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(weaponInfo.NativeMethodInfoPtr_get_AudioImpactMaterial_Public_get_AudioImpactMaterial_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result is read by value from the box, so the caller gets a copy of the
			// AudioImpactMaterial.
			return *(AudioImpactMaterial*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 861923, XrefRangeEnd = 861933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoImpact(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		// The collider travels as a raw native pointer; the managed Collider wrapper is not kept
		// past this call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(weaponInfo.NativeMethodInfoPtr_DoImpact_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 861944, RefRangeEnd = 861946, XrefRangeStart = 861933, XrefRangeEnd = 861944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitializeMeleeImpactData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(weaponInfo.NativeMethodInfoPtr_InitializeMeleeImpactData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void OnNewMeleeAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(weaponInfo.NativeMethodInfoPtr_OnNewMeleeAttack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 861951, RefRangeEnd = 861953, XrefRangeStart = 861946, XrefRangeEnd = 861951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 GetImpactEffectVelocity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(weaponInfo.NativeMethodInfoPtr_GetImpactEffectVelocity_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The Vector3 is copied out of the boxed result, so later changes on the native side do
		// not reach the returned value.
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 861979, RefRangeEnd = 861982, XrefRangeStart = 861953, XrefRangeEnd = 861979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MeleeImpactData GetMeleeImpactData(Component other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		// Takes any Component, not only a Collider; its native pointer is passed unchanged.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(weaponInfo.NativeMethodInfoPtr_GetMeleeImpactData_Private_MeleeImpactData_Component_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		MeleeImpactData result;
		// A zero pointer from the native method maps to a managed null instead of a wrapper around
		// nothing.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// A fresh wrapper is built on each call, so two calls for the same native data return
			// distinct managed objects that share one native pointer.
			result = new MeleeImpactData(intPtr3);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 861982, XrefRangeEnd = 861995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void IImpactSender_OnDamageSuccess(DamageNode damageNode, IImpactData impactData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Two slots, one per parameter, in the order the native method declares them.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(damageNode);
		*(long*)((ulong)ptr + (ulong)((long)1U * (long)sizeof(IntPtr))) = (long)IL2CPP.Il2CppObjectBaseToPtr(impactData);
		// Runs the native interface implementation on this instance with both pointers from the
		// array.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(weaponInfo.NativeMethodInfoPtr_IImpactSender_OnDamageSuccess_Private_Virtual_Final_New_Void_DamageNode_IImpactData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 861995, XrefRangeEnd = 862007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayArmourHitAudio(DamageNode damageNode)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(damageNode);
		// One-argument form of the same damage-node marshalling; a null node is passed as a zero
		// pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(weaponInfo.NativeMethodInfoPtr_PlayArmourHitAudio_Private_Void_DamageNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 862027, RefRangeEnd = 862028, XrefRangeStart = 862007, XrefRangeEnd = 862027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayHitFleshAudio()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(weaponInfo.NativeMethodInfoPtr_PlayHitFleshAudio_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862028, XrefRangeEnd = 862032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void IImpactSender_OnAttackBlocked(DamageNode damageNode, IImpactData impactData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(damageNode);
		*(long*)((ulong)ptr + (ulong)((long)1U * (long)sizeof(IntPtr))) = (long)IL2CPP.Il2CppObjectBaseToPtr(impactData);
		// Same two-slot layout as IImpactSender_OnDamageSuccess; only the method-info pointer
		// differs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(weaponInfo.NativeMethodInfoPtr_IImpactSender_OnAttackBlocked_Private_Virtual_Final_New_Void_DamageNode_IImpactData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void IImpactSender_OnAttackParried(DamageNode damageNode, IImpactData impactData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(damageNode);
		*(long*)((ulong)ptr + (ulong)((long)1U * (long)sizeof(IntPtr))) = (long)IL2CPP.Il2CppObjectBaseToPtr(impactData);
		// Uses the same argument array layout as the other IImpactSender callbacks: damage node
		// first, impact data second.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(weaponInfo.NativeMethodInfoPtr_IImpactSender_OnAttackParried_Private_Virtual_Final_New_Void_DamageNode_IImpactData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 862063, RefRangeEnd = 862064, XrefRangeStart = 862032, XrefRangeEnd = 862063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayWaterImpact(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		// Void result: success is signalled only by the absence of a native exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(weaponInfo.NativeMethodInfoPtr_PlayWaterImpact_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 862098, RefRangeEnd = 862099, XrefRangeStart = 862064, XrefRangeEnd = 862098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool PlaySurfaceImpactEffect(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		// Returns the native bool as-is; nothing is checked on the managed side.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(weaponInfo.NativeMethodInfoPtr_PlaySurfaceImpactEffect_Private_Boolean_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocation and initialisation happen in two steps: il2cpp_object_new creates the native
	/// object and the pointer constructor binds this wrapper to it, then the body runs the native
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862099, XrefRangeEnd = 862118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe weaponInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<weaponInfo>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Must come after the wrapper is bound, since the native constructor needs this wrapper's
		// pointer as its target.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(weaponInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
