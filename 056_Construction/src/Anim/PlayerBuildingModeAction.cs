using System;
using Construction.Utils;
using Valdalin.Extensions;
using Sons.Ai.Utils;
using Sons.Animation.Construction;
using Sons.Aspects;
using Sons.Construction;
using Sons.Gui;
using Sons.Gui.Input;
using Sons.Input;
using Sons.Item;
using Sons.Movement;
using Sons.Multiplayer;
using Sons.Weapon;
using UnityEngine;

namespace Construction.Anim
{
	public partial class PlayerBuildingModeAction : MonoBehaviour
	{
		public bool PlaceMode { get; private set; }

		public IConstructionAnimationActor Actor { get; private set; }

		public Action OnMoveCallback { get; private set; }

		[SerializeField]
		private ConstructionSettings _constructionSettings;

		[SerializeField]
		private BuildLayerBehaviourManager Manager;

		private PlayerAnimationLayersController LayersController;

		private IkTargetsController IkTargetsController;

		private LogVisibilityController LogVisibilityController;

		[SerializeField]
		private BuildActionAccessories _accessories;

		[SerializeField]
		private ICloth RepositioningBeamLookAt;

		[SerializeField]
		private ICloth RepositioningBeamWithStrutLookAtRight;

		[SerializeField]
		private ICloth RepositioningBeamWithStrutLookAtLeft;

		[SerializeField]
		private ICloth AttachTarpLookAt;

		[SerializeField]
		private ClothCollider StickClothCollider;

		[SerializeField]
		private GameObject HeldLogsVisOverride;

		[SerializeField]
		[Tooltip("Parent of held items while actioning. Just like equippable items. First in equipment anim chain")]
		private GameObject RightHandItemsRoot;

		[SerializeField]
		private bool _verboseBuildModeState;

		[SerializeField]
		private bool _verboseSequencerOperations;

		[SerializeField]
		private bool _verboseAnimEvents;

		private AnimationSequencerData _sequencers;

		private IPlaceActionCompletedReceiver _placeActionBeganReceiver;

		private IStoppedPlaceActionReceiver _stoppedPlaceActionReceiver;

		/// <summary>
		/// Completion can notify a whole set of listeners, while begin, stop and finish each hold a
		/// single receiver.
		/// </summary>
		private ReceiverSet<IPlaceActionCompletedReceiver> _placeActionCompletedReceivers;

		private IPlaceActionCompletedReceiver _placeActionFinishedReceiver;

		private bool _perfectFinish;

		private IAnimationSfx _animSFX;

		/// <summary>
		/// The sequencer, module, prefab and sync flag below describe the placement now playing.
		/// Keep them in step with each other and with _runningSequencerRoutine.
		/// </summary>
		private IAnimationSequencer _runningSequencer;

		private IConstructionModule _runningSequencerModule;

		private StructureElement _runningSequencerPrefab;

		/// <summary>
		/// Whether the running placement is also shared with other players, decided per placement
		/// rather than for the whole component.
		/// </summary>
		private bool _runningSequencerSyncToRemote;

		/// <summary>
		/// The four _nextSequencer fields describe one queued placement, waiting behind the running
		/// one. Set or clear them together so a module or prefab from one request never pairs with
		/// another's sequencer.
		/// </summary>
		private IAnimationSequencer _nextSequencerToRun;

		private IConstructionModule _nextSequencerToRunModule;

		private StructureElement _nextSequencerToRunPrefab;

		private bool _nextSequencerSyncToRemote;

		private Coroutine _runningSequencerRoutine;

		private GameObject _stickClothColliderInstance;

		private Coroutine _stashLeftHandRoutine;

		private Action _lastCaller;
	}
}
