/*
 * Exposes the native SonsSteamTimelineManager behaviour to managed code by forwarding every method
 * call and field access into the IL2CPP runtime. The static constructor runs first. It resolves
 * the native class, runs its class initialization, and caches one field-info handle per native
 * field and one method-info handle per native method. Each wrapper method passes its cached
 * handle, the receiver pointer (or zero for statics) and a stack-allocated argument array to
 * il2cpp_runtime_invoke, then rethrows any native exception as a managed one. Properties reach
 * native fields either through the static-field API or at the instance offset reported for each
 * field. The timeline state, buffering and event tracking themselves run inside the native
 * methods, not in this class.
 */
using System;
using Valdalin.Types;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Sons.Cutscenes;
using UnityEngine;

namespace Sons.SteamTimelineExtended;

/// <summary>
/// Managed proxy over one native object. An instance holds only the address of its native
/// counterpart, supplied by the IntPtr constructor or allocated by the parameterless one, and every
/// instance member goes through that address. Static members need no instance and work directly on
/// native static storage or static native methods.
/// </summary>
public class SonsSteamTimelineManager : SingletonBehaviour<SonsSteamTimelineManager>
{
	/// <summary>
	/// Field-info handles, one per native field, assigned once in the static constructor by
	/// GetIl2CppField and readonly afterwards. For static fields the property accessors pass the
	/// handle to il2cpp_field_static_get_value or il2cpp_field_static_set_value. For instance
	/// fields the handle is used only to ask the runtime for the field's byte offset inside the
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SteamTimelineDebugSettingKey;

	/// <summary>
	/// This handle and every one after it up to the SteamXIconStr handle back static string
	/// properties of the same names further down. The string contents live in native static storage
	/// and are read fresh on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SteamMarkerIconStr;

	private static readonly IntPtr NativeFieldInfoPtr_SteamAchievementIconStr;

	private static readonly IntPtr NativeFieldInfoPtr_SteamAttackIconStr;

	private static readonly IntPtr NativeFieldInfoPtr_SteamBoltIconStr;

	private static readonly IntPtr NativeFieldInfoPtr_SteamBookmarkIconStr;

	private static readonly IntPtr NativeFieldInfoPtr_SteamBugIconStr;

	private static readonly IntPtr NativeFieldInfoPtr_SteamCartIconStr;

	private static readonly IntPtr NativeFieldInfoPtr_SteamCautionIconStr;

	private static readonly IntPtr NativeFieldInfoPtr_SteamChatIconStr;

	private static readonly IntPtr NativeFieldInfoPtr_SteamCheckmarkIconStr;

	private static readonly IntPtr NativeFieldInfoPtr_SteamChestIconStr;

	private static readonly IntPtr NativeFieldInfoPtr_SteamCircleIconStr;

	private static readonly IntPtr NativeFieldInfoPtr_SteamCombatIconStr;

	private static readonly IntPtr NativeFieldInfoPtr_SteamCompletedIconStr;

	private static readonly IntPtr NativeFieldInfoPtr_SteamCrownIconStr;

	private static readonly IntPtr NativeFieldInfoPtr_SteamDeathIconStr;

	private static readonly IntPtr NativeFieldInfoPtr_SteamDefendIconStr;

	private static readonly IntPtr NativeFieldInfoPtr_SteamDiamondIconStr;

	private static readonly IntPtr NativeFieldInfoPtr_SteamEditIconStr;

	private static readonly IntPtr NativeFieldInfoPtr_SteamEffectIconStr;

	private static readonly IntPtr NativeFieldInfoPtr_SteamExplosionIconStr;

	private static readonly IntPtr NativeFieldInfoPtr_SteamFixIconStr;

	private static readonly IntPtr NativeFieldInfoPtr_SteamFlagIconStr;

	private static readonly IntPtr NativeFieldInfoPtr_SteamGemIconStr;

	private static readonly IntPtr NativeFieldInfoPtr_SteamGroupIconStr;

	private static readonly IntPtr NativeFieldInfoPtr_SteamHeartIconStr;

	private static readonly IntPtr NativeFieldInfoPtr_SteamInfoIconStr;

	private static readonly IntPtr NativeFieldInfoPtr_SteamInvalidIconStr;

	private static readonly IntPtr NativeFieldInfoPtr_SteamMinusIconStr;

	private static readonly IntPtr NativeFieldInfoPtr_SteamPairIconStr;

	private static readonly IntPtr NativeFieldInfoPtr_SteamPersonIconStr;

	private static readonly IntPtr NativeFieldInfoPtr_SteamPlusIconStr;

	private static readonly IntPtr NativeFieldInfoPtr_SteamPurchaseIconStr;

	private static readonly IntPtr NativeFieldInfoPtr_SteamQuestionIconStr;

	private static readonly IntPtr NativeFieldInfoPtr_SteamRibbonIconStr;

	private static readonly IntPtr NativeFieldInfoPtr_SteamScreenshotIconStr;

	private static readonly IntPtr NativeFieldInfoPtr_SteamScrollIconStr;

	private static readonly IntPtr NativeFieldInfoPtr_SteamSquareIconStr;

	private static readonly IntPtr NativeFieldInfoPtr_SteamStarIconStr;

	private static readonly IntPtr NativeFieldInfoPtr_SteamStarburstIconStr;

	private static readonly IntPtr NativeFieldInfoPtr_SteamTimerIconStr;

	private static readonly IntPtr NativeFieldInfoPtr_SteamTransferIconStr;

	private static readonly IntPtr NativeFieldInfoPtr_SteamTriangleIconStr;

	private static readonly IntPtr NativeFieldInfoPtr_SteamTrophyIconStr;

	private static readonly IntPtr NativeFieldInfoPtr_SteamViewIconStr;

	private static readonly IntPtr NativeFieldInfoPtr_SteamXIconStr;

	/// <summary>
	/// Handles from here to the BuiltStructureIconStr handle back further static string properties:
	/// a table reference, several description keys, and title, description and icon strings grouped
	/// by event kind.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TimelineItemsTableReference;

	private static readonly IntPtr NativeFieldInfoPtr_TitleMenuDescriptionKey;

	private static readonly IntPtr NativeFieldInfoPtr_OptionsMenuDescriptionKey;

	private static readonly IntPtr NativeFieldInfoPtr_LoadingDescriptionKey;

	private static readonly IntPtr NativeFieldInfoPtr_MultiplayerMenuDescriptionKey;

	private static readonly IntPtr NativeFieldInfoPtr_PauseMenuDescriptionKey;

	private static readonly IntPtr NativeFieldInfoPtr_PlayingDescriptionKey;

	/// <summary>
	/// Inventory, load-game, player-died, achievement, enter-area, cutscene, crafted-item and
	/// built-structure each get a title key, a description key and an icon string, declared in that
	/// fixed order per kind.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_InventoryTitleKey;

	private static readonly IntPtr NativeFieldInfoPtr_InventoryDescriptionKey;

	private static readonly IntPtr NativeFieldInfoPtr_InventoryIconStr;

	private static readonly IntPtr NativeFieldInfoPtr_LoadGameTitleKey;

	private static readonly IntPtr NativeFieldInfoPtr_LoadGameDescriptionKey;

	private static readonly IntPtr NativeFieldInfoPtr_LoadGameIconStr;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerDiedTitleKey;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerDiedDescriptionKey;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerDiedIconStr;

	private static readonly IntPtr NativeFieldInfoPtr_AchievementTitleKey;

	private static readonly IntPtr NativeFieldInfoPtr_AchievementDescriptionKey;

	private static readonly IntPtr NativeFieldInfoPtr_AchievementIconStr;

	private static readonly IntPtr NativeFieldInfoPtr_EnterAreaTitleKey;

	private static readonly IntPtr NativeFieldInfoPtr_EnterAreaDescriptionKey;

	private static readonly IntPtr NativeFieldInfoPtr_EnterAreaIconStr;

	private static readonly IntPtr NativeFieldInfoPtr_CutsceneTitleKey;

	private static readonly IntPtr NativeFieldInfoPtr_CutsceneDescriptionKey;

	private static readonly IntPtr NativeFieldInfoPtr_CutsceneIconStr;

	private static readonly IntPtr NativeFieldInfoPtr_CraftedItemTitleKey;

	private static readonly IntPtr NativeFieldInfoPtr_CraftedItemDescriptionKey;

	private static readonly IntPtr NativeFieldInfoPtr_CraftedItemIconStr;

	private static readonly IntPtr NativeFieldInfoPtr_BuiltStructureTitleKey;

	private static readonly IntPtr NativeFieldInfoPtr_BuiltStructureDescriptionKey;

	private static readonly IntPtr NativeFieldInfoPtr_BuiltStructureIconStr;

	/// <summary>
	/// Buffered-state handles: one static double and three static lists. Only the lists get setters
	/// below; the double is exposed read-only.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__bufferedStateSetTime;

	private static readonly IntPtr NativeFieldInfoPtr__bufferedStateSetValueStack;

	private static readonly IntPtr NativeFieldInfoPtr__bufferedStateSetKeyUniqueIdStack;

	private static readonly IntPtr NativeFieldInfoPtr__bufferedStateSetKeySuffixStack;

	/// <summary>
	/// _pendingInitialize is an instance field, so this handle serves only to look up its offset
	/// within a manager object, not for static access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__pendingInitialize;

	/// <summary>
	/// Three static strings used for colour markup, reached through the same static-field API as
	/// the key and icon strings.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TitleColorStr;

	private static readonly IntPtr NativeFieldInfoPtr_DescriptionColorStr;

	private static readonly IntPtr NativeFieldInfoPtr_ColorCloseStr;

	/// <summary>
	/// Handles for instance fields that hold references to Unity objects: a GameObject and two
	/// TMP_Text components. Their setters must go through the GC write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__debugRoot;

	private static readonly IntPtr NativeFieldInfoPtr__timelineStateDebugText;

	private static readonly IntPtr NativeFieldInfoPtr__timelineEventsDebugText;

	/// <summary>
	/// _currentState is an instance value field, read and written in place; _currentStateKeySuffix
	/// beside it is an instance string field and therefore a reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__currentState;

	private static readonly IntPtr NativeFieldInfoPtr__currentStateKeySuffix;

	/// <summary>
	/// Three instance list fields follow: two stacks and a list of previous events, each exposed as
	/// an Il2CppSystem list proxy.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__stateStack;

	private static readonly IntPtr NativeFieldInfoPtr__stateUniqueIdStack;

	private static readonly IntPtr NativeFieldInfoPtr__previousEvents;

	/// <summary>
	/// _debugActive is a static bool, exposed below with a getter only.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__debugActive;

	/// <summary>
	/// Method-info handles, resolved by metadata token in the static constructor. Each name's
	/// suffix records access, static-ness, return type and parameter types, which tells a reader
	/// the exact argument array the native method expects.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PostAwake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryInitialize_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PostOnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckBufferedState_Private_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyBufferedState_Private_Static_Void_SonsSteamTimelineState_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CacheStateAdd_Private_Static_Void_SonsSteamTimelineState_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CacheStateRemove_Private_Static_Void_SonsSteamTimelineState_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetGeneralStateInternal_Private_Static_Void_SonsSteamTimelineState_ETimelineGameMode_String_String_0;

	/// <summary>
	/// ClearState's handle takes no parameters and returns nothing, matching the null argument
	/// array its wrapper passes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ClearState_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerGenericEventInternal_Private_Static_Void_String_String_String_SonsSteamTimelineEvent_String_UInt32_ETimelineEventClipPriority_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerLoadGameEvent_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerDiedEvent_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerAchievementEvent_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerEnterAreaEvent_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerInventoryEvent_Private_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerCutsceneEvent_Private_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerCraftedItemEvent_Private_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerBuiltStructureEvent_Private_Static_Void_String_0;

	/// <summary>
	/// GetTimelineStringLocalized's handle returns a string, so its wrapper converts the result
	/// pointer instead of unboxing it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetTimelineStringLocalized_Private_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerEvent_Public_Static_Void_SonsSteamTimelineEvent_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SanitizeKeySuffix_Private_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddState_Public_Static_Void_SonsSteamTimelineState_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveState_Public_Static_Void_SonsSteamTimelineState_String_0;

	/// <summary>
	/// The DebugActive property getter uses this handle rather than reading the _debugActive field
	/// directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DebugActive_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDebugActive_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDebugActiveInternal_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshDebug_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TrackEvent_Private_Static_Void_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TrackEventInternal_Private_Void_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TrackStateChange_Private_Static_Void_SonsSteamTimelineState_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TrackStateChangeInternal_Private_Void_SonsSteamTimelineState_String_0;

	/// <summary>
	/// RegisterEvents and UnregisterEvents form a matched pair of instance methods with no
	/// parameters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RegisterEvents_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnregisterEvents_Private_Void_0;

	/// <summary>
	/// Handler-shaped methods follow: most take one native object, one takes a Cutscene, one a
	/// string, one nothing.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnBuiltStructure_Private_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnItemCrafted_Private_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAreaMaskChanged_Private_Void_AreaMask_AreaMask_PlayerType_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertToSuffix_Private_String_AreaMask_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCutsceneStarted_Private_Void_Cutscene_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCutsceneEnded_Private_Void_Cutscene_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAchievementUnlocked_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAfterLoad_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLocalPlayerDied_Private_Void_Object_0;

	/// <summary>
	/// Handle for the native constructor, invoked by the parameterless managed constructor right
	/// after the object is allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native object that already exists at the given address and runs no native code. This
	/// is the same pattern the reference-field getters below use when they wrap a pointer in a new
	/// GameObject or TMP_Text proxy. The base class keeps the pointer, and every
	/// Il2CppObjectBaseToPtrNotNull(this) call later reads it back.
	/// </summary>
	public SonsSteamTimelineManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Forwards to the native PostAwake. Because the native method is virtual, the handle is first
	/// resolved against the object's actual native class with il2cpp_object_get_virtual_method, so
	/// an override in a native subclass runs instead of this class's body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1541256, XrefRangeEnd = 1541257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PostAwake()
	{
		// Receives the native exception pointer from the invoke; it stays zero when the native
		// method returns normally.
		IntPtr exception = default(IntPtr);
		// Il2CppObjectBaseToPtr supplies the object for the virtual-slot lookup, and
		// Il2CppObjectBaseToPtrNotNull supplies the receiver and does not accept a null wrapper.
		// The null argument array matches a method with no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SonsSteamTimelineManager.NativeMethodInfoPtr_PostAwake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Converts a non-zero native exception into a managed throw, so code after this point runs
		// only when the native call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native initializer directly through its handle, with no virtual lookup, and
	/// returns its bool result. The runtime hands value-type results back boxed, so the result
	/// pointer refers to an object that must be unboxed before it is read.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1541291, RefRangeEnd = 1541293, XrefRangeStart = 1541257, XrefRangeEnd = 1541291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool TryInitialize()
	{
		// Stays zero unless the native initializer throws.
		IntPtr exception = default(IntPtr);
		// The receiver is this manager's native object; a wrapper without one fails in
		// Il2CppObjectBaseToPtrNotNull before the native code is reached.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(SonsSteamTimelineManager.NativeMethodInfoPtr_TryInitialize_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox yields the address of the boxed payload, and reading that address as
		// bool gives the native return value. This line is reached only after the exception check,
		// so result refers to a real box.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same virtual dispatch as PostAwake, but for the destroy hook. Any failure in the native
	/// teardown surfaces here as a managed exception thrown to the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1541293, XrefRangeEnd = 1541300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PostOnDestroy()
	{
		IntPtr exception = default(IntPtr);
		// The virtual slot is resolved on every call; no method pointer is cached per instance.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SonsSteamTimelineManager.NativeMethodInfoPtr_PostOnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native Update on this instance. The call goes straight through the handle rather
	/// than through the vtable, since the handle name marks the native method as private and
	/// non-virtual.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1541300, XrefRangeEnd = 1541342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr exception = default(IntPtr);
		// No arguments are passed and the result is discarded, because the native method returns
		// nothing.
		IL2CPP.il2cpp_runtime_invoke(SonsSteamTimelineManager.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static native method returning bool. IntPtr.Zero goes in the receiver position, as
	/// il2cpp_runtime_invoke expects for static methods, and the boxed result is unboxed the same
	/// way as in TryInitialize.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1541342, XrefRangeEnd = 1541364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool CheckBufferedState()
	{
		IntPtr exception = default(IntPtr);
		// No instance is required, so this can be called before any manager object exists, once
		// the static constructor has run.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(SonsSteamTimelineManager.NativeMethodInfoPtr_CheckBufferedState_Private_Static_Boolean_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Dereferencing the unboxed pointer assumes the native method returned a boxed bool, as
		// its handle name states.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Static and parameterless; whatever it resets lives in native storage, and the static and
	/// instance field properties below read that storage afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1541515, XrefRangeEnd = 1541529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ClearState()
	{
		IntPtr exception = default(IntPtr);
		// The invoke result is ignored because the native method returns void.
		IL2CPP.il2cpp_runtime_invoke(SonsSteamTimelineManager.NativeMethodInfoPtr_ClearState_Public_Static_Void_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Converts the suffix into a new native string and places it as the only entry of a
	/// stack-allocated argument array. il2cpp_runtime_invoke reads the arguments from that array in
	/// parameter order. The receiver is zero because the native method is static.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1541577, RefRangeEnd = 1541579, XrefRangeStart = 1541567, XrefRangeEnd = 1541577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void TriggerLoadGameEvent(string keySuffix)
	{
		IntPtr exception = default(IntPtr);
		// stackalloc gives an unmanaged one-slot array whose address can be cast to void**; it is
		// released automatically when the method returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(keySuffix);
		// The argument array is read during the call only, so its stack lifetime covers the whole
		// native invocation.
		IL2CPP.il2cpp_runtime_invoke(SonsSteamTimelineManager.NativeMethodInfoPtr_TriggerLoadGameEvent_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exception);
		// A native exception from the trigger reaches the caller here, after the argument array
		// has been used.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same marshalling as TriggerLoadGameEvent, differing only in the method handle. The
	/// single-string trigger wrappers share this shape, so a change to how one marshals its
	/// argument usually belongs in all of them.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1541589, RefRangeEnd = 1541591, XrefRangeStart = 1541579, XrefRangeEnd = 1541589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void TriggerDiedEvent(string keySuffix)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(keySuffix);
		IL2CPP.il2cpp_runtime_invoke(SonsSteamTimelineManager.NativeMethodInfoPtr_TriggerDiedEvent_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards a suffix string to the native achievement trigger. The handle name marks the native
	/// method public and static, matching the zero receiver.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1541591, XrefRangeEnd = 1541601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void TriggerAchievementEvent(string keySuffix)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(keySuffix);
		IL2CPP.il2cpp_runtime_invoke(SonsSteamTimelineManager.NativeMethodInfoPtr_TriggerAchievementEvent_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The suffix reaches the native trigger exactly as given. No call to SanitizeKeySuffix or any
	/// other cleaning happens on the managed side first.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1541601, XrefRangeEnd = 1541611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void TriggerEnterAreaEvent(string keySuffix)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(keySuffix);
		IL2CPP.il2cpp_runtime_invoke(SonsSteamTimelineManager.NativeMethodInfoPtr_TriggerEnterAreaEvent_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invoking through the runtime does not apply native access checks, so this public wrapper can
	/// call a method whose handle name marks it private.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1541611, XrefRangeEnd = 1541621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void TriggerInventoryEvent(string keySuffix)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(keySuffix);
		IL2CPP.il2cpp_runtime_invoke(SonsSteamTimelineManager.NativeMethodInfoPtr_TriggerInventoryEvent_Private_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes a suffix string rather than a Cutscene; the entry points that accept a Cutscene object
	/// are OnCutsceneStarted and OnCutsceneEnded further down.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1541621, XrefRangeEnd = 1541631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void TriggerCutsceneEvent(string keySuffix)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(keySuffix);
		IL2CPP.il2cpp_runtime_invoke(SonsSteamTimelineManager.NativeMethodInfoPtr_TriggerCutsceneEvent_Private_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Each call allocates a new native string for the suffix, even when the same text was passed
	/// before.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1541631, XrefRangeEnd = 1541641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void TriggerCraftedItemEvent(string keySuffix)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(keySuffix);
		IL2CPP.il2cpp_runtime_invoke(SonsSteamTimelineManager.NativeMethodInfoPtr_TriggerCraftedItemEvent_Private_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Last of the single-string trigger wrappers. Like the others it returns nothing and reports
	/// native failures only by throwing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1541641, XrefRangeEnd = 1541651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void TriggerBuiltStructureEvent(string keySuffix)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(keySuffix);
		IL2CPP.il2cpp_runtime_invoke(SonsSteamTimelineManager.NativeMethodInfoPtr_TriggerBuiltStructureEvent_Private_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes a key in and converts the returned native string pointer into a managed string. Here
	/// the argument array is filled before the exception variable is declared; that order has no
	/// effect, since neither is used until the invoke.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1541659, RefRangeEnd = 1541663, XrefRangeStart = 1541651, XrefRangeEnd = 1541659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetTimelineStringLocalized(string localizedKey)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(localizedKey);
		IntPtr exception = default(IntPtr);
		// Static call: receiver zero, the one-slot array carries the key.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(SonsSteamTimelineManager.NativeMethodInfoPtr_GetTimelineStringLocalized_Private_Static_String_String_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Forwards to the native sanitizer and converts its result back to a managed string. The
	/// actual transformation runs natively, so managed callers see only the returned text, not the
	/// rules applied.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1541707, XrefRangeEnd = 1541714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string SanitizeKeySuffix(string keySuffix)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(keySuffix);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(SonsSteamTimelineManager.NativeMethodInfoPtr_SanitizeKeySuffix_Private_Static_String_String_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Static read-only property whose getter invokes the native get_DebugActive method rather than
	/// reading the _debugActive field, so any logic in the native getter applies. No setter is
	/// exposed on this property.
	/// </summary>
	public unsafe static bool DebugActive
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1541723, XrefRangeEnd = 1541727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = default(IntPtr);
			// A static property getter is invoked like any static method: zero receiver, no
			// arguments, and a boxed bool in return.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SonsSteamTimelineManager.NativeMethodInfoPtr_get_DebugActive_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Instance method, so the receiver must be a live native object. A wrapper whose native
	/// pointer is gone fails before any native code runs.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1541785, RefRangeEnd = 1541789, XrefRangeStart = 1541740, XrefRangeEnd = 1541785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshDebug()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SonsSteamTimelineManager.NativeMethodInfoPtr_RefreshDebug_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static entry taking three strings. Each is marshalled into its own slot in the order
	/// newEvent, titleKey, descriptionKey, which must match the native parameter order or the
	/// strings would land in the wrong parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1541789, XrefRangeEnd = 1541792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void TrackEvent(string newEvent, string titleKey, string descriptionKey)
	{
		IntPtr exception = default(IntPtr);
		// Three slots, one per string parameter, filled in the order the native signature lists
		// them.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(newEvent);
		// Slot indices 1 and 2 follow slot 0 written through *ptr just above; all three must be
		// set before the invoke reads them.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(titleKey);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(descriptionKey);
		// Static, so the receiver is zero even though the instance counterpart TrackEventInternal
		// exists.
		IL2CPP.il2cpp_runtime_invoke(SonsSteamTimelineManager.NativeMethodInfoPtr_TrackEvent_Private_Static_Void_String_String_String_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Instance counterpart of TrackEvent with the same three-string argument layout. It differs
	/// only in passing this object as receiver, so it can be used only on a manager whose native
	/// object is alive.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1541836, RefRangeEnd = 1541838, XrefRangeStart = 1541792, XrefRangeEnd = 1541836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TrackEventInternal(string newEvent, string titleKey, string descriptionKey)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(newEvent);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(titleKey);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(descriptionKey);
		// The receiver pointer and the three string slots are both required here; the static
		// TrackEvent passes zero instead of a receiver.
		IL2CPP.il2cpp_runtime_invoke(SonsSteamTimelineManager.NativeMethodInfoPtr_TrackEventInternal_Private_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards with no arguments to the native RegisterEvents on this instance. Which events get
	/// subscribed is decided by the native code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1541977, RefRangeEnd = 1541978, XrefRangeStart = 1541896, XrefRangeEnd = 1541977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterEvents()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SonsSteamTimelineManager.NativeMethodInfoPtr_RegisterEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same shape as RegisterEvents. The two calls act only on the native object behind this
	/// wrapper.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1542062, RefRangeEnd = 1542063, XrefRangeStart = 1541978, XrefRangeEnd = 1542062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnregisterEvents()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SonsSteamTimelineManager.NativeMethodInfoPtr_UnregisterEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes one native object parameter of type Il2CppSystem.Object, the proxy for the native
	/// object base type, not System.Object. The argument is converted with Il2CppObjectBaseToPtr,
	/// whereas the receiver uses the NotNull variant.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1542063, XrefRangeEnd = 1542079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBuiltStructure(Il2CppSystem.Object eventparameter)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventparameter);
		// Argument array and receiver together identify the call: this manager's object, with the
		// event parameter in slot 0.
		IL2CPP.il2cpp_runtime_invoke(SonsSteamTimelineManager.NativeMethodInfoPtr_OnBuiltStructure_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same single-object handler shape as OnBuiltStructure; only the method handle differs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1542079, XrefRangeEnd = 1542097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnItemCrafted(Il2CppSystem.Object eventparameter)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventparameter);
		IL2CPP.il2cpp_runtime_invoke(SonsSteamTimelineManager.NativeMethodInfoPtr_OnItemCrafted_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the Cutscene proxy's native pointer as the single argument. Only objects that are
	/// IL2CPP proxies can be passed, because the argument must have a native counterpart.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1542143, XrefRangeEnd = 1542161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCutsceneStarted(Cutscene cutscene)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(cutscene);
		IL2CPP.il2cpp_runtime_invoke(SonsSteamTimelineManager.NativeMethodInfoPtr_OnCutsceneStarted_Private_Void_Cutscene_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Paired with OnCutsceneStarted and marshalled identically.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1542161, XrefRangeEnd = 1542177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCutsceneEnded(Cutscene cutscene)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(cutscene);
		IL2CPP.il2cpp_runtime_invoke(SonsSteamTimelineManager.NativeMethodInfoPtr_OnCutsceneEnded_Private_Void_Cutscene_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Handler taking a string key, marshalled into a new native string like the trigger wrappers,
	/// but invoked on this instance rather than statically.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1542177, XrefRangeEnd = 1542190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAchievementUnlocked(string achievementKey)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(achievementKey);
		IL2CPP.il2cpp_runtime_invoke(SonsSteamTimelineManager.NativeMethodInfoPtr_OnAchievementUnlocked_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless instance handler; the null argument array matches its empty native signature.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1542190, XrefRangeEnd = 1542196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAfterLoad()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(SonsSteamTimelineManager.NativeMethodInfoPtr_OnAfterLoad_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// One native object parameter, converted the same way as in OnBuiltStructure and
	/// OnItemCrafted.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1542196, XrefRangeEnd = 1542202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLocalPlayerDied(Il2CppSystem.Object eventparameter)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventparameter);
		IL2CPP.il2cpp_runtime_invoke(SonsSteamTimelineManager.NativeMethodInfoPtr_OnLocalPlayerDied_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it from the cached class pointer
	/// and the result is passed to the IntPtr constructor, then the native .ctor runs on it.
	/// Allocation alone does not run the native constructor body or field initializers, so the
	/// invoke is needed for the object to start in its initial state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1542202, XrefRangeEnd = 1542206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SonsSteamTimelineManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr))
	{
		// Receives any exception thrown by the native constructor.
		IntPtr exception = default(IntPtr);
		// By this point the base constructor has stored the new pointer, so
		// Il2CppObjectBaseToPtrNotNull(this) resolves to the object just allocated.
		IL2CPP.il2cpp_runtime_invoke(SonsSteamTimelineManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static string property over a native static field. The getter reads the field's string
	/// pointer into a local and converts it. The setter converts the managed value into a new
	/// native string and stores it, replacing the value for every reader, native or managed.
	/// </summary>
	public unsafe static string SteamTimelineDebugSettingKey
	{
		get
		{
			IntPtr value;
			// il2cpp_field_static_get_value writes the field's content, here a string pointer,
			// into the local whose address it is given.
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamTimelineDebugSettingKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Stores the newly created native string; no instance is involved because the field is
			// static.
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamTimelineDebugSettingKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes go straight to native static storage, and nothing is cached on the managed
	/// side, so every read reflects the latest native write.
	/// </summary>
	public unsafe static string SteamMarkerIconStr
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamMarkerIconStr, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamMarkerIconStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Setting this changes the value for the whole process, because the field is static rather
	/// than per instance.
	/// </summary>
	public unsafe static string SteamAchievementIconStr
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamAchievementIconStr, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamAchievementIconStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Each read produces a new managed string from the current native pointer.
	/// </summary>
	public unsafe static string SteamAttackIconStr
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamAttackIconStr, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamAttackIconStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same accessor pair as the properties around it; only the field handle differs. A handle
	/// assigned to the wrong field in the static constructor would redirect both reads and writes
	/// to that other field.
	/// </summary>
	public unsafe static string SteamBoltIconStr
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamBoltIconStr, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamBoltIconStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The getter's local is not initialized before the call; il2cpp_field_static_get_value fills
	/// it.
	/// </summary>
	public unsafe static string SteamBookmarkIconStr
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamBookmarkIconStr, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamBookmarkIconStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Works with no manager instance: the first access to any static member triggers the static
	/// constructor, which resolves the handle this property uses.
	/// </summary>
	public unsafe static string SteamBugIconStr
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamBugIconStr, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamBugIconStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The static constructor calls il2cpp_runtime_class_init before any of these accessors can
	/// run, so the native static initializers have already set the field when it is first read.
	/// </summary>
	public unsafe static string SteamCartIconStr
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamCartIconStr, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamCartIconStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Plain string storage: nothing here checks that an assigned value is a valid icon identifier
	/// before storing it.
	/// </summary>
	public unsafe static string SteamCautionIconStr
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamCautionIconStr, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamCautionIconStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SteamChatIconStr
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamChatIconStr, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamChatIconStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SteamCheckmarkIconStr
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamCheckmarkIconStr, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamCheckmarkIconStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SteamChestIconStr
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamChestIconStr, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamChestIconStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The unsafe modifier is required only because the accessors take the address of a local and
	/// cast pointers; the property itself exposes an ordinary string.
	/// </summary>
	public unsafe static string SteamCircleIconStr
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamCircleIconStr, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamCircleIconStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SteamCombatIconStr
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamCombatIconStr, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamCombatIconStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SteamCompletedIconStr
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamCompletedIconStr, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamCompletedIconStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SteamCrownIconStr
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamCrownIconStr, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamCrownIconStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern as the other icon strings; writing it affects every later read through this
	/// property and every native reader of the field.
	/// </summary>
	public unsafe static string SteamDeathIconStr
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamDeathIconStr, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamDeathIconStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SteamDefendIconStr
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamDefendIconStr, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamDefendIconStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SteamDiamondIconStr
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamDiamondIconStr, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamDiamondIconStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SteamEditIconStr
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamEditIconStr, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamEditIconStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SteamEffectIconStr
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamEffectIconStr, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamEffectIconStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SteamExplosionIconStr
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamExplosionIconStr, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamExplosionIconStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SteamFixIconStr
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamFixIconStr, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamFixIconStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static storage means a value assigned here persists for the lifetime of the native class,
	/// not of any one manager object.
	/// </summary>
	public unsafe static string SteamFlagIconStr
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamFlagIconStr, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamFlagIconStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SteamGemIconStr
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamGemIconStr, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamGemIconStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SteamGroupIconStr
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamGroupIconStr, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamGroupIconStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SteamHeartIconStr
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamHeartIconStr, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamHeartIconStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SteamInfoIconStr
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamInfoIconStr, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamInfoIconStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Shares the getter and setter shape of every icon-string property in this run.
	/// </summary>
	public unsafe static string SteamInvalidIconStr
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamInvalidIconStr, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamInvalidIconStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SteamMinusIconStr
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamMinusIconStr, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamMinusIconStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SteamPairIconStr
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamPairIconStr, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamPairIconStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SteamPersonIconStr
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamPersonIconStr, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamPersonIconStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SteamPlusIconStr
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamPlusIconStr, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamPlusIconStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SteamPurchaseIconStr
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamPurchaseIconStr, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamPurchaseIconStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SteamQuestionIconStr
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamQuestionIconStr, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamQuestionIconStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SteamRibbonIconStr
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamRibbonIconStr, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamRibbonIconStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SteamScreenshotIconStr
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamScreenshotIconStr, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamScreenshotIconStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SteamScrollIconStr
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamScrollIconStr, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamScrollIconStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SteamSquareIconStr
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamSquareIconStr, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamSquareIconStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SteamStarIconStr
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamStarIconStr, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamStarIconStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SteamStarburstIconStr
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamStarburstIconStr, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamStarburstIconStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SteamTimerIconStr
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamTimerIconStr, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamTimerIconStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SteamTransferIconStr
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamTransferIconStr, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamTransferIconStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SteamTriangleIconStr
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamTriangleIconStr, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamTriangleIconStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SteamTrophyIconStr
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamTrophyIconStr, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamTrophyIconStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SteamViewIconStr
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamViewIconStr, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamViewIconStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Last of the run of icon-string properties that began with SteamMarkerIconStr.
	/// </summary>
	public unsafe static string SteamXIconStr
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamXIconStr, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_SteamXIconStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string like the icon strings, read and written through the same static-field API.
	/// </summary>
	public unsafe static string TimelineItemsTableReference
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_TimelineItemsTableReference, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_TimelineItemsTableReference, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Description-key strings for several menu and play contexts follow. They are static and
	/// mutable, and the managed side reads and writes them as raw keys without resolving them.
	/// </summary>
	public unsafe static string TitleMenuDescriptionKey
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_TitleMenuDescriptionKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_TitleMenuDescriptionKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string OptionsMenuDescriptionKey
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_OptionsMenuDescriptionKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_OptionsMenuDescriptionKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string LoadingDescriptionKey
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_LoadingDescriptionKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_LoadingDescriptionKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string MultiplayerMenuDescriptionKey
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_MultiplayerMenuDescriptionKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_MultiplayerMenuDescriptionKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PauseMenuDescriptionKey
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_PauseMenuDescriptionKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_PauseMenuDescriptionKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static string access as the menu description keys above it.
	/// </summary>
	public unsafe static string PlayingDescriptionKey
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_PlayingDescriptionKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_PlayingDescriptionKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// From here to BuiltStructureIconStr, each event kind has a trio of title key, description key
	/// and icon string. Changing one member of a trio does not change the other two.
	/// </summary>
	public unsafe static string InventoryTitleKey
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_InventoryTitleKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_InventoryTitleKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string InventoryDescriptionKey
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_InventoryDescriptionKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_InventoryDescriptionKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Icon string of the inventory trio, stored separately from the general Steam icon strings.
	/// </summary>
	public unsafe static string InventoryIconStr
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_InventoryIconStr, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_InventoryIconStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Start of the load-game trio; TriggerLoadGameEvent above forwards only a suffix, so these
	/// strings are read from native storage, not from the managed caller.
	/// </summary>
	public unsafe static string LoadGameTitleKey
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_LoadGameTitleKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_LoadGameTitleKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string LoadGameDescriptionKey
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_LoadGameDescriptionKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_LoadGameDescriptionKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string LoadGameIconStr
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_LoadGameIconStr, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_LoadGameIconStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Player-died trio, parallel in shape to the load-game trio.
	/// </summary>
	public unsafe static string PlayerDiedTitleKey
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_PlayerDiedTitleKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_PlayerDiedTitleKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PlayerDiedDescriptionKey
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_PlayerDiedDescriptionKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_PlayerDiedDescriptionKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PlayerDiedIconStr
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_PlayerDiedIconStr, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_PlayerDiedIconStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Achievement trio, read and written like the others through the static-field handles.
	/// </summary>
	public unsafe static string AchievementTitleKey
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_AchievementTitleKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_AchievementTitleKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string AchievementDescriptionKey
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_AchievementDescriptionKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_AchievementDescriptionKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string AchievementIconStr
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_AchievementIconStr, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_AchievementIconStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Enter-area trio.
	/// </summary>
	public unsafe static string EnterAreaTitleKey
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_EnterAreaTitleKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_EnterAreaTitleKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string EnterAreaDescriptionKey
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_EnterAreaDescriptionKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_EnterAreaDescriptionKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string EnterAreaIconStr
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_EnterAreaIconStr, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_EnterAreaIconStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Cutscene trio.
	/// </summary>
	public unsafe static string CutsceneTitleKey
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_CutsceneTitleKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_CutsceneTitleKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string CutsceneDescriptionKey
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_CutsceneDescriptionKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_CutsceneDescriptionKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string CutsceneIconStr
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_CutsceneIconStr, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_CutsceneIconStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Crafted-item trio.
	/// </summary>
	public unsafe static string CraftedItemTitleKey
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_CraftedItemTitleKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_CraftedItemTitleKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string CraftedItemDescriptionKey
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_CraftedItemDescriptionKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_CraftedItemDescriptionKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string CraftedItemIconStr
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_CraftedItemIconStr, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_CraftedItemIconStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Built-structure trio, the last of the event-kind groups.
	/// </summary>
	public unsafe static string BuiltStructureTitleKey
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_BuiltStructureTitleKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_BuiltStructureTitleKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string BuiltStructureDescriptionKey
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_BuiltStructureDescriptionKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_BuiltStructureDescriptionKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Ends the title, description and icon properties; the buffered-state and instance fields
	/// follow.
	/// </summary>
	public unsafe static string BuiltStructureIconStr
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_BuiltStructureIconStr, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_BuiltStructureIconStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only static double: the getter copies the field's eight bytes of native static storage
	/// into a local. No setter is exposed, so managed code can observe this value but not change
	/// it.
	/// </summary>
	public unsafe static double _bufferedStateSetTime
	{
		get
		{
			double value;
			// The value is read straight into a double local because the field is a value type; no
			// conversion or unboxing is needed.
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr__bufferedStateSetTime, &value);
			return value;
		}
	}

	/// <summary>
	/// Static list getter that returns null when the native field holds no list, and otherwise a
	/// new proxy over that native list. Adding to or clearing the proxy changes the native list
	/// itself.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<SonsSteamTimelineState> _bufferedStateSetValueStack
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr__bufferedStateSetValueStack, &value);
			// A new proxy is built on every read, so two reads give different managed objects over
			// the same native list; compare contents, not references.
			return (value != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<SonsSteamTimelineState>(value) : null;
		}
		set
		{
			// Replaces the native field with the given list's native pointer; the list must be an
			// Il2CppSystem list proxy, not a managed List<T>.
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr__bufferedStateSetValueStack, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another static buffered list, this one of strings, with the same null-or-proxy getter and
	/// pointer-storing setter.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<string> _bufferedStateSetKeyUniqueIdStack
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr__bufferedStateSetKeyUniqueIdStack, &value);
			return (value != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<string>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr__bufferedStateSetKeyUniqueIdStack, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Being static, the buffered lists are shared across all managers and exist independently of
	/// any instance.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<string> _bufferedStateSetKeySuffixStack
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr__bufferedStateSetKeySuffixStack, &value);
			return (value != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<string>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr__bufferedStateSetKeySuffixStack, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance bool read and written in place at the object's address plus the field offset. As a
	/// value field it needs no GC write barrier. Both accessors require a live native object.
	/// </summary>
	public unsafe bool _pendingInitialize
	{
		get
		{
			// il2cpp_field_get_offset is queried on each access; the offset is not cached.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SonsSteamTimelineManager.NativeFieldInfoPtr__pendingInitialize));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SonsSteamTimelineManager.NativeFieldInfoPtr__pendingInitialize)) = value;
		}
	}

	/// <summary>
	/// Static colour markup strings; like the key strings they are mutable for the whole process.
	/// </summary>
	public unsafe static string TitleColorStr
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_TitleColorStr, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_TitleColorStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string DescriptionColorStr
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_DescriptionColorStr, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_DescriptionColorStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Last of the three colour strings, accessed the same way as TitleColorStr and
	/// DescriptionColorStr.
	/// </summary>
	public unsafe static string ColorCloseStr
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr_ColorCloseStr, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SonsSteamTimelineManager.NativeFieldInfoPtr_ColorCloseStr, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Instance reference to a GameObject. The getter reads the pointer at the field's offset and
	/// wraps it in a new GameObject proxy, or returns null when the pointer is zero.
	/// </summary>
	public unsafe GameObject _debugRoot
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SonsSteamTimelineManager.NativeFieldInfoPtr__debugRoot));
			// A zero pointer gives null, so callers must null-check before using the debug root.
			return (value != IntPtr.Zero) ? new GameObject(value) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_gc_wbarrier_set_field stores the pointer and tells the native garbage
			// collector about the new reference. Writing the pointer directly, as the value-field
			// setters do, would skip that notification.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(SonsSteamTimelineManager.NativeFieldInfoPtr__debugRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read-or-null and write-barrier pattern as _debugRoot, for a TextMeshPro text component.
	/// </summary>
	public unsafe TMPro.TMP_Text _timelineStateDebugText
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SonsSteamTimelineManager.NativeFieldInfoPtr__timelineStateDebugText));
			return (value != IntPtr.Zero) ? new TMPro.TMP_Text(value) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(SonsSteamTimelineManager.NativeFieldInfoPtr__timelineStateDebugText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second debug text reference, handled identically to _timelineStateDebugText.
	/// </summary>
	public unsafe TMPro.TMP_Text _timelineEventsDebugText
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SonsSteamTimelineManager.NativeFieldInfoPtr__timelineEventsDebugText));
			return (value != IntPtr.Zero) ? new TMPro.TMP_Text(value) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(SonsSteamTimelineManager.NativeFieldInfoPtr__timelineEventsDebugText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the bytes at the field offset as a SonsSteamTimelineState, so the managed type must
	/// have the same size and layout as the native field. Being a value, it is written without a
	/// write barrier.
	/// </summary>
	public unsafe SonsSteamTimelineState _currentState
	{
		get
		{
			// Each read returns a copy of the value; modifying that copy does not change the
			// native field until it is assigned back through the setter.
			return *(SonsSteamTimelineState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SonsSteamTimelineManager.NativeFieldInfoPtr__currentState));
		}
		set
		{
			*(SonsSteamTimelineState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SonsSteamTimelineManager.NativeFieldInfoPtr__currentState)) = value;
		}
	}

	/// <summary>
	/// Instance string field. The getter converts the stored native pointer. The setter allocates a
	/// new native string and stores it with the write barrier, because a string is a reference.
	/// </summary>
	public unsafe string _currentStateKeySuffix
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SonsSteamTimelineManager.NativeFieldInfoPtr__currentStateKeySuffix)));
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolves the receiver once into ptr, since the write barrier needs both the object
			// and the address of its field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(SonsSteamTimelineManager.NativeFieldInfoPtr__currentStateKeySuffix)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Instance list proxy, built fresh on each read over the same native list, or null when the
	/// field is empty. The setter stores the new list's pointer through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SonsSteamTimelineState> _stateStack
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SonsSteamTimelineManager.NativeFieldInfoPtr__stateStack));
			return (value != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<SonsSteamTimelineState>(value) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(SonsSteamTimelineManager.NativeFieldInfoPtr__stateStack)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same proxy pattern as _stateStack, with string elements.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> _stateUniqueIdStack
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SonsSteamTimelineManager.NativeFieldInfoPtr__stateUniqueIdStack));
			return (value != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<string>(value) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(SonsSteamTimelineManager.NativeFieldInfoPtr__stateUniqueIdStack)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance list of strings, accessed like the two stacks above.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> _previousEvents
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SonsSteamTimelineManager.NativeFieldInfoPtr__previousEvents));
			return (value != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<string>(value) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(SonsSteamTimelineManager.NativeFieldInfoPtr__previousEvents)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw read of the static flag, bypassing the native get_DebugActive that the DebugActive
	/// property calls. No setter is exposed.
	/// </summary>
	public unsafe static bool _debugActive
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(SonsSteamTimelineManager.NativeFieldInfoPtr__debugActive, &value);
			return value;
		}
	}

	/// <summary>
	/// Resolves everything the wrappers depend on, in an order that matters: class pointer first,
	/// then class initialization, then field and method handles, each looked up from that class
	/// pointer. The C# runtime runs this once, before the type's first use.
	/// </summary>
	static SonsSteamTimelineManager()
	{
		// Looks up the class by assembly file name, namespace and class name, and stores it in the
		// per-type store that the parameterless constructor also reads.
		Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.SteamTimelineExtended.dll", "Sons.SteamTimelineExtended", "SonsSteamTimelineManager");
		// Runs the native class's static initialization so that native static fields hold their
		// initial values before any property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr);
		// Field handles are found by exact field name, so each string must match the native field
		// name exactly.
		NativeFieldInfoPtr_SteamTimelineDebugSettingKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "SteamTimelineDebugSettingKey");
		NativeFieldInfoPtr_SteamMarkerIconStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "SteamMarkerIconStr");
		NativeFieldInfoPtr_SteamAchievementIconStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "SteamAchievementIconStr");
		NativeFieldInfoPtr_SteamAttackIconStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "SteamAttackIconStr");
		NativeFieldInfoPtr_SteamBoltIconStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "SteamBoltIconStr");
		NativeFieldInfoPtr_SteamBookmarkIconStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "SteamBookmarkIconStr");
		NativeFieldInfoPtr_SteamBugIconStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "SteamBugIconStr");
		NativeFieldInfoPtr_SteamCartIconStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "SteamCartIconStr");
		NativeFieldInfoPtr_SteamCautionIconStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "SteamCautionIconStr");
		NativeFieldInfoPtr_SteamChatIconStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "SteamChatIconStr");
		NativeFieldInfoPtr_SteamCheckmarkIconStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "SteamCheckmarkIconStr");
		NativeFieldInfoPtr_SteamChestIconStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "SteamChestIconStr");
		NativeFieldInfoPtr_SteamCircleIconStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "SteamCircleIconStr");
		NativeFieldInfoPtr_SteamCombatIconStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "SteamCombatIconStr");
		NativeFieldInfoPtr_SteamCompletedIconStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "SteamCompletedIconStr");
		NativeFieldInfoPtr_SteamCrownIconStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "SteamCrownIconStr");
		NativeFieldInfoPtr_SteamDeathIconStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "SteamDeathIconStr");
		NativeFieldInfoPtr_SteamDefendIconStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "SteamDefendIconStr");
		NativeFieldInfoPtr_SteamDiamondIconStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "SteamDiamondIconStr");
		NativeFieldInfoPtr_SteamEditIconStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "SteamEditIconStr");
		NativeFieldInfoPtr_SteamEffectIconStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "SteamEffectIconStr");
		NativeFieldInfoPtr_SteamExplosionIconStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "SteamExplosionIconStr");
		NativeFieldInfoPtr_SteamFixIconStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "SteamFixIconStr");
		NativeFieldInfoPtr_SteamFlagIconStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "SteamFlagIconStr");
		NativeFieldInfoPtr_SteamGemIconStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "SteamGemIconStr");
		NativeFieldInfoPtr_SteamGroupIconStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "SteamGroupIconStr");
		NativeFieldInfoPtr_SteamHeartIconStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "SteamHeartIconStr");
		NativeFieldInfoPtr_SteamInfoIconStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "SteamInfoIconStr");
		NativeFieldInfoPtr_SteamInvalidIconStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "SteamInvalidIconStr");
		NativeFieldInfoPtr_SteamMinusIconStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "SteamMinusIconStr");
		NativeFieldInfoPtr_SteamPairIconStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "SteamPairIconStr");
		NativeFieldInfoPtr_SteamPersonIconStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "SteamPersonIconStr");
		NativeFieldInfoPtr_SteamPlusIconStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "SteamPlusIconStr");
		NativeFieldInfoPtr_SteamPurchaseIconStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "SteamPurchaseIconStr");
		NativeFieldInfoPtr_SteamQuestionIconStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "SteamQuestionIconStr");
		NativeFieldInfoPtr_SteamRibbonIconStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "SteamRibbonIconStr");
		NativeFieldInfoPtr_SteamScreenshotIconStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "SteamScreenshotIconStr");
		NativeFieldInfoPtr_SteamScrollIconStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "SteamScrollIconStr");
		NativeFieldInfoPtr_SteamSquareIconStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "SteamSquareIconStr");
		NativeFieldInfoPtr_SteamStarIconStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "SteamStarIconStr");
		NativeFieldInfoPtr_SteamStarburstIconStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "SteamStarburstIconStr");
		NativeFieldInfoPtr_SteamTimerIconStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "SteamTimerIconStr");
		NativeFieldInfoPtr_SteamTransferIconStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "SteamTransferIconStr");
		NativeFieldInfoPtr_SteamTriangleIconStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "SteamTriangleIconStr");
		NativeFieldInfoPtr_SteamTrophyIconStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "SteamTrophyIconStr");
		NativeFieldInfoPtr_SteamViewIconStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "SteamViewIconStr");
		NativeFieldInfoPtr_SteamXIconStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "SteamXIconStr");
		// The static string fields and the instance fields are looked up the same way; whether a
		// handle is later used for static access or for an offset depends only on the accessor
		// that uses it.
		NativeFieldInfoPtr_TimelineItemsTableReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "TimelineItemsTableReference");
		NativeFieldInfoPtr_TitleMenuDescriptionKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "TitleMenuDescriptionKey");
		NativeFieldInfoPtr_OptionsMenuDescriptionKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "OptionsMenuDescriptionKey");
		NativeFieldInfoPtr_LoadingDescriptionKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "LoadingDescriptionKey");
		NativeFieldInfoPtr_MultiplayerMenuDescriptionKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "MultiplayerMenuDescriptionKey");
		NativeFieldInfoPtr_PauseMenuDescriptionKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "PauseMenuDescriptionKey");
		NativeFieldInfoPtr_PlayingDescriptionKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "PlayingDescriptionKey");
		NativeFieldInfoPtr_InventoryTitleKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "InventoryTitleKey");
		NativeFieldInfoPtr_InventoryDescriptionKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "InventoryDescriptionKey");
		NativeFieldInfoPtr_InventoryIconStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "InventoryIconStr");
		NativeFieldInfoPtr_LoadGameTitleKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "LoadGameTitleKey");
		NativeFieldInfoPtr_LoadGameDescriptionKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "LoadGameDescriptionKey");
		NativeFieldInfoPtr_LoadGameIconStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "LoadGameIconStr");
		NativeFieldInfoPtr_PlayerDiedTitleKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "PlayerDiedTitleKey");
		NativeFieldInfoPtr_PlayerDiedDescriptionKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "PlayerDiedDescriptionKey");
		NativeFieldInfoPtr_PlayerDiedIconStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "PlayerDiedIconStr");
		NativeFieldInfoPtr_AchievementTitleKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "AchievementTitleKey");
		NativeFieldInfoPtr_AchievementDescriptionKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "AchievementDescriptionKey");
		NativeFieldInfoPtr_AchievementIconStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "AchievementIconStr");
		NativeFieldInfoPtr_EnterAreaTitleKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "EnterAreaTitleKey");
		NativeFieldInfoPtr_EnterAreaDescriptionKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "EnterAreaDescriptionKey");
		NativeFieldInfoPtr_EnterAreaIconStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "EnterAreaIconStr");
		NativeFieldInfoPtr_CutsceneTitleKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "CutsceneTitleKey");
		NativeFieldInfoPtr_CutsceneDescriptionKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "CutsceneDescriptionKey");
		NativeFieldInfoPtr_CutsceneIconStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "CutsceneIconStr");
		NativeFieldInfoPtr_CraftedItemTitleKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "CraftedItemTitleKey");
		NativeFieldInfoPtr_CraftedItemDescriptionKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "CraftedItemDescriptionKey");
		NativeFieldInfoPtr_CraftedItemIconStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "CraftedItemIconStr");
		NativeFieldInfoPtr_BuiltStructureTitleKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "BuiltStructureTitleKey");
		NativeFieldInfoPtr_BuiltStructureDescriptionKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "BuiltStructureDescriptionKey");
		NativeFieldInfoPtr_BuiltStructureIconStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "BuiltStructureIconStr");
		// Buffered-state handles, used by static accessors.
		NativeFieldInfoPtr__bufferedStateSetTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "_bufferedStateSetTime");
		NativeFieldInfoPtr__bufferedStateSetValueStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "_bufferedStateSetValueStack");
		NativeFieldInfoPtr__bufferedStateSetKeyUniqueIdStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "_bufferedStateSetKeyUniqueIdStack");
		NativeFieldInfoPtr__bufferedStateSetKeySuffixStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "_bufferedStateSetKeySuffixStack");
		// Instance-field handles from here on, except _debugActive at the end, are used only for
		// offset lookups.
		NativeFieldInfoPtr__pendingInitialize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "_pendingInitialize");
		NativeFieldInfoPtr_TitleColorStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "TitleColorStr");
		NativeFieldInfoPtr_DescriptionColorStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "DescriptionColorStr");
		NativeFieldInfoPtr_ColorCloseStr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "ColorCloseStr");
		// Handles for the reference-typed instance fields whose setters use the write barrier.
		NativeFieldInfoPtr__debugRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "_debugRoot");
		NativeFieldInfoPtr__timelineStateDebugText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "_timelineStateDebugText");
		NativeFieldInfoPtr__timelineEventsDebugText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "_timelineEventsDebugText");
		NativeFieldInfoPtr__currentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "_currentState");
		NativeFieldInfoPtr__currentStateKeySuffix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "_currentStateKeySuffix");
		NativeFieldInfoPtr__stateStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "_stateStack");
		NativeFieldInfoPtr__stateUniqueIdStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "_stateUniqueIdStack");
		NativeFieldInfoPtr__previousEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "_previousEvents");
		NativeFieldInfoPtr__debugActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, "_debugActive");
		// Method handles are found by metadata token rather than by name. The tokens here run
		// consecutively, one per method, and each must stay paired with its own handle; swapping
		// two would make a wrapper call a different native method.
		NativeMethodInfoPtr_PostAwake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr_TryInitialize_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr_PostOnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr_CheckBufferedState_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_ApplyBufferedState_Private_Static_Void_SonsSteamTimelineState_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr_CacheStateAdd_Private_Static_Void_SonsSteamTimelineState_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_CacheStateRemove_Private_Static_Void_SonsSteamTimelineState_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, 100663306);
		// This handle and the few around it are resolved like the rest even though the class
		// exposes no managed wrapper method for them.
		NativeMethodInfoPtr_SetGeneralStateInternal_Private_Static_Void_SonsSteamTimelineState_ETimelineGameMode_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, 100663307);
		NativeMethodInfoPtr_ClearState_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr_TriggerGenericEventInternal_Private_Static_Void_String_String_String_SonsSteamTimelineEvent_String_UInt32_ETimelineEventClipPriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, 100663309);
		NativeMethodInfoPtr_TriggerLoadGameEvent_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, 100663310);
		NativeMethodInfoPtr_TriggerDiedEvent_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, 100663311);
		NativeMethodInfoPtr_TriggerAchievementEvent_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, 100663312);
		NativeMethodInfoPtr_TriggerEnterAreaEvent_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, 100663313);
		NativeMethodInfoPtr_TriggerInventoryEvent_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, 100663314);
		NativeMethodInfoPtr_TriggerCutsceneEvent_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, 100663315);
		NativeMethodInfoPtr_TriggerCraftedItemEvent_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, 100663316);
		NativeMethodInfoPtr_TriggerBuiltStructureEvent_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, 100663317);
		NativeMethodInfoPtr_GetTimelineStringLocalized_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, 100663318);
		NativeMethodInfoPtr_TriggerEvent_Public_Static_Void_SonsSteamTimelineEvent_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, 100663319);
		NativeMethodInfoPtr_SanitizeKeySuffix_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, 100663320);
		NativeMethodInfoPtr_AddState_Public_Static_Void_SonsSteamTimelineState_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, 100663321);
		NativeMethodInfoPtr_RemoveState_Public_Static_Void_SonsSteamTimelineState_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, 100663322);
		// DebugActive's native getter and the SetDebugActive methods sit together in token order.
		NativeMethodInfoPtr_get_DebugActive_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, 100663323);
		NativeMethodInfoPtr_SetDebugActive_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, 100663324);
		NativeMethodInfoPtr_SetDebugActiveInternal_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, 100663325);
		NativeMethodInfoPtr_RefreshDebug_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, 100663326);
		NativeMethodInfoPtr_TrackEvent_Private_Static_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, 100663327);
		NativeMethodInfoPtr_TrackEventInternal_Private_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, 100663328);
		NativeMethodInfoPtr_TrackStateChange_Private_Static_Void_SonsSteamTimelineState_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, 100663329);
		NativeMethodInfoPtr_TrackStateChangeInternal_Private_Void_SonsSteamTimelineState_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, 100663330);
		// Event registration handles, followed by the handler methods' handles.
		NativeMethodInfoPtr_RegisterEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, 100663331);
		NativeMethodInfoPtr_UnregisterEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, 100663332);
		NativeMethodInfoPtr_OnBuiltStructure_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, 100663333);
		NativeMethodInfoPtr_OnItemCrafted_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, 100663334);
		NativeMethodInfoPtr_OnAreaMaskChanged_Private_Void_AreaMask_AreaMask_PlayerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, 100663335);
		NativeMethodInfoPtr_ConvertToSuffix_Private_String_AreaMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, 100663336);
		NativeMethodInfoPtr_OnCutsceneStarted_Private_Void_Cutscene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, 100663337);
		NativeMethodInfoPtr_OnCutsceneEnded_Private_Void_Cutscene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, 100663338);
		NativeMethodInfoPtr_OnAchievementUnlocked_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, 100663339);
		NativeMethodInfoPtr_OnAfterLoad_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, 100663340);
		NativeMethodInfoPtr_OnLocalPlayerDied_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, 100663341);
		// The constructor's handle is resolved last; the parameterless constructor relies on it to
		// run native construction.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsSteamTimelineManager>.NativeClassPtr, 100663342);
	}
}
