/*
 * Exposes a native IL2CPP trap object to managed C# code by reading and writing its fields in
 * place and by forwarding method calls into the native runtime. A static constructor resolves the
 * native class, one handle per field by name and one per method by token, and every property and
 * method later depends on those handles. Field properties find their data at the object's native
 * address plus the field's offset. Method wrappers pack arguments into a pointer array, call
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. A nested Hooks class
 * lets callers attach prefix or postfix handlers to these wrappers through Harmony method lookup.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using FMOD.Studio;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Gameplay.Traps;

/// <summary>
/// Managed proxy for the native SpinTrap class; an instance holds only a pointer to the native
/// object, so all state below lives in native memory and is reached through offsets.
/// </summary>
public class SpinTrap : BaseTrapController
{
	/// <summary>
	/// Static events that attach or detach handlers on the named wrapper methods of SpinTrap; each
	/// wrapped method has one postfix event and one event ending in Prefix.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Hidden from editor completion; each delegate takes the SpinTrap instance first, followed
		/// by the wrapped method's parameters, and returns void for postfix handlers.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IImpactSender_OnDamageSuccess(SpinTrap self, object damageNode, object impactData);

		/// <summary>
		/// Prefix delegates share the postfix parameter list but return bool, and the damage
		/// arguments are typed as object rather than DamageNode and IImpactData.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IImpactSender_OnDamageSuccessPrefix(SpinTrap self, object damageNode, object impactData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IImpactSender_GetRootTransform(SpinTrap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IImpactSender_GetRootTransformPrefix(SpinTrap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IImpactSender_GetSourceStimuli(SpinTrap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IImpactSender_GetSourceStimuliPrefix(SpinTrap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetTriggerTrue(SpinTrap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetTriggerTruePrefix(SpinTrap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetTriggerFalse(SpinTrap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetTriggerFalsePrefix(SpinTrap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ForceTriggerTrap(SpinTrap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ForceTriggerTrapPrefix(SpinTrap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StopTrap(SpinTrap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_StopTrapPrefix(SpinTrap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ForceReset(SpinTrap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ForceResetPrefix(SpinTrap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DeserializeData(SpinTrap self, SaveData saveData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DeserializeDataPrefix(SpinTrap self, SaveData saveData);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(SpinTrap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDisablePrefix(SpinTrap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(SpinTrap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FixedUpdatePrefix(SpinTrap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateStopping(SpinTrap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateStoppingPrefix(SpinTrap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateRunning(SpinTrap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateRunningPrefix(SpinTrap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateAudioEvent(SpinTrap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateAudioEventPrefix(SpinTrap self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetTriggered(SpinTrap self, bool triggered);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetTriggeredPrefix(SpinTrap self, bool triggered);

		/// <summary>
		/// Adding a handler registers it as a postfix; removing it goes through the same method
		/// lookup, so a handler can be detached only with the same delegate instance that was
		/// added.
		/// </summary>
		public static event hook_IImpactSender_OnDamageSuccess IImpactSender_OnDamageSuccess
		{
			add
			{
				// AccessTools.Method looks the method up by name string at every add, so renaming
				// the wrapper below without changing this string would leave the hook without a
				// target.
				HookManager.AddPostfix(AccessTools.Method(typeof(SpinTrap), "IImpactSender_OnDamageSuccess"), value);
			}
			remove
			{
				// Removal is the same call for postfix and prefix events; the delegate passed in
				// identifies which registration to drop.
				HookManager.Remove(AccessTools.Method(typeof(SpinTrap), "IImpactSender_OnDamageSuccess"), value);
			}
		}

		/// <summary>
		/// Same target method as the event above, but the handler is registered to run before the
		/// wrapper body rather than after it.
		/// </summary>
		public static event hook_IImpactSender_OnDamageSuccessPrefix IImpactSender_OnDamageSuccessPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SpinTrap), "IImpactSender_OnDamageSuccess"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SpinTrap), "IImpactSender_OnDamageSuccess"), value);
			}
		}

		public static event hook_IImpactSender_GetRootTransform IImpactSender_GetRootTransform
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SpinTrap), "IImpactSender_GetRootTransform"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SpinTrap), "IImpactSender_GetRootTransform"), value);
			}
		}

		public static event hook_IImpactSender_GetRootTransformPrefix IImpactSender_GetRootTransformPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SpinTrap), "IImpactSender_GetRootTransform"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SpinTrap), "IImpactSender_GetRootTransform"), value);
			}
		}

		public static event hook_IImpactSender_GetSourceStimuli IImpactSender_GetSourceStimuli
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SpinTrap), "IImpactSender_GetSourceStimuli"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SpinTrap), "IImpactSender_GetSourceStimuli"), value);
			}
		}

		public static event hook_IImpactSender_GetSourceStimuliPrefix IImpactSender_GetSourceStimuliPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SpinTrap), "IImpactSender_GetSourceStimuli"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SpinTrap), "IImpactSender_GetSourceStimuli"), value);
			}
		}

		/// <summary>
		/// Each later event pair repeats this pattern: the postfix event adds through AddPostfix,
		/// the Prefix event adds through AddPrefix, and both remove through Remove with the method
		/// found by the quoted name.
		/// </summary>
		public static event hook_SetTriggerTrue SetTriggerTrue
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SpinTrap), "SetTriggerTrue"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SpinTrap), "SetTriggerTrue"), value);
			}
		}

		public static event hook_SetTriggerTruePrefix SetTriggerTruePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SpinTrap), "SetTriggerTrue"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SpinTrap), "SetTriggerTrue"), value);
			}
		}

		public static event hook_SetTriggerFalse SetTriggerFalse
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SpinTrap), "SetTriggerFalse"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SpinTrap), "SetTriggerFalse"), value);
			}
		}

		public static event hook_SetTriggerFalsePrefix SetTriggerFalsePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SpinTrap), "SetTriggerFalse"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SpinTrap), "SetTriggerFalse"), value);
			}
		}

		public static event hook_ForceTriggerTrap ForceTriggerTrap
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SpinTrap), "ForceTriggerTrap"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SpinTrap), "ForceTriggerTrap"), value);
			}
		}

		public static event hook_ForceTriggerTrapPrefix ForceTriggerTrapPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SpinTrap), "ForceTriggerTrap"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SpinTrap), "ForceTriggerTrap"), value);
			}
		}

		public static event hook_StopTrap StopTrap
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SpinTrap), "StopTrap"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SpinTrap), "StopTrap"), value);
			}
		}

		public static event hook_StopTrapPrefix StopTrapPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SpinTrap), "StopTrap"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SpinTrap), "StopTrap"), value);
			}
		}

		public static event hook_ForceReset ForceReset
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SpinTrap), "ForceReset"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SpinTrap), "ForceReset"), value);
			}
		}

		public static event hook_ForceResetPrefix ForceResetPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SpinTrap), "ForceReset"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SpinTrap), "ForceReset"), value);
			}
		}

		/// <summary>
		/// The DeserializeData hooks target the wrapper that takes a save-data argument, so
		/// handlers receive that argument along with the instance.
		/// </summary>
		public static event hook_DeserializeData DeserializeData
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SpinTrap), "DeserializeData"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SpinTrap), "DeserializeData"), value);
			}
		}

		public static event hook_DeserializeDataPrefix DeserializeDataPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SpinTrap), "DeserializeData"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SpinTrap), "DeserializeData"), value);
			}
		}

		public static event hook_OnDisable OnDisable
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SpinTrap), "OnDisable"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SpinTrap), "OnDisable"), value);
			}
		}

		public static event hook_OnDisablePrefix OnDisablePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SpinTrap), "OnDisable"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SpinTrap), "OnDisable"), value);
			}
		}

		public static event hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SpinTrap), "FixedUpdate"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SpinTrap), "FixedUpdate"), value);
			}
		}

		public static event hook_FixedUpdatePrefix FixedUpdatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SpinTrap), "FixedUpdate"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SpinTrap), "FixedUpdate"), value);
			}
		}

		public static event hook_UpdateStopping UpdateStopping
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SpinTrap), "UpdateStopping"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SpinTrap), "UpdateStopping"), value);
			}
		}

		public static event hook_UpdateStoppingPrefix UpdateStoppingPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SpinTrap), "UpdateStopping"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SpinTrap), "UpdateStopping"), value);
			}
		}

		public static event hook_UpdateRunning UpdateRunning
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SpinTrap), "UpdateRunning"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SpinTrap), "UpdateRunning"), value);
			}
		}

		public static event hook_UpdateRunningPrefix UpdateRunningPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SpinTrap), "UpdateRunning"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SpinTrap), "UpdateRunning"), value);
			}
		}

		public static event hook_UpdateAudioEvent UpdateAudioEvent
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SpinTrap), "UpdateAudioEvent"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SpinTrap), "UpdateAudioEvent"), value);
			}
		}

		public static event hook_UpdateAudioEventPrefix UpdateAudioEventPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SpinTrap), "UpdateAudioEvent"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SpinTrap), "UpdateAudioEvent"), value);
			}
		}

		public static event hook_SetTriggered SetTriggered
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SpinTrap), "SetTriggered"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SpinTrap), "SetTriggered"), value);
			}
		}

		public static event hook_SetTriggeredPrefix SetTriggeredPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SpinTrap), "SetTriggered"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SpinTrap), "SetTriggered"), value);
			}
		}
	}

	/// <summary>
	/// Native field handles, each set once in the static constructor; the properties pass them to
	/// il2cpp_field_get_offset to locate their field inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__baseRotationTargets;

	private static readonly IntPtr NativeFieldInfoPtr__spinVector;

	private static readonly IntPtr NativeFieldInfoPtr__spinAnimator;

	private static readonly IntPtr NativeFieldInfoPtr__spinUpSpeed;

	private static readonly IntPtr NativeFieldInfoPtr__spinDownSpeed;

	private static readonly IntPtr NativeFieldInfoPtr__spinSpeed;

	private static readonly IntPtr NativeFieldInfoPtr__runTime;

	private static readonly IntPtr NativeFieldInfoPtr__activeAudioEvent;

	private static readonly IntPtr NativeFieldInfoPtr__running;

	private static readonly IntPtr NativeFieldInfoPtr__runningTimer;

	private static readonly IntPtr NativeFieldInfoPtr__currentSpeed;

	private static readonly IntPtr NativeFieldInfoPtr__activeAudioEventInstance;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IImpactSender_OnDamageSuccess_Private_Virtual_Final_New_Void_DamageNode_IImpactData_0;

	private static readonly IntPtr NativeMethodInfoPtr_IImpactSender_GetRootTransform_Private_Virtual_Final_New_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_IImpactSender_GetSourceStimuli_Private_Virtual_Final_New_MonoBehaviour_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTriggerTrue_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTriggerFalse_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceTriggerTrap_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopTrap_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceReset_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeData_Public_Virtual_Void_SaveData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateStopping_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateRunning_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateAudioEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTriggered_Protected_Virtual_Void_Boolean_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked after the managed constructor
	/// allocates the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference-typed field: the getter wraps the stored pointer and the setter writes through the
	/// GC write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> _baseRotationTargets
	{
		get
		{
			// Reads the raw pointer stored at object address plus field offset; the offset is
			// looked up on each access rather than cached.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseRotationTargets));
			// A zero pointer means the native field holds no list, so the getter returns null
			// instead of wrapping an empty address.
			if (!(intPtr == IntPtr.Zero))
			{
				// Each read builds a new wrapper around the same native list, so two reads give
				// distinct managed objects that share one native list.
				return new Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field rather than a raw store lets the native
			// garbage collector record the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseRotationTargets)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed field: the Vector3 is copied straight out of or into native memory with no
	/// wrapper and no write barrier.
	/// </summary>
	public unsafe Vector3 _spinVector
	{
		get
		{
			// Casts the field address to Vector3* and dereferences it, so the returned value is a
			// copy and changing it does not change the trap until the setter is used.
			return *(Vector3*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spinVector));
		}
		set
		{
			*(Vector3*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spinVector)) = value;
		}
	}

	/// <summary>
	/// Same pointer-wrapping pattern as the list field; reading yields a new Animator wrapper or
	/// null when the native field is empty.
	/// </summary>
	public unsafe Animator _spinAnimator
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spinAnimator));
			if (!(intPtr == IntPtr.Zero))
			{
				return new Animator(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spinAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain float fields from here on are read and written directly at their offset; the setters
	/// do no range checking on the values stored.
	/// </summary>
	public unsafe float _spinUpSpeed
	{
		get
		{
			return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spinUpSpeed));
		}
		set
		{
			*(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spinUpSpeed)) = value;
		}
	}

	public unsafe float _spinDownSpeed
	{
		get
		{
			return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spinDownSpeed));
		}
		set
		{
			*(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spinDownSpeed)) = value;
		}
	}

	public unsafe float _spinSpeed
	{
		get
		{
			return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spinSpeed));
		}
		set
		{
			*(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spinSpeed)) = value;
		}
	}

	public unsafe float _runTime
	{
		get
		{
			return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__runTime));
		}
		set
		{
			*(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__runTime)) = value;
		}
	}

	/// <summary>
	/// String field: managed and native string representations are converted in both directions on
	/// every access.
	/// </summary>
	public unsafe string _activeAudioEvent
	{
		get
		{
			// Il2CppStringToManaged turns the native string pointer at the field into a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeAudioEvent)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter converts the managed string to a native one before storing it, and stores
			// it through the write barrier like other references.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeAudioEvent)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bool read and written in place at its offset, in the same way as the float fields.
	/// </summary>
	public unsafe bool _running
	{
		get
		{
			return *(bool*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__running));
		}
		set
		{
			*(bool*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__running)) = value;
		}
	}

	/// <summary>
	/// Reference field holding an AutoTimer; same null check and per-read wrapper as the other
	/// reference fields.
	/// </summary>
	public unsafe Valdalin.Utilities.Timer.AutoTimer _runningTimer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__runningTimer));
			if (!(intPtr == IntPtr.Zero))
			{
				return new Valdalin.Utilities.Timer.AutoTimer(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__runningTimer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float read and written in place, like the other speed fields.
	/// </summary>
	public unsafe float _currentSpeed
	{
		get
		{
			return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentSpeed));
		}
		set
		{
			*(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentSpeed)) = value;
		}
	}

	/// <summary>
	/// FMOD EventInstance is a struct, so it is copied in and out of native memory directly rather
	/// than wrapped.
	/// </summary>
	public unsafe EventInstance _activeAudioEventInstance
	{
		get
		{
			return *(EventInstance*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeAudioEventInstance));
		}
		set
		{
			*(EventInstance*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeAudioEventInstance)) = value;
		}
	}

	/// <summary>
	/// Forwards to the native method with two arguments; the attributes record scan data and are
	/// not read by this code.
	/// </summary>
	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void IImpactSender_OnDamageSuccess(Sons.Weapon.DamageNode damageNode, global::IImpactData impactData)
	{
		// The result of this call is discarded; it runs once before the arguments are packed, and
		// the instance pointer is obtained again for the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Stack array of native pointers, one slot per parameter in declaration order, passed to
		// the runtime as the argument list.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(damageNode);
		// Each argument is converted to its native object pointer; the order must match the native
		// signature, damage node first and impact data second.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(impactData);
		// Calls the exact method handle stored for this class; any exception thrown natively comes
		// back through the out pointer instead of unwinding managed frames.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IImpactSender_OnDamageSuccess_Private_Virtual_Final_New_Void_DamageNode_IImpactData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Converts a non-zero exception pointer into a managed exception and throws it, so callers
		// see native failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No arguments, so a null argument array is passed; the returned native pointer is wrapped as
	/// a Transform.
	/// </summary>
	[CallerCount(1149)]
	[CachedScanResults(RefRangeStart = 16563, RefRangeEnd = 17712, XrefRangeStart = 16563, XrefRangeEnd = 17712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Transform IImpactSender_GetRootTransform()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		// The return value of il2cpp_runtime_invoke is the native object pointer produced by the
		// method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IImpactSender_GetRootTransform_Private_Virtual_Final_New_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// Zero means the native method returned null, which is passed on as null rather than as an
		// empty wrapper.
		if (!(intPtr2 == IntPtr.Zero))
		{
			return new Transform(intPtr3);
		}
		return null;
	}

	/// <summary>
	/// Same return pattern as the transform getter, but the result is wrapped as a MonoBehaviour.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual MonoBehaviour IImpactSender_GetSourceStimuli()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IImpactSender_GetSourceStimuli_Private_Virtual_Final_New_MonoBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		if (!(intPtr2 == IntPtr.Zero))
		{
			return new MonoBehaviour(intPtr3);
		}
		return null;
	}

	/// <summary>
	/// Parameterless void call; only the exception pointer is checked after the invoke.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetTriggerTrue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTriggerTrue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void SetTriggerFalse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTriggerFalse_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same parameterless forwarding as the trigger setters, using the ForceTriggerTrap handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ForceTriggerTrap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceTriggerTrap_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forwarding to the native StopTrap method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1032593, RefRangeEnd = 1032595, XrefRangeStart = 1032581, XrefRangeEnd = 1032593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopTrap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopTrap_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native ForceReset method with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ForceReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceReset_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Only wrapper in this class that overrides a base member and dispatches virtually on the
	/// native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DeserializeData(BaseTrapController.SaveData saveData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One slot holds the save data pointer passed as the single argument.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(saveData);
		// il2cpp_object_get_virtual_method resolves the handle against this object's runtime class
		// before invoking, whereas the other wrappers call their stored handle directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeserializeData_Public_Virtual_Void_SaveData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnDisable method; calling it from managed code runs that native body
	/// directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032595, XrefRangeEnd = 1032597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native FixedUpdate method with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032597, XrefRangeEnd = 1032616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native UpdateStopping method with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032616, XrefRangeEnd = 1032619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateStopping()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStopping_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native UpdateRunning method with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032619, XrefRangeEnd = 1032622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateRunning()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRunning_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native UpdateAudioEvent method with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1032628, RefRangeEnd = 1032630, XrefRangeStart = 1032622, XrefRangeEnd = 1032628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateAudioEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAudioEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class via il2cpp_object_new and binds this proxy to it
	/// through the pointer constructor before the body runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032642, XrefRangeEnd = 1032645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpinTrap()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpinTrap>.NativeClassPtr))
	{
		// With the native object already allocated, the native constructor runs against it;
		// calling it before allocation would have no object to initialize.
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		// Runs the native parameterless constructor on the new object; a native exception raised
		// here surfaces through the check that follows.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before first use of the type; every field and method wrapper depends on the
	/// handles it sets.
	/// </summary>
	static SpinTrap()
	{
		// Finds the native class by assembly, namespace and class name; this pointer must be set
		// first because every lookup below uses it.
		Il2CppClassPointerStore<SpinTrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay.Traps", "SpinTrap");
		// Runs the native class initializer so the class is ready before its members are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpinTrap>.NativeClassPtr);
		// Fields are resolved by their native names, which must match the names the getters and
		// setters rely on through these handles.
		NativeFieldInfoPtr__baseRotationTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinTrap>.NativeClassPtr, "_baseRotationTargets");
		NativeFieldInfoPtr__spinVector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinTrap>.NativeClassPtr, "_spinVector");
		NativeFieldInfoPtr__spinAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinTrap>.NativeClassPtr, "_spinAnimator");
		NativeFieldInfoPtr__spinUpSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinTrap>.NativeClassPtr, "_spinUpSpeed");
		NativeFieldInfoPtr__spinDownSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinTrap>.NativeClassPtr, "_spinDownSpeed");
		NativeFieldInfoPtr__spinSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinTrap>.NativeClassPtr, "_spinSpeed");
		NativeFieldInfoPtr__runTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinTrap>.NativeClassPtr, "_runTime");
		NativeFieldInfoPtr__activeAudioEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinTrap>.NativeClassPtr, "_activeAudioEvent");
		NativeFieldInfoPtr__running = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinTrap>.NativeClassPtr, "_running");
		NativeFieldInfoPtr__runningTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinTrap>.NativeClassPtr, "_runningTimer");
		NativeFieldInfoPtr__currentSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinTrap>.NativeClassPtr, "_currentSpeed");
		NativeFieldInfoPtr__activeAudioEventInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinTrap>.NativeClassPtr, "_activeAudioEventInstance");
		// Methods are resolved by metadata token rather than name, one token per wrapper in the
		// order the wrappers are declared.
		NativeMethodInfoPtr_IImpactSender_OnDamageSuccess_Private_Virtual_Final_New_Void_DamageNode_IImpactData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinTrap>.NativeClassPtr, 100680571);
		NativeMethodInfoPtr_IImpactSender_GetRootTransform_Private_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinTrap>.NativeClassPtr, 100680572);
		NativeMethodInfoPtr_IImpactSender_GetSourceStimuli_Private_Virtual_Final_New_MonoBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinTrap>.NativeClassPtr, 100680573);
		NativeMethodInfoPtr_SetTriggerTrue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinTrap>.NativeClassPtr, 100680574);
		NativeMethodInfoPtr_SetTriggerFalse_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinTrap>.NativeClassPtr, 100680575);
		NativeMethodInfoPtr_ForceTriggerTrap_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinTrap>.NativeClassPtr, 100680576);
		NativeMethodInfoPtr_StopTrap_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinTrap>.NativeClassPtr, 100680577);
		NativeMethodInfoPtr_ForceReset_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinTrap>.NativeClassPtr, 100680578);
		NativeMethodInfoPtr_DeserializeData_Public_Virtual_Void_SaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinTrap>.NativeClassPtr, 100680579);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinTrap>.NativeClassPtr, 100680580);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinTrap>.NativeClassPtr, 100680581);
		NativeMethodInfoPtr_UpdateStopping_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinTrap>.NativeClassPtr, 100680582);
		NativeMethodInfoPtr_UpdateRunning_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinTrap>.NativeClassPtr, 100680583);
		NativeMethodInfoPtr_UpdateAudioEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinTrap>.NativeClassPtr, 100680584);
		NativeMethodInfoPtr_SetTriggered_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinTrap>.NativeClassPtr, 100680585);
		// The constructor handle is resolved last; the public constructor uses it after allocating
		// the native object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinTrap>.NativeClassPtr, 100680586);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or constructing anything; the
	/// base class stores the pointer that every property and method reads.
	/// </summary>
	public SpinTrap(IntPtr pointer)
		: base(pointer)
	{
	}
}
