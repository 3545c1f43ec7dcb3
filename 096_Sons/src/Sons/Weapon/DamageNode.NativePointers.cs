/*
 * Connects the managed DamageNode type to its counterpart in the IL2CPP runtime and forwards two
 * interface accessors to native code. The static constructor runs first. It looks up the native
 * class, initializes it, and then fills static fields with native field-info pointers (found by
 * field name) and method-info pointers (found by token). The gameObject and transform accessors
 * read two of those cached method pointers and call il2cpp_runtime_invoke on this object's native
 * pointer. They turn any native exception into a managed throw and wrap the returned native
 * pointer in a Unity wrapper object. The pointer constructor wraps a native object that already
 * exists instead of creating a new one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Item;
using UnityEngine;

namespace Sons.Weapon
{
	public partial class DamageNode : DamageCallbackMono
	{
		/// <summary>
		/// Returns the GameObject reported by the native IMonoBehaviour getter. The attribute
		/// values are metadata for Il2CppInterop; nothing in this method body reads them. The steps
		/// are: get the native instance pointer, invoke the cached native method, check for a
		/// native exception, then wrap the result.
		/// </summary>
		[CallerCount(773)]
		[CachedScanResults(RefRangeStart = 652989, RefRangeEnd = 653762, XrefRangeStart = 652989, XrefRangeEnd = 653762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe GameObject IMonoBehaviour_get_gameObject()
		{
			// Gets the native object behind this wrapper. That pointer is passed to the invoke
			// below as the instance argument, so the native getter runs against this exact object.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Filled by the invoke with a native exception pointer; it stays zero when the native
			// call finishes without throwing.
			IntPtr intPtr;
			// The argument array is null because the native getter takes no parameters. The method
			// pointer comes from the static constructor, and C# runs that constructor before this
			// code can read the static field.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DamageNode.NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0, value, null, out intPtr);
			// A non-zero exception pointer becomes a managed exception that is thrown here. The
			// wrapping step below is reached only after a successful native call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the raw native return value so the null check and the wrapper both test the
			// same pointer.
			IntPtr intPtr2 = obj;
			// A zero native pointer maps to C# null. Any other value gets a new GameObject wrapper
			// on every call, so two calls yield different managed instances even when they point
			// at the same native object.
			return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
		}

		/// <summary>
		/// Native IMonoBehaviour transform getter. It follows the same invoke, exception check and
		/// wrap steps as the gameObject accessor above. Only the cached method pointer and the
		/// wrapper type differ.
		/// </summary>
		[CallerCount(1149)]
		[CachedScanResults(RefRangeStart = 16563, RefRangeEnd = 17712, XrefRangeStart = 16563, XrefRangeEnd = 17712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Transform IMonoBehaviour_get_transform()
		{
			// The native instance pointer for this wrapper is the target object of the transform
			// invoke.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr;
			// Uses the transform method pointer that the static constructor caches. No arguments
			// are passed because the getter is parameterless.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DamageNode.NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0, value, null, out intPtr);
			// Turns a native exception into a managed throw before the result is used. A failed
			// call therefore never produces a Transform.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = obj;
			// A zero result returns null. Otherwise a new Transform wrapper is built around the
			// returned native pointer, again one new managed object per call.
			return (intPtr2 == IntPtr.Zero) ? null : new Transform(intPtr2);
		}

		/// <summary>
		/// Runs once, before the first access to any static member of DamageNode or the first
		/// instance is created. The class pointer must be stored before every later lookup, because
		/// each field and method lookup here takes it as its first argument.
		/// </summary>
		static DamageNode()
		{
			// Finds the native class by assembly file name, namespace and class name. The three
			// strings must match the runtime metadata exactly. The result goes into the generic
			// pointer store keyed by DamageNode, so other interop code can find the class through
			// the type.
			Il2CppClassPointerStore<DamageNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Weapon.dll", "Sons.Weapon", "DamageNode");
			// Runs the native class initializer before any field offsets or methods are resolved
			// or used. Native static state is then ready before the first invoke through the
			// accessors above.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageNode>.NativeClassPtr);
			// Each field lookup passes the native field name as a string. The names keep their
			// leading underscore because they must match the runtime field names exactly, not the
			// managed member names.
			DamageNode.NativeFieldInfoPtr__nodeMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, "_nodeMap");
			DamageNode.NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, "_name");
			DamageNode.NativeFieldInfoPtr__autoFindCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, "_autoFindCollider");
			DamageNode.NativeFieldInfoPtr__collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, "_collider");
			// Five damage multiplier fields are resolved in a row: projectile, blunt, sharp,
			// explosive and blocking. Each has its own field-info pointer, so code can read or
			// write one multiplier without touching the others.
			DamageNode.NativeFieldInfoPtr__damageMultiplierProjectile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, "_damageMultiplierProjectile");
			DamageNode.NativeFieldInfoPtr__damageMultiplierBlunt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, "_damageMultiplierBlunt");
			DamageNode.NativeFieldInfoPtr__damageMultiplierSharp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, "_damageMultiplierSharp");
			DamageNode.NativeFieldInfoPtr__damageMultiplierExplosive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, "_damageMultiplierExplosive");
			DamageNode.NativeFieldInfoPtr__damageMultiplierBlocking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, "_damageMultiplierBlocking");
			DamageNode.NativeFieldInfoPtr__canBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, "_canBlock");
			DamageNode.NativeFieldInfoPtr__isBlocking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, "_isBlocking");
			DamageNode.NativeFieldInfoPtr__verifyBlockDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, "_verifyBlockDirection");
			DamageNode.NativeFieldInfoPtr__updateImpactDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, "_updateImpactDamage");
			DamageNode.NativeFieldInfoPtr__damageAbsorptionAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, "_damageAbsorptionAmount");
			DamageNode.NativeFieldInfoPtr__useBreak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, "_useBreak");
			DamageNode.NativeFieldInfoPtr__breakAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, "_breakAmount");
			DamageNode.NativeFieldInfoPtr__takeDamageAfterBreak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, "_takeDamageAfterBreak");
			DamageNode.NativeFieldInfoPtr__isBroken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, "_isBroken");
			DamageNode.NativeFieldInfoPtr__currentAppliedNodeDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, "_currentAppliedNodeDamage");
			// Parent and child node references are resolved as separate fields. The parent/child
			// hook methods resolved further down work with both of these links.
			DamageNode.NativeFieldInfoPtr__parentDamageNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, "_parentDamageNode");
			DamageNode.NativeFieldInfoPtr__childDamageNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, "_childDamageNode");
			DamageNode.NativeFieldInfoPtr__isDodging = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, "_isDodging");
			DamageNode.NativeFieldInfoPtr__isParrying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, "_isParrying");
			DamageNode.NativeFieldInfoPtr__isArmour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, "_isArmour");
			// Last impact id and last impact time are resolved as two separate native fields.
			DamageNode.NativeFieldInfoPtr__lastImpactId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, "_lastImpactId");
			DamageNode.NativeFieldInfoPtr__lastImpactTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, "_lastImpactTime");
			DamageNode.NativeFieldInfoPtr__useTeamDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, "_useTeamDamage");
			DamageNode.NativeFieldInfoPtr__teamDamageMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, "_teamDamageMultiplier");
			DamageNode.NativeFieldInfoPtr__teamStimuliType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, "_teamStimuliType");
			DamageNode.NativeFieldInfoPtr__impactAudioMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, "_impactAudioMaterial");
			// Field-info pointer for the dismember impact receivers. The add and remove accessor
			// pointers resolved below take the same Action of IImpactSender, IImpactData and
			// Boolean.
			DamageNode.NativeFieldInfoPtr__dismemberImpactReceivers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, "_dismemberImpactReceivers");
			// Method lookups use a token instead of a name, so overloads can be told apart without
			// matching parameter types. Each static field name spells out visibility, return type
			// and parameter types for the same reason.
			DamageNode.NativeMethodInfoPtr_get_CanBlock_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, 100663539);
			DamageNode.NativeMethodInfoPtr_SetBreakAmount_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, 100663540);
			DamageNode.NativeMethodInfoPtr_SetAbsorptionAmount_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, 100663541);
			DamageNode.NativeMethodInfoPtr_SetIsArmour_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, 100663542);
			DamageNode.NativeMethodInfoPtr_SetImpactAudioMaterial_Public_Void_AudioImpactMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, 100663543);
			DamageNode.NativeMethodInfoPtr_SetProjectileDamageMultiplier_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, 100663544);
			DamageNode.NativeMethodInfoPtr_IsArmour_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, 100663545);
			// The add and remove accessors for the dismember receivers are cached as two separate
			// method pointers. Subscribing and unsubscribing each call their own native method.
			DamageNode.NativeMethodInfoPtr_add__dismemberImpactReceivers_Private_add_Void_Action_3_IImpactSender_IImpactData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, 100663546);
			DamageNode.NativeMethodInfoPtr_remove__dismemberImpactReceivers_Private_rem_Void_Action_3_IImpactSender_IImpactData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, 100663547);
			DamageNode.NativeMethodInfoPtr_get_IsBlocking_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, 100663548);
			DamageNode.NativeMethodInfoPtr_get_IsDodging_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, 100663549);
			DamageNode.NativeMethodInfoPtr_get_IsParrying_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, 100663550);
			DamageNode.NativeMethodInfoPtr_get_IsBroken_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, 100663551);
			DamageNode.NativeMethodInfoPtr_GetRootTransform_Public_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, 100663552);
			DamageNode.NativeMethodInfoPtr_SetCanBlock_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, 100663553);
			DamageNode.NativeMethodInfoPtr_SetIsBlocking_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, 100663554);
			DamageNode.NativeMethodInfoPtr_SetVerifyBlockDirection_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, 100663555);
			DamageNode.NativeMethodInfoPtr_SetUseBreak_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, 100663556);
			DamageNode.NativeMethodInfoPtr_SetBlockDamageMultiplier_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, 100663557);
			DamageNode.NativeMethodInfoPtr_SetIsDodging_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, 100663558);
			DamageNode.NativeMethodInfoPtr_SetIsParrying_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, 100663559);
			DamageNode.NativeMethodInfoPtr_SetTeam_Public_Void_Single_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, 100663560);
			// The IBreakSender GetId pointer, which returns a String, is a separate entry from the
			// public GetId resolved later, which returns Int32. Because they differ in return
			// type, each needs its own cached pointer.
			DamageNode.NativeMethodInfoPtr_Sons_Weapon_IBreakSender_GetId_Private_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, 100663561);
			DamageNode.NativeMethodInfoPtr_IsChild_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, 100663562);
			DamageNode.NativeMethodInfoPtr_GetParentNode_Public_DamageNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, 100663563);
			DamageNode.NativeMethodInfoPtr_get_GetCollider_Public_get_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, 100663564);
			DamageNode.NativeMethodInfoPtr_SetNodeMap_Public_Void_DamageNodeMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, 100663565);
			DamageNode.NativeMethodInfoPtr_TrySetNodeMapName_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, 100663566);
			DamageNode.NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, 100663567);
			DamageNode.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, 100663568);
			DamageNode.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, 100663569);
			// IsValidImpact is resolved as a protected virtual method with an IImpactData
			// parameter. Its name records that it is virtual, unlike the private impact helpers
			// resolved later.
			DamageNode.NativeMethodInfoPtr_IsValidImpact_Protected_Virtual_Boolean_IImpactData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, 100663570);
			DamageNode.NativeMethodInfoPtr_RegisterDismemberImpactCallback_Public_Void_Action_3_IImpactSender_IImpactData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, 100663571);
			DamageNode.NativeMethodInfoPtr_UnHookFromChild_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, 100663572);
			DamageNode.NativeMethodInfoPtr_AssignParent_Public_Void_DamageNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, 100663573);
			DamageNode.NativeMethodInfoPtr_AssignChild_Private_Void_DamageNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, 100663574);
			DamageNode.NativeMethodInfoPtr_UnHookFromParent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, 100663575);
			DamageNode.NativeMethodInfoPtr_GetAllIds_Public_ValueDropdownList_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, 100663576);
			DamageNode.NativeMethodInfoPtr_GetName_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, 100663577);
			DamageNode.NativeMethodInfoPtr_GetId_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, 100663578);
			DamageNode.NativeMethodInfoPtr_WasImpactBlocked_Private_Boolean_IImpactData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, 100663579);
			DamageNode.NativeMethodInfoPtr_GetDamageMultiplier_Private_Single_IImpactData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, 100663580);
			DamageNode.NativeMethodInfoPtr_OnImpact_Public_Virtual_Final_New_Void_IImpactSender_IImpactData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, 100663581);
			DamageNode.NativeMethodInfoPtr_HandleImpact_Private_Void_IImpactSender_IImpactData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, 100663582);
			DamageNode.NativeMethodInfoPtr_ApplyNodeDamageFromClient_Public_Void_Single_IImpactData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, 100663583);
			// ApplyNodeDamage takes a Single and a Boolean and returns a Single.
			// ApplyNodeDamageFromClient, just above, takes a Single and an IImpactData and returns
			// nothing. They are different native methods with their own pointers.
			DamageNode.NativeMethodInfoPtr_ApplyNodeDamage_Private_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, 100663584);
			DamageNode.NativeMethodInfoPtr_ForceBreak_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, 100663585);
			DamageNode.NativeMethodInfoPtr_CheckBreak_Private_Void_IImpactData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, 100663586);
			// RepairBreak has two overloads: one with no parameters and one with a Boolean and a
			// Single. Each overload has its own token and static field, so a call through one
			// pointer never reaches the other overload.
			DamageNode.NativeMethodInfoPtr_RepairBreak_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, 100663587);
			DamageNode.NativeMethodInfoPtr_RepairBreak_Public_Void_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, 100663588);
			// IsFlesh is resolved twice. One is a static overload that takes a Component; the
			// other is an instance overload with no parameters. The static form has no instance
			// pointer to pass when invoked.
			DamageNode.NativeMethodInfoPtr_IsFlesh_Public_Static_Boolean_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, 100663589);
			DamageNode.NativeMethodInfoPtr_IsFlesh_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, 100663590);
			DamageNode.NativeMethodInfoPtr_ImpactAudioMaterial_Public_AudioImpactMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, 100663591);
			DamageNode.NativeMethodInfoPtr_SpawnBlood_Public_Void_IImpactSender_IImpactData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, 100663592);
			DamageNode.NativeMethodInfoPtr_IImpactSender_OnDamageSuccess_Private_Virtual_Final_New_Void_DamageNode_IImpactData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, 100663593);
			DamageNode.NativeMethodInfoPtr_IImpactSender_GetSourceStimuli_Private_Virtual_Final_New_MonoBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, 100663594);
			DamageNode.NativeMethodInfoPtr_LogSettings_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, 100663595);
			// Pointer to the native parameterless constructor. The pointer-wrapping constructor at
			// the end of this class does not call it.
			DamageNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, 100663596);
			// These two pointers are the ones the gameObject and transform accessors invoke. Both
			// accessors depend on them being set here.
			DamageNode.NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, 100663597);
			DamageNode.NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, 100663598);
			// The TryGetComponent accessor is generic and takes a by-reference parameter. It is
			// resolved by token like the other methods.
			DamageNode.NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageNode>.NativeClassPtr, 100663599);
		}

		/// <summary>
		/// Wraps a native DamageNode that already exists by handing its pointer to the base
		/// constructor. No native object is created, and the native constructor is not invoked.
		/// </summary>
		public DamageNode(IntPtr pointer) : base(pointer)
		{
		}
	}
}
