using Sons.Animation.Obmenix;
using UnityEngine;

namespace Sons.Ai.Vail;

public partial class VailActor : MonoBehaviour
{
    public float _activeThoughtStartTime { get; set; }
    public float _thinkCooldownTime { get; set; }
    public bool _thoughtHasPersistentStimuli { get; set; }
    public bool _pickupInteractCompleted { get; set; }
    public bool _shouldSwitchState { get; set; }
    public Priority _lastPriority { get; set; }
    
    public ObmenixSequence _activeActionInstance { get; set; }
    
    
    public Il2CppSystem.Collections.Generic.List<Group> _nextInSequence { get; set; }
    public Group _nextInSequenceSourceGroup { get; set; }
    public bool _isFollowingSequence { get; set; }
    public int _sequenceIndex { get; set; }
    /// <summary>
    /// Keyed by Group, so each group has at most one float value here.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<Group, float> _cooldowns { get; set; }
    public Il2CppSystem.Collections.Generic.Dictionary<Condition, float> _randomCooldowns { get; set; }
    /// <summary>
    /// Static, so one list is shared by every VailActor rather than held per actor.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.List<Group> CooldownKeysToRemoveBuffer { get; set; }
    
    
    /// <summary>
    /// Multicast delegate whose arguments come in this order: the actor, the group, the stimulus,
    /// the thought, then the priority. Handlers must match this parameter order.
    /// </summary>
    public Il2CppSystem.Action<VailActor, 
                  Group, 
                  IStimuli, 
                  Thought, 
                  Priority> PreActionCallbacks { get; set; }
    public Il2CppSystem.Action<InterruptReason> InterruptActionCallbacks { get; set; }
    
    
    /// <summary>
    /// Static and get-only, so every actor reads the same value and none can change it through this
    /// property.
    /// </summary>
    public static float CanSeeBufferTime { get; }
    public Transform _visionHeadJoint { get; set; }
    public float _visionPeripheralFov { get; set; }
    public float _visionFocusFov { get; set; }
    public float _visionFocusRange { get; set; }
    public float _visionPeripheralRange { get; set; }
    public float _visionAlertMult { get; set; }
    public Vector3 _visionLocalAxis { get; set; }
    public float _visionMinCastRadius { get; set; }
    public float _nightVision { get; set; }
    /// <summary>
    /// Keyed by Il2CppSystem.Type, so it holds at most one LastSeenStimuli entry for each stimulus
    /// type.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, LastSeenStimuli> _lastSeenStimuliDict { get; set; }
    public Il2CppSystem.Collections.Generic.List<MonoBehaviourStimuli> _recentlySeenStimuli { get; set; }
    public Il2CppSystem.Collections.Generic.List<float> _recentlySeenTimes { get; set; }
}
