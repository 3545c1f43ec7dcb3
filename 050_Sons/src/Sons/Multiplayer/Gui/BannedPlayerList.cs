/*
 * Lets managed code use a native IL2CPP class: read and write its task field, call its methods,
 * and patch those methods. The static constructor resolves the native class, field and method
 * handles once. Each property then turns a handle into an address (object pointer plus field
 * offset), and each method passes a handle to il2cpp_runtime_invoke, raising any native exception
 * as a managed one. The nested Hooks class turns each method into events that add or remove
 * RedLoader prefixes and postfixes. _RefreshList_d__2 wraps the async state machine behind
 * RefreshList in the same way.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using RedLoader;
using RedLoader.Utils;
using UnityEngine.UI;

namespace Sons.Multiplayer.Gui;

/// <summary>
/// Managed proxy over a native BannedPlayerList object; it derives from PlayerListBase and holds
/// only the native pointer passed to the base constructor, so all state lives on the native side.
/// </summary>
public class BannedPlayerList : PlayerListBase
{
	/// <summary>
	/// Every event pair here follows one pattern: add registers the delegate as a postfix (plain
	/// name) or prefix (name ending in Prefix) on the method with that name, and remove hands the
	/// same delegate back to HookManager.Remove.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Each hook delegate takes the instance as self, followed by the target method's own
		/// parameters.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_BanPlayerButtonPressed(BannedPlayerList self, ulong steamId);

		/// <summary>
		/// The Prefix delegate forms return bool, while the postfix forms return void.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_BanPlayerButtonPressedPrefix(BannedPlayerList self, ulong steamId);

		/// <summary>
		/// The three out parameters mirror the three by-reference booleans of the native
		/// GetButtonVisibility, as named in its method handle field below.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetButtonVisibility(BannedPlayerList self, bool requesterIsAdmin, bool requesterIsOwner, bool requesterIsHost, bool isBanned, bool isGuest, bool isTrusted, bool isAdmin, bool isOwner, bool isHost, out bool showKickButton, out bool showBanButton, out bool enableRoles);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetButtonVisibilityPrefix(BannedPlayerList self, bool requesterIsAdmin, bool requesterIsOwner, bool requesterIsHost, bool isBanned, bool isGuest, bool isTrusted, bool isAdmin, bool isOwner, bool isHost, out bool showKickButton, out bool showBanButton, out bool enableRoles);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Method_Private_Void_PDM_0(BannedPlayerList self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Method_Private_Void_PDM_0Prefix(BannedPlayerList self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RefreshFromPlayerRolesSource(BannedPlayerList self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_RefreshFromPlayerRolesSourcePrefix(BannedPlayerList self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RefreshList(BannedPlayerList self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_RefreshListPrefix(BannedPlayerList self);

		/// <summary>
		/// Both the postfix and the prefix event on GetButtonVisibility remove through the same
		/// HookManager.Remove call, so only the delegate passed tells them apart.
		/// </summary>
		public static event hook_GetButtonVisibility GetButtonVisibility
		{
			add
			{
				// The target is looked up by name only, with no parameter types, and the lookup
				// runs again on every add and remove.
				global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(BannedPlayerList), "GetButtonVisibility"), value);
			}
			remove
			{
				global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(BannedPlayerList), "GetButtonVisibility"), value);
			}
		}

		public static event hook_GetButtonVisibilityPrefix GetButtonVisibilityPrefix
		{
			add
			{
				global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(BannedPlayerList), "GetButtonVisibility"), value);
			}
			remove
			{
				global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(BannedPlayerList), "GetButtonVisibility"), value);
			}
		}

		public static event hook_RefreshList RefreshList
		{
			add
			{
				global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(BannedPlayerList), "RefreshList"), value);
			}
			remove
			{
				global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(BannedPlayerList), "RefreshList"), value);
			}
		}

		public static event hook_RefreshListPrefix RefreshListPrefix
		{
			add
			{
				global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(BannedPlayerList), "RefreshList"), value);
			}
			remove
			{
				global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(BannedPlayerList), "RefreshList"), value);
			}
		}

		public static event hook_RefreshFromPlayerRolesSource RefreshFromPlayerRolesSource
		{
			add
			{
				global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(BannedPlayerList), "RefreshFromPlayerRolesSource"), value);
			}
			remove
			{
				global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(BannedPlayerList), "RefreshFromPlayerRolesSource"), value);
			}
		}

		public static event hook_RefreshFromPlayerRolesSourcePrefix RefreshFromPlayerRolesSourcePrefix
		{
			add
			{
				global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(BannedPlayerList), "RefreshFromPlayerRolesSource"), value);
			}
			remove
			{
				global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(BannedPlayerList), "RefreshFromPlayerRolesSource"), value);
			}
		}

		public static event hook_BanPlayerButtonPressed BanPlayerButtonPressed
		{
			add
			{
				global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(BannedPlayerList), "BanPlayerButtonPressed"), value);
			}
			remove
			{
				global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(BannedPlayerList), "BanPlayerButtonPressed"), value);
			}
		}

		public static event hook_BanPlayerButtonPressedPrefix BanPlayerButtonPressedPrefix
		{
			add
			{
				global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(BannedPlayerList), "BanPlayerButtonPressed"), value);
			}
			remove
			{
				global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(BannedPlayerList), "BanPlayerButtonPressed"), value);
			}
		}

		public static event hook_Method_Private_Void_PDM_0 Method_Private_Void_PDM_0
		{
			add
			{
				global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(BannedPlayerList), "Method_Private_Void_PDM_0"), value);
			}
			remove
			{
				global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(BannedPlayerList), "Method_Private_Void_PDM_0"), value);
			}
		}

		public static event hook_Method_Private_Void_PDM_0Prefix Method_Private_Void_PDM_0Prefix
		{
			add
			{
				global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(BannedPlayerList), "Method_Private_Void_PDM_0"), value);
			}
			remove
			{
				global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(BannedPlayerList), "Method_Private_Void_PDM_0"), value);
			}
		}

		/// <summary>
		/// Hooks on the async state machine of RefreshList; MoveNext runs each time the state
		/// machine resumes, so a hook here can run several times during a single RefreshList call.
		/// </summary>
		public static class RefreshListIterator
		{
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_RefreshList_d__2 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_RefreshList_d__2 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetStateMachine(_RefreshList_d__2 self, global::System.Object stateMachine);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetStateMachinePrefix(_RefreshList_d__2 self, global::System.Object stateMachine);

			public static event hook_MoveNext MoveNext
			{
				add
				{
					// The lookup goes through the wrapper type _RefreshList_d__2, not
					// BannedPlayerList, because these methods live on the nested state machine.
					global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(_RefreshList_d__2), "MoveNext"), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(_RefreshList_d__2), "MoveNext"), value);
				}
			}

			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				add
				{
					global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(_RefreshList_d__2), "MoveNext"), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(_RefreshList_d__2), "MoveNext"), value);
				}
			}

			public static event hook_SetStateMachine SetStateMachine
			{
				add
				{
					global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(_RefreshList_d__2), "SetStateMachine"), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(_RefreshList_d__2), "SetStateMachine"), value);
				}
			}

			public static event hook_SetStateMachinePrefix SetStateMachinePrefix
			{
				add
				{
					global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(_RefreshList_d__2), "SetStateMachine"), value);
				}
				remove
				{
					global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(_RefreshList_d__2), "SetStateMachine"), value);
				}
			}
		}
	}

	/// <summary>
	/// Handle of the native _blobSyncCompletion field; the accessor adds its runtime offset to the
	/// object pointer on every read and write.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__blobSyncCompletion;

	/// <summary>
	/// Method handles are resolved by fixed token in the static constructor and stay fixed for the
	/// process.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetButtonVisibility_Protected_Virtual_Void_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_byref_Boolean_byref_Boolean_byref_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_RefreshList_Protected_Virtual_Task_0;

	private static readonly nint NativeMethodInfoPtr_RefreshFromPlayerRolesSource_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_BanPlayerButtonPressed_Protected_Virtual_Void_UInt64_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	/// <summary>
	/// Gets or sets the native TaskCompletionSource&lt;bool&gt; reference stored in this object.
	/// </summary>
	public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool> _blobSyncCompletion
	{
		get
		{
			// The address is the object pointer plus the field offset; with an offset of 0x18, for
			// example, the pointer is read from object + 0x18.
			void* value = *(void**)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blobSyncCompletion));
			global::System.IntPtr pointer = (global::System.IntPtr)value;
			Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool> result;
			// A zero pointer yields null; otherwise each read builds a new wrapper, so two reads
			// can return different managed objects for the same native object.
			if (value != null)
			{
				Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool> taskCompletionSource = new Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool>(pointer);
				result = taskCompletionSource;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector records the new
			// reference. The value is converted with Il2CppObjectBaseToPtr rather than the NotNull
			// form used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blobSyncCompletion), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945773, XrefRangeEnd = 945782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Threading.Tasks.Task RefreshList()
	{
		// Checks that this wraps a native object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RefreshList_Protected_Virtual_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Any native exception is raised here, before the return value is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = (IntPtr)intPtr;
		// A zero return becomes null; otherwise the native Task is wrapped and returned.
		return (intPtr == null) ? null : new Il2CppSystem.Threading.Tasks.Task(intPtr2);
	}

	/// <summary>
	/// Non-virtual: the stored handle is invoked directly with no arguments, unlike RefreshList,
	/// which resolves the override first.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 945790, RefRangeEnd = 945792, XrefRangeStart = 945782, XrefRangeEnd = 945790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshFromPlayerRolesSource()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshFromPlayerRolesSource_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native BannedPlayerList object, wraps it through the pointer constructor, and
	/// then runs the native constructor on it; the allocation must come before the invoke because
	/// the invoke needs this pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945797, XrefRangeEnd = 945801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BannedPlayerList()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BannedPlayerList>.NativeClassPtr))
	{
		IntPtr exc;
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the stored handle on this object with no arguments, following the same pattern as
	/// RefreshFromPlayerRolesSource.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945801, XrefRangeEnd = 945803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters: the class pointer must be set and the class initialized before any field or
	/// method lookup, because every lookup takes that pointer.
	/// </summary>
	static BannedPlayerList()
	{
		// Finds the native class by assembly, namespace and name; every other handle in this type
		// depends on this value.
		Il2CppClassPointerStore<BannedPlayerList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Multiplayer.Gui", "BannedPlayerList");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BannedPlayerList>.NativeClassPtr);
		NativeFieldInfoPtr__blobSyncCompletion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BannedPlayerList>.NativeClassPtr, "_blobSyncCompletion");
		NativeMethodInfoPtr_GetButtonVisibility_Protected_Virtual_Void_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_byref_Boolean_byref_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BannedPlayerList>.NativeClassPtr, 100673249);
		NativeMethodInfoPtr_RefreshList_Protected_Virtual_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BannedPlayerList>.NativeClassPtr, 100673250);
		NativeMethodInfoPtr_RefreshFromPlayerRolesSource_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BannedPlayerList>.NativeClassPtr, 100673251);
		NativeMethodInfoPtr_BanPlayerButtonPressed_Protected_Virtual_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BannedPlayerList>.NativeClassPtr, 100673252);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BannedPlayerList>.NativeClassPtr, 100673253);
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BannedPlayerList>.NativeClassPtr, 100673254);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the getters below
	/// use this path when they return a BannedPlayerList.
	/// </summary>
	public BannedPlayerList(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps the native value-type async state machine of RefreshList. The wrapper holds a boxed
	/// object, and calls pass the unboxed data address. Its fields hold the resume state, the task
	/// builder, the owning list, a roles value kept across awaits, and the pending awaiter.
	/// </summary>
	[ObfuscatedName("Sons.Multiplayer.Gui.BannedPlayerList/<RefreshList>d__2")]
	public sealed class _RefreshList_d__2 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles, resolved by name in this type's static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__roles_5__2;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resume point of the state machine, read and written as a raw int at its offset; no write
		/// barrier is needed because it is not a reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns a boxed copy of the embedded builder struct, so changes to the result are not
		/// written back; there is no setter.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				void* ptr = (void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (nint)ptr));
			}
		}

		/// <summary>
		/// The list instance that started this RefreshList run; like _blobSyncCompletion, each read
		/// wraps the pointer in a new object, and writes go through the write barrier.
		/// </summary>
		public unsafe BannedPlayerList __4__this
		{
			get
			{
				void* value = *(void**)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				global::System.IntPtr pointer = (global::System.IntPtr)value;
				BannedPlayerList result;
				if (value != null)
				{
					BannedPlayerList bannedPlayerList = new BannedPlayerList(pointer);
					result = bannedPlayerList;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// MultiplayerPlayerRoles value that RefreshList keeps across awaits; a zero pointer reads
		/// as null.
		/// </summary>
		public unsafe MultiplayerPlayerRoles _roles_5__2
		{
			get
			{
				void* value = *(void**)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roles_5__2));
				global::System.IntPtr pointer = (global::System.IntPtr)value;
				MultiplayerPlayerRoles result;
				if (value != null)
				{
					MultiplayerPlayerRoles multiplayerPlayerRoles = new MultiplayerPlayerRoles(pointer);
					result = multiplayerPlayerRoles;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roles_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boxed copy of the stored awaiter for the Task being awaited; as with the builder, it is
		/// read-only and copied on each read.
		/// </summary>
		public unsafe TaskAwaiter<Il2CppSystem.Threading.Tasks.Task> __u__1
		{
			get
			{
				void* ptr = (void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<Il2CppSystem.Threading.Tasks.Task>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Threading.Tasks.Task>>.NativeClassPtr, (nint)ptr));
			}
		}

		/// <summary>
		/// Advances the native state machine by one step.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945698, XrefRangeEnd = 945773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The box is unboxed first because the native method expects the address of the struct
			// data, not the boxed object.
			void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes one argument: the native pointer of stateMachine, stored in a stack-allocated
		/// array that lives only for this call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// As in MoveNext, the call receives the unboxed data address.
			void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested type inside the outer class, so the outer class pointer must already
		/// be set; field and method lookups follow in the same order as the outer static
		/// constructor.
		/// </summary>
		static _RefreshList_d__2()
		{
			Il2CppClassPointerStore<_RefreshList_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BannedPlayerList>.NativeClassPtr, "<RefreshList>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RefreshList_d__2>.NativeClassPtr);
			// Field names are looked up exactly as they appear on the native type, angle brackets
			// included.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RefreshList_d__2>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RefreshList_d__2>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RefreshList_d__2>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__roles_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RefreshList_d__2>.NativeClassPtr, "<roles>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RefreshList_d__2>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RefreshList_d__2>.NativeClassPtr, 100673255);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RefreshList_d__2>.NativeClassPtr, 100673256);
		}

		/// <summary>
		/// Wraps an existing boxed native state machine without copying it.
		/// </summary>
		public _RefreshList_d__2(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the native state machine type; no native constructor
		/// is invoked.
		/// </summary>
		public _RefreshList_d__2()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_RefreshList_d__2>.NativeClassPtr))
		{
		}
	}
}
