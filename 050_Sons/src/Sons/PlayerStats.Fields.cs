/*
 * Reads and writes fields of a native IL2CPP PlayerStats object from managed code by going
 * straight to its memory. Each instance accessor gets the object's native address from
 * Il2CppObjectBaseToPtrNotNull, adds the offset that il2cpp_field_get_offset returns for the
 * field's info pointer, and dereferences the result. Static members use
 * il2cpp_field_static_get_value and il2cpp_field_static_set_value instead. Reference-typed fields
 * are stored through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage collector sees the new
 * reference, while plain values use a raw pointer store. Update forwards to the native method
 * through il2cpp_runtime_invoke, and no accessor keeps managed state between calls.
 */
using System;
using Valdalin.Utilities;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Animation;
using Sons.Wearable.Armour;
using UnityEngine;
using UnityEngine.Events;
using Sons;

    public partial class PlayerStats : MonoBehaviour
    {
        /// <summary>
        /// The bool is read and written as one byte at the field's offset. The offset is looked up
        /// again on every get and set. No write barrier is needed because no object reference is
        /// stored.
        /// </summary>
        public unsafe bool _weatherSystemRegistered { get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weatherSystemRegistered)); set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weatherSystemRegistered)) = value; }

        /// <summary>
        /// Each read builds a new PlayerLocation wrapper around the stored pointer, so two reads
        /// give distinct managed objects that point at the same native one. A zero pointer comes
        /// back as null. The setter goes through the write barrier so the collector tracks the
        /// stored reference.
        /// </summary>
        public unsafe PlayerLocation _playerLocation { get { IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerLocation)); return ptr == IntPtr.Zero ? null : new PlayerLocation(ptr); } set { IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerLocation)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        /// <summary>
        /// Follows the same pattern as _playerLocation: null for a zero pointer, a fresh wrapper
        /// otherwise, and a barriered store on set.
        /// </summary>
        public unsafe PlayerArmourSystem _armourSystem { get { IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__armourSystem)); return ptr == IntPtr.Zero ? null : new PlayerArmourSystem(ptr); } set { IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__armourSystem)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        /// <summary>
        /// This is a raw 4-byte float at the field offset. Writing it changes the native value
        /// directly without running any game logic.
        /// </summary>
        public unsafe float _staminaActionTime { get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__staminaActionTime)); set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__staminaActionTime)) = value; }

        /// <summary>
        /// EventInstance is copied out by value, so changing fields of the returned struct does not
        /// touch the native field. To store a change, assign the whole struct back through the
        /// setter.
        /// </summary>
        public unsafe FMOD.Studio.EventInstance _dyingSfxEvent { get => *(FMOD.Studio.EventInstance*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dyingSfxEvent)); set => *(FMOD.Studio.EventInstance*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dyingSfxEvent)) = value; }

        /// <summary>
        /// The same by-value copy rule as _dyingSfxEvent applies to this FMOD event handle and to
        /// the two that follow.
        /// </summary>
        public unsafe FMOD.Studio.EventInstance _drowningSfxEvent { get => *(FMOD.Studio.EventInstance*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__drowningSfxEvent)); set => *(FMOD.Studio.EventInstance*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__drowningSfxEvent)) = value; }

        public unsafe FMOD.Studio.EventInstance _fireExtinguishSfxEvent { get => *(FMOD.Studio.EventInstance*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fireExtinguishSfxEvent)); set => *(FMOD.Studio.EventInstance*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fireExtinguishSfxEvent)) = value; }

        public unsafe FMOD.Studio.EventInstance _staminaBreathInstance { get => *(FMOD.Studio.EventInstance*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__staminaBreathInstance)); set => *(FMOD.Studio.EventInstance*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__staminaBreathInstance)) = value; }

        /// <summary>
        /// The three hash fields here are plain ints, read fresh and written in place on each
        /// access.
        /// </summary>
        public unsafe int _explodeAnimatorHash { get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__explodeAnimatorHash)); set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__explodeAnimatorHash)) = value; }

        public unsafe int _enterCaveAnimatorHash { get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enterCaveAnimatorHash)); set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enterCaveAnimatorHash)) = value; }

        public unsafe int _eatMeatAnimatorHash { get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eatMeatAnimatorHash)); set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eatMeatAnimatorHash)) = value; }

        /// <summary>
        /// The static getter copies the field's string pointer into r and converts it, making a new
        /// managed string on every read. The setter creates a native string from value and hands it
        /// to il2cpp_field_static_set_value, which needs no object address.
        /// </summary>
        public static unsafe string HitSmallRumbleProfileId { get { IntPtr r; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitSmallRumbleProfileId, (void*)&r); return IL2CPP.Il2CppStringToManaged(r); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HitSmallRumbleProfileId, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); } }

        public static unsafe string HitMedRumbleProfileId { get { IntPtr r; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitMedRumbleProfileId, (void*)&r); return IL2CPP.Il2CppStringToManaged(r); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HitMedRumbleProfileId, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); } }

        public static unsafe string HitLargeRumbleProfileId { get { IntPtr r; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitLargeRumbleProfileId, (void*)&r); return IL2CPP.Il2CppStringToManaged(r); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HitLargeRumbleProfileId, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); } }

        public static unsafe string HealthParamName { get { IntPtr r; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HealthParamName, (void*)&r); return IL2CPP.Il2CppStringToManaged(r); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HealthParamName, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); } }

        /// <summary>
        /// The setter only replaces the stored Coroutine pointer. It calls nothing that would stop
        /// a routine already running.
        /// </summary>
        public unsafe Coroutine checkItemRoutine { get { IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkItemRoutine)); return ptr == IntPtr.Zero ? null : new Coroutine(ptr); } set { IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkItemRoutine)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        /// <summary>
        /// A wrapper obtained from an earlier read still points at the old native object after this
        /// field is reassigned. It does not follow the field.
        /// </summary>
        public unsafe BoltEntity _playerEntityCache { get { IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerEntityCache)); return ptr == IntPtr.Zero ? null : new BoltEntity(ptr); } set { IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerEntityCache)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        /// <summary>
        /// IPlayerState is wrapped the same way as a class type, by constructing it from the raw
        /// pointer.
        /// </summary>
        public unsafe IPlayerState _playerStateCache { get { IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerStateCache)); return ptr == IntPtr.Zero ? null : new IPlayerState(ptr); } set { IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerStateCache)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        /// <summary>
        /// Writing here sets the int directly, so any code that normally runs when the count
        /// changes is bypassed.
        /// </summary>
        public unsafe int _SprinklersInfluenceCount_k__BackingField { get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SprinklersInfluenceCount_k__BackingField)); set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SprinklersInfluenceCount_k__BackingField)) = value; }

        public static unsafe string PlayerDeathRumbleProfileId { get { IntPtr r; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerDeathRumbleProfileId, (void*)&r); return IL2CPP.Il2CppStringToManaged(r); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerDeathRumbleProfileId, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); } }

        public static unsafe string MultiplayerRespawnElementId { get { IntPtr r; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MultiplayerRespawnElementId, (void*)&r); return IL2CPP.Il2CppStringToManaged(r); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MultiplayerRespawnElementId, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); } }

        /// <summary>
        /// Only a zero pointer yields null. The test is on the raw pointer alone.
        /// </summary>
        public unsafe Transform _deathSpawnItemsLocator { get { IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deathSpawnItemsLocator)); return ptr == IntPtr.Zero ? null : new Transform(ptr); } set { IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deathSpawnItemsLocator)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        /// <summary>
        /// Assigning a different UnityEvent replaces the object in the native field, so listeners
        /// attached to the previous event stay with that event.
        /// </summary>
        public unsafe UnityEvent _onDeathUnityEvent { get { IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onDeathUnityEvent)); return ptr == IntPtr.Zero ? null : new UnityEvent(ptr); } set { IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onDeathUnityEvent)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        /// <summary>
        /// Instance string fields convert in both directions. The getter makes a managed copy of
        /// the native string on each read. The setter allocates a new native string from value and
        /// stores it with the write barrier.
        /// </summary>
        public unsafe string _playerDownIntroEvent { get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerDownIntroEvent))); set { IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerDownIntroEvent)), IL2CPP.ManagedStringToIl2Cpp(value)); } }

        public unsafe string _playerDownLoopEvent { get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerDownLoopEvent))); set { IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerDownLoopEvent)), IL2CPP.ManagedStringToIl2Cpp(value)); } }

        /// <summary>
        /// The setter stores whatever int it is given, with no range applied.
        /// </summary>
        public unsafe int _playerDeathCount { get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerDeathCount)); set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerDeathCount)) = value; }

        /// <summary>
        /// Only a getter is defined, so this static bool is read-only from managed code. It is
        /// copied into r through il2cpp_field_static_get_value.
        /// </summary>
        public static unsafe bool _blockFinalDeath { get { bool r; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__blockFinalDeath, (void*)&r); return r; } }

        /// <summary>
        /// The field holds the runtime-side Il2CppSystem.Action delegate type, which is distinct
        /// from System.Action. A zero pointer reads as null.
        /// </summary>
        public unsafe Il2CppSystem.Action _onDeathCallback { get { IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onDeathCallback)); return ptr == IntPtr.Zero ? null : new Il2CppSystem.Action(ptr); } set { IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onDeathCallback)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        /// <summary>
        /// The array wrapper is built over the native array pointer. Element reads and writes
        /// through it go to the native array rather than to a managed copy.
        /// </summary>
        public unsafe Il2CppReferenceArray<ILayerBehaviourActivator> _getupLayerBehaviourActivators { get { IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getupLayerBehaviourActivators)); return ptr == IntPtr.Zero ? null : new Il2CppReferenceArray<ILayerBehaviourActivator>(ptr); } set { IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getupLayerBehaviourActivators)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        /// <summary>
        /// Runs the native Update on this object by invoking its method-info pointer with no
        /// arguments. The out exception is filled if the native side throws.
        /// </summary>
        public unsafe void Update()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            // Rethrows any native exception as a managed one. Without this line, a failure inside
            // the native Update would pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The enum is read and written at its own underlying size at the offset. The managed
        /// DyingState must therefore have the same underlying type as the native field, or
        /// neighbouring bytes would be read or overwritten.
        /// </summary>
        public unsafe PlayerStats.DyingState _dyingState { get => *(PlayerStats.DyingState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dyingState)); set => *(PlayerStats.DyingState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dyingState)) = value; }

        /// <summary>
        /// This is a plain bool flag, read and written in place like _weatherSystemRegistered.
        /// </summary>
        public unsafe bool _debugInstantRespawn { get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debugInstantRespawn)); set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debugInstantRespawn)) = value; }
    }
