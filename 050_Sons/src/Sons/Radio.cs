/*
 * Exposes a native IL2CPP Radio object to managed C# by looking up the native class, its field
 * handles and its method handles once, then passing each wrapper call to the native runtime. The
 * static constructor sets the class pointer and runs the class initializer first, and every later
 * lookup and call relies on those handles. Each instance wraps a native object pointer given to
 * its constructor. The wrapper methods turn this back into that pointer, call
 * il2cpp_runtime_invoke with an argument array or null, rethrow any native exception as a managed
 * one, and unbox value-type results. No radio behaviour runs on the managed side: state, logic and
 * any required order between these calls belong to the native methods being invoked.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Sons.Ai.Vail;
using Sons.Environment;
using Sons.FMOD;
using Sons.Input;
using Sons.Interfaces;
using Sons.Inventory;
using Sons.Multiplayer;
using Sons.Physics;
using Sons.Player;
using Sons.StatSystem;
using Sons.VFX;
using TheForest.Commons.Enums;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.Video;
using Sons;


public partial class Radio : BoltEntityBehaviourWrapper<IRadioState>
{
	/// <summary>
	/// Runs once, before any Radio member is used, so every static handle below is set before a
	/// wrapper can read it. Native members are matched by their quoted string names, so renaming a
	/// C# wrapper changes nothing, but the quoted names and type strings must match the native
	/// class exactly.
	/// </summary>
	static Radio()
	{
		// Looks up the native class by assembly file name, an empty namespace and the class name,
		// then stores it in the shared per-type pointer store. Every lookup below reads the
		// pointer back from that store, so this assignment has to come first.
		Il2CppClassPointerStore<Radio>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "Radio");
		// Runs the native static initializer for the class before any field or method is looked
		// up, so native static state is ready by the time a wrapped method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Radio>.NativeClassPtr);
		// Field handles are looked up by native field name. Their order among themselves does not
		// matter; they only need to come after the class pointer is set.
		NativeFieldInfoPtr__advertEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Radio>.NativeClassPtr, "_advertEvents");
		NativeFieldInfoPtr__advertsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Radio>.NativeClassPtr, "_advertsEnabled");
		NativeFieldInfoPtr__autoAttachToNetwork = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Radio>.NativeClassPtr, "_autoAttachToNetwork");
		NativeFieldInfoPtr__currentPlayListIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Radio>.NativeClassPtr, "_currentPlayListIndex");
		NativeFieldInfoPtr__debugText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Radio>.NativeClassPtr, "_debugText");
		NativeFieldInfoPtr__debugTextGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Radio>.NativeClassPtr, "_debugTextGroup");
		NativeFieldInfoPtr__debugTextOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Radio>.NativeClassPtr, "_debugTextOn");
		NativeFieldInfoPtr__eventLengthSec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Radio>.NativeClassPtr, "_eventLengthSec");
		NativeFieldInfoPtr__eventTimeSec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Radio>.NativeClassPtr, "_eventTimeSec");
		NativeFieldInfoPtr__grabEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Radio>.NativeClassPtr, "_grabEnabled");
		NativeFieldInfoPtr__grabNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Radio>.NativeClassPtr, "_grabNode");
		NativeFieldInfoPtr__interactIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Radio>.NativeClassPtr, "_interactIcon");
		NativeFieldInfoPtr__isBroken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Radio>.NativeClassPtr, "_isBroken");
		NativeFieldInfoPtr__isEventPlaying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Radio>.NativeClassPtr, "_isEventPlaying");
		NativeFieldInfoPtr__isLocal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Radio>.NativeClassPtr, "_isLocal");
		NativeFieldInfoPtr__isOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Radio>.NativeClassPtr, "_isOn");
		NativeFieldInfoPtr__isPlayingAdvert = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Radio>.NativeClassPtr, "_isPlayingAdvert");
		NativeFieldInfoPtr__lastPowerSwitchTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Radio>.NativeClassPtr, "_lastPowerSwitchTime");
		NativeFieldInfoPtr__lastSongEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Radio>.NativeClassPtr, "_lastSongEvent");
		NativeFieldInfoPtr__lastSongEventHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Radio>.NativeClassPtr, "_lastSongEventHash");
		NativeFieldInfoPtr__lastTrackOffsetMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Radio>.NativeClassPtr, "_lastTrackOffsetMs");
		NativeFieldInfoPtr__lastTrackStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Radio>.NativeClassPtr, "_lastTrackStartTime");
		NativeFieldInfoPtr__minSongsBetweenAdverts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Radio>.NativeClassPtr, "_minSongsBetweenAdverts");
		NativeFieldInfoPtr__musicStimuliInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Radio>.NativeClassPtr, "_musicStimuliInstance");
		NativeFieldInfoPtr__musicStimuliPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Radio>.NativeClassPtr, "_musicStimuliPrefab");
		NativeFieldInfoPtr__networkBrokenCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Radio>.NativeClassPtr, "_networkBrokenCallback");
		NativeFieldInfoPtr__offMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Radio>.NativeClassPtr, "_offMaterial");
		NativeFieldInfoPtr__onMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Radio>.NativeClassPtr, "_onMaterial");
		NativeFieldInfoPtr__orderedAdvertEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Radio>.NativeClassPtr, "_orderedAdvertEvents");
		NativeFieldInfoPtr__orderedEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Radio>.NativeClassPtr, "_orderedEvents");
		NativeFieldInfoPtr__pickupStimuli = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Radio>.NativeClassPtr, "_pickupStimuli");
		NativeFieldInfoPtr__playingEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Radio>.NativeClassPtr, "_playingEvent");
		NativeFieldInfoPtr__playlistIdx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Radio>.NativeClassPtr, "_playlistIdx");
		NativeFieldInfoPtr__radioSoundSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Radio>.NativeClassPtr, "_radioSoundSize");
		NativeFieldInfoPtr__random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Radio>.NativeClassPtr, "_random");
		NativeFieldInfoPtr__randomHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Radio>.NativeClassPtr, "_randomHash");
		NativeFieldInfoPtr__randomizeOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Radio>.NativeClassPtr, "_randomizeOrder");
		NativeFieldInfoPtr__saveByDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Radio>.NativeClassPtr, "_saveByDefault");
		NativeFieldInfoPtr__saver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Radio>.NativeClassPtr, "_saver");
		NativeFieldInfoPtr__screenRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Radio>.NativeClassPtr, "_screenRenderer");
		NativeFieldInfoPtr__songEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Radio>.NativeClassPtr, "_songEvents");
		NativeFieldInfoPtr__startOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Radio>.NativeClassPtr, "_startOn");
		NativeFieldInfoPtr__startPlayDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Radio>.NativeClassPtr, "_startPlayDistance");
		NativeFieldInfoPtr__startRandomSongTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Radio>.NativeClassPtr, "_startRandomSongTime");
		NativeFieldInfoPtr__stopPlayDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Radio>.NativeClassPtr, "_stopPlayDistance");
		NativeFieldInfoPtr__trackList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Radio>.NativeClassPtr, "_trackList");
		NativeFieldInfoPtr__turnOffEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Radio>.NativeClassPtr, "_turnOffEvent");
		NativeFieldInfoPtr__turnOnEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Radio>.NativeClassPtr, "_turnOnEvent");
		NativeFieldInfoPtr__volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Radio>.NativeClassPtr, "_volume");
		NativeFieldInfoPtr__wasDeserialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Radio>.NativeClassPtr, "_wasDeserialized");
		// Method handles are matched by name, by return type name and by an array of parameter
		// type names; a parameterless method passes an empty array, not null. The same false
		// argument is passed to every lookup here, including the one for the static
		// SetDebugTextOn.
		NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Radio>.NativeClassPtr, false, "Attached", "System.Void", new string[] { });
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Radio>.NativeClassPtr, false, "Awake", "System.Void", new string[] { });
		NativeMethodInfoPtr_BrokenChanged_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Radio>.NativeClassPtr, false, "BrokenChanged", "System.Void", new string[] { });
		NativeMethodInfoPtr_ClientBrokenChanged_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Radio>.NativeClassPtr, false, "ClientBrokenChanged", "System.Void", new string[] { });
		NativeMethodInfoPtr_EnableMusicStimuli_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Radio>.NativeClassPtr, false, "EnableMusicStimuli", "System.Void", new string[] { "System.Boolean" });
		// GetAdvertIndex is looked up with one System.String parameter and a System.Int32 return.
		// Both strings are part of the match, so a change to either signature on the native side
		// needs the same change here.
		NativeMethodInfoPtr_GetAdvertIndex_Private_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Radio>.NativeClassPtr, false, "GetAdvertIndex", "System.Int32", new string[] { "System.String" });
		NativeMethodInfoPtr_GetRandomHash_Private_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Radio>.NativeClassPtr, false, "GetRandomHash", "System.Int32", new string[] { });
		NativeMethodInfoPtr_GetTrackFromHash_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Radio>.NativeClassPtr, false, "GetTrackFromHash", "System.Int32", new string[] { "System.Int32" });
		NativeMethodInfoPtr_GetUnifiedRealtime_Private_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Radio>.NativeClassPtr, false, "GetUnifiedRealtime", "System.Single", new string[] { });
		NativeMethodInfoPtr_InitializeRandom_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Radio>.NativeClassPtr, false, "InitializeRandom", "System.Void", new string[] { });
		NativeMethodInfoPtr_InterleaveAdverts_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Radio>.NativeClassPtr, false, "InterleaveAdverts", "System.Void", new string[] { });
		NativeMethodInfoPtr_IsPlayingEventFinished_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Radio>.NativeClassPtr, false, "IsPlayingEventFinished", "System.Boolean", new string[] { });
		NativeMethodInfoPtr_OnBroken_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Radio>.NativeClassPtr, false, "OnBroken", "System.Void", new string[] { });
		// Game types such as WorldItemState are written by bare name with no namespace, unlike the
		// System types. The string must match the native parameter declaration for the lookup to
		// succeed.
		NativeMethodInfoPtr_OnDeserialize_Private_Void_WorldItemState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Radio>.NativeClassPtr, false, "OnDeserialize", "System.Void", new string[] { "WorldItemState" });
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Radio>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[] { });
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Radio>.NativeClassPtr, false, "OnEnable", "System.Void", new string[] { });
		NativeMethodInfoPtr_OnGrabEnter_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Radio>.NativeClassPtr, false, "OnGrabEnter", "System.Void", new string[] { });
		NativeMethodInfoPtr_OnGrabExit_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Radio>.NativeClassPtr, false, "OnGrabExit", "System.Void", new string[] { });
		NativeMethodInfoPtr_OnOffChanged_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Radio>.NativeClassPtr, false, "OnOffChanged", "System.Void", new string[] { });
		NativeMethodInfoPtr_OnOffStateTime_Private_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Radio>.NativeClassPtr, false, "OnOffStateTime", "System.Single", new string[] { });
		// RadioActivate is also named without a namespace, in the same way as WorldItemState
		// above.
		NativeMethodInfoPtr_OnReceivedActivateEvent_Public_Void_RadioActivate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Radio>.NativeClassPtr, false, "OnReceivedActivateEvent", "System.Void", new string[] { "RadioActivate" });
		NativeMethodInfoPtr_OnSerialize_Private_Void_WorldItemState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Radio>.NativeClassPtr, false, "OnSerialize", "System.Void", new string[] { "WorldItemState" });
		NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Radio>.NativeClassPtr, false, "OnValidate", "System.Void", new string[] { });
		NativeMethodInfoPtr_PlayNextSong_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Radio>.NativeClassPtr, false, "PlayNextSong", "System.Void", new string[] { "System.Boolean" });
		NativeMethodInfoPtr_PowerOnOff_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Radio>.NativeClassPtr, false, "PowerOnOff", "System.Void", new string[] { });
		NativeMethodInfoPtr_RadioTrackHashChanged_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Radio>.NativeClassPtr, false, "RadioTrackHashChanged", "System.Void", new string[] { });
		NativeMethodInfoPtr_RandomHashChanged_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Radio>.NativeClassPtr, false, "RandomHashChanged", "System.Void", new string[] { });
		NativeMethodInfoPtr_SendRadioEvent_Private_Void_RadioEvent_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Radio>.NativeClassPtr, false, "SendRadioEvent", "System.Void", new string[] { "RadioEvent" });
		NativeMethodInfoPtr_ServerControllerUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Radio>.NativeClassPtr, false, "ServerControllerUpdate", "System.Void", new string[] { });
		NativeMethodInfoPtr_ServerStartRadio_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Radio>.NativeClassPtr, false, "ServerStartRadio", "System.Void", new string[] { });
		NativeMethodInfoPtr_SetDebugTextOn_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Radio>.NativeClassPtr, false, "SetDebugTextOn", "System.Void", new string[] { "System.Boolean" });
		// SetRadioOn takes two Boolean parameters, so the array lists that type twice in
		// declaration order; that order is part of the signature being matched.
		NativeMethodInfoPtr_SetRadioOn_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Radio>.NativeClassPtr, false, "SetRadioOn", "System.Void", new string[] { "System.Boolean", "System.Boolean" });
		NativeMethodInfoPtr_SetSongTimeOffset_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Radio>.NativeClassPtr, false, "SetSongTimeOffset", "System.Void", new string[] { "System.Boolean" });
		NativeMethodInfoPtr_SetupPlayback_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Radio>.NativeClassPtr, false, "SetupPlayback", "System.Void", new string[] { });
		NativeMethodInfoPtr_SetupRandomTracks_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Radio>.NativeClassPtr, false, "SetupRandomTracks", "System.Void", new string[] { });
		NativeMethodInfoPtr_StartEvent_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Radio>.NativeClassPtr, false, "StartEvent", "System.Void", new string[] { "System.String" });
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Radio>.NativeClassPtr, false, "Start", "System.Void", new string[] { });
		NativeMethodInfoPtr_StopEvent_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Radio>.NativeClassPtr, false, "StopEvent", "System.Void", new string[] { "System.Boolean" });
		NativeMethodInfoPtr_ToggleIcon_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Radio>.NativeClassPtr, false, "ToggleIcon", "System.Void", new string[] { "System.Boolean" });
		NativeMethodInfoPtr_UpdateBrokenNetwork_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Radio>.NativeClassPtr, false, "UpdateBrokenNetwork", "System.Void", new string[] { });
		NativeMethodInfoPtr_UpdateDebug_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Radio>.NativeClassPtr, false, "UpdateDebug", "System.Void", new string[] { });
		NativeMethodInfoPtr_UpdateEventPosition_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Radio>.NativeClassPtr, false, "UpdateEventPosition", "System.Void", new string[] { });
		NativeMethodInfoPtr_UpdateInput_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Radio>.NativeClassPtr, false, "UpdateInput", "System.Void", new string[] { });
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Radio>.NativeClassPtr, false, "Update", "System.Void", new string[] { });
		NativeMethodInfoPtr_UserInputNextSong_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Radio>.NativeClassPtr, false, "UserInputNextSong", "System.Void", new string[] { });
		NativeMethodInfoPtr_UserInputPowerOnOff_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Radio>.NativeClassPtr, false, "UserInputPowerOnOff", "System.Void", new string[] { });
		// The native constructor is looked up under the runtime name .ctor with a void return. The
		// pointer constructor below does not use this handle.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Radio>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { });
		// Property getters are looked up under their runtime accessor names, which are get_
		// followed by the property name.
		NativeMethodInfoPtr_get_IsBroken_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Radio>.NativeClassPtr, false, "get_IsBroken", "System.Boolean", new string[] { });
		NativeMethodInfoPtr_get_IsLocalOrOfflineOrServer_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Radio>.NativeClassPtr, false, "get_IsLocalOrOfflineOrServer", "System.Boolean", new string[] { });
	}

	/// <summary>
	/// Wraps a native Radio that already exists: the pointer goes to the base wrapper unchanged and
	/// no native constructor runs, so the object must already have been created on the native side.
	/// </summary>
	public Radio(System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Static handles into native metadata. Only the static constructor writes them, and every
	/// Radio wrapper instance shares them. Field handles name native fields; method handles are
	/// what the wrappers pass to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__saver;
	private static readonly nint NativeFieldInfoPtr__saveByDefault;
	private static readonly nint NativeFieldInfoPtr__startOn;
	private static readonly nint NativeFieldInfoPtr__autoAttachToNetwork;
	private static readonly nint NativeFieldInfoPtr__startPlayDistance;
	private static readonly nint NativeFieldInfoPtr__stopPlayDistance;
	private static readonly nint NativeFieldInfoPtr__randomizeOrder;
	private static readonly nint NativeFieldInfoPtr__startRandomSongTime;
	private static readonly nint NativeFieldInfoPtr__radioSoundSize;
	private static readonly nint NativeFieldInfoPtr__interactIcon;
	private static readonly nint NativeFieldInfoPtr__trackList;
	private static readonly nint NativeFieldInfoPtr__songEvents;
	private static readonly nint NativeFieldInfoPtr__advertEvents;
	private static readonly nint NativeFieldInfoPtr__advertsEnabled;
	private static readonly nint NativeFieldInfoPtr__minSongsBetweenAdverts;
	private static readonly nint NativeFieldInfoPtr__turnOnEvent;
	private static readonly nint NativeFieldInfoPtr__turnOffEvent;
	private static readonly nint NativeFieldInfoPtr__onMaterial;
	private static readonly nint NativeFieldInfoPtr__offMaterial;
	private static readonly nint NativeFieldInfoPtr__screenRenderer;
	private static readonly nint NativeFieldInfoPtr__grabNode;
	private static readonly nint NativeFieldInfoPtr__volume;
	private static readonly nint NativeFieldInfoPtr__musicStimuliPrefab;
	private static readonly nint NativeFieldInfoPtr__pickupStimuli;
	private static readonly nint NativeFieldInfoPtr__debugTextGroup;
	private static readonly nint NativeFieldInfoPtr__debugText;
	private static readonly nint NativeFieldInfoPtr__networkBrokenCallback;
	private static readonly nint NativeFieldInfoPtr__musicStimuliInstance;
	private static readonly nint NativeFieldInfoPtr__isOn;
	private static readonly nint NativeFieldInfoPtr__grabEnabled;
	private static readonly nint NativeFieldInfoPtr__isBroken;
	private static readonly nint NativeFieldInfoPtr__lastPowerSwitchTime;
	private static readonly nint NativeFieldInfoPtr__isEventPlaying;
	private static readonly nint NativeFieldInfoPtr__eventTimeSec;
	private static readonly nint NativeFieldInfoPtr__eventLengthSec;
	private static readonly nint NativeFieldInfoPtr__playlistIdx;
	private static readonly nint NativeFieldInfoPtr__playingEvent;
	private static readonly nint NativeFieldInfoPtr__random;
	private static readonly nint NativeFieldInfoPtr__currentPlayListIndex;
	private static readonly nint NativeFieldInfoPtr__randomHash;
	private static readonly nint NativeFieldInfoPtr__debugTextOn;
	private static readonly nint NativeFieldInfoPtr__lastSongEvent;
	private static readonly nint NativeFieldInfoPtr__lastSongEventHash;
	private static readonly nint NativeFieldInfoPtr__lastTrackStartTime;
	private static readonly nint NativeFieldInfoPtr__lastTrackOffsetMs;
	private static readonly nint NativeFieldInfoPtr__orderedEvents;
	private static readonly nint NativeFieldInfoPtr__orderedAdvertEvents;
	private static readonly nint NativeFieldInfoPtr__isPlayingAdvert;
	private static readonly nint NativeFieldInfoPtr__wasDeserialized;
	private static readonly nint NativeFieldInfoPtr__isLocal;
	/// <summary>
	/// Method handles. Each wrapper below reads exactly one of them. The C# static-constructor
	/// guarantee means none is read while still at its default of zero.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsBroken_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_IsLocalOrOfflineOrServer_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_SetDebugTextOn_Public_Static_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnSerialize_Private_Void_WorldItemState_0;
	private static readonly nint NativeMethodInfoPtr_OnDeserialize_Private_Void_WorldItemState_0;
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetupPlayback_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetupRandomTracks_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_InterleaveAdverts_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_ServerStartRadio_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnOffChanged_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_SendRadioEvent_Private_Void_RadioEvent_0;
	private static readonly nint NativeMethodInfoPtr_OnReceivedActivateEvent_Public_Void_RadioActivate_0;
	private static readonly nint NativeMethodInfoPtr_RandomHashChanged_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_InitializeRandom_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_GetRandomHash_Private_Int32_0;
	private static readonly nint NativeMethodInfoPtr_ClientBrokenChanged_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_BrokenChanged_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_RadioTrackHashChanged_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_GetTrackFromHash_Private_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnBroken_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_UpdateBrokenNetwork_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_PlayNextSong_Private_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_SetSongTimeOffset_Private_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_GetUnifiedRealtime_Private_Single_0;
	private static readonly nint NativeMethodInfoPtr_StartEvent_Public_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_GetAdvertIndex_Private_Int32_String_0;
	private static readonly nint NativeMethodInfoPtr_StopEvent_Public_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_UserInputPowerOnOff_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_UserInputNextSong_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_PowerOnOff_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetRadioOn_Private_Void_Boolean_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_OnGrabEnter_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnGrabExit_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ToggleIcon_Private_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_EnableMusicStimuli_Private_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_OnOffStateTime_Private_Single_0;
	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_UpdateInput_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_UpdateDebug_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_IsPlayingEventFinished_Private_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_ServerControllerUpdate_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_UpdateEventPosition_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native IsBroken getter on every access. Nothing is cached on the managed side, so
	/// two reads can return different values if native state changed between them.
	/// </summary>
	public unsafe bool IsBroken
	{
		[CallerCount(0)]
		get
		{
			// The result is thrown away: this call serves only as the not-null check on this, made
			// before anything is sent to the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex;
			// A getter takes no arguments, so the argument array is null. The call returns a
			// pointer to a boxed result, and a native exception is written to ex instead of
			// propagating.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBroken_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
			// This has to run before the unbox: if the native getter threw, the exception is
			// raised here as a managed one, so the next line never reads the result.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read through
			// the pointer that il2cpp_object_unbox returns to the boxed data.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Follows the same invoke, raise and unbox sequence as IsBroken, but for the native
	/// IsLocalOrOfflineOrServer getter. The CachedScanResults ranges are attribute metadata, and
	/// nothing in this body reads them.
	/// </summary>
	public unsafe bool IsLocalOrOfflineOrServer
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826186, XrefRangeEnd = 826189)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLocalOrOfflineOrServer_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Calls the native Awake with no arguments and ignores the returned pointer, which a void
	/// method fills with nothing useful. Each managed call runs the native body again, whatever the
	/// engine has already called.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826191, XrefRangeEnd = 826214)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		// The handle name says Private, but the invoke goes through the handle directly, so this
		// public wrapper still reaches the native method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Calls the native Start in the same way as Awake. No managed state links the two, so any
	/// order between them is set by the native side and the engine, not by this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826214, XrefRangeEnd = 826287)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Passes one WorldItemState to the native OnSerialize through a one-slot pointer array on the
	/// stack. The array only has to last for the invoke, and stackalloc memory lasts until the
	/// method returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826287, XrefRangeEnd = 826295)]
	public unsafe void OnSerialize(global::Sons.Inventory.WorldItemState obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot per parameter; the runtime reads argument pointers from this array in parameter
		// order.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		nint ex;
		// ptr is passed as the argument array. obj is converted with the plain ToPtr form, not the
		// NotNull form used for this, so the argument does not get the same check.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSerialize_Private_Void_WorldItemState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Mirrors OnSerialize, with the same single WorldItemState slot, but calls the native
	/// OnDeserialize. The two share no managed state, so any pairing of a serialize with a later
	/// deserialize is kept on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826295, XrefRangeEnd = 826299)]
	public unsafe void OnDeserialize(global::Sons.Inventory.WorldItemState obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		nint ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDeserialize_Private_Void_WorldItemState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Calls the native OnEnable with no arguments. Calling it from managed code runs the native
	/// body whether or not the component was actually enabled.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826299, XrefRangeEnd = 826302)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Calls the native SetupPlayback with no arguments. Whatever playback state it prepares lives
	/// in native fields, not in this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826302, XrefRangeEnd = 826309)]
	public unsafe void SetupPlayback()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupPlayback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Calls the native SetupRandomTracks. CallerCount(5) and the RefRange values are metadata
	/// attributes; they do not change how this wrapper invokes.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 826342, RefRangeEnd = 826347, XrefRangeStart = 826309, XrefRangeEnd = 826342)]
	public unsafe void SetupRandomTracks()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupRandomTracks_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Calls the native InterleaveAdverts with no arguments and no return value. Any list it
	/// rebuilds lives in native fields, so the managed side sees no change unless it reads them
	/// through other means.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 826361, RefRangeEnd = 826362, XrefRangeStart = 826347, XrefRangeEnd = 826361)]
	public unsafe void InterleaveAdverts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InterleaveAdverts_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Overrides the base wrapper's Attached, so a managed caller that holds the base type still
	/// reaches the native Radio implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826362, XrefRangeEnd = 826422)]
	public override unsafe void Attached()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		// Looks up the method on the object's actual native class with
		// il2cpp_object_get_virtual_method before invoking. If the native object belongs to a
		// class that overrides Attached, that override runs instead of the Radio body the handle
		// names. The non-virtual wrappers here skip this step and call their handle directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Calls the native ServerStartRadio with no arguments. The wrapper itself does not check
	/// whether this process is the server; any such check is made natively, if at all.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826422, XrefRangeEnd = 826423)]
	public unsafe void ServerStartRadio()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ServerStartRadio_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Calls the native OnOffChanged with no arguments; the on/off value it responds to is read on
	/// the native side, not passed in.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 826433, RefRangeEnd = 826434, XrefRangeStart = 826423, XrefRangeEnd = 826433)]
	public unsafe void OnOffChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOffChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Passes one RadioActivate argument in the same way OnSerialize passes its WorldItemState: a
	/// single stack slot holding the converted pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826446, XrefRangeEnd = 826447)]
	public unsafe void OnReceivedActivateEvent(RadioActivate ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		nint ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReceivedActivateEvent_Public_Void_RadioActivate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		// ev goes through the plain ToPtr conversion, so only this, not ev, gets the not-null
		// check before the invoke.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Calls the native RandomHashChanged with no arguments; the hash it reacts to is read natively
	/// rather than passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826447, XrefRangeEnd = 826456)]
	public unsafe void RandomHashChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomHashChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Calls the native InitializeRandom with no arguments. Whatever random state it sets up is
	/// stored natively, so later calls such as GetRandomHash depend on native order, not on
	/// anything tracked here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826456, XrefRangeEnd = 826461)]
	public unsafe void InitializeRandom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeRandom_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Returns the native Int32 result. It arrives boxed and is read through il2cpp_object_unbox,
	/// as with the Boolean getters above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826461, XrefRangeEnd = 826462)]
	public unsafe int GetRandomHash()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomHash_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Reading the data as int matches the System.Int32 return type used when the handle was
		// looked up; reading it as another type would misread the boxed data.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Calls the native ClientBrokenChanged with no arguments and no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826462, XrefRangeEnd = 826463)]
	public unsafe void ClientBrokenChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClientBrokenChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Calls the native BrokenChanged with no arguments. Its result, if any, shows up only through
	/// native state such as the IsBroken getter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826463, XrefRangeEnd = 826479)]
	public unsafe void BrokenChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BrokenChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Calls the native RadioTrackHashChanged with no arguments. The track hash it uses is read
	/// natively, so this wrapper cannot supply or override it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 826518, RefRangeEnd = 826520, XrefRangeStart = 826479, XrefRangeEnd = 826518)]
	public unsafe void RadioTrackHashChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RadioTrackHashChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		// Every void wrapper ends with this step. Without it, a native exception stored in ex
		// would be lost and the call would seem to succeed.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
