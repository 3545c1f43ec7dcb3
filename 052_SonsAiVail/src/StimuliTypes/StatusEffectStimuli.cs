/*
 * Wraps a native IL2CPP stimulus object in a managed class. The static constructor resolves the
 * native class once, along with the `_stimuliToStatusType` static field and every method handle.
 * Each wrapper method then passes the native object pointer and a pointer array of arguments to
 * `il2cpp_runtime_invoke`, rethrows any native exception and turns the returned native value into
 * a managed one. The nested `Hooks` class turns event subscriptions into prefix and postfix
 * patches on these wrapper methods through `HookManager`. The handles are ready before any member
 * runs, because the static constructor runs before first use.
 */
using HarmonyLib;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.ComponentModel;
using RedLoader;
using RedLoader.Utils;
using Sons.Ai.Vail;
using Sons.Ai.Vail.StimuliTypes;
using Sons.Gameplay;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Sons.Ai.Vail.StimuliTypes;

public class StatusEffectStimuli : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle read and written by the `_stimuliToStatusType` property; it is set once
	/// in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__stimuliToStatusType;

	/// <summary>
	/// Native method handles that the wrappers below invoke; each is set once in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IsValid_Public_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Validate_Public_Virtual_New_Boolean_VailActor_0;

	private static readonly nint NativeMethodInfoPtr_GetLog_Public_Abstract_Virtual_New_String_0;

	private static readonly nint NativeMethodInfoPtr_GetStatusEffectType_Public_Static_StatusEffectType_Type_0;

	/// <summary>
	/// Handle for the native protected constructor; only the parameterless managed constructor
	/// invokes it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	public static unsafe Dictionary<Il2CppSystem.Type, StatusEffectType> _stimuliToStatusType
	{
		get
		{
			nint value;
			// The native call writes the field's raw object pointer into `value`; zero means the
			// native field is null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__stimuliToStatusType, &value);
			// Each read wraps the same native pointer in a new managed wrapper, so two reads give
			// different wrapper objects over one native dictionary.
			return (value == 0) ? null : new Dictionary<Il2CppSystem.Type, StatusEffectType>(value);
		}
		set
		{
			// Stores the native pointer behind the given wrapper, so native code sees the very
			// dictionary passed in.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__stimuliToStatusType, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static StatusEffectStimuli()
	{
		// The class pointer is kept in `Il2CppClassPointerStore` so the parameterless constructor
		// can allocate native instances of this class.
		Il2CppClassPointerStore<StatusEffectStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "StatusEffectStimuli");
		// Runs the native static initializer first, so the static field already holds its native
		// initial value when the getter reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatusEffectStimuli>.NativeClassPtr);
		NativeFieldInfoPtr__stimuliToStatusType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusEffectStimuli>.NativeClassPtr, "_stimuliToStatusType");
		// Methods are resolved by metadata token, not by name, and each token gives one handle.
		NativeMethodInfoPtr_IsValid_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusEffectStimuli>.NativeClassPtr, 100667735);
		NativeMethodInfoPtr_Validate_Public_Virtual_New_Boolean_VailActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusEffectStimuli>.NativeClassPtr, 100667736);
		NativeMethodInfoPtr_GetLog_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusEffectStimuli>.NativeClassPtr, 100667737);
		NativeMethodInfoPtr_GetStatusEffectType_Public_Static_StatusEffectType_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusEffectStimuli>.NativeClassPtr, 100667738);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusEffectStimuli>.NativeClassPtr, 100667739);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public StatusEffectStimuli(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe bool IsValid()
	{
		// The result is discarded; the call only fails early if this wrapper has no native object
		// behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// The handle is resolved against this object's runtime class, so an override in a native
		// subclass runs, as with C# virtual dispatch; `null` is passed because the method takes no
		// arguments.
		nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsValid_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A nonzero `exception` pointer is rethrown here as a managed exception before the result
		// is read.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native call returns a boxed `bool`, which is unboxed and read.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	public virtual unsafe bool Validate(VailActor vailActor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot holds the native pointer of `vailActor`, the only argument passed to the
		// native method.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(vailActor);
		nint exception;
		nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate_Public_Virtual_New_Boolean_VailActor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	public virtual unsafe string GetLog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLog_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native string pointer is converted into a managed string.
		return IL2CPP.Il2CppStringToManaged(value);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 698512, RefRangeEnd = 698514, XrefRangeStart = 698439, XrefRangeEnd = 698512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe StatusEffectType GetStatusEffectType(Il2CppSystem.Type stimuliType)
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stimuliType);
		nint exception;
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStatusEffectType_Public_Static_StatusEffectType_Type_0, 0, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The returned boxed enum is unboxed into a `StatusEffectType`.
		return *(StatusEffectType*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Each method has a prefix event and a postfix event; subscribing patches the managed wrapper
	/// method found by its name.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Prefix delegates return `bool`, while postfix delegates such as `hook_IsValid` return
		/// `void`.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsValidPrefix(StatusEffectStimuli self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ValidatePrefix(StatusEffectStimuli self, VailActor vailActor);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetLogPrefix(StatusEffectStimuli self);

		/// <summary>
		/// The argument is typed `object` here, not `Il2CppSystem.Type` as in the method itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetStatusEffectTypePrefix(object stimuliType);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsValid(StatusEffectStimuli self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Validate(StatusEffectStimuli self, VailActor vailActor);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetLog(StatusEffectStimuli self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetStatusEffectType(object stimuliType);

		public static event hook_IsValidPrefix IsValidPrefix
		{
			add
			{
				// `AccessTools.Method` with null argument types finds the method by name alone,
				// which works because each wrapper name has one overload in this class.
				HookManager.AddPrefix(AccessTools.Method(typeof(StatusEffectStimuli), "IsValid", null, null), value);
			}
			remove
			{
				// Prefix and postfix removal both call `HookManager.Remove` on the same method;
				// the delegate passed tells which hook goes.
				HookManager.Remove(AccessTools.Method(typeof(StatusEffectStimuli), "IsValid", null, null), value);
			}
		}

		/// <summary>
		/// This postfix event shares its name with the method it patches; the prefix event carries
		/// the "Prefix" suffix.
		/// </summary>
		public static event hook_IsValid IsValid
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(StatusEffectStimuli), "IsValid", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(StatusEffectStimuli), "IsValid", null, null), value);
			}
		}

		public static event hook_ValidatePrefix ValidatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(StatusEffectStimuli), "Validate", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(StatusEffectStimuli), "Validate", null, null), value);
			}
		}

		public static event hook_Validate Validate
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(StatusEffectStimuli), "Validate", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(StatusEffectStimuli), "Validate", null, null), value);
			}
		}

		public static event hook_GetLogPrefix GetLogPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(StatusEffectStimuli), "GetLog", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(StatusEffectStimuli), "GetLog", null, null), value);
			}
		}

		public static event hook_GetLog GetLog
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(StatusEffectStimuli), "GetLog", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(StatusEffectStimuli), "GetLog", null, null), value);
			}
		}

		/// <summary>
		/// Patches the static wrapper, so its hooks get the type argument and no instance.
		/// </summary>
		public static event hook_GetStatusEffectTypePrefix GetStatusEffectTypePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(StatusEffectStimuli), "GetStatusEffectType", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(StatusEffectStimuli), "GetStatusEffectType", null, null), value);
			}
		}

		public static event hook_GetStatusEffectType GetStatusEffectType
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(StatusEffectStimuli), "GetStatusEffectType", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(StatusEffectStimuli), "GetStatusEffectType", null, null), value);
			}
		}
	}

	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StatusEffectStimuli()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatusEffectStimuli>.NativeClassPtr))
	{
		// Runs the native constructor on the new object; without this step, its native fields
		// would hold only their default values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
