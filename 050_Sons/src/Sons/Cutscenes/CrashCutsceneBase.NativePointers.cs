/*
 * Gives managed code read and write access to the native IL2CPP CrashCutsceneBase object: its
 * static constructor resolves the class, its fields by name and its methods by token once, and
 * each property then reads or writes raw memory at the wrapped object's pointer plus the field's
 * runtime offset. The static handle fields are the only shared state; every instance uses them to
 * locate its own data. C# runs the static constructor before the first instance is built or a
 * static member is touched, so the handles are set before any property uses them.
 */
using System;
using Assemblies.Sons.Cinematics;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Cutscenes
{
	public partial class CrashCutsceneBase : Cutscene
	{
		/// <summary>
		/// Field handles for the native class, filled only by the static constructor; each property
		/// passes its handle to il2cpp_field_get_offset to find where that field lives inside an
		/// object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CutToBlackScreenDelay;
		private static readonly IntPtr NativeFieldInfoPtr_OpenInventoryTutorialRange;
		private static readonly IntPtr NativeFieldInfoPtr__badGuyGameObject;
		private static readonly IntPtr NativeFieldInfoPtr__badGuyIntroCoroutine;
		private static readonly IntPtr NativeFieldInfoPtr__badGuyIntroKnockoutTime;
		private static readonly IntPtr NativeFieldInfoPtr__crashWakeUpCoroutine;
		private static readonly IntPtr NativeFieldInfoPtr__crashedHelicopterGo;
		private static readonly IntPtr NativeFieldInfoPtr__cutSceneCamera;
		private static readonly IntPtr NativeFieldInfoPtr__cutSceneFadeToBlack;
		private static readonly IntPtr NativeFieldInfoPtr__disableFireSpreadForCrashSite;
		private static readonly IntPtr NativeFieldInfoPtr__helicopterActorGameObject;
		private static readonly IntPtr NativeFieldInfoPtr__helicopterAudioEmitter;
		private static readonly IntPtr NativeFieldInfoPtr__helicopterSpawnLocation;
		private static readonly IntPtr NativeFieldInfoPtr__hideHelicopterActor;
		private static readonly IntPtr NativeFieldInfoPtr__placedPickups;
		private static readonly IntPtr NativeFieldInfoPtr__playerFadeToBlackCached;
		private static readonly IntPtr NativeFieldInfoPtr__playerProxyAnimator;
		private static readonly IntPtr NativeFieldInfoPtr__playerProxyRoot;
		private static readonly IntPtr NativeFieldInfoPtr__playerSpawnLocation;
		private static readonly IntPtr NativeFieldInfoPtr__rainAudioEmitter;
		private static readonly IntPtr NativeFieldInfoPtr__robbySpawnLocation;
		private static readonly IntPtr NativeFieldInfoPtr__robbySpawned;
		private static readonly IntPtr NativeFieldInfoPtr__saveId;
		private static readonly IntPtr NativeFieldInfoPtr__scaleHackAmount;
		private static readonly IntPtr NativeFieldInfoPtr__scaleHackModel;
		private static readonly IntPtr NativeFieldInfoPtr__scaleHackStartingScale;
		private static readonly IntPtr NativeFieldInfoPtr__scaleHackTargetScale;
		private static readonly IntPtr NativeFieldInfoPtr__skipToBadGuyIntro;
		private static readonly IntPtr NativeFieldInfoPtr__skipToFinalize;
		private static readonly IntPtr NativeFieldInfoPtr__spawnedPickups;
		private static readonly IntPtr NativeFieldInfoPtr__state;
		private static readonly IntPtr NativeFieldInfoPtr__waitForPlayerProxyAnimationsCoroutine;
		private static readonly IntPtr NativeFieldInfoPtr__waitForPlayerProxyOrSkipCoroutine;
		/// <summary>
		/// Method handles for the native class, also assigned only in the static constructor, where
		/// each is resolved by token rather than by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DisableFireSpread_Protected_Void_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_HideBadGuyActor_Internal_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_HidePlayerProxy_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnCutsceneQueued_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Internal_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Virtual_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_PostStartHook_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ResetCutscene_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetState_Internal_Void_CrashCutsceneState_0;
		private static readonly IntPtr NativeMethodInfoPtr_ShowBadGuyActor_Internal_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ShowOnLoad_Public_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Skip_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SpawnPickups_Private_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_TriggerBlackScreen_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_HelicopterAudioEmitter_Internal_get_FMOD_StudioEventEmitter_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_PlayerBadGuyIntroHash_Public_Abstract_Virtual_New_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_PlayerProxyAnimator_Internal_get_Animator_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_PlayerProxyCrashTagHash_Public_Abstract_Virtual_New_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_SaveId_Public_Virtual_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_StandUpFromCrashIndex_Public_Abstract_Virtual_New_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_State_Internal_get_CrashCutsceneState_0;

		/// <summary>
		/// Runs once per process, and the order matters: the class pointer must be stored and
		/// initialised before any field or method lookup, because every lookup below takes classPtr
		/// as its scope.
		/// </summary>
		static CrashCutsceneBase()
		{
			// Finds the native class by assembly, namespace and class name, and stores it in the
			// generic pointer store so the interop layer can map this managed type to that class.
			Il2CppClassPointerStore<CrashCutsceneBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Cutscenes", "CrashCutsceneBase");
			// Read back into a local so the many lookups below share one value instead of reading
			// the store each time.
			IntPtr classPtr = Il2CppClassPointerStore<CrashCutsceneBase>.NativeClassPtr;
			// Asks the IL2CPP runtime to run the native class's static initialisation before any
			// of its fields or methods are used through these handles.
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			// Each field is looked up by its exact native name, so the string must match the
			// native declaration character for character; the handle name only labels the result.
			CrashCutsceneBase.NativeFieldInfoPtr__saveId = IL2CPP.GetIl2CppField(classPtr, "_saveId");
			CrashCutsceneBase.NativeFieldInfoPtr__cutSceneFadeToBlack = IL2CPP.GetIl2CppField(classPtr, "_cutSceneFadeToBlack");
			CrashCutsceneBase.NativeFieldInfoPtr__playerSpawnLocation = IL2CPP.GetIl2CppField(classPtr, "_playerSpawnLocation");
			CrashCutsceneBase.NativeFieldInfoPtr__helicopterActorGameObject = IL2CPP.GetIl2CppField(classPtr, "_helicopterActorGameObject");
			CrashCutsceneBase.NativeFieldInfoPtr__hideHelicopterActor = IL2CPP.GetIl2CppField(classPtr, "_hideHelicopterActor");
			CrashCutsceneBase.NativeFieldInfoPtr__helicopterSpawnLocation = IL2CPP.GetIl2CppField(classPtr, "_helicopterSpawnLocation");
			CrashCutsceneBase.NativeFieldInfoPtr__crashedHelicopterGo = IL2CPP.GetIl2CppField(classPtr, "_crashedHelicopterGo");
			CrashCutsceneBase.NativeFieldInfoPtr__disableFireSpreadForCrashSite = IL2CPP.GetIl2CppField(classPtr, "_disableFireSpreadForCrashSite");
			CrashCutsceneBase.NativeFieldInfoPtr__placedPickups = IL2CPP.GetIl2CppField(classPtr, "_placedPickups");
			CrashCutsceneBase.NativeFieldInfoPtr__robbySpawnLocation = IL2CPP.GetIl2CppField(classPtr, "_robbySpawnLocation");
			CrashCutsceneBase.NativeFieldInfoPtr__playerProxyRoot = IL2CPP.GetIl2CppField(classPtr, "_playerProxyRoot");
			CrashCutsceneBase.NativeFieldInfoPtr__rainAudioEmitter = IL2CPP.GetIl2CppField(classPtr, "_rainAudioEmitter");
			CrashCutsceneBase.NativeFieldInfoPtr__playerProxyAnimator = IL2CPP.GetIl2CppField(classPtr, "_playerProxyAnimator");
			CrashCutsceneBase.NativeFieldInfoPtr__badGuyGameObject = IL2CPP.GetIl2CppField(classPtr, "_badGuyGameObject");
			CrashCutsceneBase.NativeFieldInfoPtr__helicopterAudioEmitter = IL2CPP.GetIl2CppField(classPtr, "_helicopterAudioEmitter");
			CrashCutsceneBase.NativeFieldInfoPtr__scaleHackModel = IL2CPP.GetIl2CppField(classPtr, "_scaleHackModel");
			CrashCutsceneBase.NativeFieldInfoPtr__scaleHackStartingScale = IL2CPP.GetIl2CppField(classPtr, "_scaleHackStartingScale");
			CrashCutsceneBase.NativeFieldInfoPtr__scaleHackAmount = IL2CPP.GetIl2CppField(classPtr, "_scaleHackAmount");
			CrashCutsceneBase.NativeFieldInfoPtr__scaleHackTargetScale = IL2CPP.GetIl2CppField(classPtr, "_scaleHackTargetScale");
			CrashCutsceneBase.NativeFieldInfoPtr__waitForPlayerProxyOrSkipCoroutine = IL2CPP.GetIl2CppField(classPtr, "_waitForPlayerProxyOrSkipCoroutine");
			CrashCutsceneBase.NativeFieldInfoPtr__playerFadeToBlackCached = IL2CPP.GetIl2CppField(classPtr, "_playerFadeToBlackCached");
			CrashCutsceneBase.NativeFieldInfoPtr__skipToBadGuyIntro = IL2CPP.GetIl2CppField(classPtr, "_skipToBadGuyIntro");
			CrashCutsceneBase.NativeFieldInfoPtr__skipToFinalize = IL2CPP.GetIl2CppField(classPtr, "_skipToFinalize");
			CrashCutsceneBase.NativeFieldInfoPtr_OpenInventoryTutorialRange = IL2CPP.GetIl2CppField(classPtr, "OpenInventoryTutorialRange");
			CrashCutsceneBase.NativeFieldInfoPtr_CutToBlackScreenDelay = IL2CPP.GetIl2CppField(classPtr, "CutToBlackScreenDelay");
			CrashCutsceneBase.NativeFieldInfoPtr__spawnedPickups = IL2CPP.GetIl2CppField(classPtr, "_spawnedPickups");
			CrashCutsceneBase.NativeFieldInfoPtr__robbySpawned = IL2CPP.GetIl2CppField(classPtr, "_robbySpawned");
			CrashCutsceneBase.NativeFieldInfoPtr__badGuyIntroKnockoutTime = IL2CPP.GetIl2CppField(classPtr, "_badGuyIntroKnockoutTime");
			CrashCutsceneBase.NativeFieldInfoPtr__badGuyIntroCoroutine = IL2CPP.GetIl2CppField(classPtr, "_badGuyIntroCoroutine");
			CrashCutsceneBase.NativeFieldInfoPtr__state = IL2CPP.GetIl2CppField(classPtr, "_state");
			CrashCutsceneBase.NativeFieldInfoPtr__cutSceneCamera = IL2CPP.GetIl2CppField(classPtr, "_cutSceneCamera");
			CrashCutsceneBase.NativeFieldInfoPtr__waitForPlayerProxyAnimationsCoroutine = IL2CPP.GetIl2CppField(classPtr, "_waitForPlayerProxyAnimationsCoroutine");
			CrashCutsceneBase.NativeFieldInfoPtr__crashWakeUpCoroutine = IL2CPP.GetIl2CppField(classPtr, "_crashWakeUpCoroutine");

			// These lookups use the numeric token within classPtr, not a name, so which native
			// method a handle binds to depends only on that token; the suffixes in the handle
			// names merely describe the expected signature.
			CrashCutsceneBase.NativeMethodInfoPtr_get_PlayerBadGuyIntroHash_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675030);
			CrashCutsceneBase.NativeMethodInfoPtr_get_PlayerProxyCrashTagHash_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675031);
			CrashCutsceneBase.NativeMethodInfoPtr_get_StandUpFromCrashIndex_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675032);
			CrashCutsceneBase.NativeMethodInfoPtr_get_HelicopterAudioEmitter_Internal_get_FMOD_StudioEventEmitter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675033);
			CrashCutsceneBase.NativeMethodInfoPtr_get_State_Internal_get_CrashCutsceneState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675034);
			CrashCutsceneBase.NativeMethodInfoPtr_SetState_Internal_Void_CrashCutsceneState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675035);
			CrashCutsceneBase.NativeMethodInfoPtr_get_PlayerProxyAnimator_Internal_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675036);
			CrashCutsceneBase.NativeMethodInfoPtr_get_SaveId_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675037);
			CrashCutsceneBase.NativeMethodInfoPtr_OnValidate_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675038);
			CrashCutsceneBase.NativeMethodInfoPtr_PostStartHook_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675039);
			CrashCutsceneBase.NativeMethodInfoPtr_Play_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675040);
			CrashCutsceneBase.NativeMethodInfoPtr_OnCutsceneQueued_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675041);
			CrashCutsceneBase.NativeMethodInfoPtr_ShowOnLoad_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675042);
			CrashCutsceneBase.NativeMethodInfoPtr_HidePlayerProxy_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675043);
			CrashCutsceneBase.NativeMethodInfoPtr_ResetCutscene_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675044);
			CrashCutsceneBase.NativeMethodInfoPtr_TriggerBlackScreen_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675045);
			CrashCutsceneBase.NativeMethodInfoPtr_Skip_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675046);
			CrashCutsceneBase.NativeMethodInfoPtr_DisableFireSpread_Protected_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675047);
			CrashCutsceneBase.NativeMethodInfoPtr_SpawnPickups_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675048);
			CrashCutsceneBase.NativeMethodInfoPtr_ShowBadGuyActor_Internal_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675049);
			CrashCutsceneBase.NativeMethodInfoPtr_HideBadGuyActor_Internal_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675050);
			CrashCutsceneBase.NativeMethodInfoPtr_RemoveBadGuyActor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675051);
			CrashCutsceneBase.NativeMethodInfoPtr_WaitForPlayerProxyOrSkip_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675052);
			CrashCutsceneBase.NativeMethodInfoPtr_WaitForPlayerProxyAnimations_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675053);
			CrashCutsceneBase.NativeMethodInfoPtr_BadGuyIntroSetup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675054);
			CrashCutsceneBase.NativeMethodInfoPtr_CrashWakeUpWorker_Internal_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675055);
			CrashCutsceneBase.NativeMethodInfoPtr_BadGuyIntroWorker_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675056);
			CrashCutsceneBase.NativeMethodInfoPtr_CrashWakeUpFinalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675057);
			CrashCutsceneBase.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675058);
			CrashCutsceneBase.NativeMethodInfoPtr_Cleanup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675059);
			CrashCutsceneBase.NativeMethodInfoPtr_SpawnCrashedHelicopter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675060);
			CrashCutsceneBase.NativeMethodInfoPtr_RemoveHelicopterActor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675061);
			CrashCutsceneBase.NativeMethodInfoPtr_HideHelicopterActor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675062);
			CrashCutsceneBase.NativeMethodInfoPtr_StopHelicopterEngineAudio_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675063);
			CrashCutsceneBase.NativeMethodInfoPtr_StopRainAudio_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675064);
			CrashCutsceneBase.NativeMethodInfoPtr_TrySpawnRobby_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675065);
			CrashCutsceneBase.NativeMethodInfoPtr_ScaleHackHelicopter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675066);
			CrashCutsceneBase.NativeMethodInfoPtr_ScaleHack_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675067);
			CrashCutsceneBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675068);
		}

		/// <summary>
		/// Wraps an existing native object at the given address rather than creating a new one; the
		/// base class keeps that address, which the properties read as Pointer.
		/// </summary>
		public CrashCutsceneBase(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native string field: reads convert the stored native string reference to a managed
		/// string, and writes create a native string from the managed value.
		/// </summary>
		public unsafe string _saveId
		{
			get
			{
				// The field's offset is fetched from the runtime on every read and added to this
				// object's address; the pointer-sized value found there is the native string
				// reference, which is then converted.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CrashCutsceneBase.NativeFieldInfoPtr__saveId)));
			}
			set
			{
				// The object's native address is resolved from the wrapper before the write, so
				// the barrier call below is given both the owning object and the exact slot inside
				// it.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through il2cpp_gc_wbarrier_set_field instead of a
				// plain pointer write, so the IL2CPP garbage collector is told about the new
				// reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CrashCutsceneBase.NativeFieldInfoPtr__saveId), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Object-reference field: the getter wraps the stored native pointer in a FadeToBlack
		/// wrapper, and the setter stores the native pointer of the given wrapper.
		/// </summary>
		public unsafe FadeToBlack _cutSceneFadeToBlack
		{
			get
			{
				// Reads the raw reference stored in the field; for example, if the runtime reports
				// an offset of 24 for an object at address A, the pointer-sized value at A + 24 is
				// read.
				IntPtr ptr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CrashCutsceneBase.NativeFieldInfoPtr__cutSceneFadeToBlack));
				// A zero reference becomes null; otherwise a new wrapper object is created on
				// every call, so two reads of the same field give distinct managed objects around
				// one native object.
				return (ptr == IntPtr.Zero) ? null : new FadeToBlack(ptr);
			}
			set
			{
				// Same address resolution as the string setter; only the value being stored
				// differs.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr turns the wrapper back into its native address, and that
				// address is stored through the write barrier like every other reference field
				// here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CrashCutsceneBase.NativeFieldInfoPtr__cutSceneFadeToBlack), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform reference read and written the same way as the fade field: a zero pointer
		/// reads as null and a fresh Transform wrapper is built on each non-null read.
		/// </summary>
		public unsafe Transform _playerSpawnLocation
		{
			get
			{
				IntPtr ptr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CrashCutsceneBase.NativeFieldInfoPtr__playerSpawnLocation));
				return (ptr == IntPtr.Zero) ? null : new Transform(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CrashCutsceneBase.NativeFieldInfoPtr__playerSpawnLocation), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference with the same read and write pattern; each non-null read returns a
		/// new GameObject wrapper over the stored pointer.
		/// </summary>
		public unsafe GameObject _helicopterActorGameObject
		{
			get
			{
				IntPtr ptr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CrashCutsceneBase.NativeFieldInfoPtr__helicopterActorGameObject));
				return (ptr == IntPtr.Zero) ? null : new GameObject(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CrashCutsceneBase.NativeFieldInfoPtr__helicopterActorGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field stored directly inside the native object, so there is no reference to
		/// wrap and no null case.
		/// </summary>
		public unsafe bool _hideHelicopterActor
		{
			get
			{
				// The field is read as a bool directly at the object's address plus the runtime
				// offset, with no conversion step.
				return *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CrashCutsceneBase.NativeFieldInfoPtr__hideHelicopterActor));
			}
			// The write goes straight into memory without a write barrier, because a bool holds no
			// reference for the garbage collector to track; only the reference setters need the
			// barrier call.
			set
			{
				*(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CrashCutsceneBase.NativeFieldInfoPtr__hideHelicopterActor)) = value;
			}
		}

		/// <summary>
		/// Transform reference handled like the other Transform field: offset looked up per access,
		/// zero read as null, write stored through the barrier.
		/// </summary>
		public unsafe Transform _helicopterSpawnLocation
		{
			get
			{
				// As with every reference getter here, the offset comes from the runtime on each
				// call rather than being cached in the wrapper.
				IntPtr ptr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CrashCutsceneBase.NativeFieldInfoPtr__helicopterSpawnLocation));
				return (ptr == IntPtr.Zero) ? null : new Transform(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The stored value is the Transform's native address, so assigning null here
				// writes whatever Il2CppObjectBaseToPtr returns for a null wrapper into the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CrashCutsceneBase.NativeFieldInfoPtr__helicopterSpawnLocation), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
