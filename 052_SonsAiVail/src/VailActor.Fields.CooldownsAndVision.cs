/*
 * Reads and writes fields of the native object behind a VailActor directly in IL2CPP memory, so
 * every get and set acts on live game state and nothing is cached on the managed side. Value
 * fields such as floats, bools, ints and the Vector3 are read and written through a raw pointer
 * from GetFieldAddress. Reference fields go through ReadFieldReference and WriteFieldReference,
 * and each get wraps the returned pointer in a new managed wrapper, or returns null when the
 * pointer is zero. The two static members use il2cpp_field_static_get_value and set_value instead,
 * so they read class-wide storage rather than this instance's memory.
 */
using Il2CppInterop.Runtime;
using Sons.Animation.Obmenix;
using UnityEngine;

namespace Sons.Ai.Vail;

public partial class VailActor : MonoBehaviour
{
    /// <summary>
    /// The getter dereferences the native field address on each call, so the value read is always
    /// current. The setter writes four bytes straight into the native object with no range or
    /// validity check.
    /// </summary>
    public unsafe float _activeThoughtStartTime { get => *(float*)GetFieldAddress(NativeFieldInfoPtr__activeThoughtStartTime); set => *(float*)GetFieldAddress(NativeFieldInfoPtr__activeThoughtStartTime) = value; }
    public unsafe float _thinkCooldownTime { get => *(float*)GetFieldAddress(NativeFieldInfoPtr__thinkCooldownTime); set => *(float*)GetFieldAddress(NativeFieldInfoPtr__thinkCooldownTime) = value; }
    /// <summary>
    /// A C# bool is one byte, so reads and writes here touch a single byte at the field address.
    /// </summary>
    public unsafe bool _thoughtHasPersistentStimuli { get => *(bool*)GetFieldAddress(NativeFieldInfoPtr__thoughtHasPersistentStimuli); set => *(bool*)GetFieldAddress(NativeFieldInfoPtr__thoughtHasPersistentStimuli) = value; }
    public unsafe bool _pickupInteractCompleted { get => *(bool*)GetFieldAddress(NativeFieldInfoPtr__pickupInteractCompleted); set => *(bool*)GetFieldAddress(NativeFieldInfoPtr__pickupInteractCompleted) = value; }
    public unsafe bool _shouldSwitchState { get => *(bool*)GetFieldAddress(NativeFieldInfoPtr__shouldSwitchState); set => *(bool*)GetFieldAddress(NativeFieldInfoPtr__shouldSwitchState) = value; }
    /// <summary>
    /// A zero native pointer comes back as null. Otherwise a fresh Priority wrapper is built on
    /// each read, so two reads of the same field give objects for which ReferenceEquals is false.
    /// </summary>
    public Priority _lastPriority { get { nint ptr = ReadFieldReference(NativeFieldInfoPtr__lastPriority); return ptr == 0 ? null : new Priority(ptr); } set => WriteFieldReference(NativeFieldInfoPtr__lastPriority, value); }
    
    /// <summary>
    /// Callers should null-check the result, because an unset native reference reads as null rather
    /// than throwing.
    /// </summary>
    public ObmenixSequence _activeActionInstance { get { nint ptr = ReadFieldReference(NativeFieldInfoPtr__activeActionInstance); return ptr == 0 ? null : new ObmenixSequence(ptr); } set => WriteFieldReference(NativeFieldInfoPtr__activeActionInstance, value); }
    
    
    /// <summary>
    /// The returned wrapper points at the native list, so Add or Remove through it changes the list
    /// the game itself holds. This is different from the Vector3 field below, which comes back as a
    /// copy.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Group> _nextInSequence { get { nint ptr = ReadFieldReference(NativeFieldInfoPtr__nextInSequence); return ptr == 0 ? null : new Il2CppSystem.Collections.Generic.List<Group>(ptr); } set => WriteFieldReference(NativeFieldInfoPtr__nextInSequence, value); }
    public Group _nextInSequenceSourceGroup { get { nint ptr = ReadFieldReference(NativeFieldInfoPtr__nextInSequenceSourceGroup); return ptr == 0 ? null : new Group(ptr); } set => WriteFieldReference(NativeFieldInfoPtr__nextInSequenceSourceGroup, value); }
    public unsafe bool _isFollowingSequence { get => *(bool*)GetFieldAddress(NativeFieldInfoPtr__isFollowingSequence); set => *(bool*)GetFieldAddress(NativeFieldInfoPtr__isFollowingSequence) = value; }
    /// <summary>
    /// Any int can be written here. Nothing in this property clamps it to the length of
    /// _nextInSequence.
    /// </summary>
    public unsafe int _sequenceIndex { get => *(int*)GetFieldAddress(NativeFieldInfoPtr__sequenceIndex); set => *(int*)GetFieldAddress(NativeFieldInfoPtr__sequenceIndex) = value; }
    /// <summary>
    /// Keyed by Group, so each group has at most one float value here.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<Group, float> _cooldowns { get { nint ptr = ReadFieldReference(NativeFieldInfoPtr__cooldowns); return ptr == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<Group, float>(ptr); } set => WriteFieldReference(NativeFieldInfoPtr__cooldowns, value); }
    /// <summary>
    /// Like _cooldowns, this is a native dictionary reached through a wrapper, so edits made
    /// through the returned object land in the game's own dictionary.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<Condition, float> _randomCooldowns { get { nint ptr = ReadFieldReference(NativeFieldInfoPtr__randomCooldowns); return ptr == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<Condition, float>(ptr); } set => WriteFieldReference(NativeFieldInfoPtr__randomCooldowns, value); }
    /// <summary>
    /// Static, so one list is shared by every VailActor rather than held per actor.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<Group> CooldownKeysToRemoveBuffer { get { nint fieldValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CooldownKeysToRemoveBuffer, &fieldValue); return fieldValue == 0 ? null : new Il2CppSystem.Collections.Generic.List<Group>(fieldValue); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CooldownKeysToRemoveBuffer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
    
    
    /// <summary>
    /// Multicast delegate whose arguments come in this order: the actor, the group, the stimulus,
    /// the thought, then the priority. Handlers must match this parameter order.
    /// </summary>
    public Il2CppSystem.Action<VailActor, 
                  Group, 
                  IStimuli, 
                  Thought, 
                  Priority> PreActionCallbacks { get { nint ptr = ReadFieldReference(NativeFieldInfoPtr_PreActionCallbacks); return ptr == 0 ? null : new Il2CppSystem.Action<VailActor, Group, IStimuli, Thought, Priority>(ptr); } set => WriteFieldReference(NativeFieldInfoPtr_PreActionCallbacks, value); }
    /// <summary>
    /// Reads as null when no delegate is stored, so invoke it only after a null check. Assigning a
    /// new delegate replaces the stored reference as a whole.
    /// </summary>
    public Il2CppSystem.Action<InterruptReason> InterruptActionCallbacks { get { nint ptr = ReadFieldReference(NativeFieldInfoPtr_InterruptActionCallbacks); return ptr == 0 ? null : new Il2CppSystem.Action<InterruptReason>(ptr); } set => WriteFieldReference(NativeFieldInfoPtr_InterruptActionCallbacks, value); }
    
    
    /// <summary>
    /// Static and get-only, so every actor reads the same value and none can change it through this
    /// property.
    /// </summary>
    public static unsafe float CanSeeBufferTime { get { float fieldValue; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CanSeeBufferTime, &fieldValue); return fieldValue; } }
    /// <summary>
    /// The wrapper is rebuilt from the stored pointer on each read. Holding the returned Transform
    /// keeps only that wrapper, not a second reference written into the actor.
    /// </summary>
    public Transform _visionHeadJoint { get { nint ptr = ReadFieldReference(NativeFieldInfoPtr__visionHeadJoint); return ptr == 0 ? null : new Transform(ptr); } set => WriteFieldReference(NativeFieldInfoPtr__visionHeadJoint, value); }
    /// <summary>
    /// This and the vision floats below are plain four-byte fields, each read and written in place
    /// at its native address.
    /// </summary>
    public unsafe float _visionPeripheralFov { get => *(float*)GetFieldAddress(NativeFieldInfoPtr__visionPeripheralFov); set => *(float*)GetFieldAddress(NativeFieldInfoPtr__visionPeripheralFov) = value; }
    public unsafe float _visionFocusFov { get => *(float*)GetFieldAddress(NativeFieldInfoPtr__visionFocusFov); set => *(float*)GetFieldAddress(NativeFieldInfoPtr__visionFocusFov) = value; }
    public unsafe float _visionFocusRange { get => *(float*)GetFieldAddress(NativeFieldInfoPtr__visionFocusRange); set => *(float*)GetFieldAddress(NativeFieldInfoPtr__visionFocusRange) = value; }
    public unsafe float _visionPeripheralRange { get => *(float*)GetFieldAddress(NativeFieldInfoPtr__visionPeripheralRange); set => *(float*)GetFieldAddress(NativeFieldInfoPtr__visionPeripheralRange) = value; }
    public unsafe float _visionAlertMult { get => *(float*)GetFieldAddress(NativeFieldInfoPtr__visionAlertMult); set => *(float*)GetFieldAddress(NativeFieldInfoPtr__visionAlertMult) = value; }
    /// <summary>
    /// Vector3 is a struct, so the getter returns a copy of the twelve bytes. Writing
    /// actor._visionLocalAxis.x does not compile. To change one component, read the vector, change
    /// it, then assign the whole vector back.
    /// </summary>
    public unsafe Vector3 _visionLocalAxis { get => *(Vector3*)GetFieldAddress(NativeFieldInfoPtr__visionLocalAxis); set => *(Vector3*)GetFieldAddress(NativeFieldInfoPtr__visionLocalAxis) = value; }
    public unsafe float _visionMinCastRadius { get => *(float*)GetFieldAddress(NativeFieldInfoPtr__visionMinCastRadius); set => *(float*)GetFieldAddress(NativeFieldInfoPtr__visionMinCastRadius) = value; }
    /// <summary>
    /// Like the other float fields, it accepts any value including negatives or NaN, because the
    /// setter only stores the four bytes.
    /// </summary>
    public unsafe float _nightVision { get => *(float*)GetFieldAddress(NativeFieldInfoPtr__nightVision); set => *(float*)GetFieldAddress(NativeFieldInfoPtr__nightVision) = value; }
    /// <summary>
    /// Keyed by Il2CppSystem.Type, so it holds at most one LastSeenStimuli entry for each stimulus
    /// type.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, LastSeenStimuli> _lastSeenStimuliDict { get { nint ptr = ReadFieldReference(NativeFieldInfoPtr__lastSeenStimuliDict); return ptr == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, LastSeenStimuli>(ptr); } set => WriteFieldReference(NativeFieldInfoPtr__lastSeenStimuliDict, value); }
    /// <summary>
    /// Each read gives a new wrapper around the same native list, so caching the wrapper is fine as
    /// long as the field itself is not reassigned.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<MonoBehaviourStimuli> _recentlySeenStimuli { get { nint ptr = ReadFieldReference(NativeFieldInfoPtr__recentlySeenStimuli); return ptr == 0 ? null : new Il2CppSystem.Collections.Generic.List<MonoBehaviourStimuli>(ptr); } set => WriteFieldReference(NativeFieldInfoPtr__recentlySeenStimuli, value); }
    /// <summary>
    /// The float elements live in the native list, and indexing through the wrapper reads them from
    /// there. The setter swaps the whole list reference instead of copying elements.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<float> _recentlySeenTimes { get { nint ptr = ReadFieldReference(NativeFieldInfoPtr__recentlySeenTimes); return ptr == 0 ? null : new Il2CppSystem.Collections.Generic.List<float>(ptr); } set => WriteFieldReference(NativeFieldInfoPtr__recentlySeenTimes, value); }
}
