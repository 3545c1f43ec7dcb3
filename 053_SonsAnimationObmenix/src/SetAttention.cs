/*
 * Wraps a native IL2CPP SetAttention object so managed code can call its virtual Start and
 * GetGuiColor methods and read or write its _expression and _forceLookAtStimuli fields in place.
 * The static constructor resolves the native class, field and method handles once, and the methods
 * and properties then combine those handles with this object's native pointer. Calls go through
 * il2cpp_runtime_invoke, and any native exception is rethrown on the managed side. The nested
 * Hooks class lets callers attach prefix and postfix handlers to Start and GetGuiColor through
 * HookManager.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;
namespace Sons.Animation.Obmenix;

[Serializable]
public class SetAttention : ActionTemplate
{
	/// <summary>
	/// Each event adds or removes a handler by looking up the target method by name on every add
	/// and remove; prefix and postfix events for the same method share one Remove call keyed by
	/// method and delegate.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_StartPrefix(SetAttention self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(SetAttention self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetGuiColorPrefix(SetAttention self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetGuiColor(SetAttention self);

		public static event hook_StartPrefix StartPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SetAttention), "Start"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SetAttention), "Start"), value);
			}
		}

		public static event hook_Start Start
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SetAttention), "Start"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SetAttention), "Start"), value);
			}
		}

		public static event hook_GetGuiColorPrefix GetGuiColorPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SetAttention), "GetGuiColor"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SetAttention), "GetGuiColor"), value);
			}
		}

		public static event hook_GetGuiColor GetGuiColor
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SetAttention), "GetGuiColor"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SetAttention), "GetGuiColor"), value);
			}
		}
	}

	/// <summary>
	/// Native handles filled by the static constructor and read-only afterwards; nothing here works
	/// before that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__expression;

	private static readonly IntPtr NativeFieldInfoPtr__forceLookAtStimuli;

	private static readonly IntPtr NativeMethodInfoPtr_GetGuiColor_Public_Virtual_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Internal_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running any native
	/// constructor.
	/// </summary>
	public SetAttention(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe override Color GetGuiColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The virtual method is resolved against the object's runtime class, so a native override
		// in a subclass is what gets invoked; no arguments are passed.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetGuiColor_Public_Virtual_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result comes back boxed, so it is unboxed and the Color copied out by value.
		return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 702016L, XrefRangeEnd = 702020L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Internal_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same boxed-result pattern as GetGuiColor, here read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// il2cpp_object_new only allocates the native object, so the native constructor must be
	/// invoked next for its fields to be initialised.
	/// </summary>
	[CallerCount(0)]
	public unsafe SetAttention()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetAttention>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SetAttention()
	{
		Il2CppClassPointerStore<SetAttention>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Animation.Obmenix.dll", "Sons.Animation.Obmenix", "SetAttention");
		// Runs the native class's static initialisation before any field or method is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetAttention>.NativeClassPtr);
		// Fields are found by name, while the methods below are found by metadata token.
		NativeFieldInfoPtr__expression = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAttention>.NativeClassPtr, "_expression");
		NativeFieldInfoPtr__forceLookAtStimuli = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetAttention>.NativeClassPtr, "_forceLookAtStimuli");
		NativeMethodInfoPtr_GetGuiColor_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAttention>.NativeClassPtr, 100663447);
		NativeMethodInfoPtr_Start_Internal_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAttention>.NativeClassPtr, 100663448);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetAttention>.NativeClassPtr, 100663449);
	}

	public unsafe Expression _expression
	{
		get
		{
			// The field's address is the object pointer plus the field's offset inside the native
			// object; the Expression is read by value.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expression);
			return *(Expression*)(void*)intPtr;
		}
		set
		{
			*(Expression*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expression)) = value;
		}
	}

	public unsafe bool _forceLookAtStimuli
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forceLookAtStimuli);
			// The bool is stored as one byte, so any nonzero byte reads as true.
			return (byte)(*(byte*)(void*)intPtr) != 0;
		}
		// Writes exactly 1 or 0, so a value set here reads back unchanged.
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forceLookAtStimuli)) = (value ? ((byte)1) : ((byte)0));
		}
	}
}
