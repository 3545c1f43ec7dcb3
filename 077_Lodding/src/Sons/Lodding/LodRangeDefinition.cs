/*
 * Wraps a native IL2CPP class so managed code can read and write its range, quality and occlusion
 * settings and call its methods. The static constructor runs first and resolves one native class
 * handle, plus field and method handles that every member below uses. Field properties read and
 * write the native object's memory directly at offsets looked up through those handles. Method
 * wrappers pack their arguments and call il2cpp_runtime_invoke, then turn any native exception
 * into a managed one. The nested Hooks class lets callers attach prefix or postfix delegates to
 * named methods through HookManager.
 */
using System;
using System.Reflection;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Lodding;

[Serializable]
public class LodRangeDefinition : Il2CppSystem.Object
{
	/// <summary>
	/// Pairs each event with a postfix or prefix registration for one method, found by name through
	/// Harmony's AccessTools.Method on this wrapper type. The postfix and prefix events for the
	/// same name both remove through HookManager.Remove with the same method, so which registration
	/// is removed depends only on the delegate passed in.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Postfix shape: receives the instance as self and returns nothing.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetGuiColor(LodRangeDefinition self);

		/// <summary>
		/// Every add and remove repeats the name lookup rather than caching the MethodInfo, so each
		/// subscription resolves the method again.
		/// </summary>
		public static event hook_GetGuiColor GetGuiColor
		{
			add
			{
				MethodInfo method = AccessTools.Method(typeof(LodRangeDefinition), "GetGuiColor");
				HookManager.AddPostfix(method, (Delegate)value);
			}
			remove
			{
				MethodInfo method = AccessTools.Method(typeof(LodRangeDefinition), "GetGuiColor");
				HookManager.Remove(method, (Delegate)value);
			}
		}

		/// <summary>
		/// Prefix shape: same self argument as the postfix, but returns bool, which is the shape of
		/// a Harmony prefix.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetGuiColorPrefix(LodRangeDefinition self);

		public static event hook_GetGuiColorPrefix GetGuiColorPrefix
		{
			add
			{
				MethodInfo method = AccessTools.Method(typeof(LodRangeDefinition), "GetGuiColor");
				HookManager.AddPrefix(method, (Delegate)value);
			}
			remove
			{
				MethodInfo method = AccessTools.Method(typeof(LodRangeDefinition), "GetGuiColor");
				HookManager.Remove(method, (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix delegate for UpdateOverrides, which takes no arguments besides the instance.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateOverrides(LodRangeDefinition self);

		public static event hook_UpdateOverrides UpdateOverrides
		{
			add
			{
				MethodInfo method = AccessTools.Method(typeof(LodRangeDefinition), "UpdateOverrides");
				HookManager.AddPostfix(method, (Delegate)value);
			}
			remove
			{
				MethodInfo method = AccessTools.Method(typeof(LodRangeDefinition), "UpdateOverrides");
				HookManager.Remove(method, (Delegate)value);
			}
		}

		/// <summary>
		/// Prefix delegate for UpdateOverrides.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_UpdateOverridesPrefix(LodRangeDefinition self);

		public static event hook_UpdateOverridesPrefix UpdateOverridesPrefix
		{
			add
			{
				MethodInfo method = AccessTools.Method(typeof(LodRangeDefinition), "UpdateOverrides");
				HookManager.AddPrefix(method, (Delegate)value);
			}
			remove
			{
				MethodInfo method = AccessTools.Method(typeof(LodRangeDefinition), "UpdateOverrides");
				HookManager.Remove(method, (Delegate)value);
			}
		}

		/// <summary>
		/// The delegate's parameters after self mirror the single and int arguments named in the
		/// CalculateEndRange method handle.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CalculateEndRange(LodRangeDefinition self, float occlusionScale, int qualityOverride);

		public static event hook_CalculateEndRange CalculateEndRange
		{
			add
			{
				MethodInfo method = AccessTools.Method(typeof(LodRangeDefinition), "CalculateEndRange");
				HookManager.AddPostfix(method, (Delegate)value);
			}
			remove
			{
				MethodInfo method = AccessTools.Method(typeof(LodRangeDefinition), "CalculateEndRange");
				HookManager.Remove(method, (Delegate)value);
			}
		}

		/// <summary>
		/// Prefix counterpart of the CalculateEndRange hook, with the same argument list.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CalculateEndRangePrefix(LodRangeDefinition self, float occlusionScale, int qualityOverride);

		public static event hook_CalculateEndRangePrefix CalculateEndRangePrefix
		{
			add
			{
				MethodInfo method = AccessTools.Method(typeof(LodRangeDefinition), "CalculateEndRange");
				HookManager.AddPrefix(method, (Delegate)value);
			}
			remove
			{
				MethodInfo method = AccessTools.Method(typeof(LodRangeDefinition), "CalculateEndRange");
				HookManager.Remove(method, (Delegate)value);
			}
		}

		/// <summary>
		/// Carries all eight Initialize arguments after self: the base range, three flags, then
		/// four quality ranges, in the order the Initialize method handle's name lists them.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Initialize(LodRangeDefinition self, float baseRange, bool enabled, bool useOcclusion, bool useRangeQualityOverride, float highRange, float mediumRange, float lowRange, float ultraLowRange);

		public static event hook_Initialize Initialize
		{
			add
			{
				MethodInfo method = AccessTools.Method(typeof(LodRangeDefinition), "Initialize");
				HookManager.AddPostfix(method, (Delegate)value);
			}
			remove
			{
				MethodInfo method = AccessTools.Method(typeof(LodRangeDefinition), "Initialize");
				HookManager.Remove(method, (Delegate)value);
			}
		}

		/// <summary>
		/// Prefix counterpart of the Initialize hook, with the same argument order.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_InitializePrefix(LodRangeDefinition self, float baseRange, bool enabled, bool useOcclusion, bool useRangeQualityOverride, float highRange, float mediumRange, float lowRange, float ultraLowRange);

		public static event hook_InitializePrefix InitializePrefix
		{
			add
			{
				MethodInfo method = AccessTools.Method(typeof(LodRangeDefinition), "Initialize");
				HookManager.AddPrefix(method, (Delegate)value);
			}
			remove
			{
				MethodInfo method = AccessTools.Method(typeof(LodRangeDefinition), "Initialize");
				HookManager.Remove(method, (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix delegate for GetLabel.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetLabel(LodRangeDefinition self);

		public static event hook_GetLabel GetLabel
		{
			add
			{
				MethodInfo method = AccessTools.Method(typeof(LodRangeDefinition), "GetLabel");
				HookManager.AddPostfix(method, (Delegate)value);
			}
			remove
			{
				MethodInfo method = AccessTools.Method(typeof(LodRangeDefinition), "GetLabel");
				HookManager.Remove(method, (Delegate)value);
			}
		}

		/// <summary>
		/// Prefix delegate for GetLabel.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetLabelPrefix(LodRangeDefinition self);

		public static event hook_GetLabelPrefix GetLabelPrefix
		{
			add
			{
				MethodInfo method = AccessTools.Method(typeof(LodRangeDefinition), "GetLabel");
				HookManager.AddPrefix(method, (Delegate)value);
			}
			remove
			{
				MethodInfo method = AccessTools.Method(typeof(LodRangeDefinition), "GetLabel");
				HookManager.Remove(method, (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix delegate for IsEnabled.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_IsEnabled(LodRangeDefinition self);

		public static event hook_IsEnabled IsEnabled
		{
			add
			{
				MethodInfo method = AccessTools.Method(typeof(LodRangeDefinition), "IsEnabled");
				HookManager.AddPostfix(method, (Delegate)value);
			}
			remove
			{
				MethodInfo method = AccessTools.Method(typeof(LodRangeDefinition), "IsEnabled");
				HookManager.Remove(method, (Delegate)value);
			}
		}

		/// <summary>
		/// Prefix delegate for IsEnabled.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsEnabledPrefix(LodRangeDefinition self);

		public static event hook_IsEnabledPrefix IsEnabledPrefix
		{
			add
			{
				MethodInfo method = AccessTools.Method(typeof(LodRangeDefinition), "IsEnabled");
				HookManager.AddPrefix(method, (Delegate)value);
			}
			remove
			{
				MethodInfo method = AccessTools.Method(typeof(LodRangeDefinition), "IsEnabled");
				HookManager.Remove(method, (Delegate)value);
			}
		}

		/// <summary>
		/// Passes on the prev and next neighbours that OnValidate receives, in that order.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnValidate(LodRangeDefinition self, LodRangeDefinition prev, LodRangeDefinition next);

		public static event hook_OnValidate OnValidate
		{
			add
			{
				MethodInfo method = AccessTools.Method(typeof(LodRangeDefinition), "OnValidate");
				HookManager.AddPostfix(method, (Delegate)value);
			}
			remove
			{
				MethodInfo method = AccessTools.Method(typeof(LodRangeDefinition), "OnValidate");
				HookManager.Remove(method, (Delegate)value);
			}
		}

		/// <summary>
		/// Prefix counterpart of the OnValidate hook.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnValidatePrefix(LodRangeDefinition self, LodRangeDefinition prev, LodRangeDefinition next);

		public static event hook_OnValidatePrefix OnValidatePrefix
		{
			add
			{
				MethodInfo method = AccessTools.Method(typeof(LodRangeDefinition), "OnValidate");
				HookManager.AddPrefix(method, (Delegate)value);
			}
			remove
			{
				MethodInfo method = AccessTools.Method(typeof(LodRangeDefinition), "OnValidate");
				HookManager.Remove(method, (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix delegate for ClampToPrevious; carries the prev argument.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ClampToPrevious(LodRangeDefinition self, LodRangeDefinition prev);

		public static event hook_ClampToPrevious ClampToPrevious
		{
			add
			{
				MethodInfo method = AccessTools.Method(typeof(LodRangeDefinition), "ClampToPrevious");
				HookManager.AddPostfix(method, (Delegate)value);
			}
			remove
			{
				MethodInfo method = AccessTools.Method(typeof(LodRangeDefinition), "ClampToPrevious");
				HookManager.Remove(method, (Delegate)value);
			}
		}

		/// <summary>
		/// Prefix counterpart of the ClampToPrevious hook.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ClampToPreviousPrefix(LodRangeDefinition self, LodRangeDefinition prev);

		public static event hook_ClampToPreviousPrefix ClampToPreviousPrefix
		{
			add
			{
				MethodInfo method = AccessTools.Method(typeof(LodRangeDefinition), "ClampToPrevious");
				HookManager.AddPrefix(method, (Delegate)value);
			}
			remove
			{
				MethodInfo method = AccessTools.Method(typeof(LodRangeDefinition), "ClampToPrevious");
				HookManager.Remove(method, (Delegate)value);
			}
		}
	}

	/// <summary>
	/// Creates a new native object through il2cpp_object_new and wraps it via the pointer
	/// constructor. It then runs the native parameterless constructor on that object, so native
	/// field defaults are applied before the wrapper is returned.
	/// </summary>
	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LodRangeDefinition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LodRangeDefinition>.NativeClassPtr))
	{
		// ptr receives a native exception pointer; it stays zero when the call succeeds.
		nint ptr = default(nint);
		// A null argument array, because the native constructor takes no parameters.
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out ptr);
		// Rethrows a native exception as a managed one; without this check a failed constructor
		// would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Native field handles, one per wrapped field, each set once in the static constructor. They
	/// are used to get offsets for instance fields and to get or set the value of the static label
	/// string.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DisabledLabelString;

	private static readonly nint NativeFieldInfoPtr__enabled;

	private static readonly nint NativeFieldInfoPtr__baseEndRange;

	private static readonly nint NativeFieldInfoPtr__useOcclusionScale;

	private static readonly nint NativeFieldInfoPtr__overrideQuality;

	private static readonly nint NativeFieldInfoPtr__highQualityEndRange;

	private static readonly nint NativeFieldInfoPtr__mediumQualityEndRange;

	private static readonly nint NativeFieldInfoPtr__lowQualityEndRange;

	private static readonly nint NativeFieldInfoPtr__ultraLowQualityEndRange;

	/// <summary>
	/// Native method handles for il2cpp_runtime_invoke, all resolved by metadata token in the
	/// static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ShowQualityRanges_Private_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetGuiColor_Public_Color_0;

	private static readonly nint NativeMethodInfoPtr_UpdateOverrides_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CalculateEndRange_Public_Single_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_Single_Boolean_Boolean_Boolean_Single_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetLabel_Public_String_0;

	private static readonly nint NativeMethodInfoPtr_IsEnabled_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnValidate_Public_Void_LodRangeDefinition_LodRangeDefinition_0;

	private static readonly nint NativeMethodInfoPtr_ClampToPrevious_Private_Void_LodRangeDefinition_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only here: only a getter is wrapped, and it calls a private native getter.
	/// </summary>
	public unsafe bool ShowQualityRanges
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint ptr = default(nint);
			nint* intPtr = null;
			// Both the receiver and the argument array are passed to the runtime, and any native
			// exception is written to ptr.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowQualityRanges_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The runtime returns a value-type result as a boxed object, so it is unboxed and read
			// as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// A static field, so no instance is needed. Each read converts the native string to a new
	/// managed string, and each write allocates a native copy of the value.
	/// </summary>
	public unsafe static string DisabledLabelString
	{
		get
		{
			nint ptr = default(nint);
			// Copies the field's native string pointer into ptr, which is then converted.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DisabledLabelString, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DisabledLabelString, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes the native object's memory at the field offset. No native method runs, so
	/// native code that reacts to this value is not called on a write. The offset is queried from
	/// the field handle on every access.
	/// </summary>
	public unsafe bool _enabled
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enabled));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enabled)) = value;
		}
	}

	/// <summary>
	/// Float field accessed the same way: object pointer plus field offset, read or written as a
	/// float.
	/// </summary>
	public unsafe float _baseEndRange
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseEndRange));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseEndRange)) = value;
		}
	}

	/// <summary>
	/// Bool field accessed at its native offset, like _enabled.
	/// </summary>
	public unsafe bool _useOcclusionScale
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useOcclusionScale));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useOcclusionScale)) = value;
		}
	}

	/// <summary>
	/// Bool field accessed at its native offset, like _enabled.
	/// </summary>
	public unsafe bool _overrideQuality
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overrideQuality));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overrideQuality)) = value;
		}
	}

	/// <summary>
	/// The first of the four per-quality float fields, which hold the high, medium, low and
	/// ultra-low values. Initialize lists them in the same order after its base range.
	/// </summary>
	public unsafe float _highQualityEndRange
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__highQualityEndRange));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__highQualityEndRange)) = value;
		}
	}

	/// <summary>
	/// Per-quality float field, accessed the same way as _highQualityEndRange.
	/// </summary>
	public unsafe float _mediumQualityEndRange
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mediumQualityEndRange));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mediumQualityEndRange)) = value;
		}
	}

	/// <summary>
	/// Per-quality float field, accessed the same way as _highQualityEndRange.
	/// </summary>
	public unsafe float _lowQualityEndRange
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lowQualityEndRange));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lowQualityEndRange)) = value;
		}
	}

	/// <summary>
	/// Last per-quality float field, accessed the same way as the other three.
	/// </summary>
	public unsafe float _ultraLowQualityEndRange
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ultraLowQualityEndRange));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ultraLowQualityEndRange)) = value;
		}
	}

	/// <summary>
	/// Invokes the native method with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe Color GetGuiColor()
	{
		// The result of this conversion is not used; the invoke below converts this again to get
		// the receiver pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint ptr = default(nint);
		nint* intPtr = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGuiColor_Public_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Color is a struct, so it comes back boxed; dereferencing the unboxed pointer copies it
		// out.
		return *(Color*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Calls a private native method with no arguments or return value. Its effect is on native
	/// state only, seen afterwards through the field properties.
	/// </summary>
	[CallerCount(0)]
	public unsafe void UpdateOverrides()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint ptr = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateOverrides_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Returns the native string result converted into a managed string.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1127979, RefRangeEnd = 1127982, XrefRangeStart = 1127946, XrefRangeEnd = 1127979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe string GetLabel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint ptr = default(nint);
		nint* intPtr = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLabel_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Converts the returned native string pointer; the managed string is a separate copy.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Calls the native method, which is separate from reading _enabled directly.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsEnabled()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint ptr = default(nint);
		nint* intPtr = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEnabled_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Unboxes the boxed bool that the runtime returns.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes the neighbouring definitions to the native method in prev, next order.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnValidate(LodRangeDefinition prev, LodRangeDefinition next)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint ptr = default(nint);
		// Two argument slots, one per reference parameter, in the native parameter order.
		nint* intPtr = stackalloc nint[2];
		// Uses the plain conversion rather than the NotNull one used for this, so a null prev or
		// next is passed through as a zero pointer.
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(prev);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(next);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Public_Void_LodRangeDefinition_LodRangeDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Invokes a private native method with one reference argument.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ClampToPrevious(LodRangeDefinition prev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint ptr = default(nint);
		// One argument slot holding the native pointer of prev, converted without a null check.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(prev);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClampToPrevious_Private_Void_LodRangeDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs before any static member is used or any instance is created. It must finish before any
	/// other member works, because every member reads the handles it sets.
	/// </summary>
	static LodRangeDefinition()
	{
		// Finds the native class by assembly file, namespace and class name. The handle is stored
		// in the shared pointer store that il2cpp_object_new and the field and method lookups
		// below all read.
		Il2CppClassPointerStore<LodRangeDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Lodding.dll", "Sons.Lodding", "LodRangeDefinition");
		// Initializes the native class so that its static field, such as DisabledLabelString,
		// holds its native value before the first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LodRangeDefinition>.NativeClassPtr);
		// Fields are resolved by name, so each string here must match the native field name
		// exactly.
		NativeFieldInfoPtr_DisabledLabelString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LodRangeDefinition>.NativeClassPtr, "DisabledLabelString");
		NativeFieldInfoPtr__enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LodRangeDefinition>.NativeClassPtr, "_enabled");
		NativeFieldInfoPtr__baseEndRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LodRangeDefinition>.NativeClassPtr, "_baseEndRange");
		NativeFieldInfoPtr__useOcclusionScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LodRangeDefinition>.NativeClassPtr, "_useOcclusionScale");
		NativeFieldInfoPtr__overrideQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LodRangeDefinition>.NativeClassPtr, "_overrideQuality");
		NativeFieldInfoPtr__highQualityEndRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LodRangeDefinition>.NativeClassPtr, "_highQualityEndRange");
		NativeFieldInfoPtr__mediumQualityEndRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LodRangeDefinition>.NativeClassPtr, "_mediumQualityEndRange");
		NativeFieldInfoPtr__lowQualityEndRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LodRangeDefinition>.NativeClassPtr, "_lowQualityEndRange");
		NativeFieldInfoPtr__ultraLowQualityEndRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LodRangeDefinition>.NativeClassPtr, "_ultraLowQualityEndRange");
		// Methods are resolved by metadata token rather than by name. Each constant is tied to one
		// native method and must stay paired with the handle it is assigned to.
		NativeMethodInfoPtr_get_ShowQualityRanges_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LodRangeDefinition>.NativeClassPtr, 100663424);
		NativeMethodInfoPtr_GetGuiColor_Public_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LodRangeDefinition>.NativeClassPtr, 100663425);
		NativeMethodInfoPtr_UpdateOverrides_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LodRangeDefinition>.NativeClassPtr, 100663426);
		NativeMethodInfoPtr_CalculateEndRange_Public_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LodRangeDefinition>.NativeClassPtr, 100663427);
		NativeMethodInfoPtr_Initialize_Public_Void_Single_Boolean_Boolean_Boolean_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LodRangeDefinition>.NativeClassPtr, 100663428);
		NativeMethodInfoPtr_GetLabel_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LodRangeDefinition>.NativeClassPtr, 100663429);
		NativeMethodInfoPtr_IsEnabled_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LodRangeDefinition>.NativeClassPtr, 100663430);
		NativeMethodInfoPtr_OnValidate_Public_Void_LodRangeDefinition_LodRangeDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LodRangeDefinition>.NativeClassPtr, 100663431);
		NativeMethodInfoPtr_ClampToPrevious_Private_Void_LodRangeDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LodRangeDefinition>.NativeClassPtr, 100663432);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LodRangeDefinition>.NativeClassPtr, 100663433);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor. The
	/// public constructor chains here after allocation.
	/// </summary>
	public LodRangeDefinition(nint pointer)
		: base(pointer)
	{
	}
}
