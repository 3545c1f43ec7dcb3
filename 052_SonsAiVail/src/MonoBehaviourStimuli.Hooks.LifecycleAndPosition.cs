/*
 * Wraps a nested native IL2CPP class so managed code can read and write its two object fields, and
 * offers static events that attach handlers before or after MonoBehaviourStimuli methods.
 * ReservableLocation's static constructor resolves the native class and its field handles once.
 * The property accessors then use those handles to reach each field at its offset inside the
 * native object. Each Hooks event resolves its target method with AccessTools on every add and
 * remove, and hands the handler to HookManager as a prefix or a postfix. Remove repeats the add's
 * lookup, so both calls resolve to the same method.
 */
using System;
using HarmonyLib;
using RedLoader.Utils;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Sons.Ai.Vail
{
	public partial class MonoBehaviourStimuli : MonoBehaviour
	{
		public partial class ReservableLocation : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handle for "_transform". It is set once in the static constructor, and
			/// both accessors of _transform turn it into a byte offset on every access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__transform;

			/// <summary>
			/// Native field handle for "_registeredTo". It is resolved the same way as the
			/// _transform handle and used only by the _registeredTo accessors.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__registeredTo;

			/// <summary>
			/// The order matters. The nested class pointer is stored first because the class-init
			/// call and both field lookups read it from the store. Running class init before the
			/// field reads also leaves the native class initialized before any wrapper touches its
			/// fields.
			/// </summary>
			static ReservableLocation()
			{
				// Finds the native class by its nested name inside the outer class's native
				// pointer. This relies on the pointer already stored for MonoBehaviourStimuli.
				Il2CppClassPointerStore<ReservableLocation>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MonoBehaviourStimuli>.NativeClassPtr, "ReservableLocation");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReservableLocation>.NativeClassPtr);
				NativeFieldInfoPtr__transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReservableLocation>.NativeClassPtr, "_transform");
				NativeFieldInfoPtr__registeredTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReservableLocation>.NativeClassPtr, "_registeredTo");
			}

			/// <summary>
			/// Wraps an existing native object at the given address. No native object is created
			/// here, so the pointer must refer to a live instance of this class.
			/// </summary>
			public ReservableLocation(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes go straight to the native object's memory, so the value is shared
			/// with native code and is not cached on the managed side.
			/// </summary>
			public unsafe Transform _transform
			{
				get
				{
					// The field's address is the object's start plus the field offset. For
					// example, with an offset of 16, the slot is 16 bytes past the object's start
					// and holds a pointer to the referenced Transform.
					IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MonoBehaviourStimuli.ReservableLocation.NativeFieldInfoPtr__transform));
					Transform result;
					// A zero pointer in the slot means the native field is null. The getter then
					// returns null instead of wrapping address zero.
					if (!(*(IntPtr*)(void*)intPtr == (IntPtr) 0))
					{
						// Every get builds a fresh wrapper. Two reads of the same field therefore
						// give different managed objects, and ReferenceEquals between them is
						// false even when they point to the same native Transform.
						result = new Transform(*(IntPtr*)(void*)intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					// The NotNull conversion requires this wrapper to hold a native object before
					// any write to its memory.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the GC write barrier so the collector sees the new
					// reference, instead of a raw pointer write. A null value converts to a zero
					// pointer, which clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MonoBehaviourStimuli.ReservableLocation.NativeFieldInfoPtr__transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Uses the same offset-based access as _transform, but the field is exposed as the
			/// base UnityEngine.Object type.
			/// </summary>
			public unsafe UnityEngine.Object _registeredTo
			{
				get
				{
					// The field's address is the object pointer plus the offset of the
					// _registeredTo handle, computed again on each read.
					IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MonoBehaviourStimuli.ReservableLocation.NativeFieldInfoPtr__registeredTo));
					UnityEngine.Object result;
					// A zero slot yields null, so callers must handle a missing registration.
					if (!(*(IntPtr*)(void*)intPtr == (IntPtr) 0))
					{
						// The wrapper's managed type is always the base UnityEngine.Object,
						// whatever the native object really is. A plain C# cast to a derived type
						// therefore fails, and the conversion has to go through the interop layer.
						result = new UnityEngine.Object(*(IntPtr*)(void*)intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					// Throws if this wrapper has no native object, so a write cannot reach address
					// zero.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write barrier store works like the _transform setter, and assigning null
					// clears the reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MonoBehaviourStimuli.ReservableLocation.NativeFieldInfoPtr__registeredTo)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

        public static partial class Hooks
        {
            /// <summary>
            /// Adding a handler registers it as a postfix on SetVelocity, so it runs after the
            /// original. Removing one looks the method up again by name and passes the same
            /// delegate to HookManager.Remove.
            /// </summary>
            public static event hook_SetVelocity SetVelocity
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.SetVelocity)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.SetVelocity)), value); }
            }
            /// <summary>
            /// This is the prefix form for SetVelocity. Remove gets no prefix or postfix flag, so
            /// the delegate it is given is what separates this registration from the postfix one.
            /// </summary>
            public static event hook_SetVelocityPrefix SetVelocityPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.SetVelocity)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.SetVelocity)), value); }
            }
            /// <summary>
            /// Postfix on SetOwner. Its add and remove follow the same name-only lookup as every
            /// event here that gives no parameter types.
            /// </summary>
            public static event hook_SetOwner SetOwner
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.SetOwner)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.SetOwner)), value); }
            }
            /// <summary>
            /// Prefix on SetOwner. It runs before the original method, whereas SetOwner runs after
            /// it.
            /// </summary>
            public static event hook_SetOwnerPrefix SetOwnerPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.SetOwner)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.SetOwner)), value); }
            }
            /// <summary>
            /// Postfix on SetFamilyId. Each add calls AccessTools again, so the method is looked up
            /// on every subscription and nothing is cached.
            /// </summary>
            public static event hook_SetFamilyId SetFamilyId
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.SetFamilyId)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.SetFamilyId)), value); }
            }
            /// <summary>
            /// Prefix on SetFamilyId. It attaches to the same method as the postfix above, and the
            /// only difference is that it goes through AddPrefix.
            /// </summary>
            public static event hook_SetFamilyIdPrefix SetFamilyIdPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.SetFamilyId)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.SetFamilyId)), value); }
            }
            /// <summary>
            /// Postfix on SetParentActor, running after the original call finishes.
            /// </summary>
            public static event hook_SetParentActor SetParentActor
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.SetParentActor)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.SetParentActor)), value); }
            }
            /// <summary>
            /// Prefix on SetParentActor. It is paired with the postfix above and is removed through
            /// the same HookManager.Remove path.
            /// </summary>
            public static event hook_SetParentActorPrefix SetParentActorPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.SetParentActor)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.SetParentActor)), value); }
            }
            /// <summary>
            /// Postfix on Awake, so the handler sees the component after the original Awake has
            /// run.
            /// </summary>
            public static event hook_Awake Awake
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.Awake)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.Awake)), value); }
            }
            /// <summary>
            /// Prefix on Awake, so the handler runs before the original Awake body.
            /// </summary>
            public static event hook_AwakePrefix AwakePrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.Awake)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.Awake)), value); }
            }
            /// <summary>
            /// Postfix on OnEnable. It attaches to the method found by name on MonoBehaviourStimuli
            /// and nowhere else.
            /// </summary>
            public static event hook_OnEnable OnEnable
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.OnEnable)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.OnEnable)), value); }
            }
            /// <summary>
            /// Prefix on OnEnable, registered through AddPrefix with the same lookup as its
            /// postfix.
            /// </summary>
            public static event hook_OnEnablePrefix OnEnablePrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.OnEnable)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.OnEnable)), value); }
            }
            /// <summary>
            /// Postfix on OnDisable. It runs after the original disable logic.
            /// </summary>
            public static event hook_OnDisable OnDisable
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.OnDisable)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.OnDisable)), value); }
            }
            /// <summary>
            /// Prefix on OnDisable. It runs before the original disable logic.
            /// </summary>
            public static event hook_OnDisablePrefix OnDisablePrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.OnDisable)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.OnDisable)), value); }
            }
            /// <summary>
            /// Postfix on Dispose. A handler that unsubscribes itself must pass the delegate it
            /// subscribed with, because Remove receives that delegate.
            /// </summary>
            public static event hook_Dispose Dispose
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.Dispose)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.Dispose)), value); }
            }
            /// <summary>
            /// Prefix on Dispose. It attaches with the same name-only lookup as the postfix above.
            /// </summary>
            public static event hook_DisposePrefix DisposePrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.Dispose)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.Dispose)), value); }
            }
            /// <summary>
            /// Postfix on OnDestroy. It runs after the original teardown has finished.
            /// </summary>
            public static event hook_OnDestroy OnDestroy
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.OnDestroy)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.OnDestroy)), value); }
            }
            /// <summary>
            /// Prefix on OnDestroy. It runs before the original teardown.
            /// </summary>
            public static event hook_OnDestroyPrefix OnDestroyPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.OnDestroy)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.OnDestroy)), value); }
            }
            /// <summary>
            /// Postfix on SetValid. It is paired with the IsValid events below, which attach to a
            /// separate method.
            /// </summary>
            public static event hook_SetValid SetValid
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.SetValid)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.SetValid)), value); }
            }
            /// <summary>
            /// Prefix on SetValid. It attaches with the same lookup as its postfix.
            /// </summary>
            public static event hook_SetValidPrefix SetValidPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.SetValid)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.SetValid)), value); }
            }
            /// <summary>
            /// Postfix on IsValid. It runs after the original method has produced its result.
            /// </summary>
            public static event hook_IsValid IsValid
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.IsValid)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.IsValid)), value); }
            }
            /// <summary>
            /// Prefix on IsValid. It runs before the original method body.
            /// </summary>
            public static event hook_IsValidPrefix IsValidPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.IsValid)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.IsValid)), value); }
            }
            /// <summary>
            /// The lookup passes the name "Validate" and the VailActor parameter type, so this
            /// event targets that overload.
            /// </summary>
            public static event hook_Validate_VailActor Validate_VailActor
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.Validate), new Type[] { typeof(VailActor) }), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.Validate), new Type[] { typeof(VailActor) }), value); }
            }
            /// <summary>
            /// Prefix form of Validate_VailActor. Because it passes the same single-entry Type
            /// array, it resolves to the same overload as that postfix.
            /// </summary>
            public static event hook_Validate_VailActorPrefix Validate_VailActorPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.Validate), new Type[] { typeof(VailActor) }), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.Validate), new Type[] { typeof(VailActor) }), value); }
            }
            /// <summary>
            /// This event and Validate_VailActor look up "Validate" by name and parameter types, so
            /// each attaches to its own overload.
            /// </summary>
            public static event hook_Validate_WorldSimActor Validate_WorldSimActor
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.Validate), new Type[] { typeof(WorldSimActor) }), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.Validate), new Type[] { typeof(WorldSimActor) }), value); }
            }
            /// <summary>
            /// This prefix makes the same lookup as Validate_WorldSimActor.
            /// </summary>
            public static event hook_Validate_WorldSimActorPrefix Validate_WorldSimActorPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.Validate), new Type[] { typeof(WorldSimActor) }), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.Validate), new Type[] { typeof(WorldSimActor) }), value); }
            }
            /// <summary>
            /// Postfix on OnActorReachedStimuli. It is looked up by name only, unlike the Validate
            /// events, which also pass parameter types.
            /// </summary>
            public static event hook_OnActorReachedStimuli OnActorReachedStimuli
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.OnActorReachedStimuli)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.OnActorReachedStimuli)), value); }
            }
            /// <summary>
            /// Prefix on OnActorReachedStimuli. It attaches with the same lookup as its postfix.
            /// </summary>
            public static event hook_OnActorReachedStimuliPrefix OnActorReachedStimuliPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.OnActorReachedStimuli)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.OnActorReachedStimuli)), value); }
            }
            /// <summary>
            /// Postfix on SetPosition. It is separate from SetStaticPosition, which is hooked below
            /// under its own name.
            /// </summary>
            public static event hook_SetPosition SetPosition
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.SetPosition)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.SetPosition)), value); }
            }
            /// <summary>
            /// Prefix on SetPosition. It runs before the original sets the position.
            /// </summary>
            public static event hook_SetPositionPrefix SetPositionPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.SetPosition)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.SetPosition)), value); }
            }
            /// <summary>
            /// Postfix on SetStaticPosition. It is looked up under a different name from
            /// SetPosition, so hooking one does not hook the other.
            /// </summary>
            public static event hook_SetStaticPosition SetStaticPosition
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.SetStaticPosition)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.SetStaticPosition)), value); }
            }
            /// <summary>
            /// Prefix on SetStaticPosition. It attaches with the same lookup as its postfix.
            /// </summary>
            public static event hook_SetStaticPositionPrefix SetStaticPositionPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.SetStaticPosition)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.SetStaticPosition)), value); }
            }
            /// <summary>
            /// Postfix on UpdateActorPosVelocity. It runs after the original update.
            /// </summary>
            public static event hook_UpdateActorPosVelocity UpdateActorPosVelocity
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.UpdateActorPosVelocity)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.UpdateActorPosVelocity)), value); }
            }
            /// <summary>
            /// Prefix on UpdateActorPosVelocity. It runs before the original update.
            /// </summary>
            public static event hook_UpdateActorPosVelocityPrefix UpdateActorPosVelocityPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.UpdateActorPosVelocity)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.UpdateActorPosVelocity)), value); }
            }
            /// <summary>
            /// Postfix on the method named Position, resolved with AccessTools.Method. It applies
            /// only while that name resolves as a method.
            /// </summary>
            public static event hook_Position Position
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.Position)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.Position)), value); }
            }
            /// <summary>
            /// Prefix on Position. It uses the same method lookup as the postfix above.
            /// </summary>
            public static event hook_PositionPrefix PositionPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.Position)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.Position)), value); }
            }
            /// <summary>
            /// Postfix on OnInteractAnimEvent. It runs after the original handler.
            /// </summary>
            public static event hook_OnInteractAnimEvent OnInteractAnimEvent
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.OnInteractAnimEvent)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.OnInteractAnimEvent)), value); }
            }
            /// <summary>
            /// Prefix on OnInteractAnimEvent. It runs before the original handler.
            /// </summary>
            public static event hook_OnInteractAnimEventPrefix OnInteractAnimEventPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.OnInteractAnimEvent)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.OnInteractAnimEvent)), value); }
            }
            /// <summary>
            /// Postfix on OnDropEvent. It is added and removed through the same HookManager calls
            /// as the others.
            /// </summary>
            public static event hook_OnDropEvent OnDropEvent
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.OnDropEvent)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.OnDropEvent)), value); }
            }
            /// <summary>
            /// Prefix on OnDropEvent. It attaches with the same lookup as its postfix.
            /// </summary>
            public static event hook_OnDropEventPrefix OnDropEventPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.OnDropEvent)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.OnDropEvent)), value); }
            }
            /// <summary>
            /// Postfix on GetRandomPointInZone. It runs after the original method has produced its
            /// point.
            /// </summary>
            public static event hook_GetRandomPointInZone GetRandomPointInZone
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.GetRandomPointInZone)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.GetRandomPointInZone)), value); }
            }
            /// <summary>
            /// Prefix on GetRandomPointInZone. It is the last pair, and it follows the same add and
            /// remove pattern as every event above.
            /// </summary>
            public static event hook_GetRandomPointInZonePrefix GetRandomPointInZonePrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.GetRandomPointInZone)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourStimuli), nameof(MonoBehaviourStimuli.GetRandomPointInZone)), value); }
            }
        }
    }
}
