/*
 * Exposes Resin3dPrinter's methods as static events that mod code can subscribe to with += and
 * unsubscribe from with -=. It does the same for methods on three helper types,
 * __c__DisplayClass80_0, _PreparePrinter_d__74 and _Printing_d__82. Each hooked method gets two
 * events: a ...Prefix event, whose add accessor calls HookManager.AddPrefix, and a plain event,
 * whose add accessor calls HookManager.AddPostfix. Both find the target with HarmonyLib's
 * AccessTools.Method, and both remove accessors pass the same method and handler to
 * HookManager.Remove. No field stores handlers or method lookups, so every subscription and
 * unsubscription looks the method up again.
 */
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;
using Sons.Multiplayer;
using System.ComponentModel;
using UnityEngine;
using static Resin3dPrinter;

public partial class Resin3dPrinter : BoltEntityBehaviourWrapper<IResin3dPrinterState>
{
    public static partial class Hooks
    {
        /// <summary>
        /// Every delegate type here carries EditorBrowsable(Never), which only hides it from IDE
        /// completion lists; it stays public and callable, and it must, because each event below
        /// uses one of these types as its handler type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AttachedPrefix(Resin3dPrinter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Attached(Resin3dPrinter self);
        /// <summary>
        /// Awake handlers take only the printer as self; as with every pair here, a lambda passed
        /// to AwakePrefix must return a bool, while one passed to Awake must not return a value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AwakePrefix(Resin3dPrinter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(Resin3dPrinter self);
        /// <summary>
        /// The CancelPrint pair takes no argument besides self, so a handler that needs the
        /// printer's state has to read it from the self instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CancelPrintPrefix(Resin3dPrinter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CancelPrint(Resin3dPrinter self);
        /// <summary>
        /// The CloseLid pair has the same shape as CancelPrint. The two delegate types are still
        /// distinct and not interchangeable, because C# does not convert between delegate types
        /// with identical signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CloseLidPrefix(Resin3dPrinter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CloseLid(Resin3dPrinter self);
        /// <summary>
        /// ConfigureSerialization handlers receive a string serializedName after self; the delegate
        /// does not constrain it, so a handler that uses it should itself allow for null or empty
        /// text.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ConfigureSerializationPrefix(Resin3dPrinter self, string serializedName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConfigureSerialization(Resin3dPrinter self, string serializedName);
        /// <summary>
        /// GrabEnter and the following GrabExit pair take only self, so a handler cannot tell from
        /// its arguments what triggered the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GrabEnterPrefix(Resin3dPrinter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrabEnter(Resin3dPrinter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GrabExitPrefix(Resin3dPrinter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrabExit(Resin3dPrinter self);
        /// <summary>
        /// PickUp is written as Sons.Gameplay.PickUp because the only Sons namespace imported above
        /// is Sons.Multiplayer; without the qualifier this signature would not resolve.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ItemRemovedFromPlatePrefix(Resin3dPrinter self, Sons.Gameplay.PickUp pickup);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ItemRemovedFromPlate(Resin3dPrinter self, Sons.Gameplay.PickUp pickup);
        /// <summary>
        /// ItemRemovedFromPrinter handlers get an int index; the delegate itself puts no range on
        /// it, so a handler that indexes a collection with it should check the bounds first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ItemRemovedFromPrinterPrefix(Resin3dPrinter self, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ItemRemovedFromPrinter(Resin3dPrinter self, int index);
        /// <summary>
        /// PrintedItemBlueprint is named without qualification; it resolves because the enclosing
        /// class, and the using static import, put Resin3dPrinter's nested types in scope.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LoadBlueprintPrefix(Resin3dPrinter self, PrintedItemBlueprint blueprint);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadBlueprint(Resin3dPrinter self, PrintedItemBlueprint blueprint);
        /// <summary>
        /// The OnActivated and OnDeactivated pairs below take only self, like the other
        /// parameterless hooks in this file.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnActivatedPrefix(Resin3dPrinter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnActivated(Resin3dPrinter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDeactivatedPrefix(Resin3dPrinter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeactivated(Resin3dPrinter self);
        /// <summary>
        /// OnDestroy handlers run with self still passed in; what state the printer is in by then
        /// depends on the hooked method, not on anything here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDestroyPrefix(Resin3dPrinter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(Resin3dPrinter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDisablePrefix(Resin3dPrinter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(Resin3dPrinter self);
        /// <summary>
        /// The OnIsPaused pair carries no flag, unlike OutOfResinLoopActive further down, so a
        /// handler has to read any paused state from self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnIsPausedPrefix(Resin3dPrinter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnIsPaused(Resin3dPrinter self);
        /// <summary>
        /// OnRefillResin hands handlers an untyped object obj. A handler must test or cast it
        /// itself, and should allow for null, because the delegate accepts any reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnRefillResinPrefix(Resin3dPrinter self, object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnRefillResin(Resin3dPrinter self, object obj);
        /// <summary>
        /// OnUpdateCurrentTimeInPrint and the OnUpdateResinAmount pair after it take only self; any
        /// new time or resin value must be read from the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnUpdateCurrentTimeInPrintPrefix(Resin3dPrinter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdateCurrentTimeInPrint(Resin3dPrinter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnUpdateResinAmountPrefix(Resin3dPrinter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdateResinAmount(Resin3dPrinter self);
        /// <summary>
        /// The OnValidate pair follows the same self-only shape; it is declared alongside the
        /// runtime hooks with nothing setting it apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnValidatePrefix(Resin3dPrinter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(Resin3dPrinter self);
        /// <summary>
        /// OpenLid mirrors CloseLid above; both pairs have to be subscribed separately to observe
        /// the lid moving both ways.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OpenLidPrefix(Resin3dPrinter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OpenLid(Resin3dPrinter self);
        /// <summary>
        /// OutOfResinLoopActive handlers receive a bool active after self, so one handler can tell
        /// the switch-on call from the switch-off call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OutOfResinLoopActivePrefix(Resin3dPrinter self, bool active);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OutOfResinLoopActive(Resin3dPrinter self, bool active);
        /// <summary>
        /// PausePrint takes only self; its counterpart ResumePrint further down has the same shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PausePrintPrefix(Resin3dPrinter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PausePrint(Resin3dPrinter self);
        /// <summary>
        /// PreparePrinter handlers receive a float timeInCurrentPrintJob. These events hook the
        /// method on the printer itself; steps of _PreparePrinter_d__74 are hooked separately in
        /// PreparePrinterRoutine.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PreparePrinterPrefix(Resin3dPrinter self, float timeInCurrentPrintJob);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreparePrinter(Resin3dPrinter self, float timeInCurrentPrintJob);
        /// <summary>
        /// The Printing pair hooks the method named Printing on Resin3dPrinter; the MoveNext steps
        /// of _Printing_d__82 have their own events in PrintingRoutine at the end of this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PrintingPrefix(Resin3dPrinter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Printing(Resin3dPrinter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PrintingCompletePrefix(Resin3dPrinter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PrintingComplete(Resin3dPrinter self);
        /// <summary>
        /// RefillResin handlers take int refillAmount, then bool updateNetwork, in that order. A
        /// lambda's parameters bind by position, so swapping them would not compile, because the
        /// types differ.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RefillResinPrefix(Resin3dPrinter self, int refillAmount, bool updateNetwork);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefillResin(Resin3dPrinter self, int refillAmount, bool updateNetwork);
        /// <summary>
        /// RemoveItem takes an int index like ItemRemovedFromPrinter, but it is a separate method
        /// with its own event pair, and subscribing to one does not cover the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RemoveItemPrefix(Resin3dPrinter self, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveItem(Resin3dPrinter self, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ResumePrintPrefix(Resin3dPrinter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResumePrint(Resin3dPrinter self);
        /// <summary>
        /// Color is UnityEngine.Color, which is in scope through the using UnityEngine directive;
        /// it is a struct, so handlers get their own copy of the value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetColorPrefix(Resin3dPrinter self, Color color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetColor(Resin3dPrinter self, Color color);
        /// <summary>
        /// SetupPrinterFromNetwork takes only self, like the other parameterless pairs in this
        /// file.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetupPrinterFromNetworkPrefix(Resin3dPrinter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupPrinterFromNetwork(Resin3dPrinter self);
        /// <summary>
        /// ShowRefillInteractIcons handlers get a bool show that separates the show call from the
        /// hide call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShowRefillInteractIconsPrefix(Resin3dPrinter self, bool show);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShowRefillInteractIcons(Resin3dPrinter self, bool show);
        /// <summary>
        /// The deserialize prefix gets the Resin3dPrinterSaveData data argument as well as self.
        /// Its long name is the method's name as looked up on Resin3dPrinter, so it cannot be
        /// shortened without breaking the lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Sons_Save_ISaveGameSerializer_Resin3dPrinter_Resin3dPrinterSaveData__OnDeserializePrefix(Resin3dPrinter self, Resin3dPrinterSaveData data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Sons_Save_ISaveGameSerializer_Resin3dPrinter_Resin3dPrinterSaveData__OnDeserialize(Resin3dPrinter self, Resin3dPrinterSaveData data);
        /// <summary>
        /// The serialize pair, unlike the deserialize pair, takes no data argument, so its handlers
        /// see only the printer instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Sons_Save_ISaveGameSerializer_Resin3dPrinter_Resin3dPrinterSaveData__OnSerializePrefix(Resin3dPrinter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Sons_Save_ISaveGameSerializer_Resin3dPrinter_Resin3dPrinterSaveData__OnSerialize(Resin3dPrinter self);
        /// <summary>
        /// Start and StartPrint are different methods: the Start pair takes only self, while the
        /// StartPrint pair takes a float timeInCurrentPrintJob, matching the PreparePrinter
        /// delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StartPrefix(Resin3dPrinter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(Resin3dPrinter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StartPrintPrefix(Resin3dPrinter self, float timeInCurrentPrintJob);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartPrint(Resin3dPrinter self, float timeInCurrentPrintJob);

        /// <summary>
        /// Because these events declare their own add and remove accessors, they have no backing
        /// delegate field and cannot be raised from this class. += runs HookManager.AddPrefix with
        /// the MethodInfo that AccessTools.Method finds on Resin3dPrinter, and -= runs
        /// HookManager.Remove with the same lookup.
        /// </summary>
        public static event hook_AttachedPrefix AttachedPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(Resin3dPrinter), nameof(Attached)), value); remove => HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), nameof(Attached)), value); }
        /// <summary>
        /// Inside Hooks, nameof(Attached) refers to this event, but nameof yields only the
        /// identifier text "Attached", and that string is what AccessTools.Method searches for on
        /// Resin3dPrinter. Renaming an event therefore changes which method its pair targets.
        /// </summary>
        public static event hook_Attached Attached { add => HookManager.AddPostfix(AccessTools.Method(typeof(Resin3dPrinter), nameof(Attached)), value); remove => HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), nameof(Attached)), value); }
        /// <summary>
        /// AccessTools.Method is given no parameter types here, so it resolves the target by name
        /// alone. It also reaches non-public methods, which plain Type.GetMethod would not find
        /// without binding flags.
        /// </summary>
        public static event hook_AwakePrefix AwakePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(Resin3dPrinter), nameof(Awake)), value); remove => HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), nameof(Awake)), value); }
        /// <summary>
        /// The postfix event uses the same nameof as its prefix partner, so both events of a pair
        /// always resolve to the same method; only AddPrefix versus AddPostfix differs between
        /// them.
        /// </summary>
        public static event hook_Awake Awake { add => HookManager.AddPostfix(AccessTools.Method(typeof(Resin3dPrinter), nameof(Awake)), value); remove => HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), nameof(Awake)), value); }
        /// <summary>
        /// Remove is called identically from the prefix and the postfix events of a pair; apart
        /// from the method, the only thing that differs between the two calls is the handler
        /// delegate passed in.
        /// </summary>
        public static event hook_CancelPrintPrefix CancelPrintPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(Resin3dPrinter), nameof(CancelPrint)), value); remove => HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), nameof(CancelPrint)), value); }
        public static event hook_CancelPrint CancelPrint { add => HookManager.AddPostfix(AccessTools.Method(typeof(Resin3dPrinter), nameof(CancelPrint)), value); remove => HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), nameof(CancelPrint)), value); }
        public static event hook_CloseLidPrefix CloseLidPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(Resin3dPrinter), nameof(CloseLid)), value); remove => HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), nameof(CloseLid)), value); }
        public static event hook_CloseLid CloseLid { add => HookManager.AddPostfix(AccessTools.Method(typeof(Resin3dPrinter), nameof(CloseLid)), value); remove => HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), nameof(CloseLid)), value); }
        /// <summary>
        /// ConfigureSerializationPrefix and ConfigureSerialization pass the string-taking delegates
        /// declared above. The event's type forces a handler to declare that string parameter even
        /// when it ignores the value.
        /// </summary>
        public static event hook_ConfigureSerializationPrefix ConfigureSerializationPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(Resin3dPrinter), nameof(ConfigureSerialization)), value); remove => HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), nameof(ConfigureSerialization)), value); }
        public static event hook_ConfigureSerialization ConfigureSerialization { add => HookManager.AddPostfix(AccessTools.Method(typeof(Resin3dPrinter), nameof(ConfigureSerialization)), value); remove => HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), nameof(ConfigureSerialization)), value); }
        public static event hook_GrabEnterPrefix GrabEnterPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(Resin3dPrinter), nameof(GrabEnter)), value); remove => HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), nameof(GrabEnter)), value); }
        public static event hook_GrabEnter GrabEnter { add => HookManager.AddPostfix(AccessTools.Method(typeof(Resin3dPrinter), nameof(GrabEnter)), value); remove => HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), nameof(GrabEnter)), value); }
        public static event hook_GrabExitPrefix GrabExitPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(Resin3dPrinter), nameof(GrabExit)), value); remove => HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), nameof(GrabExit)), value); }
        public static event hook_GrabExit GrabExit { add => HookManager.AddPostfix(AccessTools.Method(typeof(Resin3dPrinter), nameof(GrabExit)), value); remove => HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), nameof(GrabExit)), value); }
        /// <summary>
        /// ItemRemovedFromPlate here hooks the method on Resin3dPrinter; the lambda-like method
        /// _ItemRemovedFromPlate_b__0 on __c__DisplayClass80_0 has its own pair in
        /// ItemRemovedFromPlateClosure.
        /// </summary>
        public static event hook_ItemRemovedFromPlatePrefix ItemRemovedFromPlatePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(Resin3dPrinter), nameof(ItemRemovedFromPlate)), value); remove => HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), nameof(ItemRemovedFromPlate)), value); }
        public static event hook_ItemRemovedFromPlate ItemRemovedFromPlate { add => HookManager.AddPostfix(AccessTools.Method(typeof(Resin3dPrinter), nameof(ItemRemovedFromPlate)), value); remove => HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), nameof(ItemRemovedFromPlate)), value); }
        public static event hook_ItemRemovedFromPrinterPrefix ItemRemovedFromPrinterPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(Resin3dPrinter), nameof(ItemRemovedFromPrinter)), value); remove => HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), nameof(ItemRemovedFromPrinter)), value); }
        public static event hook_ItemRemovedFromPrinter ItemRemovedFromPrinter { add => HookManager.AddPostfix(AccessTools.Method(typeof(Resin3dPrinter), nameof(ItemRemovedFromPrinter)), value); remove => HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), nameof(ItemRemovedFromPrinter)), value); }
        /// <summary>
        /// Each add and remove repeats the AccessTools.Method lookup instead of keeping a cached
        /// MethodInfo, so subscribing in a loop costs one lookup per += or -=.
        /// </summary>
        public static event hook_LoadBlueprintPrefix LoadBlueprintPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(Resin3dPrinter), nameof(LoadBlueprint)), value); remove => HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), nameof(LoadBlueprint)), value); }
        public static event hook_LoadBlueprint LoadBlueprint { add => HookManager.AddPostfix(AccessTools.Method(typeof(Resin3dPrinter), nameof(LoadBlueprint)), value); remove => HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), nameof(LoadBlueprint)), value); }
        public static event hook_OnActivatedPrefix OnActivatedPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(Resin3dPrinter), nameof(OnActivated)), value); remove => HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), nameof(OnActivated)), value); }
        public static event hook_OnActivated OnActivated { add => HookManager.AddPostfix(AccessTools.Method(typeof(Resin3dPrinter), nameof(OnActivated)), value); remove => HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), nameof(OnActivated)), value); }
        public static event hook_OnDeactivatedPrefix OnDeactivatedPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(Resin3dPrinter), nameof(OnDeactivated)), value); remove => HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), nameof(OnDeactivated)), value); }
        public static event hook_OnDeactivated OnDeactivated { add => HookManager.AddPostfix(AccessTools.Method(typeof(Resin3dPrinter), nameof(OnDeactivated)), value); remove => HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), nameof(OnDeactivated)), value); }
        public static event hook_OnDestroyPrefix OnDestroyPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(Resin3dPrinter), nameof(OnDestroy)), value); remove => HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), nameof(OnDestroy)), value); }
        public static event hook_OnDestroy OnDestroy { add => HookManager.AddPostfix(AccessTools.Method(typeof(Resin3dPrinter), nameof(OnDestroy)), value); remove => HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), nameof(OnDestroy)), value); }
        public static event hook_OnDisablePrefix OnDisablePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(Resin3dPrinter), nameof(OnDisable)), value); remove => HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), nameof(OnDisable)), value); }
        public static event hook_OnDisable OnDisable { add => HookManager.AddPostfix(AccessTools.Method(typeof(Resin3dPrinter), nameof(OnDisable)), value); remove => HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), nameof(OnDisable)), value); }
        public static event hook_OnIsPausedPrefix OnIsPausedPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(Resin3dPrinter), nameof(OnIsPaused)), value); remove => HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), nameof(OnIsPaused)), value); }
        public static event hook_OnIsPaused OnIsPaused { add => HookManager.AddPostfix(AccessTools.Method(typeof(Resin3dPrinter), nameof(OnIsPaused)), value); remove => HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), nameof(OnIsPaused)), value); }
        /// <summary>
        /// OnRefillResinPrefix accepts only hook_OnRefillResinPrefix delegates, whose object
        /// argument a handler must cast itself before using it.
        /// </summary>
        public static event hook_OnRefillResinPrefix OnRefillResinPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(Resin3dPrinter), nameof(OnRefillResin)), value); remove => HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), nameof(OnRefillResin)), value); }
        public static event hook_OnRefillResin OnRefillResin { add => HookManager.AddPostfix(AccessTools.Method(typeof(Resin3dPrinter), nameof(OnRefillResin)), value); remove => HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), nameof(OnRefillResin)), value); }
        public static event hook_OnUpdateCurrentTimeInPrintPrefix OnUpdateCurrentTimeInPrintPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(Resin3dPrinter), nameof(OnUpdateCurrentTimeInPrint)), value); remove => HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), nameof(OnUpdateCurrentTimeInPrint)), value); }
        public static event hook_OnUpdateCurrentTimeInPrint OnUpdateCurrentTimeInPrint { add => HookManager.AddPostfix(AccessTools.Method(typeof(Resin3dPrinter), nameof(OnUpdateCurrentTimeInPrint)), value); remove => HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), nameof(OnUpdateCurrentTimeInPrint)), value); }
        public static event hook_OnUpdateResinAmountPrefix OnUpdateResinAmountPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(Resin3dPrinter), nameof(OnUpdateResinAmount)), value); remove => HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), nameof(OnUpdateResinAmount)), value); }
        public static event hook_OnUpdateResinAmount OnUpdateResinAmount { add => HookManager.AddPostfix(AccessTools.Method(typeof(Resin3dPrinter), nameof(OnUpdateResinAmount)), value); remove => HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), nameof(OnUpdateResinAmount)), value); }
        public static event hook_OnValidatePrefix OnValidatePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(Resin3dPrinter), nameof(OnValidate)), value); remove => HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), nameof(OnValidate)), value); }
        public static event hook_OnValidate OnValidate { add => HookManager.AddPostfix(AccessTools.Method(typeof(Resin3dPrinter), nameof(OnValidate)), value); remove => HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), nameof(OnValidate)), value); }
        public static event hook_OpenLidPrefix OpenLidPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(Resin3dPrinter), nameof(OpenLid)), value); remove => HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), nameof(OpenLid)), value); }
        public static event hook_OpenLid OpenLid { add => HookManager.AddPostfix(AccessTools.Method(typeof(Resin3dPrinter), nameof(OpenLid)), value); remove => HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), nameof(OpenLid)), value); }
        /// <summary>
        /// OutOfResinLoopActive's events carry the bool active parameter, so a single subscription
        /// covers both the on and the off calls.
        /// </summary>
        public static event hook_OutOfResinLoopActivePrefix OutOfResinLoopActivePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(Resin3dPrinter), nameof(OutOfResinLoopActive)), value); remove => HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), nameof(OutOfResinLoopActive)), value); }
        public static event hook_OutOfResinLoopActive OutOfResinLoopActive { add => HookManager.AddPostfix(AccessTools.Method(typeof(Resin3dPrinter), nameof(OutOfResinLoopActive)), value); remove => HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), nameof(OutOfResinLoopActive)), value); }
        public static event hook_PausePrintPrefix PausePrintPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(Resin3dPrinter), nameof(PausePrint)), value); remove => HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), nameof(PausePrint)), value); }
        public static event hook_PausePrint PausePrint { add => HookManager.AddPostfix(AccessTools.Method(typeof(Resin3dPrinter), nameof(PausePrint)), value); remove => HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), nameof(PausePrint)), value); }
        /// <summary>
        /// PreparePrinterPrefix and PreparePrinter target the method named PreparePrinter on
        /// Resin3dPrinter; they do not fire per step of _PreparePrinter_d__74.
        /// </summary>
        public static event hook_PreparePrinterPrefix PreparePrinterPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(Resin3dPrinter), nameof(PreparePrinter)), value); remove => HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), nameof(PreparePrinter)), value); }
        public static event hook_PreparePrinter PreparePrinter { add => HookManager.AddPostfix(AccessTools.Method(typeof(Resin3dPrinter), nameof(PreparePrinter)), value); remove => HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), nameof(PreparePrinter)), value); }
        /// <summary>
        /// Printing's events resolve the method "Printing" on Resin3dPrinter, which is separate
        /// from the MoveNext method hooked through PrintingRoutine.
        /// </summary>
        public static event hook_PrintingPrefix PrintingPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(Resin3dPrinter), nameof(Printing)), value); remove => HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), nameof(Printing)), value); }
        public static event hook_Printing Printing { add => HookManager.AddPostfix(AccessTools.Method(typeof(Resin3dPrinter), nameof(Printing)), value); remove => HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), nameof(Printing)), value); }
        public static event hook_PrintingCompletePrefix PrintingCompletePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(Resin3dPrinter), nameof(PrintingComplete)), value); remove => HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), nameof(PrintingComplete)), value); }
        public static event hook_PrintingComplete PrintingComplete { add => HookManager.AddPostfix(AccessTools.Method(typeof(Resin3dPrinter), nameof(PrintingComplete)), value); remove => HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), nameof(PrintingComplete)), value); }
        /// <summary>
        /// RefillResinPrefix takes the two-argument delegate, so a subscriber sees refillAmount and
        /// updateNetwork as the hooked call received them.
        /// </summary>
        public static event hook_RefillResinPrefix RefillResinPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(Resin3dPrinter), nameof(RefillResin)), value); remove => HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), nameof(RefillResin)), value); }
        public static event hook_RefillResin RefillResin { add => HookManager.AddPostfix(AccessTools.Method(typeof(Resin3dPrinter), nameof(RefillResin)), value); remove => HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), nameof(RefillResin)), value); }
        public static event hook_RemoveItemPrefix RemoveItemPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(Resin3dPrinter), nameof(RemoveItem)), value); remove => HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), nameof(RemoveItem)), value); }
        public static event hook_RemoveItem RemoveItem { add => HookManager.AddPostfix(AccessTools.Method(typeof(Resin3dPrinter), nameof(RemoveItem)), value); remove => HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), nameof(RemoveItem)), value); }
        public static event hook_ResumePrintPrefix ResumePrintPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(Resin3dPrinter), nameof(ResumePrint)), value); remove => HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), nameof(ResumePrint)), value); }
        public static event hook_ResumePrint ResumePrint { add => HookManager.AddPostfix(AccessTools.Method(typeof(Resin3dPrinter), nameof(ResumePrint)), value); remove => HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), nameof(ResumePrint)), value); }
        /// <summary>
        /// SetColor's events take delegates with a UnityEngine.Color parameter; a subscriber that
        /// changes its copy does not change the caller's value.
        /// </summary>
        public static event hook_SetColorPrefix SetColorPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(Resin3dPrinter), nameof(SetColor)), value); remove => HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), nameof(SetColor)), value); }
        public static event hook_SetColor SetColor { add => HookManager.AddPostfix(AccessTools.Method(typeof(Resin3dPrinter), nameof(SetColor)), value); remove => HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), nameof(SetColor)), value); }
        public static event hook_SetupPrinterFromNetworkPrefix SetupPrinterFromNetworkPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(Resin3dPrinter), nameof(SetupPrinterFromNetwork)), value); remove => HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), nameof(SetupPrinterFromNetwork)), value); }
        public static event hook_SetupPrinterFromNetwork SetupPrinterFromNetwork { add => HookManager.AddPostfix(AccessTools.Method(typeof(Resin3dPrinter), nameof(SetupPrinterFromNetwork)), value); remove => HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), nameof(SetupPrinterFromNetwork)), value); }
        public static event hook_ShowRefillInteractIconsPrefix ShowRefillInteractIconsPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(Resin3dPrinter), nameof(ShowRefillInteractIcons)), value); remove => HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), nameof(ShowRefillInteractIcons)), value); }
        public static event hook_ShowRefillInteractIcons ShowRefillInteractIcons { add => HookManager.AddPostfix(AccessTools.Method(typeof(Resin3dPrinter), nameof(ShowRefillInteractIcons)), value); remove => HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), nameof(ShowRefillInteractIcons)), value); }
        /// <summary>
        /// nameof gives the full underscored identifier, and AccessTools.Method looks for a method
        /// with exactly that name on Resin3dPrinter; the event name and the method name have to
        /// stay identical.
        /// </summary>
        public static event hook_Sons_Save_ISaveGameSerializer_Resin3dPrinter_Resin3dPrinterSaveData__OnDeserializePrefix Sons_Save_ISaveGameSerializer_Resin3dPrinter_Resin3dPrinterSaveData__OnDeserializePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(Resin3dPrinter), nameof(Sons_Save_ISaveGameSerializer_Resin3dPrinter_Resin3dPrinterSaveData__OnDeserialize)), value); remove => HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), nameof(Sons_Save_ISaveGameSerializer_Resin3dPrinter_Resin3dPrinterSaveData__OnDeserialize)), value); }
        public static event hook_Sons_Save_ISaveGameSerializer_Resin3dPrinter_Resin3dPrinterSaveData__OnDeserialize Sons_Save_ISaveGameSerializer_Resin3dPrinter_Resin3dPrinterSaveData__OnDeserialize { add => HookManager.AddPostfix(AccessTools.Method(typeof(Resin3dPrinter), nameof(Sons_Save_ISaveGameSerializer_Resin3dPrinter_Resin3dPrinterSaveData__OnDeserialize)), value); remove => HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), nameof(Sons_Save_ISaveGameSerializer_Resin3dPrinter_Resin3dPrinterSaveData__OnDeserialize)), value); }
        /// <summary>
        /// The OnSerialize pair is resolved the same way as OnDeserialize above, through nameof of
        /// its own long event name.
        /// </summary>
        public static event hook_Sons_Save_ISaveGameSerializer_Resin3dPrinter_Resin3dPrinterSaveData__OnSerializePrefix Sons_Save_ISaveGameSerializer_Resin3dPrinter_Resin3dPrinterSaveData__OnSerializePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(Resin3dPrinter), nameof(Sons_Save_ISaveGameSerializer_Resin3dPrinter_Resin3dPrinterSaveData__OnSerialize)), value); remove => HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), nameof(Sons_Save_ISaveGameSerializer_Resin3dPrinter_Resin3dPrinterSaveData__OnSerialize)), value); }
        public static event hook_Sons_Save_ISaveGameSerializer_Resin3dPrinter_Resin3dPrinterSaveData__OnSerialize Sons_Save_ISaveGameSerializer_Resin3dPrinter_Resin3dPrinterSaveData__OnSerialize { add => HookManager.AddPostfix(AccessTools.Method(typeof(Resin3dPrinter), nameof(Sons_Save_ISaveGameSerializer_Resin3dPrinter_Resin3dPrinterSaveData__OnSerialize)), value); remove => HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), nameof(Sons_Save_ISaveGameSerializer_Resin3dPrinter_Resin3dPrinterSaveData__OnSerialize)), value); }
        /// <summary>
        /// StartPrefix and Start resolve the method named "Start"; StartPrint has a separate pair
        /// on the next lines and is not matched by this name.
        /// </summary>
        public static event hook_StartPrefix StartPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(Resin3dPrinter), nameof(Start)), value); remove => HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), nameof(Start)), value); }
        public static event hook_Start Start { add => HookManager.AddPostfix(AccessTools.Method(typeof(Resin3dPrinter), nameof(Start)), value); remove => HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), nameof(Start)), value); }
        /// <summary>
        /// StartPrint's events use the delegates with a float timeInCurrentPrintJob, the same shape
        /// as PreparePrinter's.
        /// </summary>
        public static event hook_StartPrintPrefix StartPrintPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(Resin3dPrinter), nameof(StartPrint)), value); remove => HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), nameof(StartPrint)), value); }
        public static event hook_StartPrint StartPrint { add => HookManager.AddPostfix(AccessTools.Method(typeof(Resin3dPrinter), nameof(StartPrint)), value); remove => HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), nameof(StartPrint)), value); }

        /// <summary>
        /// Hooks a method named _ItemRemovedFromPlate_b__0 on __c__DisplayClass80_0 rather than on
        /// Resin3dPrinter, so handlers receive a __c__DisplayClass80_0 as self and not the printer.
        /// </summary>
        public static class ItemRemovedFromPlateClosure
        {
            /// <summary>
            /// Handlers here get a UnityEngine GameObject x after self; like every prefix delegate
            /// in this file, the prefix returns bool and the postfix returns void.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook__ItemRemovedFromPlate_b__0Prefix(__c__DisplayClass80_0 self, GameObject x);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook__ItemRemovedFromPlate_b__0(__c__DisplayClass80_0 self, GameObject x);

            /// <summary>
            /// The target is named by a string literal because nameof would refer to this event,
            /// whose name starts the same way. Nothing checks the string at build time, so a
            /// mismatch only appears when AccessTools.Method runs during +=.
            /// </summary>
            public static event hook__ItemRemovedFromPlate_b__0Prefix _ItemRemovedFromPlate_b__0Prefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(__c__DisplayClass80_0), "_ItemRemovedFromPlate_b__0"), value); remove => HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass80_0), "_ItemRemovedFromPlate_b__0"), value); }
            /// <summary>
            /// The postfix event repeats the same literal; the prefix and postfix lookups only stay
            /// in step while both strings are kept identical.
            /// </summary>
            public static event hook__ItemRemovedFromPlate_b__0 _ItemRemovedFromPlate_b__0 { add => HookManager.AddPostfix(AccessTools.Method(typeof(__c__DisplayClass80_0), "_ItemRemovedFromPlate_b__0"), value); remove => HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass80_0), "_ItemRemovedFromPlate_b__0"), value); }
        }

        /// <summary>
        /// Groups the hooks for _PreparePrinter_d__74, an enumerator type with MoveNext, Reset and
        /// Dispose. These events fire around each of those calls, not around PreparePrinter on the
        /// printer itself.
        /// </summary>
        public static class PreparePrinterRoutine
        {
            /// <summary>
            /// Handlers for this class receive the _PreparePrinter_d__74 instance as self, not the
            /// Resin3dPrinter instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(_PreparePrinter_d__74 self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(_PreparePrinter_d__74 self);
            /// <summary>
            /// The Reset and Dispose delegate names follow the method names they target,
            /// System_Collections_IEnumerator_Reset and System_IDisposable_Dispose, which are
            /// passed as strings below.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_PreparePrinter_d__74 self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(_PreparePrinter_d__74 self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(_PreparePrinter_d__74 self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(_PreparePrinter_d__74 self);

            /// <summary>
            /// MoveNext is called once per step whenever the enumerator is iterated, so a MoveNext
            /// hook can run many times for a single PreparePrinter run. The string "MoveNext" is
            /// looked up on _PreparePrinter_d__74.
            /// </summary>
            public static event hook_MoveNextPrefix MoveNextPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(_PreparePrinter_d__74), "MoveNext"), value); remove => HookManager.Remove(AccessTools.Method(typeof(_PreparePrinter_d__74), "MoveNext"), value); }
            public static event hook_MoveNext MoveNext { add => HookManager.AddPostfix(AccessTools.Method(typeof(_PreparePrinter_d__74), "MoveNext"), value); remove => HookManager.Remove(AccessTools.Method(typeof(_PreparePrinter_d__74), "MoveNext"), value); }
            /// <summary>
            /// Reset and Dispose are looked up under the underscored names
            /// System_Collections_IEnumerator_Reset and System_IDisposable_Dispose. The hooks
            /// depend on _PreparePrinter_d__74 declaring methods with exactly those names.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(_PreparePrinter_d__74), "System_Collections_IEnumerator_Reset"), value); remove => HookManager.Remove(AccessTools.Method(typeof(_PreparePrinter_d__74), "System_Collections_IEnumerator_Reset"), value); }
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset { add => HookManager.AddPostfix(AccessTools.Method(typeof(_PreparePrinter_d__74), "System_Collections_IEnumerator_Reset"), value); remove => HookManager.Remove(AccessTools.Method(typeof(_PreparePrinter_d__74), "System_Collections_IEnumerator_Reset"), value); }
            /// <summary>
            /// Dispose's prefix and postfix use the same string, so either event resolves the same
            /// MethodInfo.
            /// </summary>
            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(_PreparePrinter_d__74), "System_IDisposable_Dispose"), value); remove => HookManager.Remove(AccessTools.Method(typeof(_PreparePrinter_d__74), "System_IDisposable_Dispose"), value); }
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose { add => HookManager.AddPostfix(AccessTools.Method(typeof(_PreparePrinter_d__74), "System_IDisposable_Dispose"), value); remove => HookManager.Remove(AccessTools.Method(typeof(_PreparePrinter_d__74), "System_IDisposable_Dispose"), value); }
        }

        /// <summary>
        /// Follows the same pattern as PreparePrinterRoutine, but targets _Printing_d__82, so its
        /// handlers receive a _Printing_d__82 as self.
        /// </summary>
        public static class PrintingRoutine
        {
            /// <summary>
            /// The delegate names repeat those in PreparePrinterRoutine; they do not clash because
            /// each lives in its own nested static class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(_Printing_d__82 self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(_Printing_d__82 self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_Printing_d__82 self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(_Printing_d__82 self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(_Printing_d__82 self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(_Printing_d__82 self);

            /// <summary>
            /// Each MoveNext call on _Printing_d__82 is one step of the enumerator, so a postfix
            /// here runs after every step and not only when printing finishes.
            /// </summary>
            public static event hook_MoveNextPrefix MoveNextPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(_Printing_d__82), "MoveNext"), value); remove => HookManager.Remove(AccessTools.Method(typeof(_Printing_d__82), "MoveNext"), value); }
            public static event hook_MoveNext MoveNext { add => HookManager.AddPostfix(AccessTools.Method(typeof(_Printing_d__82), "MoveNext"), value); remove => HookManager.Remove(AccessTools.Method(typeof(_Printing_d__82), "MoveNext"), value); }
            /// <summary>
            /// The underscored Reset name is resolved by a string lookup, exactly as in
            /// PreparePrinterRoutine.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(_Printing_d__82), "System_Collections_IEnumerator_Reset"), value); remove => HookManager.Remove(AccessTools.Method(typeof(_Printing_d__82), "System_Collections_IEnumerator_Reset"), value); }
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset { add => HookManager.AddPostfix(AccessTools.Method(typeof(_Printing_d__82), "System_Collections_IEnumerator_Reset"), value); remove => HookManager.Remove(AccessTools.Method(typeof(_Printing_d__82), "System_Collections_IEnumerator_Reset"), value); }
            /// <summary>
            /// This pair is the last in the class; like all the others, it resolves its method
            /// afresh on every += and -=.
            /// </summary>
            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(_Printing_d__82), "System_IDisposable_Dispose"), value); remove => HookManager.Remove(AccessTools.Method(typeof(_Printing_d__82), "System_IDisposable_Dispose"), value); }
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose { add => HookManager.AddPostfix(AccessTools.Method(typeof(_Printing_d__82), "System_IDisposable_Dispose"), value); remove => HookManager.Remove(AccessTools.Method(typeof(_Printing_d__82), "System_IDisposable_Dispose"), value); }
        }
    }
}
