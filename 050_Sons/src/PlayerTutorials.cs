/*
 * Connects the managed PlayerTutorials MonoBehaviour to its native class in the Sons.dll image by
 * resolving native handles once, when the type is first initialized. The static constructor finds
 * the native class, stores its pointer in Il2CppClassPointerStore<PlayerTutorials> and runs the
 * native class initializer. It then fills one static readonly IntPtr per native field, found by
 * name, and one per native method, found by token. Each lookup reads the stored class pointer, so
 * storing it must come first, but the lookups do not depend on one another. The handles are
 * assigned only there, so they stay fixed for as long as the type is loaded.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class PlayerTutorials : MonoBehaviour
{
    /// <summary>
    /// Field handles follow one pattern: the prefix NativeFieldInfoPtr_ plus the exact native field
    /// name. So "_ambientLevelToTriggerTutorial" becomes
    /// NativeFieldInfoPtr__ambientLevelToTriggerTutorial, and the double underscore comes from the
    /// prefix and the name's leading underscore together. As static readonly fields they can be
    /// assigned only in the static constructor. They would read IntPtr.Zero before it runs, but C#
    /// runs that constructor before any static member is read or any instance is created, so other
    /// members of this class see the values assigned there.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__ambientLevelToTriggerTutorial;

    private static readonly System.IntPtr NativeFieldInfoPtr__axes;

    private static readonly System.IntPtr NativeFieldInfoPtr__buildFire;

    private static readonly System.IntPtr NativeFieldInfoPtr__buildStorageTutorial;

    private static readonly System.IntPtr NativeFieldInfoPtr__cold;

    private static readonly System.IntPtr NativeFieldInfoPtr__coldAndWet;

    private static readonly System.IntPtr NativeFieldInfoPtr__death;

    private static readonly System.IntPtr NativeFieldInfoPtr__dehydrated;

    private static readonly System.IntPtr NativeFieldInfoPtr__equipGpsTracker;

    /// <summary>
    /// The native class keeps _equipGpsTrackerDelay and _equipGpsTrackerDelaySeconds as two
    /// separate fields, so each gets its own handle from its own name lookup. Swapping the two
    /// handles would still compile, because both are plain IntPtr values with nothing tying them to
    /// a field type, but each would then address the other native field.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__equipGpsTrackerDelay;

    private static readonly System.IntPtr NativeFieldInfoPtr__equipGpsTrackerDelaySeconds;

    private static readonly System.IntPtr NativeFieldInfoPtr__equipLighter;

    private static readonly System.IntPtr NativeFieldInfoPtr__equipTrackerTutorialWasDisabled;

    private static readonly System.IntPtr NativeFieldInfoPtr__equipTutorialBookDelay;

    /// <summary>
    /// This is the same pairing as the GPS tracker delay. _equipTutorialBookDelay and
    /// _equipTutorialBookDelaySeconds are distinct native fields with distinct handles, resolved by
    /// separate name lookups in the static constructor, so a change to one never moves the other.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__equipTutorialBookDelaySeconds;

    private static readonly System.IntPtr NativeFieldInfoPtr__findCreepyCause;

    /// <summary>
    /// Each DisplayDuration handle addresses its own native field, separate from the field of the
    /// tutorial it sits next to. All three duration fields are resolved right after their tutorial
    /// fields, at the end of the static constructor's field block.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__findCreepyCauseDisplayDuration;

    private static readonly System.IntPtr NativeFieldInfoPtr__findMissingPufftons;

    private static readonly System.IntPtr NativeFieldInfoPtr__findMissingTacticals;

    private static readonly System.IntPtr NativeFieldInfoPtr__findMissingTacticalsDisplayDuration;

    private static readonly System.IntPtr NativeFieldInfoPtr__foundMissingPufftons;

    private static readonly System.IntPtr NativeFieldInfoPtr__golfCartTutorial;

    private static readonly System.IntPtr NativeFieldInfoPtr__gpsZoomTutorial;

    private static readonly System.IntPtr NativeFieldInfoPtr__hungry;

    private static readonly System.IntPtr NativeFieldInfoPtr__knightVDismountTutorial;

    private static readonly System.IntPtr NativeFieldInfoPtr__lowEnergy;

    private static readonly System.IntPtr NativeFieldInfoPtr__lowHealth;

    private static readonly System.IntPtr NativeFieldInfoPtr__missingInventory;

    private static readonly System.IntPtr NativeFieldInfoPtr__missingPufftonsDisplayDuration;

    private static readonly System.IntPtr NativeFieldInfoPtr__multipleNewCraftingRecipesAvailable;

    private static readonly System.IntPtr NativeFieldInfoPtr__newCraftingRecipeAvailable;

    private static readonly System.IntPtr NativeFieldInfoPtr__noInventoryUnderwater;

    private static readonly System.IntPtr NativeFieldInfoPtr__notSafeToSleep;

    private static readonly System.IntPtr NativeFieldInfoPtr__openBuildingTutorials;

    private static readonly System.IntPtr NativeFieldInfoPtr__openEmergencyPack;

    private static readonly System.IntPtr NativeFieldInfoPtr__openInventory;

    private static readonly System.IntPtr NativeFieldInfoPtr__openQuickSelect;

    /// <summary>
    /// The declarations here run alphabetically, while the static constructor assigns the handles
    /// in a different order. Only the name string passed to each lookup ties a handle to its native
    /// field. Reordering either list is therefore harmless, as long as each declaration keeps its
    /// matching assignment.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__playersWaitingLastUpdate;

    private static readonly System.IntPtr NativeFieldInfoPtr__playersWaitingToSleepTutorial;

    private static readonly System.IntPtr NativeFieldInfoPtr__reloading;

    private static readonly System.IntPtr NativeFieldInfoPtr__removeStructureElement;

    private static readonly System.IntPtr NativeFieldInfoPtr__retrieveInventoryTutorial;

    private static readonly System.IntPtr NativeFieldInfoPtr__reviving;

    private static readonly System.IntPtr NativeFieldInfoPtr__sick;

    private static readonly System.IntPtr NativeFieldInfoPtr__starvation;

    /// <summary>
    /// _storyObjectiveUiColor and _storyObjectiveUiColorString are two native fields, and the
    /// static constructor resolves them far apart. The first is the first field looked up, and the
    /// second comes near the end of the field lookups. Their relative order has no effect, since
    /// each lookup stands alone.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__storyObjectiveUiColor;

    private static readonly System.IntPtr NativeFieldInfoPtr__storyObjectiveUiColorString;

    private static readonly System.IntPtr NativeFieldInfoPtr__tarps;

    private static readonly System.IntPtr NativeFieldInfoPtr__thirsty;

    private static readonly System.IntPtr NativeFieldInfoPtr__tired;

    private static readonly System.IntPtr NativeFieldInfoPtr__tiredFirstTime;

    private static readonly System.IntPtr NativeFieldInfoPtr__totalPlayersLastUpdate;

    private static readonly System.IntPtr NativeFieldInfoPtr__unlockCreativeModeTutorial;

    /// <summary>
    /// This field handle is distinct from the handle of the WaitUntilInTheDark method further down.
    /// The field is found by the name string "_waitUntilInTheDark" and the method by its token, so
    /// renaming or moving one handle never affects the other.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__waitUntilInTheDark;

    private static readonly System.IntPtr NativeFieldInfoPtr__ziplineTutorial;

    /// <summary>
    /// Each NativeMethodInfoPtr_ field holds a native method handle. Its name carries the method
    /// name followed by access and type words, for example ShowAxeTutorial followed by Boolean and
    /// Single. The static constructor never passes that name anywhere: the method is chosen only by
    /// the integer token given to GetIl2CppMethodByToken, so the type words are a label and are not
    /// checked against anything.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_BeginEquipGpsTrackerDelay_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_BeginEquipLighterDelay_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_BeginEquipTutorialBookDelay_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CompleteRemoveStructureElementTutorial_Public_Void_0;

    /// <summary>
    /// The two Delay handles and WaitUntilInTheDark name an IEnumerator return, the shape Unity
    /// uses for coroutine bodies. Each handle only identifies the method in the native class;
    /// nothing in this file starts or runs a coroutine.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_DelayEquipBuildingTutorialBook_Private_IEnumerator_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_DelayEquipGpsTracker_Private_IEnumerator_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_DelayedShowNotSafeToSleepTutorial_Private_Void_0;

    /// <summary>
    /// FoundTactical and ShowFindMissingTacticals are the only handles whose names list a
    /// TacticalFound parameter. Both are still found by token alone, like every other method
    /// handle.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_FoundTactical_Public_Void_TacticalFound_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_InstantClearNewCraftingRecipeTutorials_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_IsAnyTutorialActive_Public_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_IsMultipleNewCraftingRecipesAvailableTutorialActive_Public_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_IsNewCraftingRecipeAvailableTutorialActive_Public_Boolean_0;

    /// <summary>
    /// OnEnable and Update carry the same names as Unity's MonoBehaviour message methods. Here they
    /// are only handles into the native class, resolved by token like the rest.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ShowAxeTutorial_Public_Void_Boolean_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ShowBuildStorageTutorial_Public_Void_Boolean_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ShowColdTutorial_Public_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ShowCreativeModeUnlockedTutorial_Public_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ShowDeathTutorial_Public_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ShowDehydratedTutorial_Public_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ShowEquipGpsTrackerTutorial_Public_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ShowEquipLighterTutorial_Public_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ShowFindCreepyCause_Public_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ShowFindMissingPufftons_Public_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ShowFindMissingTacticals_Public_Void_Boolean_TacticalFound_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ShowFoundMissingPufftons_Public_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ShowGolfCartTutorial_Public_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ShowGpsZoomTutorial_Public_Void_Boolean_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ShowHungryTutorial_Public_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ShowKnightVDismountTutorial_Public_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ShowLowEnergyTutorial_Public_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ShowLowHealthTutorial_Public_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ShowMissingInventoryTutorial_Public_Void_Boolean_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ShowMultipleNewCraftingRecipesAvailableTutorial_Public_Void_Boolean_Single_0;

    /// <summary>
    /// This handle names three parameters, Boolean, Single and Boolean, while the multiple-recipes
    /// handle just above names only two. They are separate native methods with separate tokens, and
    /// the type words in a handle name play no part in the lookup.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ShowNewCraftingRecipeAvailableTutorial_Public_Void_Boolean_Single_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ShowNoInventoryUnderwaterTutorial_Public_Void_Boolean_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ShowNotSafeToSleepTutorial_Public_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ShowOpenBuildingTutorialBook_Public_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ShowOpenEmergencyPackTutorial_Public_Void_Boolean_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ShowOpenInventoryTutorial_Public_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ShowOpenQuickSelectTutorial_Public_Void_Boolean_0;

    /// <summary>
    /// This is the only handle whose name lists Int32 parameters, two of them after the Boolean.
    /// Its token sits between those of FoundTactical and ShowFindCreepyCause in the static
    /// constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ShowPlayersWaitingToSleep_Public_Void_Boolean_Int32_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ShowReloadingTutorial_Public_Void_Boolean_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ShowRemoveStructureElementTutorial_Public_Void_Boolean_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ShowRetrieveInventoryTutorial_Public_Void_Boolean_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ShowReviveTutorial_Public_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ShowSickTutorial_Public_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ShowStarvationTutorial_Public_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ShowTarpTutorial_Public_Void_Boolean_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ShowThirstyTutorial_Public_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ShowTiredTutorial_Public_Void_Boolean_0;

    /// <summary>
    /// ShowTutorial is the only Show handle marked Private; every other Show handle is marked
    /// Public. It is also the only one whose name lists a GameObject parameter, ahead of Boolean,
    /// Single and Boolean.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ShowTutorial_Private_Void_GameObject_Boolean_Single_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ShowZiplineTutorial_Public_Void_Boolean_Single_0;

    /// <summary>
    /// The handle name records a by-reference PlayerState parameter and a Boolean result. This
    /// handle takes the first token in the method lookup sequence.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_TryGetPlayerState_Private_Boolean_byref_PlayerState_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_WaitUntilInTheDark_Private_IEnumerator_0;

    /// <summary>
    /// This is the handle for the native constructor, whose name lists no parameter types. Its
    /// token is the last one resolved in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// This is the only handle marked Static: it names the getter of CanShowTutorial, so the method
    /// it points to belongs to no instance. Like the others, it is found by its token and not by
    /// the get_ name.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CanShowTutorial_Private_Static_get_Boolean_0;

    /// <summary>
    /// C# runs this constructor once, before the first access to any static member and before the
    /// first instance is created, because it is an explicit static constructor. If anything in it
    /// throws, the type stays uninitialized and every later use of PlayerTutorials raises
    /// TypeInitializationException. A failure here therefore disables the whole class, not just one
    /// handle.
    /// </summary>
    static PlayerTutorials()
    {
        // Finds the native class by image name, namespace and class name, and stores it in the
        // per-type store keyed by PlayerTutorials. Every later line reads the class pointer back
        // from this store rather than from a local. This assignment has to stay first, because a
        // lookup moved above it would run before the pointer is stored.
        Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "PlayerTutorials");
        // Runs the native class's own static initialization through the IL2CPP runtime, using the
        // pointer just stored. This sets up the native static state of PlayerTutorials by the time
        // the managed type is ready. It happens once, because this constructor itself runs once.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr);
        // Field handles are resolved by name, so the string must match the native field name
        // exactly, leading underscore included. The result goes to the handle named after that
        // string; for example, "_hungry" on the next line resolves into
        // NativeFieldInfoPtr__hungry. Each native name appears once in this block, and together
        // they match the declared field handles one to one.
        NativeFieldInfoPtr__storyObjectiveUiColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, "_storyObjectiveUiColor");
        NativeFieldInfoPtr__hungry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, "_hungry");
        NativeFieldInfoPtr__starvation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, "_starvation");
        NativeFieldInfoPtr__lowEnergy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, "_lowEnergy");
        NativeFieldInfoPtr__tired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, "_tired");
        NativeFieldInfoPtr__tiredFirstTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, "_tiredFirstTime");
        NativeFieldInfoPtr__lowHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, "_lowHealth");
        NativeFieldInfoPtr__sick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, "_sick");
        NativeFieldInfoPtr__thirsty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, "_thirsty");
        NativeFieldInfoPtr__dehydrated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, "_dehydrated");
        NativeFieldInfoPtr__death = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, "_death");
        NativeFieldInfoPtr__reviving = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, "_reviving");
        NativeFieldInfoPtr__cold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, "_cold");
        NativeFieldInfoPtr__coldAndWet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, "_coldAndWet");
        NativeFieldInfoPtr__buildFire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, "_buildFire");
        NativeFieldInfoPtr__noInventoryUnderwater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, "_noInventoryUnderwater");
        NativeFieldInfoPtr__missingInventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, "_missingInventory");
        NativeFieldInfoPtr__retrieveInventoryTutorial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, "_retrieveInventoryTutorial");
        NativeFieldInfoPtr__openInventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, "_openInventory");
        NativeFieldInfoPtr__openQuickSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, "_openQuickSelect");
        NativeFieldInfoPtr__equipGpsTracker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, "_equipGpsTracker");
        NativeFieldInfoPtr__equipLighter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, "_equipLighter");
        NativeFieldInfoPtr__newCraftingRecipeAvailable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, "_newCraftingRecipeAvailable");
        NativeFieldInfoPtr__multipleNewCraftingRecipesAvailable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, "_multipleNewCraftingRecipesAvailable");
        NativeFieldInfoPtr__reloading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, "_reloading");
        NativeFieldInfoPtr__tarps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, "_tarps");
        NativeFieldInfoPtr__axes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, "_axes");
        NativeFieldInfoPtr__ziplineTutorial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, "_ziplineTutorial");
        NativeFieldInfoPtr__openEmergencyPack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, "_openEmergencyPack");
        NativeFieldInfoPtr__openBuildingTutorials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, "_openBuildingTutorials");
        NativeFieldInfoPtr__removeStructureElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, "_removeStructureElement");
        NativeFieldInfoPtr__knightVDismountTutorial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, "_knightVDismountTutorial");
        NativeFieldInfoPtr__golfCartTutorial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, "_golfCartTutorial");
        NativeFieldInfoPtr__gpsZoomTutorial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, "_gpsZoomTutorial");
        NativeFieldInfoPtr__buildStorageTutorial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, "_buildStorageTutorial");
        NativeFieldInfoPtr__unlockCreativeModeTutorial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, "_unlockCreativeModeTutorial");
        NativeFieldInfoPtr__notSafeToSleep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, "_notSafeToSleep");
        NativeFieldInfoPtr__equipGpsTrackerDelaySeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, "_equipGpsTrackerDelaySeconds");
        NativeFieldInfoPtr__ambientLevelToTriggerTutorial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, "_ambientLevelToTriggerTutorial");
        NativeFieldInfoPtr__equipTutorialBookDelaySeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, "_equipTutorialBookDelaySeconds");
        NativeFieldInfoPtr__equipTutorialBookDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, "_equipTutorialBookDelay");
        NativeFieldInfoPtr__equipGpsTrackerDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, "_equipGpsTrackerDelay");
        NativeFieldInfoPtr__waitUntilInTheDark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, "_waitUntilInTheDark");
        NativeFieldInfoPtr__storyObjectiveUiColorString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, "_storyObjectiveUiColorString");
        NativeFieldInfoPtr__equipTrackerTutorialWasDisabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, "_equipTrackerTutorialWasDisabled");
        // The last group of field lookups covers the missing-puffton, missing-tactical,
        // players-waiting and creepy-cause fields. Each tutorial field is followed directly by its
        // companion duration or last-update fields.
        NativeFieldInfoPtr__findMissingPufftons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, "_findMissingPufftons");
        NativeFieldInfoPtr__foundMissingPufftons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, "_foundMissingPufftons");
        NativeFieldInfoPtr__missingPufftonsDisplayDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, "_missingPufftonsDisplayDuration");
        NativeFieldInfoPtr__findMissingTacticals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, "_findMissingTacticals");
        NativeFieldInfoPtr__findMissingTacticalsDisplayDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, "_findMissingTacticalsDisplayDuration");
        NativeFieldInfoPtr__playersWaitingToSleepTutorial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, "_playersWaitingToSleepTutorial");
        NativeFieldInfoPtr__playersWaitingLastUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, "_playersWaitingLastUpdate");
        NativeFieldInfoPtr__totalPlayersLastUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, "_totalPlayersLastUpdate");
        NativeFieldInfoPtr__findCreepyCause = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, "_findCreepyCause");
        // This is the final field lookup. A new field handle needs both a declaration above and an
        // assignment in this block; a declaration with no assignment keeps IntPtr.Zero.
        NativeFieldInfoPtr__findCreepyCauseDisplayDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, "_findCreepyCauseDisplayDuration");
        // Method handles are resolved by integer token, not by name: the handle's field name is
        // never passed in, so the token alone decides which native method a handle refers to. The
        // tokens increase by one per line from here down to the constructor, with no repeats, and
        // follow token order rather than the alphabetical order of the declarations. Giving a
        // handle the wrong token would point it at whatever method that token identifies, because
        // nothing here compares the result with the handle's name.
        NativeMethodInfoPtr_TryGetPlayerState_Private_Boolean_byref_PlayerState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, 100667703);
        NativeMethodInfoPtr_get_CanShowTutorial_Private_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, 100667704);
        NativeMethodInfoPtr_ShowDeathTutorial_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, 100667705);
        NativeMethodInfoPtr_ShowReviveTutorial_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, 100667706);
        NativeMethodInfoPtr_ShowLowHealthTutorial_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, 100667707);
        NativeMethodInfoPtr_ShowSickTutorial_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, 100667708);
        NativeMethodInfoPtr_ShowHungryTutorial_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, 100667709);
        NativeMethodInfoPtr_ShowStarvationTutorial_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, 100667710);
        NativeMethodInfoPtr_ShowThirstyTutorial_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, 100667711);
        NativeMethodInfoPtr_ShowDehydratedTutorial_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, 100667712);
        NativeMethodInfoPtr_ShowLowEnergyTutorial_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, 100667713);
        NativeMethodInfoPtr_ShowOpenInventoryTutorial_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, 100667714);
        NativeMethodInfoPtr_ShowOpenQuickSelectTutorial_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, 100667715);
        NativeMethodInfoPtr_ShowEquipLighterTutorial_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, 100667716);
        NativeMethodInfoPtr_ShowOpenEmergencyPackTutorial_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, 100667717);
        NativeMethodInfoPtr_ShowKnightVDismountTutorial_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, 100667718);
        NativeMethodInfoPtr_ShowGpsZoomTutorial_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, 100667719);
        NativeMethodInfoPtr_ShowGolfCartTutorial_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, 100667720);
        NativeMethodInfoPtr_ShowAxeTutorial_Public_Void_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, 100667721);
        NativeMethodInfoPtr_ShowZiplineTutorial_Public_Void_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, 100667722);
        NativeMethodInfoPtr_ShowTarpTutorial_Public_Void_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, 100667723);
        NativeMethodInfoPtr_ShowNoInventoryUnderwaterTutorial_Public_Void_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, 100667724);
        NativeMethodInfoPtr_ShowMissingInventoryTutorial_Public_Void_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, 100667725);
        NativeMethodInfoPtr_ShowRetrieveInventoryTutorial_Public_Void_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, 100667726);
        NativeMethodInfoPtr_ShowNotSafeToSleepTutorial_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, 100667727);
        NativeMethodInfoPtr_DelayedShowNotSafeToSleepTutorial_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, 100667728);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, 100667729);
        NativeMethodInfoPtr_ShowNewCraftingRecipeAvailableTutorial_Public_Void_Boolean_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, 100667730);
        NativeMethodInfoPtr_ShowMultipleNewCraftingRecipesAvailableTutorial_Public_Void_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, 100667731);
        NativeMethodInfoPtr_InstantClearNewCraftingRecipeTutorials_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, 100667732);
        NativeMethodInfoPtr_ShowBuildStorageTutorial_Public_Void_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, 100667733);
        NativeMethodInfoPtr_ShowTiredTutorial_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, 100667734);
        NativeMethodInfoPtr_ShowColdTutorial_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, 100667735);
        NativeMethodInfoPtr_ShowRemoveStructureElementTutorial_Public_Void_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, 100667736);
        NativeMethodInfoPtr_CompleteRemoveStructureElementTutorial_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, 100667737);
        NativeMethodInfoPtr_ShowEquipGpsTrackerTutorial_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, 100667738);
        NativeMethodInfoPtr_ShowOpenBuildingTutorialBook_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, 100667739);
        NativeMethodInfoPtr_ShowReloadingTutorial_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, 100667740);
        NativeMethodInfoPtr_ShowCreativeModeUnlockedTutorial_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, 100667741);
        // ShowTutorial is resolved here, among the public Show handles, because its token falls at
        // this spot in the sequence. Being private does not change how its handle is found.
        NativeMethodInfoPtr_ShowTutorial_Private_Void_GameObject_Boolean_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, 100667742);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, 100667743);
        NativeMethodInfoPtr_IsNewCraftingRecipeAvailableTutorialActive_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, 100667744);
        NativeMethodInfoPtr_IsMultipleNewCraftingRecipesAvailableTutorialActive_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, 100667745);
        NativeMethodInfoPtr_IsAnyTutorialActive_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, 100667746);
        NativeMethodInfoPtr_BeginEquipGpsTrackerDelay_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, 100667747);
        NativeMethodInfoPtr_BeginEquipTutorialBookDelay_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, 100667748);
        NativeMethodInfoPtr_DelayEquipBuildingTutorialBook_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, 100667749);
        NativeMethodInfoPtr_DelayEquipGpsTracker_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, 100667750);
        NativeMethodInfoPtr_BeginEquipLighterDelay_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, 100667751);
        NativeMethodInfoPtr_WaitUntilInTheDark_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, 100667752);
        NativeMethodInfoPtr_ShowFindMissingPufftons_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, 100667753);
        NativeMethodInfoPtr_ShowFoundMissingPufftons_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, 100667754);
        NativeMethodInfoPtr_ShowFindMissingTacticals_Public_Void_Boolean_TacticalFound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, 100667755);
        NativeMethodInfoPtr_FoundTactical_Public_Void_TacticalFound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, 100667756);
        NativeMethodInfoPtr_ShowPlayersWaitingToSleep_Public_Void_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, 100667757);
        NativeMethodInfoPtr_ShowFindCreepyCause_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, 100667758);
        // The constructor handle takes the highest token and is the last assignment. Once this
        // line finishes, the type initializer is complete and every handle declared above holds
        // the value looked up for it.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, 100667759);
    }
}
