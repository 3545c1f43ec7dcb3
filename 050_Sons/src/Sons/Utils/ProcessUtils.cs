/*
 * Exposes two static methods of a native IL2CPP class, plus one native object type, to managed
 * code. Each call packs its arguments into a stack buffer of native pointers and runs the native
 * method through il2cpp_runtime_invoke, turning any native exception into a managed one afterward.
 * The static constructors look up the class, method and field handles that every call and property
 * accessor later uses, so they must finish before any call is made. The nested class reads and
 * writes its three native fields at offsets looked up from field handles. Hooks lets callers
 * attach prefix or postfix handlers to these methods through HookManager, finding each target by
 * name with Harmony's AccessTools.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;

namespace Sons.Utils;

public abstract class ProcessUtils : Il2CppSystem.Object
{
	/// <summary>
	/// Native handle for ExecuteCommand, set once in the static constructor and passed to
	/// il2cpp_runtime_invoke on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ExecuteCommand_Public_Static_Void_String_String_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_Command_Private_Static_Void_String_String_Action_0;

	/// <summary>
	/// Converts the path and arguments to native strings and the action to its native pointer, in
	/// the order of the native parameters. It then invokes with IntPtr.Zero as the instance because
	/// the target is static.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 934664, RefRangeEnd = 934665, XrefRangeStart = 934624, XrefRangeEnd = 934664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ExecuteCommand(string commandPath, string commandArgs, Il2CppSystem.Action completeAction)
	{
		// Starts at zero. The invoke writes the native exception object here if the native method
		// throws.
		IntPtr exc = default(IntPtr);
		try
		{
			// Three slots, one per native parameter. The buffer lives only in this call frame, so
			// nothing is left on the heap.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(commandPath);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(commandArgs);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(completeAction);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteCommand_Public_Static_Void_String_String_Action_0, IntPtr.Zero, (void**)ptr, out exc);
		}
		finally
		{
			// Sits in finally so the exception check runs on every path out of the try block.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Uses the same marshalling as ExecuteCommand but targets the second method handle. The
	/// wrapper is public even though the handle name marks the native method private.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 934665, XrefRangeEnd = 934671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Command(string commandPath, string commandArgs, Il2CppSystem.Action completeAction)
	{
		IntPtr exc = default(IntPtr);
		try
		{
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(commandPath);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(commandArgs);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(completeAction);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Command_Private_Static_Void_String_String_Action_0, IntPtr.Zero, (void**)ptr, out exc);
		}
		finally
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Order matters here: the class pointer is stored and the class initialised before the two
	/// method lookups, because both lookups take that pointer.
	/// </summary>
	static ProcessUtils()
	{
		Il2CppClassPointerStore<ProcessUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Utils", "ProcessUtils");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProcessUtils>.NativeClassPtr);
		NativeMethodInfoPtr_ExecuteCommand_Public_Static_Void_String_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessUtils>.NativeClassPtr, 100672258);
		NativeMethodInfoPtr_Command_Private_Static_Void_String_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessUtils>.NativeClassPtr, 100672259);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating a new one.
	/// </summary>
	public ProcessUtils(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps a native object whose fields share the names of ExecuteCommand's parameters.
	/// </summary>
	[ObfuscatedName("Sons.Utils.ProcessUtils/<>c__DisplayClass0_0")]
	public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_commandPath;

		private static readonly IntPtr NativeFieldInfoPtr_commandArgs;

		private static readonly IntPtr NativeFieldInfoPtr_completeAction;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ExecuteCommand_b__0_Internal_Void_0;

		/// <summary>
		/// Allocates an empty native object through the pointer constructor, then runs the native
		/// constructor on it. The argument pointer is null because that constructor takes no
		/// parameters.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass0_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			try
			{
				IntPtr* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			}
			finally
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Runs the native method on this instance with no arguments, and raises any native
		/// exception the same way as the static wrappers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 934618, XrefRangeEnd = 934624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ExecuteCommand_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			try
			{
				IntPtr* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExecuteCommand_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			}
			finally
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// The nested type is found through the parent's stored class pointer, so that pointer has
		/// to be set before this constructor runs.
		/// </summary>
		static __c__DisplayClass0_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProcessUtils>.NativeClassPtr, "<>c__DisplayClass0_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
			// Field handles are looked up by name. Each property reads its byte offset from one of
			// these handles on every access.
			NativeFieldInfoPtr_commandPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "commandPath");
			NativeFieldInfoPtr_commandArgs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "commandArgs");
			NativeFieldInfoPtr_completeAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "completeAction");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100672260);
			NativeMethodInfoPtr__ExecuteCommand_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100672261);
		}

		public __c__DisplayClass0_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The getter reads the native string pointer at the object address plus the field offset
		/// and converts it to a managed string. The setter converts the value and stores it through
		/// the GC write barrier rather than writing memory directly.
		/// </summary>
		public unsafe string commandPath
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandPath)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandPath)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string commandArgs
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandArgs)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandArgs)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The getter returns null when the stored pointer is zero. Otherwise it builds a new
		/// wrapper on every read, so two reads give separate managed objects over the same native
		/// delegate.
		/// </summary>
		public unsafe Il2CppSystem.Action completeAction
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completeAction));
				return (pointer == IntPtr.Zero) ? null : new Il2CppSystem.Action(pointer);
			}
			// Uses the same write-barrier store as the string setters, but passes the delegate's
			// object pointer.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completeAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Each event forwards add and remove to HookManager for the method named in its accessors.
	/// Postfix events use void delegates and prefix events use bool-returning delegates.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ExecuteCommand(string commandPath, string commandArgs, object completeAction);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ExecuteCommandPrefix(string commandPath, string commandArgs, object completeAction);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Command(string commandPath, string commandArgs, object completeAction);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CommandPrefix(string commandPath, string commandArgs, object completeAction);

		/// <summary>
		/// For example, adding a handler here registers it as a postfix on ExecuteCommand, so it
		/// runs after the native call has returned.
		/// </summary>
		public static event hook_ExecuteCommand ExecuteCommand
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ProcessUtils), "ExecuteCommand", null, null), value);
			}
			// Remove needs only the method and the handler, so the same call serves both the
			// prefix and postfix events.
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ProcessUtils), "ExecuteCommand", null, null), value);
			}
		}

		public static event hook_ExecuteCommandPrefix ExecuteCommandPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ProcessUtils), "ExecuteCommand", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ProcessUtils), "ExecuteCommand", null, null), value);
			}
		}

		public static event hook_Command Command
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ProcessUtils), "Command", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ProcessUtils), "Command", null, null), value);
			}
		}

		public static event hook_CommandPrefix CommandPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ProcessUtils), "Command", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ProcessUtils), "Command", null, null), value);
			}
		}

		/// <summary>
		/// Mirrors the nested wrapper class. The self parameter receives the instance whose method
		/// is being hooked.
		/// </summary>
		public static class __c__DisplayClass0_0
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook__ExecuteCommand_b__0(Sons.Utils.ProcessUtils.__c__DisplayClass0_0 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook__ExecuteCommand_b__0Prefix(Sons.Utils.ProcessUtils.__c__DisplayClass0_0 self);

			public static event hook__ExecuteCommand_b__0 _ExecuteCommand_b__0
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(ProcessUtils.__c__DisplayClass0_0), "_ExecuteCommand_b__0", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ProcessUtils.__c__DisplayClass0_0), "_ExecuteCommand_b__0", null, null), value);
				}
			}

			/// <summary>
			/// Registers a prefix on the nested instance method; the handler's delegate type
			/// returns bool, unlike the postfix form.
			/// </summary>
			public static event hook__ExecuteCommand_b__0Prefix _ExecuteCommand_b__0Prefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(ProcessUtils.__c__DisplayClass0_0), "_ExecuteCommand_b__0", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ProcessUtils.__c__DisplayClass0_0), "_ExecuteCommand_b__0", null, null), value);
				}
			}
		}
	}
}
