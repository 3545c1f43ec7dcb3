/*
 * Wraps a native impact record so managed mod code can read it through IL2CPP interop. The record
 * holds the impact's sender, kind of hit, damage figures, velocities, area, flags and audio
 * material. The static constructor resolves the native class, its fields by name and its methods
 * by metadata token once, and the members below reuse those cached handles. Property getters and
 * the three methods call native code with il2cpp_runtime_invoke and then unbox or wrap the result.
 * The underscore-prefixed properties skip native code and read or write field memory at the
 * resolved offsets. The nested Hooks class attaches prefix or postfix handlers to five native
 * methods through HookManager.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Valdalin;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using RedLoader;
using RedLoader.Utils;
using Sons.Gameplay;
using Sons.Item;
using Sons.Weapon;
using Sirenix.OdinInspector;
using UnityEngine;
using IntPtr = System.IntPtr;

namespace Sons.Weapon;

/// <summary>
/// Managed wrapper around a native object pointer, which is handed to the Il2CppSystem.Object base
/// by the IntPtr constructor. All state lives in native memory, so two wrappers built on the same
/// pointer read and write the same values.
/// </summary>
public class VirtualImpact : Il2CppSystem.Object
{
	/// <summary>
	/// Holds a pair of events for each hooked method. The plain-named event takes a postfix handler
	/// that returns void. The Prefix-suffixed event takes a handler that returns bool, matching
	/// Harmony's prefix form. Subscribing with += patches the method through HookManager, and -=
	/// asks HookManager to take that handler off again.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// EditorBrowsable(Never) keeps these delegate types out of IDE completion lists. Callers
		/// normally subscribe with a lambda or method group and never have to name the type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetUniqueId(VirtualImpact self);

		/// <summary>
		/// The add and remove accessors are custom, so this class stores no delegate list. Each
		/// subscription goes straight to HookManager, and managed code has nothing here to raise.
		/// </summary>
		public static event hook_GetUniqueId GetUniqueId
		{
			// Every add looks the method up by name with AccessTools.Method on the wrapper type.
			// Renaming the wrapper method therefore breaks the lookup at run time, not at compile
			// time.
			add
			{
				// The handler runs after the method body. It receives only the instance, so it can
				// inspect the object's state after the call but cannot see the id that was
				// returned.
				HookManager.AddPostfix(AccessTools.Method(typeof(VirtualImpact), "GetUniqueId"), value);
			}
			// Removal repeats the same name lookup as add. The delegate passed to -= identifies
			// which handler to drop, so it must be the same instance that was added.
			remove
			{
				// The prefix and postfix events both remove through this same call. Only the
				// method and the delegate reach HookManager, not which kind of hook it was.
				HookManager.Remove(AccessTools.Method(typeof(VirtualImpact), "GetUniqueId"), value);
			}
		}

		/// <summary>
		/// The bool result follows Harmony's prefix form, where false skips the original method. A
		/// handler on this event therefore decides whether the id lookup itself runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetUniqueIdPrefix(VirtualImpact self);

		/// <summary>
		/// This targets the same method as GetUniqueId. Which of the two events a caller subscribes
		/// to chooses whether the handler runs before or after the body.
		/// </summary>
		public static event hook_GetUniqueIdPrefix GetUniqueIdPrefix
		{
			add
			{
				// AddPrefix places the handler ahead of the GetUniqueId body, so it runs before
				// the native id is produced.
				HookManager.AddPrefix(AccessTools.Method(typeof(VirtualImpact), "GetUniqueId"), value);
			}
			remove
			{
				// This call is identical to the postfix event's removal call. The delegate
				// instance alone tells HookManager which of the two subscriptions to drop.
				HookManager.Remove(AccessTools.Method(typeof(VirtualImpact), "GetUniqueId"), value);
			}
		}

		/// <summary>
		/// The float parameter mirrors the method's single float argument. A handler gets the
		/// instance together with the value that was passed in.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetRemainingRawDamage(VirtualImpact self, float remainingRawDamage);

		/// <summary>
		/// AccessTools.Method is given only a name and no parameter types, so the name alone
		/// selects which SetRemainingRawDamage is patched.
		/// </summary>
		public static event hook_SetRemainingRawDamage SetRemainingRawDamage
		{
			add
			{
				// Registered as a postfix, the handler sees the object after the remaining damage
				// has been set.
				HookManager.AddPostfix(AccessTools.Method(typeof(VirtualImpact), "SetRemainingRawDamage"), value);
			}
			remove
			{
				// This uses the same name-only lookup as add. The delegate passed in must match
				// the one that was subscribed.
				HookManager.Remove(AccessTools.Method(typeof(VirtualImpact), "SetRemainingRawDamage"), value);
			}
		}

		/// <summary>
		/// Prefix variant for SetRemainingRawDamage. In Harmony's convention, returning false skips
		/// the original, so the stored remaining damage would stay as it was.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetRemainingRawDamagePrefix(VirtualImpact self, float remainingRawDamage);

		/// <summary>
		/// Shares its target method with SetRemainingRawDamage. The two events differ only in
		/// whether the handler runs before or after the body.
		/// </summary>
		public static event hook_SetRemainingRawDamagePrefix SetRemainingRawDamagePrefix
		{
			add
			{
				// AddPrefix makes the handler run before the method applies remainingRawDamage.
				HookManager.AddPrefix(AccessTools.Method(typeof(VirtualImpact), "SetRemainingRawDamage"), value);
			}
			remove
			{
				// Removing the prefix goes through the same Remove call as the postfix, keyed by
				// the method and the delegate.
				HookManager.Remove(AccessTools.Method(typeof(VirtualImpact), "SetRemainingRawDamage"), value);
			}
		}

		/// <summary>
		/// The postfix handler for AccumulateDamage gets the instance and the float argument that
		/// was passed to the call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AccumulateDamage(VirtualImpact self, float accumulatedDamage);

		/// <summary>
		/// Subscribing patches AccumulateDamage, found by name on the wrapper type, as a postfix.
		/// </summary>
		public static event hook_AccumulateDamage AccumulateDamage
		{
			add
			{
				// A handler registered here runs after the amount has been accumulated, so the
				// AccumulatedDamage it reads already includes this call.
				HookManager.AddPostfix(AccessTools.Method(typeof(VirtualImpact), "AccumulateDamage"), value);
			}
			remove
			{
				// Unsubscribing uses the same method lookup and needs the delegate instance that
				// was added.
				HookManager.Remove(AccessTools.Method(typeof(VirtualImpact), "AccumulateDamage"), value);
			}
		}

		/// <summary>
		/// Prefix delegate for AccumulateDamage. Under Harmony's prefix form, a false result skips
		/// the accumulation for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AccumulateDamagePrefix(VirtualImpact self, float accumulatedDamage);

		/// <summary>
		/// Attaches before AccumulateDamage. Pair it with the AccumulateDamage event when a handler
		/// needs both the before and after values.
		/// </summary>
		public static event hook_AccumulateDamagePrefix AccumulateDamagePrefix
		{
			add
			{
				// AddPrefix runs the handler before any damage is added.
				HookManager.AddPrefix(AccessTools.Method(typeof(VirtualImpact), "AccumulateDamage"), value);
			}
			remove
			{
				// Drops the prefix or postfix handler that matches the given delegate for
				// AccumulateDamage.
				HookManager.Remove(AccessTools.Method(typeof(VirtualImpact), "AccumulateDamage"), value);
			}
		}

		/// <summary>
		/// The CriticalDismember method below returns bool, but this postfix delegate is void and
		/// takes only self. A handler can observe the call but cannot read or replace its result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CriticalDismember(VirtualImpact self);

		/// <summary>
		/// Patches CriticalDismember, found by name, with the handler as a postfix.
		/// </summary>
		public static event hook_CriticalDismember CriticalDismember
		{
			add
			{
				// The handler runs after the dismember decision has been made.
				HookManager.AddPostfix(AccessTools.Method(typeof(VirtualImpact), "CriticalDismember"), value);
			}
			remove
			{
				// Removal is keyed by the CriticalDismember lookup and the delegate passed to -=.
				HookManager.Remove(AccessTools.Method(typeof(VirtualImpact), "CriticalDismember"), value);
			}
		}

		/// <summary>
		/// A bool-returning prefix for CriticalDismember. Under Harmony's form, false skips the
		/// native decision altogether.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CriticalDismemberPrefix(VirtualImpact self);

		/// <summary>
		/// Same target as CriticalDismember, but the handler runs before the body.
		/// </summary>
		public static event hook_CriticalDismemberPrefix CriticalDismemberPrefix
		{
			add
			{
				// AddPrefix lets a handler act before the decision is computed.
				HookManager.AddPrefix(AccessTools.Method(typeof(VirtualImpact), "CriticalDismember"), value);
			}
			remove
			{
				// Shares its Remove call with the postfix event for CriticalDismember.
				HookManager.Remove(AccessTools.Method(typeof(VirtualImpact), "CriticalDismember"), value);
			}
		}

		/// <summary>
		/// Like the dismember hook, this void delegate takes only the instance and does not receive
		/// CriticalKnockdown's bool result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CriticalKnockdown(VirtualImpact self);

		/// <summary>
		/// Patches CriticalKnockdown, found by name on the wrapper type, as a postfix.
		/// </summary>
		public static event hook_CriticalKnockdown CriticalKnockdown
		{
			add
			{
				// The handler runs once the knockdown decision has returned.
				HookManager.AddPostfix(AccessTools.Method(typeof(VirtualImpact), "CriticalKnockdown"), value);
			}
			remove
			{
				// Unsubscribing needs the same delegate instance used when adding.
				HookManager.Remove(AccessTools.Method(typeof(VirtualImpact), "CriticalKnockdown"), value);
			}
		}

		/// <summary>
		/// Prefix for CriticalKnockdown. Returning false, in Harmony's prefix form, skips the
		/// native check.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CriticalKnockdownPrefix(VirtualImpact self);

		/// <summary>
		/// Handlers added here run before CriticalKnockdown, and those added to the
		/// CriticalKnockdown event run after it.
		/// </summary>
		public static event hook_CriticalKnockdownPrefix CriticalKnockdownPrefix
		{
			add
			{
				// AddPrefix puts the handler ahead of the CriticalKnockdown body.
				HookManager.AddPrefix(AccessTools.Method(typeof(VirtualImpact), "CriticalKnockdown"), value);
			}
			remove
			{
				// This removal call matches the one used by the postfix event.
				HookManager.Remove(AccessTools.Method(typeof(VirtualImpact), "CriticalKnockdown"), value);
			}
		}
	}

	/// <summary>
	/// Native field handles are set once in the static constructor. The underscore properties at
	/// the end pass them to il2cpp_field_get_offset to find each field inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__uniqueId;

	/// <summary>
	/// Handle for the stored sender reference. It is a reference field, so its setter goes through
	/// the garbage collector's write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Sender_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ImpactType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MeleeType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ProjectileType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ExplosionType_k__BackingField;

	/// <summary>
	/// Handles for the damage fields. The underscore properties use them to change these values
	/// directly, skipping the native damage methods.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__OriginalRawDamage_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RemainingRawDamage_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AccumulatedDamage_k__BackingField;

	/// <summary>
	/// Handle for the stored status-effect list reference, which, like the sender, is written
	/// through the write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__StatusEffects_k__BackingField;

	/// <summary>
	/// Handle for a Vector3 field. Reads and writes through it copy all three floats at once.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Velocity_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ImpactEffectVelocity_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Weight_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Dismember_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Radius_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Center_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SiegeDamageFactor_k__BackingField;

	/// <summary>
	/// The boolean flags from here on are read and written as single bools at their resolved
	/// offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ForceFinalDeath_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsComboEnder_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsPowerAttack_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DoAchievementCheck_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__WasBlocked_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__WasBlockedByArmor_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsDemonic_k__BackingField;

	/// <summary>
	/// This handle is the last field lookup. Method handles follow.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ImpactAudioMaterial_k__BackingField;

	/// <summary>
	/// Method handles are passed as the first argument of il2cpp_runtime_invoke. Each is resolved
	/// by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetUniqueId_Public_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Sender_Public_Virtual_Final_New_get_IImpactSender_0;

	/// <summary>
	/// Used by the Sender setter. It is one of two setter handles, with set_StatusEffects, that a
	/// property in this class invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_Sender_Public_set_Void_IImpactSender_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ImpactType_Public_Virtual_Final_New_get_ImpactType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ImpactType_Public_set_Void_ImpactType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MeleeType_Public_Virtual_Final_New_get_ImpactMeleeType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MeleeType_Public_set_Void_ImpactMeleeType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ProjectileType_Public_Virtual_Final_New_get_ImpactProjectileType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ProjectileType_Public_set_Void_ImpactProjectileType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExplosionType_Public_Virtual_Final_New_get_ImpactExplosionType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ExplosionType_Public_set_Void_ImpactExplosionType_0;

	/// <summary>
	/// Getter handle used by the OriginalRawDamage property. To change the value, this class offers
	/// only the direct field write further down.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_OriginalRawDamage_Public_Virtual_Final_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OriginalRawDamage_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RemainingRawDamage_Public_Virtual_Final_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RemainingRawDamage_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AccumulatedDamage_Public_Virtual_Final_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AccumulatedDamage_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StatusEffects_Public_Virtual_Final_New_get_IReadOnlyList_1_StatusEffect_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StatusEffects_Public_set_Void_IReadOnlyList_1_StatusEffect_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Velocity_Public_Virtual_Final_New_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Velocity_Public_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ImpactEffectVelocity_Public_Virtual_Final_New_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ImpactEffectVelocity_Public_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Weight_Public_Virtual_Final_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Weight_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Dismember_Public_Virtual_Final_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Dismember_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Radius_Public_Virtual_Final_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Radius_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Center_Public_Virtual_Final_New_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Center_Public_set_Void_Vector3_0;

	/// <summary>
	/// IsPlayer has a getter handle but no backing-field handle, so its value can only be read
	/// through the native getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsPlayer_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsPlayerTrap_Public_Virtual_Final_New_get_Boolean_0;

	/// <summary>
	/// Getter and setter handles for SiegeDamageFactor. The backing field can also be reached
	/// directly through _SiegeDamageFactor_k__BackingField.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SiegeDamageFactor_Public_Virtual_Final_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SiegeDamageFactor_Public_set_Void_Single_0;

	/// <summary>
	/// StructureDamageMult, like IsPlayer, IsPlayerTrap and CanParry, has no backing-field handle
	/// here and is read only through the native getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_StructureDamageMult_Public_Virtual_Final_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ForceFinalDeath_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ForceFinalDeath_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsComboEnder_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsComboEnder_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsPowerAttack_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsPowerAttack_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanParry_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DoAchievementCheck_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DoAchievementCheck_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WasBlocked_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_WasBlocked_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WasBlockedByArmor_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_WasBlockedByArmor_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsDemonic_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsDemonic_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ImpactAudioMaterial_Public_Virtual_Final_New_get_AudioImpactMaterial_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ImpactAudioMaterial_Public_set_Void_AudioImpactMaterial_0;

	/// <summary>
	/// Handles for the two damage-changing methods that the Hooks events patch by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetRemainingRawDamage_Public_Virtual_Final_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AccumulateDamage_Public_Virtual_Final_New_Void_Single_0;

	/// <summary>
	/// Handles used by the CriticalDismember and CriticalKnockdown methods below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CriticalDismember_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CriticalKnockdown_Public_Virtual_Final_New_Boolean_0;

	/// <summary>
	/// Native parameterless constructor. It is invoked only after il2cpp_object_new has allocated
	/// the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native GetUniqueId and returns its int. Whatever the native method does, including
	/// any use of _uniqueId, happens in native code. The Hooks events find this method by its name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170374, XrefRangeEnd = 1170375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual int GetUniqueId()
	{
		// The result is discarded. The call only throws, before anything native runs, when this
		// wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array is null because the method takes no arguments. A native exception
		// comes back through the out pointer instead of unwinding into managed code.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUniqueId_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
		// A non-zero exception pointer becomes a managed exception here. This check must come
		// before the unbox, because after a failure the returned pointer is not a valid boxed int.
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		// il2cpp_runtime_invoke boxes value-type results, so the int is read out of the box's
		// data. For example, a box holding 7 returns 7.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs once before the type is first used and fills every static handle. Any member used
	/// before it completes would pass zero handles to the runtime.
	/// </summary>
	static VirtualImpact()
	{
		// Finds the native class by assembly file, namespace and class name. Every later lookup in
		// this constructor takes this pointer, so it has to be set first.
		Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Weapon.dll", "Sons.Weapon", "VirtualImpact");
		// Runs the native class's own initialisation, so its static state is ready before any
		// instance is created or method invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr);
		// Field handles are resolved by their native names. _uniqueId uses its plain name, and the
		// others use angle-bracket backing-field names.
		NativeFieldInfoPtr__uniqueId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, "_uniqueId");
		// The backing-field name must match the native metadata exactly. A mismatch leaves a
		// handle that the accessors cannot use to find the field.
		NativeFieldInfoPtr__Sender_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, "<Sender>k__BackingField");
		NativeFieldInfoPtr__ImpactType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, "<ImpactType>k__BackingField");
		NativeFieldInfoPtr__MeleeType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, "<MeleeType>k__BackingField");
		NativeFieldInfoPtr__ProjectileType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, "<ProjectileType>k__BackingField");
		NativeFieldInfoPtr__ExplosionType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, "<ExplosionType>k__BackingField");
		NativeFieldInfoPtr__OriginalRawDamage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, "<OriginalRawDamage>k__BackingField");
		NativeFieldInfoPtr__RemainingRawDamage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, "<RemainingRawDamage>k__BackingField");
		NativeFieldInfoPtr__AccumulatedDamage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, "<AccumulatedDamage>k__BackingField");
		// Resolves the status-effect list field. The matching accessor treats it as an object
		// reference.
		NativeFieldInfoPtr__StatusEffects_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, "<StatusEffects>k__BackingField");
		NativeFieldInfoPtr__Velocity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, "<Velocity>k__BackingField");
		NativeFieldInfoPtr__ImpactEffectVelocity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, "<ImpactEffectVelocity>k__BackingField");
		NativeFieldInfoPtr__Weight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, "<Weight>k__BackingField");
		NativeFieldInfoPtr__Dismember_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, "<Dismember>k__BackingField");
		NativeFieldInfoPtr__Radius_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, "<Radius>k__BackingField");
		NativeFieldInfoPtr__Center_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, "<Center>k__BackingField");
		NativeFieldInfoPtr__SiegeDamageFactor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, "<SiegeDamageFactor>k__BackingField");
		NativeFieldInfoPtr__ForceFinalDeath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, "<ForceFinalDeath>k__BackingField");
		NativeFieldInfoPtr__IsComboEnder_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, "<IsComboEnder>k__BackingField");
		NativeFieldInfoPtr__IsPowerAttack_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, "<IsPowerAttack>k__BackingField");
		NativeFieldInfoPtr__DoAchievementCheck_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, "<DoAchievementCheck>k__BackingField");
		NativeFieldInfoPtr__WasBlocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, "<WasBlocked>k__BackingField");
		NativeFieldInfoPtr__WasBlockedByArmor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, "<WasBlockedByArmor>k__BackingField");
		NativeFieldInfoPtr__IsDemonic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, "<IsDemonic>k__BackingField");
		NativeFieldInfoPtr__ImpactAudioMaterial_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, "<ImpactAudioMaterial>k__BackingField");
		// Method handles come from metadata tokens rather than names. Each token is used as given,
		// and changing one would bind a different native method to that handle.
		NativeMethodInfoPtr_GetUniqueId_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, 100663664);
		NativeMethodInfoPtr_get_Sender_Public_Virtual_Final_New_get_IImpactSender_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, 100663665);
		NativeMethodInfoPtr_set_Sender_Public_set_Void_IImpactSender_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, 100663666);
		NativeMethodInfoPtr_get_ImpactType_Public_Virtual_Final_New_get_ImpactType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, 100663667);
		NativeMethodInfoPtr_set_ImpactType_Public_set_Void_ImpactType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, 100663668);
		NativeMethodInfoPtr_get_MeleeType_Public_Virtual_Final_New_get_ImpactMeleeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, 100663669);
		NativeMethodInfoPtr_set_MeleeType_Public_set_Void_ImpactMeleeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, 100663670);
		NativeMethodInfoPtr_get_ProjectileType_Public_Virtual_Final_New_get_ImpactProjectileType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, 100663671);
		NativeMethodInfoPtr_set_ProjectileType_Public_set_Void_ImpactProjectileType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, 100663672);
		NativeMethodInfoPtr_get_ExplosionType_Public_Virtual_Final_New_get_ImpactExplosionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, 100663673);
		NativeMethodInfoPtr_set_ExplosionType_Public_set_Void_ImpactExplosionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, 100663674);
		NativeMethodInfoPtr_get_OriginalRawDamage_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, 100663675);
		NativeMethodInfoPtr_set_OriginalRawDamage_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, 100663676);
		NativeMethodInfoPtr_get_RemainingRawDamage_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, 100663677);
		NativeMethodInfoPtr_set_RemainingRawDamage_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, 100663678);
		NativeMethodInfoPtr_get_AccumulatedDamage_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, 100663679);
		NativeMethodInfoPtr_set_AccumulatedDamage_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, 100663680);
		NativeMethodInfoPtr_get_StatusEffects_Public_Virtual_Final_New_get_IReadOnlyList_1_StatusEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, 100663681);
		NativeMethodInfoPtr_set_StatusEffects_Public_set_Void_IReadOnlyList_1_StatusEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, 100663682);
		NativeMethodInfoPtr_get_Velocity_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, 100663683);
		NativeMethodInfoPtr_set_Velocity_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, 100663684);
		NativeMethodInfoPtr_get_ImpactEffectVelocity_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, 100663685);
		NativeMethodInfoPtr_set_ImpactEffectVelocity_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, 100663686);
		NativeMethodInfoPtr_get_Weight_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, 100663687);
		NativeMethodInfoPtr_set_Weight_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, 100663688);
		NativeMethodInfoPtr_get_Dismember_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, 100663689);
		NativeMethodInfoPtr_set_Dismember_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, 100663690);
		NativeMethodInfoPtr_get_Radius_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, 100663691);
		NativeMethodInfoPtr_set_Radius_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, 100663692);
		NativeMethodInfoPtr_get_Center_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, 100663693);
		NativeMethodInfoPtr_set_Center_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, 100663694);
		NativeMethodInfoPtr_get_IsPlayer_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, 100663695);
		// Resolves IsPlayerTrap's getter. It is a read-only computed value, with no backing-field
		// lookup above it.
		NativeMethodInfoPtr_get_IsPlayerTrap_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, 100663696);
		NativeMethodInfoPtr_get_SiegeDamageFactor_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, 100663697);
		NativeMethodInfoPtr_set_SiegeDamageFactor_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, 100663698);
		NativeMethodInfoPtr_get_StructureDamageMult_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, 100663699);
		NativeMethodInfoPtr_get_ForceFinalDeath_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, 100663700);
		NativeMethodInfoPtr_set_ForceFinalDeath_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, 100663701);
		NativeMethodInfoPtr_get_IsComboEnder_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, 100663702);
		NativeMethodInfoPtr_set_IsComboEnder_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, 100663703);
		NativeMethodInfoPtr_get_IsPowerAttack_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, 100663704);
		NativeMethodInfoPtr_set_IsPowerAttack_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, 100663705);
		NativeMethodInfoPtr_get_CanParry_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, 100663706);
		NativeMethodInfoPtr_get_DoAchievementCheck_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, 100663707);
		NativeMethodInfoPtr_set_DoAchievementCheck_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, 100663708);
		NativeMethodInfoPtr_get_WasBlocked_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, 100663709);
		NativeMethodInfoPtr_set_WasBlocked_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, 100663710);
		NativeMethodInfoPtr_get_WasBlockedByArmor_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, 100663711);
		NativeMethodInfoPtr_set_WasBlockedByArmor_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, 100663712);
		NativeMethodInfoPtr_get_IsDemonic_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, 100663713);
		NativeMethodInfoPtr_set_IsDemonic_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, 100663714);
		NativeMethodInfoPtr_get_ImpactAudioMaterial_Public_Virtual_Final_New_get_AudioImpactMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, 100663715);
		NativeMethodInfoPtr_set_ImpactAudioMaterial_Public_set_Void_AudioImpactMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, 100663716);
		// Resolves the two damage-changing methods whose wrappers the Hooks events look up by
		// name.
		NativeMethodInfoPtr_SetRemainingRawDamage_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, 100663717);
		NativeMethodInfoPtr_AccumulateDamage_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, 100663718);
		NativeMethodInfoPtr_CriticalDismember_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, 100663719);
		NativeMethodInfoPtr_CriticalKnockdown_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, 100663720);
		// The constructor handle is resolved last. The parameterless constructor needs it after
		// allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr, 100663721);
	}

	/// <summary>
	/// The object that caused the impact, as an interface wrapper. Reads and writes both go through
	/// the native accessors.
	/// </summary>
	public virtual unsafe IImpactSender Sender
	{
		// The getter invokes the native get_Sender and wraps whatever pointer it returns.
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early when this wrapper is not bound to a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Sender_Public_Virtual_Final_New_get_IImpactSender_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means no sender, so null is returned. Otherwise a new IImpactSender
			// wrapper is built on each read, so two reads give different wrapper objects over the
			// same native object.
			return (intPtr == IntPtr.Zero) ? null : new IImpactSender(intPtr2);
		}
		// The setter passes the new sender to native set_Sender, and any logic in that setter
		// runs.
		[CallerCount(87)]
		[CachedScanResults(RefRangeStart = 13081, RefRangeEnd = 13168, XrefRangeStart = 13081, XrefRangeEnd = 13168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot stack array carries the argument, because il2cpp_runtime_invoke takes an
			// array of argument pointers. For a reference argument, the slot holds the object
			// pointer itself. Il2CppObjectBaseToPtr turns a null value into zero, so assigning
			// null clears the sender.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The result pointer is ignored because set_Sender returns void. Only the exception
			// check matters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Sender_Public_set_Void_IImpactSender_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}
	}

	/// <summary>
	/// The broad kind of impact, read through the native getter. This class offers no setter for it
	/// apart from the backing-field property.
	/// </summary>
	public virtual unsafe ImpactType ImpactType
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 45188, RefRangeEnd = 45190, XrefRangeStart = 45188, XrefRangeEnd = 45190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImpactType_Public_Virtual_Final_New_get_ImpactType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			// Reads the enum out of the boxed result, using the size of the enum's underlying
			// type.
			return *(ImpactType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The melee variant of the impact, read through the native getter.
	/// </summary>
	public virtual unsafe ImpactMeleeType MeleeType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MeleeType_Public_Virtual_Final_New_get_ImpactMeleeType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			// Unboxing returns a copy of the value. Changing that copy does not touch the native
			// object.
			return *(ImpactMeleeType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The projectile variant of the impact, read through the native getter.
	/// </summary>
	public virtual unsafe ImpactProjectileType ProjectileType
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 19693, RefRangeEnd = 19705, XrefRangeStart = 19693, XrefRangeEnd = 19705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProjectileType_Public_Virtual_Final_New_get_ImpactProjectileType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			// Same boxed-enum read as ImpactType, using the projectile enum's own size.
			return *(ImpactProjectileType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The explosion variant of the impact, read through the native getter.
	/// </summary>
	public virtual unsafe ImpactExplosionType ExplosionType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExplosionType_Public_Virtual_Final_New_get_ImpactExplosionType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			return *(ImpactExplosionType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Damage value from the native getter. It can only be changed through
	/// _OriginalRawDamage_k__BackingField.
	/// </summary>
	public virtual unsafe float OriginalRawDamage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OriginalRawDamage_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			// Reads a 4-byte float from the box. For example, a stored 25.5 comes back as 25.5.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only here. Native SetRemainingRawDamage, which the Hooks events can patch, is what the
	/// native side uses to change it.
	/// </summary>
	public virtual unsafe float RemainingRawDamage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RemainingRawDamage_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only total from the native getter. AccumulateDamage is the method whose hooks see
	/// changes to it.
	/// </summary>
	public virtual unsafe float AccumulatedDamage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccumulatedDamage_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			// The float is copied out of the boxed result, so later native changes are not
			// reflected in a value already read.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Status effects attached to the impact. They are exposed as the Il2CppSystem read-only list
	/// interface, not the System one, so reading the list goes through native calls.
	/// </summary>
	public virtual unsafe IReadOnlyList<StatusEffect> StatusEffects
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1222, RefRangeEnd = 1223, XrefRangeStart = 1222, XrefRangeEnd = 1223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StatusEffects_Public_Virtual_Final_New_get_IReadOnlyList_1_StatusEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			IntPtr intPtr2 = intPtr;
			// Zero becomes null. Otherwise a new list wrapper is created around the native pointer
			// on each read.
			return (intPtr == IntPtr.Zero) ? null : new IReadOnlyList<StatusEffect>(intPtr2);
		}
		// Sends the list to native set_StatusEffects, so any native setter logic runs, unlike a
		// write to the backing field.
		[CallerCount(61)]
		[CachedScanResults(RefRangeStart = 41470, RefRangeEnd = 41531, XrefRangeStart = 41470, XrefRangeEnd = 41531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One pointer-sized argument slot. Il2CppObjectBaseToPtr accepts null, so assigning
			// null stores no list.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StatusEffects_Public_set_Void_IReadOnlyList_1_StatusEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}
	}

	/// <summary>
	/// Velocity, as a Vector3 copied out of the native getter's boxed result.
	/// </summary>
	public virtual unsafe Vector3 Velocity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Velocity_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			// Copies all three floats. Changing x on the returned Vector3 leaves the native object
			// unchanged.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// A second velocity, read the same way as Velocity but through its own getter handle.
	/// </summary>
	public virtual unsafe Vector3 ImpactEffectVelocity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImpactEffectVelocity_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float read through the native getter, with no managed setter.
	/// </summary>
	public virtual unsafe float Weight
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Weight_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// A float, not a bool, read through its own getter.
	/// </summary>
	public virtual unsafe float Dismember
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Dismember_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only float from the native getter. Its backing field is also reachable below.
	/// </summary>
	public virtual unsafe float Radius
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Radius_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// A Vector3 read as a copy. Together with Radius it describes a point and a distance held on
	/// the impact.
	/// </summary>
	public virtual unsafe Vector3 Center
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Center_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Has no backing field in this class, so the only way to read it is the native getter.
	/// </summary>
	public virtual unsafe bool IsPlayer
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPlayer_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			// The bool is read from the first byte of the boxed result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Like IsPlayer, it has no stored field here and is read only through the native getter.
	/// </summary>
	public virtual unsafe bool IsPlayerTrap
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPlayerTrap_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The getter for the factor whose backing field also has a direct accessor below.
	/// </summary>
	public virtual unsafe float SiegeDamageFactor
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SiegeDamageFactor_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Has no backing-field handle, so the value is whatever the native getter returns on each
	/// read.
	/// </summary>
	public virtual unsafe float StructureDamageMult
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StructureDamageMult_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Flag read through the native getter. Writes are possible only through the backing-field
	/// property.
	/// </summary>
	public virtual unsafe bool ForceFinalDeath
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ForceFinalDeath_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only flag through the native getter.
	/// </summary>
	public virtual unsafe bool IsComboEnder
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsComboEnder_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only flag through the native getter.
	/// </summary>
	public virtual unsafe bool IsPowerAttack
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPowerAttack_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// No stored field exists for this flag in the class. It is read only through native code.
	/// </summary>
	public virtual unsafe bool CanParry
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanParry_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only flag through the native getter.
	/// </summary>
	public virtual unsafe bool DoAchievementCheck
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DoAchievementCheck_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The native setter handle for this flag is resolved, but the only managed write path shown is
	/// _WasBlocked_k__BackingField.
	/// </summary>
	public virtual unsafe bool WasBlocked
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WasBlocked_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only flag through the native getter.
	/// </summary>
	public virtual unsafe bool WasBlockedByArmor
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WasBlockedByArmor_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only flag through the native getter.
	/// </summary>
	public virtual unsafe bool IsDemonic
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDemonic_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Audio material for the impact, read by value from the boxed result.
	/// </summary>
	public virtual unsafe AudioImpactMaterial ImpactAudioMaterial
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImpactAudioMaterial_Public_Virtual_Final_New_get_AudioImpactMaterial_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			return *(AudioImpactMaterial*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Invokes native CriticalDismember and returns its bool. Handlers on Hooks.CriticalDismember
	/// receive only the instance.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool CriticalDismember()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CriticalDismember_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		// Reads the bool result out of the box. This line is only reached when no native exception
		// was raised.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes native CriticalKnockdown and returns its bool. The call takes no arguments, so the
	/// argument array is null.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool CriticalKnockdown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CriticalKnockdown_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it with zeroed fields, the IntPtr
	/// constructor binds this wrapper to it, and then the native parameterless constructor runs.
	/// </summary>
	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VirtualImpact()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VirtualImpact>.NativeClassPtr))
	{
		// This must follow the chained constructor, so that this already holds a native pointer
		// for Il2CppObjectBaseToPtrNotNull. Skipping it would leave the object with only its
		// zeroed fields.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running any native constructor.
	/// The Sender and StatusEffects getters reach the pointer-taking constructors of their wrapper
	/// types in the same way.
	/// </summary>
	public VirtualImpact(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the int at the object's address plus the field offset, without calling any
	/// native method, so no GetUniqueId hook is involved.
	/// </summary>
	public unsafe int _uniqueId
	{
		get
		{
			// The offset is fetched on every access. For example, an object at address A with a
			// field offset of 16 is read at A+16.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uniqueId));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uniqueId)) = value;
		}
	}

	/// <summary>
	/// Direct access to the stored sender. Unlike the Sender property, it skips the native getter
	/// and setter.
	/// </summary>
	public unsafe IImpactSender _Sender_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sender_k__BackingField));
			// The raw pointer is wrapped only when it is non-zero, so an empty field reads as
			// null.
			return (intPtr == IntPtr.Zero) ? null : new IImpactSender(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference. A plain pointer store, as the value-type setters use, could leave
			// it unaware. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sender_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Writing here changes the stored impact kind without any native setter running.
	/// </summary>
	public unsafe ImpactType _ImpactType_k__BackingField
	{
		get
		{
			return *(ImpactType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImpactType_k__BackingField));
		}
		set
		{
			*(ImpactType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImpactType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct read and write of the melee enum at its field offset.
	/// </summary>
	public unsafe ImpactMeleeType _MeleeType_k__BackingField
	{
		get
		{
			return *(ImpactMeleeType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MeleeType_k__BackingField));
		}
		set
		{
			*(ImpactMeleeType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MeleeType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the projectile enum. A write takes effect immediately for native code that
	/// reads the field.
	/// </summary>
	public unsafe ImpactProjectileType _ProjectileType_k__BackingField
	{
		get
		{
			return *(ImpactProjectileType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProjectileType_k__BackingField));
		}
		set
		{
			*(ImpactProjectileType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProjectileType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the explosion enum, bypassing native accessors.
	/// </summary>
	public unsafe ImpactExplosionType _ExplosionType_k__BackingField
	{
		get
		{
			return *(ImpactExplosionType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExplosionType_k__BackingField));
		}
		set
		{
			*(ImpactExplosionType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExplosionType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Writing here is the only way this class offers to change OriginalRawDamage, because the
	/// property above has no setter.
	/// </summary>
	public unsafe float _OriginalRawDamage_k__BackingField
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OriginalRawDamage_k__BackingField));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OriginalRawDamage_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// A write here changes the remaining damage without calling SetRemainingRawDamage, so handlers
	/// on that method's hooks do not run.
	/// </summary>
	public unsafe float _RemainingRawDamage_k__BackingField
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemainingRawDamage_k__BackingField));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemainingRawDamage_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Stores straight into the accumulated total, skipping AccumulateDamage and any handlers on
	/// its hooks.
	/// </summary>
	public unsafe float _AccumulatedDamage_k__BackingField
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AccumulatedDamage_k__BackingField));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AccumulatedDamage_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the stored list reference, skipping native set_StatusEffects.
	/// </summary>
	public unsafe IReadOnlyList<StatusEffect> _StatusEffects_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatusEffects_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : new IReadOnlyList<StatusEffect>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store, so it uses the write barrier like the sender field.
			// Il2CppObjectBaseToPtr writes zero for a null list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatusEffects_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or writes the Vector3 as one 12-byte block of three floats at the field offset.
	/// </summary>
	public unsafe Vector3 _Velocity_k__BackingField
	{
		get
		{
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Velocity_k__BackingField));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Velocity_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same 12-byte Vector3 access as the velocity field, at this field's offset.
	/// </summary>
	public unsafe Vector3 _ImpactEffectVelocity_k__BackingField
	{
		get
		{
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImpactEffectVelocity_k__BackingField));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImpactEffectVelocity_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct 4-byte float access.
	/// </summary>
	public unsafe float _Weight_k__BackingField
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Weight_k__BackingField));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Weight_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access. This is the only managed way shown to change the value.
	/// </summary>
	public unsafe float _Dismember_k__BackingField
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Dismember_k__BackingField));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Dismember_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access to the radius at its resolved offset.
	/// </summary>
	public unsafe float _Radius_k__BackingField
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Radius_k__BackingField));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Radius_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct Vector3 access. The value is copied in or out, never shared.
	/// </summary>
	public unsafe Vector3 _Center_k__BackingField
	{
		get
		{
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Center_k__BackingField));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Center_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct write path for the siege factor. It is an alternative to native
	/// set_SiegeDamageFactor, which the SiegeDamageFactor property does not expose.
	/// </summary>
	public unsafe float _SiegeDamageFactor_k__BackingField
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SiegeDamageFactor_k__BackingField));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SiegeDamageFactor_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// A bool stored at the field offset. Setting it here needs no native call.
	/// </summary>
	public unsafe bool _ForceFinalDeath_k__BackingField
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ForceFinalDeath_k__BackingField));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ForceFinalDeath_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct bool access at the field offset.
	/// </summary>
	public unsafe bool _IsComboEnder_k__BackingField
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsComboEnder_k__BackingField));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsComboEnder_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct bool access at the field offset.
	/// </summary>
	public unsafe bool _IsPowerAttack_k__BackingField
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPowerAttack_k__BackingField));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPowerAttack_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct bool access at the field offset.
	/// </summary>
	public unsafe bool _DoAchievementCheck_k__BackingField
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DoAchievementCheck_k__BackingField));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DoAchievementCheck_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct write to the blocked flag. Native set_WasBlocked is not called.
	/// </summary>
	public unsafe bool _WasBlocked_k__BackingField
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WasBlocked_k__BackingField));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WasBlocked_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct write to the armor-blocked flag. Native set_WasBlockedByArmor is not called.
	/// </summary>
	public unsafe bool _WasBlockedByArmor_k__BackingField
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WasBlockedByArmor_k__BackingField));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WasBlockedByArmor_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct bool access at the field offset.
	/// </summary>
	public unsafe bool _IsDemonic_k__BackingField
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDemonic_k__BackingField));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDemonic_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the audio material by value at its offset. It is a value type, so no write
	/// barrier is used.
	/// </summary>
	public unsafe AudioImpactMaterial _ImpactAudioMaterial_k__BackingField
	{
		get
		{
			return *(AudioImpactMaterial*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImpactAudioMaterial_k__BackingField));
		}
		set
		{
			*(AudioImpactMaterial*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImpactAudioMaterial_k__BackingField)) = value;
		}
	}
}
