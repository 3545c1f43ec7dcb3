/*
 * Runs the end-game chopper sequence in one of two modes, chosen by an integer setting. Mode 0
 * plays the group leave-island cutscene: it stores and hides the player's inventory, pins the
 * backpack to a locator and shows artifact pieces. Mode 1 resets the chopper exit scene, moves the
 * black-screen cut group and either restores the inventory or only looks it up, depending on
 * whether an escape decision is pending. The player then escapes or continues, through the trigger
 * colliders or the leave timer, which writes the completion, escape and stay flags and ends the
 * matching cutscene. Dropped inventory items are applied back to the player two unscaled seconds
 * after SpawnDroppedInventory.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Beam.InspectorAccess;
using FMODUnity;
using Sons.Ai;
using Sons.Ai.Vail.Cutscene;
using Sons.Cutscene;
using Sons.Environment;
using Sons.Gameplay;
using Sons.Input;
using Sons.Items.Core;
using Sons.Multiplayer;
using Sons.Multiplayer.Replacers;
using TheForest.Utils;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.Serialization;

namespace Sons.Animation.PlayerControl;

public partial class GetToTheChopperCutscene : EndGameCutscene
{
	[SerializeField]
	[FormerlySerializedAs("_getToTheChopperDecisionController")]
	private GetToTheChopperDecisionController _getToTheChopperDecisionController;

	[SerializeField]
	[FormerlySerializedAs("_blackScreenCutGroup")]
	private CutGroupChangeByDistance _blackScreenCutGroup;

	[SerializeField]
	[FormerlySerializedAs("_loadScene")]
	private PreloadScene _loadScene;

	[SerializeField]
	[FormerlySerializedAs("_chopperExitCutscene")]
	private ChopperExitCutscene _chopperExitCutscene;

	[SerializeField]
	[FormerlySerializedAs("_chopperGroupLeaveIslandCutscene")]
	private ChopperGroupLeaveIslandCutscene _chopperGroupLeaveIslandCutscene;

	[SerializeField]
	[FormerlySerializedAs("_droppedInventorySpawnLocator")]
	private Transform _droppedInventorySpawnLocator;

	[SerializeField]
	[FormerlySerializedAs("_continueTriggerColliders")]
	private Collider[] _continueTriggerColliders;

	[SerializeField]
	[FormerlySerializedAs("_timmyLookAt")]
	private LookAtGroup _timmyLookAt;

	[SerializeField]
	[FormerlySerializedAs("_timmysDadLookAt")]
	private LookAtGroup _timmysDadLookAt;

	[SerializeField]
	[FormerlySerializedAs("_blackScreenHoldDelay")]
	private float _blackScreenHoldDelay = 2f;

	[SerializeField]
	[FormerlySerializedAs("_settings")]
	private SettingInt _settings;

	[SerializeField]
	[FormerlySerializedAs("_artifactParts")]
	private Transform _artifactParts;

	[SerializeField]
	[FormerlySerializedAs("_backpackInteractionLocator")]
	private Transform _backpackInteractionLocator;

	[SerializeField]
	[FormerlySerializedAs("_artifactVfxActiveParts")]
	private GameObject[] _artifactVfxActiveParts;

	[SerializeField]
	[FormerlySerializedAs("_artifactVfxInactiveParts")]
	private GameObject[] _artifactVfxInactiveParts;

	[SerializeField]
	[FormerlySerializedAs("_backpackRoot")]
	private Transform _backpackRoot;

	[SerializeField]
	[FormerlySerializedAs("_syncToPlayer")]
	private SyncTransformToPlayerTransform _syncToPlayer;

	private float _startTime;

	private bool _disabledInitialBlackScreen;

	private float _stayTimer;

	private Coroutine _refreshTimerCoroutine;

	private DelayedWaitForSeconds _droppedInventoryItemsPickup;

	private bool _registeredDroppedInventoryItemsPickup;

	/// <summary>
	/// Only the length of this array is used: it bounds the artifact loop, and index i lines up
	/// with bit i of the gathered-artifact setting, with child i of _artifactParts, and with entry
	/// i of both VFX arrays.
	/// </summary>
	private static readonly string[] ArtifactPartIds = new string[5] { "getToTheChopper_pieceOne", "getToTheChopper_pieceTwo", "getToTheChopper_pieceThree", "getToTheChopper_pieceFour", "getToTheChopper_pieceFive" };

	/// <summary>
	/// Non-null while the cutscene's source is attached to the backpack constraints and
	/// RemoveBackpackConstraint is subscribed to the backpack return event.
	/// </summary>
	private ConstraintSource? _cutsceneBackpackConstraint;

	private bool? _hasCompletedDecisionCached;

	public override bool HandlePlayerAnimationMoveEvents => false;

	public override int PlayerCutsceneStartHash => Player.LocomotionHash_Mocap;

	public override int TrackedAnimatorCutsceneStateHash => 879058258;

	public override bool HideRemotePlayers => true;

	public override void UpdateHook()
	{
		base.UpdateHook();
		// The flag is set by SpawnDroppedInventory and the wait is created only while the field is
		// null, so a single wait is started. The callback runs on completion or cancellation, so
		// the inventory is applied and movement restored in either case.
		if (_droppedInventoryItemsPickup == null && _registeredDroppedInventoryItemsPickup)
		{
			_droppedInventoryItemsPickup = CoroutineEx.UnscaledWaitForSeconds(2f);
			_droppedInventoryItemsPickup.AddOnCompleteOrCancelCallback(delegate
			{
				Player.ApplyPlayerInventory();
				PlayerStateProperty.Cached.SetPlayerCanMove(canMove: true);
			});
		}
	}

	private void DisableLookAts()
	{
		_timmyLookAt.Disable();
		_timmysDadLookAt.Disable();
	}

	public override void OnCutsceneReady()
	{
		InitLookAts();
		// The continue triggers are live only while an escape decision is still pending.
		Array.ForEach(_continueTriggerColliders, delegate(Collider x)
		{
			x.enabled = PersistentPlayerData.AwaitingEscapeDecision;
		});
		// The raw setting value picks the mode; any value other than 0 or 1 leaves only the
		// look-at and collider setup done above.
		switch (SettingsRegistry.Instance.GetValueRaw(_settings.Key))
		{
		case 0:
		{
			foreach (UpdateOnDayCycle onDayCycle in _chopperExitCutscene.OnDayCycles)
			{
				onDayCycle.SetUse(enable: false);
			}
			AIMaster.Instance.bats.gameObject.SetActive(false);
			AIMaster.Instance.ravens.gameObject.SetActive(false);
			_chopperGroupLeaveIslandCutscene.SetVailBalloonActive(enable: true);
			SetupBackpackConstraint();
			// The inventory is read from the player before it is deactivated and movement is
			// locked.
			Player.UpdateInventoryFromPlayer();
			Player.SetPlayerInventoryActive(active: false);
			PlayerStateProperty.Cached.SetPlayerCanMove(canMove: false);
			_chopperGroupLeaveIslandCutscene.Play();
			Player.GetPlayerRendererManager().SetPlayerRendererEnabledAfterStreaming(enable: false);
			SetupArtifactVisibility();
			break;
		}
		case 1:
		{
			_chopperExitCutscene.WindChopper.SetActive(false);
			int valueRaw = SettingsRegistry.Instance.GetValueRaw("CoreGame.Complete");
			// True only when CoreGame.Complete is exactly 1; when it is not, the dad group
			// animator is restarted and its third child is shown.
			bool flag = valueRaw == 1;
			_chopperExitCutscene.WindChopper.SetActive(false);
			_blackScreenCutGroup.KeepAlive = false;
			_timmyLookAt.Line.SetParent(_timmyLookAt.transform);
			_timmysDadLookAt.Line.SetParent(_timmysDadLookAt.transform);
			// The primary world uses the leave-island cutscene's dad mover; every other world uses
			// the exit cutscene's halfway position.
			Transform transform = ((Environment.TheEnvironment.World != WorldType.Primary) ? _chopperExitCutscene.DadGroupHalfwayPos : _chopperGroupLeaveIslandCutscene.dadGroupMover);
			// Position and rotation are copied only when the position differs.
			if (_blackScreenCutGroup.transform.position != transform.position)
			{
				_blackScreenCutGroup.transform.eulerAngles = transform.eulerAngles;
				_blackScreenCutGroup.transform.position = transform.position;
			}
			DisableLookAts();
			if (!flag)
			{
				_chopperGroupLeaveIslandCutscene.dadGroup.GetComponent<Animator>().Play(0);
				_chopperGroupLeaveIslandCutscene.dadGroup.transform.GetChild(2).gameObject.SetActive(true);
			}
			// With a decision pending, the inventory is re-enabled and applied and the decision
			// controller idles; otherwise the inventory is only looked up, without reaction
			// validation.
			if (PersistentPlayerData.AwaitingEscapeDecision)
			{
				Player.SetPlayerInventoryActive(active: true);
				Player.ApplyPlayerInventory();
				_getToTheChopperDecisionController.PlayIdle();
			}
			else
			{
				Player.FindPlayerInventory(validateReaction: false);
			}
			_chopperExitCutscene.SetPhase(ChopperExitCutscene.Phase.Init);
			_chopperExitCutscene.PlayerController.gameObject.SetActive(false);
			break;
		}
		}
	}

	/// <summary>
	/// Adds the interaction locator as a weight-1 source to both constraints on the backpack root,
	/// switches them on, and hooks removal to the backpack return event.
	/// </summary>
	private void SetupBackpackConstraint()
	{
		_cutsceneBackpackConstraint = new ConstraintSource
		{
			sourceTransform = _backpackInteractionLocator,
			weight = 1f
		};
		PositionConstraint positionConstraint = _backpackRoot.GetComponent<PositionConstraint>();
		RotationConstraint rotationConstraint = _backpackRoot.GetComponent<RotationConstraint>();
		positionConstraint.AddSource(_cutsceneBackpackConstraint.Value);
		rotationConstraint.AddSource(_cutsceneBackpackConstraint.Value);
		positionConstraint.constraintActive = true;
		rotationConstraint.constraintActive = true;
		Player.OnBackpackReturnAction += RemoveBackpackConstraint;
	}

	/// <summary>
	/// The null guard makes repeat calls do nothing. It removes the last source on each constraint,
	/// which is the one added by SetupBackpackConstraint as long as no other source was appended
	/// after it.
	/// </summary>
	private void RemoveBackpackConstraint()
	{
		if (_cutsceneBackpackConstraint != null)
		{
			Player.OnBackpackReturnAction -= RemoveBackpackConstraint;
			PositionConstraint positionConstraint = _backpackRoot.GetComponent<PositionConstraint>();
			RotationConstraint rotationConstraint = _backpackRoot.GetComponent<RotationConstraint>();
			positionConstraint.constraintActive = false;
			rotationConstraint.constraintActive = false;
			if (positionConstraint.sourceCount > 0)
			{
				positionConstraint.RemoveSource(positionConstraint.sourceCount - 1);
			}
			if (rotationConstraint.sourceCount > 0)
			{
				rotationConstraint.RemoveSource(rotationConstraint.sourceCount - 1);
			}
			_cutsceneBackpackConstraint = null;
		}
	}

	private void EnableLookAts(Transform lookAtTr)
	{
		_timmyLookAt.SetLookAt(lookAtTr);
		_timmysDadLookAt.SetLookAt(lookAtTr);
		_timmyLookAt.Activate();
		_timmysDadLookAt.Activate();
		StartCoroutine(LerpWeights());
	}

	/// <summary>
	/// Waits the hold delay plus 2 unscaled seconds, 4 s with the default delay of 2, then lerps
	/// both look-at weights using the quadratic curve x*x, which starts slowly and speeds up.
	/// </summary>
	private IEnumerator LerpWeights()
	{
		yield return CoroutineEx.UnscaledWaitForSeconds(_blackScreenHoldDelay + 2f);
		_timmyLookAt.LerpWeight(1f, 1f, (float x) => x * x);
		_timmysDadLookAt.LerpWeight(1f, 1f, (float x) => x * x);
	}

	/// <summary>
	/// Timmy's look-at starts at the cutscene's LookAtPos. If the credits song has a state-change
	/// reference, the first handler found supplies its MusicEvent child's transform instead, and
	/// that handler's object is deactivated. The dad's look-at goes to the aerial black-screen
	/// start position, or to the halfway position in the secondary world.
	/// </summary>
	private void InitLookAts()
	{
		Transform lookAtPos = _cutscene.LookAtPos;
		ChopperExitCutscene chopperExitCutscene = _chopperExitCutscene;
		SoundEvent creditsSong = GameParameters.GetParameters().CreditsSong;
		if (!creditsSong.stateChangeSoundRef.IsNull)
		{
			Dictionary<EventReference, AdaptiveMusicHandler> dictionary = new Dictionary<EventReference, AdaptiveMusicHandler>();
			creditsSong.stateChangeSoundRef.Find(dictionary);
			Dictionary<EventReference, AdaptiveMusicHandler>.Enumerator enumerator = dictionary.GetEnumerator();
			if (enumerator.MoveNext())
			{
				KeyValuePair<EventReference, AdaptiveMusicHandler> current = enumerator.Current;
				AdaptiveMusicHandler value = current.Value;
				MusicEvent componentInChildren = value.gameObject.GetComponentInChildren<MusicEvent>();
				if (componentInChildren != null)
				{
					lookAtPos = componentInChildren.transform;
				}
				value.gameObject.SetActive(false);
			}
		}
		Transform transform = chopperExitCutscene.AerialFirstPassBlackScreenStartPos;
		if (Environment.TheEnvironment.World == WorldType.Secondary)
		{
			transform = chopperExitCutscene.DadGroupHalfwayPos;
		}
		_timmyLookAt.transform.position = lookAtPos.position;
		_timmyLookAt.transform.rotation = lookAtPos.rotation;
		_timmysDadLookAt.transform.position = transform.position;
		_timmysDadLookAt.transform.rotation = transform.rotation;
	}

	public override bool Play()
	{
		// In the secondary world the exit cutscene's initial black screen is hidden before base
		// playback, unless _disabledInitialBlackScreen is set.
		if (!_disabledInitialBlackScreen && Environment.TheEnvironment.World == WorldType.Secondary)
		{
			_chopperExitCutscene.InitialBlackScreen.gameObject.SetActive(false);
		}
		return base.Play();
	}

	public void SetupArtifactVisibility()
	{
		Array.ForEach(_artifactVfxActiveParts, delegate(GameObject x)
		{
			x.SetActive(false);
		});
		Array.ForEach(_artifactVfxInactiveParts, delegate(GameObject x)
		{
			x.SetActive(false);
		});
		int valueRaw = SettingsRegistry.Instance.GetValueRaw("Corgi.ArtifactGathered");
		for (int i = 0; i < ArtifactPartIds.Length; i++)
		{
			// A piece is shown if its bit is clear while a decision is pending, or if the
			// completionist purchase is made. For example, with a value of 5 (binary 101), i=0
			// gives 5>>0&1 = 1, so it is hidden unless bought, and i=1 gives 5>>1&1 = 0, so it is
			// shown while awaiting the decision.
			_artifactParts.GetChild(i).GetChild(0).gameObject.SetActive(((valueRaw >> i & 1) == 0 && PersistentPlayerData.AwaitingEscapeDecision) || CompletionistCurrencyHUD.IsCompletionistsBought);
			_artifactVfxInactiveParts[i].SetActive(false);
			_artifactVfxActiveParts[i].SetActive(true);
		}
	}

	public void ActivateController()
	{
		// The leave-island cutscene is blocked from ending while the controller is active.
		_chopperGroupLeaveIslandCutscene.PreventEndCutscene = true;
		WaitAndActivateController();
	}

	public void DeactivateController()
	{
		_chopperGroupLeaveIslandCutscene.PreventEndCutscene = false;
		WaitAndDeactivateController();
	}

	public void SpawnDroppedInventory()
	{
		Player.CreateDroppedInventoryItems(_droppedInventorySpawnLocator.position, _droppedInventorySpawnLocator.rotation);
		// UpdateHook picks this flag up on a later frame and starts the delayed pickup.
		_registeredDroppedInventoryItemsPickup = true;
	}

	public void StartLeaveTimer()
	{
		// Transform syncing to the player is paused for as long as the leave timer runs;
		// ClearLeaveTimer turns it back on.
		_syncToPlayer.CanPlay = false;
		_stayTimer = 0f;
		_refreshTimerCoroutine = StartCoroutine(RefreshTimerWorker());
	}

	/// <summary>
	/// _startTime is taken once, and _stayTimer is set to the current time each frame, so their
	/// difference is the time spent waiting. The loop never ends on its own and runs until
	/// ClearLeaveTimer stops it.
	/// </summary>
	private IEnumerator RefreshTimerWorker()
	{
		_startTime = Time.time;
		while (true)
		{
			_stayTimer = Time.time;
			yield return new WaitForEndOfFrame();
		}
	}

	public void ClearLeaveTimer()
	{
		_syncToPlayer.CanPlay = true;
		// The null check lets this run when no timer was started, and clearing the handle stops a
		// second call from stopping it again.
		if (_refreshTimerCoroutine != null)
		{
			StopCoroutine(_refreshTimerCoroutine);
			_refreshTimerCoroutine = null;
		}
	}

	public void SelectContinueFromTimer()
	{
		ClearLeaveTimer();
		SelectContinueInternal();
	}

	private void EnableContinueColliders(bool enable)
	{
		Array.ForEach(_continueTriggerColliders, delegate(Collider x)
		{
			x.enabled = enable;
		});
	}

	private void SelectEscapeInternal()
	{
		// The escape path locks movement, records an escape rather than a stay, and ends the
		// leave-island cutscene.
		PlayerStateProperty.Cached.SetPlayerCanMove(canMove: false);
		SetCoreGameCompleted(false);
		SetEscapedIsland(true);
		SetStayedOnIsland(false);
		_chopperGroupLeaveIslandCutscene.EndCutscene();
	}

	private void SelectContinueInternal()
	{
		TryUnlockCreativeMode();
		// Clearing the pending decision means the next OnCutsceneReady disables the continue
		// triggers and takes the non-pending inventory branch.
		PersistentPlayerData.AwaitingEscapeDecision = false;
		SetEscapedIsland(false);
		SetStayedOnIsland(true);
		_chopperExitCutscene.EndCutscene();
	}

	private static void TryUnlockCreativeMode()
	{
		int valueRaw = SettingsRegistry.Instance.GetValueRaw("CoreGame.Complete");
		bool flag = valueRaw == 1;
		bool flag2 = SettingsRegistry.Instance.GetValueRaw("EscapedIsland") == 1;
		// Completion is written only when neither CoreGame.Complete nor EscapedIsland is 1, so
		// continuing after an earlier escape does not set it.
		if (!flag && !flag2)
		{
			SetCoreGameCompleted(true);
		}
	}

	private void DisableTriggers()
	{
	}

	public void OnTriggerEnter(Collider other)
	{
		// Entering a continue trigger makes the continue choice; the triggers are switched off so
		// it is made only once.
		EnableContinueColliders(enable: false);
		SelectContinueFromTimer();
	}
}
