using HarmonyLib;

public partial class Resin3dPrinter : Sons.Multiplayer.BoltEntityBehaviourWrapper<IResin3dPrinterState>
{
    public static partial class Hooks
    {
        /// <summary>
        /// Every event in this class follows one pattern. The add accessor resolves the printer
        /// method by its name through AccessTools.Method and hands the subscriber to RedLoader's
        /// HookManager. The remove accessor resolves the same name and asks HookManager to detach
        /// that delegate. The lookup is repeated on every subscribe and unsubscribe rather than
        /// cached, so a name that does not exist on the type shows up only when someone subscribes.
        /// Events without the Prefix suffix attach as postfixes and run after the game's method.
        /// </summary>
        public static event hook_PreparePrinter PreparePrinter
        {
            // The method name is a plain string, so renaming the target does not produce a compile
            // error. Change both this string and the one in the remove accessor below together
            // with the paired Prefix event.
            add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Resin3dPrinter), "PreparePrinter"), value); }
            // Removal goes through the same Remove call whether the handler was added as a prefix
            // or a postfix. The delegate must be the same instance that was added, so a lambda
            // subscribed inline cannot be unsubscribed unless it was kept in a variable.
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), "PreparePrinter"), value); }
        }
        /// <summary>
        /// Events ending in Prefix attach before the game's method for the same target named by the
        /// event above. Both events of a pair may be subscribed at once, and each pair shares one
        /// method name string.
        /// </summary>
        public static event hook_PreparePrinterPrefix PreparePrinterPrefix
        {
            // AddPrefix rather than AddPostfix is the only difference from the postfix event
            // above. Keep the target string identical to the postfix pair so both hooks land on
            // the same method.
            add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Resin3dPrinter), "PreparePrinter"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), "PreparePrinter"), value); }
        }
        /// <summary>
        /// OutOfResinLoopActive is hooked like the other steps. The postfix runs after the game
        /// method returns, and the prefix below runs before it.
        /// </summary>
        public static event hook_OutOfResinLoopActive OutOfResinLoopActive
        {
            add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Resin3dPrinter), "OutOfResinLoopActive"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), "OutOfResinLoopActive"), value); }
        }
        public static event hook_OutOfResinLoopActivePrefix OutOfResinLoopActivePrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Resin3dPrinter), "OutOfResinLoopActive"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), "OutOfResinLoopActive"), value); }
        }
        public static event hook_PausePrint PausePrint
        {
            add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Resin3dPrinter), "PausePrint"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), "PausePrint"), value); }
        }
        public static event hook_PausePrintPrefix PausePrintPrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Resin3dPrinter), "PausePrint"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), "PausePrint"), value); }
        }
        public static event hook_ResumePrint ResumePrint
        {
            add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Resin3dPrinter), "ResumePrint"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), "ResumePrint"), value); }
        }
        public static event hook_ResumePrintPrefix ResumePrintPrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Resin3dPrinter), "ResumePrint"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), "ResumePrint"), value); }
        }
        /// <summary>
        /// Cancel, pause and resume are separate targets. Hooking one does not observe the others,
        /// so a mod tracking print state needs each event it cares about.
        /// </summary>
        public static event hook_CancelPrint CancelPrint
        {
            add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Resin3dPrinter), "CancelPrint"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), "CancelPrint"), value); }
        }
        public static event hook_CancelPrintPrefix CancelPrintPrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Resin3dPrinter), "CancelPrint"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), "CancelPrint"), value); }
        }
        public static event hook_PrintingComplete PrintingComplete
        {
            add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Resin3dPrinter), "PrintingComplete"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), "PrintingComplete"), value); }
        }
        public static event hook_PrintingCompletePrefix PrintingCompletePrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Resin3dPrinter), "PrintingComplete"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), "PrintingComplete"), value); }
        }
        /// <summary>
        /// ItemRemovedFromPlate, RemoveItem and ItemRemovedFromPrinter are three distinct methods
        /// with three distinct name strings. Subscribing to one does not fire for the others.
        /// </summary>
        public static event hook_ItemRemovedFromPlate ItemRemovedFromPlate
        {
            add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Resin3dPrinter), "ItemRemovedFromPlate"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), "ItemRemovedFromPlate"), value); }
        }
        public static event hook_ItemRemovedFromPlatePrefix ItemRemovedFromPlatePrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Resin3dPrinter), "ItemRemovedFromPlate"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), "ItemRemovedFromPlate"), value); }
        }
        public static event hook_RemoveItem RemoveItem
        {
            add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Resin3dPrinter), "RemoveItem"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), "RemoveItem"), value); }
        }
        public static event hook_RemoveItemPrefix RemoveItemPrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Resin3dPrinter), "RemoveItem"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), "RemoveItem"), value); }
        }
        /// <summary>
        /// The Printing event targets the method named Printing, not PrintingComplete. The two
        /// strings differ only by the suffix, so take care when copying.
        /// </summary>
        public static event hook_Printing Printing
        {
            add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Resin3dPrinter), "Printing"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), "Printing"), value); }
        }
        public static event hook_PrintingPrefix PrintingPrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Resin3dPrinter), "Printing"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), "Printing"), value); }
        }
        public static event hook_OpenLid OpenLid
        {
            add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Resin3dPrinter), "OpenLid"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), "OpenLid"), value); }
        }
        public static event hook_OpenLidPrefix OpenLidPrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Resin3dPrinter), "OpenLid"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), "OpenLid"), value); }
        }
        public static event hook_CloseLid CloseLid
        {
            add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Resin3dPrinter), "CloseLid"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), "CloseLid"), value); }
        }
        public static event hook_CloseLidPrefix CloseLidPrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Resin3dPrinter), "CloseLid"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), "CloseLid"), value); }
        }
        public static event hook_GrabEnter GrabEnter
        {
            add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Resin3dPrinter), "GrabEnter"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), "GrabEnter"), value); }
        }
        public static event hook_GrabEnterPrefix GrabEnterPrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Resin3dPrinter), "GrabEnter"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), "GrabEnter"), value); }
        }
        public static event hook_GrabExit GrabExit
        {
            add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Resin3dPrinter), "GrabExit"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), "GrabExit"), value); }
        }
        public static event hook_GrabExitPrefix GrabExitPrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Resin3dPrinter), "GrabExit"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), "GrabExit"), value); }
        }
        /// <summary>
        /// ShowRefillInteractIcons and OnRefillResin are hooked independently. Showing the icons
        /// and performing the refill are separate targets.
        /// </summary>
        public static event hook_ShowRefillInteractIcons ShowRefillInteractIcons
        {
            add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Resin3dPrinter), "ShowRefillInteractIcons"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), "ShowRefillInteractIcons"), value); }
        }
        public static event hook_ShowRefillInteractIconsPrefix ShowRefillInteractIconsPrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Resin3dPrinter), "ShowRefillInteractIcons"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), "ShowRefillInteractIcons"), value); }
        }
        public static event hook_OnRefillResin OnRefillResin
        {
            add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Resin3dPrinter), "OnRefillResin"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), "OnRefillResin"), value); }
        }
        public static event hook_OnRefillResinPrefix OnRefillResinPrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Resin3dPrinter), "OnRefillResin"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), "OnRefillResin"), value); }
        }
        public static event hook_ItemRemovedFromPrinter ItemRemovedFromPrinter
        {
            add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Resin3dPrinter), "ItemRemovedFromPrinter"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), "ItemRemovedFromPrinter"), value); }
        }
        public static event hook_ItemRemovedFromPrinterPrefix ItemRemovedFromPrinterPrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Resin3dPrinter), "ItemRemovedFromPrinter"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), "ItemRemovedFromPrinter"), value); }
        }
        /// <summary>
        /// OnActivated, OnDeactivated and TriggerActivated each resolve their own method name.
        /// These are separate hooks.
        /// </summary>
        public static event hook_OnActivated OnActivated
        {
            add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Resin3dPrinter), "OnActivated"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), "OnActivated"), value); }
        }
        public static event hook_OnActivatedPrefix OnActivatedPrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Resin3dPrinter), "OnActivated"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), "OnActivated"), value); }
        }
        public static event hook_OnDeactivated OnDeactivated
        {
            add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Resin3dPrinter), "OnDeactivated"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), "OnDeactivated"), value); }
        }
        public static event hook_OnDeactivatedPrefix OnDeactivatedPrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Resin3dPrinter), "OnDeactivated"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), "OnDeactivated"), value); }
        }
        public static event hook_TriggerActivated TriggerActivated
        {
            add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Resin3dPrinter), "TriggerActivated"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), "TriggerActivated"), value); }
        }
        public static event hook_TriggerActivatedPrefix TriggerActivatedPrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Resin3dPrinter), "TriggerActivated"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), "TriggerActivated"), value); }
        }
        /// <summary>
        /// The OnDestroy hooks attach to the printer's own method named OnDestroy, found by name on
        /// Resin3dPrinter. A subscriber left attached keeps its delegate referenced by HookManager
        /// until it is removed.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Resin3dPrinter), "OnDestroy"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), "OnDestroy"), value); }
        }
        /// <summary>
        /// A prefix on OnDestroy runs before the printer's own teardown, while a postfix runs after
        /// it has finished.
        /// </summary>
        public static event hook_OnDestroyPrefix OnDestroyPrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Resin3dPrinter), "OnDestroy"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), "OnDestroy"), value); }
        }
        /// <summary>
        /// The quoted name must match the member name exactly as it exists on Resin3dPrinter,
        /// mangled interface prefix included. AccessTools.Method looks members up by that string
        /// and does not match the shorter OnSerialize name of the interface member.
        /// </summary>
        public static event hook_Sons_Save_ISaveGameSerializer_Resin3dPrinter_Resin3dPrinterSaveData__OnSerialize Sons_Save_ISaveGameSerializer_Resin3dPrinter_Resin3dPrinterSaveData__OnSerialize
        {
            add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Resin3dPrinter), "Sons_Save_ISaveGameSerializer_Resin3dPrinter_Resin3dPrinterSaveData__OnSerialize"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), "Sons_Save_ISaveGameSerializer_Resin3dPrinter_Resin3dPrinterSaveData__OnSerialize"), value); }
        }
        public static event hook_Sons_Save_ISaveGameSerializer_Resin3dPrinter_Resin3dPrinterSaveData__OnSerializePrefix Sons_Save_ISaveGameSerializer_Resin3dPrinter_Resin3dPrinterSaveData__OnSerializePrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Resin3dPrinter), "Sons_Save_ISaveGameSerializer_Resin3dPrinter_Resin3dPrinterSaveData__OnSerialize"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), "Sons_Save_ISaveGameSerializer_Resin3dPrinter_Resin3dPrinterSaveData__OnSerialize"), value); }
        }
        /// <summary>
        /// Like the serialize hook above, this string is the member's full mangled name. Keep the
        /// string passed to add and the one passed to remove identical, or the handler is removed
        /// from a different target than it was attached to.
        /// </summary>
        public static event hook_Sons_Save_ISaveGameSerializer_Resin3dPrinter_Resin3dPrinterSaveData__OnDeserialize Sons_Save_ISaveGameSerializer_Resin3dPrinter_Resin3dPrinterSaveData__OnDeserialize
        {
            add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Resin3dPrinter), "Sons_Save_ISaveGameSerializer_Resin3dPrinter_Resin3dPrinterSaveData__OnDeserialize"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), "Sons_Save_ISaveGameSerializer_Resin3dPrinter_Resin3dPrinterSaveData__OnDeserialize"), value); }
        }
        public static event hook_Sons_Save_ISaveGameSerializer_Resin3dPrinter_Resin3dPrinterSaveData__OnDeserializePrefix Sons_Save_ISaveGameSerializer_Resin3dPrinter_Resin3dPrinterSaveData__OnDeserializePrefix
        {
            add { RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(Resin3dPrinter), "Sons_Save_ISaveGameSerializer_Resin3dPrinter_Resin3dPrinterSaveData__OnDeserialize"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), "Sons_Save_ISaveGameSerializer_Resin3dPrinter_Resin3dPrinterSaveData__OnDeserialize"), value); }
        }
        /// <summary>
        /// Only a postfix is exposed for ConfigureSerialization. A mod that needs to run before it
        /// has no matching prefix event here.
        /// </summary>
        public static event hook_ConfigureSerialization ConfigureSerialization
        {
            add { RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(Resin3dPrinter), "ConfigureSerialization"), value); }
            remove { RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(Resin3dPrinter), "ConfigureSerialization"), value); }
        }
    }
}
