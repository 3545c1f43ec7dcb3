/*
 * Declares the state and abstract hooks of an abstract MonoBehaviour base for player death
 * cutscenes. No field has an initializer, so reference fields start null, ints start at zero and
 * bools start false until something assigns them. Each derived class supplies the cutscene type
 * and four int values through the abstract methods.
 */
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using cutscene;
using Sons;
using Sons.Areas;
using Sons.Cutscenes;
using Sons.Save;
using Sons.Sam;
using Sons.Systems.QuestSystem;
using TheForest.Utils;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.Assertions;
using UnityEngine.Events;
using UnityEngine.SocialPlatforms;
using StateMachineBehaviour = UnityEngine.StateMachineBehaviour;

namespace Sons.Cutscenes
{
    public abstract partial class PlayerDeathCutsceneBase : MonoBehaviour
    {
        // Fields
        public string DeathSetupBreakoutPromptString;
        public string PlayerAnimatorSyncString;
        public string PlayerLocatorPromptString;
        private GameObject _cutsceneStagePrefab;
        private PlayerDeathCutsceneAnimationEventReceiver _animationEventReceiver;
        private Transform _mouseRotatorLimit;
        private Transform _playerLocator;
        private Coroutine _routine;
        private int _cutsceneStageHash;
        private GameObject _cutsceneStageGameObject;
        private PromptEnableHandler _breakoutPrompt;
        private DeathMarkerGroupMask _registeredMarkerGroups;
        private DeathCutsceneType _defaultDeathCutsceneType;
        private DeathCutsceneType _deathCutsceneType;
        private PlayerAnimatorSyncHolder _playerAnimatorSyncHolder;
        private PlayerAnimatorSync[] _playerAnimatorSyncObjects;
        private bool _overrideDeathCutsceneMarker;
        private bool _isCoopPlayerProxy;
        private Animator _cameraFollowHead;
        private bool _loggingEnabled;
        private bool _failed;
        /// <summary>
        /// Because this field is static, one dictionary is shared by every instance of every
        /// derived class. It has no initializer, so it stays null until some code assigns it.
        /// </summary>
        private static Dictionary<int, PlayerDeathCutsceneMarker> _markerHashDictionary;
        private string _cutsceneGameObjectCachedName;
        private int _cachedCutsceneGameObjectInstanceId;

        // Methods
        public abstract DeathCutsceneType GetCutsceneType();
        /// <summary>
        /// Each derived class must return its own int for the trigger, intro, idle and outro steps,
        /// because the base class provides no default.
        /// </summary>
        protected abstract int GetTriggerCutsceneHash();
        protected abstract int GetIntroHash();
        protected abstract int GetIdleHash();
        protected abstract int GetOutroHash();
    }
}
