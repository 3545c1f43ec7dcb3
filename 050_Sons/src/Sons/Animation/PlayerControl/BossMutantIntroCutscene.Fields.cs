/*
 * Gives managed code access to a native IL2CPP BossMutantIntroCutscene object by resolving its
 * class, field and method handles once, then reading or writing field storage directly in native
 * memory. The static constructor fills every static readonly IntPtr handle at the bottom of the
 * class before any member can be used. It finds the class by assembly, namespace and name, runs
 * the native class initializer, then looks up field handles by native field name and method
 * handles by metadata token. Each property uses its field handle in one of three ways. Static
 * strings go through the IL2CPP static-field get and set calls with string conversion. Object
 * references are read at the field's offset and wrapped, or written back through the GC write
 * barrier. Floats are read and written in place at their offset.
 */
using System;
using UnityEngine;
using Sons.Characters;
using Il2CppInterop.Runtime;

namespace Sons.Animation.PlayerControl
{
	public partial class BossMutantIntroCutscene : EndGameCutscene
	{
		/// <summary>
		/// Runs once, before the first static member access or instance construction, so every
		/// handle below exists before any property uses it. The class pointer must be stored first,
		/// because each later field and method lookup reads it back from Il2CppClassPointerStore.
		/// </summary>
		static BossMutantIntroCutscene()
		{
			// Finds the native class by assembly file, namespace and type name. These strings must
			// match the native metadata exactly, because every handle resolved afterwards is
			// relative to the class pointer stored here.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<BossMutantIntroCutscene>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Animation.PlayerControl", "BossMutantIntroCutscene");
			// Runs the native class's static initialization before any static field is read, so
			// the two static string accessors see values set up by native code.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossMutantIntroCutscene>.NativeClassPtr);
			// Field handles are looked up by the native field name, not by the wrapper property
			// name. Renaming a property here is harmless, but the quoted string must keep matching
			// the native field.
			BossMutantIntroCutscene.NativeFieldInfoPtr_BossAudioStingEventPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossMutantIntroCutscene>.NativeClassPtr, "BossAudioStingEventPath");
			BossMutantIntroCutscene.NativeFieldInfoPtr_BossBattleMusicPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossMutantIntroCutscene>.NativeClassPtr, "BossBattleMusicPath");
			BossMutantIntroCutscene.NativeFieldInfoPtr__bossSpawner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossMutantIntroCutscene>.NativeClassPtr, "_bossSpawner");
			BossMutantIntroCutscene.NativeFieldInfoPtr__bossActor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossMutantIntroCutscene>.NativeClassPtr, "_bossActor");
			BossMutantIntroCutscene.NativeFieldInfoPtr__cutsceneDelayStart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossMutantIntroCutscene>.NativeClassPtr, "_cutsceneDelayStart");
			BossMutantIntroCutscene.NativeFieldInfoPtr__battleMusicStartDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossMutantIntroCutscene>.NativeClassPtr, "_battleMusicStartDistance");
			BossMutantIntroCutscene.NativeFieldInfoPtr__battleMusicStopDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossMutantIntroCutscene>.NativeClassPtr, "_battleMusicStopDistance");
			BossMutantIntroCutscene.NativeFieldInfoPtr__helicopterPickup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossMutantIntroCutscene>.NativeClassPtr, "_helicopterPickup");
			BossMutantIntroCutscene.NativeFieldInfoPtr__helicopterPickupStimuli = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossMutantIntroCutscene>.NativeClassPtr, "_helicopterPickupStimuli");
			BossMutantIntroCutscene.NativeFieldInfoPtr__waitTimeWhenKilled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossMutantIntroCutscene>.NativeClassPtr, "_waitTimeWhenKilled");
			BossMutantIntroCutscene.NativeFieldInfoPtr__getToTheChopperCutscene = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossMutantIntroCutscene>.NativeClassPtr, "_getToTheChopperCutscene");
			BossMutantIntroCutscene.NativeFieldInfoPtr__hideOnBossKilled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossMutantIntroCutscene>.NativeClassPtr, "_hideOnBossKilled");
			BossMutantIntroCutscene.NativeFieldInfoPtr__blackScreenCutGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossMutantIntroCutscene>.NativeClassPtr, "_blackScreenCutGroup");
			BossMutantIntroCutscene.NativeFieldInfoPtr__blackScreenHoldDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossMutantIntroCutscene>.NativeClassPtr, "_blackScreenHoldDelay");
			BossMutantIntroCutscene.NativeFieldInfoPtr__spawnedBoss = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossMutantIntroCutscene>.NativeClassPtr, "_spawnedBoss");
			BossMutantIntroCutscene.NativeFieldInfoPtr__handledBossKilled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossMutantIntroCutscene>.NativeClassPtr, "_handledBossKilled");
			BossMutantIntroCutscene.NativeFieldInfoPtr__isPaused = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossMutantIntroCutscene>.NativeClassPtr, "_isPaused");
			BossMutantIntroCutscene.NativeFieldInfoPtr__cutsceneWasPlayed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossMutantIntroCutscene>.NativeClassPtr, "_cutsceneWasPlayed");
			BossMutantIntroCutscene.NativeFieldInfoPtr__bossBattleMusicInstance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossMutantIntroCutscene>.NativeClassPtr, "_bossBattleMusicInstance");
			BossMutantIntroCutscene.NativeFieldInfoPtr__musicPlaying = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossMutantIntroCutscene>.NativeClassPtr, "_musicPlaying");
			BossMutantIntroCutscene.NativeFieldInfoPtr__instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossMutantIntroCutscene>.NativeClassPtr, "_instance");
			BossMutantIntroCutscene.NativeFieldInfoPtr__disabledInitialBlackScreen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossMutantIntroCutscene>.NativeClassPtr, "_disabledInitialBlackScreen");
			BossMutantIntroCutscene.NativeFieldInfoPtr__startTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossMutantIntroCutscene>.NativeClassPtr, "_startTime");
			BossMutantIntroCutscene.NativeFieldInfoPtr__cutsceneDelayTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossMutantIntroCutscene>.NativeClassPtr, "_cutsceneDelayTimer");
			BossMutantIntroCutscene.NativeFieldInfoPtr__hasCompletedDecisionCached = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossMutantIntroCutscene>.NativeClassPtr, "_hasCompletedDecisionCached");
			BossMutantIntroCutscene.NativeFieldInfoPtr__registeredPlayerViewChange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossMutantIntroCutscene>.NativeClassPtr, "_registeredPlayerViewChange");
			// Method handles are found by metadata token, not by name. Each token picks one method
			// in this class's metadata, and each result is cached in the readonly field of the
			// matching name.
			BossMutantIntroCutscene.NativeMethodInfoPtr_get_PlayerCutsceneStartHash_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossMutantIntroCutscene>.NativeClassPtr, 100683047);
			BossMutantIntroCutscene.NativeMethodInfoPtr_get_TrackedAnimatorCutsceneStateHash_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossMutantIntroCutscene>.NativeClassPtr, 100683048);
			BossMutantIntroCutscene.NativeMethodInfoPtr_get_HandlePlayerAnimationMoveEvents_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossMutantIntroCutscene>.NativeClassPtr, 100683049);
			BossMutantIntroCutscene.NativeMethodInfoPtr_get_ShouldEquipPreviouslyHeldItems_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossMutantIntroCutscene>.NativeClassPtr, 100683050);
			BossMutantIntroCutscene.NativeMethodInfoPtr_get_HideRemotePlayers_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossMutantIntroCutscene>.NativeClassPtr, 100683051);
			BossMutantIntroCutscene.NativeMethodInfoPtr_InitializeHook_Internal_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossMutantIntroCutscene>.NativeClassPtr, 100683052);
			BossMutantIntroCutscene.NativeMethodInfoPtr_UpdateHook_Internal_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossMutantIntroCutscene>.NativeClassPtr, 100683053);
			BossMutantIntroCutscene.NativeMethodInfoPtr_IsCutsceneReady_Internal_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossMutantIntroCutscene>.NativeClassPtr, 100683054);
			BossMutantIntroCutscene.NativeMethodInfoPtr_PostOnDestroyHook_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossMutantIntroCutscene>.NativeClassPtr, 100683055);
			BossMutantIntroCutscene.NativeMethodInfoPtr_OnAfterLoad_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossMutantIntroCutscene>.NativeClassPtr, 100683056);
			BossMutantIntroCutscene.NativeMethodInfoPtr_LateUpdate_Internal_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossMutantIntroCutscene>.NativeClassPtr, 100683057);
			BossMutantIntroCutscene.NativeMethodInfoPtr_ClientUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossMutantIntroCutscene>.NativeClassPtr, 100683058);
			BossMutantIntroCutscene.NativeMethodInfoPtr_HostUpdate_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossMutantIntroCutscene>.NativeClassPtr, 100683059);
			BossMutantIntroCutscene.NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossMutantIntroCutscene>.NativeClassPtr, 100683060);
			BossMutantIntroCutscene.NativeMethodInfoPtr_RegisterPlayerViewChangeLog_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossMutantIntroCutscene>.NativeClassPtr, 100683061);
			BossMutantIntroCutscene.NativeMethodInfoPtr_UnregisterPlayerViewChangeLog_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossMutantIntroCutscene>.NativeClassPtr, 100683062);
			BossMutantIntroCutscene.NativeMethodInfoPtr_Play_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossMutantIntroCutscene>.NativeClassPtr, 100683063);
			BossMutantIntroCutscene.NativeMethodInfoPtr_UpdateBossBattleMusic_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossMutantIntroCutscene>.NativeClassPtr, 100683064);
			BossMutantIntroCutscene.NativeMethodInfoPtr_StartBattleMusic_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossMutantIntroCutscene>.NativeClassPtr, 100683065);
			BossMutantIntroCutscene.NativeMethodInfoPtr_StopBattleMusic_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossMutantIntroCutscene>.NativeClassPtr, 100683066);
			BossMutantIntroCutscene.NativeMethodInfoPtr_VerifyInstance_Private_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossMutantIntroCutscene>.NativeClassPtr, 100683067);
			BossMutantIntroCutscene.NativeMethodInfoPtr_OnHideHelicopterPickup_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossMutantIntroCutscene>.NativeClassPtr, 100683068);
			BossMutantIntroCutscene.NativeMethodInfoPtr_SendBossEvent_Private_Void_BossEventType_GlobalTargets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossMutantIntroCutscene>.NativeClassPtr, 100683069);
			BossMutantIntroCutscene.NativeMethodInfoPtr_OnBossCutsceneEvent_Public_Static_Void_BossCutsceneEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossMutantIntroCutscene>.NativeClassPtr, 100683070);
			BossMutantIntroCutscene.NativeMethodInfoPtr_TriggerMutantBoss_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossMutantIntroCutscene>.NativeClassPtr, 100683071);
			BossMutantIntroCutscene.NativeMethodInfoPtr_WaitForBossSpawn_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossMutantIntroCutscene>.NativeClassPtr, 100683072);
			BossMutantIntroCutscene.NativeMethodInfoPtr_OnBossKilled_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossMutantIntroCutscene>.NativeClassPtr, 100683073);
			BossMutantIntroCutscene.NativeMethodInfoPtr_OnBossKilledSequence_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossMutantIntroCutscene>.NativeClassPtr, 100683074);
			BossMutantIntroCutscene.NativeMethodInfoPtr_PlayChopperCutscene_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossMutantIntroCutscene>.NativeClassPtr, 100683075);
			BossMutantIntroCutscene.NativeMethodInfoPtr_PlayChopperCutsceneWhenReady_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossMutantIntroCutscene>.NativeClassPtr, 100683076);
			BossMutantIntroCutscene.NativeMethodInfoPtr_WaitForPlayerView_Private_IEnumerator_List_1_PlayerViews_String_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossMutantIntroCutscene>.NativeClassPtr, 100683077);
			BossMutantIntroCutscene.NativeMethodInfoPtr_MatchesView_Private_Boolean_PlayerViews_List_1_PlayerViews_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossMutantIntroCutscene>.NativeClassPtr, 100683078);
			BossMutantIntroCutscene.NativeMethodInfoPtr_LogPlayerViewChange_Private_Void_PlayerViews_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossMutantIntroCutscene>.NativeClassPtr, 100683079);
			BossMutantIntroCutscene.NativeMethodInfoPtr_CutsceneEnded_Internal_Virtual_Void_CutsceneState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossMutantIntroCutscene>.NativeClassPtr, 100683080);
			BossMutantIntroCutscene.NativeMethodInfoPtr_HasCompletedDecision_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossMutantIntroCutscene>.NativeClassPtr, 100683081);
			// The last lookup caches the handle of the native parameterless constructor. It is a
			// separate entry point from the managed IntPtr constructor below.
			BossMutantIntroCutscene.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossMutantIntroCutscene>.NativeClassPtr, 100683082);
		}

		/// <summary>
		/// Wraps an already existing native object at pointer instead of allocating one. Every
		/// instance accessor computes field addresses from this pointer, so it must refer to a live
		/// native object of this class.
		/// </summary>
		public BossMutantIntroCutscene(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static string backed by a native static field, so one value is shared by every instance
		/// and lives in native memory rather than in this wrapper.
		/// </summary>
		public static unsafe string BossAudioStingEventPath
		{
			get
			{
				IntPtr intPtr;
				// Passes the address of a local so the runtime copies the static field's value, a
				// native string pointer, into it.
				IL2CPP.il2cpp_field_static_get_value(BossMutantIntroCutscene.NativeFieldInfoPtr_BossAudioStingEventPath, (void*)(&intPtr));
				// Converts to a managed string on every read. The returned string is a copy, so
				// only the setter changes what native code sees.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// Converts the managed string into a native string first, then stores that native
				// pointer in the static field. Native code reading the same field sees the new
				// value right after this call.
				IL2CPP.il2cpp_field_static_set_value(BossMutantIntroCutscene.NativeFieldInfoPtr_BossAudioStingEventPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same static get and set path as BossAudioStingEventPath, using its own field handle.
		/// </summary>
		public static unsafe string BossBattleMusicPath
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(BossMutantIntroCutscene.NativeFieldInfoPtr_BossBattleMusicPath, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BossMutantIntroCutscene.NativeFieldInfoPtr_BossBattleMusicPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reference field accessor. The getter reads the native pointer stored at this object's
		/// address plus the field offset and wraps it as VailBossSpawner. The setter writes the
		/// pointer held by the given wrapper back into the same slot.
		/// </summary>
		public unsafe VailBossSpawner _bossSpawner
		{
			get
			{
				// Address example: if the object is at 0x1000 and the field offset is 0x18, the
				// pointer is read from 0x1018. The offset is asked from the field handle on every
				// access rather than cached in this wrapper.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BossMutantIntroCutscene.NativeFieldInfoPtr__bossSpawner));
				VailBossSpawner result;
				// A zero pointer means the native field holds no object, so the getter returns
				// null instead of wrapping a zero address.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Builds a new wrapper on every read, so ReferenceEquals between two reads is
					// false even when both point at the same native object.
					result = new VailBossSpawner(intPtr);
				}
				return result;
			}
			set
			{
				// Uses the NotNull conversion for this wrapper, because a wrapper with no native
				// object has no field address to write to.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier instead of storing the pointer directly, so
				// the native garbage collector records the reference this object now holds.
				// Il2CppObjectBaseToPtr gives a zero pointer for a null value, so assigning null
				// clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(BossMutantIntroCutscene.NativeFieldInfoPtr__bossSpawner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read, null check and write-barrier path as _bossSpawner, but the stored pointer is
		/// wrapped as a UnityEngine GameObject.
		/// </summary>
		public unsafe GameObject _bossActor
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BossMutantIntroCutscene.NativeFieldInfoPtr__bossActor));
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A GameObject wrapper over the stored pointer. Like the other reference
					// getters, it is a fresh managed object on each read.
					result = new GameObject(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(BossMutantIntroCutscene.NativeFieldInfoPtr__bossActor)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field read and written in place at its offset. A value type needs no wrapper, no
		/// null check and no write barrier, and each access sees the current native value rather
		/// than a cached copy.
		/// </summary>
		public unsafe float _cutsceneDelayStart
		{
			get
			{
				// Reinterprets the four bytes at the field address as a float, so the handle must
				// belong to a float field of this class.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BossMutantIntroCutscene.NativeFieldInfoPtr__cutsceneDelayStart));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BossMutantIntroCutscene.NativeFieldInfoPtr__cutsceneDelayStart)) = value;
			}
		}

		/// <summary>
		/// Start and stop distances are two independent floats. These accessors store whatever is
		/// assigned, with no check that one exceeds the other or that either is positive.
		/// </summary>
		public unsafe float _battleMusicStartDistance
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BossMutantIntroCutscene.NativeFieldInfoPtr__battleMusicStartDistance));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BossMutantIntroCutscene.NativeFieldInfoPtr__battleMusicStartDistance)) = value;
			}
		}

		/// <summary>
		/// Same in-place float access as the start distance, using its own field handle.
		/// </summary>
		public unsafe float _battleMusicStopDistance
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BossMutantIntroCutscene.NativeFieldInfoPtr__battleMusicStopDistance));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BossMutantIntroCutscene.NativeFieldInfoPtr__battleMusicStopDistance)) = value;
			}
		}

		/// <summary>
		/// Same reference pattern as _bossActor. Assigning null stores a zero pointer, and later
		/// reads of this property then return null.
		/// </summary>
		public unsafe GameObject _helicopterPickup
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BossMutantIntroCutscene.NativeFieldInfoPtr__helicopterPickup));
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(BossMutantIntroCutscene.NativeFieldInfoPtr__helicopterPickup)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference pattern as _helicopterPickup, using a separate field handle and offset.
		/// </summary>
		public unsafe GameObject _helicopterPickupStimuli
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BossMutantIntroCutscene.NativeFieldInfoPtr__helicopterPickupStimuli));
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(BossMutantIntroCutscene.NativeFieldInfoPtr__helicopterPickupStimuli)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same in-place float access as _cutsceneDelayStart. A negative or NaN value is stored as
		/// given, because the setter does no range check.
		/// </summary>
		public unsafe float _waitTimeWhenKilled
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BossMutantIntroCutscene.NativeFieldInfoPtr__waitTimeWhenKilled));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BossMutantIntroCutscene.NativeFieldInfoPtr__waitTimeWhenKilled)) = value;
			}
		}

		/// <summary>
		/// Handle for a static field. It is set once in the static constructor and is readonly
		/// afterwards, so every access uses that one lookup result.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_BossAudioStingEventPath;

		private static readonly IntPtr NativeFieldInfoPtr_BossBattleMusicPath;

		/// <summary>
		/// Instance field handles. The accessors pass these to il2cpp_field_get_offset on each
		/// access to find where the field sits inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__bossSpawner;

		private static readonly IntPtr NativeFieldInfoPtr__bossActor;

		private static readonly IntPtr NativeFieldInfoPtr__cutsceneDelayStart;

		private static readonly IntPtr NativeFieldInfoPtr__battleMusicStartDistance;

		private static readonly IntPtr NativeFieldInfoPtr__battleMusicStopDistance;

		private static readonly IntPtr NativeFieldInfoPtr__helicopterPickup;

		private static readonly IntPtr NativeFieldInfoPtr__helicopterPickupStimuli;

		private static readonly IntPtr NativeFieldInfoPtr__waitTimeWhenKilled;

		private static readonly IntPtr NativeFieldInfoPtr__getToTheChopperCutscene;

		private static readonly IntPtr NativeFieldInfoPtr__hideOnBossKilled;

		private static readonly IntPtr NativeFieldInfoPtr__blackScreenCutGroup;

		private static readonly IntPtr NativeFieldInfoPtr__blackScreenHoldDelay;

		private static readonly IntPtr NativeFieldInfoPtr__spawnedBoss;

		private static readonly IntPtr NativeFieldInfoPtr__handledBossKilled;

		private static readonly IntPtr NativeFieldInfoPtr__isPaused;

		private static readonly IntPtr NativeFieldInfoPtr__cutsceneWasPlayed;

		private static readonly IntPtr NativeFieldInfoPtr__bossBattleMusicInstance;

		private static readonly IntPtr NativeFieldInfoPtr__musicPlaying;

		private static readonly IntPtr NativeFieldInfoPtr__instance;

		private static readonly IntPtr NativeFieldInfoPtr__disabledInitialBlackScreen;

		private static readonly IntPtr NativeFieldInfoPtr__startTime;

		private static readonly IntPtr NativeFieldInfoPtr__cutsceneDelayTimer;

		private static readonly IntPtr NativeFieldInfoPtr__hasCompletedDecisionCached;

		private static readonly IntPtr NativeFieldInfoPtr__registeredPlayerViewChange;

		/// <summary>
		/// Method handles, each resolved by token in the static constructor and kept for the
		/// lifetime of the process.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_PlayerCutsceneStartHash_Public_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TrackedAnimatorCutsceneStateHash_Public_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HandlePlayerAnimationMoveEvents_Public_Virtual_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ShouldEquipPreviouslyHeldItems_Public_Virtual_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HideRemotePlayers_Public_Virtual_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitializeHook_Internal_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateHook_Internal_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsCutsceneReady_Internal_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_PostOnDestroyHook_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAfterLoad_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Internal_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClientUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HostUpdate_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterPlayerViewChangeLog_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterPlayerViewChangeLog_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateBossBattleMusic_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartBattleMusic_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopBattleMusic_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_VerifyInstance_Private_Static_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnHideHelicopterPickup_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SendBossEvent_Private_Void_BossEventType_GlobalTargets_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBossCutsceneEvent_Public_Static_Void_BossCutsceneEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_TriggerMutantBoss_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_WaitForBossSpawn_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBossKilled_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBossKilledSequence_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayChopperCutscene_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayChopperCutsceneWhenReady_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_WaitForPlayerView_Private_IEnumerator_List_1_PlayerViews_String_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_MatchesView_Private_Boolean_PlayerViews_List_1_PlayerViews_0;

		private static readonly IntPtr NativeMethodInfoPtr_LogPlayerViewChange_Private_Void_PlayerViews_0;

		private static readonly IntPtr NativeMethodInfoPtr_CutsceneEnded_Internal_Virtual_Void_CutsceneState_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasCompletedDecision_Private_Boolean_0;

		/// <summary>
		/// Handle for the native parameterless constructor, cached like the other method handles.
		/// It refers to native code and is separate from the managed IntPtr constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
