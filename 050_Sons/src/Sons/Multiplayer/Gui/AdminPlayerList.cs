/*
 * Wraps the native IL2CPP class AdminPlayerList so managed code can construct it and call
 * RefreshList, and lets mods attach prefix and postfix hooks to its methods. Static constructors
 * first resolve the native class, then fetch method handles by metadata token and field handles by
 * name. Later calls pass those handles to il2cpp_runtime_invoke and hand any native exception to
 * Il2CppException.RaiseExceptionIfNecessary. The nested value type exposes the async state behind
 * RefreshList by reading its fields straight from native memory. The Hooks class turns event
 * subscriptions into HookManager patches on the named methods.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using RedLoader.Utils;

namespace Sons.Multiplayer.Gui;

public class AdminPlayerList : PlayerListBase
{
	/// <summary>
	/// Wrapper around the native async state machine of RefreshList. It derives from
	/// Il2CppSystem.ValueType, so the managed object holds a pointer to a boxed native struct.
	/// Instance calls therefore unbox that pointer before invoking.
	/// </summary>
	[ObfuscatedName("Sons.Multiplayer.Gui.AdminPlayerList/<RefreshList>d__0")]
	public sealed class _RefreshList_d__0 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Native field handles set once by the static constructor; each property getter turns one
		/// of them into a byte offset on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// State of the async machine, read and written as a raw int at the object pointer plus the
		/// runtime-reported field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint address = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)address;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The stored value is a struct, so the getter boxes a copy of the bytes at the field
		/// address and wraps that new object.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint address = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, address));
			}
		}

		/// <summary>
		/// Returns the saved awaiter in the same way as the builder: a boxed copy of the struct
		/// stored at the field's offset.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				nint address = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, address));
			}
		}

		/// <summary>
		/// Advances the native state machine. The native method runs on the unboxed data pointer,
		/// not on the box, because value-type instance methods expect the raw struct address. It
		/// takes no arguments, and its return pointer is ignored.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945669, XrefRangeEnd = 945680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes one argument through a one-slot stackalloc array. Il2CppObjectBaseToPtr is used
		/// instead of the NotNull variant, so a null stateMachine is sent as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Order matters here. The nested class can only be found through the parent's class
		/// pointer, and it is initialised before its fields and methods are looked up. The field
		/// names are the native names, angle brackets included.
		/// </summary>
		static _RefreshList_d__0()
		{
			Il2CppClassPointerStore<_RefreshList_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AdminPlayerList>.NativeClassPtr, "<RefreshList>d__0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RefreshList_d__0>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RefreshList_d__0>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RefreshList_d__0>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RefreshList_d__0>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RefreshList_d__0>.NativeClassPtr, 100673247);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RefreshList_d__0>.NativeClassPtr, 100673248);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native code.
		/// </summary>
		public _RefreshList_d__0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance with il2cpp_object_new but invokes no native
		/// constructor, so every field starts zeroed.
		/// </summary>
		public _RefreshList_d__0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_RefreshList_d__0>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Subscribing to one of these events installs a HookManager postfix or prefix on the
	/// AdminPlayerList method named in the AccessTools lookup. Unsubscribing removes that same
	/// delegate. Each prefix and postfix pair shares one target method, and the delegate parameters
	/// mirror the target's parameters after self.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RefreshList(AdminPlayerList self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RefreshListPrefix(AdminPlayerList self);

		/// <summary>
		/// Matches the nine role flags and three out results of the native GetButtonVisibility, in
		/// the same order as its method handle's signature.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetButtonVisibility(AdminPlayerList self, bool requesterIsAdmin, bool requesterIsOwner, bool requesterIsHost, bool isBanned, bool isGuest, bool isTrusted, bool isAdmin, bool isOwner, bool isHost, out bool showKickButton, out bool showBanButton, out bool enableRoles);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetButtonVisibilityPrefix(AdminPlayerList self, bool requesterIsAdmin, bool requesterIsOwner, bool requesterIsHost, bool isBanned, bool isGuest, bool isTrusted, bool isAdmin, bool isOwner, bool isHost, out bool showKickButton, out bool showBanButton, out bool enableRoles);

		public static event hook_RefreshList RefreshList
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(AdminPlayerList), "RefreshList"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AdminPlayerList), "RefreshList"), (Delegate)value);
			}
		}

		public static event hook_RefreshListPrefix RefreshListPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(AdminPlayerList), "RefreshList"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AdminPlayerList), "RefreshList"), (Delegate)value);
			}
		}

		public static event hook_GetButtonVisibility GetButtonVisibility
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(AdminPlayerList), "GetButtonVisibility"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AdminPlayerList), "GetButtonVisibility"), (Delegate)value);
			}
		}

		public static event hook_GetButtonVisibilityPrefix GetButtonVisibilityPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(AdminPlayerList), "GetButtonVisibility"), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AdminPlayerList), "GetButtonVisibility"), (Delegate)value);
			}
		}

		/// <summary>
		/// Same add and remove pattern, aimed at the state-machine type's SetStateMachine and
		/// MoveNext rather than at AdminPlayerList itself.
		/// </summary>
		public static class RefreshListIterator
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetStateMachine(AdminPlayerList._RefreshList_d__0 self, object stateMachine);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetStateMachinePrefix(AdminPlayerList._RefreshList_d__0 self, object stateMachine);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(AdminPlayerList._RefreshList_d__0 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(AdminPlayerList._RefreshList_d__0 self);

			public static event hook_SetStateMachine SetStateMachine
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(AdminPlayerList._RefreshList_d__0), "SetStateMachine"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(AdminPlayerList._RefreshList_d__0), "SetStateMachine"), (Delegate)value);
				}
			}

			public static event hook_SetStateMachinePrefix SetStateMachinePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(AdminPlayerList._RefreshList_d__0), "SetStateMachine"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(AdminPlayerList._RefreshList_d__0), "SetStateMachine"), (Delegate)value);
				}
			}

			public static event hook_MoveNext MoveNext
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(AdminPlayerList._RefreshList_d__0), "MoveNext"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(AdminPlayerList._RefreshList_d__0), "MoveNext"), (Delegate)value);
				}
			}

			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(AdminPlayerList._RefreshList_d__0), "MoveNext"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(AdminPlayerList._RefreshList_d__0), "MoveNext"), (Delegate)value);
				}
			}
		}
	}

	/// <summary>
	/// Native method handles for the three AdminPlayerList members, resolved by token in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RefreshList_Protected_Virtual_Task_0;

	private static readonly nint NativeMethodInfoPtr_GetButtonVisibility_Protected_Virtual_Void_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_byref_Boolean_byref_Boolean_byref_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The method is resolved through il2cpp_object_get_virtual_method on the live object, so an
	/// override in a native subclass runs instead of the base entry.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945680, XrefRangeEnd = 945689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Task RefreshList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RefreshList_Protected_Virtual_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero return pointer becomes null instead of a Task wrapping nothing, so callers must
		// check for null before awaiting.
		return (result == IntPtr.Zero) ? null : new Task(result);
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor, then invokes the native .ctor
	/// on it; a native exception from .ctor is raised here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945694, XrefRangeEnd = 945698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AdminPlayerList()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdminPlayerList>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs before any member is used. It finds the class by assembly, namespace and name,
	/// initialises it, then fetches method handles by metadata token. The nested state-machine type
	/// depends on the class pointer set here.
	/// </summary>
	static AdminPlayerList()
	{
		Il2CppClassPointerStore<AdminPlayerList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Multiplayer.Gui", "AdminPlayerList");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdminPlayerList>.NativeClassPtr);
		NativeMethodInfoPtr_RefreshList_Protected_Virtual_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminPlayerList>.NativeClassPtr, 100673244);
		NativeMethodInfoPtr_GetButtonVisibility_Protected_Virtual_Void_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_byref_Boolean_byref_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminPlayerList>.NativeClassPtr, 100673245);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminPlayerList>.NativeClassPtr, 100673246);
	}

	/// <summary>
	/// Used when a native pointer already exists, for example the Task-style wrapping of objects
	/// returned by the runtime.
	/// </summary>
	public AdminPlayerList(IntPtr pointer)
		: base(pointer)
	{
	}
}
