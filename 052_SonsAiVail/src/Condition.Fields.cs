/*
 * Exposes the native fields of the game's Condition object to managed code, and lets callers
 * attach prefix or postfix hooks to several of its methods. Each Hooks event turns a subscription
 * into a HookManager call on the Condition method found by name. Instance properties find their
 * field by adding a per-field offset to the native object's address. Value fields are read or
 * written in place there. Strings and object references are converted through IL2CPP helpers and
 * stored with a GC write barrier. Static properties use the runtime's static-field get and set
 * calls instead of an address.
 */
using System;
using System.Collections.Generic;
using Valdalin.Extensions;
using Valdalin.Utilities;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader;
using RedLoader.Utils;
using Sons.Ai.Vail.Memory;
using Sons.Animation.Obmenix;
using Sons.Atmosphere;
using Sons.Gui;
using Sons.Item;
using Sons.Save;
using Sons.StatSystem;
using UnityEngine;

namespace Sons.Ai.Vail;

public partial class Condition : Il2CppSystem.Object
{
    public static partial class Hooks
    {
        /// <summary>
        /// Subscribing looks up Condition.GetStatChoices by name alone, with no parameter or
        /// generic type list, and registers the handler to run after the native method.
        /// </summary>
        public static event hook_GetStatChoices GetStatChoices
        {
            // The method is looked up again on every add, not cached, so each subscription pays
            // for one reflection lookup.
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Condition), "GetStatChoices", null, null), value);
            // Removal looks up the same method and passes the handler to HookManager.Remove, which
            // is the same call for both the prefix and the postfix event.
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Condition), "GetStatChoices", null, null), value);
        }
        /// <summary>
        /// The Prefix twin of the event above registers the handler to run before GetStatChoices
        /// instead of after it.
        /// </summary>
        public static event hook_GetStatChoicesPrefix GetStatChoicesPrefix
        {
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Condition), "GetStatChoices", null, null), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Condition), "GetStatChoices", null, null), value);
        }

        public static event hook_GetInventoryItemTypes GetInventoryItemTypes
        {
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Condition), "GetInventoryItemTypes", null, null), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Condition), "GetInventoryItemTypes", null, null), value);
        }
        public static event hook_GetInventoryItemTypesPrefix GetInventoryItemTypesPrefix
        {
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Condition), "GetInventoryItemTypes", null, null), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Condition), "GetInventoryItemTypes", null, null), value);
        }

        public static event hook_GetAnimationTags GetAnimationTags
        {
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Condition), "GetAnimationTags", null, null), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Condition), "GetAnimationTags", null, null), value);
        }
        public static event hook_GetAnimationTagsPrefix GetAnimationTagsPrefix
        {
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Condition), "GetAnimationTags", null, null), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Condition), "GetAnimationTags", null, null), value);
        }

        /// <summary>
        /// Every pair in Hooks follows this pattern: the plain event maps to AddPostfix, the Prefix
        /// event maps to AddPrefix, and both share one Remove call on the same method.
        /// </summary>
        public static event hook_CanChangeTargetType CanChangeTargetType
        {
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Condition), "CanChangeTargetType", null, null), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Condition), "CanChangeTargetType", null, null), value);
        }
        public static event hook_CanChangeTargetTypePrefix CanChangeTargetTypePrefix
        {
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Condition), "CanChangeTargetType", null, null), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Condition), "CanChangeTargetType", null, null), value);
        }

        public static event hook_GetStateButtonColor GetStateButtonColor
        {
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Condition), "GetStateButtonColor", null, null), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Condition), "GetStateButtonColor", null, null), value);
        }
        public static event hook_GetStateButtonColorPrefix GetStateButtonColorPrefix
        {
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Condition), "GetStateButtonColor", null, null), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Condition), "GetStateButtonColor", null, null), value);
        }

        public static event hook_GetStateTreeView GetStateTreeView
        {
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Condition), "GetStateTreeView", null, null), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Condition), "GetStateTreeView", null, null), value);
        }
        public static event hook_GetStateTreeViewPrefix GetStateTreeViewPrefix
        {
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Condition), "GetStateTreeView", null, null), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Condition), "GetStateTreeView", null, null), value);
        }

        public static event hook_ShouldShowConditionalOperator ShouldShowConditionalOperator
        {
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Condition), "ShouldShowConditionalOperator", null, null), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Condition), "ShouldShowConditionalOperator", null, null), value);
        }
        public static event hook_ShouldShowConditionalOperatorPrefix ShouldShowConditionalOperatorPrefix
        {
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Condition), "ShouldShowConditionalOperator", null, null), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Condition), "ShouldShowConditionalOperator", null, null), value);
        }

        public static event hook_GetValueOverlay GetValueOverlay
        {
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Condition), "GetValueOverlay", null, null), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Condition), "GetValueOverlay", null, null), value);
        }
        public static event hook_GetValueOverlayPrefix GetValueOverlayPrefix
        {
            add => HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Condition), "GetValueOverlay", null, null), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Condition), "GetValueOverlay", null, null), value);
        }

        /// <summary>
        /// RefreshRelatedStat is the one method here that has only a postfix event; Hooks declares
        /// no Prefix counterpart for it.
        /// </summary>
        public static event hook_RefreshRelatedStat RefreshRelatedStat
        {
            add => HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Condition), "RefreshRelatedStat", null, null), value);
            remove => HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Condition), "RefreshRelatedStat", null, null), value);
        }
    }

	public unsafe static string EquationGroupId
	{
		get
		{
			// il2cpp_field_static_get_value writes the stored native string reference into this
			// local through its address, so it must be a variable whose address can be taken.
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(Condition.NativeFieldInfoPtr_EquationGroupId, (void*)(&intPtr));
			// The native reference is turned into a new managed string, so later changes to the
			// static field do not change a string already returned.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// The managed value is first turned into a native string, and that native reference is
			// what gets stored in static storage.
			IL2CPP.il2cpp_field_static_set_value(Condition.NativeFieldInfoPtr_EquationGroupId, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string EquationGroupTestId
	{
		// Same static string handling as EquationGroupId, on its own field handle.
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(Condition.NativeFieldInfoPtr_EquationGroupTestId, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Condition.NativeFieldInfoPtr_EquationGroupTestId, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This enum field lives inline in the native object and is read and written directly at its
	/// address.
	/// </summary>
	public unsafe Condition.TargetType _targetType
	{
		get
		{
			// The field address is the object's base plus the field offset. For example, with the
			// object at address B and an offset of 0x10, the enum is read from B + 0x10.
			// Il2CppObjectBaseToPtrNotNull requires this wrapper to point at a live native object.
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Condition.NativeFieldInfoPtr__targetType));
			return *(Condition.TargetType*)ptr;
		}
		// This is a plain pointer store with no write barrier, which is enough because an enum
		// holds no object references.
		set
		{
			*(Condition.TargetType*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Condition.NativeFieldInfoPtr__targetType)) = value;
		}
	}

	public unsafe ConditionType _conditionType
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Condition.NativeFieldInfoPtr__conditionType));
			return *(ConditionType*)ptr;
		}
		set
		{
			*(ConditionType*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Condition.NativeFieldInfoPtr__conditionType)) = value;
		}
	}

	/// <summary>
	/// This property can only read: State is boxed from the bytes at the field address, and the new
	/// box is wrapped.
	/// </summary>
	public unsafe State _state
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Condition.NativeFieldInfoPtr__state));
			// il2cpp_value_box needs State's native class pointer to know the type and size of the
			// bytes it boxes.
			return new State(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<State>.NativeClassPtr, ptr));
		}
	}

	public unsafe string _inventoryItemName
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Condition.NativeFieldInfoPtr__inventoryItemName));
			// The field holds a native string reference. Dereferencing the field address gives
			// that pointer, which is then converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Condition.NativeFieldInfoPtr__inventoryItemName));
			// Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a raw
			// store, so the garbage collector records the new reference this object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The MemoryEvent value is stored inline and copied in and out by pointer, like the enum
	/// fields above.
	/// </summary>
	public unsafe MemoryEvent _memoryEvent
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Condition.NativeFieldInfoPtr__memoryEvent));
			return *(MemoryEvent*)ptr;
		}
		set
		{
			*(MemoryEvent*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Condition.NativeFieldInfoPtr__memoryEvent)) = value;
		}
	}

	/// <summary>
	/// Same string handling as _inventoryItemName. A read converts the stored native string; a
	/// write creates a native string and stores it behind a write barrier.
	/// </summary>
	public unsafe string _relatedStatOrTraitId
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Condition.NativeFieldInfoPtr__relatedStatOrTraitId));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Condition.NativeFieldInfoPtr__relatedStatOrTraitId));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Stat _relatedStatOrTrait
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Condition.NativeFieldInfoPtr__relatedStatOrTrait));
			IntPtr intPtr = *(IntPtr*)ptr;
		    // A zero reference gives null rather than a wrapper around address zero. Otherwise
		    // each read creates a new Stat wrapper, so two reads give two separate managed objects
		    // over the same native Stat.
		    return (intPtr == 0) ? null : new Stat(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Condition.NativeFieldInfoPtr__relatedStatOrTrait));
			// This uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null
			// is accepted and clears the stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The operator enum is stored inline; reads and writes work on the object's own bytes.
	/// </summary>
	public unsafe ConditionOperator _operator
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Condition.NativeFieldInfoPtr__operator));
			return *(ConditionOperator*)ptr;
		}
		set
		{
			*(ConditionOperator*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Condition.NativeFieldInfoPtr__operator)) = value;
		}
	}

	/// <summary>
	/// This is a 4-byte float read and written in place, and this property enforces no range on it.
	/// </summary>
	public unsafe float _value
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Condition.NativeFieldInfoPtr__value));
			return *(float*)ptr;
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Condition.NativeFieldInfoPtr__value)) = value;
		}
	}

	/// <summary>
	/// A bool is read and written as the single byte at its offset.
	/// </summary>
	public unsafe bool _checkAgainstEventProxyTarget
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Condition.NativeFieldInfoPtr__checkAgainstEventProxyTarget));
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Condition.NativeFieldInfoPtr__checkAgainstEventProxyTarget)) = value;
		}
	}

	/// <summary>
	/// The time-of-day enum is copied directly at its offset, like _targetType.
	/// </summary>
	public unsafe Condition.TimeOfDayType _timeOfDayValue
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Condition.NativeFieldInfoPtr__timeOfDayValue));
			return *(Condition.TimeOfDayType*)ptr;
		}
		set
		{
			*(Condition.TimeOfDayType*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Condition.NativeFieldInfoPtr__timeOfDayValue)) = value;
		}
	}

	/// <summary>
	/// The season value uses the SeasonsManager.Season enum layout and is copied directly at its
	/// offset.
	/// </summary>
	public unsafe SeasonsManager.Season _seasonValue
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Condition.NativeFieldInfoPtr__seasonValue));
			return *(SeasonsManager.Season*)ptr;
		}
		set
		{
			*(SeasonsManager.Season*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Condition.NativeFieldInfoPtr__seasonValue)) = value;
		}
	}

	/// <summary>
	/// Another inline float; this property places no bounds on the stored rate.
	/// </summary>
	public unsafe float _randomCheckRate
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Condition.NativeFieldInfoPtr__randomCheckRate));
			return *(float*)ptr;
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Condition.NativeFieldInfoPtr__randomCheckRate)) = value;
		}
	}

	/// <summary>
	/// A zero handle gives null. A non-zero handle is wrapped without copying, so Add or Remove on
	/// the returned list changes the list this Condition refers to.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<AnimationParameter> _animTagHashes
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Condition.NativeFieldInfoPtr__animTagHashes));
		    var handle = *(IntPtr*)ptr;
		    return (handle == 0) ? null : new Il2CppSystem.Collections.Generic.List<AnimationParameter>(handle);
        }
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Condition.NativeFieldInfoPtr__animTagHashes));
			// Assigning replaces the list reference itself, and null is allowed. The new reference
			// is stored behind a write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This bool is stored inline as one byte, with no barrier, the same as
	/// _checkAgainstEventProxyTarget.
	/// </summary>
	public unsafe bool _interruptsAction
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Condition.NativeFieldInfoPtr__interruptsAction));
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Condition.NativeFieldInfoPtr__interruptsAction)) = value;
		}
	}

	/// <summary>
	/// The actor type id is stored inline and copied by pointer in both directions.
	/// </summary>
	public unsafe VailActorTypeId _actorType
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Condition.NativeFieldInfoPtr__actorType));
			return *(VailActorTypeId*)ptr;
		}
		set
		{
			*(VailActorTypeId*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Condition.NativeFieldInfoPtr__actorType)) = value;
		}
	}

	/// <summary>
	/// This static list reference is read from static storage, with zero mapped to null.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type> PlayerTypeList
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(Condition.NativeFieldInfoPtr_PlayerTypeList, (void*)(&intPtr));
			// Each non-null read wraps the same native list in a new managed wrapper.
			return (!(intPtr == 0)) ? new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type>(intPtr) : null;
		}
		set
		{
			// Only the reference is stored, so later changes to the list passed in can be seen
			// through this static field.
			IL2CPP.il2cpp_field_static_set_value(Condition.NativeFieldInfoPtr_PlayerTypeList, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This follows the same static list handling as PlayerTypeList, on its own field handle.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type> MutantTypeList
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(Condition.NativeFieldInfoPtr_MutantTypeList, (void*)(&intPtr));
			return (!(intPtr == 0)) ? new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Condition.NativeFieldInfoPtr_MutantTypeList, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the native method pointer of the generic StatCondition method closed over T. Because
	/// it is a static field of a generic class, it is computed once for each distinct T, the first
	/// time that closed class is used.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_StatCondition_Private_Boolean_VailActor_IStimuli_T_ConditionOperator_Single_byref_Boolean_0<T>
	{
        /// <summary>
        /// The open method's native handle becomes a reflection MethodInfo, which is closed over
        /// the IL2CPP Type built from T's class pointer. The result is then converted back to a
        /// native method pointer.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Condition.NativeMethodInfoPtr_StatCondition_Private_Boolean_VailActor_IStimuli_T_ConditionOperator_Single_byref_Boolean_0, Il2CppClassPointerStore<Condition>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
		    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}
}
