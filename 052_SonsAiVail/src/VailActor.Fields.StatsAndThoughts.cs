/*
 * Holds per-actor state for a VailActor: path following and animator speed, stats and traits,
 * status effects, stimuli lookups, aim angles and the active and last thought. Through the Il2Cpp
 * usings, List, Dictionary and Type resolve to Il2CppSystem types, not the managed System ones.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using Sons.Ai.Vail;
using Sons.Ai.Vail.StimuliTypes;
using Sons.Animation.Obmenix;
using Sons.Gameplay;
using Sons.Gui;
using Sons.Physics;
using Sons.Ragdoll;
using Sons.StatSystem;
using Sons.Subtitles;
using Sirenix.OdinInspector;

namespace Sons.Ai.Vail
{
    public partial class VailActor : MonoBehaviour
    {
        // ------------------------------------------------------------------ Fields

        public float _closestDistanceToNextWaypoint;
        public float _currentAnimatorSpeed;
        public int _speedFrame;
        public VailWorldPaths.WorldPathMove _worldPathMove;
        public Vector3 _moveToTargetLastPos;
        public int _worldPathNodeStart;
        public int _worldPathNodeEnd;
        public VailStatsManager _statsManager;
        public VailTraitDefinition _traitsDefinition;
        public List<DamageStatAdjustment> _impactAdjustments;
        public bool _skipAngerIfNotEnemy;
        /// <summary>
        /// Keyed by string, so each name maps to at most one Stat.
        /// </summary>
        public Dictionary<string, Stat> _statNameMap;
        /// <summary>
        /// Static, so one list is shared by every VailActor rather than held per actor.
        /// </summary>
        public static List<MonoBehaviourStimuli> _nearStimuliList;
        public StatusEffectManager _statusEffectManager;
        public List<int> _statusEffectAmounts;
        public List<ImmediateStimuli> _immediateStimuli;
        public Type _mappedGroup;
        /// <summary>
        /// A list of Il2CppSystem.Type values, next to the single _mappedGroup.
        /// </summary>
        public List<Type> _mappedTypes;
        public List<Type> _singleType;
        public float _aimYaw;
        public float _aimPitch;
        public ActiveStimuliInfo _activeStimuli;
        public Group _activeGroup;
        public ObmenixSequence _activeActionAsset;
        public Thought _activeThought;
        public Thought _lastThought;
    }
}
