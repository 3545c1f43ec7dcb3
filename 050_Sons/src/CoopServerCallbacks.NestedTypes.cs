/*
 * Lets managed code hook the native CoopServerCallbacks.OnEvent method and read or drive three of
 * its native nested types. The Hooks events turn subscribing and unsubscribing into HookManager
 * prefix or postfix registrations on that method. The wrapper classes each hold a native pointer
 * and reach its fields through offsets and its methods through il2cpp_runtime_invoke. Each
 * wrapper's static constructor must resolve the native class, field and method handles before any
 * instance member can work.
 */
using System;
using Bolt;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using UnityEngine;

public partial class CoopServerCallbacks : GlobalEventListener
{
	public static partial class Hooks
	{
		/// <summary>
		/// Subscribing hands the handler to HookManager.AddPostfix for OnEvent, and unsubscribing
		/// hands it to HookManager.Remove, so the handler is attached to and detached from the same
		/// target.
		/// </summary>
		public static event CoopServerCallbacks.Hooks.hook_OnEvent_ZiplineCreateEvent OnEvent_ZiplineCreateEvent
		{
			add
			{
				// The method is looked up by name each time a handler is added, with null
				// parameter types, so no overload is chosen by signature here.
				HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent", null, null), value);
			}
			remove
			{
				// Removal repeats the add lookup, so it targets the same method the handler was
				// attached to.
				HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent", null, null), value);
			}
		}

		/// <summary>
		/// Same target as the postfix event above, but the handler goes through AddPrefix.
		/// </summary>
		public static event CoopServerCallbacks.Hooks.hook_OnEvent_ZiplineCreateEventPrefix OnEvent_ZiplineCreateEventPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent", null, null), value);
			}
		}

		/// <summary>
		/// Every event in this class, whatever its name, resolves the same OnEvent method; only the
		/// delegate type and the prefix or postfix choice set one event apart from another.
		/// </summary>
		public static event CoopServerCallbacks.Hooks.hook_OnEvent_ZiplineRemoveEvent OnEvent_ZiplineRemoveEvent
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent", null, null), value);
			}
		}

		public static event CoopServerCallbacks.Hooks.hook_OnEvent_ZiplineRemoveEventPrefix OnEvent_ZiplineRemoveEventPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent", null, null), value);
			}
		}

		/// <summary>
		/// Each event name appears twice, once registered through AddPostfix and once, with the
		/// Prefix suffix, through AddPrefix.
		/// </summary>
		public static event CoopServerCallbacks.Hooks.hook_OnEvent_ItemPlatingStructureActivateEvent OnEvent_ItemPlatingStructureActivateEvent
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent", null, null), value);
			}
		}

		public static event CoopServerCallbacks.Hooks.hook_OnEvent_ItemPlatingStructureActivateEventPrefix OnEvent_ItemPlatingStructureActivateEventPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent", null, null), value);
			}
		}

		public static event CoopServerCallbacks.Hooks.hook_OnEvent_ArtifactStructureActivateEvent OnEvent_ArtifactStructureActivateEvent
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent", null, null), value);
			}
		}

		public static event CoopServerCallbacks.Hooks.hook_OnEvent_ArtifactStructureActivateEventPrefix OnEvent_ArtifactStructureActivateEventPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CoopServerCallbacks), "OnEvent", null, null), value);
			}
		}
	}

	/// <summary>
	/// Wraps the native nested type of that name, exposing its fromPlayer and boltEvent reference
	/// fields by reading and writing native memory at offsets resolved once in the static
	/// constructor.
	/// </summary>
	[ObfuscatedName("CoopServerCallbacks/<>c__DisplayClass29_0")]
	public sealed class __c__DisplayClass29_0 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Wraps an existing native object; no native allocation happens here.
		/// </summary>
		public __c__DisplayClass29_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance; the static constructor runs before this and sets
		/// NativeClassPtr, which il2cpp_object_new needs.
		/// </summary>
		public __c__DisplayClass29_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoopServerCallbacks.__c__DisplayClass29_0>.NativeClassPtr))
		{
		}

		public unsafe BoltEntity fromPlayer
		{
			get
			{
				// Reads the pointer stored at the object's base address plus the field offset,
				// which is fetched from the field handle on every access.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoopServerCallbacks.__c__DisplayClass29_0.NativeFieldInfoPtr_fromPlayer));
				BoltEntity boltEntity;
				// A zero pointer in the native field comes back as null instead of a wrapper
				// around address zero.
				if (intPtr == (IntPtr)0)
				{
					boltEntity = null;
				}
				else
				{
					// A new wrapper is built on every read, so two reads of the same field give
					// distinct managed objects.
					boltEntity = new BoltEntity(intPtr);
				}
				return boltEntity;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes go through the GC write barrier so the native collector records the new
				// reference, which a raw pointer store would not do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CoopServerCallbacks.__c__DisplayClass29_0.NativeFieldInfoPtr_fromPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PlayerGiveActorItem boltEvent
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoopServerCallbacks.__c__DisplayClass29_0.NativeFieldInfoPtr_boltEvent));
				PlayerGiveActorItem playerGiveActorItem;
				if (intPtr == (IntPtr)0)
				{
					playerGiveActorItem = null;
				}
				else
				{
					playerGiveActorItem = new PlayerGiveActorItem(intPtr);
				}
				return playerGiveActorItem;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CoopServerCallbacks.__c__DisplayClass29_0.NativeFieldInfoPtr_boltEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Order matters: the class pointer is resolved first, the class is initialised, and only
		/// then are field handles looked up against that class pointer.
		/// </summary>
		static __c__DisplayClass29_0()
		{
			Il2CppClassPointerStore<CoopServerCallbacks.__c__DisplayClass29_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoopServerCallbacks>.NativeClassPtr, "<>c__DisplayClass29_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoopServerCallbacks.__c__DisplayClass29_0>.NativeClassPtr);
			CoopServerCallbacks.__c__DisplayClass29_0.NativeFieldInfoPtr_fromPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopServerCallbacks.__c__DisplayClass29_0>.NativeClassPtr, "fromPlayer");
			CoopServerCallbacks.__c__DisplayClass29_0.NativeFieldInfoPtr_boltEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopServerCallbacks.__c__DisplayClass29_0>.NativeClassPtr, "boltEvent");
		}

		/// <summary>
		/// Set only by the static constructor; every property on this class reads its offset
		/// through this handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_fromPlayer;

		private static readonly IntPtr NativeFieldInfoPtr_boltEvent;
	}

	/// <summary>
	/// Wraps the native nested type of that name, exposing its steamIdsArray and __4__this
	/// reference fields through the same offset and write-barrier pattern as the class above.
	/// </summary>
	[ObfuscatedName("CoopServerCallbacks/<>c__DisplayClass55_0")]
	public sealed class __c__DisplayClass55_0 : Il2CppSystem.ValueType
	{
		public __c__DisplayClass55_0(IntPtr pointer) : base(pointer)
		{
		}

		public __c__DisplayClass55_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoopServerCallbacks.__c__DisplayClass55_0>.NativeClassPtr))
		{
		}

		public unsafe NetworkArray_ProtocolToken steamIdsArray
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoopServerCallbacks.__c__DisplayClass55_0.NativeFieldInfoPtr_steamIdsArray));
				NetworkArray_ProtocolToken networkArray_ProtocolToken;
				if (intPtr == (IntPtr)0)
				{
					networkArray_ProtocolToken = null;
				}
				else
				{
					networkArray_ProtocolToken = new NetworkArray_ProtocolToken(intPtr);
				}
				return networkArray_ProtocolToken;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CoopServerCallbacks.__c__DisplayClass55_0.NativeFieldInfoPtr_steamIdsArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a new CoopServerCallbacks wrapper around the stored pointer, or null when the
		/// native field is zero.
		/// </summary>
		public unsafe CoopServerCallbacks __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoopServerCallbacks.__c__DisplayClass55_0.NativeFieldInfoPtr___4__this));
				CoopServerCallbacks coopServerCallbacks;
				if (intPtr == (IntPtr)0)
				{
					coopServerCallbacks = null;
				}
				else
				{
					coopServerCallbacks = new CoopServerCallbacks(intPtr);
				}
				return coopServerCallbacks;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CoopServerCallbacks.__c__DisplayClass55_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass55_0()
		{
			Il2CppClassPointerStore<CoopServerCallbacks.__c__DisplayClass55_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoopServerCallbacks>.NativeClassPtr, "<>c__DisplayClass55_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoopServerCallbacks.__c__DisplayClass55_0>.NativeClassPtr);
			CoopServerCallbacks.__c__DisplayClass55_0.NativeFieldInfoPtr_steamIdsArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopServerCallbacks.__c__DisplayClass55_0>.NativeClassPtr, "steamIdsArray");
			// The native field name, with its angle brackets, is what the lookup needs; the
			// managed property name differs from it.
			CoopServerCallbacks.__c__DisplayClass55_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopServerCallbacks.__c__DisplayClass55_0>.NativeClassPtr, "<>4__this");
		}

		private static readonly IntPtr NativeFieldInfoPtr_steamIdsArray;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;
	}

	/// <summary>
	/// Wraps the native nested type of that name, which exposes enumerator members such as
	/// MoveNext, Current, Reset and Dispose and holds __1__state, __2__current and rb fields;
	/// method calls are forwarded to native code through handles resolved by token.
	/// </summary>
	[ObfuscatedName("CoopServerCallbacks/<forceHighDragOnSpawn>d__48")]
	public sealed class _forceHighDragOnSpawn_d__48 : Il2CppSystem.Object
	{
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Calls the native method with this object and no arguments; any native exception
			// comes back through the out pointer instead of being thrown here.
			IL2CPP.il2cpp_runtime_invoke(CoopServerCallbacks._forceHighDragOnSpawn_d__48.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero native exception pointer into a managed exception, so failures
			// surface at this call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830451, XrefRangeEnd = 830466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native call returns a boxed bool as an object pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoopServerCallbacks._forceHighDragOnSpawn_d__48.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the native result and reads it as a bool, the value the native MoveNext
			// produced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Fetches the current item from native code; a zero result becomes null, any other
				// pointer a new Il2CppSystem.Object wrapper.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoopServerCallbacks._forceHighDragOnSpawn_d__48.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object @object;
				if (intPtr2 == (IntPtr)0)
				{
					@object = null;
				}
				else
				{
					@object = new Il2CppSystem.Object(intPtr3);
				}
				return @object;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830466, XrefRangeEnd = 830471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Forwards to the native Reset; whatever it does, or throws, is decided in native code
			// and rethrown by the next line.
			IL2CPP.il2cpp_runtime_invoke(CoopServerCallbacks._forceHighDragOnSpawn_d__48.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Uses a separate method handle from the generic Current property above, though
				// the wrapping of the result is the same.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoopServerCallbacks._forceHighDragOnSpawn_d__48.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object @object;
				if (intPtr2 == (IntPtr)0)
				{
					@object = null;
				}
				else
				{
					@object = new Il2CppSystem.Object(intPtr3);
				}
				return @object;
			}
		}

		static _forceHighDragOnSpawn_d__48()
		{
			// The class pointer must be set before the field and method lookups below, since all
			// of them search this class.
			Il2CppClassPointerStore<CoopServerCallbacks._forceHighDragOnSpawn_d__48>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoopServerCallbacks>.NativeClassPtr, "<forceHighDragOnSpawn>d__48");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoopServerCallbacks._forceHighDragOnSpawn_d__48>.NativeClassPtr);
			CoopServerCallbacks._forceHighDragOnSpawn_d__48.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopServerCallbacks._forceHighDragOnSpawn_d__48>.NativeClassPtr, "<>1__state");
			CoopServerCallbacks._forceHighDragOnSpawn_d__48.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopServerCallbacks._forceHighDragOnSpawn_d__48>.NativeClassPtr, "<>2__current");
			CoopServerCallbacks._forceHighDragOnSpawn_d__48.NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopServerCallbacks._forceHighDragOnSpawn_d__48>.NativeClassPtr, "rb");
			// Methods are resolved by metadata token, not by name; the numbers are passed through
			// unchanged.
			CoopServerCallbacks._forceHighDragOnSpawn_d__48.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerCallbacks._forceHighDragOnSpawn_d__48>.NativeClassPtr, 100664355);
			CoopServerCallbacks._forceHighDragOnSpawn_d__48.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerCallbacks._forceHighDragOnSpawn_d__48>.NativeClassPtr, 100664356);
			CoopServerCallbacks._forceHighDragOnSpawn_d__48.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerCallbacks._forceHighDragOnSpawn_d__48>.NativeClassPtr, 100664357);
			CoopServerCallbacks._forceHighDragOnSpawn_d__48.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerCallbacks._forceHighDragOnSpawn_d__48>.NativeClassPtr, 100664358);
			CoopServerCallbacks._forceHighDragOnSpawn_d__48.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerCallbacks._forceHighDragOnSpawn_d__48>.NativeClassPtr, 100664359);
			CoopServerCallbacks._forceHighDragOnSpawn_d__48.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopServerCallbacks._forceHighDragOnSpawn_d__48>.NativeClassPtr, 100664360);
		}

		public _forceHighDragOnSpawn_d__48(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// The state is a plain int, so it is read and written directly at the field
				// offset, with no write barrier, since no reference is stored.
				IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoopServerCallbacks._forceHighDragOnSpawn_d__48.NativeFieldInfoPtr___1__state));
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoopServerCallbacks._forceHighDragOnSpawn_d__48.NativeFieldInfoPtr___1__state));
				*(int*)((void*)intPtr) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoopServerCallbacks._forceHighDragOnSpawn_d__48.NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object @object;
				if (intPtr == (IntPtr)0)
				{
					@object = null;
				}
				else
				{
					@object = new Il2CppSystem.Object(intPtr);
				}
				return @object;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Like the other reference setters, this stores through the GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CoopServerCallbacks._forceHighDragOnSpawn_d__48.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Rigidbody rb
		{
			get
			{
				// Returns a Unity Rigidbody wrapper around the stored pointer, or null when the
				// field is zero.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoopServerCallbacks._forceHighDragOnSpawn_d__48.NativeFieldInfoPtr_rb));
				Rigidbody rigidbody;
				if (intPtr == (IntPtr)0)
				{
					rigidbody = null;
				}
				else
				{
					rigidbody = new Rigidbody(intPtr);
				}
				return rigidbody;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CoopServerCallbacks._forceHighDragOnSpawn_d__48.NativeFieldInfoPtr_rb)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_rb;

		/// <summary>
		/// Resolved alongside the other method handles in the static constructor; no member of this
		/// class invokes it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
