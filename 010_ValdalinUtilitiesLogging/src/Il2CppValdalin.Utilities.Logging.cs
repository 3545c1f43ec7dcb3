/*
 * Lets managed code call a native logging class through static wrappers that pass a message, and
 * optionally a context object, into the IL2CPP runtime. The static constructor first finds the
 * native class and then one method handle per wrapper, and each wrapper depends on its handle.
 * Each wrapper packs its arguments into a stack array of native pointers, invokes the handle with
 * no instance, and rethrows any exception raised on the native side. The nested Hooks class turns
 * each wrapper overload into a pair of events that attach or detach a postfix or prefix handler on
 * that wrapper.
 */
using System;
using Valdalin.Utilities.Logging;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.ComponentModel;
using UnityEngine;

namespace Valdalin.Utilities.Logging;

/// <summary>
/// Only a subclass can create an instance, through the pointer constructor at the end; every
/// logging entry point is static and needs no instance.
/// </summary>
public abstract class EditorDebug : Il2CppSystem.Object
{
	/// <summary>
	/// Each event's add and remove accessors look up one wrapper method in this class by reflection
	/// and hand it to the hook manager with the subscribed delegate. No handler list is kept here,
	/// so the hook manager holds every subscription.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Postfix handlers receive the message as a plain object, even though the wrapper's
		/// parameter is the IL2CPP object type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Log_Object(object message);

		/// <summary>
		/// Prefix delegates differ from their postfix partners only in returning bool; what that
		/// value does is left to the hook manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Log_ObjectPrefix(object message);

		/// <summary>
		/// The target is found by the name "Log" and its parameter types, so adding and removing a
		/// handler must name the same method for the removal to match.
		/// </summary>
		public static event hook_Log_Object Log_Object
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(EditorDebug), "Log", new Type[] { typeof(Il2CppSystem.Object) }), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EditorDebug), "Log", new Type[] { typeof(Il2CppSystem.Object) }), value);
			}
		}

		/// <summary>
		/// Prefix counterpart of Log_Object; it targets the same one-argument Log overload, so both
		/// events resolve the same method.
		/// </summary>
		public static event hook_Log_ObjectPrefix Log_ObjectPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(EditorDebug), "Log", new Type[] { typeof(Il2CppSystem.Object) }), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EditorDebug), "Log", new Type[] { typeof(Il2CppSystem.Object) }), value);
			}
		}

		/// <summary>
		/// The second parameter carries the context object passed to the two-argument overloads.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Log_Object_Object(object message, UnityEngine.Object context);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Log_Object_ObjectPrefix(object message, UnityEngine.Object context);

		/// <summary>
		/// Picks the two-argument Log by listing both parameter types. With the type list shortened
		/// to one entry, the event would bind to the one-argument overload instead.
		/// </summary>
		public static event hook_Log_Object_Object Log_Object_Object
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(EditorDebug), "Log", new Type[] { typeof(Il2CppSystem.Object), typeof(UnityEngine.Object) }), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EditorDebug), "Log", new Type[] { typeof(Il2CppSystem.Object), typeof(UnityEngine.Object) }), value);
			}
		}

		public static event hook_Log_Object_ObjectPrefix Log_Object_ObjectPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(EditorDebug), "Log", new Type[] { typeof(Il2CppSystem.Object), typeof(UnityEngine.Object) }), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EditorDebug), "Log", new Type[] { typeof(Il2CppSystem.Object), typeof(UnityEngine.Object) }), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LogError_Object(object message);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_LogError_ObjectPrefix(object message);

		/// <summary>
		/// Same pattern as the Log events but aimed at LogError. The method name string must match
		/// the wrapper exactly, because the lookup is by name and parameter types.
		/// </summary>
		public static event hook_LogError_Object LogError_Object
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(EditorDebug), "LogError", new Type[] { typeof(Il2CppSystem.Object) }), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EditorDebug), "LogError", new Type[] { typeof(Il2CppSystem.Object) }), value);
			}
		}

		public static event hook_LogError_ObjectPrefix LogError_ObjectPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(EditorDebug), "LogError", new Type[] { typeof(Il2CppSystem.Object) }), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EditorDebug), "LogError", new Type[] { typeof(Il2CppSystem.Object) }), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LogError_Object_Object(object message, UnityEngine.Object context);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_LogError_Object_ObjectPrefix(object message, UnityEngine.Object context);

		public static event hook_LogError_Object_Object LogError_Object_Object
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(EditorDebug), "LogError", new Type[] { typeof(Il2CppSystem.Object), typeof(UnityEngine.Object) }), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EditorDebug), "LogError", new Type[] { typeof(Il2CppSystem.Object), typeof(UnityEngine.Object) }), value);
			}
		}

		public static event hook_LogError_Object_ObjectPrefix LogError_Object_ObjectPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(EditorDebug), "LogError", new Type[] { typeof(Il2CppSystem.Object), typeof(UnityEngine.Object) }), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EditorDebug), "LogError", new Type[] { typeof(Il2CppSystem.Object), typeof(UnityEngine.Object) }), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LogWarning_Object(object message);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_LogWarning_ObjectPrefix(object message);

		/// <summary>
		/// The LogWarning events repeat the same postfix and prefix split for the one-argument
		/// warning overload.
		/// </summary>
		public static event hook_LogWarning_Object LogWarning_Object
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(EditorDebug), "LogWarning", new Type[] { typeof(Il2CppSystem.Object) }), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EditorDebug), "LogWarning", new Type[] { typeof(Il2CppSystem.Object) }), value);
			}
		}

		public static event hook_LogWarning_ObjectPrefix LogWarning_ObjectPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(EditorDebug), "LogWarning", new Type[] { typeof(Il2CppSystem.Object) }), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EditorDebug), "LogWarning", new Type[] { typeof(Il2CppSystem.Object) }), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LogWarning_Object_Object(object message, UnityEngine.Object context);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_LogWarning_Object_ObjectPrefix(object message, UnityEngine.Object context);

		public static event hook_LogWarning_Object_Object LogWarning_Object_Object
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(EditorDebug), "LogWarning", new Type[] { typeof(Il2CppSystem.Object), typeof(UnityEngine.Object) }), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EditorDebug), "LogWarning", new Type[] { typeof(Il2CppSystem.Object), typeof(UnityEngine.Object) }), value);
			}
		}

		public static event hook_LogWarning_Object_ObjectPrefix LogWarning_Object_ObjectPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(EditorDebug), "LogWarning", new Type[] { typeof(Il2CppSystem.Object), typeof(UnityEngine.Object) }), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EditorDebug), "LogWarning", new Type[] { typeof(Il2CppSystem.Object), typeof(UnityEngine.Object) }), value);
			}
		}

		/// <summary>
		/// The hook delegates take the exception as a plain object, while the wrapper's parameter
		/// is the IL2CPP exception type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LogException(object exception);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_LogExceptionPrefix(object exception);

		public static event hook_LogException LogException
		{
			add
			{
				// Unlike the other events, this lookup passes no parameter types and finds
				// LogException by name alone. This class declares a single LogException, so the
				// name is enough to pick it.
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(EditorDebug), "LogException"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EditorDebug), "LogException"), value);
			}
		}

		public static event hook_LogExceptionPrefix LogExceptionPrefix
		{
			add
			{
				// Add and remove both resolve the method the same way, so removal targets the same
				// method the prefix was added to.
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(EditorDebug), "LogException"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EditorDebug), "LogException"), value);
			}
		}
	}

	/// <summary>
	/// Native method handles, one per wrapper overload. They are static readonly and assigned only
	/// in the static constructor, in the same order as the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_Object_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_Object_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogException_Public_Static_Void_Exception_0;

	/// <summary>
	/// The attributes carry cached metadata for the interop layer and do not affect what the method
	/// body does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194864, XrefRangeEnd = 194868, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void Log(Il2CppSystem.Object message)
	{
		// Receives a native exception pointer from the invoke; it stays zero when the native call
		// completes normally.
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack, matching the single parameter of the native
		// method.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
		// The first argument is the method handle and the second, IntPtr.Zero, is the instance,
		// because the native method is static. The call's return value is not used, since the
		// native method returns void.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Public_Static_Void_Object_0, IntPtr.Zero, (void**)ptr, out exc);
		// Turns a non-zero exception pointer into a managed throw, so a failure inside the native
		// logger reaches the caller as an exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194868, XrefRangeEnd = 194872, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void Log(Il2CppSystem.Object message, UnityEngine.Object context)
	{
		IntPtr exc = default(IntPtr);
		// Two slots, in declaration order: the message goes first and the context second.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
		// The context goes in the second slot; swapping the two slots would hand the native method
		// its arguments in the wrong positions.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
		// Must use the two-argument handle; the array length has to match the parameter count of
		// the method being invoked.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Public_Static_Void_Object_Object_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194872, XrefRangeEnd = 194876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void LogError(Il2CppSystem.Object message)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
		// Identical to Log except for the handle, which selects the native error method.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogError_Public_Static_Void_Object_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194876, XrefRangeEnd = 194880, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void LogError(Il2CppSystem.Object message, UnityEngine.Object context)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
		// Same packing as the two-argument Log, invoked through the two-argument error handle.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogError_Public_Static_Void_Object_Object_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194880, XrefRangeEnd = 194884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void LogWarning(Il2CppSystem.Object message)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
		// Only the method handle separates this from the other one-argument wrappers.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194884, XrefRangeEnd = 194888, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void LogWarning(Il2CppSystem.Object message, UnityEngine.Object context)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
		// Same two-slot layout as the other context overloads, dispatched to the warning handle.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_Object_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194888, XrefRangeEnd = 194892, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void LogException(Il2CppSystem.Exception exception)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(exception);
		// Passes the exception object itself as the single argument, using the exception handle
		// resolved last in the static constructor.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogException_Public_Static_Void_Exception_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, on first use of the type, so every handle is set before any wrapper can run.
	/// </summary>
	static EditorDebug()
	{
		// Finds the native class by assembly file, namespace and class name. Every later lookup in
		// this constructor depends on this pointer, so this line has to come first.
		Il2CppClassPointerStore<EditorDebug>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.Utilities.Logging.dll", "Valdalin.Utilities.Logging", "EditorDebug");
		// Runs the native class initializer before any method on it is looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorDebug>.NativeClassPtr);
		// Each wrapper's handle is resolved from a fixed metadata token. Each token pairs with one
		// field, so reordering these assignments would bind wrappers to the wrong native methods.
		NativeMethodInfoPtr_Log_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorDebug>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr_Log_Public_Static_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorDebug>.NativeClassPtr, 100663309);
		NativeMethodInfoPtr_LogError_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorDebug>.NativeClassPtr, 100663310);
		NativeMethodInfoPtr_LogError_Public_Static_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorDebug>.NativeClassPtr, 100663311);
		NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorDebug>.NativeClassPtr, 100663312);
		NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorDebug>.NativeClassPtr, 100663313);
		// The last handle is the exception method, the only one whose parameter is not the IL2CPP
		// object type.
		NativeMethodInfoPtr_LogException_Public_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorDebug>.NativeClassPtr, 100663314);
	}

	/// <summary>
	/// Wraps an existing native object pointer and passes it to the base class.
	/// </summary>
	public EditorDebug(IntPtr pointer)
		: base(pointer)
	{
	}
}
