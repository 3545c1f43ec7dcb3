/*
 * Exposes the native delegate-typed fields of the game's AnimationEventReceiver component to
 * managed code, and lets mods attach Harmony prefixes and postfixes to two of its methods. The
 * nested Hooks class turns C# event subscription into patch registration: adding a handler patches
 * the target method through HookManager, and removing it goes back through the same manager. Each
 * property finds its field's address as the object's native pointer plus the offset the runtime
 * reports for that field. It then reads or writes a raw pointer there, wrapping non-zero pointers
 * in an Il2CppSystem delegate proxy. Nothing is cached on the managed side, so every get and set
 * goes straight to native memory.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Runtime;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Animation;

public partial class AnimationEventReceiver : MonoBehaviour
{
	public static partial class Hooks
	{
		/// <summary>
		/// Postfix hook on OnValidate: subscribing patches the method so the handler runs after the
		/// original body. The null argument-type list makes AccessTools pick the method by name
		/// alone, and the lookup is repeated on every add and remove.
		/// </summary>
		public static event hook_OnValidate OnValidate
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(AnimationEventReceiver), "OnValidate", null), value);
			}
			// Unsubscribing must pass the same handler instance that was added, because that
			// delegate and the method are the only things handed to Remove.
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "OnValidate", null), value);
			}
		}

		/// <summary>
		/// Prefix counterpart on the same OnValidate method, registered with AddPrefix so the
		/// handler runs before the original body. It can be subscribed alongside the postfix event.
		/// </summary>
		public static event hook_OnValidatePrefix OnValidatePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(AnimationEventReceiver), "OnValidate", null), value);
			}
			remove
			{
				// Removal uses the same Remove call as the postfix event; the prefix/postfix
				// distinction is made only when adding.
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "OnValidate", null), value);
			}
		}

		/// <summary>
		/// Postfix on RangeReload, with the same by-name lookup. If no method of that name exists,
		/// AccessTools.Method yields null, and that null is what HookManager receives.
		/// </summary>
		public static event hook_RangeReload RangeReload
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(AnimationEventReceiver), "RangeReload", null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "RangeReload", null), value);
			}
		}

		/// <summary>
		/// Prefix on RangeReload; it pairs with RangeReload above exactly as OnValidatePrefix pairs
		/// with OnValidate.
		/// </summary>
		public static event hook_RangeReloadPrefix RangeReloadPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(AnimationEventReceiver), "RangeReload", null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(AnimationEventReceiver), "RangeReload", null), value);
			}
		}
	}

	/// <summary>
	/// Wraps a native Action field. Changes made by game code to the slot show up on the next get,
	/// because nothing is held in a managed copy.
	/// </summary>
	public unsafe global::Il2CppSystem.Action OnChargeAttackEnd
	{
		get
		{
			// The field address is the object pointer plus the runtime offset. For example, an
			// object at 0x1000 with a reported offset of 0x40 gives a slot at 0x1040, and the
			// pointer stored there is what gets read.
			IntPtr* ptr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnChargeAttackEnd));
			// The slot holds a raw reference to the native delegate object, or zero when nothing
			// is assigned.
			IntPtr intPtr = *ptr;
			global::Il2CppSystem.Action result;
			// A zero slot maps to null rather than to a proxy around a zero pointer, so callers
			// can test the property with a plain null check.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each get builds a new proxy around the same native pointer, so two reads give
				// different C# objects. Compare them by their Pointer, not by reference.
				global::Il2CppSystem.Action action = new global::Il2CppSystem.Action(intPtr);
				result = action;
			}
			return result;
		}
		set
		{
			// The setter resolves the owning object's pointer first and derives the field address
			// from it on each call, without caching it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// collector learns of the new reference. Il2CppObjectBaseToPtr turns a null value into
			// a zero pointer, which the getter reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnChargeAttackEnd)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Action&lt;bool&gt; fields follow the same address and null rules; only the proxy type
	/// differs, and the bool argument is supplied by whoever invokes the native delegate.
	/// </summary>
	public unsafe global::Il2CppSystem.Action<bool> OnParryActive
	{
		get
		{
			IntPtr* ptr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnParryActive));
			IntPtr intPtr = *ptr;
			global::Il2CppSystem.Action<bool> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The proxy type must match the field's declared delegate type, since the wrapper
				// only reinterprets the pointer it is given.
				global::Il2CppSystem.Action<bool> action = new global::Il2CppSystem.Action<bool>(intPtr);
				result = action;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnParryActive)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Separate slot from OnParryActive with its own offset, so assigning one leaves the other
	/// untouched.
	/// </summary>
	public unsafe global::Il2CppSystem.Action<bool> OnBlockActive
	{
		get
		{
			IntPtr* ptr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnBlockActive));
			IntPtr intPtr = *ptr;
			global::Il2CppSystem.Action<bool> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				global::Il2CppSystem.Action<bool> action = new global::Il2CppSystem.Action<bool>(intPtr);
				result = action;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning replaces the whole delegate in the slot. To keep existing listeners,
			// combine the new one with the current value before setting.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnBlockActive)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reading this property does not invoke the delegate; the getter only returns a wrapper the
	/// caller may invoke.
	/// </summary>
	public unsafe global::Il2CppSystem.Action OnMeleeAttackEvent
	{
		get
		{
			IntPtr* ptr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnMeleeAttackEvent));
			IntPtr intPtr = *ptr;
			global::Il2CppSystem.Action result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				global::Il2CppSystem.Action action = new global::Il2CppSystem.Action(intPtr);
				result = action;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnMeleeAttackEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Independent of OnMeleeAttackEvent: each has its own field-info pointer, so a handler on one
	/// is not reached through the other.
	/// </summary>
	public unsafe global::Il2CppSystem.Action OnHeavyMeleeAttackEvent
	{
		get
		{
			IntPtr* ptr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnHeavyMeleeAttackEvent));
			IntPtr intPtr = *ptr;
			global::Il2CppSystem.Action result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				global::Il2CppSystem.Action action = new global::Il2CppSystem.Action(intPtr);
				result = action;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnHeavyMeleeAttackEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same bool-carrying Action&lt;bool&gt; shape as the parry and block fields.
	/// </summary>
	public unsafe global::Il2CppSystem.Action<bool> OnChainSawHold
	{
		get
		{
			IntPtr* ptr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnChainSawHold));
			IntPtr intPtr = *ptr;
			global::Il2CppSystem.Action<bool> result;
			if (intPtr == IntPtr.Zero)
			{
				// Null here means no native delegate is assigned, not that the bool state is
				// false.
				result = null;
			}
			else
			{
				global::Il2CppSystem.Action<bool> action = new global::Il2CppSystem.Action<bool>(intPtr);
				result = action;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnChainSawHold)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain Action like the melee fields. Setting it to null clears the slot to zero through the
	/// same write-barrier path.
	/// </summary>
	public unsafe global::Il2CppSystem.Action OnItemActivated
	{
		get
		{
			IntPtr* ptr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnItemActivated));
			IntPtr intPtr = *ptr;
			global::Il2CppSystem.Action result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				global::Il2CppSystem.Action action = new global::Il2CppSystem.Action(intPtr);
				result = action;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnItemActivated)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A slot distinct from OnItemActivated; the two are read and written independently even though
	/// their accessors are identical apart from the field-info pointer.
	/// </summary>
	public unsafe global::Il2CppSystem.Action OnItemActivatedSecondary
	{
		get
		{
			IntPtr* ptr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnItemActivatedSecondary));
			IntPtr intPtr = *ptr;
			global::Il2CppSystem.Action result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				global::Il2CppSystem.Action action = new global::Il2CppSystem.Action(intPtr);
				result = action;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnItemActivatedSecondary)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Deactivation slot, paired in name with the activation fields above but stored separately.
	/// </summary>
	public unsafe global::Il2CppSystem.Action OnItemDeactivated
	{
		get
		{
			IntPtr* ptr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnItemDeactivated));
			IntPtr intPtr = *ptr;
			global::Il2CppSystem.Action result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				global::Il2CppSystem.Action action = new global::Il2CppSystem.Action(intPtr);
				result = action;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnItemDeactivated)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Show and hide renderable are two separate slots, so assigning one does not assign the other.
	/// </summary>
	public unsafe global::Il2CppSystem.Action OnItemShowRenderable
	{
		get
		{
			IntPtr* ptr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnItemShowRenderable));
			IntPtr intPtr = *ptr;
			global::Il2CppSystem.Action result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				global::Il2CppSystem.Action action = new global::Il2CppSystem.Action(intPtr);
				result = action;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnItemShowRenderable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Mirrors OnItemShowRenderable with its own field offset.
	/// </summary>
	public unsafe global::Il2CppSystem.Action OnItemHideRenderable
	{
		get
		{
			IntPtr* ptr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnItemHideRenderable));
			IntPtr intPtr = *ptr;
			global::Il2CppSystem.Action result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				global::Il2CppSystem.Action action = new global::Il2CppSystem.Action(intPtr);
				result = action;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnItemHideRenderable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Parameterless Action read and written through its own field-info pointer, with the same
	/// zero-means-null rule.
	/// </summary>
	public unsafe global::Il2CppSystem.Action OnTriggerLightningStrike
	{
		get
		{
			IntPtr* ptr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTriggerLightningStrike));
			IntPtr intPtr = *ptr;
			global::Il2CppSystem.Action result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				global::Il2CppSystem.Action action = new global::Il2CppSystem.Action(intPtr);
				result = action;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTriggerLightningStrike)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of five lean-forward slots (enter, leaves up, throw leaves, to light, exit), each a
	/// separate field with its own offset.
	/// </summary>
	public unsafe global::Il2CppSystem.Action OnLeanForwardEnter
	{
		get
		{
			IntPtr* ptr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLeanForwardEnter));
			IntPtr intPtr = *ptr;
			global::Il2CppSystem.Action result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				global::Il2CppSystem.Action action = new global::Il2CppSystem.Action(intPtr);
				result = action;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLeanForwardEnter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Independent slot; reading it never touches the neighbouring lean-forward fields.
	/// </summary>
	public unsafe global::Il2CppSystem.Action OnLeanForwardLightLeavesUp
	{
		get
		{
			IntPtr* ptr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLeanForwardLightLeavesUp));
			IntPtr intPtr = *ptr;
			global::Il2CppSystem.Action result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				global::Il2CppSystem.Action action = new global::Il2CppSystem.Action(intPtr);
				result = action;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLeanForwardLightLeavesUp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-plus-pointer access as the other lean-forward properties.
	/// </summary>
	public unsafe global::Il2CppSystem.Action OnLeanForwardThrowLeaves
	{
		get
		{
			IntPtr* ptr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLeanForwardThrowLeaves));
			IntPtr intPtr = *ptr;
			global::Il2CppSystem.Action result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				global::Il2CppSystem.Action action = new global::Il2CppSystem.Action(intPtr);
				result = action;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLeanForwardThrowLeaves)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Writing through this setter affects only this field, even though it sits among related
	/// lean-forward slots.
	/// </summary>
	public unsafe global::Il2CppSystem.Action OnLeanForwardToLight
	{
		get
		{
			IntPtr* ptr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLeanForwardToLight));
			IntPtr intPtr = *ptr;
			global::Il2CppSystem.Action result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				global::Il2CppSystem.Action action = new global::Il2CppSystem.Action(intPtr);
				result = action;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLeanForwardToLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exit slot of the lean-forward group. It is set and cleared independently of
	/// OnLeanForwardEnter.
	/// </summary>
	public unsafe global::Il2CppSystem.Action OnLeanForwardExit
	{
		get
		{
			IntPtr* ptr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLeanForwardExit));
			IntPtr intPtr = *ptr;
			global::Il2CppSystem.Action result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				global::Il2CppSystem.Action action = new global::Il2CppSystem.Action(intPtr);
				result = action;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLeanForwardExit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Combat knife show and hide are separate slots, so a handler placed on one does not run for
	/// the other.
	/// </summary>
	public unsafe global::Il2CppSystem.Action OnCombatKnifeShow
	{
		get
		{
			IntPtr* ptr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCombatKnifeShow));
			IntPtr intPtr = *ptr;
			global::Il2CppSystem.Action result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				global::Il2CppSystem.Action action = new global::Il2CppSystem.Action(intPtr);
				result = action;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCombatKnifeShow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Counterpart to OnCombatKnifeShow, read and written through its own field-info pointer.
	/// </summary>
	public unsafe global::Il2CppSystem.Action OnCombatKnifeHide
	{
		get
		{
			IntPtr* ptr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCombatKnifeHide));
			IntPtr intPtr = *ptr;
			global::Il2CppSystem.Action result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				global::Il2CppSystem.Action action = new global::Il2CppSystem.Action(intPtr);
				result = action;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCombatKnifeHide)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Tactical axe show and hide follow the same split as the combat knife pair.
	/// </summary>
	public unsafe global::Il2CppSystem.Action OnTacticalAxeShow
	{
		get
		{
			IntPtr* ptr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTacticalAxeShow));
			IntPtr intPtr = *ptr;
			global::Il2CppSystem.Action result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				global::Il2CppSystem.Action action = new global::Il2CppSystem.Action(intPtr);
				result = action;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTacticalAxeShow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last field wrapper. Like every property here, a get on a zero slot returns null, and a set
	/// with null writes zero.
	/// </summary>
	public unsafe global::Il2CppSystem.Action OnTacticalAxeHide
	{
		get
		{
			IntPtr* ptr = (IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTacticalAxeHide));
			IntPtr intPtr = *ptr;
			global::Il2CppSystem.Action result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				global::Il2CppSystem.Action action = new global::Il2CppSystem.Action(intPtr);
				result = action;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTacticalAxeHide)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
