/*
 * Connects the managed PlayerAnimatorControl MonoBehaviour type to its IL2CPP class in Sons.dll. A
 * type initializer first looks up the native class and runs its native class initialization. It
 * then resolves one field handle per named native field, and one method handle per method name,
 * return type name and parameter type list. Each handle goes into a private static readonly nint,
 * so it is written once during type initialization and only read afterwards. The class pointer
 * must be stored before anything else, because every field and method lookup reads it back as its
 * first argument. Fields are matched by name alone; methods are also matched by return and
 * parameter type names, which is what separates overloads such as the two UpdatePlayerVelocity
 * lookups.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons;
using Sons.Ai.Vail;
using Sons.Areas;
using Sons.Gui;
using Sons.Input;
using Sons.Interfaces;
using Sons.Item;
using Sons.Loading;
using Sons.Lodding;
using Sons.Multiplayer;
using Sons.ObsoleteMonos;
using Sons.Physics;
using Sons.Settings;
using Sons.StatSystem;
using Sons.VFX;
using Sons.Weapon;
using UnityEngine;

public partial class PlayerAnimatorControl : MonoBehaviour
{
	/// <summary>
	/// Type initializer for every handle in the class. The runtime runs it at most once per type,
	/// under its own lock, and before any static field of the class is first read. So each handle
	/// below already holds its looked-up value when anything reads it. Every handle is static
	/// readonly, and such a field can only be assigned here. Adding a handle therefore needs both a
	/// declaration and an assignment in this body, or the field keeps its default value.
	/// </summary>
	static PlayerAnimatorControl()
	{
		// Looks up the native class by assembly image name and class name. The pointer goes into
		// Il2CppClassPointerStore<PlayerAnimatorControl>, the generic per-type slot Il2CppInterop
		// reads when it needs the native class for this managed type. This store has to come
		// first. Every later lookup reads the pointer back from that same slot rather than from a
		// local, so moving this line down would hand them the slot before it is set.
		Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "PlayerAnimatorControl");
		// Asks the IL2CPP runtime to run class initialization for the native class, so its native
		// static state is prepared before managed code reaches it. It reads the pointer just
		// stored in the per-type slot, so it must stay after that store.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr);
		// Field handles are resolved by native field name against the stored class pointer. They
		// are assigned in ordinal order of the managed handle names: upper-case letters sort
		// before the underscore, and the underscore before lower-case letters. That is why
		// AnimatorMoveEvent and THRUST_FORCE_MULT come ahead of _aboveWaterGroup, which in turn
		// comes ahead of allowCliffReset. Apart from needing the class pointer, no lookup depends
		// on another, so reordering these lines changes nothing.
		NativeFieldInfoPtr_AnimatorMoveEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "AnimatorMoveEvent");
		// DOWNFORCE_MULT and the other upper-case multiplier names are resolved exactly like
		// instance state. The field lookup takes no flag for static, instance or constant-style
		// fields, only the class pointer and the exact native name.
		NativeFieldInfoPtr_DOWNFORCE_MULT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "DOWNFORCE_MULT");
		NativeFieldInfoPtr_LIFT_FORCE_MULT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "LIFT_FORCE_MULT");
		// MAX_GLIDER_VELOCITY sits among the glider multipliers only because of the ordinal sort.
		// Nothing in the lookup ties it to LIFT_FORCE_MULT, THRUST_FORCE_MULT or DOWNFORCE_MULT.
		NativeFieldInfoPtr_MAX_GLIDER_VELOCITY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "MAX_GLIDER_VELOCITY");
		NativeFieldInfoPtr_OVERSHOOT_MULT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "OVERSHOOT_MULT");
		NativeFieldInfoPtr_OVERSHOOT_SLOWDOWN_MULT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "OVERSHOOT_SLOWDOWN_MULT");
		// An event is reached in two ways here. Its delegate storage is resolved as a field under
		// the event's own name, OnAboveWaterEvent. Subscribing and unsubscribing have their own
		// add_OnAboveWaterEvent and remove_OnAboveWaterEvent method handles, resolved later with a
		// single Action parameter.
		NativeFieldInfoPtr_OnAboveWaterEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "OnAboveWaterEvent");
		// OnActionInterrupted gets the same pair of treatments: a field handle here, and add_ and
		// remove_ accessor handles further down. RegisterInterruptedAction and
		// UnregisterInterruptedAction are resolved as separate methods, also taking one Action,
		// and InterruptAction takes no arguments.
		NativeFieldInfoPtr_OnActionInterrupted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "OnActionInterrupted");
		NativeFieldInfoPtr_OnUnderWaterEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "OnUnderWaterEvent");
		// Only the string decides which native field a handle refers to; the managed name on the
		// left plays no part in the lookup. Renaming NativeFieldInfoPtr_SwimDiveBoolKey would not
		// change the result, but editing "SwimDiveBoolKey" would point the handle at a different
		// native name.
		NativeFieldInfoPtr_SwimDiveBoolKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "SwimDiveBoolKey");
		NativeFieldInfoPtr_SwimmingBoolKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "SwimmingBoolKey");
		NativeFieldInfoPtr_THRUST_FORCE_MULT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "THRUST_FORCE_MULT");
		// Auto-property storage is looked up under the native field name in angle-bracket form,
		// <IsSleddingBelowTerrain>k__BackingField, because that is the name the field carries in
		// the class. The property's get_IsSleddingBelowTerrain and set_IsSleddingBelowTerrain
		// accessors are resolved separately as methods.
		NativeFieldInfoPtr__IsSleddingBelowTerrain_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "<IsSleddingBelowTerrain>k__BackingField");
		// This line follows the BelowTerrain one because of the ordinal sort of the managed names.
		// At the first point where _IsSleddingBelowTerrain and _IsSledding_k differ, 'B' (0x42)
		// sorts before '_' (0x5F).
		NativeFieldInfoPtr__IsSledding_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "<IsSledding>k__BackingField");
		// _aboveWaterGroup and _underWaterGroup are resolved as two independent fields. The
		// ordinal sort puts one near the top of the underscore block and the other near its end,
		// even though the names pair up.
		NativeFieldInfoPtr__aboveWaterGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_aboveWaterGroup");
		NativeFieldInfoPtr__absCamX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_absCamX");
		NativeFieldInfoPtr__allowSpineIk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_allowSpineIk");
		// The getter for this field, get_AnimEventsManager, is resolved later with the return type
		// string "animEventsManager", spelled as it stands. That string has to match the native
		// return type name for the method lookup to select it.
		NativeFieldInfoPtr__animEventsManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_animEventsManager");
		// _animator and _transform hold engine components, but they are resolved by name like any
		// value field. The lookup returns a handle to the field slot, not to the object stored in
		// it.
		NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_animator");
		NativeFieldInfoPtr__appliedSwimmingLayerController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_appliedSwimmingLayerController");
		// _cachedDeathState is the only death-related field resolved. The related behaviour is
		// reached through method lookups further down: CheckDeathState and IsInDeathState return
		// System.Boolean, while UpdateDeathState, setDeathState and OnDeath return void.
		NativeFieldInfoPtr__cachedDeathState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_cachedDeathState");
		NativeFieldInfoPtr__currentInputMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_currentInputMovement");
		NativeFieldInfoPtr__currentSledVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_currentSledVelocity");
		// _cutsceneDisconnectReceivers lines up with RegisterCutsceneDisconnectReceiver and
		// UnregisterCutsceneDisconnectReceiver. Both are looked up with one
		// ICutsceneDisconnectReceiver parameter. TriggerCutsceneDisconnect is looked up with none.
		NativeFieldInfoPtr__cutsceneDisconnectReceivers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_cutsceneDisconnectReceivers");
		// Three activator fields are resolved by their exact forms. _deathLayerBehaviourActivators
		// and _knockDownLayerBehaviourActivators are plural;
		// _fullBodySwimmingLayerBehaviourActivator, resolved below, is singular.
		NativeFieldInfoPtr__deathLayerBehaviourActivators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_deathLayerBehaviourActivators");
		NativeFieldInfoPtr__disableAutoUpperBodyLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_disableAutoUpperBodyLayer");
		// _disableSwimmingTimer is resolved on its own. DisableSwimming is a separate
		// parameterless method lookup further down, and no lookup connects the two.
		NativeFieldInfoPtr__disableSwimmingTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_disableSwimmingTimer");
		// _divingStarted, _divingStashedLeft and _divingStashedRight form one group of three.
		// Their counterparts among the methods are DivingStashItems and DivingUnstashItems, both
		// parameterless and void.
		NativeFieldInfoPtr__divingStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_divingStarted");
		NativeFieldInfoPtr__divingStashedLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_divingStashedLeft");
		NativeFieldInfoPtr__divingStashedRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_divingStashedRight");
		NativeFieldInfoPtr__doingCrouch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_doingCrouch");
		NativeFieldInfoPtr__doingGroundChop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_doingGroundChop");
		NativeFieldInfoPtr__doingJumpCrouch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_doingJumpCrouch");
		// _enterSwimmingReceivers corresponds by name to RegisterEnterSwimmingReceiver, whose
		// lookup names a single IEnterSwimmingReceiver parameter.
		NativeFieldInfoPtr__enterSwimmingReceivers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_enterSwimmingReceivers");
		NativeFieldInfoPtr__forceStopSledding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_forceStopSledding");
		NativeFieldInfoPtr__fullBodySwimmingLayerBehaviourActivator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_fullBodySwimmingLayerBehaviourActivator");
		// _hasAlignedToGround and _hasTriggeredSlide go with the slide state resolved nearby:
		// _slideController, _slidingDown and _terrainSlideAngle. The ordinal sort scatters these
		// names, so they do not sit together.
		NativeFieldInfoPtr__hasAlignedToGround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_hasAlignedToGround");
		NativeFieldInfoPtr__hasTriggeredSlide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_hasTriggeredSlide");
		// _headLookActive and _headLookWeight are resolved side by side. UpdateHeadLook is a
		// separate method lookup with one System.Single parameter.
		NativeFieldInfoPtr__headLookActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_headLookActive");
		NativeFieldInfoPtr__headLookWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_headLookWeight");
		// _horizontalMovementSpeed and _verticalMovementSpeed, resolved further down, line up with
		// the Boolean getters get_HorizontalMovement and get_VerticalMovement. Both getters are
		// looked up with no parameters.
		NativeFieldInfoPtr__horizontalMovementSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_horizontalMovementSpeed");
		NativeFieldInfoPtr__isConnectedToLogSled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_isConnectedToLogSled");
		NativeFieldInfoPtr__isNetworkPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_isNetworkPlayer");
		NativeFieldInfoPtr__isSwimming = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_isSwimming");
		NativeFieldInfoPtr__isSwimmingUnderwater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_isSwimmingUnderwater");
		NativeFieldInfoPtr__isUnderwater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_isUnderwater");
		// The knockdown state is spread over four fields, _knockDownLayerBehaviourActivators,
		// _knockDownReceivers, _knockdownTime and _knockdownType, and their capitalisation
		// differs. Each string must keep its exact case: the lookup matches the name character for
		// character, so "_knockdownTime" and "_knockDownTime" would be different fields.
		NativeFieldInfoPtr__knockDownLayerBehaviourActivators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_knockDownLayerBehaviourActivators");
		NativeFieldInfoPtr__knockDownReceivers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_knockDownReceivers");
		NativeFieldInfoPtr__knockdownTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_knockdownTime");
		NativeFieldInfoPtr__knockdownType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_knockdownType");
		NativeFieldInfoPtr__lastInputMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_lastInputMovement");
		// The nod-tracking state is resolved here: _lastNodDir, _lastNodDirChangeTime and
		// _lastNodTime, with _lastNormCamX beside them. The tuning values follow under the _nod
		// prefix. TrackNodding, resolved later with one System.Single parameter, is the method
		// whose name matches this group.
		NativeFieldInfoPtr__lastNodDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_lastNodDir");
		NativeFieldInfoPtr__lastNodDirChangeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_lastNodDirChangeTime");
		NativeFieldInfoPtr__lastNodTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_lastNodTime");
		NativeFieldInfoPtr__lastNormCamX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_lastNormCamX");
		// _layerController and _layersController differ by a single letter and are two separate
		// native fields. Each lookup string must keep its own spelling, or both handles would end
		// up referring to the same field.
		NativeFieldInfoPtr__layerController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_layerController");
		NativeFieldInfoPtr__layerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_layerMask");
		NativeFieldInfoPtr__layersController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_layersController");
		NativeFieldInfoPtr__lookAtTree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_lookAtTree");
		// _lookDownWeights and _lookUpWeights are resolved next to each other only because of
		// alphabetical order. Each is an independent field lookup.
		NativeFieldInfoPtr__lookDownWeights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_lookDownWeights");
		NativeFieldInfoPtr__lookUpWeights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_lookUpWeights");
		NativeFieldInfoPtr__maxInputSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_maxInputSpeed");
		NativeFieldInfoPtr__maxWallOffsetPush = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_maxWallOffsetPush");
		NativeFieldInfoPtr__meleeWeaponControllerEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_meleeWeaponControllerEnabled");
		// _modLocalVelVR is resolved by its exact name like every other field. It is matched with
		// the capitalised VR suffix as written.
		NativeFieldInfoPtr__modLocalVelVR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_modLocalVelVR");
		// The nod tuning values come next: _nodCooldown, _nodMinChange, _nodMaxTime,
		// _nodPointCount and _nodDebugLog, plus the recorded extremes _nodHighNormX, _nodHighTime,
		// _nodLowNormX and _nodLowTime. The sort interleaves these two kinds of field; their
		// relative order means nothing.
		NativeFieldInfoPtr__nodCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_nodCooldown");
		NativeFieldInfoPtr__nodCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_nodCount");
		NativeFieldInfoPtr__nodDebugLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_nodDebugLog");
		NativeFieldInfoPtr__nodHighNormX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_nodHighNormX");
		NativeFieldInfoPtr__nodHighTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_nodHighTime");
		NativeFieldInfoPtr__nodLowNormX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_nodLowNormX");
		NativeFieldInfoPtr__nodLowTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_nodLowTime");
		NativeFieldInfoPtr__nodMaxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_nodMaxTime");
		NativeFieldInfoPtr__nodMinChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_nodMinChange");
		NativeFieldInfoPtr__nodPointCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_nodPointCount");
		// _normCamX is a separate field from _absCamX and _lastNormCamX, resolved earlier, and
		// from camX, resolved in the lower-case block. Four names that all end in CamX need four
		// distinct lookup strings.
		NativeFieldInfoPtr__normCamX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_normCamX");
		// _originalCameraRotationRange is resolved among the underscore fields, apart from the
		// sled fields it sits next to in the declarations below. Declaration order and lookup
		// order are independent.
		NativeFieldInfoPtr__originalCameraRotationRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_originalCameraRotationRange");
		NativeFieldInfoPtr__overallBlendSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_overallBlendSpeed");
		NativeFieldInfoPtr__overallSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_overallSpeed");
		// Animator state is resolved per layer for five layers: base, full body, inventory upper
		// body, left arm and upper body. Each layer has a current-state field and a _playerNext
		// counterpart resolved a few lines down. Only the two upper-body layers also have an
		// InTransition field.
		NativeFieldInfoPtr__playerBaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_playerBaseState");
		NativeFieldInfoPtr__playerFullBodyState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_playerFullBodyState");
		NativeFieldInfoPtr__playerInventoryUpperBodyInTransition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_playerInventoryUpperBodyInTransition");
		NativeFieldInfoPtr__playerInventoryUpperBodyState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_playerInventoryUpperBodyState");
		NativeFieldInfoPtr__playerLeftArmState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_playerLeftArmState");
		// The _playerNext fields fall together under the ordinal sort because "Next" sorts by its
		// 'N'. So all five Next lookups sit between the left-arm state and the script setup,
		// rather than beside their current-state partners.
		NativeFieldInfoPtr__playerNextBaseState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_playerNextBaseState");
		NativeFieldInfoPtr__playerNextFullBodyState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_playerNextFullBodyState");
		NativeFieldInfoPtr__playerNextInventoryUpperBodyState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_playerNextInventoryUpperBodyState");
		NativeFieldInfoPtr__playerNextLeftArmState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_playerNextLeftArmState");
		NativeFieldInfoPtr__playerNextUpperBodyState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_playerNextUpperBodyState");
		// _playerScriptSetup sorts between the Next states and the upper-body fields because 'S'
		// falls between 'N' and 'U'. Ordinal position is the only reason for its place here.
		NativeFieldInfoPtr__playerScriptSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_playerScriptSetup");
		NativeFieldInfoPtr__playerUpperBodyInTransition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_playerUpperBodyInTransition");
		NativeFieldInfoPtr__playerUpperBodyState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_playerUpperBodyState");
		NativeFieldInfoPtr__prevCamY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_prevCamY");
		NativeFieldInfoPtr__rootPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_rootPosition");
		// _settingFullBodyWeightFromTransition corresponds by name to
		// ClearFullBodyWeightFromTransition, resolved later as a parameterless private method.
		NativeFieldInfoPtr__settingFullBodyWeightFromTransition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_settingFullBodyWeightFromTransition");
		// The sled motion state is resolved here: _sledHorizontalVelocity, _sleddingBlendVal and
		// _sleddingStopTimer, with _smoothSleddingBlend a few lines on. _currentSledVelocity and
		// _forceStopSledding were resolved earlier under their own names.
		NativeFieldInfoPtr__sledHorizontalVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_sledHorizontalVelocity");
		NativeFieldInfoPtr__sleddingBlendVal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_sleddingBlendVal");
		NativeFieldInfoPtr__sleddingStopTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_sleddingStopTimer");
		NativeFieldInfoPtr__slideController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_slideController");
		NativeFieldInfoPtr__slidingDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_slidingDown");
		NativeFieldInfoPtr__smoothCamY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_smoothCamY");
		// _smoothResetCameraYPositionRoutine is the field whose name matches three method lookups.
		// SmoothResetCameraYPosition and StopSmoothResetCameraYPosition are parameterless and
		// void. SmoothResetCameraYPositionRoutine returns IEnumerator.
		NativeFieldInfoPtr__smoothResetCameraYPositionRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_smoothResetCameraYPositionRoutine");
		NativeFieldInfoPtr__smoothSleddingBlend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_smoothSleddingBlend");
		// Six spine offset amounts are resolved: spine1 to spine3, each with a Heading and a Pitch
		// variant. The ordinal sort interleaves them as Heading before Pitch for each segment,
		// since 'H' sorts before 'P'.
		NativeFieldInfoPtr__spine1HeadingOffsetAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_spine1HeadingOffsetAmount");
		NativeFieldInfoPtr__spine1PitchOffsetAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_spine1PitchOffsetAmount");
		NativeFieldInfoPtr__spine2HeadingOffsetAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_spine2HeadingOffsetAmount");
		NativeFieldInfoPtr__spine2PitchOffsetAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_spine2PitchOffsetAmount");
		NativeFieldInfoPtr__spine3HeadingOffsetAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_spine3HeadingOffsetAmount");
		NativeFieldInfoPtr__spine3PitchOffsetAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_spine3PitchOffsetAmount");
		// _spineAimTwistFactor has a setter-style method resolved later, SetSpineAimTwistFactor,
		// with one System.Single parameter.
		NativeFieldInfoPtr__spineAimTwistFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_spineAimTwistFactor");
		// _spineBendEnabled and _spineBlendAnimVarDisabled are separate flags. The SetSpineEnabled
		// family of methods is resolved by method name and one Boolean parameter each.
		NativeFieldInfoPtr__spineBendEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_spineBendEnabled");
		NativeFieldInfoPtr__spineBlendAnimVarDisabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_spineBlendAnimVarDisabled");
		NativeFieldInfoPtr__spineBlendLerpSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_spineBlendLerpSpeed");
		// _spineBlendWeightsForItems corresponds by name to SetSplineBlendForItem, resolved later
		// with parameters Int32, Boolean and Single, in that order.
		NativeFieldInfoPtr__spineBlendWeightsForItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_spineBlendWeightsForItems");
		// _spineHeadingAimWeight and _spinePitchAimWeight sit around _spineLayerActivator only
		// because of the sort. Each is resolved on its own.
		NativeFieldInfoPtr__spineHeadingAimWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_spineHeadingAimWeight");
		NativeFieldInfoPtr__spineLayerActivator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_spineLayerActivator");
		NativeFieldInfoPtr__spinePitchAimWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_spinePitchAimWeight");
		// Each stand-up prop is resolved as a pair: a prop field and an Instance field,
		// _standUpEmergencyPackProp with _standUpEmergencyPackPropInstance, and
		// _standUpInventoryWrapProp with _standUpInventoryWrapPropInstance. Keeping both strings
		// of a pair in step matters if either native name changes.
		NativeFieldInfoPtr__standUpEmergencyPackProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_standUpEmergencyPackProp");
		NativeFieldInfoPtr__standUpEmergencyPackPropInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_standUpEmergencyPackPropInstance");
		// _standUpFromCrashFovChangeSettings is resolved with the stand-up props because of its
		// name. StandUpFromCrash and StandUpFromCrashRoutine, both taking one Int32, are method
		// lookups further down.
		NativeFieldInfoPtr__standUpFromCrashFovChangeSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_standUpFromCrashFovChangeSettings");
		NativeFieldInfoPtr__standUpInventoryWrapProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_standUpInventoryWrapProp");
		NativeFieldInfoPtr__standUpInventoryWrapPropInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_standUpInventoryWrapPropInstance");
		// _swimLayerChange is resolved among the swimming fields but is unrelated to them in the
		// lookup. Nearby strings such as _swimmingBlockStashItems and _swimmingStashedLeft differ
		// only in later letters, so each must be copied exactly.
		NativeFieldInfoPtr__swimLayerChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_swimLayerChange");
		NativeFieldInfoPtr__swimmingBlockStashItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_swimmingBlockStashItems");
		NativeFieldInfoPtr__swimmingStashedLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_swimmingStashedLeft");
		NativeFieldInfoPtr__swimmingStashedRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_swimmingStashedRight");
		NativeFieldInfoPtr__terrainSlideAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_terrainSlideAngle");
		// _transform is an ordinary field lookup even though MonoBehaviour exposes a transform of
		// its own. The string names the native field, not the engine property.
		NativeFieldInfoPtr__transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_transform");
		NativeFieldInfoPtr__treeCorePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_treeCorePos");
		// _underWaterGroup is the counterpart of _aboveWaterGroup resolved near the top of this
		// block. _underWaterOffset, right after it, is a separate lookup.
		NativeFieldInfoPtr__underWaterGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_underWaterGroup");
		NativeFieldInfoPtr__underWaterOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_underWaterOffset");
		// _useHeadWallPusher is the field whose name matches UseHeadWallPusher, looked up later
		// with one Boolean parameter. The field name starts with an underscore and a lower-case u,
		// and the method name with a capital U.
		NativeFieldInfoPtr__useHeadWallPusher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_useHeadWallPusher");
		NativeFieldInfoPtr__verticalMovementSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_verticalMovementSpeed");
		NativeFieldInfoPtr__walkBlendSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_walkBlendSpeed");
		// The wall offset tuning group is resolved as eight separate fields: ChainSawTreeCut,
		// Collider, ColliderLower, ColliderRadiusMultiplier, ColliderRaise, GroundSmashMultiplier,
		// SpineBendAdd and SpineBendMultiplier. _maxWallOffsetPush, resolved earlier, belongs to
		// the same family by name. UpdateWallPusherOffset and SetWallOffset are the method lookups
		// that share the name.
		NativeFieldInfoPtr__wallOffsetChainSawTreeCut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_wallOffsetChainSawTreeCut");
		NativeFieldInfoPtr__wallOffsetCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_wallOffsetCollider");
		NativeFieldInfoPtr__wallOffsetColliderLower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_wallOffsetColliderLower");
		NativeFieldInfoPtr__wallOffsetColliderRadiusMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_wallOffsetColliderRadiusMultiplier");
		NativeFieldInfoPtr__wallOffsetColliderRaise = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_wallOffsetColliderRaise");
		NativeFieldInfoPtr__wallOffsetGroundSmashMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_wallOffsetGroundSmashMultiplier");
		NativeFieldInfoPtr__wallOffsetSpineBendAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_wallOffsetSpineBendAdd");
		NativeFieldInfoPtr__wallOffsetSpineBendMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_wallOffsetSpineBendMultiplier");
		// _wasInWater, _waterLevelCache and the other water caches close the underscore block. The
		// last of them, _waterSurfaceVelocityCache, sorts after _waterNormalCache because 'S'
		// follows 'N'.
		NativeFieldInfoPtr__wasInWater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_wasInWater");
		// Three caches are resolved: _waterLevelCache, _waterNormalCache and
		// _waterSurfaceVelocityCache. GetWaterLevel, resolved later, takes three by-reference
		// parameters: one System.Single and two Vector3.
		NativeFieldInfoPtr__waterLevelCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_waterLevelCache");
		NativeFieldInfoPtr__waterLevelReceivers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_waterLevelReceivers");
		NativeFieldInfoPtr__waterMinHeightRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_waterMinHeightRange");
		NativeFieldInfoPtr__waterNormalCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_waterNormalCache");
		NativeFieldInfoPtr__waterSurfaceVelocityCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "_waterSurfaceVelocityCache");
		// Lower-case names start here. Ordinally they come after every upper-case and
		// underscore-prefixed name, so allowCliffReset follows _waterSurfaceVelocityCache even
		// though 'a' is the first letter of the alphabet.
		NativeFieldInfoPtr_allowCliffReset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "allowCliffReset");
		// armAngle and armMultiplyer are matched by their exact spellings. Like every field string
		// here, they must match the native names letter for letter.
		NativeFieldInfoPtr_armAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "armAngle");
		NativeFieldInfoPtr_armMultiplyer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "armMultiplyer");
		// blockCamX, blockHeightCheck and blockInventoryOpen are three independent flags. A shared
		// prefix means nothing to the lookup.
		NativeFieldInfoPtr_blockCamX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "blockCamX");
		NativeFieldInfoPtr_blockHeightCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "blockHeightCheck");
		NativeFieldInfoPtr_blockInventoryOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "blockInventoryOpen");
		// camForward, camX and camYOffset are resolved without an underscore prefix. That keeps
		// them apart from _normCamX, _absCamX, _prevCamY and _smoothCamY, which carry one.
		NativeFieldInfoPtr_camForward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "camForward");
		NativeFieldInfoPtr_camX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "camX");
		NativeFieldInfoPtr_camYOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "camYOffset");
		// carry is a one-word field name. It is resolved by that name alone, with no type
		// information in the lookup.
		NativeFieldInfoPtr_carry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "carry");
		NativeFieldInfoPtr_clampArmsVal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "clampArmsVal");
		// cliffClimb and cliffCollide sort next to each other. The method lookups
		// updateCliffClimb, resetCliffClimb and enableCliffReset are the parameterless methods
		// whose names match these fields and allowCliffReset.
		NativeFieldInfoPtr_cliffClimb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "cliffClimb");
		NativeFieldInfoPtr_cliffCollide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "cliffCollide");
		// The closePlayer group is resolved as four fields: closePlayer, closePlayerCheck,
		// closePlayerHeight and closePlayerYVel. findIntersectingPlayers, resolved later, is the
		// method lookup that returns a Transform.
		NativeFieldInfoPtr_closePlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "closePlayer");
		NativeFieldInfoPtr_closePlayerCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "closePlayerCheck");
		NativeFieldInfoPtr_closePlayerHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "closePlayerHeight");
		NativeFieldInfoPtr_closePlayerYVel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "closePlayerYVel");
		// coldOffsetBool and coldOffsetTimer are two separate fields with a shared prefix. Each
		// needs its own lookup.
		NativeFieldInfoPtr_coldOffsetBool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "coldOffsetBool");
		NativeFieldInfoPtr_coldOffsetTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "coldOffsetTimer");
		NativeFieldInfoPtr_colliderMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "colliderMove");
		// combo and comboBlock correspond by name to the method lookups hitCombo, resetCombo,
		// resetComboBlock and setComboOne. All four are parameterless and void.
		NativeFieldInfoPtr_combo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "combo");
		NativeFieldInfoPtr_comboBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "comboBlock");
		NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "controller");
		// curVel and curVelY are separate fields despite the shared prefix. Each handle refers to
		// its own native slot.
		NativeFieldInfoPtr_curVel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "curVel");
		NativeFieldInfoPtr_curVelY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "curVelY");
		NativeFieldInfoPtr_currLayterState7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "currLayterState7");
		NativeFieldInfoPtr_currMag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "currMag");
		// Five debug fields are resolved, debugDownForce, debugForwardDir, debugForwardMag,
		// debugForwardThrust and debugLift, in the same way as gameplay state. The lookup makes no
		// distinction for debugging fields.
		NativeFieldInfoPtr_debugDownForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "debugDownForce");
		NativeFieldInfoPtr_debugForwardDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "debugForwardDir");
		NativeFieldInfoPtr_debugForwardMag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "debugForwardMag");
		NativeFieldInfoPtr_debugForwardThrust = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "debugForwardThrust");
		NativeFieldInfoPtr_debugLift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "debugLift");
		// doFootReset and doingFullBodyAction sort together only by prefix. Each is its own
		// lookup.
		NativeFieldInfoPtr_doFootReset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "doFootReset");
		NativeFieldInfoPtr_doingFullBodyAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "doingFullBodyAction");
		// endGameCutScene and introCutScene are two cutscene flags, resolved separately. The
		// cutscene lock methods, LockForCutscene and LockForHiddenCutscene, are method lookups
		// further down.
		NativeFieldInfoPtr_endGameCutScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "endGameCutScene");
		NativeFieldInfoPtr_enteringACave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "enteringACave");
		NativeFieldInfoPtr_fixedCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "fixedCount");
		NativeFieldInfoPtr_forcePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "forcePos");
		// fovAimMode and fovOverride are separate fields. storeActualFovValue, resolved later, is
		// a third field with no shared prefix.
		NativeFieldInfoPtr_fovAimMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "fovAimMode");
		NativeFieldInfoPtr_fovOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "fovOverride");
		NativeFieldInfoPtr_frozenUpdateTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "frozenUpdateTimer");
		// fullyAttachedToSled is resolved here. The sled connection state _isConnectedToLogSled
		// was resolved earlier, and its accessors IsConnectedToLogSled and SetConnectedToLogSled
		// are method lookups.
		NativeFieldInfoPtr_fullyAttachedToSled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "fullyAttachedToSled");
		NativeFieldInfoPtr_getPlayerPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "getPlayerPos");
		// hVel, vVel and yVel are resolved by those exact names, in the order the ordinal sort
		// gives them.
		NativeFieldInfoPtr_hVel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "hVel");
		NativeFieldInfoPtr_headColliderZpos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "headColliderZpos");
		NativeFieldInfoPtr_initialAccel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "initialAccel");
		NativeFieldInfoPtr_injured = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "injured");
		NativeFieldInfoPtr_introCutScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "introCutScene");
		NativeFieldInfoPtr_lastPlayerPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "lastPlayerPos");
		NativeFieldInfoPtr_lastYPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "lastYPos");
		// leftArmActive and leftArmDamp share a prefix. storeLeftArmAngle and
		// shouldUnlockLeftHandSlot, resolved later, are separate fields again.
		NativeFieldInfoPtr_leftArmActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "leftArmActive");
		NativeFieldInfoPtr_leftArmDamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "leftArmDamp");
		// lockGravity corresponds by name to the parameterless disableLockGravity method lookup.
		NativeFieldInfoPtr_lockGravity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "lockGravity");
		// locoState and lookDownBlendVal are resolved as plain fields. The layer state fields with
		// the _player prefix are a separate set.
		NativeFieldInfoPtr_locoState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "locoState");
		NativeFieldInfoPtr_lookDownBlendVal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "lookDownBlendVal");
		NativeFieldInfoPtr_mainWeaponInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "mainWeaponInfo");
		NativeFieldInfoPtr_maxHeadColliderOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "maxHeadColliderOffset");
		// mouseCurrentPosx and mouseDeltax end with a lower-case x, and the lookup strings keep it
		// exactly as written.
		NativeFieldInfoPtr_mouseCurrentPosx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "mouseCurrentPosx");
		NativeFieldInfoPtr_mouseDeltax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "mouseDeltax");
		NativeFieldInfoPtr_nHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "nHit");
		// normal1 to normal5 are five separate fields resolved one by one. No loop builds the
		// names, so adding or removing one means editing both a lookup line and a declaration.
		NativeFieldInfoPtr_normal1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "normal1");
		NativeFieldInfoPtr_normal2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "normal2");
		NativeFieldInfoPtr_normal3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "normal3");
		NativeFieldInfoPtr_normal4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "normal4");
		NativeFieldInfoPtr_normal5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "normal5");
		// offsetFlintlockArmsMult and offsetFlintlockHandsMult differ only in Arms versus Hands,
		// so each string must keep its own word.
		NativeFieldInfoPtr_offsetFlintlockArmsMult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "offsetFlintlockArmsMult");
		NativeFieldInfoPtr_offsetFlintlockHandsMult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "offsetFlintlockHandsMult");
		// onRaft, onRope, onRopeHeightCheck and onRopeWithGroundBelow are four fields.
		// standingOnRaft, resolved later, is a separate raft flag.
		NativeFieldInfoPtr_onRaft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "onRaft");
		NativeFieldInfoPtr_onRope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "onRope");
		NativeFieldInfoPtr_onRopeHeightCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "onRopeHeightCheck");
		NativeFieldInfoPtr_onRopeWithGroundBelow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "onRopeWithGroundBelow");
		// player, playerCollider, playerColliderRadius and playerHeadCollider are four lookups,
		// resolved independently in sort order.
		NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "player");
		NativeFieldInfoPtr_playerCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "playerCollider");
		NativeFieldInfoPtr_playerColliderRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "playerColliderRadius");
		NativeFieldInfoPtr_playerHeadCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "playerHeadCollider");
		// prevMag and prevNormal pair by name with currMag and normal1 to normal5, resolved
		// elsewhere. The lookup itself treats them as unrelated.
		NativeFieldInfoPtr_prevMag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "prevMag");
		NativeFieldInfoPtr_prevNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "prevNormal");
		NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "rb");
		NativeFieldInfoPtr_reactions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "reactions");
		// rootTr is resolved here. _rootPosition, a different field, was resolved in the
		// underscore block.
		NativeFieldInfoPtr_rootTr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "rootTr");
		// ropeFixDelay and ropeHit sort right after rootTr. Their lookups are unrelated to the
		// onRope fields.
		NativeFieldInfoPtr_ropeFixDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "ropeFixDelay");
		NativeFieldInfoPtr_ropeHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "ropeHit");
		NativeFieldInfoPtr_shouldUnlockLeftHandSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "shouldUnlockLeftHandSlot");
		// sitting and sledPivot are ordinary single-field lookups that sit together only by
		// alphabet.
		NativeFieldInfoPtr_sitting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "sitting");
		NativeFieldInfoPtr_sledPivot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "sledPivot");
		// smoothCamX has no leading underscore, and _smoothCamY, resolved earlier, has one. Each
		// string must keep its own form, since the native names differ in more than the final
		// letter.
		NativeFieldInfoPtr_smoothCamX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "smoothCamX");
		// smoothDisableFullBodyLayer shares its prefix with the smoothDisableLayer coroutine
		// method lookups, but it is resolved as a field.
		NativeFieldInfoPtr_smoothDisableFullBodyLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "smoothDisableFullBodyLayer");
		NativeFieldInfoPtr_smoothForwarDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "smoothForwarDir");
		NativeFieldInfoPtr_standingOnRaft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "standingOnRaft");
		// startPlaneBlend and storeActualFovValue sort next to each other. Each handle refers to
		// its own field.
		NativeFieldInfoPtr_startPlaneBlend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "startPlaneBlend");
		NativeFieldInfoPtr_storeActualFovValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "storeActualFovValue");
		NativeFieldInfoPtr_storeLeftArmAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "storeLeftArmAngle");
		// storePrevYRotSpeed and storeLeftArmAngle are looked up by those exact names.
		NativeFieldInfoPtr_storePrevYRotSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "storePrevYRotSpeed");
		// tempPrevPos and tempVelocity are resolved by name like the rest. Their names carry no
		// meaning for the lookup.
		NativeFieldInfoPtr_tempPrevPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "tempPrevPos");
		NativeFieldInfoPtr_tempVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "tempVelocity");
		// torchCrouchOffset and torsoFollowSpeed sort by the third letter, 'r' then 's'.
		NativeFieldInfoPtr_torchCrouchOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "torchCrouchOffset");
		NativeFieldInfoPtr_torsoFollowSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "torsoFollowSpeed");
		// useRootMotion and useRootRotation are two fields. enableUseRootMotion, a parameterless
		// method, is looked up separately.
		NativeFieldInfoPtr_useRootMotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "useRootMotion");
		NativeFieldInfoPtr_useRootRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "useRootRotation");
		NativeFieldInfoPtr_vVel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "vVel");
		NativeFieldInfoPtr_wallSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "wallSetup");
		// waterBlendFloat and waterBlock are lower-case fields. The Boolean getter get_WaterBlock,
		// resolved later, is its own method lookup.
		NativeFieldInfoPtr_waterBlendFloat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "waterBlendFloat");
		NativeFieldInfoPtr_waterBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "waterBlock");
		NativeFieldInfoPtr_wristAimOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "wristAimOffset");
		// yVel is the last field lookup; the method lookups start after it. No field handle
		// depends on any method handle.
		NativeFieldInfoPtr_yVel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "yVel");
		// Method lookups take the class pointer, a generic flag, the method name, the return type
		// name and the parameter type names, and false is passed for the generic flag in every
		// call here. Worked example: this call matches AddMovement with return type System.Void
		// and exactly one parameter whose type name is Vector2.
		NativeMethodInfoPtr_AddMovement_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "AddMovement", "System.Void", new string[] { "Vector2" });
		// AnimControlledPlayer is matched by two System.Boolean parameters. The argument-type
		// array must list both, in order, for the signature to match.
		NativeMethodInfoPtr_AnimControlledPlayer_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "AnimControlledPlayer", "System.Void", new string[] { "System.Boolean", "System.Boolean" });
		// A parameterless method is matched with an empty argument-type array.
		// ApplySwimmingLayerController() is therefore found by name, void return and zero
		// parameters.
		NativeMethodInfoPtr_ApplySwimmingLayerController_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "ApplySwimmingLayerController", "System.Void", new string[] { });
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "Awake", "System.Void", new string[] { });
		// Short names such as Vector3 and Vector2 sit next to fully qualified names such as
		// System.Void. Each string has to match the form used for that type, or the lookup selects
		// nothing, so the same type written the other way is not equivalent.
		NativeMethodInfoPtr_CalculateBaseLocalVelocity_Private_Vector3_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "CalculateBaseLocalVelocity", "Vector3", new string[] { "Vector2" });
		// CheckDeathState is matched with a System.Boolean return type. The return type string
		// takes part in the match alongside the name and parameters.
		NativeMethodInfoPtr_CheckDeathState_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "CheckDeathState", "System.Boolean", new string[] { });
		NativeMethodInfoPtr_ClearFullBodyWeightFromTransition_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "ClearFullBodyWeightFromTransition", "System.Void", new string[] { });
		NativeMethodInfoPtr_ClearKnockdown_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "ClearKnockdown", "System.Void", new string[] { });
		NativeMethodInfoPtr_ClearLookAtTree_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "ClearLookAtTree", "System.Void", new string[] { });
		NativeMethodInfoPtr_ClearSwimmingLayerController_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "ClearSwimmingLayerController", "System.Void", new string[] { });
		NativeMethodInfoPtr_ClearVelocityXZ_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "ClearVelocityXZ", "System.Void", new string[] { });
		// DestroyProp is matched with one GameObject parameter. DestroyStandUpProps, right after
		// it, is parameterless.
		NativeMethodInfoPtr_DestroyProp_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "DestroyProp", "System.Void", new string[] { "GameObject" });
		NativeMethodInfoPtr_DestroyStandUpProps_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "DestroyStandUpProps", "System.Void", new string[] { });
		NativeMethodInfoPtr_DisableSwimming_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "DisableSwimming", "System.Void", new string[] { });
		NativeMethodInfoPtr_DivingStashItems_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "DivingStashItems", "System.Void", new string[] { });
		NativeMethodInfoPtr_DivingUnstashItems_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "DivingUnstashItems", "System.Void", new string[] { });
		NativeMethodInfoPtr_EnableMeleeWeaponController_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "EnableMeleeWeaponController", "System.Void", new string[] { "System.Boolean" });
		NativeMethodInfoPtr_EndSledding_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "EndSledding", "System.Void", new string[] { });
		// FinalizeSledding returns IEnumerator. The other coroutine-shaped methods looked up here
		// share that return type string, including ScaleCapsuleForSledding,
		// StandUpFromCrashRoutine, fixExitClimbPosition and the smooth layer routines.
		NativeMethodInfoPtr_FinalizeSledding_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "FinalizeSledding", "IEnumerator", new string[] { });
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "FixedUpdate", "System.Void", new string[] { });
		NativeMethodInfoPtr_FixedUpdate_Sledding_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "FixedUpdate_Sledding", "System.Void", new string[] { });
		// GetLayerActivatorLog is matched with a System.String return type and no parameters.
		NativeMethodInfoPtr_GetLayerActivatorLog_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "GetLayerActivatorLog", "System.String", new string[] { });
		NativeMethodInfoPtr_GetLookAtTree_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "GetLookAtTree", "System.Boolean", new string[] { });
		// The handle name for GetMovementInput says Static, but the lookup call takes no static
		// flag. Static and instance methods are found the same way, and the visibility and static
		// parts of the handle names have no effect on which method is selected.
		NativeMethodInfoPtr_GetMovementInput_Public_Static_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "GetMovementInput", "Vector2", new string[] { });
		// A trailing '&' on a parameter type name marks a by-reference parameter.
		// GetSpineAimTargetWeight is matched with two System.Single& parameters, and would not
		// match if they were written as plain System.Single.
		NativeMethodInfoPtr_GetSpineAimTargetWeight_Private_Void_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "GetSpineAimTargetWeight", "System.Void", new string[] { "System.Single&", "System.Single&" });
		NativeMethodInfoPtr_GetTreeCorePosition_Public_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "GetTreeCorePosition", "Vector3", new string[] { });
		// GetWaterLevel is matched with three by-reference parameters in this exact order:
		// System.Single&, Vector3& and Vector3&.
		NativeMethodInfoPtr_GetWaterLevel_Private_Void_byref_Single_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "GetWaterLevel", "System.Void", new string[] { "System.Single&", "Vector3&", "Vector3&" });
		NativeMethodInfoPtr_HandleAimingAdjustments_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "HandleAimingAdjustments", "System.Void", new string[] { });
		NativeMethodInfoPtr_HandleBlockRangedAttack_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "HandleBlockRangedAttack", "System.Void", new string[] { });
		NativeMethodInfoPtr_HasClampedSpine_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "HasClampedSpine", "System.Boolean", new string[] { });
		// HasLayerActivator is matched with one System.Int32 parameter and a System.Boolean
		// return.
		NativeMethodInfoPtr_HasLayerActivator_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "HasLayerActivator", "System.Boolean", new string[] { "System.Int32" });
		NativeMethodInfoPtr_InterruptAction_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "InterruptAction", "System.Void", new string[] { });
		NativeMethodInfoPtr_IsConnectedToLogSled_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "IsConnectedToLogSled", "System.Boolean", new string[] { });
		// IsForceUpperBodyTag has the same signature, Int32 in and Boolean out, so only the method
		// name tells the two apart.
		NativeMethodInfoPtr_IsForceUpperBodyTag_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "IsForceUpperBodyTag", "System.Boolean", new string[] { "System.Int32" });
		// The Is-prefixed queries, IsInDeathState, IsLeftHandBusy, IsMidHitReact, IsMidKnockdown,
		// IsMidSlideDown, IsPlayerBelowTerrain, IsSpineAimActive and IsThirdPerson, are all
		// matched as parameterless Boolean methods. Only their names distinguish them.
		NativeMethodInfoPtr_IsInDeathState_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "IsInDeathState", "System.Boolean", new string[] { });
		NativeMethodInfoPtr_IsLeftHandBusy_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "IsLeftHandBusy", "System.Boolean", new string[] { });
		NativeMethodInfoPtr_IsMidHitReact_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "IsMidHitReact", "System.Boolean", new string[] { });
		NativeMethodInfoPtr_IsMidKnockdown_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "IsMidKnockdown", "System.Boolean", new string[] { });
		NativeMethodInfoPtr_IsMidSlideDown_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "IsMidSlideDown", "System.Boolean", new string[] { });
		NativeMethodInfoPtr_IsPlayerBelowTerrain_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "IsPlayerBelowTerrain", "System.Boolean", new string[] { });
		NativeMethodInfoPtr_IsSpineAimActive_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "IsSpineAimActive", "System.Boolean", new string[] { });
		NativeMethodInfoPtr_IsThirdPerson_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "IsThirdPerson", "System.Boolean", new string[] { });
		// LateUpdate and LateUpdate_Sledding are separate methods. The underscore is part of the
		// second name and must stay in the string.
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "LateUpdate", "System.Void", new string[] { });
		NativeMethodInfoPtr_LateUpdate_Sledding_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "LateUpdate_Sledding", "System.Void", new string[] { });
		// LockForCutscene takes no parameters. LockForHiddenCutscene takes one System.Boolean, so
		// each needs its own argument array.
		NativeMethodInfoPtr_LockForCutscene_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "LockForCutscene", "System.Void", new string[] { });
		NativeMethodInfoPtr_LockForHiddenCutscene_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "LockForHiddenCutscene", "System.Void", new string[] { "System.Boolean" });
		// LockPlayerAsDedicatedServer is matched as a parameterless void method.
		NativeMethodInfoPtr_LockPlayerAsDedicatedServer_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "LockPlayerAsDedicatedServer", "System.Void", new string[] { });
		// LookDirectionRot is matched with a Quaternion return type and three parameters:
		// System.Single, Vector3 and Vector3.
		NativeMethodInfoPtr_LookDirectionRot_Private_Quaternion_Single_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "LookDirectionRot", "Quaternion", new string[] { "System.Single", "Vector3", "Vector3" });
		// The method name passed here is literally "Method", with one System.Single parameter and
		// a void return. The handle name repeats those same parts.
		NativeMethodInfoPtr_Method_Private_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "Method", "System.Void", new string[] { "System.Single" });
		// Engine callback names such as OnAnimatorMove, OnDestroy, OnDisable, OnEnable and
		// OnValidate are resolved exactly like any other method, by name and an empty parameter
		// list.
		NativeMethodInfoPtr_OnAnimatorMove_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "OnAnimatorMove", "System.Void", new string[] { });
		NativeMethodInfoPtr_OnDeath_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "OnDeath", "System.Void", new string[] { });
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[] { });
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "OnDisable", "System.Void", new string[] { });
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "OnEnable", "System.Void", new string[] { });
		// OnSpineBlendOffTag is matched with one System.Boolean parameter.
		NativeMethodInfoPtr_OnSpineBlendOffTag_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "OnSpineBlendOffTag", "System.Void", new string[] { "System.Boolean" });
		// OnStandUpPropsChanged and OnStandupPropHide each take one System.Int32. Their
		// capitalisation differs, Up versus up, and each string keeps its own.
		NativeMethodInfoPtr_OnStandUpPropsChanged_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "OnStandUpPropsChanged", "System.Void", new string[] { "System.Int32" });
		NativeMethodInfoPtr_OnStandupPropHide_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "OnStandupPropHide", "System.Void", new string[] { "System.Int32" });
		// OnStartSlide and OnStopSlide are parameterless void methods matched by name.
		NativeMethodInfoPtr_OnStartSlide_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "OnStartSlide", "System.Void", new string[] { });
		NativeMethodInfoPtr_OnStopSlide_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "OnStopSlide", "System.Void", new string[] { });
		NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "OnValidate", "System.Void", new string[] { });
		// Interface-typed parameters are named by the interface's short name, here
		// ICutsceneDisconnectReceiver. The unregister lookup further down uses the same string.
		NativeMethodInfoPtr_RegisterCutsceneDisconnectReceiver_Public_Void_ICutsceneDisconnectReceiver_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "RegisterCutsceneDisconnectReceiver", "System.Void", new string[] { "ICutsceneDisconnectReceiver" });
		NativeMethodInfoPtr_RegisterEnterSwimmingReceiver_Public_Void_IEnterSwimmingReceiver_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "RegisterEnterSwimmingReceiver", "System.Void", new string[] { "IEnterSwimmingReceiver" });
		// A delegate parameter is given as Action. The add_/remove_ event accessors and the
		// Register/UnregisterInterruptedAction lookups all use that same string.
		NativeMethodInfoPtr_RegisterInterruptedAction_Public_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "RegisterInterruptedAction", "System.Void", new string[] { "Action" });
		NativeMethodInfoPtr_RegisterKnockDownReceiver_Public_Void_IKnockDownReceiver_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "RegisterKnockDownReceiver", "System.Void", new string[] { "IKnockDownReceiver" });
		// "Il2CppReferenceArray`1" names a generic type with one type parameter; the backtick and
		// digit give its arity. The element type ILayerBehaviourActivator appears only in the
		// handle names, not in the lookup. So the register and unregister lookups for Activators
		// and Disablers all pass the same argument string and are told apart only by method name.
		NativeMethodInfoPtr_RegisterLayerBehaviourActivators_Public_Void_Il2CppReferenceArray_1_ILayerBehaviourActivator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "RegisterLayerBehaviourActivators", "System.Void", new string[] { "Il2CppReferenceArray`1" });
		NativeMethodInfoPtr_RegisterLayerBehaviourDisablers_Public_Void_Il2CppReferenceArray_1_ILayerBehaviourActivator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "RegisterLayerBehaviourDisablers", "System.Void", new string[] { "Il2CppReferenceArray`1" });
		// ScaleCapsuleForSledding is matched as a coroutine-shaped method taking one
		// System.Boolean and returning IEnumerator.
		NativeMethodInfoPtr_ScaleCapsuleForSledding_Private_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "ScaleCapsuleForSledding", "IEnumerator", new string[] { "System.Boolean" });
		// SendKnockDownStarted is a parameterless void method, distinct from StartKnockdown, which
		// takes a KnockdownType.
		NativeMethodInfoPtr_SendKnockDownStarted_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "SendKnockDownStarted", "System.Void", new string[] { });
		// SetConnectedToLogSled takes one Boolean, while IsConnectedToLogSled, resolved earlier,
		// takes none and returns Boolean.
		NativeMethodInfoPtr_SetConnectedToLogSled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "SetConnectedToLogSled", "System.Void", new string[] { "System.Boolean" });
		// SetDisableAutoUpperBodyLayer is matched with a System.Boolean return as well as a
		// Boolean parameter. Declaring System.Void here would select nothing.
		NativeMethodInfoPtr_SetDisableAutoUpperBodyLayer_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "SetDisableAutoUpperBodyLayer", "System.Boolean", new string[] { "System.Boolean" });
		// SetIsSwimming is matched with one System.Boolean parameter.
		NativeMethodInfoPtr_SetIsSwimming_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "SetIsSwimming", "System.Void", new string[] { "System.Boolean" });
		// SetLookAtTree takes one Vector3. GetLookAtTree returns Boolean, GetTreeCorePosition
		// returns Vector3, and ClearLookAtTree takes nothing. These are four different signatures
		// around the same pair of fields.
		NativeMethodInfoPtr_SetLookAtTree_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "SetLookAtTree", "System.Void", new string[] { "Vector3" });
		// SetPlayerLocked is matched with one System.Boolean parameter.
		NativeMethodInfoPtr_SetPlayerLocked_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "SetPlayerLocked", "System.Void", new string[] { "System.Boolean" });
		// SetPropNetworkState is matched with one System.Boolean parameter.
		NativeMethodInfoPtr_SetPropNetworkState_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "SetPropNetworkState", "System.Void", new string[] { "System.Boolean" });
		// SetSmoothDisableLayer is matched with two parameters, System.Int32 then System.Boolean;
		// swapping the order would change the signature.
		NativeMethodInfoPtr_SetSmoothDisableLayer_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "SetSmoothDisableLayer", "System.Void", new string[] { "System.Int32", "System.Boolean" });
		NativeMethodInfoPtr_SetSpineAimTwistFactor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "SetSpineAimTwistFactor", "System.Void", new string[] { "System.Single" });
		// SetSpineEnabled, SetSpineEnabledSmooth and SetSpineEnabledSmoothCoroutines all take one
		// Boolean and return void. Only the method name separates the three lookups.
		NativeMethodInfoPtr_SetSpineEnabledSmoothCoroutines_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "SetSpineEnabledSmoothCoroutines", "System.Void", new string[] { "System.Boolean" });
		NativeMethodInfoPtr_SetSpineEnabledSmooth_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "SetSpineEnabledSmooth", "System.Void", new string[] { "System.Boolean" });
		NativeMethodInfoPtr_SetSpineEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "SetSpineEnabled", "System.Void", new string[] { "System.Boolean" });
		// SetSplineBlendForItem is matched with three parameters in this order: System.Int32,
		// System.Boolean and System.Single.
		NativeMethodInfoPtr_SetSplineBlendForItem_Public_Void_Int32_Boolean_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "SetSplineBlendForItem", "System.Void", new string[] { "System.Int32", "System.Boolean", "System.Single" });
		// SetWallOffset takes one System.Single.
		NativeMethodInfoPtr_SetWallOffset_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "SetWallOffset", "System.Void", new string[] { "System.Single" });
		// SetupSyncedProp is matched with Animator, GameObject and GameObject&. The second and
		// third parameters share a type name and differ only by the by-reference mark.
		NativeMethodInfoPtr_SetupSyncedProp_Private_Void_Animator_GameObject_byref_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "SetupSyncedProp", "System.Void", new string[] { "Animator", "GameObject", "GameObject&" });
		// SleddingFixedUpdate and SleddingUpdate are separate names from FixedUpdate_Sledding and
		// Update_Sledding. All four are parameterless void methods and need four distinct lookups.
		NativeMethodInfoPtr_SleddingFixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "SleddingFixedUpdate", "System.Void", new string[] { });
		NativeMethodInfoPtr_SleddingUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "SleddingUpdate", "System.Void", new string[] { });
		// SmoothResetCameraYPositionRoutine is looked up in the same way as instance methods, with
		// IEnumerator as its return type string.
		NativeMethodInfoPtr_SmoothResetCameraYPositionRoutine_Private_Static_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "SmoothResetCameraYPositionRoutine", "IEnumerator", new string[] { });
		NativeMethodInfoPtr_SmoothResetCameraYPosition_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "SmoothResetCameraYPosition", "System.Void", new string[] { });
		// SnapToValueWithinThreshold takes a System.Single& followed by two plain System.Single
		// parameters. Only the first is by-reference.
		NativeMethodInfoPtr_SnapToValueWithinThreshold_Private_Void_byref_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "SnapToValueWithinThreshold", "System.Void", new string[] { "System.Single&", "System.Single", "System.Single" });
		NativeMethodInfoPtr_SpawnStandUpProps_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "SpawnStandUpProps", "System.Void", new string[] { });
		// StandUpFromCrashRoutine and StandUpFromCrash both take one System.Int32. They differ in
		// name and in return type, IEnumerator versus System.Void.
		NativeMethodInfoPtr_StandUpFromCrashRoutine_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "StandUpFromCrashRoutine", "IEnumerator", new string[] { "System.Int32" });
		NativeMethodInfoPtr_StandUpFromCrash_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "StandUpFromCrash", "System.Void", new string[] { "System.Int32" });
		// StartKnockdown's parameter type is given by its short name, KnockdownType.
		NativeMethodInfoPtr_StartKnockdown_Public_Void_KnockdownType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "StartKnockdown", "System.Void", new string[] { "KnockdownType" });
		// StartSledding, Start and StopSledding are distinct parameterless methods. Start sorts
		// after StartSledding because the ordinal sort compares the longer handle names, not the
		// method names.
		NativeMethodInfoPtr_StartSledding_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "StartSledding", "System.Void", new string[] { });
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "Start", "System.Void", new string[] { });
		NativeMethodInfoPtr_StopSledding_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "StopSledding", "System.Void", new string[] { });
		NativeMethodInfoPtr_StopSmoothResetCameraYPosition_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "StopSmoothResetCameraYPosition", "System.Void", new string[] { });
		// SwimmingAwake is matched as a parameterless void method, separate from Awake.
		NativeMethodInfoPtr_SwimmingAwake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "SwimmingAwake", "System.Void", new string[] { });
		// SwimmingMemorizeItem is matched with EquipmentSlot followed by System.Int32.
		NativeMethodInfoPtr_SwimmingMemorizeItem_Public_Void_EquipmentSlot_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "SwimmingMemorizeItem", "System.Void", new string[] { "EquipmentSlot", "System.Int32" });
		// SwimmingShouldStashItem takes one ItemInstance and returns System.Boolean.
		NativeMethodInfoPtr_SwimmingShouldStashItem_Private_Boolean_ItemInstance_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "SwimmingShouldStashItem", "System.Boolean", new string[] { "ItemInstance" });
		// SwimmingStashItems and SwimmingUnstashItems are parameterless. Their diving
		// counterparts, DivingStashItems and DivingUnstashItems, were resolved earlier with the
		// same shape.
		NativeMethodInfoPtr_SwimmingStashItems_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "SwimmingStashItems", "System.Void", new string[] { });
		NativeMethodInfoPtr_SwimmingUnstashItems_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "SwimmingUnstashItems", "System.Void", new string[] { });
		// TrackNodding is matched with one System.Single parameter and a void return.
		NativeMethodInfoPtr_TrackNodding_Private_Void_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "TrackNodding", "System.Void", new string[] { "System.Single" });
		NativeMethodInfoPtr_TriggerCutsceneDisconnect_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "TriggerCutsceneDisconnect", "System.Void", new string[] { });
		NativeMethodInfoPtr_UnlockFromCutscene_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "UnlockFromCutscene", "System.Void", new string[] { });
		NativeMethodInfoPtr_UnlockFromHiddenCutscene_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "UnlockFromHiddenCutscene", "System.Void", new string[] { });
		// The Unregister lookups mirror their Register partners. Each pair shares its parameter
		// type string: ICutsceneDisconnectReceiver, Action or IKnockDownReceiver.
		NativeMethodInfoPtr_UnregisterCutsceneDisconnectReceiver_Public_Void_ICutsceneDisconnectReceiver_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "UnregisterCutsceneDisconnectReceiver", "System.Void", new string[] { "ICutsceneDisconnectReceiver" });
		NativeMethodInfoPtr_UnregisterInterruptedAction_Public_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "UnregisterInterruptedAction", "System.Void", new string[] { "Action" });
		NativeMethodInfoPtr_UnregisterKnockDownReceiver_Public_Void_IKnockDownReceiver_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "UnregisterKnockDownReceiver", "System.Void", new string[] { "IKnockDownReceiver" });
		// UnregisterLayerBehaviourActivators and UnregisterLayerBehaviourDisablers pass the same
		// generic array type string as the register pair.
		NativeMethodInfoPtr_UnregisterLayerBehaviourActivators_Public_Void_Il2CppReferenceArray_1_ILayerBehaviourActivator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "UnregisterLayerBehaviourActivators", "System.Void", new string[] { "Il2CppReferenceArray`1" });
		NativeMethodInfoPtr_UnregisterLayerBehaviourDisablers_Public_Void_Il2CppReferenceArray_1_ILayerBehaviourActivator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "UnregisterLayerBehaviourDisablers", "System.Void", new string[] { "Il2CppReferenceArray`1" });
		// The Update-prefixed lookups that follow are mostly parameterless void methods. The
		// exceptions are those taking a System.Single, such as UpdateCameraAngleParams,
		// UpdateHeadLook and UpdateUnderSurface, and the two UpdatePlayerVelocity overloads.
		NativeMethodInfoPtr_UpdateAnimLayerWeights_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "UpdateAnimLayerWeights", "System.Void", new string[] { });
		NativeMethodInfoPtr_UpdateBodyColliders_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "UpdateBodyColliders", "System.Void", new string[] { });
		NativeMethodInfoPtr_UpdateCameraAngleParams_Private_Void_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "UpdateCameraAngleParams", "System.Void", new string[] { "System.Single" });
		NativeMethodInfoPtr_UpdateClimbing_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "UpdateClimbing", "System.Void", new string[] { });
		// UpdateComponentInParent is matched with a by-reference type-parameter slot, T&, followed
		// by a Component.
		NativeMethodInfoPtr_UpdateComponentInParent_Private_Void_byref_T_Component_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "UpdateComponentInParent", "System.Void", new string[] { "T&", "Component" });
		// This lookup and the next share the name UpdateComponent and the first parameter T&. They
		// differ only in the second parameter, Component here and GameObject in the next, and that
		// string alone decides which overload each handle gets.
		NativeMethodInfoPtr_UpdateComponent_Private_Void_byref_T_Component_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "UpdateComponent", "System.Void", new string[] { "T&", "Component" });
		// The GameObject overload of UpdateComponent. Listing Component here instead would select
		// the same method as the line above.
		NativeMethodInfoPtr_UpdateComponent_Private_Void_byref_T_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "UpdateComponent", "System.Void", new string[] { "T&", "GameObject" });
		// UpdateComponents, plural, is a parameterless method distinct from both UpdateComponent
		// overloads.
		NativeMethodInfoPtr_UpdateComponents_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "UpdateComponents", "System.Void", new string[] { });
		NativeMethodInfoPtr_UpdateDeathState_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "UpdateDeathState", "System.Void", new string[] { });
		// UpdateHeadLook is matched with one System.Single.
		NativeMethodInfoPtr_UpdateHeadLook_Private_Void_Single_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "UpdateHeadLook", "System.Void", new string[] { "System.Single" });
		NativeMethodInfoPtr_UpdateInWaterControl_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "UpdateInWaterControl", "System.Void", new string[] { });
		NativeMethodInfoPtr_UpdateKnockdownLocal_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "UpdateKnockdownLocal", "System.Void", new string[] { });
		// UpdateLighterInWaterControl and UpdateInWaterControl are separate parameterless methods,
		// matched by their full names.
		NativeMethodInfoPtr_UpdateLighterInWaterControl_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "UpdateLighterInWaterControl", "System.Void", new string[] { });
		NativeMethodInfoPtr_UpdateNeckAngle_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "UpdateNeckAngle", "System.Void", new string[] { });
		// Worked example of overload selection. This lookup names UpdatePlayerVelocity with four
		// parameters, Single, Single, Single and Vector2, while the next names it with only
		// Vector2. The 4-versus-1 parameter lists give two different handles under one method
		// name.
		NativeMethodInfoPtr_UpdatePlayerVelocity_Private_Void_Single_Single_Single_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "UpdatePlayerVelocity", "System.Void", new string[] { "System.Single", "System.Single", "System.Single", "Vector2" });
		// The one-parameter UpdatePlayerVelocity overload. Its handle name carries Public where
		// the four-parameter one carries Private, but visibility plays no part in the lookup.
		NativeMethodInfoPtr_UpdatePlayerVelocity_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "UpdatePlayerVelocity", "System.Void", new string[] { "Vector2" });
		// UpdateSpineAimControl is matched with two System.Single parameters.
		NativeMethodInfoPtr_UpdateSpineAimControl_Private_Void_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "UpdateSpineAimControl", "System.Void", new string[] { "System.Single", "System.Single" });
		// UpdateSpineBlendAnimVar and UpdateSpineBlendAnimVarThirdPerson are separate
		// parameterless methods; the suffix is part of the second name.
		NativeMethodInfoPtr_UpdateSpineBlendAnimVarThirdPerson_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "UpdateSpineBlendAnimVarThirdPerson", "System.Void", new string[] { });
		NativeMethodInfoPtr_UpdateSpineBlendAnimVar_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "UpdateSpineBlendAnimVar", "System.Void", new string[] { });
		NativeMethodInfoPtr_UpdateSwimmingCameraAngleParams_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "UpdateSwimmingCameraAngleParams", "System.Void", new string[] { });
		// UpdateUnderSurface takes one System.Single.
		NativeMethodInfoPtr_UpdateUnderSurface_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "UpdateUnderSurface", "System.Void", new string[] { "System.Single" });
		NativeMethodInfoPtr_UpdateUpperBodyLayerWeight_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "UpdateUpperBodyLayerWeight", "System.Void", new string[] { });
		NativeMethodInfoPtr_UpdateWallPusherOffset_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "UpdateWallPusherOffset", "System.Void", new string[] { });
		// Update and Update_Sledding are separate parameterless void methods.
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "Update", "System.Void", new string[] { });
		NativeMethodInfoPtr_Update_Sledding_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "Update_Sledding", "System.Void", new string[] { });
		// UseHeadWallPusher is matched with one System.Boolean.
		NativeMethodInfoPtr_UseHeadWallPusher_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "UseHeadWallPusher", "System.Void", new string[] { "System.Boolean" });
		// WasGrounded is looked up with a Boolean return and no parameters. Its handle name says
		// Static, but the call form is the same as for instance methods.
		NativeMethodInfoPtr_WasGrounded_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "WasGrounded", "System.Boolean", new string[] { });
		// The instance constructor is looked up by its metadata name ".ctor", with a void return
		// and no parameters.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { });
		// Event accessor methods are looked up by their add_ and remove_ names with one Action
		// parameter each. The event's delegate storage was resolved as a field earlier.
		NativeMethodInfoPtr_add_AnimatorMoveEvent_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "add_AnimatorMoveEvent", "System.Void", new string[] { "Action" });
		NativeMethodInfoPtr_add_OnAboveWaterEvent_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "add_OnAboveWaterEvent", "System.Void", new string[] { "Action" });
		// add_OnActionInterrupted carries Private in its handle name while the other add_
		// accessors carry Public. The lookup takes no visibility, so the call is the same form.
		NativeMethodInfoPtr_add_OnActionInterrupted_Private_add_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "add_OnActionInterrupted", "System.Void", new string[] { "Action" });
		NativeMethodInfoPtr_add_OnUnderWaterEvent_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "add_OnUnderWaterEvent", "System.Void", new string[] { "Action" });
		// The lower-case method names begin here. Their handle names sort after every upper-case
		// name, so cancelAnimatorActions follows add_OnUnderWaterEvent.
		NativeMethodInfoPtr_cancelAnimatorActions_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "cancelAnimatorActions", "System.Void", new string[] { });
		// checkCrouchLayers, disableLockGravity, setBlockParams and setComboOne carry Internal in
		// their handle names. Like Public and Private, that has no effect on the lookup.
		NativeMethodInfoPtr_checkCrouchLayers_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "checkCrouchLayers", "System.Void", new string[] { });
		NativeMethodInfoPtr_disableLockGravity_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "disableLockGravity", "System.Void", new string[] { });
		// disconnectFromObject is matched as a parameterless void method.
		NativeMethodInfoPtr_disconnectFromObject_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "disconnectFromObject", "System.Void", new string[] { });
		// doSmoothDisableLayer2 and doSmoothEnableLayer2 are parameterless. The "2" is part of
		// each method name, not a parameter.
		NativeMethodInfoPtr_doSmoothDisableLayer2_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "doSmoothDisableLayer2", "System.Void", new string[] { });
		NativeMethodInfoPtr_doSmoothEnableLayer2_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "doSmoothEnableLayer2", "System.Void", new string[] { });
		// enableAnimLayer2 is a separate parameterless method from the two doSmooth methods.
		NativeMethodInfoPtr_enableAnimLayer2_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "enableAnimLayer2", "System.Void", new string[] { });
		// enableCliffReset, enablePointAtMap and enableUseRootMotion are parameterless void
		// methods matched by name.
		NativeMethodInfoPtr_enableCliffReset_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "enableCliffReset", "System.Void", new string[] { });
		NativeMethodInfoPtr_enablePointAtMap_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "enablePointAtMap", "System.Void", new string[] { });
		NativeMethodInfoPtr_enableUseRootMotion_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "enableUseRootMotion", "System.Void", new string[] { });
		// enterClimbMode and exitClimbMode are parameterless. fixExitClimbPosition, further down,
		// takes a Vector3 and returns IEnumerator.
		NativeMethodInfoPtr_enterClimbMode_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "enterClimbMode", "System.Void", new string[] { });
		NativeMethodInfoPtr_exitClimbMode_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "exitClimbMode", "System.Void", new string[] { });
		// findIntersectingPlayers is matched with a Transform return type and no parameters.
		NativeMethodInfoPtr_findIntersectingPlayers_Private_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "findIntersectingPlayers", "Transform", new string[] { });
		NativeMethodInfoPtr_fixExitClimbPosition_Private_IEnumerator_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "fixExitClimbPosition", "IEnumerator", new string[] { "Vector3" });
		// forceAnimSpineReset is matched as a parameterless void method.
		NativeMethodInfoPtr_forceAnimSpineReset_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "forceAnimSpineReset", "System.Void", new string[] { });
		// The return type string for this getter is "animEventsManager", spelled as it stands. It
		// has to match the native return type name exactly, or the getter is not selected.
		NativeMethodInfoPtr_get_AnimEventsManager_Public_get_animEventsManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "get_AnimEventsManager", "animEventsManager", new string[] { });
		// get_CurrentMovementSpeed is the one property getter here with a System.Single return;
		// the others return Boolean or the events-manager type.
		NativeMethodInfoPtr_get_CurrentMovementSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "get_CurrentMovementSpeed", "System.Single", new string[] { });
		// The getter for this flag is get_DisableAutoUpperBodyLayer. Its setter-style partner is
		// the ordinary method SetDisableAutoUpperBodyLayer, which returns Boolean, not a set_
		// accessor.
		NativeMethodInfoPtr_get_DisableAutoUpperBodyLayer_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "get_DisableAutoUpperBodyLayer", "System.Boolean", new string[] { });
		NativeMethodInfoPtr_get_DoingGroundChop_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "get_DoingGroundChop", "System.Boolean", new string[] { });
		NativeMethodInfoPtr_get_HorizontalMovement_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "get_HorizontalMovement", "System.Boolean", new string[] { });
		// get_InWater, get_IsSwimming, get_IsUnderwater and get_WaterBlock are parameterless
		// Boolean getters, resolved separately from their fields.
		NativeMethodInfoPtr_get_InWater_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "get_InWater", "System.Boolean", new string[] { });
		NativeMethodInfoPtr_get_IsMeleeWeaponControllerEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "get_IsMeleeWeaponControllerEnabled", "System.Boolean", new string[] { });
		// get_IsSleddingBelowTerrain carries Private in its handle name. The lookup matches it
		// like the public getters.
		NativeMethodInfoPtr_get_IsSleddingBelowTerrain_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "get_IsSleddingBelowTerrain", "System.Boolean", new string[] { });
		// get_IsSledding pairs with set_IsSledding, resolved later. The getter takes no
		// parameters; the setter takes one Boolean.
		NativeMethodInfoPtr_get_IsSledding_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "get_IsSledding", "System.Boolean", new string[] { });
		NativeMethodInfoPtr_get_IsSwimming_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "get_IsSwimming", "System.Boolean", new string[] { });
		NativeMethodInfoPtr_get_IsUnderwater_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "get_IsUnderwater", "System.Boolean", new string[] { });
		// get_SledIsSlowingDown is a Boolean getter with no matching backing-field lookup in this
		// initializer.
		NativeMethodInfoPtr_get_SledIsSlowingDown_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "get_SledIsSlowingDown", "System.Boolean", new string[] { });
		NativeMethodInfoPtr_get_VerticalMovement_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "get_VerticalMovement", "System.Boolean", new string[] { });
		NativeMethodInfoPtr_get_WaterBlock_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "get_WaterBlock", "System.Boolean", new string[] { });
		// hitCombo, lockPlayerParams and lookAtCamera are parameterless void methods.
		NativeMethodInfoPtr_hitCombo_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "hitCombo", "System.Void", new string[] { });
		NativeMethodInfoPtr_lockPlayerParams_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "lockPlayerParams", "System.Void", new string[] { });
		NativeMethodInfoPtr_lookAtCamera_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "lookAtCamera", "System.Void", new string[] { });
		// remove_ accessors mirror their add_ partners, each with one Action parameter.
		NativeMethodInfoPtr_remove_AnimatorMoveEvent_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "remove_AnimatorMoveEvent", "System.Void", new string[] { "Action" });
		NativeMethodInfoPtr_remove_OnAboveWaterEvent_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "remove_OnAboveWaterEvent", "System.Void", new string[] { "Action" });
		NativeMethodInfoPtr_remove_OnActionInterrupted_Private_rem_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "remove_OnActionInterrupted", "System.Void", new string[] { "Action" });
		NativeMethodInfoPtr_remove_OnUnderWaterEvent_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "remove_OnUnderWaterEvent", "System.Void", new string[] { "Action" });
		// resetAnimator, resetCamera, resetCliffClimb, resetComboBlock, resetCombo, resetLegInt
		// and resetPushSled are all parameterless void methods; only the names differ.
		// resetComboBlock sorts before resetCombo because the handle names are compared, and
		// "resetComboBlock_" versus "resetCombo_Private" differs at 'B' versus '_'.
		NativeMethodInfoPtr_resetAnimator_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "resetAnimator", "System.Void", new string[] { });
		NativeMethodInfoPtr_resetCamera_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "resetCamera", "System.Void", new string[] { });
		NativeMethodInfoPtr_resetCliffClimb_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "resetCliffClimb", "System.Void", new string[] { });
		NativeMethodInfoPtr_resetComboBlock_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "resetComboBlock", "System.Void", new string[] { });
		NativeMethodInfoPtr_resetCombo_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "resetCombo", "System.Void", new string[] { });
		NativeMethodInfoPtr_resetLegInt_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "resetLegInt", "System.Void", new string[] { });
		NativeMethodInfoPtr_resetPushSled_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "resetPushSled", "System.Void", new string[] { });
		// runReset2Scripts and runWaitForInputScripts are parameterless void methods matched by
		// name.
		NativeMethodInfoPtr_runReset2Scripts_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "runReset2Scripts", "System.Void", new string[] { });
		NativeMethodInfoPtr_runWaitForInputScripts_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "runWaitForInputScripts", "System.Void", new string[] { });
		// sendEnableSledTrigger is matched as a parameterless void method.
		NativeMethodInfoPtr_sendEnableSledTrigger_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "sendEnableSledTrigger", "System.Void", new string[] { });
		NativeMethodInfoPtr_setBlockParams_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "setBlockParams", "System.Void", new string[] { });
		NativeMethodInfoPtr_setComboOne_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "setComboOne", "System.Void", new string[] { });
		// setDeathState is a parameterless void method, separate from OnDeath and
		// UpdateDeathState.
		NativeMethodInfoPtr_setDeathState_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "setDeathState", "System.Void", new string[] { });
		NativeMethodInfoPtr_setStickAttack_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "setStickAttack", "System.Void", new string[] { });
		// set_IsSleddingBelowTerrain and set_IsSledding each take one System.Boolean. They are the
		// setters for the auto-properties whose backing fields were resolved at the top.
		NativeMethodInfoPtr_set_IsSleddingBelowTerrain_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "set_IsSleddingBelowTerrain", "System.Void", new string[] { "System.Boolean" });
		NativeMethodInfoPtr_set_IsSledding_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "set_IsSledding", "System.Void", new string[] { "System.Boolean" });
		// smoothDisableLayerNew has two overloads, one with Int32 alone and one with Int32 and
		// Single; the argument arrays are what tell them apart. smoothDisableLayer, without New,
		// takes Int32 and Single and is a third, separately named method.
		NativeMethodInfoPtr_smoothDisableLayerNew_Public_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "smoothDisableLayerNew", "IEnumerator", new string[] { "System.Int32" });
		NativeMethodInfoPtr_smoothDisableLayerNew_Public_IEnumerator_Int32_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "smoothDisableLayerNew", "IEnumerator", new string[] { "System.Int32", "System.Single" });
		NativeMethodInfoPtr_smoothDisableLayer_Public_IEnumerator_Int32_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "smoothDisableLayer", "IEnumerator", new string[] { "System.Int32", "System.Single" });
		// smoothEnableLayerNew follows the same pattern: an Int32 overload and an Int32, Single
		// overload, plus the separately named smoothEnableLayer. All of them return IEnumerator.
		NativeMethodInfoPtr_smoothEnableLayerNew_Public_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "smoothEnableLayerNew", "IEnumerator", new string[] { "System.Int32" });
		NativeMethodInfoPtr_smoothEnableLayerNew_Public_IEnumerator_Int32_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "smoothEnableLayerNew", "IEnumerator", new string[] { "System.Int32", "System.Single" });
		NativeMethodInfoPtr_smoothEnableLayer_Public_IEnumerator_Int32_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "smoothEnableLayer", "IEnumerator", new string[] { "System.Int32", "System.Single" });
		// stopSmoothEnableRoutines and unlockPlayerParams are parameterless void methods.
		NativeMethodInfoPtr_stopSmoothEnableRoutines_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "stopSmoothEnableRoutines", "System.Void", new string[] { });
		NativeMethodInfoPtr_unlockPlayerParams_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "unlockPlayerParams", "System.Void", new string[] { });
		// updateCliffClimb is the last lookup. Once it runs, every handle declared below holds its
		// looked-up value.
		NativeMethodInfoPtr_updateCliffClimb_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, false, "updateCliffClimb", "System.Void", new string[] { });
	}

	/// <summary>
	/// Field handles start here, in a different order from the lookups above. Order has no effect,
	/// since every assignment happens inside the same type initializer before any read. nint is
	/// pointer-sized, so each handle is 8 bytes in a 64-bit process.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__isNetworkPlayer;

	/// <summary>
	/// Each NativeFieldInfoPtr_ declaration only names a slot. Its value comes from the
	/// GetIl2CppField call that passes the matching string, and a declaration without such a call
	/// would stay at its default value.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_playerColliderRadius;

	private static readonly nint NativeFieldInfoPtr_armMultiplyer;

	/// <summary>
	/// The handle for the native field named "controller", assigned by its name-only field lookup.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_controller;

	/// <summary>
	/// Handles for _playerScriptSetup, _animEventsManager and _layerController, resolved by name.
	/// The events-manager field also has a get_ method handle further down.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__playerScriptSetup;

	private static readonly nint NativeFieldInfoPtr__animEventsManager;

	private static readonly nint NativeFieldInfoPtr__layerController;

	/// <summary>
	/// The handle for the native field named "sledPivot".
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_sledPivot;

	/// <summary>
	/// playerCollider and playerHeadCollider handles. playerColliderRadius, declared above, is a
	/// third lookup in the same family.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_playerCollider;

	private static readonly nint NativeFieldInfoPtr_playerHeadCollider;

	/// <summary>
	/// The wall offset tuning handles run from here for several declarations. All nine _wallOffset
	/// and _maxWallOffsetPush strings must match the native names exactly, including casing such as
	/// ChainSaw.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__wallOffsetCollider;

	private static readonly nint NativeFieldInfoPtr__maxWallOffsetPush;

	private static readonly nint NativeFieldInfoPtr__wallOffsetColliderRadiusMultiplier;

	private static readonly nint NativeFieldInfoPtr__wallOffsetColliderRaise;

	private static readonly nint NativeFieldInfoPtr__wallOffsetColliderLower;

	private static readonly nint NativeFieldInfoPtr__wallOffsetSpineBendMultiplier;

	private static readonly nint NativeFieldInfoPtr__wallOffsetSpineBendAdd;

	private static readonly nint NativeFieldInfoPtr__wallOffsetChainSawTreeCut;

	private static readonly nint NativeFieldInfoPtr__wallOffsetGroundSmashMultiplier;

	/// <summary>
	/// forcePos, wallSetup and cliffCollide handles. Each comes from an independent name lookup.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_forcePos;

	private static readonly nint NativeFieldInfoPtr_wallSetup;

	private static readonly nint NativeFieldInfoPtr_cliffCollide;

	/// <summary>
	/// The _slideController handle. The slide flags _hasTriggeredSlide, _slidingDown and
	/// _hasAlignedToGround are declared further down, in their own order.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__slideController;

	/// <summary>
	/// Speed tuning handles: _maxInputSpeed, torsoFollowSpeed, _walkBlendSpeed and
	/// _overallBlendSpeed. storePrevYRotSpeed follows after them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__maxInputSpeed;

	private static readonly nint NativeFieldInfoPtr_torsoFollowSpeed;

	private static readonly nint NativeFieldInfoPtr__walkBlendSpeed;

	private static readonly nint NativeFieldInfoPtr__overallBlendSpeed;

	private static readonly nint NativeFieldInfoPtr_storePrevYRotSpeed;

	/// <summary>
	/// The two flintlock multiplier handles, for Arms and for Hands.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_offsetFlintlockArmsMult;

	private static readonly nint NativeFieldInfoPtr_offsetFlintlockHandsMult;

	/// <summary>
	/// _overallSpeed and _allowSpineIk handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__overallSpeed;

	private static readonly nint NativeFieldInfoPtr__allowSpineIk;

	/// <summary>
	/// Head look handles: _headLookActive, the two look weight fields and _headLookWeight.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__headLookActive;

	private static readonly nint NativeFieldInfoPtr__lookUpWeights;

	private static readonly nint NativeFieldInfoPtr__lookDownWeights;

	private static readonly nint NativeFieldInfoPtr__headLookWeight;

	/// <summary>
	/// combo and lockGravity handles. Their method counterparts, hitCombo and disableLockGravity,
	/// are declared in the method block.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_combo;

	private static readonly nint NativeFieldInfoPtr_lockGravity;

	/// <summary>
	/// leftArmActive, blockCamX, endGameCutScene and fullyAttachedToSled handles, each from its own
	/// lookup.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_leftArmActive;

	private static readonly nint NativeFieldInfoPtr_blockCamX;

	private static readonly nint NativeFieldInfoPtr_endGameCutScene;

	private static readonly nint NativeFieldInfoPtr_fullyAttachedToSled;

	/// <summary>
	/// Root motion handles, useRootMotion and useRootRotation. The parameterless
	/// enableUseRootMotion method has its own handle further down.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_useRootMotion;

	private static readonly nint NativeFieldInfoPtr_useRootRotation;

	/// <summary>
	/// _isConnectedToLogSled handle. Its two accessor methods are resolved under different names,
	/// IsConnectedToLogSled and SetConnectedToLogSled.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__isConnectedToLogSled;

	/// <summary>
	/// Rope handles: onRope and onRopeHeightCheck here, and onRopeWithGroundBelow declared further
	/// down.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_onRope;

	private static readonly nint NativeFieldInfoPtr_onRopeHeightCheck;

	/// <summary>
	/// carry, injured, cliffClimb, allowCliffReset and doingFullBodyAction handles follow, each set
	/// by a separate lookup.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_carry;

	private static readonly nint NativeFieldInfoPtr_injured;

	private static readonly nint NativeFieldInfoPtr_cliffClimb;

	private static readonly nint NativeFieldInfoPtr_allowCliffReset;

	private static readonly nint NativeFieldInfoPtr_doingFullBodyAction;

	/// <summary>
	/// sitting, standingOnRaft, blockInventoryOpen and enteringACave handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_sitting;

	private static readonly nint NativeFieldInfoPtr_standingOnRaft;

	private static readonly nint NativeFieldInfoPtr_blockInventoryOpen;

	private static readonly nint NativeFieldInfoPtr_enteringACave;

	/// <summary>
	/// _normCamX and _absCamX handles. Both are independent of camX, declared later.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__normCamX;

	private static readonly nint NativeFieldInfoPtr__absCamX;

	/// <summary>
	/// onRaft and introCutScene handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_onRaft;

	private static readonly nint NativeFieldInfoPtr_introCutScene;

	/// <summary>
	/// _doingGroundChop handle. The get_DoingGroundChop getter has a method handle declared first
	/// in the method block.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__doingGroundChop;

	private static readonly nint NativeFieldInfoPtr_coldOffsetBool;

	/// <summary>
	/// _layerMask, clampArmsVal, wristAimOffset, fovAimMode and leftArmDamp handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__layerMask;

	private static readonly nint NativeFieldInfoPtr_clampArmsVal;

	private static readonly nint NativeFieldInfoPtr_wristAimOffset;

	private static readonly nint NativeFieldInfoPtr_fovAimMode;

	private static readonly nint NativeFieldInfoPtr_leftArmDamp;

	private static readonly nint NativeFieldInfoPtr_onRopeWithGroundBelow;

	/// <summary>
	/// blockHeightCheck handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_blockHeightCheck;

	/// <summary>
	/// Glider multiplier handles: lift, thrust, overshoot slowdown, overshoot, downforce and the
	/// maximum glider velocity. They are resolved as fields, so each handle refers to a field slot,
	/// not to a fixed number.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_LIFT_FORCE_MULT;

	private static readonly nint NativeFieldInfoPtr_THRUST_FORCE_MULT;

	private static readonly nint NativeFieldInfoPtr_OVERSHOOT_SLOWDOWN_MULT;

	private static readonly nint NativeFieldInfoPtr_OVERSHOOT_MULT;

	private static readonly nint NativeFieldInfoPtr_DOWNFORCE_MULT;

	private static readonly nint NativeFieldInfoPtr_MAX_GLIDER_VELOCITY;

	/// <summary>
	/// The five debug handles for lift, forward thrust, downforce, forward magnitude and forward
	/// direction.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_debugLift;

	private static readonly nint NativeFieldInfoPtr_debugForwardThrust;

	private static readonly nint NativeFieldInfoPtr_debugDownForce;

	private static readonly nint NativeFieldInfoPtr_debugForwardMag;

	private static readonly nint NativeFieldInfoPtr_debugForwardDir;

	/// <summary>
	/// _meleeWeaponControllerEnabled handle. EnableMeleeWeaponController, with one Boolean, and
	/// get_IsMeleeWeaponControllerEnabled are separate method handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__meleeWeaponControllerEnabled;

	/// <summary>
	/// _settingFullBodyWeightFromTransition handle, matched by name to
	/// ClearFullBodyWeightFromTransition among the methods.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__settingFullBodyWeightFromTransition;

	/// <summary>
	/// _animator and armAngle handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__animator;

	private static readonly nint NativeFieldInfoPtr_armAngle;

	/// <summary>
	/// Camera handles camForward, camX and camYOffset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_camForward;

	private static readonly nint NativeFieldInfoPtr_camX;

	private static readonly nint NativeFieldInfoPtr_camYOffset;

	/// <summary>
	/// The four closePlayer handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_closePlayer;

	private static readonly nint NativeFieldInfoPtr_closePlayerCheck;

	private static readonly nint NativeFieldInfoPtr_closePlayerHeight;

	private static readonly nint NativeFieldInfoPtr_closePlayerYVel;

	/// <summary>
	/// coldOffsetTimer handle; coldOffsetBool was declared earlier.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_coldOffsetTimer;

	/// <summary>
	/// colliderMove and comboBlock handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_colliderMove;

	private static readonly nint NativeFieldInfoPtr_comboBlock;

	/// <summary>
	/// Current animator state handles for the base and upper-body layers, the upper-body
	/// in-transition flag, and currLayterState7.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__playerBaseState;

	private static readonly nint NativeFieldInfoPtr__playerUpperBodyState;

	private static readonly nint NativeFieldInfoPtr__playerUpperBodyInTransition;

	private static readonly nint NativeFieldInfoPtr_currLayterState7;

	/// <summary>
	/// currMag handle; prevMag is declared further down.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_currMag;

	/// <summary>
	/// Inventory upper-body handles: current state, next state and in-transition flag, declared
	/// together here although the lookups are scattered by the sort.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__playerInventoryUpperBodyState;

	private static readonly nint NativeFieldInfoPtr__playerNextInventoryUpperBodyState;

	private static readonly nint NativeFieldInfoPtr__playerInventoryUpperBodyInTransition;

	/// <summary>
	/// curVel, curVelY and doFootReset handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_curVel;

	private static readonly nint NativeFieldInfoPtr_curVelY;

	private static readonly nint NativeFieldInfoPtr_doFootReset;

	/// <summary>
	/// _doingJumpCrouch handle; _doingCrouch is declared further down.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__doingJumpCrouch;

	/// <summary>
	/// fixedCount, fovOverride and frozenUpdateTimer handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_fixedCount;

	private static readonly nint NativeFieldInfoPtr_fovOverride;

	private static readonly nint NativeFieldInfoPtr_frozenUpdateTimer;

	/// <summary>
	/// Full-body and left-arm current-state handles. Their Next partners are declared a few fields
	/// below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__playerFullBodyState;

	private static readonly nint NativeFieldInfoPtr__playerLeftArmState;

	/// <summary>
	/// getPlayerPos and headColliderZpos handles. maxHeadColliderOffset is declared further down.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_getPlayerPos;

	private static readonly nint NativeFieldInfoPtr_headColliderZpos;

	/// <summary>
	/// _horizontalMovementSpeed and hVel handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__horizontalMovementSpeed;

	private static readonly nint NativeFieldInfoPtr_hVel;

	/// <summary>
	/// initialAccel, lastPlayerPos and lastYPos handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_initialAccel;

	private static readonly nint NativeFieldInfoPtr_lastPlayerPos;

	private static readonly nint NativeFieldInfoPtr_lastYPos;

	/// <summary>
	/// locoState, lookDownBlendVal and mainWeaponInfo handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_locoState;

	private static readonly nint NativeFieldInfoPtr_lookDownBlendVal;

	private static readonly nint NativeFieldInfoPtr_mainWeaponInfo;

	/// <summary>
	/// maxHeadColliderOffset, _modLocalVelVR and the two mouse handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_maxHeadColliderOffset;

	private static readonly nint NativeFieldInfoPtr__modLocalVelVR;

	private static readonly nint NativeFieldInfoPtr_mouseCurrentPosx;

	private static readonly nint NativeFieldInfoPtr_mouseDeltax;

	/// <summary>
	/// Next-state handles for the full-body, left-arm, base and upper-body layers. Together with
	/// the inventory one declared earlier, this gives five Next handles, one per layer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__playerNextFullBodyState;

	private static readonly nint NativeFieldInfoPtr__playerNextLeftArmState;

	private static readonly nint NativeFieldInfoPtr__playerNextBaseState;

	private static readonly nint NativeFieldInfoPtr__playerNextUpperBodyState;

	/// <summary>
	/// nHit handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_nHit;

	/// <summary>
	/// The five numbered normal handles, each from a separate lookup.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_normal1;

	private static readonly nint NativeFieldInfoPtr_normal2;

	private static readonly nint NativeFieldInfoPtr_normal3;

	private static readonly nint NativeFieldInfoPtr_normal4;

	private static readonly nint NativeFieldInfoPtr_normal5;

	/// <summary>
	/// player and _prevCamY handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_player;

	private static readonly nint NativeFieldInfoPtr__prevCamY;

	/// <summary>
	/// prevMag and prevNormal handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_prevMag;

	private static readonly nint NativeFieldInfoPtr_prevNormal;

	/// <summary>
	/// Handles for rb, reactions and rootTr.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_rb;

	private static readonly nint NativeFieldInfoPtr_reactions;

	private static readonly nint NativeFieldInfoPtr_rootTr;

	/// <summary>
	/// ropeFixDelay, ropeHit and shouldUnlockLeftHandSlot handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ropeFixDelay;

	private static readonly nint NativeFieldInfoPtr_ropeHit;

	private static readonly nint NativeFieldInfoPtr_shouldUnlockLeftHandSlot;

	/// <summary>
	/// smoothCamX and _smoothCamY handles, with and without the leading underscore.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_smoothCamX;

	private static readonly nint NativeFieldInfoPtr__smoothCamY;

	/// <summary>
	/// smoothForwarDir and startPlaneBlend handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_smoothForwarDir;

	private static readonly nint NativeFieldInfoPtr_startPlaneBlend;

	/// <summary>
	/// storeActualFovValue, storeLeftArmAngle, tempPrevPos and tempVelocity handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_storeActualFovValue;

	private static readonly nint NativeFieldInfoPtr_storeLeftArmAngle;

	private static readonly nint NativeFieldInfoPtr_tempPrevPos;

	private static readonly nint NativeFieldInfoPtr_tempVelocity;

	/// <summary>
	/// torchCrouchOffset, _transform and _verticalMovementSpeed handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_torchCrouchOffset;

	private static readonly nint NativeFieldInfoPtr__transform;

	private static readonly nint NativeFieldInfoPtr__verticalMovementSpeed;

	/// <summary>
	/// vVel, waterBlendFloat and yVel handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_vVel;

	private static readonly nint NativeFieldInfoPtr_waterBlendFloat;

	private static readonly nint NativeFieldInfoPtr_yVel;

	/// <summary>
	/// _lookAtTree and _treeCorePos handles. They are matched by name to the four look-at-tree
	/// methods declared in the method block.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__lookAtTree;

	private static readonly nint NativeFieldInfoPtr__treeCorePos;

	/// <summary>
	/// Spine layer handles: the activator, the lerp speed, the bend flag and the blend-anim-var
	/// disable flag.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__spineLayerActivator;

	private static readonly nint NativeFieldInfoPtr__spineBlendLerpSpeed;

	private static readonly nint NativeFieldInfoPtr__spineBendEnabled;

	private static readonly nint NativeFieldInfoPtr__spineBlendAnimVarDisabled;

	/// <summary>
	/// _useHeadWallPusher and _disableAutoUpperBodyLayer handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__useHeadWallPusher;

	private static readonly nint NativeFieldInfoPtr__disableAutoUpperBodyLayer;

	/// <summary>
	/// The _smoothResetCameraYPositionRoutine handle, whose name matches the static routine method.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__smoothResetCameraYPositionRoutine;

	/// <summary>
	/// _deathLayerBehaviourActivators and _cachedDeathState handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__deathLayerBehaviourActivators;

	private static readonly nint NativeFieldInfoPtr__cachedDeathState;

	/// <summary>
	/// The AnimatorMoveEvent storage handle. Its add_ and remove_ accessors have their own method
	/// handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_AnimatorMoveEvent;

	/// <summary>
	/// smoothDisableFullBodyLayer handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_smoothDisableFullBodyLayer;

	/// <summary>
	/// _lastInputMovement and _currentInputMovement handles, two separate fields resolved by name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__lastInputMovement;

	private static readonly nint NativeFieldInfoPtr__currentInputMovement;

	/// <summary>
	/// _layersController handle, distinct from _layerController declared near the top.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__layersController;

	/// <summary>
	/// Slide state handles: triggered flag, terrain slide angle, sliding-down flag and ground
	/// alignment flag.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__hasTriggeredSlide;

	private static readonly nint NativeFieldInfoPtr__terrainSlideAngle;

	private static readonly nint NativeFieldInfoPtr__slidingDown;

	private static readonly nint NativeFieldInfoPtr__hasAlignedToGround;

	/// <summary>
	/// _doingCrouch handle; checkCrouchLayers is a separate method handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__doingCrouch;

	/// <summary>
	/// OnActionInterrupted storage handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OnActionInterrupted;

	/// <summary>
	/// Stand-up prop handles: the two prop fields, the FOV settings field and the two instance
	/// fields.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__standUpInventoryWrapProp;

	private static readonly nint NativeFieldInfoPtr__standUpEmergencyPackProp;

	private static readonly nint NativeFieldInfoPtr__standUpFromCrashFovChangeSettings;

	private static readonly nint NativeFieldInfoPtr__standUpInventoryWrapPropInstance;

	private static readonly nint NativeFieldInfoPtr__standUpEmergencyPackPropInstance;

	/// <summary>
	/// _cutsceneDisconnectReceivers handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__cutsceneDisconnectReceivers;

	/// <summary>
	/// Nod tuning handles: cooldown, minimum change, maximum time, point count and debug flag.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__nodCooldown;

	private static readonly nint NativeFieldInfoPtr__nodMinChange;

	private static readonly nint NativeFieldInfoPtr__nodMaxTime;

	private static readonly nint NativeFieldInfoPtr__nodPointCount;

	private static readonly nint NativeFieldInfoPtr__nodDebugLog;

	/// <summary>
	/// Nod state handles: last nod time, last direction-change time, nod count, last normalised
	/// camera X and last direction.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__lastNodTime;

	private static readonly nint NativeFieldInfoPtr__lastNodDirChangeTime;

	private static readonly nint NativeFieldInfoPtr__nodCount;

	private static readonly nint NativeFieldInfoPtr__lastNormCamX;

	private static readonly nint NativeFieldInfoPtr__lastNodDir;

	/// <summary>
	/// Nod extreme handles, the low and high normalised X with their times.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__nodLowNormX;

	private static readonly nint NativeFieldInfoPtr__nodLowTime;

	private static readonly nint NativeFieldInfoPtr__nodHighNormX;

	private static readonly nint NativeFieldInfoPtr__nodHighTime;

	/// <summary>
	/// Knockdown handles: time, layer activators, receivers and type.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__knockdownTime;

	private static readonly nint NativeFieldInfoPtr__knockDownLayerBehaviourActivators;

	private static readonly nint NativeFieldInfoPtr__knockDownReceivers;

	private static readonly nint NativeFieldInfoPtr__knockdownType;

	/// <summary>
	/// Sled handles: current velocity, blend value, stop timer, horizontal velocity and smoothed
	/// blend.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__currentSledVelocity;

	private static readonly nint NativeFieldInfoPtr__sleddingBlendVal;

	private static readonly nint NativeFieldInfoPtr__sleddingStopTimer;

	private static readonly nint NativeFieldInfoPtr__sledHorizontalVelocity;

	private static readonly nint NativeFieldInfoPtr__smoothSleddingBlend;

	/// <summary>
	/// _originalCameraRotationRange and _forceStopSledding handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__originalCameraRotationRange;

	private static readonly nint NativeFieldInfoPtr__forceStopSledding;

	/// <summary>
	/// Handles for the two auto-property backing fields, IsSledding and IsSleddingBelowTerrain,
	/// declared under underscore-joined managed names because angle brackets cannot appear in an
	/// identifier.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__IsSledding_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsSleddingBelowTerrain_k__BackingField;

	/// <summary>
	/// The six spine offset handles, declared pitch-first per segment, unlike the heading-first
	/// lookup order.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__spine1PitchOffsetAmount;

	private static readonly nint NativeFieldInfoPtr__spine2PitchOffsetAmount;

	private static readonly nint NativeFieldInfoPtr__spine3PitchOffsetAmount;

	private static readonly nint NativeFieldInfoPtr__spine1HeadingOffsetAmount;

	private static readonly nint NativeFieldInfoPtr__spine2HeadingOffsetAmount;

	private static readonly nint NativeFieldInfoPtr__spine3HeadingOffsetAmount;

	/// <summary>
	/// Spine aim handles: pitch weight, heading weight and twist factor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__spinePitchAimWeight;

	private static readonly nint NativeFieldInfoPtr__spineHeadingAimWeight;

	private static readonly nint NativeFieldInfoPtr__spineAimTwistFactor;

	/// <summary>
	/// _spineBlendWeightsForItems handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__spineBlendWeightsForItems;

	/// <summary>
	/// SwimDiveBoolKey and SwimmingBoolKey handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SwimDiveBoolKey;

	private static readonly nint NativeFieldInfoPtr_SwimmingBoolKey;

	/// <summary>
	/// _underWaterGroup and _aboveWaterGroup handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__underWaterGroup;

	private static readonly nint NativeFieldInfoPtr__aboveWaterGroup;

	/// <summary>
	/// _swimLayerChange and _isSwimming handles. _isSwimming is matched by name to get_IsSwimming
	/// and SetIsSwimming among the methods.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__swimLayerChange;

	private static readonly nint NativeFieldInfoPtr__isSwimming;

	/// <summary>
	/// _waterLevelReceivers, _underWaterOffset and _waterMinHeightRange handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__waterLevelReceivers;

	private static readonly nint NativeFieldInfoPtr__underWaterOffset;

	private static readonly nint NativeFieldInfoPtr__waterMinHeightRange;

	/// <summary>
	/// _swimmingBlockStashItems, _rootPosition and _disableSwimmingTimer handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__swimmingBlockStashItems;

	private static readonly nint NativeFieldInfoPtr__rootPosition;

	private static readonly nint NativeFieldInfoPtr__disableSwimmingTimer;

	/// <summary>
	/// The three water cache handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__waterLevelCache;

	private static readonly nint NativeFieldInfoPtr__waterNormalCache;

	private static readonly nint NativeFieldInfoPtr__waterSurfaceVelocityCache;

	/// <summary>
	/// Diving stash handles, left and right, and the diving-started flag.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__divingStashedLeft;

	private static readonly nint NativeFieldInfoPtr__divingStashedRight;

	private static readonly nint NativeFieldInfoPtr__divingStarted;

	/// <summary>
	/// Swimming stash handles, left and right.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__swimmingStashedLeft;

	private static readonly nint NativeFieldInfoPtr__swimmingStashedRight;

	/// <summary>
	/// waterBlock handle, distinct from the get_WaterBlock method handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_waterBlock;

	/// <summary>
	/// _isUnderwater, _isSwimmingUnderwater and _wasInWater handles, three separate water flags.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__isUnderwater;

	private static readonly nint NativeFieldInfoPtr__isSwimmingUnderwater;

	private static readonly nint NativeFieldInfoPtr__wasInWater;

	/// <summary>
	/// Swimming layer handles: the applied layer controller and the full-body swimming activator.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__appliedSwimmingLayerController;

	private static readonly nint NativeFieldInfoPtr__fullBodySwimmingLayerBehaviourActivator;

	/// <summary>
	/// _enterSwimmingReceivers handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__enterSwimmingReceivers;

	/// <summary>
	/// Storage handles for OnUnderWaterEvent and OnAboveWaterEvent.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OnUnderWaterEvent;

	private static readonly nint NativeFieldInfoPtr_OnAboveWaterEvent;

	/// <summary>
	/// Method handles start here. Each NativeMethodInfoPtr_ value comes from a GetIl2CppMethod call
	/// that names the method, its return type and its parameter types. The handle name's suffix
	/// mirrors those parts, but only the strings in the call decide the match.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_DoingGroundChop_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_HorizontalMovement_Public_get_Boolean_0;

	/// <summary>
	/// get_VerticalMovement and get_IsMeleeWeaponControllerEnabled handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_VerticalMovement_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsMeleeWeaponControllerEnabled_Public_get_Boolean_0;

	/// <summary>
	/// get_CurrentMovementSpeed and get_DisableAutoUpperBodyLayer handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CurrentMovementSpeed_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_DisableAutoUpperBodyLayer_Public_get_Boolean_0;

	/// <summary>
	/// The SetDisableAutoUpperBodyLayer handle. Its lookup names a Boolean return as well as a
	/// Boolean parameter, as the Boolean_Boolean suffix shows.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetDisableAutoUpperBodyLayer_Public_Boolean_Boolean_0;

	/// <summary>
	/// The events-manager getter handle, whose lookup uses the return type string
	/// "animEventsManager".
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_AnimEventsManager_Public_get_animEventsManager_0;

	/// <summary>
	/// Log sled accessor handles, the Boolean query and the Boolean-parameter setter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IsConnectedToLogSled_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetConnectedToLogSled_Public_Void_Boolean_0;

	/// <summary>
	/// Handles for the engine callbacks Awake, Start, OnEnable and OnDisable.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	/// <summary>
	/// OnStopSlide and OnStartSlide handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnStopSlide_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnStartSlide_Private_Void_0;

	/// <summary>
	/// Update handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	/// <summary>
	/// WasGrounded handle, resolved in the same way as the instance methods.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_WasGrounded_Private_Static_Boolean_0;

	/// <summary>
	/// The one-parameter UpdatePlayerVelocity overload handle. Its four-parameter sibling is
	/// declared further down under a name ending in Single_Single_Single_Vector2.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_UpdatePlayerVelocity_Public_Void_Vector2_0;

	/// <summary>
	/// FixedUpdate handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	/// <summary>
	/// IsMidSlideDown and IsMidHitReact handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IsMidSlideDown_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsMidHitReact_Public_Boolean_0;

	/// <summary>
	/// LateUpdate and HasClampedSpine handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_HasClampedSpine_Private_Boolean_0;

	/// <summary>
	/// Wall pusher method handles, UpdateWallPusherOffset and SetWallOffset with its Single
	/// parameter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_UpdateWallPusherOffset_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetWallOffset_Public_Void_Single_0;

	/// <summary>
	/// OnDestroy, OnAnimatorMove and OnValidate handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnAnimatorMove_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;

	/// <summary>
	/// UpdateComponents handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_UpdateComponents_Private_Void_0;

	/// <summary>
	/// The three UpdateComponent-family handles. They are matched with a T&amp; first parameter,
	/// and the two UpdateComponent overloads are separated by their Component or GameObject second
	/// parameter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_UpdateComponentInParent_Private_Void_byref_T_Component_0;

	private static readonly nint NativeMethodInfoPtr_UpdateComponent_Private_Void_byref_T_Component_0;

	private static readonly nint NativeMethodInfoPtr_UpdateComponent_Private_Void_byref_T_GameObject_0;

	/// <summary>
	/// Layer behaviour register and unregister handles. All four lookups pass the same generic
	/// array type string, so only the method name separates them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RegisterLayerBehaviourActivators_Public_Void_Il2CppReferenceArray_1_ILayerBehaviourActivator_0;

	private static readonly nint NativeMethodInfoPtr_UnregisterLayerBehaviourActivators_Public_Void_Il2CppReferenceArray_1_ILayerBehaviourActivator_0;

	private static readonly nint NativeMethodInfoPtr_RegisterLayerBehaviourDisablers_Public_Void_Il2CppReferenceArray_1_ILayerBehaviourActivator_0;

	private static readonly nint NativeMethodInfoPtr_UnregisterLayerBehaviourDisablers_Public_Void_Il2CppReferenceArray_1_ILayerBehaviourActivator_0;

	/// <summary>
	/// HasLayerActivator and GetLayerActivatorLog handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_HasLayerActivator_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetLayerActivatorLog_Public_String_0;

	/// <summary>
	/// IsLeftHandBusy and IsThirdPerson handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IsLeftHandBusy_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsThirdPerson_Private_Boolean_0;

	/// <summary>
	/// Camera Y reset handles: stop, start and the static routine.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_StopSmoothResetCameraYPosition_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SmoothResetCameraYPosition_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SmoothResetCameraYPositionRoutine_Private_Static_IEnumerator_0;

	/// <summary>
	/// UpdateCameraAngleParams handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_UpdateCameraAngleParams_Private_Void_Single_1;

	/// <summary>
	/// The four-parameter UpdatePlayerVelocity overload handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_UpdatePlayerVelocity_Private_Void_Single_Single_Single_Vector2_0;

	/// <summary>
	/// CalculateBaseLocalVelocity and GetMovementInput handles, matched by Vector3 and Vector2 type
	/// strings.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CalculateBaseLocalVelocity_Private_Vector3_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_GetMovementInput_Public_Static_Vector2_0;

	/// <summary>
	/// ClearFullBodyWeightFromTransition and UpdateAnimLayerWeights handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ClearFullBodyWeightFromTransition_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateAnimLayerWeights_Private_Void_0;

	/// <summary>
	/// Death method handles: OnDeath, IsInDeathState, CheckDeathState and UpdateDeathState.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnDeath_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsInDeathState_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CheckDeathState_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UpdateDeathState_Private_Void_0;

	/// <summary>
	/// IsForceUpperBodyTag, UpdateUpperBodyLayerWeight and HandleBlockRangedAttack handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IsForceUpperBodyTag_Private_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_UpdateUpperBodyLayerWeight_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_HandleBlockRangedAttack_Private_Void_0;

	/// <summary>
	/// resetLegInt, OnSpineBlendOffTag and UseHeadWallPusher handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_resetLegInt_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnSpineBlendOffTag_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UseHeadWallPusher_Public_Void_Boolean_0;

	/// <summary>
	/// Spine blend method handles: the two UpdateSpineBlendAnimVar variants and the three
	/// SetSpineEnabled variants.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_UpdateSpineBlendAnimVar_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateSpineBlendAnimVarThirdPerson_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetSpineEnabled_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetSpineEnabledSmoothCoroutines_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetSpineEnabledSmooth_Public_Void_Boolean_0;

	/// <summary>
	/// LookDirectionRot handle, matched with a Quaternion return.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_LookDirectionRot_Private_Quaternion_Single_Vector3_Vector3_0;

	/// <summary>
	/// UpdateHeadLook, UpdateNeckAngle and HandleAimingAdjustments handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_UpdateHeadLook_Private_Void_Single_1;

	private static readonly nint NativeMethodInfoPtr_UpdateNeckAngle_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_HandleAimingAdjustments_Private_Void_0;

	/// <summary>
	/// Cliff and pointing handles: updateCliffClimb, enableCliffReset, enablePointAtMap and
	/// lookAtCamera.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_updateCliffClimb_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_enableCliffReset_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_enablePointAtMap_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_lookAtCamera_Private_Void_0;

	/// <summary>
	/// AnimatorMoveEvent accessor handles, add and remove.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_AnimatorMoveEvent_Public_add_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_remove_AnimatorMoveEvent_Public_rem_Void_Action_0;

	/// <summary>
	/// UpdateBodyColliders and UpdateClimbing handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_UpdateBodyColliders_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateClimbing_Private_Void_0;

	/// <summary>
	/// fixExitClimbPosition handle, matched as an IEnumerator method taking a Vector3.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_fixExitClimbPosition_Private_IEnumerator_Vector3_0;

	/// <summary>
	/// Combo handles: hitCombo, resetCombo, setComboOne, resetComboBlock and setStickAttack.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_hitCombo_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_resetCombo_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_setComboOne_Internal_Void_0;

	private static readonly nint NativeMethodInfoPtr_resetComboBlock_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_setStickAttack_Private_Void_0;

	/// <summary>
	/// Animator and climb mode handles: resetAnimator, enableUseRootMotion, enterClimbMode and
	/// exitClimbMode.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_resetAnimator_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_enableUseRootMotion_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_enterClimbMode_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_exitClimbMode_Public_Void_0;

	/// <summary>
	/// Sled and cliff reset handles: resetPushSled, sendEnableSledTrigger and resetCliffClimb.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_resetPushSled_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_sendEnableSledTrigger_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_resetCliffClimb_Public_Void_0;

	/// <summary>
	/// Layer 2, death state, gravity, block and crouch handles, all parameterless.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_enableAnimLayer2_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_setDeathState_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_disableLockGravity_Internal_Void_0;

	private static readonly nint NativeMethodInfoPtr_setBlockParams_Internal_Void_0;

	private static readonly nint NativeMethodInfoPtr_checkCrouchLayers_Internal_Void_0;

	/// <summary>
	/// forceAnimSpineReset and resetCamera handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_forceAnimSpineReset_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_resetCamera_Public_Void_0;

	/// <summary>
	/// doSmoothEnableLayer2 and doSmoothDisableLayer2 handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_doSmoothEnableLayer2_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_doSmoothDisableLayer2_Public_Void_0;

	/// <summary>
	/// The six smooth-layer coroutine handles. The New overloads are told apart by whether their
	/// lookup lists a Single after the Int32.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_smoothEnableLayer_Public_IEnumerator_Int32_Single_0;

	private static readonly nint NativeMethodInfoPtr_smoothDisableLayer_Public_IEnumerator_Int32_Single_0;

	private static readonly nint NativeMethodInfoPtr_smoothEnableLayerNew_Public_IEnumerator_Int32_0;

	private static readonly nint NativeMethodInfoPtr_smoothEnableLayerNew_Public_IEnumerator_Int32_Single_0;

	private static readonly nint NativeMethodInfoPtr_smoothDisableLayerNew_Public_IEnumerator_Int32_0;

	private static readonly nint NativeMethodInfoPtr_smoothDisableLayerNew_Public_IEnumerator_Int32_Single_0;

	/// <summary>
	/// SetSmoothDisableLayer and stopSmoothEnableRoutines handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetSmoothDisableLayer_Public_Void_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_stopSmoothEnableRoutines_Public_Void_0;

	/// <summary>
	/// disconnectFromObject and cancelAnimatorActions handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_disconnectFromObject_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_cancelAnimatorActions_Public_Void_0;

	/// <summary>
	/// AnimControlledPlayer handle, matched with two Boolean parameters.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AnimControlledPlayer_Public_Void_Boolean_Boolean_0;

	/// <summary>
	/// runReset2Scripts, runWaitForInputScripts and findIntersectingPlayers handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_runReset2Scripts_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_runWaitForInputScripts_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_findIntersectingPlayers_Private_Transform_0;

	/// <summary>
	/// Player locking handles: LockPlayerAsDedicatedServer, lockPlayerParams and
	/// unlockPlayerParams.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_LockPlayerAsDedicatedServer_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_lockPlayerParams_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_unlockPlayerParams_Public_Void_0;

	/// <summary>
	/// EnableMeleeWeaponController handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_EnableMeleeWeaponController_Public_Void_Boolean_0;

	/// <summary>
	/// Look-at-tree handles: get, set with a Vector3, clear, and the tree core position getter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetLookAtTree_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetLookAtTree_Public_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_ClearLookAtTree_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetTreeCorePosition_Public_Vector3_0;

	/// <summary>
	/// AddMovement handle, matched with one Vector2.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AddMovement_Public_Void_Vector2_0;

	/// <summary>
	/// Interrupted-action handles: register, unregister, trigger and the private event accessors.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RegisterInterruptedAction_Public_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_UnregisterInterruptedAction_Public_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_InterruptAction_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_add_OnActionInterrupted_Private_add_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnActionInterrupted_Private_rem_Void_Action_0;

	/// <summary>
	/// Stand-up handles: the Int32 entry method, its IEnumerator routine, and the prop destroy and
	/// spawn methods.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_StandUpFromCrash_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_StandUpFromCrashRoutine_Private_IEnumerator_Int32_0;

	private static readonly nint NativeMethodInfoPtr_DestroyStandUpProps_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DestroyProp_Private_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_SpawnStandUpProps_Private_Void_0;

	/// <summary>
	/// Prop network handles: SetPropNetworkState, OnStandUpPropsChanged and OnStandupPropHide.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetPropNetworkState_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnStandUpPropsChanged_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnStandupPropHide_Public_Void_Int32_0;

	/// <summary>
	/// SetupSyncedProp handle, whose lookup marks only the third parameter as by-reference.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetupSyncedProp_Private_Void_Animator_GameObject_byref_GameObject_0;

	/// <summary>
	/// Cutscene handles: hidden and visible lock and unlock, plus SetPlayerLocked with one Boolean.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_LockForHiddenCutscene_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UnlockFromHiddenCutscene_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_LockForCutscene_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UnlockFromCutscene_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetPlayerLocked_Public_Void_Boolean_0;

	/// <summary>
	/// Cutscene disconnect receiver handles: register, unregister and trigger.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RegisterCutsceneDisconnectReceiver_Public_Void_ICutsceneDisconnectReceiver_0;

	private static readonly nint NativeMethodInfoPtr_UnregisterCutsceneDisconnectReceiver_Public_Void_ICutsceneDisconnectReceiver_0;

	private static readonly nint NativeMethodInfoPtr_TriggerCutsceneDisconnect_Public_Void_0;

	/// <summary>
	/// TrackNodding and ClearVelocityXZ handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_TrackNodding_Private_Void_Single_1;

	private static readonly nint NativeMethodInfoPtr_ClearVelocityXZ_Private_Void_0;

	/// <summary>
	/// Knockdown handles: start with a KnockdownType, query, local update, clear, receiver register
	/// and unregister, and the started notification.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_StartKnockdown_Public_Void_KnockdownType_0;

	private static readonly nint NativeMethodInfoPtr_IsMidKnockdown_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UpdateKnockdownLocal_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClearKnockdown_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RegisterKnockDownReceiver_Public_Void_IKnockDownReceiver_0;

	private static readonly nint NativeMethodInfoPtr_UnregisterKnockDownReceiver_Public_Void_IKnockDownReceiver_0;

	private static readonly nint NativeMethodInfoPtr_SendKnockDownStarted_Private_Void_0;

	/// <summary>
	/// Sledding property accessor handles for IsSledding, IsSleddingBelowTerrain and
	/// SledIsSlowingDown.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsSledding_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsSledding_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsSleddingBelowTerrain_Private_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsSleddingBelowTerrain_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_SledIsSlowingDown_Public_get_Boolean_0;

	/// <summary>
	/// Sledding phase handles: the underscore-named Update, LateUpdate and FixedUpdate variants,
	/// then FinalizeSledding.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Update_Sledding_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_LateUpdate_Sledding_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Sledding_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_FinalizeSledding_Private_IEnumerator_0;

	/// <summary>
	/// SleddingUpdate, SleddingFixedUpdate, StartSledding, EndSledding and StopSledding handles,
	/// each resolved under its own name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SleddingUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SleddingFixedUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_StartSledding_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_EndSledding_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_StopSledding_Public_Void_0;

	/// <summary>
	/// ScaleCapsuleForSledding and IsPlayerBelowTerrain handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ScaleCapsuleForSledding_Private_IEnumerator_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsPlayerBelowTerrain_Private_Boolean_0;

	/// <summary>
	/// Spine aim handles: twist factor setter, item blend setter, the active query and the
	/// by-reference target weight getter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetSpineAimTwistFactor_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetSplineBlendForItem_Public_Void_Int32_Boolean_Single_0;

	private static readonly nint NativeMethodInfoPtr_IsSpineAimActive_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetSpineAimTargetWeight_Private_Void_byref_Single_byref_Single_0;

	/// <summary>
	/// UpdateSpineAimControl handle, matched with two Single parameters.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_UpdateSpineAimControl_Private_Void_Single_Single_0;

	/// <summary>
	/// SnapToValueWithinThreshold handle; its first parameter is by-reference.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SnapToValueWithinThreshold_Private_Void_byref_Single_Single_Single_0;

	/// <summary>
	/// Water property getter handles for swimming, underwater, in-water and water-block.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsSwimming_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsUnderwater_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_InWater_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_WaterBlock_Public_get_Boolean_0;

	/// <summary>
	/// Water event accessor handles, add and remove for the under-water and above-water events.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_OnUnderWaterEvent_Public_add_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnUnderWaterEvent_Public_rem_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_add_OnAboveWaterEvent_Public_add_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnAboveWaterEvent_Public_rem_Void_Action_0;

	/// <summary>
	/// Swimming control handles: SwimmingAwake, UpdateInWaterControl, SetIsSwimming and the
	/// enter-swimming receiver registration.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SwimmingAwake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateInWaterControl_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetIsSwimming_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_RegisterEnterSwimmingReceiver_Public_Void_IEnterSwimmingReceiver_0;

	/// <summary>
	/// Diving and swimming stash handles, including SwimmingMemorizeItem with its EquipmentSlot and
	/// Int32 parameters.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DivingUnstashItems_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DivingStashItems_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SwimmingMemorizeItem_Public_Void_EquipmentSlot_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SwimmingStashItems_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SwimmingUnstashItems_Private_Void_0;

	/// <summary>
	/// SwimmingShouldStashItem and UpdateUnderSurface handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SwimmingShouldStashItem_Private_Boolean_ItemInstance_0;

	private static readonly nint NativeMethodInfoPtr_UpdateUnderSurface_Public_Void_Single_0;

	/// <summary>
	/// GetWaterLevel handle, matched with three by-reference parameters.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetWaterLevel_Private_Void_byref_Single_byref_Vector3_byref_Vector3_0;

	/// <summary>
	/// Swimming layer handles: DisableSwimming, ClearSwimmingLayerController,
	/// UpdateSwimmingCameraAngleParams, ApplySwimmingLayerController and
	/// UpdateLighterInWaterControl.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DisableSwimming_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClearSwimmingLayerController_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateSwimmingCameraAngleParams_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ApplySwimmingLayerController_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateLighterInWaterControl_Private_Void_0;

	/// <summary>
	/// The constructor handle, resolved under the name ".ctor" with no parameters.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The handle for the method named Method, matched with one Single parameter. It is declared
	/// last, while its lookup sits in ordinal position among the M names.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Single_0;
}
