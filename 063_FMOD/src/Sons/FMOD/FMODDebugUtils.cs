/*
 * Gives managed code access to a native runtime class: three static Action delegates, a debug
 * flag, a string-array path filter and a constructor, plus hook events on three native static
 * methods. The static constructor resolves the class handle, field handles and method handles
 * once. Each property then either reads or writes a static field slot directly by its handle, or
 * runs a native accessor method through il2cpp_runtime_invoke. Native exceptions from invoked
 * methods are rethrown in managed code. The nested Hooks class attaches managed delegates to the
 * native methods by name through HookManager.
 */
using System;
using System.ComponentModel;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using RedLoader.Utils;
using Il2CppSystem;
using Il2CppSystem.IO;
using HarmonyLib;
using UnityEngine;
using Il2CppInterop.Common.Attributes;

namespace Sons.FMOD;

/// <summary>
/// Wrapper around a native object whose state lives in the runtime; members here keep no managed
/// state beyond the native handles.
/// </summary>
public class FMODDebugUtils : Il2CppSystem.Object
{
	/// <summary>
	/// The same read-wrap and write pattern is used by DrawWaterOnTerrain, DrawInsideCheck and
	/// _PathFilter_k__BackingField.
	/// </summary>
	public static unsafe Il2CppSystem.Action DrawTreeDebug
	{
		get
		{
			nint num;
			// Copies the raw object pointer stored in the static field into num; the handle comes
			// from the static constructor, which runs before any static member is touched.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DrawTreeDebug, &num);
			global::Il2CppSystem.Action result;
			// A zero pointer means the field is unset, so the getter returns null; otherwise each
			// read builds a new wrapper around the same native delegate, so two reads are not the
			// same managed object.
			if (num != 0)
			{
				result = new global::Il2CppSystem.Action(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			// Stores the native pointer of the given wrapper into the field, replacing whatever
			// delegate was there.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DrawTreeDebug, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppSystem.Action DrawWaterOnTerrain
	{
		get
		{
			nint num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DrawWaterOnTerrain, &num);
			global::Il2CppSystem.Action result;
			if (num != 0)
			{
				result = new global::Il2CppSystem.Action(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DrawWaterOnTerrain, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppSystem.Action DrawInsideCheck
	{
		get
		{
			nint num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DrawInsideCheck, &num);
			global::Il2CppSystem.Action result;
			if (num != 0)
			{
				result = new global::Il2CppSystem.Action(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DrawInsideCheck, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only from this side: there is no setter, so the flag can only be changed by native
	/// code.
	/// </summary>
	public static unsafe bool _enableDebug
	{
		get
		{
			bool result = default(bool);
			// The field's bytes are copied straight into the bool, which starts as false.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__enableDebug, &result);
			return result;
		}
	}

	/// <summary>
	/// Unlike the backing-field property below, this runs the native getter and setter methods, so
	/// any logic or hooks attached to those accessors take part.
	/// </summary>
	public static unsafe Il2CppStringArray PathFilter
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1086072, XrefRangeEnd = 1086074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			// Invoked with a zero instance pointer because the accessor is static, and with no
			// argument array since it takes none.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PathFilter_Public_Static_get_Il2CppStringArray_0, System.IntPtr.Zero, (void**)null, out var exc);
			// Turns a native exception reported through exc into a managed throw before the result
			// is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			// A zero result maps to null; anything else is wrapped as a string array over the
			// native array.
			return (intPtr == 0) ? null : new Il2CppStringArray(intPtr2);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1086074, XrefRangeEnd = 1086077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native call takes an array of argument pointers; this one-slot stack array holds
			// the pointer to the new array.
			void** intPtr = stackalloc void*[1] { (void*)ptr };
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PathFilter_Public_Static_set_Void_Il2CppStringArray_0, System.IntPtr.Zero, (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Reads and writes the auto-property's storage directly, skipping the native PathFilter
	/// accessors entirely.
	/// </summary>
	public static unsafe Il2CppStringArray _PathFilter_k__BackingField
	{
		get
		{
			nint num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__PathFilter_k__BackingField, &num);
			global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray result;
			if (num != 0)
			{
				result = new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__PathFilter_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Creates a fresh native object of this class first, hands its pointer to the base wrapper,
	/// then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FMODDebugUtils()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMODDebugUtils>.NativeClassPtr))
	{
		// The constructor is an instance method, so the non-null pointer of this object is passed
		// as the target.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Must finish before any other member works, since every accessor and invocation depends on
	/// the handles it fills in.
	/// </summary>
	static FMODDebugUtils()
	{
		// Looks the class up by assembly, namespace and type name; the resulting pointer is shared
		// with the generic store used by the constructor.
		Il2CppClassPointerStore<FMODDebugUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.FMOD.dll", "Sons.FMOD", "FMODDebugUtils");
		// Runs the native class initializer so static fields hold their initial values before
		// being read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMODDebugUtils>.NativeClassPtr);
		// Field handles are found by their native names; the backing field uses the runtime's
		// compiler-style name in angle brackets.
		NativeFieldInfoPtr_DrawTreeDebug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMODDebugUtils>.NativeClassPtr, "DrawTreeDebug");
		NativeFieldInfoPtr_DrawWaterOnTerrain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMODDebugUtils>.NativeClassPtr, "DrawWaterOnTerrain");
		NativeFieldInfoPtr_DrawInsideCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMODDebugUtils>.NativeClassPtr, "DrawInsideCheck");
		NativeFieldInfoPtr__enableDebug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMODDebugUtils>.NativeClassPtr, "_enableDebug");
		NativeFieldInfoPtr__PathFilter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMODDebugUtils>.NativeClassPtr, "<PathFilter>k__BackingField");
		// Method handles are found by metadata token rather than by name.
		NativeMethodInfoPtr_DrawBorder_Private_Static_Void_Texture2D_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMODDebugUtils>.NativeClassPtr, 100663578);
		NativeMethodInfoPtr_Fill_Public_Static_Void_Texture2D_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMODDebugUtils>.NativeClassPtr, 100663579);
		NativeMethodInfoPtr_SetDebug_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMODDebugUtils>.NativeClassPtr, 100663580);
		NativeMethodInfoPtr_get_PathFilter_Public_Static_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMODDebugUtils>.NativeClassPtr, 100663581);
		NativeMethodInfoPtr_set_PathFilter_Public_Static_set_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMODDebugUtils>.NativeClassPtr, 100663582);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMODDebugUtils>.NativeClassPtr, 100663583);
	}

	/// <summary>
	/// Wraps an already existing native object without running its native constructor; used when
	/// native code hands back a pointer.
	/// </summary>
	public FMODDebugUtils(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Handles resolved once in the static constructor and never changed afterwards.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DrawTreeDebug;

	private static readonly nint NativeFieldInfoPtr_DrawWaterOnTerrain;

	private static readonly nint NativeFieldInfoPtr_DrawInsideCheck;

	private static readonly nint NativeFieldInfoPtr__enableDebug;

	private static readonly nint NativeFieldInfoPtr__PathFilter_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_DrawBorder_Private_Static_Void_Texture2D_Color_0;

	private static readonly nint NativeMethodInfoPtr_Fill_Public_Static_Void_Texture2D_Color_0;

	private static readonly nint NativeMethodInfoPtr_SetDebug_Public_Static_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_PathFilter_Public_Static_get_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr_set_PathFilter_Public_Static_set_Void_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Each native method gets two events: one attaching a postfix delegate that returns void, one
	/// attaching a prefix delegate that returns bool.
	/// </summary>
	public static class Hooks
    {
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawBorder(UnityEngine.Texture2D texture, UnityEngine.Color color);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DrawBorderPrefix(UnityEngine.Texture2D texture, UnityEngine.Color color);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Fill(UnityEngine.Texture2D texture, UnityEngine.Color color);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FillPrefix(UnityEngine.Texture2D texture, UnityEngine.Color color);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetDebug(bool value);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetDebugPrefix(bool value);
		/// <summary>
		/// The target method is located by name on this type each time a handler is added or
		/// removed, and removal uses the same lookup as adding.
		/// </summary>
		public static event hook_DrawBorder DrawBorder { add {  HookManager.AddPostfix(AccessTools.Method(typeof(FMODDebugUtils), "DrawBorder"), value); } remove {  HookManager.Remove(AccessTools.Method(typeof(FMODDebugUtils), "DrawBorder"), value); } }
		/// <summary>
		/// Prefix and postfix events for the same method remove handlers through the same
		/// HookManager.Remove call, told apart only by the delegate passed in.
		/// </summary>
		public static event hook_DrawBorderPrefix DrawBorderPrefix { add {  HookManager.AddPrefix(AccessTools.Method(typeof(FMODDebugUtils), "DrawBorder"), value); } remove {  HookManager.Remove(AccessTools.Method(typeof(FMODDebugUtils), "DrawBorder"), value); } }
		public static event hook_Fill Fill { add {  HookManager.AddPostfix(AccessTools.Method(typeof(FMODDebugUtils), "Fill"), value); } remove {  HookManager.Remove(AccessTools.Method(typeof(FMODDebugUtils), "Fill"), value); } }
		public static event hook_FillPrefix FillPrefix { add {  HookManager.AddPrefix(AccessTools.Method(typeof(FMODDebugUtils), "Fill"), value); } remove {  HookManager.Remove(AccessTools.Method(typeof(FMODDebugUtils), "Fill"), value); } }
		public static event hook_SetDebug SetDebug { add {  HookManager.AddPostfix(AccessTools.Method(typeof(FMODDebugUtils), "SetDebug"), value); } remove {  HookManager.Remove(AccessTools.Method(typeof(FMODDebugUtils), "SetDebug"), value); } }
		public static event hook_SetDebugPrefix SetDebugPrefix { add {  HookManager.AddPrefix(AccessTools.Method(typeof(FMODDebugUtils), "SetDebug"), value); } remove {  HookManager.Remove(AccessTools.Method(typeof(FMODDebugUtils), "SetDebug"), value); } }
	}
}
