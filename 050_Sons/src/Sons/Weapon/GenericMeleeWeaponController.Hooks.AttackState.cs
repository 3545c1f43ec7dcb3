/*
 * Exposes C# events that attach handlers to methods of GenericMeleeWeaponController, and
 * properties that read and write that class's fields in native IL2CPP memory. Each event's add
 * accessor looks up the target method by name through HarmonyLib's AccessTools and registers the
 * handler with HookManager. An event named after the method registers a postfix, which runs after
 * the method body. The matching "Prefix" event registers a prefix, which runs before it. Each
 * property finds its field by adding the field's offset, fetched from the runtime on every access,
 * to the object's native pointer, then reads or writes the value at that address.
 */
using System;
using System.Reflection;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using Sons.Animation;
using UnityEngine;

namespace Sons.Weapon;

public partial class GenericMeleeWeaponController : MeleeWeaponController
{
	public static partial class Hooks
	{
		/// <summary>
		/// Subscribing with += registers the handler as a Harmony postfix on
		/// GenericMeleeWeaponController.OnInitialized, so it runs after the game's method body; -=
		/// hands the same handler back to HookManager for removal.
		/// </summary>
		public static event hook_OnInitialized OnInitialized
		{
			add
			{
				// Both type arrays are null, so no parameter list or generic arguments narrow the
				// search: the method is matched by name on GenericMeleeWeaponController alone, and
				// the lookup runs again on every add and remove.
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(GenericMeleeWeaponController), "OnInitialized", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				// Removal passes only the looked-up method and the delegate, with no prefix or
				// postfix flag, so HookManager must identify the registration from those two
				// values; pass the same handler that was added.
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(GenericMeleeWeaponController), "OnInitialized", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Prefix counterpart of OnInitialized: it targets the same method, but handlers are
		/// registered to run before the method body.
		/// </summary>
		public static event hook_OnInitializedPrefix OnInitializedPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(GenericMeleeWeaponController), "OnInitialized", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				// This call is the same as the one in OnInitialized's remove accessor; the
				// prefix/postfix distinction exists only when adding.
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(GenericMeleeWeaponController), "OnInitialized", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Every later pair follows the same pattern as OnInitialized: the plain event adds a
		/// postfix and the "Prefix" event adds a prefix, and both target the method whose name is
		/// passed as the string.
		/// </summary>
		public static event hook_OnEnable OnEnable
		{
			add
			{
				// The name is a string literal, so renaming the game method is not caught at
				// compile time; the lookup would then find no match at the moment of subscription.
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(GenericMeleeWeaponController), "OnEnable", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(GenericMeleeWeaponController), "OnEnable", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_OnEnablePrefix OnEnablePrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(GenericMeleeWeaponController), "OnEnable", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(GenericMeleeWeaponController), "OnEnable", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_OnDisable OnDisable
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(GenericMeleeWeaponController), "OnDisable", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(GenericMeleeWeaponController), "OnDisable", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_OnDisablePrefix OnDisablePrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(GenericMeleeWeaponController), "OnDisable", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(GenericMeleeWeaponController), "OnDisable", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix on ResetAllParams; handlers see the object after the method has finished its own
		/// work.
		/// </summary>
		public static event hook_ResetAllParams ResetAllParams
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(GenericMeleeWeaponController), "ResetAllParams", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(GenericMeleeWeaponController), "ResetAllParams", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Prefix on ResetAllParams; handlers run while the object is still in the state it had
		/// before the method body ran.
		/// </summary>
		public static event hook_ResetAllParamsPrefix ResetAllParamsPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(GenericMeleeWeaponController), "ResetAllParams", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(GenericMeleeWeaponController), "ResetAllParams", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix on OnDamageSuccess; its handler delegate type is hook_OnDamageSuccess, so the
		/// delegate's signature must fit what HookManager passes for that method.
		/// </summary>
		public static event hook_OnDamageSuccess OnDamageSuccess
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(GenericMeleeWeaponController), "OnDamageSuccess", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(GenericMeleeWeaponController), "OnDamageSuccess", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_OnDamageSuccessPrefix OnDamageSuccessPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(GenericMeleeWeaponController), "OnDamageSuccess", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(GenericMeleeWeaponController), "OnDamageSuccess", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_OnAttackBlocked OnAttackBlocked
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(GenericMeleeWeaponController), "OnAttackBlocked", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(GenericMeleeWeaponController), "OnAttackBlocked", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_OnAttackBlockedPrefix OnAttackBlockedPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(GenericMeleeWeaponController), "OnAttackBlocked", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(GenericMeleeWeaponController), "OnAttackBlocked", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// SetAttackState and SetGroundAttackState below are hooked separately; subscribing to one
		/// does not attach anything to the other.
		/// </summary>
		public static event hook_SetAttackState SetAttackState
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(GenericMeleeWeaponController), "SetAttackState", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(GenericMeleeWeaponController), "SetAttackState", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_SetAttackStatePrefix SetAttackStatePrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(GenericMeleeWeaponController), "SetAttackState", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(GenericMeleeWeaponController), "SetAttackState", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix on SetGroundAttackState, registered with its own AccessTools lookup by that
		/// exact name.
		/// </summary>
		public static event hook_SetGroundAttackState SetGroundAttackState
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(GenericMeleeWeaponController), "SetGroundAttackState", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(GenericMeleeWeaponController), "SetGroundAttackState", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_SetGroundAttackStatePrefix SetGroundAttackStatePrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(GenericMeleeWeaponController), "SetGroundAttackState", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(GenericMeleeWeaponController), "SetGroundAttackState", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix on UpdateAttackState; as with every event here, each += adds another
		/// registration through HookManager rather than replacing an earlier one, unless
		/// HookManager merges them.
		/// </summary>
		public static event hook_UpdateAttackState UpdateAttackState
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(GenericMeleeWeaponController), "UpdateAttackState", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(GenericMeleeWeaponController), "UpdateAttackState", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_UpdateAttackStatePrefix UpdateAttackStatePrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(GenericMeleeWeaponController), "UpdateAttackState", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(GenericMeleeWeaponController), "UpdateAttackState", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix on UpdateSwingSpeedAfterHit, looked up by name like the others.
		/// </summary>
		public static event hook_UpdateSwingSpeedAfterHit UpdateSwingSpeedAfterHit
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(GenericMeleeWeaponController), "UpdateSwingSpeedAfterHit", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(GenericMeleeWeaponController), "UpdateSwingSpeedAfterHit", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_UpdateSwingSpeedAfterHitPrefix UpdateSwingSpeedAfterHitPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(GenericMeleeWeaponController), "UpdateSwingSpeedAfterHit", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(GenericMeleeWeaponController), "UpdateSwingSpeedAfterHit", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix on UpdateTreeAttack; the tree-attack activators exposed further down are a
		/// separate field, not a hook.
		/// </summary>
		public static event hook_UpdateTreeAttack UpdateTreeAttack
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(GenericMeleeWeaponController), "UpdateTreeAttack", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(GenericMeleeWeaponController), "UpdateTreeAttack", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_UpdateTreeAttackPrefix UpdateTreeAttackPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(GenericMeleeWeaponController), "UpdateTreeAttack", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(GenericMeleeWeaponController), "UpdateTreeAttack", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_UpdatePlayerMovementSlow UpdatePlayerMovementSlow
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(GenericMeleeWeaponController), "UpdatePlayerMovementSlow", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(GenericMeleeWeaponController), "UpdatePlayerMovementSlow", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_UpdatePlayerMovementSlowPrefix UpdatePlayerMovementSlowPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(GenericMeleeWeaponController), "UpdatePlayerMovementSlow", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(GenericMeleeWeaponController), "UpdatePlayerMovementSlow", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix on IsAttackHeld; the handler runs after the method has computed its result.
		/// </summary>
		public static event hook_IsAttackHeld IsAttackHeld
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(GenericMeleeWeaponController), "IsAttackHeld", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(GenericMeleeWeaponController), "IsAttackHeld", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Prefix on IsAttackHeld; runs before the method computes its result.
		/// </summary>
		public static event hook_IsAttackHeldPrefix IsAttackHeldPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(GenericMeleeWeaponController), "IsAttackHeld", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(GenericMeleeWeaponController), "IsAttackHeld", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_ShouldDoComboEnder ShouldDoComboEnder
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(GenericMeleeWeaponController), "ShouldDoComboEnder", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(GenericMeleeWeaponController), "ShouldDoComboEnder", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_ShouldDoComboEnderPrefix ShouldDoComboEnderPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(GenericMeleeWeaponController), "ShouldDoComboEnder", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(GenericMeleeWeaponController), "ShouldDoComboEnder", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix on HasChargeAttack, using the same name-only lookup.
		/// </summary>
		public static event hook_HasChargeAttack HasChargeAttack
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(GenericMeleeWeaponController), "HasChargeAttack", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(GenericMeleeWeaponController), "HasChargeAttack", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_HasChargeAttackPrefix HasChargeAttackPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(GenericMeleeWeaponController), "HasChargeAttack", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(GenericMeleeWeaponController), "HasChargeAttack", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Last hooked method in this class, ShouldChopTree; its prefix counterpart follows.
		/// </summary>
		public static event hook_ShouldChopTree ShouldChopTree
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(GenericMeleeWeaponController), "ShouldChopTree", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(GenericMeleeWeaponController), "ShouldChopTree", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_ShouldChopTreePrefix ShouldChopTreePrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(GenericMeleeWeaponController), "ShouldChopTree", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(GenericMeleeWeaponController), "ShouldChopTree", (Type[])null, (Type[])null), (Delegate)value);
			}
		}
	}

	/// <summary>
	/// Reads and writes the bool field at its native offset inside the IL2CPP object; the value
	/// lives only in native memory, not in a managed field.
	/// </summary>
	public unsafe bool _useOnHitCurve
	{
		get
		{
			// The address is the object's native pointer plus the byte offset reported by
			// il2cpp_field_get_offset, cast to bool* and dereferenced.
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useOnHitCurve));
		}
		// A plain store is enough here because a bool holds no object reference, so no
		// garbage-collector write barrier is involved.
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useOnHitCurve)) = value;
		}
	}

	/// <summary>
	/// Float field accessed with the same pointer-plus-offset scheme, read and written as a 4-byte
	/// float in place.
	/// </summary>
	public unsafe float _onHitDelay
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onHitDelay));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onHitDelay)) = value;
		}
	}

	/// <summary>
	/// Same scheme as _onHitDelay; the setter overwrites the native float directly with no range
	/// check.
	/// </summary>
	public unsafe float _onHitMinSpeed
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onHitMinSpeed));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onHitMinSpeed)) = value;
		}
	}

	/// <summary>
	/// Reference-typed field: the native slot holds a pointer to an IL2CPP AnimationCurve, which
	/// the getter turns into a managed wrapper.
	/// </summary>
	public unsafe AnimationCurve _curve
	{
		get
		{
			// Reads the raw object pointer stored in the field slot.
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curve));
			AnimationCurve result;
			// A zero pointer means the native field is empty, so the getter returns null instead
			// of wrapping address zero.
			if (!(intPtr == IntPtr.Zero))
			{
				// A new wrapper is constructed on every read, so two reads give distinct managed
				// objects around the same native curve.
				AnimationCurve animationCurve = new AnimationCurve(intPtr);
				result = animationCurve;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// The owning object's native pointer is needed both as the base address and as the
			// object argument of the write barrier.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Storing a reference goes through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage
			// collector is told about the new reference; the value side uses
			// Il2CppObjectBaseToPtr, which yields IntPtr.Zero for null and so clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curve), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Float field read and written in place, like _onHitDelay.
	/// </summary>
	public unsafe float _curveDuration
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curveDuration));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curveDuration)) = value;
		}
	}

	/// <summary>
	/// Native array-of-interface field, exposed as an Il2CppReferenceArray wrapper around the array
	/// pointer.
	/// </summary>
	public unsafe Il2CppReferenceArray<ILayerBehaviourActivator> _fullBodyAttackActivators
	{
		get
		{
			// Reads the native array pointer; elements are reached through the wrapper, not copied
			// into managed memory here.
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fullBodyAttackActivators));
			Il2CppReferenceArray<ILayerBehaviourActivator> result;
			// An empty field, where the pointer is zero, yields null rather than an empty array,
			// so callers must check for null before indexing.
			if (!(intPtr == IntPtr.Zero))
			{
				// A fresh Il2CppReferenceArray wrapper is built on each read around the same
				// native array.
				Il2CppReferenceArray<ILayerBehaviourActivator> il2CppReferenceArray = new Il2CppReferenceArray<ILayerBehaviourActivator>(intPtr);
				result = il2CppReferenceArray;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Assigning a new array replaces the reference in the field through the GC write
			// barrier; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fullBodyAttackActivators), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same layout and access rules as _fullBodyAttackActivators, but at the offset of the
	/// tree-attack field.
	/// </summary>
	public unsafe Il2CppReferenceArray<ILayerBehaviourActivator> _treeAttackActivators
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__treeAttackActivators));
			Il2CppReferenceArray<ILayerBehaviourActivator> result;
			// Zero pointer returns null, as in the other reference getters.
			if (!(intPtr == IntPtr.Zero))
			{
				Il2CppReferenceArray<ILayerBehaviourActivator> il2CppReferenceArray = new Il2CppReferenceArray<ILayerBehaviourActivator>(intPtr);
				result = il2CppReferenceArray;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The write barrier is used for the same reason as in the _curve setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__treeAttackActivators), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}
