/*
 * Lets managed code read, write and call into a native IL2CPP MonoBehaviour through a wrapper
 * object. Every property reads or writes the native object's memory at the field's offset, and
 * every method passes its call to the native method through il2cpp_runtime_invoke, turning any
 * native exception into a managed one. All of these depend on pointers the static constructor
 * looks up: first the class, then each field by name and each method by token, so that constructor
 * has to finish before any member is used. The nested Hooks class lets other code attach prefix or
 * postfix delegates to the wrapper methods by name through HookManager. Instances come from the
 * parameterless constructor, which allocates a new native object, or from the pointer constructor,
 * which wraps a native object that already exists.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using Sons.Physics;
using UnityEngine;
using UnityEngine.Events;

namespace Sons.Gameplay;

/// <summary>
/// The wrapper holds only the base pointer. All state lives in the native object, so two wrappers
/// built over the same pointer read and write the same fields.
/// </summary>
public class ObjectTagProximityActivator : MonoBehaviour
{
	/// <summary>
	/// Each method that can be hooked has two events here: a postfix event that takes a void
	/// delegate, and a prefix event that takes a bool-returning delegate. The add accessor finds
	/// the target by name with AccessTools.Method on this wrapper type and registers the delegate
	/// with HookManager. The remove accessor passes the same method and delegate to
	/// HookManager.Remove.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Postfix shape for OnEnable. The delegate receives only the instance, because the wrapped
		/// method has no parameters.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(ObjectTagProximityActivator self);

		/// <summary>
		/// Prefix shape for OnEnable. It takes the same argument as the postfix but returns a bool,
		/// and HookManager decides what that value controls.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnEnablePrefix(ObjectTagProximityActivator self);

		/// <summary>
		/// Subscribing registers the handler as a postfix on the wrapper method named OnEnable.
		/// Unsubscribing removes it again by the same method and delegate pair.
		/// </summary>
		public static event hook_OnEnable OnEnable
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ObjectTagProximityActivator), "OnEnable"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ObjectTagProximityActivator), "OnEnable"), value);
			}
		}

		/// <summary>
		/// The add accessor uses AddPrefix instead of AddPostfix. The remove accessor calls the
		/// same HookManager.Remove as the postfix event, so the delegate instance alone tells
		/// HookManager which registration to drop.
		/// </summary>
		public static event hook_OnEnablePrefix OnEnablePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ObjectTagProximityActivator), "OnEnable"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ObjectTagProximityActivator), "OnEnable"), value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(ObjectTagProximityActivator self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnDisablePrefix(ObjectTagProximityActivator self);

		/// <summary>
		/// Postfix subscription for OnDisable. It follows the same add and remove pattern as
		/// OnEnable, keyed by the method name "OnDisable".
		/// </summary>
		public static event hook_OnDisable OnDisable
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ObjectTagProximityActivator), "OnDisable"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ObjectTagProximityActivator), "OnDisable"), value);
			}
		}

		/// <summary>
		/// Prefix subscription for OnDisable, registered with AddPrefix and removed by method and
		/// delegate.
		/// </summary>
		public static event hook_OnDisablePrefix OnDisablePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ObjectTagProximityActivator), "OnDisable"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ObjectTagProximityActivator), "OnDisable"), value);
			}
		}

		/// <summary>
		/// The trigger-proxy delegates take the Collider argument as well as the instance, so a
		/// handler can see which collider the call concerned.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnTriggerEnterProxy(ObjectTagProximityActivator self, Collider c);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnTriggerEnterProxyPrefix(ObjectTagProximityActivator self, Collider c);

		/// <summary>
		/// Postfix subscription for OnTriggerEnterProxy. The lookup passes only a name, so it
		/// depends on that name being unique among the wrapper's methods.
		/// </summary>
		public static event hook_OnTriggerEnterProxy OnTriggerEnterProxy
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ObjectTagProximityActivator), "OnTriggerEnterProxy"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ObjectTagProximityActivator), "OnTriggerEnterProxy"), value);
			}
		}

		/// <summary>
		/// Prefix subscription for OnTriggerEnterProxy. Its delegate takes the same instance and
		/// collider pair, plus a bool result.
		/// </summary>
		public static event hook_OnTriggerEnterProxyPrefix OnTriggerEnterProxyPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ObjectTagProximityActivator), "OnTriggerEnterProxy"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ObjectTagProximityActivator), "OnTriggerEnterProxy"), value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnTriggerExitProxy(ObjectTagProximityActivator self, Collider c);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnTriggerExitProxyPrefix(ObjectTagProximityActivator self, Collider c);

		/// <summary>
		/// Postfix subscription for OnTriggerExitProxy, matching the enter pair in shape and
		/// pattern.
		/// </summary>
		public static event hook_OnTriggerExitProxy OnTriggerExitProxy
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ObjectTagProximityActivator), "OnTriggerExitProxy"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ObjectTagProximityActivator), "OnTriggerExitProxy"), value);
			}
		}

		public static event hook_OnTriggerExitProxyPrefix OnTriggerExitProxyPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ObjectTagProximityActivator), "OnTriggerExitProxy"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ObjectTagProximityActivator), "OnTriggerExitProxy"), value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateManaged(ObjectTagProximityActivator self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_UpdateManagedPrefix(ObjectTagProximityActivator self);

		/// <summary>
		/// Postfix subscription for UpdateManaged, a parameterless method, so the delegate receives
		/// only the instance.
		/// </summary>
		public static event hook_UpdateManaged UpdateManaged
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ObjectTagProximityActivator), "UpdateManaged"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ObjectTagProximityActivator), "UpdateManaged"), value);
			}
		}

		public static event hook_UpdateManagedPrefix UpdateManagedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ObjectTagProximityActivator), "UpdateManaged"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ObjectTagProximityActivator), "UpdateManaged"), value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateTriggeredState(ObjectTagProximityActivator self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_UpdateTriggeredStatePrefix(ObjectTagProximityActivator self);

		/// <summary>
		/// Postfix subscription for UpdateTriggeredState, keyed by its method name like the others.
		/// </summary>
		public static event hook_UpdateTriggeredState UpdateTriggeredState
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ObjectTagProximityActivator), "UpdateTriggeredState"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ObjectTagProximityActivator), "UpdateTriggeredState"), value);
			}
		}

		public static event hook_UpdateTriggeredStatePrefix UpdateTriggeredStatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ObjectTagProximityActivator), "UpdateTriggeredState"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ObjectTagProximityActivator), "UpdateTriggeredState"), value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateActivation(ObjectTagProximityActivator self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_UpdateActivationPrefix(ObjectTagProximityActivator self);

		/// <summary>
		/// Postfix subscription for UpdateActivation.
		/// </summary>
		public static event hook_UpdateActivation UpdateActivation
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ObjectTagProximityActivator), "UpdateActivation"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ObjectTagProximityActivator), "UpdateActivation"), value);
			}
		}

		public static event hook_UpdateActivationPrefix UpdateActivationPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ObjectTagProximityActivator), "UpdateActivation"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ObjectTagProximityActivator), "UpdateActivation"), value);
			}
		}

		/// <summary>
		/// Although CheckIsValid returns a bool, this postfix delegate returns void and has no
		/// result parameter. A handler attached here sees the instance and the collider, not the
		/// value the method returned.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CheckIsValid(ObjectTagProximityActivator self, Collider obj);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CheckIsValidPrefix(ObjectTagProximityActivator self, Collider obj);

		/// <summary>
		/// Postfix subscription for CheckIsValid, keyed by the name "CheckIsValid".
		/// </summary>
		public static event hook_CheckIsValid CheckIsValid
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ObjectTagProximityActivator), "CheckIsValid"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ObjectTagProximityActivator), "CheckIsValid"), value);
			}
		}

		public static event hook_CheckIsValidPrefix CheckIsValidPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ObjectTagProximityActivator), "CheckIsValid"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ObjectTagProximityActivator), "CheckIsValid"), value);
			}
		}

		/// <summary>
		/// Same shape as the CheckIsValid pair: the postfix delegate gets the collider but not the
		/// bool that CheckActivationRules returns.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CheckActivationRules(ObjectTagProximityActivator self, Collider obj);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CheckActivationRulesPrefix(ObjectTagProximityActivator self, Collider obj);

		/// <summary>
		/// Postfix subscription for CheckActivationRules.
		/// </summary>
		public static event hook_CheckActivationRules CheckActivationRules
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ObjectTagProximityActivator), "CheckActivationRules"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ObjectTagProximityActivator), "CheckActivationRules"), value);
			}
		}

		public static event hook_CheckActivationRulesPrefix CheckActivationRulesPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ObjectTagProximityActivator), "CheckActivationRules"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ObjectTagProximityActivator), "CheckActivationRules"), value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RemoveAtSwapBack(ObjectTagProximityActivator self, int i);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_RemoveAtSwapBackPrefix(ObjectTagProximityActivator self, int i);

		public static event hook_RemoveAtSwapBack RemoveAtSwapBack
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ObjectTagProximityActivator), "RemoveAtSwapBack"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ObjectTagProximityActivator), "RemoveAtSwapBack"), value);
			}
		}

		public static event hook_RemoveAtSwapBackPrefix RemoveAtSwapBackPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ObjectTagProximityActivator), "RemoveAtSwapBack"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ObjectTagProximityActivator), "RemoveAtSwapBack"), value);
			}
		}

		/// <summary>
		/// Delegates for RemoveAllFast carry the Collider passed to the wrapper method.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RemoveAllFast(ObjectTagProximityActivator self, Collider c);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_RemoveAllFastPrefix(ObjectTagProximityActivator self, Collider c);

		/// <summary>
		/// Postfix subscription for RemoveAllFast, registered and removed like the other events.
		/// </summary>
		public static event hook_RemoveAllFast RemoveAllFast
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ObjectTagProximityActivator), "RemoveAllFast"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ObjectTagProximityActivator), "RemoveAllFast"), value);
			}
		}

		public static event hook_RemoveAllFastPrefix RemoveAllFastPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ObjectTagProximityActivator), "RemoveAllFast"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ObjectTagProximityActivator), "RemoveAllFast"), value);
			}
		}
	}

	/// <summary>
	/// Field-info handles, one for each native field. They are set once in the static constructor,
	/// and the property accessors pass them to il2cpp_field_get_offset on every read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__tag;

	private static readonly IntPtr NativeFieldInfoPtr__triggerProxy;

	private static readonly IntPtr NativeFieldInfoPtr__activationDelay;

	private static readonly IntPtr NativeFieldInfoPtr__deactivationDelay;

	private static readonly IntPtr NativeFieldInfoPtr__triggered;

	private static readonly IntPtr NativeFieldInfoPtr__isActive;

	private static readonly IntPtr NativeFieldInfoPtr__isActivating;

	private static readonly IntPtr NativeFieldInfoPtr__isDeactivating;

	private static readonly IntPtr NativeFieldInfoPtr__timeUntilActivation;

	private static readonly IntPtr NativeFieldInfoPtr__timeUntilDeactivation;

	private static readonly IntPtr NativeFieldInfoPtr__colliding;

	private static readonly IntPtr NativeFieldInfoPtr_OnActivated;

	private static readonly IntPtr NativeFieldInfoPtr_OnDeactivated;

	private static readonly IntPtr NativeFieldInfoPtr__runnerInstanceId;

	/// <summary>
	/// Method-info handles that the wrapper methods hand to il2cpp_runtime_invoke. Each one is
	/// resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnterProxy_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExitProxy_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateManaged_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTriggeredState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateActivation_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckIsValid_Private_Boolean_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckActivationRules_Private_Boolean_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveAtSwapBack_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveAllFast_Private_Void_Collider_0;

	/// <summary>
	/// Handle for the native parameterless constructor. Only the managed parameterless constructor
	/// uses it, after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Native string field. Each read builds a managed string from the native one, and each write
	/// builds a native string from the managed value.
	/// </summary>
	public unsafe string _tag
	{
		get
		{
			// Reads the pointer stored at base.Pointer plus the field offset and converts it. The
			// offset is queried on every access rather than cached.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)checked((nint)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tag)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the IL2CPP GC write barrier, not a plain store, so the garbage
			// collector is told about the new string reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tag)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native reference to an OnTriggerProxyFast object. Reads return null when the stored pointer
	/// is zero.
	/// </summary>
	public unsafe OnTriggerProxyFast _triggerProxy
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)checked((nint)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__triggerProxy));
			// A zero pointer means the field is unset. Wrapping it would produce a wrapper around
			// nothing, so the getter returns null instead.
			if (!(intPtr == IntPtr.Zero))
			{
				// Each read constructs a fresh wrapper over the same native pointer.
				return new OnTriggerProxyFast(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr maps a null value to a zero pointer, so assigning null clears
			// the native field. The write barrier keeps the garbage collector informed of the
			// change.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__triggerProxy)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field read and written directly in the object's memory. Value types need no write
	/// barrier because they hold no references.
	/// </summary>
	public unsafe float _activationDelay
	{
		get
		{
			return *(float*)((IntPtr)checked((nint)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activationDelay));
		}
		set
		{
			*(float*)((IntPtr)checked((nint)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activationDelay)) = value;
		}
	}

	/// <summary>
	/// Float field with the same direct read and write as _activationDelay.
	/// </summary>
	public unsafe float _deactivationDelay
	{
		get
		{
			return *(float*)((IntPtr)checked((nint)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deactivationDelay));
		}
		set
		{
			*(float*)((IntPtr)checked((nint)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deactivationDelay)) = value;
		}
	}

	/// <summary>
	/// Native bool stored as a single byte.
	/// </summary>
	public unsafe bool _triggered
	{
		get
		{
			// Any nonzero byte reads as true, so a raw value such as 2 still reads as true.
			return *(byte*)((IntPtr)checked((nint)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__triggered)) != 0;
		}
		// Always stores exactly 1 for true and 0 for false.
		set
		{
			*(sbyte*)((IntPtr)checked((nint)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__triggered)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Single-byte bool, read as nonzero and written as 1 or 0 like _triggered.
	/// </summary>
	public unsafe bool _isActive
	{
		get
		{
			return *(byte*)((IntPtr)checked((nint)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isActive)) != 0;
		}
		set
		{
			*(sbyte*)((IntPtr)checked((nint)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isActive)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Single-byte bool with the same byte encoding as the other flags.
	/// </summary>
	public unsafe bool _isActivating
	{
		get
		{
			return *(byte*)((IntPtr)checked((nint)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isActivating)) != 0;
		}
		set
		{
			*(sbyte*)((IntPtr)checked((nint)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isActivating)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Single-byte bool with the same byte encoding.
	/// </summary>
	public unsafe bool _isDeactivating
	{
		get
		{
			return *(byte*)((IntPtr)checked((nint)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDeactivating)) != 0;
		}
		set
		{
			*(sbyte*)((IntPtr)checked((nint)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDeactivating)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Float field read and written in place at its offset.
	/// </summary>
	public unsafe float _timeUntilActivation
	{
		get
		{
			return *(float*)((IntPtr)checked((nint)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeUntilActivation));
		}
		set
		{
			*(float*)((IntPtr)checked((nint)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeUntilActivation)) = value;
		}
	}

	/// <summary>
	/// Float field read and written in place at its offset.
	/// </summary>
	public unsafe float _timeUntilDeactivation
	{
		get
		{
			return *(float*)((IntPtr)checked((nint)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeUntilDeactivation));
		}
		set
		{
			*(float*)((IntPtr)checked((nint)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeUntilDeactivation)) = value;
		}
	}

	/// <summary>
	/// Native generic list of colliders. The getter wraps the list object the native field points
	/// to, so calls on the returned list act on that native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Collider> _colliding
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)checked((nint)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colliding));
			// A zero pointer means no list is assigned, and the getter returns null.
			if (!(intPtr == IntPtr.Zero))
			{
				return new Il2CppSystem.Collections.Generic.List<Collider>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the list goes through the write barrier. A null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colliding)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native UnityEvent reference. Reads wrap the stored pointer in a UnityEvent, or return null
	/// when it is zero.
	/// </summary>
	public unsafe UnityEvent OnActivated
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)checked((nint)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnActivated));
			if (!(intPtr == IntPtr.Zero))
			{
				return new UnityEvent(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a new event object replaces the reference in the native field. It does not
			// add listeners to the event that was there before.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnActivated)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second UnityEvent reference, with the same null-on-zero read and write-barrier store as
	/// OnActivated.
	/// </summary>
	public unsafe UnityEvent OnDeactivated
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)checked((nint)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDeactivated));
			if (!(intPtr == IntPtr.Zero))
			{
				return new UnityEvent(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDeactivated)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native 32-bit int read and written directly at its offset.
	/// </summary>
	public unsafe int _runnerInstanceId
	{
		get
		{
			return *(int*)((IntPtr)checked((nint)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__runnerInstanceId));
		}
		set
		{
			*(int*)((IntPtr)checked((nint)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__runnerInstanceId)) = value;
		}
	}

	/// <summary>
	/// Each wrapper method follows the same steps: get the native pointer of this, pack any
	/// arguments, call the native method by its handle, then rethrow any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004359, XrefRangeEnd = 1004391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array is null because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// If the native call reported an exception, this converts it to a managed exception and
		// throws it here. Otherwise execution continues.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnDisable with no arguments, following the same invoke-then-check pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004391, XrefRangeEnd = 1004415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a single Collider to the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004415, XrefRangeEnd = 1004419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnterProxy(Collider c)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One pointer-sized slot on the stack holds the argument. A null collider becomes a zero
		// pointer, and the native method receives that as null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnterProxy_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-Collider call pattern as OnTriggerEnterProxy, aimed at the exit handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004419, XrefRangeEnd = 1004422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExitProxy(Collider c)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExitProxy_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native call. Whether and when the game calls it is decided on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004422, XrefRangeEnd = 1004428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateManaged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateManaged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native call to UpdateTriggeredState.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004428, XrefRangeEnd = 1004433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateTriggeredState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTriggeredState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native call to UpdateActivation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004433, XrefRangeEnd = 1004434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateActivation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateActivation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a Collider and returns a bool. il2cpp_runtime_invoke hands back value-type results as
	/// boxed native objects.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1004449, RefRangeEnd = 1004452, XrefRangeStart = 1004434, XrefRangeEnd = 1004449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckIsValid(Collider obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Captures the boxed result so it can be read after the exception check.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckIsValid_Private_Boolean_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the result to get a pointer to the raw value, then reads it as a bool. This only
		// runs when no exception was raised.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same boxed-bool return path as CheckIsValid, for the native CheckActivationRules.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004452, XrefRangeEnd = 1004454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckActivationRules(Collider obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckActivationRules_Private_Boolean_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes one Collider to the native RemoveAllFast. Nothing is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveAllFast(Collider c)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveAllFast_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native object: il2cpp_object_new allocates it from the class pointer,
	/// and the pointer constructor wraps it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004468, XrefRangeEnd = 1004477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObjectTagProximityActivator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectTagProximityActivator>.NativeClassPtr))
	{
		// Allocation alone does not run the native constructor, so it is invoked explicitly on the
		// new object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any member of the type is used. Every accessor and wrapper method depends
	/// on the handles it fills in.
	/// </summary>
	static ObjectTagProximityActivator()
	{
		// Finds the native class by assembly, namespace and class name. Every later lookup in this
		// constructor uses this pointer.
		Il2CppClassPointerStore<ObjectTagProximityActivator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "ObjectTagProximityActivator");
		// Initialises the native class before its fields and methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectTagProximityActivator>.NativeClassPtr);
		// Fields are looked up by their exact native names, so each string must match the native
		// declaration.
		NativeFieldInfoPtr__tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectTagProximityActivator>.NativeClassPtr, "_tag");
		NativeFieldInfoPtr__triggerProxy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectTagProximityActivator>.NativeClassPtr, "_triggerProxy");
		NativeFieldInfoPtr__activationDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectTagProximityActivator>.NativeClassPtr, "_activationDelay");
		NativeFieldInfoPtr__deactivationDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectTagProximityActivator>.NativeClassPtr, "_deactivationDelay");
		NativeFieldInfoPtr__triggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectTagProximityActivator>.NativeClassPtr, "_triggered");
		NativeFieldInfoPtr__isActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectTagProximityActivator>.NativeClassPtr, "_isActive");
		NativeFieldInfoPtr__isActivating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectTagProximityActivator>.NativeClassPtr, "_isActivating");
		NativeFieldInfoPtr__isDeactivating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectTagProximityActivator>.NativeClassPtr, "_isDeactivating");
		NativeFieldInfoPtr__timeUntilActivation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectTagProximityActivator>.NativeClassPtr, "_timeUntilActivation");
		NativeFieldInfoPtr__timeUntilDeactivation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectTagProximityActivator>.NativeClassPtr, "_timeUntilDeactivation");
		NativeFieldInfoPtr__colliding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectTagProximityActivator>.NativeClassPtr, "_colliding");
		NativeFieldInfoPtr_OnActivated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectTagProximityActivator>.NativeClassPtr, "OnActivated");
		NativeFieldInfoPtr_OnDeactivated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectTagProximityActivator>.NativeClassPtr, "OnDeactivated");
		NativeFieldInfoPtr__runnerInstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectTagProximityActivator>.NativeClassPtr, "_runnerInstanceId");
		// Methods are resolved by metadata token instead of by name, which keeps each handle tied
		// to one specific overload.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTagProximityActivator>.NativeClassPtr, 100678159);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTagProximityActivator>.NativeClassPtr, 100678160);
		NativeMethodInfoPtr_OnTriggerEnterProxy_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTagProximityActivator>.NativeClassPtr, 100678161);
		NativeMethodInfoPtr_OnTriggerExitProxy_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTagProximityActivator>.NativeClassPtr, 100678162);
		NativeMethodInfoPtr_UpdateManaged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTagProximityActivator>.NativeClassPtr, 100678163);
		NativeMethodInfoPtr_UpdateTriggeredState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTagProximityActivator>.NativeClassPtr, 100678164);
		NativeMethodInfoPtr_UpdateActivation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTagProximityActivator>.NativeClassPtr, 100678165);
		NativeMethodInfoPtr_CheckIsValid_Private_Boolean_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTagProximityActivator>.NativeClassPtr, 100678166);
		NativeMethodInfoPtr_CheckActivationRules_Private_Boolean_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTagProximityActivator>.NativeClassPtr, 100678167);
		NativeMethodInfoPtr_RemoveAtSwapBack_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTagProximityActivator>.NativeClassPtr, 100678168);
		NativeMethodInfoPtr_RemoveAllFast_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTagProximityActivator>.NativeClassPtr, 100678169);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTagProximityActivator>.NativeClassPtr, 100678170);
	}

	/// <summary>
	/// Wraps an existing native object without allocating a new one or running the native
	/// constructor. The object's current field values are left unchanged.
	/// </summary>
	public ObjectTagProximityActivator(IntPtr pointer)
		: base(pointer)
	{
	}
}
