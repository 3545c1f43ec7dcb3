/*
 * Lets managed code drive a native weapon component through the IL2CPP runtime. Every property and
 * method here follows one path: it turns `this` and any arguments into native pointers, calls the
 * matching native method with `il2cpp_runtime_invoke` and a static method handle, rethrows any
 * native exception, and wraps the returned pointer or value. The members here keep no state of
 * their own; the weapon's data stays on the native object, and the managed wrapper only holds its
 * pointer. A wrapper only works once its static handle points at a valid native method, because
 * the handle is passed to the runtime unchecked.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Inventory;
using Sons.Items.Core;
using UnityEngine;

public partial class weaponInfo : Bolt.EntityEventListener
{
	/// <summary>
	/// Returns the native collider array wrapped as an `Il2CppReferenceArray`, so reading or
	/// changing its elements goes to the native array rather than to a managed copy.
	/// </summary>
	public unsafe Il2CppReferenceArray<Collider> WeaponColliders
	{
		[CallerCount(0)]
		get
		{
			// The runtime reports a native exception through this out pointer instead of throwing,
			// so it has to be checked after every call.
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(weaponInfo.NativeMethodInfoPtr_get_WeaponColliders_Public_get_Il2CppReferenceArray_1_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Turns a nonzero native exception pointer into a managed throw, which happens before
			// the result is read, so a failed call never returns a half-built wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr ptr = result;
			// A zero pointer means the native getter returned null; returning null here keeps
			// callers from getting a wrapper around address zero.
			return (ptr != IntPtr.Zero) ? new Il2CppReferenceArray<Collider>(ptr) : null;
		}
	}

	/// <summary>
	/// Same path as `WeaponColliders` but with its own native getter, so the two arrays are
	/// separate native objects and a change to one does not affect the other.
	/// </summary>
	public unsafe Il2CppReferenceArray<Collider> LowWeaponColliders
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(weaponInfo.NativeMethodInfoPtr_get_LowWeaponColliders_Public_get_Il2CppReferenceArray_1_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr ptr = result;
			return (ptr != IntPtr.Zero) ? new Il2CppReferenceArray<Collider>(ptr) : null;
		}
	}

	/// <summary>
	/// Wraps the returned pointer in a new `MeleeWeaponData` on each read, so two reads give two
	/// wrapper objects even when they point at the same native data.
	/// </summary>
	public unsafe MeleeWeaponData MeleeWeaponData
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(weaponInfo.NativeMethodInfoPtr_get_MeleeWeaponData_Public_get_MeleeWeaponData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr ptr = result;
			// Null when the native getter returns null, for example before the data has been
			// assigned on the native side.
			return (ptr != IntPtr.Zero) ? new MeleeWeaponData(ptr) : null;
		}
	}

	/// <summary>
	/// `CallerCount` records how many native call sites reach this method; here eleven do, so
	/// changing the native behaviour affects all of them.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 861299, RefRangeEnd = 861310, XrefRangeStart = 861299, XrefRangeEnd = 861299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetItemInstance(ItemInstance itemInstance)
	{
		// The pointer is converted once before the arguments are built and then converted again in
		// the call itself; the first result is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument block lives on the stack only for this call; each slot holds one native
		// pointer in the order of the native parameters.
		IntPtr* args = stackalloc IntPtr[1];
		// A null `itemInstance` is passed as a zero pointer, so the native method receives null
		// rather than the call failing here.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(itemInstance);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(weaponInfo.NativeMethodInfoPtr_SetItemInstance_Public_Void_ItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes a managed string and an optional transform, and marshals both into a two-slot argument
	/// block.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 861310, XrefRangeEnd = 861333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayEvent(string path, Transform t = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		// Builds a native string from the managed one, because the runtime cannot read a managed
		// string directly.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
		// With the default `t` of null, the second slot holds a zero pointer and the native method
		// gets a null transform.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(t);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(weaponInfo.NativeMethodInfoPtr_PlayEvent_Private_Void_String_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Methods with no parameters pass null as the argument block, as here; only `this` goes to the
	/// runtime.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 861333, XrefRangeEnd = 861336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValidate()
	{
		// The out pointer starts unassigned and is filled by the runtime;
		// `RaiseExceptionIfNecessary` below decides whether to throw.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(weaponInfo.NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native `Awake` on this object each time it is called from managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 861336, XrefRangeEnd = 861365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(weaponInfo.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native enumerator as an `Il2CppSystem.Collections.IEnumerator` wrapper; nothing
	/// is iterated here, so any steps it yields run only when a caller advances it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 861365, XrefRangeEnd = 861368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator DelayedAwake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(weaponInfo.NativeMethodInfoPtr_DelayedAwake_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr ptr = result;
		// Null when the native method returns no enumerator, which callers must check before
		// advancing it.
		return (ptr != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(ptr) : null;
	}

	/// <summary>
	/// Calls the native `Start` for this object with no arguments; any native exception comes back
	/// as a managed throw.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 861368, XrefRangeEnd = 861421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(weaponInfo.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native `Update` once per call, so calling it from a managed loop as well runs the
	/// native per-frame work more than once in that frame.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 861421, XrefRangeEnd = 861422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(weaponInfo.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native `LateUpdate` directly; the wrapper adds no ordering of its own relative to
	/// `Update`.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 861422, XrefRangeEnd = 861445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(weaponInfo.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns a `Vector3` by value, which the runtime hands back boxed, so the result has to be
	/// unboxed rather than wrapped.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 861478, RefRangeEnd = 861482, XrefRangeStart = 861462, XrefRangeEnd = 861478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 GetWeaponImpactPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(weaponInfo.NativeMethodInfoPtr_GetWeaponImpactPosition_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// `il2cpp_object_unbox` gives a pointer to the boxed struct's data, and dereferencing it
		// copies the three floats, so the returned vector is independent of the native box.
		return *(Vector3*)((IntPtr)IL2CPP.il2cpp_object_unbox(result)).ToPointer();
	}

	/// <summary>
	/// Forwards a trigger contact to the native handler, with the other collider as the only
	/// argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 861482, XrefRangeEnd = 861570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// A null `other` becomes a zero pointer, so the native handler sees a null collider rather
		// than this wrapper throwing.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(weaponInfo.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Declared `virtual` on the managed side, but the call itself goes through the fixed method
	/// handle below.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 752924, RefRangeEnd = 752930, XrefRangeStart = 752924, XrefRangeEnd = 752930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Transform GetRootTransform()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(weaponInfo.NativeMethodInfoPtr_GetRootTransform_Public_Virtual_Final_New_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr ptr = result;
		// The native result is wrapped as a `Transform`; null comes back when the native method
		// returns no transform.
		return (ptr != IntPtr.Zero) ? new Transform(ptr) : null;
	}

	/// <summary>
	/// Asks the native object for the behaviour it reports as the source of an impact.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 861570, XrefRangeEnd = 861582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe MonoBehaviour IImpactSender_GetSourceStimuli()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(weaponInfo.NativeMethodInfoPtr_IImpactSender_GetSourceStimuli_Private_Virtual_Final_New_MonoBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr ptr = result;
		// The wrapper is always a plain `MonoBehaviour`, whatever class the native object really
		// has; a caller needing the derived type has to cast the wrapper itself.
		return (ptr != IntPtr.Zero) ? new MonoBehaviour(ptr) : null;
	}

	/// <summary>
	/// Passes one collider to the native structure check; the wrapper returns nothing, so the
	/// effect of the check stays on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 861582, XrefRangeEnd = 861592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckStructureImpact(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(weaponInfo.NativeMethodInfoPtr_CheckStructureImpact_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same marshalling as `CheckStructureImpact` with a different handle; one native call site
	/// reaches it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 861635, RefRangeEnd = 861636, XrefRangeStart = 861592, XrefRangeEnd = 861635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckTreeImpact(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(weaponInfo.NativeMethodInfoPtr_CheckTreeImpact_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static handles kept as raw `IntPtr` values; being static, one value serves every instance of
	/// the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__itemID;

	private static readonly IntPtr NativeFieldInfoPtr__itemData;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerInv;

	private static readonly IntPtr NativeFieldInfoPtr_animator;

	private static readonly IntPtr NativeFieldInfoPtr_setup;

	private static readonly IntPtr NativeFieldInfoPtr_currentWeaponScript;

	private static readonly IntPtr NativeFieldInfoPtr__weaponColliders;

	private static readonly IntPtr NativeFieldInfoPtr__lowWeaponColliders;

	private static readonly IntPtr NativeFieldInfoPtr__triggerProxies;

	private static readonly IntPtr NativeFieldInfoPtr_animEvents;

	private static readonly IntPtr NativeFieldInfoPtr_noTreeCut;

	private static readonly IntPtr NativeFieldInfoPtr__noGroundAttackImpactFx;

	private static readonly IntPtr NativeFieldInfoPtr_stick;

	private static readonly IntPtr NativeFieldInfoPtr__isSpear;

	private static readonly IntPtr NativeFieldInfoPtr_treeHitEvent;

	private static readonly IntPtr NativeFieldInfoPtr_fleshHitEvent;

	private static readonly IntPtr NativeFieldInfoPtr_fleshHitEventGround;

	private static readonly IntPtr NativeFieldInfoPtr_fleshHitStatusEffectEvent;

	private static readonly IntPtr NativeFieldInfoPtr_fleshHitStatusEventExclusive;

	private static readonly IntPtr NativeFieldInfoPtr_shellHitEvent;

	private static readonly IntPtr NativeFieldInfoPtr_planeHitEvent;

	private static readonly IntPtr NativeFieldInfoPtr_ropeHitEvent;

	private static readonly IntPtr NativeFieldInfoPtr_dirtHitEvent;

	private static readonly IntPtr NativeFieldInfoPtr_rockHitEvent;

	private static readonly IntPtr NativeFieldInfoPtr__waterHitAudioEvent;

	private static readonly IntPtr NativeFieldInfoPtr_tentHitEvent;

	private static readonly IntPtr NativeFieldInfoPtr__plasticHitEvent;

	private static readonly IntPtr NativeFieldInfoPtr__swingEvent;

	private static readonly IntPtr NativeFieldInfoPtr_remotePlayer;

	private static readonly IntPtr NativeFieldInfoPtr__weaponDamage;

	private static readonly IntPtr NativeFieldInfoPtr_activeBool;

	private static readonly IntPtr NativeFieldInfoPtr__spearedFish;

	private static readonly IntPtr NativeFieldInfoPtr__debugDrawPositions;

	private static readonly IntPtr NativeFieldInfoPtr__debugDrawVelocity;

	private static readonly IntPtr NativeFieldInfoPtr__debugDrawVelocityScale;

	private static readonly IntPtr NativeFieldInfoPtr__spearTip;

	private static readonly IntPtr NativeFieldInfoPtr__lastSplashTime;

	private static readonly IntPtr NativeFieldInfoPtr__lastImpactTime;

	private static readonly IntPtr NativeFieldInfoPtr__lastSurfaceHitTime;

	private static readonly IntPtr NativeFieldInfoPtr__lastNoiseEventTime;

	private static readonly IntPtr NativeFieldInfoPtr__lastHitFleshTime;

	private static readonly IntPtr NativeFieldInfoPtr__lastHitArmourTime;

	private static readonly IntPtr NativeFieldInfoPtr__lastNoise;

	private static readonly IntPtr NativeFieldInfoPtr__itemInstance;

	private static readonly IntPtr NativeFieldInfoPtr__lastPosition;

	private static readonly IntPtr NativeFieldInfoPtr__lastPosition2;

	private static readonly IntPtr NativeFieldInfoPtr__velocity;

	private static readonly IntPtr NativeFieldInfoPtr__lastWeaponImpactPosition;

	private static readonly IntPtr NativeFieldInfoPtr__impactMeleeType;

	private static readonly IntPtr NativeFieldInfoPtr__impactEffectVelocityMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr__weaponImpactTransform;

	private static readonly IntPtr NativeFieldInfoPtr__impactAudioMaterial;

	private static readonly IntPtr NativeFieldInfoPtr__cachedMeleeImpactData;

	private static readonly IntPtr NativeFieldInfoPtr__meleeWeaponData;

	private static readonly IntPtr NativeFieldInfoPtr__applyStatusEffects;

	private static readonly IntPtr NativeFieldInfoPtr__firstHit;

	private static readonly IntPtr NativeFieldInfoPtr_OnDamageSuccessCallback;

	private static readonly IntPtr NativeFieldInfoPtr_OnBlockedCallback;

	private static readonly IntPtr NativeFieldInfoPtr__swingType;

	/// <summary>
	/// Method handles; each wrapper above passes its handle as the first argument to
	/// `il2cpp_runtime_invoke`, and that handle alone decides which native method runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_WeaponColliders_Public_get_Il2CppReferenceArray_1_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LowWeaponColliders_Public_get_Il2CppReferenceArray_1_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MeleeWeaponData_Public_get_MeleeWeaponData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetItemInstance_Public_Void_ItemInstance_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayEvent_Private_Void_String_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelayedAwake_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateVelocity_Private_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWeaponImpactPosition_Private_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRootTransform_Public_Virtual_Final_New_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_IImpactSender_GetSourceStimuli_Private_Virtual_Final_New_MonoBehaviour_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckStructureImpact_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckTreeImpact_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_WeaponNoiseEvent_Private_Void_Noise_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleSpearingFish_Private_Boolean_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInvalidAttackAngle_Private_Static_Boolean_Collider_0;

	/// <summary>
	/// This handle and the one two entries below share the name `PlaySurfaceHitAudio`; only the
	/// suffix, `Boolean_Collider` versus `Void_String`, tells the two overloads apart.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PlaySurfaceHitAudio_Private_Boolean_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SurfaceHitOnCooldown_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlaySurfaceHitAudio_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupHeldWeapon_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CleanUpSpearedFish_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AudioImpactMaterial_Public_get_AudioImpactMaterial_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoImpact_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeMeleeImpactData_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNewMeleeAttack_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMeleeSwingType_Public_Void_SwingType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetImpactAudioMaterial_Public_Void_AudioImpactMaterial_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetApplyStatusEffects_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetImpactEffectVelocity_Private_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMeleeImpactData_Private_MeleeImpactData_Component_0;

	/// <summary>
	/// The suffix lists the native return type and parameter types, here `Void` with a `DamageNode`
	/// and an `IImpactData`, which any call built on this handle has to supply in that order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IImpactSender_OnDamageSuccess_Private_Virtual_Final_New_Void_DamageNode_IImpactData_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayArmourHitAudio_Private_Void_DamageNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayHitFleshAudio_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IImpactSender_OnAttackBlocked_Private_Virtual_Final_New_Void_DamageNode_IImpactData_0;

	private static readonly IntPtr NativeMethodInfoPtr_IImpactSender_OnAttackParried_Private_Virtual_Final_New_Void_DamageNode_IImpactData_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayWaterImpact_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlaySurfaceImpactEffect_Private_Boolean_Collider_0;

	/// <summary>
	/// Handle for the parameterless `_ctor` method of the native class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
