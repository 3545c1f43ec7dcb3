/*
 * Gives managed code access to a native iterator object nested in CoopClientCallbacks, and lets
 * mods run handlers before or after several CoopClientCallbacks methods. The iterator wrapper
 * resolves its native class, two fields and six methods once in its static constructor. Each
 * member then forwards to the native runtime through those cached pointers and turns native
 * exceptions into managed ones. The Hooks class turns event subscription into patching: adding a
 * handler looks up the target method by reflection and registers it with HookManager as a prefix
 * or postfix, and removing it looks the method up again and unregisters it.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Runtime;
using RedLoader.Utils;

public partial class CoopClientCallbacks : Bolt.GlobalEventListener {
	public sealed partial class _ServerResponseTest_d__10 : Il2CppSystem.Object {
		/// <summary>
		/// Native field handle for the iterator's state integer; the __1__state property asks the
		/// runtime for this field's offset through it on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Native field handle for the iterator's current object, used by __2__current both for
		/// plain reads and for the write-barriered store.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Cached native method handles. Each is resolved by metadata token in the static
		/// constructor and passed to il2cpp_runtime_invoke by the wrapper member of matching name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Runs once, before the type is first used, and every other member depends on the pointers
		/// it stores. The class pointer must be set before the field and method lookups, because
		/// they all read it.
		/// </summary>
		static _ServerResponseTest_d__10() {
			// Finds the native class by its nested name under CoopClientCallbacks' native class,
			// so the outer class pointer must already be registered and the name must match the
			// native metadata exactly.
			Il2CppClassPointerStore<_ServerResponseTest_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoopClientCallbacks>.NativeClassPtr, "<ServerResponseTest>d__10");
			// Initializes the native class before any of its fields or methods are looked up or
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ServerResponseTest_d__10>.NativeClassPtr);
			// Fields are found by their native names, so these two strings must match the native
			// field names exactly.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ServerResponseTest_d__10>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ServerResponseTest_d__10>.NativeClassPtr, "<>2__current");
			// Methods are found by metadata token rather than by name, so these tokens must match
			// the metadata of the loaded game build.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ServerResponseTest_d__10>.NativeClassPtr, 100664220);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ServerResponseTest_d__10>.NativeClassPtr, 100664221);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ServerResponseTest_d__10>.NativeClassPtr, 100664222);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ServerResponseTest_d__10>.NativeClassPtr, 100664223);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ServerResponseTest_d__10>.NativeClassPtr, 100664224);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ServerResponseTest_d__10>.NativeClassPtr, 100664225);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer; no native iterator is
		/// created or initialized here.
		/// </summary>
		public _ServerResponseTest_d__10(IntPtr pointer) : base(pointer) {}

		[Il2CppInterop.Common.Attributes.CallerCount(247)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_IDisposable_Dispose() {
			// The result is discarded. The call only makes the method fail early when this wrapper
			// holds no native object, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The native method takes no arguments, so a null argument array is passed.
			void** param_1 = null;

			// A native exception comes back in exc instead of unwinding through this frame, and
			// the next line rethrows it as a managed exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828574, XrefRangeEnd = 828576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** param_1 = null;

			// The runtime returns the bool boxed as a native object, so the return below unboxes
			// it and reads the value from the box.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
			[Il2CppInterop.Common.Attributes.CallerCount(5)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** param_1 = null;

				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				var __resultpointer = __result;
				// A zero pointer maps to null. Otherwise a new wrapper is built on each read, so
				// two reads of the same native object are not the same managed reference.
				return __resultpointer == IntPtr.Zero ? null : new Il2CppSystem.Object(__resultpointer);
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828576, XrefRangeEnd = 828581, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** param_1 = null;

			// Same no-argument, exception-checked call pattern as Dispose, through the Reset
			// handle.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
			[Il2CppInterop.Common.Attributes.CallerCount(5)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** param_1 = null;

				// Same as the generic Current getter, but through the handle of the non-generic
				// interface method.
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_1, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				var __resultpointer = __result;
				return __resultpointer == IntPtr.Zero ? null : new Il2CppSystem.Object(__resultpointer);
			}
		}

		/// <summary>
		/// Reads and writes the state integer directly in the native object's memory at the field's
		/// offset; no native method runs and no exception check happens.
		/// </summary>
		public unsafe int __1__state {
			get {
				// The offset is requested from the runtime on each access rather than cached; it
				// is added to the object's base address.
				var ptr = (IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*) ptr;
			}

			set {
				*(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current {
			get {
				var ptr = (IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				var ptrObject = *(IntPtr*) ptr;
				// A zero pointer stored in the field reads as null; otherwise a fresh wrapper is
				// returned.
				return ptrObject == IntPtr.Zero ? null : new Il2CppSystem.Object(ptrObject);
			}

			set {
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the runtime's GC write barrier rather than by a raw pointer
				// write, so the garbage collector learns that the native object now holds this
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*) thisPtr + (nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public static partial class Hooks {
		/// <summary>
		/// Adding a handler registers it as a postfix on CoopClientCallbacks.Start, so it runs
		/// after the original method. The method is resolved by reflection again on every add and
		/// remove.
		/// </summary>
		public static event hook_Start Start {
			add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopClientCallbacks), "Start"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), "Start"), value);
		}

		/// <summary>
		/// Prefix form of the Start hook: the handler is registered to run before the original
		/// method.
		/// </summary>
		public static event hook_StartPrefix StartPrefix {
			add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopClientCallbacks), "Start"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), "Start"), value);
		}

		/// <summary>
		/// Patches the method named ServerResponseTest on CoopClientCallbacks itself; the nested
		/// iterator type above is a separate class and is not patched by this event.
		/// </summary>
		public static event hook_ServerResponseTest ServerResponseTest {
			add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopClientCallbacks), "ServerResponseTest"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), "ServerResponseTest"), value);
		}

		/// <summary>
		/// Remove passes the same method and handler that add did and does not say whether it was a
		/// prefix or a postfix.
		/// </summary>
		public static event hook_ServerResponseTestPrefix ServerResponseTestPrefix {
			add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopClientCallbacks), "ServerResponseTest"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), "ServerResponseTest"), value);
		}

		/// <summary>
		/// Postfix on Connected; its prefix twin follows, and every pair below has the same shape
		/// with only the target name changed.
		/// </summary>
		public static event hook_Connected Connected {
			add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopClientCallbacks), "Connected"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), "Connected"), value);
		}

		public static event hook_ConnectedPrefix ConnectedPrefix {
			add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopClientCallbacks), "Connected"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), "Connected"), value);
		}

		/// <summary>
		/// Postfix on Disconnected; the target is resolved by name alone, so this depends on that
		/// name identifying a single method.
		/// </summary>
		public static event hook_Disconnected Disconnected {
			add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopClientCallbacks), "Disconnected"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), "Disconnected"), value);
		}

		public static event hook_DisconnectedPrefix DisconnectedPrefix {
			add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopClientCallbacks), "Disconnected"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), "Disconnected"), value);
		}

		/// <summary>
		/// Postfix and prefix pair for HandleServerShutdown, both resolved by name with no
		/// parameter types.
		/// </summary>
		public static event hook_HandleServerShutdown HandleServerShutdown {
			add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopClientCallbacks), "HandleServerShutdown"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), "HandleServerShutdown"), value);
		}

		public static event hook_HandleServerShutdownPrefix HandleServerShutdownPrefix {
			add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopClientCallbacks), "HandleServerShutdown"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), "HandleServerShutdown"), value);
		}

		/// <summary>
		/// Postfix on FinalizeServerShutdownDisconnect, resolved by name with no parameter types
		/// like the hooks above.
		/// </summary>
		public static event hook_FinalizeServerShutdownDisconnect FinalizeServerShutdownDisconnect {
			add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopClientCallbacks), "FinalizeServerShutdownDisconnect"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), "FinalizeServerShutdownDisconnect"), value);
		}

		public static event hook_FinalizeServerShutdownDisconnectPrefix FinalizeServerShutdownDisconnectPrefix {
			add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopClientCallbacks), "FinalizeServerShutdownDisconnect"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), "FinalizeServerShutdownDisconnect"), value);
		}

		/// <summary>
		/// Postfix on HandleOtherDisconnect; the matching prefix event follows.
		/// </summary>
		public static event hook_HandleOtherDisconnect HandleOtherDisconnect {
			add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopClientCallbacks), "HandleOtherDisconnect"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), "HandleOtherDisconnect"), value);
		}

		public static event hook_HandleOtherDisconnectPrefix HandleOtherDisconnectPrefix {
			add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopClientCallbacks), "HandleOtherDisconnect"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), "HandleOtherDisconnect"), value);
		}

		/// <summary>
		/// Postfix on HandleDsJoinFailed; the add and remove accessors resolve the same method
		/// independently.
		/// </summary>
		public static event hook_HandleDsJoinFailed HandleDsJoinFailed {
			add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopClientCallbacks), "HandleDsJoinFailed"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), "HandleDsJoinFailed"), value);
		}

		public static event hook_HandleDsJoinFailedPrefix HandleDsJoinFailedPrefix {
			add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopClientCallbacks), "HandleDsJoinFailed"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), "HandleDsJoinFailed"), value);
		}

		/// <summary>
		/// Postfix on HandleKickDisconnect, the last of the name-only connection hooks.
		/// </summary>
		public static event hook_HandleKickDisconnect HandleKickDisconnect {
			add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopClientCallbacks), "HandleKickDisconnect"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), "HandleKickDisconnect"), value);
		}

		public static event hook_HandleKickDisconnectPrefix HandleKickDisconnectPrefix {
			add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopClientCallbacks), "HandleKickDisconnect"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), "HandleKickDisconnect"), value);
		}

		/// <summary>
		/// The OnEvent_* events in this class whose event type the build lacks, this one among them,
		/// look up "OnEvent" by name alone with no parameter types; the others pass their event
		/// type and bind their own overload. The name-only ones therefore all attach to the same
		/// resolved method, whatever event type their names suggest. A handler added through one
		/// of them also runs for events the others name.
		/// </summary>
		public static event hook_OnEvent_ServerStatusInfo OnEvent_ServerStatusInfo {
			add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent"), value);
		}

		/// <summary>
		/// Prefix counterpart of the name-only lookup above, so its handler runs before whichever
		/// OnEvent method the bare name resolves to.
		/// </summary>
		public static event hook_OnEvent_ServerStatusInfoPrefix OnEvent_ServerStatusInfoPrefix {
			add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent"), value);
		}

		/// <summary>
		/// Passes DeathMarkerRequest as the single parameter type, so this binds only the OnEvent
		/// overload that takes that event.
		/// </summary>
		public static event hook_OnEvent_DeathMarkerRequest OnEvent_DeathMarkerRequest {
			add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent", new Type[] { typeof(DeathMarkerRequest) }), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent", new Type[] { typeof(DeathMarkerRequest) }), value);
		}

		/// <summary>
		/// Prefix on the same DeathMarkerRequest overload, bound by the same typed lookup as the
		/// postfix above.
		/// </summary>
		public static event hook_OnEvent_DeathMarkerRequestPrefix OnEvent_DeathMarkerRequestPrefix {
			add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent", new Type[] { typeof(DeathMarkerRequest) }), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent", new Type[] { typeof(DeathMarkerRequest) }), value);
		}

		/// <summary>
		/// Bare-name lookup again, so this resolves the same target as OnEvent_ServerStatusInfo.
		/// </summary>
		public static event hook_OnEvent_SetMasterClient OnEvent_SetMasterClient {
			add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent"), value);
		}

		public static event hook_OnEvent_SetMasterClientPrefix OnEvent_SetMasterClientPrefix {
			add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent"), value);
		}

		/// <summary>
		/// Name-only lookup, so the same target as the ServerStatusInfo and SetMasterClient events.
		/// </summary>
		public static event hook_OnEvent_PlayerConnectivityAction OnEvent_PlayerConnectivityAction {
			add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent"), value);
		}

		public static event hook_OnEvent_PlayerConnectivityActionPrefix OnEvent_PlayerConnectivityActionPrefix {
			add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent"), value);
		}

		/// <summary>
		/// Name-only lookup like the others above; this class offers only the postfix form for this
		/// event.
		/// </summary>
		public static event hook_OnEvent_ItemStorageIsBusy OnEvent_ItemStorageIsBusy {
			add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(CoopClientCallbacks), "OnEvent"), value);
		}
	}
}
