/*
 * Wraps a native IL2CPP class from Sons.Multiplayer.dll whose fields hold a Steam matchmaking ping
 * response, a server query handle and a task completion source for a gameserveritem_t result, and
 * wraps the two async state machines nested in it. Each type's static constructor resolves its
 * native class, field and method handles once. Every property then reads or writes the native
 * object at its base pointer plus the field offset. Every method forwards through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. The nested Hooks class
 * exposes add/remove events that register prefix or postfix handlers on those methods through
 * HookManager.
 */
using HarmonyLib;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using RedLoader.Utils;
using Steamworks;

/// <summary>
/// Managed proxy over one native object. It keeps only the native pointer held by the base class,
/// so all state lives on the native side, and two proxies built from the same pointer see the same
/// fields.
/// </summary>
public class DedicatedServerPingRequest : Il2CppSystem.Object
{
	/// <summary>
	/// Proxy for the native async state machine found under the nested name
	/// "&lt;InternalRunAsync&gt;d__5". The native type is a value type, so this wrapper points at a
	/// boxed instance and unboxes it before each invoke; that way the native method receives a
	/// pointer to the struct data.
	/// </summary>
	[ObfuscatedName("DedicatedServerPingRequest/<InternalRunAsync>d__5")]
	public sealed class _InternalRunAsync_d__5 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Runs one native MoveNext step on the unboxed struct. Because the method takes no
		/// parameters, the argument array stays null. The first call discards its result and only
		/// checks that this wrapper has a native object before the invoke is built.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1129728, XrefRangeEnd = 1129826, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void MoveNext()
		{
			// IL2CPP call support
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			// Managed call setup
			nint* args = null;

			// IL2CPP call
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out nint exc);

			// IL2CPP call support - Il2CppException
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards the given state machine to the native SetStateMachine of the unboxed struct. A
		/// single stack slot carries the argument, and that slot lives only for this call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1129826, XrefRangeEnd = 1129828, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			// IL2CPP call support
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			// Managed call setup
			nint* args = stackalloc nint[1];
			// The slot holds the native object pointer behind the stateMachine wrapper, not the
			// managed wrapper itself.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);

			// IL2CPP call
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out nint exc);

			// IL2CPP call support - Il2CppException
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reads and writes the native int field looked up as "&lt;&gt;1__state" in place. The
		/// address is the object pointer plus the offset for that field handle, so each access sees
		/// the current native value and nothing is cached on the managed side.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// IL2CPP pointer setup
				nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));

				// Read
				return *(int*)ptr;
			}

			set
			{
				// IL2CPP resolve field pointer
				nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));

				// Write
				*(int*)ptr = value;
			}
		}

		/// <summary>
		/// Read-only. Each get boxes the native builder field from its address into a new
		/// AsyncTaskMethodBuilder proxy, and there is no setter to store one back.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<gameserveritem_t> __t__builder
		{
			get
			{
				// IL2CPP pointer setup
				nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));

				// Construct
				return new AsyncTaskMethodBuilder<gameserveritem_t>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<gameserveritem_t>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Outer DedicatedServerPingRequest stored in the struct field looked up as
		/// "&lt;&gt;4__this". Each get wraps the stored handle in a fresh proxy, so two reads give
		/// different managed objects over the same native object.
		/// </summary>
		public unsafe DedicatedServerPingRequest __4__this
		{
			get
			{
				// IL2CPP pointer setup
				nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));

				// Object New
				nint handle = *(nint*)ptr;
				// A zero handle means the native field is empty, and it maps to null rather than
				// to a proxy over address zero.
				return handle == 0 ? null : new DedicatedServerPingRequest(handle);
			}

			// Stores the new value's native pointer through the GC write barrier so the IL2CPP
			// collector records the reference. A raw pointer write here would bypass that
			// bookkeeping.
			set
			{
				// IL2CPP resolve field pointer
				nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));

				// Cpp object write
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unmanaged fields such as this uint are copied directly to and from the native slot. No
		/// write barrier is needed because they hold no object reference.
		/// </summary>
		public unsafe uint ip
		{
			get
			{
				// IL2CPP pointer setup
				nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ip));

				// Read
				return *(uint*)ptr;
			}

			set
			{
				// IL2CPP resolve field pointer
				nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ip));

				// Write
				*(uint*)ptr = value;
			}
		}

		/// <summary>
		/// Same direct access as ip, but only two bytes wide, so values range from 0 to 65535.
		/// </summary>
		public unsafe ushort port
		{
			get
			{
				// IL2CPP pointer setup
				nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_port));

				// Read
				return *(ushort*)ptr;
			}

			set
			{
				// IL2CPP resolve field pointer
				nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_port));

				// Write
				*(ushort*)ptr = value;
			}
		}

		/// <summary>
		/// Callback field typed Il2CppSystem.Action&lt;gameserveritem_t&gt;. Reads follow the same
		/// zero-handle-to-null rule as __4__this, and writes go through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action<gameserveritem_t> onSuccess
		{
			get
			{
				// IL2CPP pointer setup
				nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess));

				// Object New
				nint handle = *(nint*)ptr;
				return handle == 0 ? null : new Il2CppSystem.Action<gameserveritem_t>(handle);
			}

			set
			{
				// IL2CPP resolve field pointer
				nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess));

				// Cpp object write
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Parameterless callback field, read and written exactly like onSuccess.
		/// </summary>
		public unsafe Il2CppSystem.Action onFail
		{
			get
			{
				// IL2CPP pointer setup
				nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onFail));

				// Object New
				nint handle = *(nint*)ptr;
				return handle == 0 ? null : new Il2CppSystem.Action(handle);
			}

			set
			{
				// IL2CPP resolve field pointer
				nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onFail));

				// Cpp object write
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only awaiter over a Task. Like __t__builder, each get boxes it from the field
		/// address into a new proxy.
		/// </summary>
		public unsafe TaskAwaiter<Task> __u__1
		{
			get
			{
				// IL2CPP pointer setup
				nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));

				// Construct
				return new TaskAwaiter<Task>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Task>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Resolves this nested type from the outer class pointer, then caches its field and method
		/// handles. The class pointer must be stored before any GetIl2CppField or
		/// GetIl2CppMethodByToken call below uses it, so the order of these steps matters.
		/// </summary>
		static _InternalRunAsync_d__5()
		{
			Il2CppClassPointerStore<_InternalRunAsync_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DedicatedServerPingRequest>.NativeClassPtr, "<InternalRunAsync>d__5");
			// Runs the native class initializer before any field or method handle of the class is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_InternalRunAsync_d__5>.NativeClassPtr);
			// Fields are found by their exact native names, so the wrapper property names need not
			// match them.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InternalRunAsync_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InternalRunAsync_d__5>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InternalRunAsync_d__5>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_ip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InternalRunAsync_d__5>.NativeClassPtr, "ip");
			NativeFieldInfoPtr_port = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InternalRunAsync_d__5>.NativeClassPtr, "port");
			NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InternalRunAsync_d__5>.NativeClassPtr, "onSuccess");
			NativeFieldInfoPtr_onFail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InternalRunAsync_d__5>.NativeClassPtr, "onFail");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InternalRunAsync_d__5>.NativeClassPtr, "<>u__1");
			// Methods are found by metadata token, not by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InternalRunAsync_d__5>.NativeClassPtr, 100663326);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InternalRunAsync_d__5>.NativeClassPtr, 100663327);
		}

		/// <summary>
		/// Wraps an existing native instance; nothing is allocated or initialised.
		/// </summary>
		public _InternalRunAsync_d__5(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance. Unlike the outer class's parameterless constructor, it
		/// invokes no native constructor afterwards.
		/// </summary>
		public _InternalRunAsync_d__5() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_InternalRunAsync_d__5>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Field handles set once by the static constructor. Each accessor converts its handle to a
		/// byte offset through il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_ip;

		private static readonly nint NativeFieldInfoPtr_port;

		private static readonly nint NativeFieldInfoPtr_onSuccess;

		private static readonly nint NativeFieldInfoPtr_onFail;

		private static readonly nint NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke by MoveNext and SetStateMachine.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	/// <summary>
	/// Proxy for the native async state machine found under the nested name "&lt;RunAsync&gt;d__4".
	/// It works like the InternalRunAsync proxy but exposes only the state, builder, ip, port and
	/// awaiter fields. It has no outer-instance or callback fields, and its awaiter is over
	/// gameserveritem_t instead of Task.
	/// </summary>
	[ObfuscatedName("DedicatedServerPingRequest/<RunAsync>d__4")]
	public sealed class _RunAsync_d__4 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Same unboxed native invoke as the other proxy's MoveNext, but through this type's own
		/// method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1129828, XrefRangeEnd = 1129847, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void MoveNext()
		{
			// IL2CPP call support
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			// Managed call setup
			nint* args = null;

			// IL2CPP call
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out nint exc);

			// IL2CPP call support - Il2CppException
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to this struct's native SetStateMachine, with the argument's object pointer in
		/// the single stack slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1129847, XrefRangeEnd = 1129849, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			// IL2CPP call support
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			// Managed call setup
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);

			// IL2CPP call
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out nint exc);

			// IL2CPP call support - Il2CppException
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Direct int read and write at the "&lt;&gt;1__state" offset of this struct, with no
		/// managed caching.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// IL2CPP pointer setup
				nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));

				// Read
				return *(int*)ptr;
			}

			set
			{
				// IL2CPP resolve field pointer
				nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));

				// Write
				*(int*)ptr = value;
			}
		}

		/// <summary>
		/// Read-only; each get boxes the builder from the field address into a new proxy.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<gameserveritem_t> __t__builder
		{
			get
			{
				// IL2CPP pointer setup
				nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));

				// Construct
				return new AsyncTaskMethodBuilder<gameserveritem_t>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<gameserveritem_t>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Unsigned 32-bit value copied straight to and from the native slot.
		/// </summary>
		public unsafe uint ip
		{
			get
			{
				// IL2CPP pointer setup
				nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ip));

				// Read
				return *(uint*)ptr;
			}

			set
			{
				// IL2CPP resolve field pointer
				nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ip));

				// Write
				*(uint*)ptr = value;
			}
		}

		/// <summary>
		/// Two-byte value, 0 to 65535, copied straight to and from the native slot.
		/// </summary>
		public unsafe ushort port
		{
			get
			{
				// IL2CPP pointer setup
				nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_port));

				// Read
				return *(ushort*)ptr;
			}

			set
			{
				// IL2CPP resolve field pointer
				nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_port));

				// Write
				*(ushort*)ptr = value;
			}
		}

		/// <summary>
		/// Unlike the InternalRunAsync proxy's awaiter over Task, this one is typed over
		/// gameserveritem_t.
		/// </summary>
		public unsafe TaskAwaiter<gameserveritem_t> __u__1
		{
			get
			{
				// IL2CPP pointer setup
				nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));

				// Construct
				return new TaskAwaiter<gameserveritem_t>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<gameserveritem_t>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Looks up five fields here, against eight in the InternalRunAsync proxy; the nested type
		/// is found through the outer class pointer, as in that proxy.
		/// </summary>
		static _RunAsync_d__4()
		{
			// Needs the outer class pointer already stored in
			// Il2CppClassPointerStore<DedicatedServerPingRequest>.
			Il2CppClassPointerStore<_RunAsync_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DedicatedServerPingRequest>.NativeClassPtr, "<RunAsync>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RunAsync_d__4>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAsync_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAsync_d__4>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_ip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAsync_d__4>.NativeClassPtr, "ip");
			NativeFieldInfoPtr_port = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAsync_d__4>.NativeClassPtr, "port");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAsync_d__4>.NativeClassPtr, "<>u__1");
			// These two handles come from this type's own class pointer, so they differ from the
			// InternalRunAsync proxy's handles of the same names.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAsync_d__4>.NativeClassPtr, 100663328);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAsync_d__4>.NativeClassPtr, 100663329);
		}

		/// <summary>
		/// Wraps an existing boxed native instance without allocation.
		/// </summary>
		public _RunAsync_d__4(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a boxed native instance and runs no native constructor.
		/// </summary>
		public _RunAsync_d__4() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_RunAsync_d__4>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Handles for this proxy only. They share names with the InternalRunAsync proxy's fields
		/// but are separate statics with separate values.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_ip;

		private static readonly nint NativeFieldInfoPtr_port;

		private static readonly nint NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Used by MoveNext and SetStateMachine above.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	/// <summary>
	/// Event-style patch points. Adding a handler resolves the target MethodInfo with
	/// AccessTools.Method and passes it to HookManager; removing one resolves the same MethodInfo
	/// again for HookManager.Remove. Events without a Prefix suffix register postfixes. Those with
	/// it register prefixes, whose delegates return bool.
	/// </summary>
	public static class Hooks
	{
		public static event hook_RunAsync_uint_ushort_Action1_Action RunAsync_uint_ushort_Action1_Action
		{
			// Every event here resolves its target by name and the parameter types of the overload
			// its name says.
			add { HookManager.AddPostfix(AccessTools.Method(typeof(DedicatedServerPingRequest), "RunAsync", new System.Type[] { typeof(uint), typeof(ushort), typeof(Il2CppSystem.Action<gameserveritem_t>), typeof(Il2CppSystem.Action) }, null), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(DedicatedServerPingRequest), "RunAsync", new System.Type[] { typeof(uint), typeof(ushort), typeof(Il2CppSystem.Action<gameserveritem_t>), typeof(Il2CppSystem.Action) }, null), value); }
		}

		/// <summary>
		/// The parameter-type array must stay identical between add and remove so that both resolve
		/// the same overload.
		/// </summary>
		public static event hook_RunAsync_uint_ushort_Action1_ActionPrefix RunAsync_uint_ushort_Action1_ActionPrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(DedicatedServerPingRequest), "RunAsync", new System.Type[] { typeof(uint), typeof(ushort), typeof(Il2CppSystem.Action<gameserveritem_t>), typeof(Il2CppSystem.Action) }, null), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(DedicatedServerPingRequest), "RunAsync", new System.Type[] { typeof(uint), typeof(ushort), typeof(Il2CppSystem.Action<gameserveritem_t>), typeof(Il2CppSystem.Action) }, null), value); }
		}

		/// <summary>
		/// Targets the RunAsync overload that takes only a uint and a ushort, a different method
		/// from the four-parameter one above.
		/// </summary>
		public static event hook_RunAsync_uint_ushort RunAsync_uint_ushort
		{
			add { HookManager.AddPostfix(AccessTools.Method(typeof(DedicatedServerPingRequest), "RunAsync", new System.Type[] { typeof(uint), typeof(ushort) }, null), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(DedicatedServerPingRequest), "RunAsync", new System.Type[] { typeof(uint), typeof(ushort) }, null), value); }
		}

		public static event hook_RunAsync_uint_ushortPrefix RunAsync_uint_ushortPrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(DedicatedServerPingRequest), "RunAsync", new System.Type[] { typeof(uint), typeof(ushort) }, null), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(DedicatedServerPingRequest), "RunAsync", new System.Type[] { typeof(uint), typeof(ushort) }, null), value); }
		}

		/// <summary>
		/// With null parameter types, AccessTools.Method matches by name alone, unlike the RunAsync
		/// events, which pass explicit types.
		/// </summary>
		public static event hook_InternalRunAsync InternalRunAsync
		{
			add { HookManager.AddPostfix(AccessTools.Method(typeof(DedicatedServerPingRequest), "InternalRunAsync", null, null), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(DedicatedServerPingRequest), "InternalRunAsync", null, null), value); }
		}

		public static event hook_InternalRunAsyncPrefix InternalRunAsyncPrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(DedicatedServerPingRequest), "InternalRunAsync", null, null), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(DedicatedServerPingRequest), "InternalRunAsync", null, null), value); }
		}

		/// <summary>
		/// Handlers receive the instance and the server argument typed as object, as
		/// hook_OnServerPingResponseSuccess declares.
		/// </summary>
		public static event hook_OnServerPingResponseSuccess OnServerPingResponseSuccess
		{
			add { HookManager.AddPostfix(AccessTools.Method(typeof(DedicatedServerPingRequest), "OnServerPingResponseSuccess", null, null), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(DedicatedServerPingRequest), "OnServerPingResponseSuccess", null, null), value); }
		}

		public static event hook_OnServerPingResponseSuccessPrefix OnServerPingResponseSuccessPrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(DedicatedServerPingRequest), "OnServerPingResponseSuccess", null, null), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(DedicatedServerPingRequest), "OnServerPingResponseSuccess", null, null), value); }
		}

		/// <summary>
		/// Handlers receive only the instance, since the failure method takes no parameters.
		/// </summary>
		public static event hook_OnServerPingResponseFailed OnServerPingResponseFailed
		{
			add { HookManager.AddPostfix(AccessTools.Method(typeof(DedicatedServerPingRequest), "OnServerPingResponseFailed", null, null), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(DedicatedServerPingRequest), "OnServerPingResponseFailed", null, null), value); }
		}

		public static event hook_OnServerPingResponseFailedPrefix OnServerPingResponseFailedPrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(DedicatedServerPingRequest), "OnServerPingResponseFailed", null, null), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(DedicatedServerPingRequest), "OnServerPingResponseFailed", null, null), value); }
		}

		/// <summary>
		/// Resolved by name alone, like the other instance-method hooks.
		/// </summary>
		public static event hook_Cleanup Cleanup
		{
			add { HookManager.AddPostfix(AccessTools.Method(typeof(DedicatedServerPingRequest), "Cleanup", null, null), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(DedicatedServerPingRequest), "Cleanup", null, null), value); }
		}

		public static event hook_CleanupPrefix CleanupPrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(DedicatedServerPingRequest), "Cleanup", null, null), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(DedicatedServerPingRequest), "Cleanup", null, null), value); }
		}

		/// <summary>
		/// Hooks on the InternalRunAsync state machine proxy rather than on
		/// DedicatedServerPingRequest itself. Handlers get the proxy as self.
		/// </summary>
		public static class InternalRunAsyncIterator
		{
			public static event hook_MoveNext MoveNext
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(_InternalRunAsync_d__5), "MoveNext", null, null), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(_InternalRunAsync_d__5), "MoveNext", null, null), value); }
			}

			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(_InternalRunAsync_d__5), "MoveNext", null, null), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(_InternalRunAsync_d__5), "MoveNext", null, null), value); }
			}

			public static event hook_SetStateMachine SetStateMachine
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(_InternalRunAsync_d__5), "SetStateMachine", null, null), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(_InternalRunAsync_d__5), "SetStateMachine", null, null), value); }
			}

			public static event hook_SetStateMachinePrefix SetStateMachinePrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(_InternalRunAsync_d__5), "SetStateMachine", null, null), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(_InternalRunAsync_d__5), "SetStateMachine", null, null), value); }
			}

			/// <summary>
			/// Postfix handler for MoveNext. The Prefix variant below has the same parameters but
			/// returns bool.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_InternalRunAsync_d__5 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_InternalRunAsync_d__5 self);

			/// <summary>
			/// The state machine argument is typed object, so handlers cast it themselves.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetStateMachine(_InternalRunAsync_d__5 self, object stateMachine);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetStateMachinePrefix(_InternalRunAsync_d__5 self, object stateMachine);
		}

		/// <summary>
		/// Same four hooks as InternalRunAsyncIterator, aimed at the "&lt;RunAsync&gt;d__4" proxy
		/// type.
		/// </summary>
		public static class RunAsyncIterator
		{
			public static event hook_MoveNext MoveNext
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(_RunAsync_d__4), "MoveNext", null, null), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(_RunAsync_d__4), "MoveNext", null, null), value); }
			}

			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(_RunAsync_d__4), "MoveNext", null, null), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(_RunAsync_d__4), "MoveNext", null, null), value); }
			}

			public static event hook_SetStateMachine SetStateMachine
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(_RunAsync_d__4), "SetStateMachine", null, null), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(_RunAsync_d__4), "SetStateMachine", null, null), value); }
			}

			public static event hook_SetStateMachinePrefix SetStateMachinePrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(_RunAsync_d__4), "SetStateMachine", null, null), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(_RunAsync_d__4), "SetStateMachine", null, null), value); }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_RunAsync_d__4 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_RunAsync_d__4 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetStateMachine(_RunAsync_d__4 self, object stateMachine);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetStateMachinePrefix(_RunAsync_d__4 self, object stateMachine);
		}

		/// <summary>
		/// Static-method hooks carry no self parameter. The instance-method hooks below start with
		/// the DedicatedServerPingRequest they run on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RunAsync_uint_ushort(uint ip, ushort port);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RunAsync_uint_ushortPrefix(uint ip, ushort port);

		/// <summary>
		/// Callback parameters are typed object, so a handler must cast them to the Il2CppSystem
		/// action types before using them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RunAsync_uint_ushort_Action1_Action(uint ip, ushort port, object onSuccess, object onFail);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RunAsync_uint_ushort_Action1_ActionPrefix(uint ip, ushort port, object onSuccess, object onFail);

		/// <summary>
		/// Same parameters as the four-argument RunAsync hook, preceded by the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InternalRunAsync(DedicatedServerPingRequest self, uint ip, ushort port, object onSuccess, object onFail);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_InternalRunAsyncPrefix(DedicatedServerPingRequest self, uint ip, ushort port, object onSuccess, object onFail);

		/// <summary>
		/// The server item is passed as object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnServerPingResponseSuccess(DedicatedServerPingRequest self, object server);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnServerPingResponseSuccessPrefix(DedicatedServerPingRequest self, object server);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnServerPingResponseFailed(DedicatedServerPingRequest self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnServerPingResponseFailedPrefix(DedicatedServerPingRequest self);

		/// <summary>
		/// Cleanup takes no arguments, so handlers get only the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Cleanup(DedicatedServerPingRequest self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CleanupPrefix(DedicatedServerPingRequest self);
	}

	/// <summary>
	/// Forwards the server item to the native private OnServerPingResponseSuccess on this instance.
	/// The instance pointer is passed as is, without the unboxing the value-type proxies need.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1129879, XrefRangeEnd = 1129881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnServerPingResponseSuccess(gameserveritem_t server)
	{
		// IL2CPP call support
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		// Managed call setup
		nint* args = stackalloc nint[1];
		// The slot holds the server wrapper's native object pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(server);

		// IL2CPP call
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnServerPingResponseSuccess_Private_Void_gameserveritem_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);

		// IL2CPP call support - Il2CppException
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native private OnServerPingResponseFailed with no arguments. A native exception
	/// resurfaces here as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1129881, XrefRangeEnd = 1129883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnServerPingResponseFailed()
	{
		// IL2CPP call support
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		// Managed call setup
		nint* args = null;

		// IL2CPP call
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnServerPingResponseFailed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);

		// IL2CPP call support - Il2CppException
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native private Cleanup on this instance, with the same exception forwarding as the
	/// other methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1129883, XrefRangeEnd = 1129892, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Cleanup()
	{
		// IL2CPP call support
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		// Managed call setup
		nint* args = null;

		// IL2CPP call
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);

		// IL2CPP call support - Il2CppException
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a new native object in two steps. The chained constructor allocates it with
	/// il2cpp_object_new, then this body runs the native .ctor on it. If .ctor throws, the
	/// exception is raised after the allocation has already happened.
	/// </summary>
	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe DedicatedServerPingRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DedicatedServerPingRequest>.NativeClassPtr))
	{
		// Managed call setup
		nint* args = null;

		// IL2CPP call
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);

		// IL2CPP call support - Il2CppException
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Ping-response object held by the native instance. A read wraps a non-zero handle in a fresh
	/// ISteamMatchmakingPingResponse proxy.
	/// </summary>
	public unsafe ISteamMatchmakingPingResponse _dedicatedServerPingResponse
	{
		get
		{
			// IL2CPP pointer setup
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dedicatedServerPingResponse));

			// Object New
			nint handle = *(nint*)ptr;
			// A zero handle yields null.
			return handle == 0 ? null : new ISteamMatchmakingPingResponse(handle);
		}

		// Reference write through the GC write barrier, as for every object field in this class.
		set
		{
			// IL2CPP resolve field pointer
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dedicatedServerPingResponse));

			// Cpp object write
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// HServerQuery is copied whole to and from the native slot, with no write barrier, since it is
	/// stored by value.
	/// </summary>
	public unsafe HServerQuery _serverQuery
	{
		get
		{
			// IL2CPP pointer setup
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__serverQuery));

			// Read
			return *(HServerQuery*)ptr;
		}

		set
		{
			// IL2CPP resolve field pointer
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__serverQuery));

			// Write
			*(HServerQuery*)ptr = value;
		}
	}

	/// <summary>
	/// Task completion source typed over gameserveritem_t; it reads as null when the native field
	/// holds no object.
	/// </summary>
	public unsafe TaskCompletionSource<gameserveritem_t> _tcs
	{
		get
		{
			// IL2CPP pointer setup
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tcs));

			// Object New
			nint handle = *(nint*)ptr;
			return handle == 0 ? null : new TaskCompletionSource<gameserveritem_t>(handle);
		}

		set
		{
			// IL2CPP resolve field pointer
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tcs));

			// Cpp object write
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native DedicatedServerPingRequest without running any constructor. The
	/// __4__this getter of the InternalRunAsync proxy builds its result this way.
	/// </summary>
	public DedicatedServerPingRequest(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Resolves the class by assembly, empty namespace and name, runs its native initializer, and
	/// caches three field handles and seven method handles. The nested proxies read this class
	/// pointer in their own static constructors.
	/// </summary>
	static DedicatedServerPingRequest()
	{
		// The class pointer is stored first because every lookup below depends on it.
		Il2CppClassPointerStore<DedicatedServerPingRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Multiplayer.dll", "", "DedicatedServerPingRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DedicatedServerPingRequest>.NativeClassPtr);
		NativeFieldInfoPtr__dedicatedServerPingResponse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DedicatedServerPingRequest>.NativeClassPtr, "_dedicatedServerPingResponse");
		NativeFieldInfoPtr__serverQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DedicatedServerPingRequest>.NativeClassPtr, "_serverQuery");
		NativeFieldInfoPtr__tcs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DedicatedServerPingRequest>.NativeClassPtr, "_tcs");
		// The two RunAsync handles are told apart by token, not by parameter list.
		NativeMethodInfoPtr_RunAsync_Public_Static_Void_UInt32_UInt16_Action_1_gameserveritem_t_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DedicatedServerPingRequest>.NativeClassPtr, 100663319);
		NativeMethodInfoPtr_RunAsync_Public_Static_Task_1_gameserveritem_t_UInt32_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DedicatedServerPingRequest>.NativeClassPtr, 100663320);
		NativeMethodInfoPtr_InternalRunAsync_Private_Task_1_gameserveritem_t_UInt32_UInt16_Action_1_gameserveritem_t_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DedicatedServerPingRequest>.NativeClassPtr, 100663321);
		NativeMethodInfoPtr_OnServerPingResponseSuccess_Private_Void_gameserveritem_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DedicatedServerPingRequest>.NativeClassPtr, 100663322);
		NativeMethodInfoPtr_OnServerPingResponseFailed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DedicatedServerPingRequest>.NativeClassPtr, 100663323);
		NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DedicatedServerPingRequest>.NativeClassPtr, 100663324);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DedicatedServerPingRequest>.NativeClassPtr, 100663325);
	}

	/// <summary>
	/// Field handles used by the three instance properties.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__dedicatedServerPingResponse;

	private static readonly nint NativeFieldInfoPtr__serverQuery;

	private static readonly nint NativeFieldInfoPtr__tcs;

	/// <summary>
	/// Method handles, one per native method, each set once in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RunAsync_Public_Static_Void_UInt32_UInt16_Action_1_gameserveritem_t_Action_0;

	private static readonly nint NativeMethodInfoPtr_RunAsync_Public_Static_Task_1_gameserveritem_t_UInt32_UInt16_0;

	private static readonly nint NativeMethodInfoPtr_InternalRunAsync_Private_Task_1_gameserveritem_t_UInt32_UInt16_Action_1_gameserveritem_t_Action_0;

	private static readonly nint NativeMethodInfoPtr_OnServerPingResponseSuccess_Private_Void_gameserveritem_t_0;

	private static readonly nint NativeMethodInfoPtr_OnServerPingResponseFailed_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Cleanup_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
