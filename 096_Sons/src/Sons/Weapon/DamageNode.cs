/*
 * Lets managed code read and drive a native DamageNode component. Each member hands its arguments
 * to the matching native method with il2cpp_runtime_invoke, using a method handle kept in a static
 * readonly field. Value-type arguments are passed by address, object arguments as native object
 * pointers, and strings as native strings. After the call, any native exception is rethrown before
 * the result is read. Booleans are unboxed, strings are converted back to managed strings, and
 * objects are wrapped in new wrappers, with a zero pointer giving null. No member here caches a
 * value on the managed side, so every setter and getter goes through the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Valdalin;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Sons.Weapon;

[Serializable]
public partial class DamageNode : DamageCallbackMono
{
	/// <summary>
	/// Native field handles, one per field of the native component, from the node map and name
	/// through the multipliers, block, break and team settings to the dismember receiver list.
	/// Being static readonly, each is assigned once for the type and shared by every wrapper
	/// instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__nodeMap;

	private static readonly nint NativeFieldInfoPtr__name;

	private static readonly nint NativeFieldInfoPtr__autoFindCollider;

	private static readonly nint NativeFieldInfoPtr__collider;

	private static readonly nint NativeFieldInfoPtr__damageMultiplierProjectile;

	private static readonly nint NativeFieldInfoPtr__damageMultiplierBlunt;

	private static readonly nint NativeFieldInfoPtr__damageMultiplierSharp;

	private static readonly nint NativeFieldInfoPtr__damageMultiplierExplosive;

	private static readonly nint NativeFieldInfoPtr__damageMultiplierBlocking;

	private static readonly nint NativeFieldInfoPtr__canBlock;

	private static readonly nint NativeFieldInfoPtr__isBlocking;

	private static readonly nint NativeFieldInfoPtr__verifyBlockDirection;

	private static readonly nint NativeFieldInfoPtr__updateImpactDamage;

	private static readonly nint NativeFieldInfoPtr__damageAbsorptionAmount;

	private static readonly nint NativeFieldInfoPtr__useBreak;

	private static readonly nint NativeFieldInfoPtr__breakAmount;

	private static readonly nint NativeFieldInfoPtr__takeDamageAfterBreak;

	private static readonly nint NativeFieldInfoPtr__isBroken;

	private static readonly nint NativeFieldInfoPtr__currentAppliedNodeDamage;

	private static readonly nint NativeFieldInfoPtr__parentDamageNode;

	private static readonly nint NativeFieldInfoPtr__childDamageNode;

	private static readonly nint NativeFieldInfoPtr__isDodging;

	private static readonly nint NativeFieldInfoPtr__isParrying;

	private static readonly nint NativeFieldInfoPtr__isArmour;

	private static readonly nint NativeFieldInfoPtr__lastImpactId;

	private static readonly nint NativeFieldInfoPtr__lastImpactTime;

	private static readonly nint NativeFieldInfoPtr__useTeamDamage;

	private static readonly nint NativeFieldInfoPtr__teamDamageMultiplier;

	private static readonly nint NativeFieldInfoPtr__teamStimuliType;

	private static readonly nint NativeFieldInfoPtr__impactAudioMaterial;

	private static readonly nint NativeFieldInfoPtr__dismemberImpactReceivers;

	/// <summary>
	/// Native method handles. Each wrapper below passes its handle as the first argument to
	/// il2cpp_runtime_invoke, and the argument array it builds has to match the parameter list
	/// named in that handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CanBlock_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetBreakAmount_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetAbsorptionAmount_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetIsArmour_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetImpactAudioMaterial_Public_Void_AudioImpactMaterial_0;

	private static readonly nint NativeMethodInfoPtr_SetProjectileDamageMultiplier_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_IsArmour_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_add__dismemberImpactReceivers_Private_add_Void_Action_3_IImpactSender_IImpactData_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_remove__dismemberImpactReceivers_Private_rem_Void_Action_3_IImpactSender_IImpactData_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsBlocking_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsDodging_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsParrying_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsBroken_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetRootTransform_Public_Virtual_Final_New_Transform_0;

	private static readonly nint NativeMethodInfoPtr_SetCanBlock_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetIsBlocking_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetVerifyBlockDirection_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetUseBreak_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetBlockDamageMultiplier_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetIsDodging_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetIsParrying_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetTeam_Public_Void_Single_Type_0;

	private static readonly nint NativeMethodInfoPtr_Sons_Weapon_IBreakSender_GetId_Private_Virtual_Final_New_String_0;

	private static readonly nint NativeMethodInfoPtr_IsChild_Public_Virtual_Final_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetParentNode_Public_DamageNode_0;

	private static readonly nint NativeMethodInfoPtr_get_GetCollider_Public_get_Collider_0;

	private static readonly nint NativeMethodInfoPtr_SetNodeMap_Public_Void_DamageNodeMap_0;

	private static readonly nint NativeMethodInfoPtr_TrySetNodeMapName_Public_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsValidImpact_Protected_Virtual_Boolean_IImpactData_0;

	private static readonly nint NativeMethodInfoPtr_RegisterDismemberImpactCallback_Public_Void_Action_3_IImpactSender_IImpactData_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UnHookFromChild_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AssignParent_Public_Void_DamageNode_0;

	private static readonly nint NativeMethodInfoPtr_AssignChild_Private_Void_DamageNode_0;

	private static readonly nint NativeMethodInfoPtr_UnHookFromParent_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetAllIds_Public_ValueDropdownList_1_String_0;

	private static readonly nint NativeMethodInfoPtr_GetName_Public_Virtual_Final_New_String_0;

	private static readonly nint NativeMethodInfoPtr_GetId_Public_Virtual_Final_New_Int32_0;

	private static readonly nint NativeMethodInfoPtr_WasImpactBlocked_Private_Boolean_IImpactData_0;

	private static readonly nint NativeMethodInfoPtr_GetDamageMultiplier_Private_Single_IImpactData_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnImpact_Public_Virtual_Final_New_Void_IImpactSender_IImpactData_0;

	private static readonly nint NativeMethodInfoPtr_HandleImpact_Private_Void_IImpactSender_IImpactData_0;

	private static readonly nint NativeMethodInfoPtr_ApplyNodeDamageFromClient_Public_Void_Single_IImpactData_0;

	private static readonly nint NativeMethodInfoPtr_ApplyNodeDamage_Private_Single_Single_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ForceBreak_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckBreak_Private_Void_IImpactData_0;

	private static readonly nint NativeMethodInfoPtr_RepairBreak_Public_Void_0;

	/// <summary>
	/// Overloads get one handle each, told apart by the parameter types at the end of the name.
	/// This covers the two RepairBreak entries and the two IsFlesh entries, one of which is static
	/// and takes a Component.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RepairBreak_Public_Void_Boolean_Single_0;

	private static readonly nint NativeMethodInfoPtr_IsFlesh_Public_Static_Boolean_Component_0;

	private static readonly nint NativeMethodInfoPtr_IsFlesh_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ImpactAudioMaterial_Public_AudioImpactMaterial_0;

	private static readonly nint NativeMethodInfoPtr_SpawnBlood_Public_Void_IImpactSender_IImpactData_0;

	private static readonly nint NativeMethodInfoPtr_IImpactSender_OnDamageSuccess_Private_Virtual_Final_New_Void_DamageNode_IImpactData_0;

	private static readonly nint NativeMethodInfoPtr_IImpactSender_GetSourceStimuli_Private_Virtual_Final_New_MonoBehaviour_0;

	private static readonly nint NativeMethodInfoPtr_LogSettings_Public_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0;

	private static readonly nint NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0;

	/// <summary>
	/// Nothing is cached here. Every read makes a fresh native call, so the value is whatever the
	/// native object holds at that moment.
	/// </summary>
	public unsafe bool CanBlock
	{
		
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded and this wrapper's pointer is fetched again as the
			// invoke target. The call runs before the native invoke, so a failure on this object
			// surfaces before any native work happens.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A parameterless getter needs no argument array, so null fills the arguments slot.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanBlock_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Must come before the unbox. When the native call throws, there is no usable result
			// to read, and this turns the reported exception into a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed. The bool is read through the
			// data pointer that il2cpp_object_unbox gives for that box.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The float goes to the native setter unchanged. Nothing on this side clamps or checks it, so
	/// zero, negative or NaN amounts arrive exactly as given.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetBreakAmount(float breakAmount)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack. It only has to last until the invoke returns,
		// which is why stack memory is enough.
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)(&breakAmount);
		IntPtr exc;
		// The slot holds the address of the breakAmount parameter, which stays valid because this
		// frame is still live during the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBreakAmount_Public_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same packing as SetBreakAmount. The absorption amount is passed by address with no range
	/// check, so any float reaches the native side.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetAbsorptionAmount(float absorptionAmount)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)(&absorptionAmount);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAbsorptionAmount_Public_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The bool is passed by address like the floats. IsArmour further down reads the armour flag
	/// through a separate native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetIsArmour(bool value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)(&value);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIsArmour_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// audioMaterial is passed by address, which C# allows only for unmanaged types. That makes
	/// AudioImpactMaterial a value type, not an object reference needing pointer conversion.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetImpactAudioMaterial(AudioImpactMaterial audioMaterial)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)(&audioMaterial);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetImpactAudioMaterial_Public_Void_AudioImpactMaterial_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sets only the projectile multiplier. Of the five multiplier fields (projectile, blunt,
	/// sharp, explosive, blocking), only projectile and blocking have setters here; the other is
	/// SetBlockDamageMultiplier.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetProjectileDamageMultiplier(float value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)(&value);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetProjectileDamageMultiplier_Public_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A method rather than a property like IsBlocking, but read the same way: native call,
	/// exception check, then unboxing the boxed bool.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsArmour()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsArmour_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Add accessor for the native dismember receiver event. The handler must be an
	/// Il2CppSystem.Action, a native delegate type rather than System.Action, so a managed delegate
	/// has to become that type before it is passed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1169294, RefRangeEnd = 1169295, XrefRangeStart = 1169286, XrefRangeEnd = 1169294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	[SpecialName]
	public unsafe void add__dismemberImpactReceivers(Il2CppSystem.Action<IImpactSender, IImpactData, bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add__dismemberImpactReceivers_Private_add_Void_Action_3_IImpactSender_IImpactData_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Counterpart of add__dismemberImpactReceivers with identical argument packing. A null
	/// delegate likewise reaches the native remove accessor as a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1169295, XrefRangeEnd = 1169303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	[SpecialName]
	public unsafe void remove__dismemberImpactReceivers(Il2CppSystem.Action<IImpactSender, IImpactData, bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove__dismemberImpactReceivers_Private_rem_Void_Action_3_IImpactSender_IImpactData_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Read-only on this side. Blocking is switched through SetIsBlocking, a separate native
	/// method, so there is no property setter to call.
	/// </summary>
	public unsafe bool IsBlocking
	{
		[CachedScanResults(RefRangeStart = 1169304, RefRangeEnd = 1169308, XrefRangeStart = 1169303, XrefRangeEnd = 1169304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBlocking_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// A getter only, read fresh on each access. SetIsDodging below is the matching native setter.
	/// </summary>
	public unsafe bool IsDodging
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDodging_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// A getter only, like IsDodging. SetIsParrying is the separate setter.
	/// </summary>
	public unsafe bool IsParrying
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsParrying_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// No setter. The break-related setters here are SetUseBreak and SetBreakAmount, and this
	/// getter is the only way shown to read the broken state.
	/// </summary>
	public unsafe bool IsBroken
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBroken_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Virtual, so a subclass wrapper can override it. The base version returns null for a zero
	/// native result and otherwise builds a new Transform wrapper on every call, so two calls give
	/// distinct managed objects.
	/// </summary>
	[CachedScanResults(RefRangeStart = 752924, RefRangeEnd = 752930, XrefRangeStart = 752924, XrefRangeEnd = 752930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(6)]
	public virtual unsafe Transform GetRootTransform()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRootTransform_Public_Virtual_Final_New_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer maps to null instead of a wrapper around nothing, so callers must
		// null-check before using the transform.
		return (intPtr != IntPtr.Zero) ? new Transform(intPtr) : null;
	}

	/// <summary>
	/// The flag is passed by address. The CanBlock property above reads the flag back through its
	/// own native getter.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetCanBlock(bool value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)(&value);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCanBlock_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Writes the blocking flag that the IsBlocking property reads. As with every setter here, no
	/// managed copy is updated.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetIsBlocking(bool value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)(&value);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIsBlocking_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A bool setter with the same packing as the others. The wrapper does not touch the matching
	/// native field handle directly.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetVerifyBlockDirection(bool value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)(&value);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetVerifyBlockDirection_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A plain bool setter. It is the only way offered here to change whether breaking is used.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetUseBreak(bool value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)(&value);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUseBreak_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The blocking multiplier goes to the native side unchecked. For example, 0.5f or -1f is
	/// passed through exactly as written.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetBlockDamageMultiplier(float value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)(&value);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBlockDamageMultiplier_Public_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A bool setter. Its current value is read back through the IsDodging property.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetIsDodging(bool value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)(&value);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIsDodging_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A bool setter. Its current value is read back through the IsParrying property.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetIsParrying(bool value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)(&value);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIsParrying_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sets a multiplier and a stimuli type in one native call. teamStimuliType must be an
	/// Il2CppSystem.Type, the native type object, not a System.Type.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetTeam(float teamDamageMultiplier, Il2CppSystem.Type teamStimuliType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots: the float by address, then the native type object.
		IntPtr* args = stackalloc IntPtr[2];
		*args = (IntPtr)(&teamDamageMultiplier);
		// Converted without a null check, so a null type reaches the native method as a zero
		// pointer.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(teamStimuliType);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTeam_Public_Void_Single_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native string converted to a managed one; a zero native pointer gives null. This
	/// is a separate native method from GetName and the int-returning GetId, whose handles are
	/// listed above.
	/// </summary>
	[CachedScanResults(RefRangeStart = 19715, RefRangeEnd = 19788, XrefRangeStart = 19715, XrefRangeEnd = 19788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(73)]
	public virtual unsafe string Sons_Weapon_IBreakSender_GetId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Weapon_IBreakSender_GetId_Private_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Virtual. Its bool result comes from the native method and is unboxed like the property
	/// getters.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1169309, XrefRangeEnd = 1169318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe bool IsChild()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsChild_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The result is wrapped in a new DamageNode through its pointer constructor. A zero pointer
	/// gives null, so walking up a chain of parents must stop on null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 53724, RefRangeEnd = 53730, XrefRangeStart = 53724, XrefRangeEnd = 53730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(6)]
	public unsafe DamageNode GetParentNode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetParentNode_Public_DamageNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? new DamageNode(intPtr) : null;
	}

	/// <summary>
	/// A property despite its Get prefix. A zero native result gives null, and anything else gives
	/// a new Collider wrapper on each access.
	/// </summary>
	public unsafe Collider GetCollider
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GetCollider_Public_get_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? new Collider(intPtr) : null;
		}
	}

	/// <summary>
	/// A null map is not rejected here; it is passed to the native setter as a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 41470, RefRangeEnd = 41531, XrefRangeStart = 41470, XrefRangeEnd = 41531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(61)]
	public unsafe void SetNodeMap(DamageNodeMap source)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(source);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNodeMap_Public_Void_DamageNodeMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// newName is turned into a native string before the call. The bool returned is the native
	/// method's result, unboxed after the exception check.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1169318, XrefRangeEnd = 1169355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool TrySetNodeMapName(string newName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(newName);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySetNodeMapName_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The handle name marks the native method as private, but this wrapper is public. Calling it
	/// runs the native OnValidate directly, whenever managed code chooses.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1169355, XrefRangeEnd = 1169358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Like OnValidate, this exposes a natively private method. A manual call runs the native Start
	/// logic at that moment, in addition to any call the engine makes.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1169358, XrefRangeEnd = 1169373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Also natively private but public here. Calling it by hand runs the native OnDestroy logic
	/// without destroying the component.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1169373, XrefRangeEnd = 1169375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
