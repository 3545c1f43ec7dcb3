/*
 * Wraps a native IL2CPP static logging class so managed code can call it and hook it. The static
 * constructor resolves the class, its DsLogFlag static field and nine methods once, and stores the
 * pointers in static readonly fields. Each public static wrapper packs its arguments into a stack
 * array of native pointers, calls il2cpp_runtime_invoke with no instance, and rethrows any native
 * exception. The nested Hooks class gives each method a postfix event and a prefix event, which
 * attach or detach delegates through RedLoader's HookManager after Harmony's AccessTools finds the
 * target method. No setup call is needed, because the runtime runs the static constructor before
 * any static member of DsDebug is first used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using UnityEngine;

namespace Valdalin.Utilities.Logging;

/// <summary>
/// Managed proxy for the native class. It has no state of its own beyond what the base class holds.
/// Instances can only come from an existing native pointer, through the constructor below, and
/// because the class is abstract only a derived type can call that constructor.
/// </summary>
public abstract class DsDebug : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for DsLogFlag. It is set once in the static constructor and read on
	/// every access of the DsLogFlag property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DsLogFlag;

	/// <summary>
	/// Native method handles, one per overload. The field name encodes the return and parameter
	/// types, so the two Log, LogError and LogWarning overloads each get their own field. Each
	/// handle is used by exactly one wrapper below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetDsLogFlag_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClearDsLogFlag_Public_Static_Void_0;

	/// <summary>
	/// The one-argument and two-argument Log handles are separate native methods; passing the wrong
	/// one to il2cpp_runtime_invoke would mismatch the argument array the wrapper builds.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Log_Public_Static_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_Log_Public_Static_Void_Object_Object_0;

	private static readonly nint NativeMethodInfoPtr_LogError_Public_Static_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_LogError_Public_Static_Void_Object_Object_0;

	private static readonly nint NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_Object_0;

	/// <summary>
	/// LogException is the only handle whose native parameter is an exception type rather than an
	/// object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_LogException_Public_Static_Void_Exception_0;

	/// <summary>
	/// Gives each of the nine native methods a pair of events. The plain event registers a postfix
	/// delegate, and the event ending in Prefix registers a prefix delegate that returns bool. Add
	/// and remove repeat the same AccessTools lookup, so HookManager.Remove gets the same
	/// MethodInfo the handler was attached to.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// EditorBrowsable(Never) only hides these delegate types from editor completion. They stay
		/// public, and callers name them implicitly when subscribing to the events.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetDsLogFlag();

		/// <summary>
		/// Prefix delegates mirror the postfix ones but return bool. That value goes back to
		/// HookManager along with the delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetDsLogFlagPrefix();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClearDsLogFlag();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ClearDsLogFlagPrefix();

		/// <summary>
		/// Hook delegates take their arguments as object, not as the Il2CppSystem.Object parameter
		/// type that the wrapper and the AccessTools lookup use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Log_Object(object message);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Log_ObjectPrefix(object message);

		/// <summary>
		/// The context parameter keeps the UnityEngine.Object type, matching the second entry in
		/// the lookup's type array.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Log_Object_Object(object message, UnityEngine.Object context);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Log_Object_ObjectPrefix(object message, UnityEngine.Object context);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LogError_Object(object message);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_LogError_ObjectPrefix(object message);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LogError_Object_Object(object message, UnityEngine.Object context);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_LogError_Object_ObjectPrefix(object message, UnityEngine.Object context);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LogWarning_Object(object message);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_LogWarning_ObjectPrefix(object message);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LogWarning_Object_Object(object message, UnityEngine.Object context);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_LogWarning_Object_ObjectPrefix(object message, UnityEngine.Object context);

		/// <summary>
		/// The hook delegate types the exception as object, while the native wrapper's parameter is
		/// Il2CppSystem.Exception.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LogException(object exception);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_LogExceptionPrefix(object exception);

		/// <summary>
		/// Postfix subscription for SetDsLogFlag. Adding the same delegate twice calls AddPostfix
		/// twice; any de-duplication is left to HookManager.
		/// </summary>
		public static event hook_SetDsLogFlag SetDsLogFlag
		{
			add
			{
				// The method is found by name alone; both type filters are null. That is enough
				// here because SetDsLogFlag has a single overload.
				global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(DsDebug), "SetDsLogFlag", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)value);
			}
			// Removal does not say whether the handler was a prefix or a postfix.
			// HookManager.Remove is given only the method and the delegate, for both SetDsLogFlag
			// events.
			remove
			{
				global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(DsDebug), "SetDsLogFlag", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Same target as the SetDsLogFlag event, but registered through AddPrefix.
		/// </summary>
		public static event hook_SetDsLogFlagPrefix SetDsLogFlagPrefix
		{
			add
			{
				global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(DsDebug), "SetDsLogFlag", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)value);
			}
			remove
			{
				global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(DsDebug), "SetDsLogFlag", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// ClearDsLogFlag, like SetDsLogFlag, is looked up by name alone with both type filters
		/// null.
		/// </summary>
		public static event hook_ClearDsLogFlag ClearDsLogFlag
		{
			add
			{
				global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(DsDebug), "ClearDsLogFlag", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)value);
			}
			remove
			{
				global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(DsDebug), "ClearDsLogFlag", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Prefix counterpart of ClearDsLogFlag. Its add and remove use the same name-only lookup.
		/// </summary>
		public static event hook_ClearDsLogFlagPrefix ClearDsLogFlagPrefix
		{
			add
			{
				global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(DsDebug), "ClearDsLogFlag", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)value);
			}
			remove
			{
				global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(DsDebug), "ClearDsLogFlag", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Postfix for the one-argument Log. The type array must list Il2CppSystem.Object exactly
		/// as in the wrapper's signature, or the lookup would not match that overload.
		/// </summary>
		public static event hook_Log_Object Log_Object
		{
			add
			{
				// Log has two overloads, so the lookup names the parameter types and attaches to
				// the overload this event's delegate describes.
				global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(DsDebug), "Log", new global::System.Type[] { typeof(global::Il2CppSystem.Object) }, (global::System.Type[])null), (global::System.Delegate)value);
			}
			remove
			{
				global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(DsDebug), "Log", new global::System.Type[] { typeof(global::Il2CppSystem.Object) }, (global::System.Type[])null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Prefix for the same one-argument Log overload, selected by the same single-type array.
		/// </summary>
		public static event hook_Log_ObjectPrefix Log_ObjectPrefix
		{
			add
			{
				global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(DsDebug), "Log", new global::System.Type[] { typeof(global::Il2CppSystem.Object) }, (global::System.Type[])null), (global::System.Delegate)value);
			}
			remove
			{
				global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(DsDebug), "Log", new global::System.Type[] { typeof(global::Il2CppSystem.Object) }, (global::System.Type[])null), (global::System.Delegate)value);
			}
		}

		public static event hook_Log_Object_Object Log_Object_Object
		{
			add
			{
				// Unlike Log_Object, this lookup names both parameter types, so it selects the
				// two-argument overload.
				global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(DsDebug), "Log", new global::System.Type[] { typeof(global::Il2CppSystem.Object), typeof(global::UnityEngine.Object) }, (global::System.Type[])null), (global::System.Delegate)value);
			}
			remove
			{
				global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(DsDebug), "Log", new global::System.Type[] { typeof(global::Il2CppSystem.Object), typeof(global::UnityEngine.Object) }, (global::System.Type[])null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Prefix for two-argument Log. Its type array must stay identical to the postfix event's
		/// array for removal to target the same method.
		/// </summary>
		public static event hook_Log_Object_ObjectPrefix Log_Object_ObjectPrefix
		{
			add
			{
				global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(DsDebug), "Log", new global::System.Type[] { typeof(global::Il2CppSystem.Object), typeof(global::UnityEngine.Object) }, (global::System.Type[])null), (global::System.Delegate)value);
			}
			remove
			{
				global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(DsDebug), "Log", new global::System.Type[] { typeof(global::Il2CppSystem.Object), typeof(global::UnityEngine.Object) }, (global::System.Type[])null), (global::System.Delegate)value);
			}
		}

		public static event hook_LogError_Object LogError_Object
		{
			add
			{
				// LogError is overloaded too. The one-argument and two-argument events each name
				// their parameter types, just as the Log events do.
				global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(DsDebug), "LogError", new global::System.Type[] { typeof(global::Il2CppSystem.Object) }, (global::System.Type[])null), (global::System.Delegate)value);
			}
			remove
			{
				global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(DsDebug), "LogError", new global::System.Type[] { typeof(global::Il2CppSystem.Object) }, (global::System.Type[])null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Prefix for one-argument LogError, located with the same type array as its postfix event.
		/// </summary>
		public static event hook_LogError_ObjectPrefix LogError_ObjectPrefix
		{
			add
			{
				global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(DsDebug), "LogError", new global::System.Type[] { typeof(global::Il2CppSystem.Object) }, (global::System.Type[])null), (global::System.Delegate)value);
			}
			remove
			{
				global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(DsDebug), "LogError", new global::System.Type[] { typeof(global::Il2CppSystem.Object) }, (global::System.Type[])null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Postfix for two-argument LogError. The second parameter type is UnityEngine.Object, the
		/// same as the Log two-argument lookup.
		/// </summary>
		public static event hook_LogError_Object_Object LogError_Object_Object
		{
			add
			{
				global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(DsDebug), "LogError", new global::System.Type[] { typeof(global::Il2CppSystem.Object), typeof(global::UnityEngine.Object) }, (global::System.Type[])null), (global::System.Delegate)value);
			}
			remove
			{
				global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(DsDebug), "LogError", new global::System.Type[] { typeof(global::Il2CppSystem.Object), typeof(global::UnityEngine.Object) }, (global::System.Type[])null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Prefix for two-argument LogError.
		/// </summary>
		public static event hook_LogError_Object_ObjectPrefix LogError_Object_ObjectPrefix
		{
			add
			{
				global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(DsDebug), "LogError", new global::System.Type[] { typeof(global::Il2CppSystem.Object), typeof(global::UnityEngine.Object) }, (global::System.Type[])null), (global::System.Delegate)value);
			}
			remove
			{
				global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(DsDebug), "LogError", new global::System.Type[] { typeof(global::Il2CppSystem.Object), typeof(global::UnityEngine.Object) }, (global::System.Type[])null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Postfix for one-argument LogWarning, matched by its single Il2CppSystem.Object
		/// parameter.
		/// </summary>
		public static event hook_LogWarning_Object LogWarning_Object
		{
			add
			{
				global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(DsDebug), "LogWarning", new global::System.Type[] { typeof(global::Il2CppSystem.Object) }, (global::System.Type[])null), (global::System.Delegate)value);
			}
			remove
			{
				global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(DsDebug), "LogWarning", new global::System.Type[] { typeof(global::Il2CppSystem.Object) }, (global::System.Type[])null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Prefix for one-argument LogWarning.
		/// </summary>
		public static event hook_LogWarning_ObjectPrefix LogWarning_ObjectPrefix
		{
			add
			{
				global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(DsDebug), "LogWarning", new global::System.Type[] { typeof(global::Il2CppSystem.Object) }, (global::System.Type[])null), (global::System.Delegate)value);
			}
			remove
			{
				global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(DsDebug), "LogWarning", new global::System.Type[] { typeof(global::Il2CppSystem.Object) }, (global::System.Type[])null), (global::System.Delegate)value);
			}
		}

		public static event hook_LogWarning_Object_Object LogWarning_Object_Object
		{
			add
			{
				// Same as the other overloaded pairs. Each LogWarning event names its own
				// parameter types.
				global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(DsDebug), "LogWarning", new global::System.Type[] { typeof(global::Il2CppSystem.Object), typeof(global::UnityEngine.Object) }, (global::System.Type[])null), (global::System.Delegate)value);
			}
			remove
			{
				global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(DsDebug), "LogWarning", new global::System.Type[] { typeof(global::Il2CppSystem.Object), typeof(global::UnityEngine.Object) }, (global::System.Type[])null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Prefix for two-argument LogWarning.
		/// </summary>
		public static event hook_LogWarning_Object_ObjectPrefix LogWarning_Object_ObjectPrefix
		{
			add
			{
				global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(DsDebug), "LogWarning", new global::System.Type[] { typeof(global::Il2CppSystem.Object), typeof(global::UnityEngine.Object) }, (global::System.Type[])null), (global::System.Delegate)value);
			}
			remove
			{
				global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(DsDebug), "LogWarning", new global::System.Type[] { typeof(global::Il2CppSystem.Object), typeof(global::UnityEngine.Object) }, (global::System.Type[])null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// LogException has a single overload in this class, so, like SetDsLogFlag, it is found by
		/// name with null type filters.
		/// </summary>
		public static event hook_LogException LogException
		{
			add
			{
				global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(DsDebug), "LogException", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)value);
			}
			remove
			{
				global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(DsDebug), "LogException", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Prefix counterpart for LogException, using the same name-only lookup.
		/// </summary>
		public static event hook_LogExceptionPrefix LogExceptionPrefix
		{
			add
			{
				global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(DsDebug), "LogException", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)value);
			}
			remove
			{
				global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(DsDebug), "LogException", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)value);
			}
		}
	}

	/// <summary>
	/// Read-only view of the native static int. There is no setter here, and every get reads the
	/// native field again, so no value is cached on the managed side.
	/// </summary>
	public unsafe static int DsLogFlag
	{
		get
		{
			int value;
			// il2cpp_field_static_get_value copies the field's bytes to the given address. The
			// local is an int so that its four bytes match the field being read.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DsLogFlag, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Order matters here. The class pointer must be resolved first, because the init call and
	/// every field and method lookup below take NativeClassPtr as input.
	/// </summary>
	static DsDebug()
	{
		// The class is located by assembly file name, namespace and class name. The returned
		// pointer is stored in the shared pointer store, where the lookups below read it.
		Il2CppClassPointerStore<DsDebug>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.Utilities.Logging.dll", "Valdalin.Utilities.Logging", "DsDebug");
		// il2cpp_runtime_class_init runs the native class's static initialisation before any field
		// handle is taken. This way the first DsLogFlag read sees an initialised value.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DsDebug>.NativeClassPtr);
		// The field is found by its name, so the string must match the native field name exactly.
		NativeFieldInfoPtr_DsLogFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DsDebug>.NativeClassPtr, "DsLogFlag");
		// Methods are resolved by metadata token rather than by name. This lets overloads such as
		// the two Log methods resolve to separate handles without comparing signatures.
		NativeMethodInfoPtr_SetDsLogFlag_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DsDebug>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr_ClearDsLogFlag_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DsDebug>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr_Log_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DsDebug>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_Log_Public_Static_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DsDebug>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr_LogError_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DsDebug>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_LogError_Public_Static_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DsDebug>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DsDebug>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DsDebug>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr_LogException_Public_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DsDebug>.NativeClassPtr, 100663307);
	}

	/// <summary>
	/// Wraps an existing native object pointer and hands it to the base Il2CppSystem.Object.
	/// Nothing is allocated on the native side.
	/// </summary>
	public DsDebug(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// These attributes carry interop metadata only; the method body does not read them.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194703, XrefRangeEnd = 194705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetDsLogFlag()
	{
		// exc starts at zero. If the native call throws, il2cpp_runtime_invoke writes the native
		// exception pointer into it. RaiseExceptionIfNecessary then turns a non-zero value into a
		// managed throw and does nothing for zero.
		IntPtr exc = default(IntPtr);
		// The method is static, so the instance pointer is IntPtr.Zero. It takes no arguments, so
		// the argument array pointer is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDsLogFlag_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194705, XrefRangeEnd = 194707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ClearDsLogFlag()
	{
		// Same call pattern as SetDsLogFlag, using the ClearDsLogFlag handle.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearDsLogFlag_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(47)]
	[CachedScanResults(RefRangeStart = 194719, RefRangeEnd = 194766, XrefRangeStart = 194707, XrefRangeEnd = 194719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Log(Il2CppSystem.Object message)
	{
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke expects an array of argument pointers. This single-slot array
		// lives on the stack and is released when the method returns, with no heap allocation per
		// log call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(message);
		// The handle chosen here must be the one-argument overload, to match the one-slot array
		// just built.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Public_Static_Void_Object_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194766, XrefRangeEnd = 194777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Log(Il2CppSystem.Object message, UnityEngine.Object context)
	{
		IntPtr exc = default(IntPtr);
		// Two slots, filled in native parameter order: message in slot 0 and context in slot 1.
		// Swapping them would pass the context object where the message is expected.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(message);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
		// This uses the two-argument handle, whose native signature matches the two slots filled
		// above.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Public_Static_Void_Object_Object_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 194789, RefRangeEnd = 194803, XrefRangeStart = 194777, XrefRangeEnd = 194789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void LogError(Il2CppSystem.Object message)
	{
		// Same pattern as one-argument Log: one stack slot holds the message pointer.
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(message);
		// The LogError one-argument handle. The error path differs from Log only in which native
		// method is invoked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogError_Public_Static_Void_Object_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194803, XrefRangeEnd = 194814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void LogError(Il2CppSystem.Object message, UnityEngine.Object context)
	{
		IntPtr exc = default(IntPtr);
		// Two-slot layout as in two-argument Log, with message first and context second.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(message);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogError_Public_Static_Void_Object_Object_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 194826, RefRangeEnd = 194838, XrefRangeStart = 194814, XrefRangeEnd = 194826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void LogWarning(Il2CppSystem.Object message)
	{
		// Same pattern as one-argument Log, invoking the LogWarning handle.
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(message);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194838, XrefRangeEnd = 194849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void LogWarning(Il2CppSystem.Object message, UnityEngine.Object context)
	{
		IntPtr exc = default(IntPtr);
		// Two-slot layout, message then context, passed to the two-argument LogWarning handle.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(message);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_Object_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 194858, RefRangeEnd = 194864, XrefRangeStart = 194849, XrefRangeEnd = 194858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void LogException(Il2CppSystem.Exception exception)
	{
		IntPtr exc = default(IntPtr);
		// The slot holds the native pointer behind the Il2CppSystem.Exception wrapper, so the
		// native method receives the wrapped exception object itself.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(exception);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogException_Public_Static_Void_Exception_0, IntPtr.Zero, ptr, out exc);
		// A native exception thrown while logging the exception surfaces here as a new managed
		// throw, separate from the exception that was passed in.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
