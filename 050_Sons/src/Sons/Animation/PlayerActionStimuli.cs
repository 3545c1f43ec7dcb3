/*
 * Exposes a native game component to managed code as a thin proxy: each property reads or writes
 * the native object's memory at a field offset, and each instance method forwards to the native
 * implementation through il2cpp_runtime_invoke. The static constructor resolves the native class
 * and then its field and method handles. It stores them in static readonly fields that all
 * accessors share, and the C# runtime runs it before any instance is built or any static member is
 * read. Reference fields are wrapped in new proxy objects when read and are written through a
 * garbage-collector barrier, while value fields are copied directly. The nested Hooks class lets
 * callers attach prefix or postfix handlers to this type's methods, looked up by name.
 */
using System;
using System.ComponentModel;
using UnityEngine;
using Bolt;
using Sons.Ai.Vail.StimuliTypes;
using HarmonyLib;
using RedLoader.Utils;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace Sons.Animation
{
	/// <summary>
	/// Holds no instance fields of its own; all state lives in the native object whose address the
	/// base class keeps, and the properties below reach it by pointer arithmetic on that address.
	/// </summary>
	public class PlayerActionStimuli : MonoBehaviour
	{
		/// <summary>
		/// Wraps a native object that already exists. Nothing is allocated or initialised here, so
		/// the pointer must refer to a live instance of this native class, because every getter,
		/// setter and call below dereferences it directly.
		/// </summary>
		public PlayerActionStimuli(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reference-typed native field: the getter turns the stored pointer into a proxy, and the
		/// setter stores a proxy's pointer back, so both sides share one slot in native memory.
		/// </summary>
		public unsafe AnimationEventReceiver _animationEventReceiver
		{
			get
			{
				// The object's native base address plus the field offset from the cached handle
				// gives the address of the slot; for example, a base of 0x1000 and an offset of
				// 0x18 put the slot at 0x1018.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerActionStimuli.NativeFieldInfoPtr__animationEventReceiver));
				// Reads the pointer stored in that slot, which is the native address of the
				// referenced object or zero.
				IntPtr value2 = *(IntPtr*)((void*)value);
				AnimationEventReceiver result;
				// A zero slot means the native field is null, and it is mapped to C# null rather
				// than to a proxy over address zero.
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each non-null read builds a fresh proxy around the same native pointer, so
					// callers should not expect to get the same managed object back on successive
					// reads.
					result = new AnimationEventReceiver(value2);
				}
				return result;
			}
			set
			{
				// The owner must be non-null here, which is why the NotNull conversion is used for
				// this but not for the incoming value.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through il2cpp_gc_wbarrier_set_field instead of a raw store so the
				// runtime's garbage collector is told about the new reference; a plain pointer
				// write could leave the referenced object untracked.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerActionStimuli.NativeFieldInfoPtr__animationEventReceiver)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write scheme as _animationEventReceiver, applied to the MeleeAttack
		/// reference slot of the native object.
		/// </summary>
		public unsafe MeleeAttack _meleeAttackObject
		{
			get
			{
				// Slot address is again base address plus the offset resolved for this field in
				// the static constructor.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerActionStimuli.NativeFieldInfoPtr__meleeAttackObject));
				IntPtr value2 = *(IntPtr*)((void*)value);
				MeleeAttack result;
				// Zero in the slot yields null; anything else is wrapped in a new MeleeAttack
				// proxy.
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new MeleeAttack(value2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write barrier is needed here too because the slot holds a managed-heap reference
				// on the native side.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerActionStimuli.NativeFieldInfoPtr__meleeAttackObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-typed field: the float is read and written in place at its offset, with no wrapper
		/// and no write barrier, because it holds no object reference.
		/// </summary>
		public unsafe float _lifeTime
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerActionStimuli.NativeFieldInfoPtr__lifeTime));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerActionStimuli.NativeFieldInfoPtr__lifeTime)) = value;
			}
		}

		/// <summary>
		/// Reference field handled like the two above: null for a zero slot, otherwise a new
		/// EventStimuli proxy, and barrier-tracked writes.
		/// </summary>
		public unsafe EventStimuli _playerVoiceStimuli
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerActionStimuli.NativeFieldInfoPtr__playerVoiceStimuli));
				// Dereferences the slot to get the native object address before deciding between
				// null and a proxy.
				IntPtr value2 = *(IntPtr*)((void*)value);
				EventStimuli result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new EventStimuli(value2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Passing null as the value reaches the native side through the non-NotNull
				// conversion rather than raising on the managed side.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerActionStimuli.NativeFieldInfoPtr__playerVoiceStimuli)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field accessed in place; a value written here is seen at once by native code that
		/// reads the same offset.
		/// </summary>
		public unsafe float _meleeFireTime
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerActionStimuli.NativeFieldInfoPtr__meleeFireTime));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerActionStimuli.NativeFieldInfoPtr__meleeFireTime)) = value;
			}
		}

		/// <summary>
		/// NetworkId is cast through a pointer, so it is an unmanaged struct; the getter returns a
		/// copy, and changing a member of that copy leaves the native field unchanged until the
		/// whole struct is assigned back through the setter.
		/// </summary>
		public unsafe NetworkId _playerNetworkId
		{
			get
			{
				return *(NetworkId*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerActionStimuli.NativeFieldInfoPtr__playerNetworkId));
			}
			set
			{
				*(NetworkId*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerActionStimuli.NativeFieldInfoPtr__playerNetworkId)) = value;
			}
		}

		/// <summary>
		/// Stored and read as a single bool at its offset; the getter returns the native field's
		/// current value with no caching on the managed side.
		/// </summary>
		public unsafe bool _foundNetworkId
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerActionStimuli.NativeFieldInfoPtr__foundNetworkId));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlayerActionStimuli.NativeFieldInfoPtr__foundNetworkId)) = value;
			}
		}

		/// <summary>
		/// Forwards to the native Update with the native instance as receiver and no arguments; any
		/// managed-side effect depends entirely on the native implementation.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1062050, XrefRangeEnd = 1062052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IntPtr exception;
			// Passing a null argument array is valid because the native method takes no
			// parameters; the out exception receives a native exception pointer if the call threw.
			IL2CPP.il2cpp_runtime_invoke(PlayerActionStimuli.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Turns a non-zero native exception into a managed exception, so failures in native
			// code surface to the caller instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native UpdatePlayerVoiceStimuli on this instance using the same
		/// invoke-and-rethrow sequence.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1062072, RefRangeEnd = 1062073, XrefRangeStart = 1062052, XrefRangeEnd = 1062072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdatePlayerVoiceStimuli()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PlayerActionStimuli.NativeMethodInfoPtr_UpdatePlayerVoiceStimuli_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns the native method's bool result, which the runtime hands back boxed.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1062094, RefRangeEnd = 1062095, XrefRangeStart = 1062073, XrefRangeEnd = 1062094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool TryGetPlayerNetworkId()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerActionStimuli.NativeMethodInfoPtr_TryGetPlayerNetworkId_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Checked before the unbox, so when the native call throws, the possibly empty result
			// is never dereferenced.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox gives the address of the boxed payload, and reading it as bool
			// yields the returned value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Forwards UpdateMelee to native code with no arguments and rethrows any native exception.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1062110, RefRangeEnd = 1062111, XrefRangeStart = 1062095, XrefRangeEnd = 1062110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateMelee()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PlayerActionStimuli.NativeMethodInfoPtr_UpdateMelee_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native OnEnable directly; this runs the native enable logic on demand and does
		/// not change the component's enabled state on the managed side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1062111, XrefRangeEnd = 1062137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IntPtr exception;
			// The handle for this call was resolved under a different access name than the others,
			// but it is invoked the same way.
			IL2CPP.il2cpp_runtime_invoke(PlayerActionStimuli.NativeMethodInfoPtr_OnEnable_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native OnDisable on this instance and propagates any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1062137, XrefRangeEnd = 1062161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PlayerActionStimuli.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native handler for a melee attack event; it takes no arguments, so
		/// whatever it reads comes from the instance's own fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1062161, XrefRangeEnd = 1062162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnMeleeAttackEvent()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PlayerActionStimuli.NativeMethodInfoPtr_OnMeleeAttackEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same forwarding as OnMeleeAttackEvent but through the separate handle resolved for the
		/// heavy variant.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1062162, XrefRangeEnd = 1062163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnHeavyMeleeAttackEvent()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PlayerActionStimuli.NativeMethodInfoPtr_OnHeavyMeleeAttackEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native OnMeleeAttackEnd with no arguments and rethrows on native
		/// failure.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1062180, XrefRangeEnd = 1062193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnMeleeAttackEnd()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PlayerActionStimuli.NativeMethodInfoPtr_OnMeleeAttackEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Builds a brand-new native object: il2cpp_object_new allocates it for the cached class,
		/// the pointer constructor wraps it, and then the native parameterless constructor runs on
		/// it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1062193, XrefRangeEnd = 1062196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlayerActionStimuli() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerActionStimuli>.NativeClassPtr))
		{
			IntPtr exception;
			// Runs after allocation so that the native constructor sees a valid object; skipping
			// it would leave the native fields uninitialised.
			IL2CPP.il2cpp_runtime_invoke(PlayerActionStimuli.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolution order matters: the class pointer is stored first because every field and
		/// method lookup below takes it as input.
		/// </summary>
		static PlayerActionStimuli()
		{
			// Finds the native class by assembly name, namespace and class name, and caches it in
			// the generic pointer store shared with the rest of the interop layer.
			Il2CppClassPointerStore<PlayerActionStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Animation", "PlayerActionStimuli");
			// Triggers the native class's static initialisation before any of its fields or
			// methods are resolved or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerActionStimuli>.NativeClassPtr);
			// Field handles are looked up by their native names, which must match the native class
			// exactly; the getters and setters take their offsets from these handles.
			PlayerActionStimuli.NativeFieldInfoPtr__animationEventReceiver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionStimuli>.NativeClassPtr, "_animationEventReceiver");
			PlayerActionStimuli.NativeFieldInfoPtr__meleeAttackObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionStimuli>.NativeClassPtr, "_meleeAttackObject");
			PlayerActionStimuli.NativeFieldInfoPtr__lifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionStimuli>.NativeClassPtr, "_lifeTime");
			PlayerActionStimuli.NativeFieldInfoPtr__playerVoiceStimuli = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionStimuli>.NativeClassPtr, "_playerVoiceStimuli");
			PlayerActionStimuli.NativeFieldInfoPtr__meleeFireTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionStimuli>.NativeClassPtr, "_meleeFireTime");
			PlayerActionStimuli.NativeFieldInfoPtr__playerNetworkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionStimuli>.NativeClassPtr, "_playerNetworkId");
			PlayerActionStimuli.NativeFieldInfoPtr__foundNetworkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionStimuli>.NativeClassPtr, "_foundNetworkId");
			// Method handles are resolved by metadata token rather than by name, so they are found
			// even when several native methods share a name.
			PlayerActionStimuli.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionStimuli>.NativeClassPtr, 100683026);
			PlayerActionStimuli.NativeMethodInfoPtr_UpdatePlayerVoiceStimuli_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionStimuli>.NativeClassPtr, 100683027);
			PlayerActionStimuli.NativeMethodInfoPtr_TryGetPlayerNetworkId_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionStimuli>.NativeClassPtr, 100683028);
			PlayerActionStimuli.NativeMethodInfoPtr_UpdateMelee_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionStimuli>.NativeClassPtr, 100683029);
			PlayerActionStimuli.NativeMethodInfoPtr_OnEnable_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionStimuli>.NativeClassPtr, 100683030);
			PlayerActionStimuli.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionStimuli>.NativeClassPtr, 100683031);
			PlayerActionStimuli.NativeMethodInfoPtr_OnMeleeAttackEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionStimuli>.NativeClassPtr, 100683032);
			PlayerActionStimuli.NativeMethodInfoPtr_OnHeavyMeleeAttackEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionStimuli>.NativeClassPtr, 100683033);
			// This handle is resolved here like the others, and the Hooks class also targets a
			// method of the same name.
			PlayerActionStimuli.NativeMethodInfoPtr_EnableMeleeAttackEvent_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionStimuli>.NativeClassPtr, 100683034);
			PlayerActionStimuli.NativeMethodInfoPtr_OnMeleeAttackEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionStimuli>.NativeClassPtr, 100683035);
			PlayerActionStimuli.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionStimuli>.NativeClassPtr, 100683036);
		}

		/// <summary>
		/// Field-handle cache: set once in the static constructor and shared by all instances, so
		/// every property access costs only one offset query and a pointer add.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__animationEventReceiver;

		private static readonly IntPtr NativeFieldInfoPtr__meleeAttackObject;

		private static readonly IntPtr NativeFieldInfoPtr__lifeTime;

		private static readonly IntPtr NativeFieldInfoPtr__playerVoiceStimuli;

		private static readonly IntPtr NativeFieldInfoPtr__meleeFireTime;

		private static readonly IntPtr NativeFieldInfoPtr__playerNetworkId;

		private static readonly IntPtr NativeFieldInfoPtr__foundNetworkId;

		/// <summary>
		/// Method-handle cache used by the forwarding methods; all are readonly, so they cannot be
		/// re-pointed after type initialisation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdatePlayerVoiceStimuli_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetPlayerNetworkId_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateMelee_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnMeleeAttackEvent_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnHeavyMeleeAttackEvent_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnableMeleeAttackEvent_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnMeleeAttackEnd_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Each event adds or removes a handler on one method of this type, found by name through
		/// AccessTools.Method; plain-named events register postfixes, and events ending in Prefix
		/// register prefixes.
		/// </summary>
		public static class Hooks
		{
			public static event PlayerActionStimuli.Hooks.hook_Update Update
			{
				add
				{
					// Registers the handler to run after Update, looking the method up again on
					// every subscription rather than caching it.
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerActionStimuli), "Update"), value);
				}
				remove
				{
					// Removal goes through one HookManager.Remove for both the prefix and postfix
					// forms, keyed by the same method and the delegate passed in.
					HookManager.Remove(AccessTools.Method(typeof(PlayerActionStimuli), "Update"), value);
				}
			}

			/// <summary>
			/// Targets the same Update method as the event above but registers through AddPrefix,
			/// so the handler runs before Update rather than after.
			/// </summary>
			public static event PlayerActionStimuli.Hooks.hook_UpdatePrefix UpdatePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerActionStimuli), "Update"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerActionStimuli), "Update"), value);
				}
			}

			public static event PlayerActionStimuli.Hooks.hook_UpdatePlayerVoiceStimuli UpdatePlayerVoiceStimuli
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerActionStimuli), "UpdatePlayerVoiceStimuli"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerActionStimuli), "UpdatePlayerVoiceStimuli"), value);
				}
			}

			public static event PlayerActionStimuli.Hooks.hook_UpdatePlayerVoiceStimuliPrefix UpdatePlayerVoiceStimuliPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerActionStimuli), "UpdatePlayerVoiceStimuli"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerActionStimuli), "UpdatePlayerVoiceStimuli"), value);
				}
			}

			/// <summary>
			/// The postfix handler for TryGetPlayerNetworkId receives only the instance, not the
			/// bool the method returns.
			/// </summary>
			public static event PlayerActionStimuli.Hooks.hook_TryGetPlayerNetworkId TryGetPlayerNetworkId
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerActionStimuli), "TryGetPlayerNetworkId"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerActionStimuli), "TryGetPlayerNetworkId"), value);
				}
			}

			public static event PlayerActionStimuli.Hooks.hook_TryGetPlayerNetworkIdPrefix TryGetPlayerNetworkIdPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerActionStimuli), "TryGetPlayerNetworkId"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerActionStimuli), "TryGetPlayerNetworkId"), value);
				}
			}

			public static event PlayerActionStimuli.Hooks.hook_UpdateMelee UpdateMelee
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerActionStimuli), "UpdateMelee"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerActionStimuli), "UpdateMelee"), value);
				}
			}

			public static event PlayerActionStimuli.Hooks.hook_UpdateMeleePrefix UpdateMeleePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerActionStimuli), "UpdateMelee"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerActionStimuli), "UpdateMelee"), value);
				}
			}

			/// <summary>
			/// Hooks OnEnable by name, so it attaches to this type's OnEnable method and not to any
			/// other component's.
			/// </summary>
			public static event PlayerActionStimuli.Hooks.hook_OnEnable OnEnable
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerActionStimuli), "OnEnable"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerActionStimuli), "OnEnable"), value);
				}
			}

			public static event PlayerActionStimuli.Hooks.hook_OnEnablePrefix OnEnablePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerActionStimuli), "OnEnable"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerActionStimuli), "OnEnable"), value);
				}
			}

			public static event PlayerActionStimuli.Hooks.hook_OnDisable OnDisable
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerActionStimuli), "OnDisable"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerActionStimuli), "OnDisable"), value);
				}
			}

			public static event PlayerActionStimuli.Hooks.hook_OnDisablePrefix OnDisablePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerActionStimuli), "OnDisable"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerActionStimuli), "OnDisable"), value);
				}
			}

			public static event PlayerActionStimuli.Hooks.hook_OnMeleeAttackEvent OnMeleeAttackEvent
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerActionStimuli), "OnMeleeAttackEvent"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerActionStimuli), "OnMeleeAttackEvent"), value);
				}
			}

			public static event PlayerActionStimuli.Hooks.hook_OnMeleeAttackEventPrefix OnMeleeAttackEventPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerActionStimuli), "OnMeleeAttackEvent"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerActionStimuli), "OnMeleeAttackEvent"), value);
				}
			}

			public static event PlayerActionStimuli.Hooks.hook_OnHeavyMeleeAttackEvent OnHeavyMeleeAttackEvent
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerActionStimuli), "OnHeavyMeleeAttackEvent"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerActionStimuli), "OnHeavyMeleeAttackEvent"), value);
				}
			}

			public static event PlayerActionStimuli.Hooks.hook_OnHeavyMeleeAttackEventPrefix OnHeavyMeleeAttackEventPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerActionStimuli), "OnHeavyMeleeAttackEvent"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerActionStimuli), "OnHeavyMeleeAttackEvent"), value);
				}
			}

			/// <summary>
			/// Looks up EnableMeleeAttackEvent by name on this type and registers a postfix for it,
			/// with a handler shape that also takes the isHeavy flag.
			/// </summary>
			public static event PlayerActionStimuli.Hooks.hook_EnableMeleeAttackEvent EnableMeleeAttackEvent
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerActionStimuli), "EnableMeleeAttackEvent"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerActionStimuli), "EnableMeleeAttackEvent"), value);
				}
			}

			public static event PlayerActionStimuli.Hooks.hook_EnableMeleeAttackEventPrefix EnableMeleeAttackEventPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerActionStimuli), "EnableMeleeAttackEvent"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerActionStimuli), "EnableMeleeAttackEvent"), value);
				}
			}

			/// <summary>
			/// Postfix registration for OnMeleeAttackEnd; unsubscribing needs the same delegate
			/// that was added.
			/// </summary>
			public static event PlayerActionStimuli.Hooks.hook_OnMeleeAttackEnd OnMeleeAttackEnd
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerActionStimuli), "OnMeleeAttackEnd"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerActionStimuli), "OnMeleeAttackEnd"), value);
				}
			}

			public static event PlayerActionStimuli.Hooks.hook_OnMeleeAttackEndPrefix OnMeleeAttackEndPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerActionStimuli), "OnMeleeAttackEnd"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerActionStimuli), "OnMeleeAttackEnd"), value);
				}
			}

			/// <summary>
			/// Prefix handlers return bool, the shape Harmony uses for a prefix that can let the
			/// original call go ahead or stop it; EditorBrowsable Never hides these types from code
			/// completion.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UpdatePrefix(PlayerActionStimuli self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UpdatePlayerVoiceStimuliPrefix(PlayerActionStimuli self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_TryGetPlayerNetworkIdPrefix(PlayerActionStimuli self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UpdateMeleePrefix(PlayerActionStimuli self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnEnablePrefix(PlayerActionStimuli self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnDisablePrefix(PlayerActionStimuli self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnMeleeAttackEventPrefix(PlayerActionStimuli self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnHeavyMeleeAttackEventPrefix(PlayerActionStimuli self);

			/// <summary>
			/// Unlike the other prefixes, this one also receives the bool argument of the hooked
			/// method, passed as isHeavy.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_EnableMeleeAttackEventPrefix(PlayerActionStimuli self, bool isHeavy);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnMeleeAttackEndPrefix(PlayerActionStimuli self);

			/// <summary>
			/// Postfix handlers return nothing and receive only the instance the hooked method ran
			/// on.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Update(PlayerActionStimuli self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UpdatePlayerVoiceStimuli(PlayerActionStimuli self);

			/// <summary>
			/// Gets just the instance, so a postfix here cannot see or change the bool result of
			/// TryGetPlayerNetworkId.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_TryGetPlayerNetworkId(PlayerActionStimuli self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UpdateMelee(PlayerActionStimuli self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnEnable(PlayerActionStimuli self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnDisable(PlayerActionStimuli self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnMeleeAttackEvent(PlayerActionStimuli self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnHeavyMeleeAttackEvent(PlayerActionStimuli self);

			/// <summary>
			/// Postfix counterpart of the isHeavy prefix: it receives the same flag but cannot
			/// change what the hooked method does.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EnableMeleeAttackEvent(PlayerActionStimuli self, bool isHeavy);

			/// <summary>
			/// Last postfix shape; it matches the OnMeleeAttackEnd event and, like the others,
			/// takes only the instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnMeleeAttackEnd(PlayerActionStimuli self);
		}
	}
}
