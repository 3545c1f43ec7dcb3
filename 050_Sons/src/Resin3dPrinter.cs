/*
 * Binds this managed class to the native IL2CPP class of the same name and collects the raw
 * handles needed to reach that class's members. The static constructor first resolves the native
 * class pointer and registers it in Il2CppClassPointerStore, then runs the native class
 * initializer. Only after that does it resolve each field handle by name and each method handle by
 * metadata token, all against that one pointer. Every handle lands in a static readonly IntPtr, so
 * it is fixed for the life of the process and shared by all instances, while the instance
 * constructor only wraps a pointer to a native object that already exists. Nothing here reads a
 * field or invokes a method; the code only resolves and stores handles.
 */
using System;
using Il2CppInterop.Runtime;

public partial class Resin3dPrinter : Sons.Multiplayer.BoltEntityBehaviourWrapper<IResin3dPrinterState>
{
    /// <summary>
    /// C# runs a static constructor once, before the first instance is created or any static member
    /// is touched. Because every handle below is static readonly, the language allows assigning it
    /// only here, so every lookup must live in this body. Order inside matters: the class pointer
    /// must be resolved first, because each field and method lookup takes that pointer as its first
    /// argument and would otherwise receive an unset value.
    /// </summary>
    static Resin3dPrinter()
    {
        // Finds the native class by assembly file name, namespace and class name, and stores it in
        // the generic store keyed by Resin3dPrinter. Il2CppInterop code that asks that store for
        // this type's native class then gets this same pointer. The class name passed must match
        // the native class exactly.
        Il2CppClassPointerStore<Resin3dPrinter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "Resin3dPrinter");
        // Reads the stored pointer back into a local, so the class initializer and every lookup
        // that follows use one and the same value.
        IntPtr classPtr = Il2CppClassPointerStore<Resin3dPrinter>.NativeClassPtr;
        // Asks the IL2CPP runtime to run the native class's own static initialization. Doing it
        // here, right after the class is found, means the native class is initialized by the time
        // this static constructor returns and any handle below can first be used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Fields
        NativeFieldInfoPtr__printerName = IL2CPP.GetIl2CppField(classPtr, "_printerName");
        // Field handles are resolved from their exact native names passed as strings, leading
        // underscore included. A name that differs in spelling or case names a different field, or
        // none at all. Each handle stored below is tied to the field name it was looked up with,
        // so renaming a native field means changing the string here as well.
        NativeFieldInfoPtr__connectedLaptop = IL2CPP.GetIl2CppField(classPtr, "_connectedLaptop");
        NativeFieldInfoPtr__animation = IL2CPP.GetIl2CppField(classPtr, "_animation");
        NativeFieldInfoPtr__printedItemTransform = IL2CPP.GetIl2CppField(classPtr, "_printedItemTransform");
        NativeFieldInfoPtr__basePlateTransform = IL2CPP.GetIl2CppField(classPtr, "_basePlateTransform");
        NativeFieldInfoPtr__light = IL2CPP.GetIl2CppField(classPtr, "_light");
        NativeFieldInfoPtr__resinVat = IL2CPP.GetIl2CppField(classPtr, "_resinVat");
        NativeFieldInfoPtr__openLidEventPath = IL2CPP.GetIl2CppField(classPtr, "_openLidEventPath");
        NativeFieldInfoPtr__closeLidEventPath = IL2CPP.GetIl2CppField(classPtr, "_closeLidEventPath");
        NativeFieldInfoPtr__printDoneEventPath = IL2CPP.GetIl2CppField(classPtr, "_printDoneEventPath");
        NativeFieldInfoPtr__printingActiveEventPath = IL2CPP.GetIl2CppField(classPtr, "_printingActiveEventPath");
        NativeFieldInfoPtr__printBedHeightAdjustment = IL2CPP.GetIl2CppField(classPtr, "_printBedHeightAdjustment");
        NativeFieldInfoPtr__printingOutOfResinEventPath = IL2CPP.GetIl2CppField(classPtr, "_printingOutOfResinEventPath");
        NativeFieldInfoPtr__currentResinVolume = IL2CPP.GetIl2CppField(classPtr, "_currentResinVolume");
        NativeFieldInfoPtr__maxResinVolume = IL2CPP.GetIl2CppField(classPtr, "_maxResinVolume");
        NativeFieldInfoPtr__currentResin = IL2CPP.GetIl2CppField(classPtr, "_currentResin");
        NativeFieldInfoPtr__uiRoot = IL2CPP.GetIl2CppField(classPtr, "_uiRoot");
        NativeFieldInfoPtr__resinVolumeRemainingUI = IL2CPP.GetIl2CppField(classPtr, "_resinVolumeRemainingUI");
        NativeFieldInfoPtr__printingProgressUI = IL2CPP.GetIl2CppField(classPtr, "_printingProgressUI");
        NativeFieldInfoPtr__resinIconUI = IL2CPP.GetIl2CppField(classPtr, "_resinIconUI");
        NativeFieldInfoPtr__printSpeed = IL2CPP.GetIl2CppField(classPtr, "_printSpeed");
        NativeFieldInfoPtr__printedItemBlueprint = IL2CPP.GetIl2CppField(classPtr, "_printedItemBlueprint");
        NativeFieldInfoPtr__basePlateStartHeight = IL2CPP.GetIl2CppField(classPtr, "_basePlateStartHeight");
        NativeFieldInfoPtr__basePlateEndHeight = IL2CPP.GetIl2CppField(classPtr, "_basePlateEndHeight");
        NativeFieldInfoPtr__basePlateMovementSpeed = IL2CPP.GetIl2CppField(classPtr, "_basePlateMovementSpeed");
        NativeFieldInfoPtr__isPrinting = IL2CPP.GetIl2CppField(classPtr, "_isPrinting");
        NativeFieldInfoPtr__isPaused = IL2CPP.GetIl2CppField(classPtr, "_isPaused");
        NativeFieldInfoPtr__timeInCurrentPrintJob = IL2CPP.GetIl2CppField(classPtr, "_timeInCurrentPrintJob");
        // These two names carry no leading underscore, unlike their neighbours, and are passed
        // exactly as spelled. The lookup is literal: it adds nothing to the name and strips
        // nothing from it.
        NativeFieldInfoPtr_PrintJobPausedEvent = IL2CPP.GetIl2CppField(classPtr, "PrintJobPausedEvent");
        NativeFieldInfoPtr_PrintJobCompleteEvent = IL2CPP.GetIl2CppField(classPtr, "PrintJobCompleteEvent");
        NativeFieldInfoPtr__refillInteractionObject = IL2CPP.GetIl2CppField(classPtr, "_refillInteractionObject");
        NativeFieldInfoPtr__lidIsOpen = IL2CPP.GetIl2CppField(classPtr, "_lidIsOpen");
        NativeFieldInfoPtr__isFocused = IL2CPP.GetIl2CppField(classPtr, "_isFocused");
        NativeFieldInfoPtr__networkPrinterLaptopSet = IL2CPP.GetIl2CppField(classPtr, "_networkPrinterLaptopSet");
        NativeFieldInfoPtr__printerActiveEvent = IL2CPP.GetIl2CppField(classPtr, "_printerActiveEvent");
        NativeFieldInfoPtr__printBedAdjustmentEvent = IL2CPP.GetIl2CppField(classPtr, "_printBedAdjustmentEvent");
        NativeFieldInfoPtr__printerOutOfResinEvent = IL2CPP.GetIl2CppField(classPtr, "_printerOutOfResinEvent");
        NativeFieldInfoPtr__printedItemGameObjects = IL2CPP.GetIl2CppField(classPtr, "_printedItemGameObjects");
        NativeFieldInfoPtr__basePlateEndHeightForCurrentPrint = IL2CPP.GetIl2CppField(classPtr, "_basePlateEndHeightForCurrentPrint");
        NativeFieldInfoPtr__objectsToEnableOnActivated = IL2CPP.GetIl2CppField(classPtr, "_objectsToEnableOnActivated");
        NativeFieldInfoPtr__objectsToDisableOnActivated = IL2CPP.GetIl2CppField(classPtr, "_objectsToDisableOnActivated");
        // An auto-implemented C# property keeps its value in a hidden backing field named in the
        // form <Property>k__BackingField. The storage behind SerializedName is therefore reached
        // through that literal name, angle brackets included.
        NativeFieldInfoPtr__SerializedName_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SerializedName>k__BackingField");

        // Methods
        NativeMethodInfoPtr_get_MaxResinVolume_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663575);
        // Methods are resolved by metadata token instead of by name, so each token picks out
        // exactly one method without a name or parameter list having to match. The tokens rise by
        // one per lookup, in the same order as the lookups: get_MaxResinVolume uses 100663575,
        // get_CurrentResinVolume uses 100663576, and so on up to the constructor at 100663628,
        // which gives 54 method handles. A token only has meaning for the assembly whose metadata
        // defines it.
        NativeMethodInfoPtr_get_CurrentResinVolume_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663576);
        NativeMethodInfoPtr_get_ResinPercentRemaining_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663577);
        NativeMethodInfoPtr_get_IsOutOfResin_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663578);
        NativeMethodInfoPtr_get_PrintJobPercentComplete_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663579);
        NativeMethodInfoPtr_get_IsPrintJobDone_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663580);
        NativeMethodInfoPtr_get_IsPrinting_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663581);
        NativeMethodInfoPtr_get_IsPaused_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663582);
        NativeMethodInfoPtr_get_LoadedColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663583);
        NativeMethodInfoPtr_get_HasCompletedPrintsOnTheBed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663584);
        // OnValidate, Start, Awake, OnDisable, Update and OnDestroy carry Unity lifecycle names. A
        // handle to them lets managed code call them directly, which is separate from Unity
        // calling them on the native object by itself.
        NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663585);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663586);
        NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663587);
        NativeMethodInfoPtr_SetupPrinterFromNetwork_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663588);
        NativeMethodInfoPtr_OnUpdateResinAmount_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663589);
        NativeMethodInfoPtr_OnIsPaused_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663590);
        NativeMethodInfoPtr_OnUpdateCurrentTimeInPrint_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663591);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663592);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663593);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663594);
        NativeMethodInfoPtr_UpdateUI_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663595);
        NativeMethodInfoPtr_RefillResin_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663596);
        NativeMethodInfoPtr_SetColor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663597);
        NativeMethodInfoPtr_LoadBlueprint_Public_Void_PrintedItemBlueprint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663598);
        NativeMethodInfoPtr_StartPrint_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663599);
        NativeMethodInfoPtr_PreparePrinter_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663600);
        NativeMethodInfoPtr_OutOfResinLoopActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663601);
        NativeMethodInfoPtr_PausePrint_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663602);
        NativeMethodInfoPtr_ResumePrint_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663603);
        NativeMethodInfoPtr_CancelPrint_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663604);
        NativeMethodInfoPtr_PrintingComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663605);
        NativeMethodInfoPtr_ItemRemovedFromPlate_Private_Void_PickUp_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663606);
        NativeMethodInfoPtr_RemoveItem_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663607);
        NativeMethodInfoPtr_Printing_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663608);
        NativeMethodInfoPtr_OpenLid_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663609);
        NativeMethodInfoPtr_CloseLid_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663610);
        NativeMethodInfoPtr_GrabEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663611);
        NativeMethodInfoPtr_GrabExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663612);
        NativeMethodInfoPtr_ShowRefillInteractIcons_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663613);
        NativeMethodInfoPtr_OnRefillResin_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663614);
        NativeMethodInfoPtr_ItemRemovedFromPrinter_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663615);
        NativeMethodInfoPtr_OnActivated_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663616);
        NativeMethodInfoPtr_OnDeactivated_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663617);
        NativeMethodInfoPtr_TriggerActivated_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663618);
        // The SerializedName getter and setter each get their own token and handle. Both reach the
        // same storage as the backing-field handle resolved above, one through the property and
        // the other directly.
        NativeMethodInfoPtr_get_SerializedName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663619);
        NativeMethodInfoPtr_set_SerializedName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663620);
        // Handles whose C# names begin with the Sons_Save_ISaveGameSerializer prefix are resolved
        // the same way, by token alone. The long prefix only keeps these C# field names distinct
        // from one another and plays no part in the lookup.
        NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Resin3dPrinter_Resin3dPrinterSaveData__get_UniqueFile_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663621);
        NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Resin3dPrinter_Resin3dPrinterSaveData__get_ShouldSerialize_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663622);
        NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Resin3dPrinter_Resin3dPrinterSaveData__get_IncludeInPlayerSave_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663623);
        // OnDestroy sits between the serializer lookups because this list follows the token
        // sequence, not any grouping by purpose.
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663624);
        NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Resin3dPrinter_Resin3dPrinterSaveData__OnSerialize_Private_Virtual_Final_New_Resin3dPrinterSaveData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663625);
        NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Resin3dPrinter_Resin3dPrinterSaveData__OnDeserialize_Private_Virtual_Final_New_Void_Resin3dPrinterSaveData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663626);
        NativeMethodInfoPtr_ConfigureSerialization_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663627);
        // Refers to the native parameterless constructor. It is distinct from the managed
        // constructor below, which never calls it and creates no native object.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663628);
    }

    /// <summary>
    /// Wraps a native object that already exists. It allocates nothing on the native side and only
    /// forwards the pointer to the base wrapper's constructor. Because a static constructor runs
    /// before the first instance is made, every handle above is already resolved when this runs.
    /// </summary>
    public Resin3dPrinter(IntPtr pointer) : base(pointer) { }

    // Fields
    private static readonly IntPtr NativeFieldInfoPtr__printerName;
    /// <summary>
    /// Each field handle is static because it identifies a member of the native class, not data
    /// belonging to one object, so one value serves every instance. Readonly means the value set in
    /// the static constructor cannot be changed afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__connectedLaptop;
    private static readonly IntPtr NativeFieldInfoPtr__animation;
    private static readonly IntPtr NativeFieldInfoPtr__printedItemTransform;
    private static readonly IntPtr NativeFieldInfoPtr__basePlateTransform;
    private static readonly IntPtr NativeFieldInfoPtr__light;
    private static readonly IntPtr NativeFieldInfoPtr__resinVat;
    private static readonly IntPtr NativeFieldInfoPtr__openLidEventPath;
    private static readonly IntPtr NativeFieldInfoPtr__closeLidEventPath;
    private static readonly IntPtr NativeFieldInfoPtr__printDoneEventPath;
    private static readonly IntPtr NativeFieldInfoPtr__printingActiveEventPath;
    private static readonly IntPtr NativeFieldInfoPtr__printBedHeightAdjustment;
    private static readonly IntPtr NativeFieldInfoPtr__printingOutOfResinEventPath;
    private static readonly IntPtr NativeFieldInfoPtr__currentResinVolume;
    private static readonly IntPtr NativeFieldInfoPtr__maxResinVolume;
    private static readonly IntPtr NativeFieldInfoPtr__currentResin;
    private static readonly IntPtr NativeFieldInfoPtr__uiRoot;
    private static readonly IntPtr NativeFieldInfoPtr__resinVolumeRemainingUI;
    private static readonly IntPtr NativeFieldInfoPtr__printingProgressUI;
    private static readonly IntPtr NativeFieldInfoPtr__resinIconUI;
    private static readonly IntPtr NativeFieldInfoPtr__printSpeed;
    private static readonly IntPtr NativeFieldInfoPtr__printedItemBlueprint;
    private static readonly IntPtr NativeFieldInfoPtr__basePlateStartHeight;
    private static readonly IntPtr NativeFieldInfoPtr__basePlateEndHeight;
    private static readonly IntPtr NativeFieldInfoPtr__basePlateMovementSpeed;
    private static readonly IntPtr NativeFieldInfoPtr__isPrinting;
    private static readonly IntPtr NativeFieldInfoPtr__isPaused;
    private static readonly IntPtr NativeFieldInfoPtr__timeInCurrentPrintJob;
    /// <summary>
    /// These two handles have a single underscore after NativeFieldInfoPtr, where their neighbours
    /// have two. The names of the native fields they were looked up with carry no leading
    /// underscore, and the C# name mirrors that.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PrintJobPausedEvent;
    private static readonly IntPtr NativeFieldInfoPtr_PrintJobCompleteEvent;
    private static readonly IntPtr NativeFieldInfoPtr__refillInteractionObject;
    private static readonly IntPtr NativeFieldInfoPtr__lidIsOpen;
    private static readonly IntPtr NativeFieldInfoPtr__isFocused;
    private static readonly IntPtr NativeFieldInfoPtr__networkPrinterLaptopSet;
    private static readonly IntPtr NativeFieldInfoPtr__printerActiveEvent;
    private static readonly IntPtr NativeFieldInfoPtr__printBedAdjustmentEvent;
    private static readonly IntPtr NativeFieldInfoPtr__printerOutOfResinEvent;
    private static readonly IntPtr NativeFieldInfoPtr__printedItemGameObjects;
    private static readonly IntPtr NativeFieldInfoPtr__basePlateEndHeightForCurrentPrint;
    private static readonly IntPtr NativeFieldInfoPtr__objectsToEnableOnActivated;
    private static readonly IntPtr NativeFieldInfoPtr__objectsToDisableOnActivated;
    /// <summary>
    /// Handle for the SerializedName backing field. It pairs with the getter and setter method
    /// handles further down, which reach the same storage through the property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__SerializedName_k__BackingField;

    // Methods
    private static readonly IntPtr NativeMethodInfoPtr_get_MaxResinVolume_Public_get_Single_0;
    /// <summary>
    /// Method handles follow the same rules as the field handles: they are assigned once in the
    /// static constructor, never reassigned, and shared by all instances. Their declaration order
    /// matches the lookup order there, which in turn follows the rising token sequence.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentResinVolume_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ResinPercentRemaining_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsOutOfResin_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PrintJobPercentComplete_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsPrintJobDone_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsPrinting_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsPaused_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LoadedColor_Public_get_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_HasCompletedPrintsOnTheBed_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetupPrinterFromNetwork_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdateResinAmount_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnIsPaused_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdateCurrentTimeInPrint_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefillResin_Public_Void_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Void_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadBlueprint_Public_Void_PrintedItemBlueprint_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartPrint_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_PreparePrinter_Private_IEnumerator_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_OutOfResinLoopActive_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_PausePrint_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResumePrint_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CancelPrint_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PrintingComplete_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ItemRemovedFromPlate_Private_Void_PickUp_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveItem_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Printing_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_OpenLid_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CloseLid_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GrabEnter_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GrabExit_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowRefillInteractIcons_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnRefillResin_Private_Void_CallbackContext_0;
    private static readonly IntPtr NativeMethodInfoPtr_ItemRemovedFromPrinter_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnActivated_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDeactivated_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TriggerActivated_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SerializedName_Public_Virtual_Final_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_SerializedName_Private_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Resin3dPrinter_Resin3dPrinterSaveData__get_UniqueFile_Private_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Resin3dPrinter_Resin3dPrinterSaveData__get_ShouldSerialize_Private_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Resin3dPrinter_Resin3dPrinterSaveData__get_IncludeInPlayerSave_Private_Virtual_Final_New_get_Boolean_0;
    /// <summary>
    /// Handle for OnDestroy. It is declared among the serializer handles so that this list stays in
    /// the same order as the lookups.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Resin3dPrinter_Resin3dPrinterSaveData__OnSerialize_Private_Virtual_Final_New_Resin3dPrinterSaveData_0;
    private static readonly IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Resin3dPrinter_Resin3dPrinterSaveData__OnDeserialize_Private_Virtual_Final_New_Void_Resin3dPrinterSaveData_0;
    private static readonly IntPtr NativeMethodInfoPtr_ConfigureSerialization_Public_Void_String_0;
    /// <summary>
    /// Handle for the native parameterless constructor. It is kept apart from the managed IntPtr
    /// constructor, which does not use it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Nested types
    public partial class Resin3dPrinterSaveData
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_IsPrinting;
        /// <summary>
        /// The nested save-data type keeps its own set of handles on itself, apart from the outer
        /// class's. Each handle is specific to the native class that declares the member, and the
        /// outer class pointer resolves only the outer class's members.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_IsPaused;
        private static readonly IntPtr NativeFieldInfoPtr_IsOutOfResin;
        private static readonly IntPtr NativeFieldInfoPtr_CurrentPrintSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_HasCompletedPrintsOnTheBed;
        private static readonly IntPtr NativeFieldInfoPtr_CurrentBasePlateHeight;
        private static readonly IntPtr NativeFieldInfoPtr_CurrentBasePlateEndHeight;
        private static readonly IntPtr NativeFieldInfoPtr_PrintedItemGameObjects;
        private static readonly IntPtr NativeFieldInfoPtr_LoadedColor;

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_Addition_Public_Static_Boolean_Resin3dPrinterSaveData_Resin3dPrinterSaveData_0;
        /// <summary>
        /// Operator handles for the save-data type. Like the outer class's handles, each is a
        /// static readonly IntPtr shared by every instance of the nested type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Equality_Public_Static_Boolean_Resin3dPrinterSaveData_Resin3dPrinterSaveData_0;
        private static readonly IntPtr NativeMethodInfoPtr__GameLoad_Public_Void_StreamReader_0;
        private static readonly IntPtr NativeMethodInfoPtr__GameSave_Public_Void_StreamWriter_0;
        /// <summary>
        /// Two Equals handles are kept, one for the overload taking the save-data type and one for
        /// the overload taking object. The overloads share a name, so each needs its own handle to
        /// be told apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_Resin3dPrinterSaveData_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_New_Int32_0;
        /// <summary>
        /// This is the only constructor handle kept for the nested type, so any construction of a
        /// native save-data object through a handle goes through this one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_Boolean_Single_Single_Single_Boolean_Single_Single_IList_1_GameObject_Color_0;
    }
}
