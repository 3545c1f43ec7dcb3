/*
 * Fields of this partial class for one running animation sequencer and one queued sequencer, plus
 * coroutine, instance and last-caller handles.
 */
using UnityEngine;

namespace Construction.Anim
{
	public partial class PlayerBuildingModeAction : MonoBehaviour
	{
		private IAnimationSequencer _runningSequencer;

		private IConstructionModule _runningSequencerModule;

		private StructureElement _runningSequencerPrefab;

		private bool _runningSequencerSyncToRemote;

		/// <summary>
		/// These four fields mirror the running set, so a queued sequencer keeps its own module,
		/// prefab and sync flag.
		/// </summary>
		private IAnimationSequencer _nextSequencerToRun;

		private IConstructionModule _nextSequencerToRunModule;

		private StructureElement _nextSequencerToRunPrefab;

		private bool _nextSequencerSyncToRemote;

		private Coroutine _runningSequencerRoutine;

		private GameObject _stickClothColliderInstance;

		private Coroutine _stashLeftHandRoutine;

		private object _lastCaller;
	}
}
