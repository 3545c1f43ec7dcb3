/*
 * Exposes methods of InWorldLayoutItemGroup, and a few methods on its nested types, as pairs of
 * static events that patch those methods at run time through RedLoader's HookManager. Each target
 * gets a void delegate, subscribed as a Harmony postfix, and a bool-returning delegate, subscribed
 * as a prefix. The add accessor finds the target with HarmonyLib's AccessTools.Method and passes
 * it with the handler to HookManager; the remove accessor repeats the same lookup and calls
 * HookManager.Remove. Nothing is stored here, so a handler is active from its += until its
 * matching -=.
 */
using System;
using Il2CppInterop.Runtime;
using System.Collections.Generic;

namespace Sons.Inventory;
public partial class InWorldLayoutItemGroup : LayoutItemGroup<Sons.Inventory.InWorldLayoutItem>
{
    public static partial class Hooks
    {
        /// <summary>
        /// Postfix delegates take the patched instance as self, then one value per argument in the
        /// order this signature lists them. For AddItem that is context, typed as object, so a
        /// handler must cast it to whatever it expects before using it.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddItem(global::Sons.Inventory.InWorldLayoutItemGroup self, global::System.Object context);
        /// <summary>
        /// Prefix delegates take the same parameters as their postfix twin but return bool. This is
        /// the shape Harmony uses for a prefix whose result decides whether the original method
        /// body runs.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AddItemPrefix(global::Sons.Inventory.InWorldLayoutItemGroup self, global::System.Object context);
        /// <summary>
        /// The event has custom add and remove accessors and no backing delegate field, so += and
        /// -= go straight to HookManager and the event cannot be raised from C#. Because it is
        /// static, one handler covers every InWorldLayoutItemGroup instance and must use self to
        /// tell them apart.
        /// </summary>
        public static event hook_AddItem AddItem 
        { 
            // The method lookup runs again on every subscription. A null parameter list makes
            // AccessTools.Method match by name alone, which only works while the name has one
            // overload; RefreshItems below needs explicit lists for that reason.
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"AddItem", null, null), value); } 
            // Removal repeats the add lookup, so HookManager receives the same target method. To
            // unsubscribe, pass the same delegate instance that was added. A lambda written a
            // second time is a different delegate and is not equal to the first.
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"AddItem", null, null), value); } 
        }
        /// <summary>
        /// This event patches the same AddItem method as the AddItem event, but hooks in before the
        /// body instead of after it. One target can carry prefix and postfix handlers at the same
        /// time.
        /// </summary>
        public static event hook_AddItemPrefix AddItemPrefix 
        { 
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"AddItem", null, null), value); } 
            // Prefix and postfix events both call the same HookManager.Remove. On removal, only
            // the delegate passed tells the two kinds apart, not which accessor was used.
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"AddItem", null, null), value); } 
        }
        /// <summary>
        /// Awake, Clear, the two gold plate group methods, the Get methods and the refresh methods
        /// with the same shape all use delegates that carry only the instance. For these, self is
        /// the only information a handler receives.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::Sons.Inventory.InWorldLayoutItemGroup self);
        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AwakePrefix(global::Sons.Inventory.InWorldLayoutItemGroup self);
        /// <summary>
        /// Awake is looked up on InWorldLayoutItemGroup, but AccessTools.Method also searches base
        /// types. The name therefore still resolves if the method is declared on LayoutItemGroup,
        /// and the patch is then applied to that declaration.
        /// </summary>
        public static event hook_Awake Awake 
        { 
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"Awake", null, null), value); } 
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"Awake", null, null), value); } 
        }
        /// <summary>
        /// Removing an AwakePrefix handler does not affect any handler subscribed through Awake,
        /// and the reverse also holds, because each event passes only its own delegate to
        /// HookManager.
        /// </summary>
        public static event hook_AwakePrefix AwakePrefix 
        { 
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"Awake", null, null), value); } 
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"Awake", null, null), value); } 
        }
        /// <summary>
        /// The Clear pair follows the same pattern: the void delegate for after the call, the bool
        /// delegate for before it, and both take only the instance.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(global::Sons.Inventory.InWorldLayoutItemGroup self);
        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ClearPrefix(global::Sons.Inventory.InWorldLayoutItemGroup self);
        public static event hook_Clear Clear 
        { 
            // Each += resolves Clear by name again, so subscribing several handlers performs
            // several reflection lookups of the same method.
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"Clear", null, null), value); } 
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"Clear", null, null), value); } 
        }
        public static event hook_ClearPrefix ClearPrefix 
        { 
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"Clear", null, null), value); } 
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"Clear", null, null), value); } 
        }
        /// <summary>
        /// FadeGoldPlateGroup and InstantGoldPlateGroup are separate targets. A handler on one
        /// receives nothing from calls to the other, and SetGoldPlated has its own pair further
        /// down.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FadeGoldPlateGroup(global::Sons.Inventory.InWorldLayoutItemGroup self);
        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FadeGoldPlateGroupPrefix(global::Sons.Inventory.InWorldLayoutItemGroup self);
        public static event hook_FadeGoldPlateGroup FadeGoldPlateGroup 
        { 
            // The method name is given as a string, so if the target is renamed,
            // AccessTools.Method finds nothing and returns null instead of the code failing to
            // compile.
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"FadeGoldPlateGroup", null, null), value); } 
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"FadeGoldPlateGroup", null, null), value); } 
        }
        public static event hook_FadeGoldPlateGroupPrefix FadeGoldPlateGroupPrefix 
        { 
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"FadeGoldPlateGroup", null, null), value); } 
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"FadeGoldPlateGroup", null, null), value); } 
        }
        /// <summary>
        /// The delegate has no parameter for a return value. A handler on GetAvailableSpace,
        /// GetCurrentCount or GetFullFactor therefore sees only the instance and cannot read or
        /// change the call's result through this signature.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetAvailableSpace(global::Sons.Inventory.InWorldLayoutItemGroup self);
        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetAvailableSpacePrefix(global::Sons.Inventory.InWorldLayoutItemGroup self);
        public static event hook_GetAvailableSpace GetAvailableSpace 
        { 
            // The lookup is by name alone with a null parameter list, as for most targets here.
            // This relies on GetAvailableSpace having a single overload.
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"GetAvailableSpace", null, null), value); } 
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"GetAvailableSpace", null, null), value); } 
        }
        public static event hook_GetAvailableSpacePrefix GetAvailableSpacePrefix 
        { 
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"GetAvailableSpace", null, null), value); } 
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"GetAvailableSpace", null, null), value); } 
        }
        /// <summary>
        /// GetCurrentCount follows the same instance-only shape as GetAvailableSpace, so the
        /// postfix handler does not receive the count itself.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetCurrentCount(global::Sons.Inventory.InWorldLayoutItemGroup self);
        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetCurrentCountPrefix(global::Sons.Inventory.InWorldLayoutItemGroup self);
        public static event hook_GetCurrentCount GetCurrentCount 
        { 
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"GetCurrentCount", null, null), value); } 
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"GetCurrentCount", null, null), value); } 
        }
        public static event hook_GetCurrentCountPrefix GetCurrentCountPrefix 
        { 
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"GetCurrentCount", null, null), value); } 
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"GetCurrentCount", null, null), value); } 
        }
        /// <summary>
        /// GetFullFactor also has only the instance in its delegates; any value the method computes
        /// is not part of what a handler receives here.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetFullFactor(global::Sons.Inventory.InWorldLayoutItemGroup self);
        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetFullFactorPrefix(global::Sons.Inventory.InWorldLayoutItemGroup self);
        public static event hook_GetFullFactor GetFullFactor 
        { 
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"GetFullFactor", null, null), value); } 
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"GetFullFactor", null, null), value); } 
        }
        public static event hook_GetFullFactorPrefix GetFullFactorPrefix 
        { 
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"GetFullFactor", null, null), value); } 
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"GetFullFactor", null, null), value); } 
        }
        /// <summary>
        /// Both counts are out parameters. In C# an out parameter counts as unassigned on entry, so
        /// a handler cannot read an incoming value through it and must assign both
        /// outCurrentVisualCount and outFinalVisualCount before returning.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetNonUniqueCollectionValues(global::Sons.Inventory.InWorldLayoutItemGroup self, out global::System.Int32 outCurrentVisualCount, out global::System.Int32 outFinalVisualCount);
        /// <summary>
        /// The prefix version has the same out rule. Even a handler that only wants to decide
        /// whether the call proceeds must still write both counts before it returns.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetNonUniqueCollectionValuesPrefix(global::Sons.Inventory.InWorldLayoutItemGroup self, out global::System.Int32 outCurrentVisualCount, out global::System.Int32 outFinalVisualCount);
        /// <summary>
        /// GetNonUniqueCollectionValues is found by name with a null parameter list. Its out
        /// parameters play no part in choosing the method; they only shape the handler's signature.
        /// </summary>
        public static event hook_GetNonUniqueCollectionValues GetNonUniqueCollectionValues 
        { 
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"GetNonUniqueCollectionValues", null, null), value); } 
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"GetNonUniqueCollectionValues", null, null), value); } 
        }
        public static event hook_GetNonUniqueCollectionValuesPrefix GetNonUniqueCollectionValuesPrefix 
        { 
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"GetNonUniqueCollectionValues", null, null), value); } 
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"GetNonUniqueCollectionValues", null, null), value); } 
        }
        /// <summary>
        /// InstantGoldPlateGroup gets its own pair separate from FadeGoldPlateGroup. A handler that
        /// wants to see both ways of gold plating a group needs to subscribe to both.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InstantGoldPlateGroup(global::Sons.Inventory.InWorldLayoutItemGroup self);
        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InstantGoldPlateGroupPrefix(global::Sons.Inventory.InWorldLayoutItemGroup self);
        public static event hook_InstantGoldPlateGroup InstantGoldPlateGroup 
        { 
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"InstantGoldPlateGroup", null, null), value); } 
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"InstantGoldPlateGroup", null, null), value); } 
        }
        public static event hook_InstantGoldPlateGroupPrefix InstantGoldPlateGroupPrefix 
        { 
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"InstantGoldPlateGroup", null, null), value); } 
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"InstantGoldPlateGroup", null, null), value); } 
        }
        /// <summary>
        /// The OnDisable and OnEnable pairs hook those methods themselves. The _OnEnable_b__31_ and
        /// _OnDisable_b__32_ events further down hook separately named methods, so handlers here do
        /// not see calls into those.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(global::Sons.Inventory.InWorldLayoutItemGroup self);
        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnDisablePrefix(global::Sons.Inventory.InWorldLayoutItemGroup self);
        public static event hook_OnDisable OnDisable 
        { 
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"OnDisable", null, null), value); } 
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"OnDisable", null, null), value); } 
        }
        public static event hook_OnDisablePrefix OnDisablePrefix 
        { 
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"OnDisable", null, null), value); } 
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"OnDisable", null, null), value); } 
        }
        /// <summary>
        /// OnEnable's delegates carry only the instance, like OnDisable's, so handlers for the two
        /// can share one method body if they only need self.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(global::Sons.Inventory.InWorldLayoutItemGroup self);
        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(global::Sons.Inventory.InWorldLayoutItemGroup self);
        public static event hook_OnEnable OnEnable 
        { 
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"OnEnable", null, null), value); } 
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"OnEnable", null, null), value); } 
        }
        public static event hook_OnEnablePrefix OnEnablePrefix 
        { 
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"OnEnable", null, null), value); } 
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"OnEnable", null, null), value); } 
        }
        /// <summary>
        /// RefreshInteractions takes a flag named enable, while SetDisableInteraction below takes
        /// one named disable. They are separate parameters on separate targets, and nothing here
        /// links one to the other.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshInteractions(global::Sons.Inventory.InWorldLayoutItemGroup self, global::System.Boolean enable);
        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RefreshInteractionsPrefix(global::Sons.Inventory.InWorldLayoutItemGroup self, global::System.Boolean enable);
        public static event hook_RefreshInteractions RefreshInteractions 
        { 
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"RefreshInteractions", null, null), value); } 
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"RefreshInteractions", null, null), value); } 
        }
        public static event hook_RefreshInteractionsPrefix RefreshInteractionsPrefix 
        { 
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"RefreshInteractions", null, null), value); } 
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"RefreshInteractions", null, null), value); } 
        }
        /// <summary>
        /// This pair covers the parameterless RefreshItems; the int overload has its own pair with
        /// the _int suffix.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshItems(global::Sons.Inventory.InWorldLayoutItemGroup self);
        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RefreshItemsPrefix(global::Sons.Inventory.InWorldLayoutItemGroup self);
        public static event hook_RefreshItems RefreshItems 
        { 
            // Type.EmptyTypes is a zero-length Type array, so RefreshItems() matches and
            // RefreshItems(int) does not. With null here, the name-only match would face two
            // overloads and could not pick one.
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"RefreshItems", Type.EmptyTypes, null), value); } 
            // Remove uses the same Type.EmptyTypes lookup as add, so removal targets the same
            // overload the handler was added to.
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"RefreshItems", Type.EmptyTypes, null), value); } 
        }
        public static event hook_RefreshItemsPrefix RefreshItemsPrefix 
        { 
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"RefreshItems", Type.EmptyTypes, null), value); } 
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"RefreshItems", Type.EmptyTypes, null), value); } 
        }
        /// <summary>
        /// The int overload's delegates add an itemId parameter after self, matching the single
        /// Int32 in the lookups below.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshItems_int(global::Sons.Inventory.InWorldLayoutItemGroup self, global::System.Int32 itemId);
        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RefreshItems_intPrefix(global::Sons.Inventory.InWorldLayoutItemGroup self, global::System.Int32 itemId);
        public static event hook_RefreshItems_int RefreshItems_int 
        { 
            // The explicit Int32 parameter list selects the RefreshItems overload that takes one
            // int. The plain RefreshItems and RefreshItemsPrefix events pass an empty list, so
            // they take the parameterless overload.
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"RefreshItems", new []{typeof(global::System.Int32)}, null), value); } 
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"RefreshItems", new []{typeof(global::System.Int32)}, null), value); } 
        }
        public static event hook_RefreshItems_intPrefix RefreshItems_intPrefix 
        { 
            // A new one-element array is built on every add and remove. Only its contents, one
            // Int32, matter to the lookup, so sharing or caching it would not change which method
            // is found.
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"RefreshItems", new []{typeof(global::System.Int32)}, null), value); } 
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"RefreshItems", new []{typeof(global::System.Int32)}, null), value); } 
        }
        /// <summary>
        /// RefreshLayout is looked up by name alone and its delegates carry only the instance.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshLayout(global::Sons.Inventory.InWorldLayoutItemGroup self);
        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RefreshLayoutPrefix(global::Sons.Inventory.InWorldLayoutItemGroup self);
        public static event hook_RefreshLayout RefreshLayout 
        { 
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"RefreshLayout", null, null), value); } 
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"RefreshLayout", null, null), value); } 
        }
        public static event hook_RefreshLayoutPrefix RefreshLayoutPrefix 
        { 
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"RefreshLayout", null, null), value); } 
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"RefreshLayout", null, null), value); } 
        }
        /// <summary>
        /// RefreshToggledObjects follows the same instance-only pattern, with a name-only lookup
        /// that relies on there being one overload.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshToggledObjects(global::Sons.Inventory.InWorldLayoutItemGroup self);
        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RefreshToggledObjectsPrefix(global::Sons.Inventory.InWorldLayoutItemGroup self);
        public static event hook_RefreshToggledObjects RefreshToggledObjects 
        { 
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"RefreshToggledObjects", null, null), value); } 
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"RefreshToggledObjects", null, null), value); } 
        }
        public static event hook_RefreshToggledObjectsPrefix RefreshToggledObjectsPrefix 
        { 
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"RefreshToggledObjects", null, null), value); } 
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"RefreshToggledObjects", null, null), value); } 
        }
        /// <summary>
        /// RemoveItem mirrors AddItem: context arrives as object. The two targets are independent,
        /// so watching items both added and removed needs handlers on both.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveItem(global::Sons.Inventory.InWorldLayoutItemGroup self, global::System.Object context);
        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RemoveItemPrefix(global::Sons.Inventory.InWorldLayoutItemGroup self, global::System.Object context);
        public static event hook_RemoveItem RemoveItem 
        { 
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"RemoveItem", null, null), value); } 
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"RemoveItem", null, null), value); } 
        }
        public static event hook_RemoveItemPrefix RemoveItemPrefix 
        { 
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"RemoveItem", null, null), value); } 
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"RemoveItem", null, null), value); } 
        }
        /// <summary>
        /// The disable flag is the one argument passed after self, so both the prefix and postfix
        /// delegates receive it and can branch on it.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDisableInteraction(global::Sons.Inventory.InWorldLayoutItemGroup self, global::System.Boolean disable);
        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetDisableInteractionPrefix(global::Sons.Inventory.InWorldLayoutItemGroup self, global::System.Boolean disable);
        public static event hook_SetDisableInteraction SetDisableInteraction 
        { 
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"SetDisableInteraction", null, null), value); } 
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"SetDisableInteraction", null, null), value); } 
        }
        public static event hook_SetDisableInteractionPrefix SetDisableInteractionPrefix 
        { 
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"SetDisableInteraction", null, null), value); } 
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"SetDisableInteraction", null, null), value); } 
        }
        /// <summary>
        /// Both parameters are bool, in the order goldPlated then shouldFade. A handler that
        /// declares them swapped still compiles, so the order has to be checked by hand.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGoldPlated(global::Sons.Inventory.InWorldLayoutItemGroup self, global::System.Boolean goldPlated, global::System.Boolean shouldFade);
        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetGoldPlatedPrefix(global::Sons.Inventory.InWorldLayoutItemGroup self, global::System.Boolean goldPlated, global::System.Boolean shouldFade);
        /// <summary>
        /// SetGoldPlated is matched by name alone; its two bool parameters do not take part in the
        /// lookup.
        /// </summary>
        public static event hook_SetGoldPlated SetGoldPlated 
        { 
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"SetGoldPlated", null, null), value); } 
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"SetGoldPlated", null, null), value); } 
        }
        public static event hook_SetGoldPlatedPrefix SetGoldPlatedPrefix 
        { 
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"SetGoldPlated", null, null), value); } 
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"SetGoldPlated", null, null), value); } 
        }
        /// <summary>
        /// This event and the ones after it look up methods by these exact names on
        /// InWorldLayoutItemGroup. If a name is absent, AccessTools.Method returns null.
        /// </summary>
        public static event hook__OnEnable_b__31_0 _OnEnable_b__31_0 
        { 
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"_OnEnable_b__31_0", null, null), value); } 
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"_OnEnable_b__31_0", null, null), value); } 
        }
        public static event hook__OnEnable_b__31_0Prefix _OnEnable_b__31_0Prefix 
        { 
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"_OnEnable_b__31_0", null, null), value); } 
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"_OnEnable_b__31_0", null, null), value); } 
        }
        /// <summary>
        /// Each numeric suffix is a separate method with its own lookup. Subscribing to
        /// _OnEnable_b__31_1 patches only that method, not _OnEnable_b__31_0 or _OnEnable_b__31_2.
        /// </summary>
        public static event hook__OnEnable_b__31_1 _OnEnable_b__31_1 
        { 
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"_OnEnable_b__31_1", null, null), value); } 
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"_OnEnable_b__31_1", null, null), value); } 
        }
        public static event hook__OnEnable_b__31_1Prefix _OnEnable_b__31_1Prefix 
        { 
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"_OnEnable_b__31_1", null, null), value); } 
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"_OnEnable_b__31_1", null, null), value); } 
        }
        /// <summary>
        /// _OnEnable_b__31_2 gets the same postfix and prefix pair as its siblings, with its
        /// delegate types named to match.
        /// </summary>
        public static event hook__OnEnable_b__31_2 _OnEnable_b__31_2 
        { 
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"_OnEnable_b__31_2", null, null), value); } 
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"_OnEnable_b__31_2", null, null), value); } 
        }
        public static event hook__OnEnable_b__31_2Prefix _OnEnable_b__31_2Prefix 
        { 
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"_OnEnable_b__31_2", null, null), value); } 
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"_OnEnable_b__31_2", null, null), value); } 
        }
        /// <summary>
        /// The _OnDisable_b__32_ events work like the _OnEnable_b__31_ ones, each hooking one
        /// exactly named method on the group type.
        /// </summary>
        public static event hook__OnDisable_b__32_0 _OnDisable_b__32_0 
        { 
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"_OnDisable_b__32_0", null, null), value); } 
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"_OnDisable_b__32_0", null, null), value); } 
        }
        public static event hook__OnDisable_b__32_0Prefix _OnDisable_b__32_0Prefix 
        { 
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"_OnDisable_b__32_0", null, null), value); } 
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"_OnDisable_b__32_0", null, null), value); } 
        }
        public static event hook__OnDisable_b__32_1 _OnDisable_b__32_1 
        { 
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"_OnDisable_b__32_1", null, null), value); } 
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"_OnDisable_b__32_1", null, null), value); } 
        }
        public static event hook__OnDisable_b__32_1Prefix _OnDisable_b__32_1Prefix 
        { 
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"_OnDisable_b__32_1", null, null), value); } 
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"_OnDisable_b__32_1", null, null), value); } 
        }
        /// <summary>
        /// As with its siblings, removal repeats the string lookup, so add and remove must keep
        /// using the same method name.
        /// </summary>
        public static event hook__OnDisable_b__32_2 _OnDisable_b__32_2 
        { 
            add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"_OnDisable_b__32_2", null, null), value); } 
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"_OnDisable_b__32_2", null, null), value); } 
        }
        public static event hook__OnDisable_b__32_2Prefix _OnDisable_b__32_2Prefix 
        { 
            add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"_OnDisable_b__32_2", null, null), value); } 
            remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup),"_OnDisable_b__32_2", null, null), value); } 
        }
        /// <summary>
        /// The Lambdas group targets a method on the nested type InWorldLayoutItemGroup.__c instead
        /// of on the group. Its delegates therefore take that nested type as self, not an
        /// InWorldLayoutItemGroup.
        /// </summary>
        public static class Lambdas
        {
            /// <summary>
            /// After self comes one InWorldLayoutItem named layoutItem, so a handler here works on
            /// a single item rather than on a whole group.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook__SetGoldPlated_b__63_0(global::Sons.Inventory.InWorldLayoutItemGroup.__c self, global::Sons.Inventory.InWorldLayoutItem layoutItem);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook__SetGoldPlated_b__63_0Prefix(global::Sons.Inventory.InWorldLayoutItemGroup.__c self, global::Sons.Inventory.InWorldLayoutItem layoutItem);
            public static event hook__SetGoldPlated_b__63_0 _SetGoldPlated_b__63_0 
            { 
                // typeof names InWorldLayoutItemGroup.__c directly, so the lookup searches that
                // nested type and its bases, not the outer group class.
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup.__c),"_SetGoldPlated_b__63_0", null, null), value); } 
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup.__c),"_SetGoldPlated_b__63_0", null, null), value); } 
            }
            public static event hook__SetGoldPlated_b__63_0Prefix _SetGoldPlated_b__63_0Prefix 
            { 
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup.__c),"_SetGoldPlated_b__63_0", null, null), value); } 
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup.__c),"_SetGoldPlated_b__63_0", null, null), value); } 
            }
        }
        /// <summary>
        /// Each DisplayClass group targets one method on the nested type with the same numeric
        /// name, and self in its delegates is an instance of that nested type.
        /// </summary>
        public static class DisplayClass39_0
        {
            /// <summary>
            /// x is an ItemInstance here, written without a namespace, so C# resolves it through
            /// the enclosing Sons.Inventory namespace or the file's using directives.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook__AddItem_b__0(global::Sons.Inventory.InWorldLayoutItemGroup.__c__DisplayClass39_0 self, ItemInstance x);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook__AddItem_b__0Prefix(global::Sons.Inventory.InWorldLayoutItemGroup.__c__DisplayClass39_0 self, ItemInstance x);
            public static event hook__AddItem_b__0 _AddItem_b__0 
            { 
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup.__c__DisplayClass39_0),"_AddItem_b__0", null, null), value); } 
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup.__c__DisplayClass39_0),"_AddItem_b__0", null, null), value); } 
            }
            public static event hook__AddItem_b__0Prefix _AddItem_b__0Prefix 
            { 
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup.__c__DisplayClass39_0),"_AddItem_b__0", null, null), value); } 
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup.__c__DisplayClass39_0),"_AddItem_b__0", null, null), value); } 
            }
        }
        public static class DisplayClass43_0
        {
            /// <summary>
            /// In this group, x is an InWorldLayoutItem, unlike DisplayClass39_0, where x is an
            /// ItemInstance. Handlers written for one group do not fit the other's delegate.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook__ValidateItemPlacement_b__0(global::Sons.Inventory.InWorldLayoutItemGroup.__c__DisplayClass43_0 self, global::Sons.Inventory.InWorldLayoutItem x);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook__ValidateItemPlacement_b__0Prefix(global::Sons.Inventory.InWorldLayoutItemGroup.__c__DisplayClass43_0 self, global::Sons.Inventory.InWorldLayoutItem x);
            public static event hook__ValidateItemPlacement_b__0 _ValidateItemPlacement_b__0 
            { 
                // The lookup targets __c__DisplayClass43_0 by type, so it cannot pick up a
                // same-named method on the group or on any other nested type.
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup.__c__DisplayClass43_0),"_ValidateItemPlacement_b__0", null, null), value); } 
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup.__c__DisplayClass43_0),"_ValidateItemPlacement_b__0", null, null), value); } 
            }
            public static event hook__ValidateItemPlacement_b__0Prefix _ValidateItemPlacement_b__0Prefix 
            { 
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup.__c__DisplayClass43_0),"_ValidateItemPlacement_b__0", null, null), value); } 
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup.__c__DisplayClass43_0),"_ValidateItemPlacement_b__0", null, null), value); } 
            }
        }
        /// <summary>
        /// This hooks a method on __c__DisplayClass49_0 and is independent of both RefreshItems
        /// overload pairs. Hooking those does not hook this, and the reverse also holds.
        /// </summary>
        public static class DisplayClass49_0
        {
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook__RefreshItems_b__0(global::Sons.Inventory.InWorldLayoutItemGroup.__c__DisplayClass49_0 self, global::Sons.Inventory.InWorldLayoutItem x);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook__RefreshItems_b__0Prefix(global::Sons.Inventory.InWorldLayoutItemGroup.__c__DisplayClass49_0 self, global::Sons.Inventory.InWorldLayoutItem x);
            public static event hook__RefreshItems_b__0 _RefreshItems_b__0 
            { 
                // The lookup names the nested type directly with a null parameter list, so it does
                // not depend on which RefreshItems overload is being patched.
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup.__c__DisplayClass49_0),"_RefreshItems_b__0", null, null), value); } 
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup.__c__DisplayClass49_0),"_RefreshItems_b__0", null, null), value); } 
            }
            public static event hook__RefreshItems_b__0Prefix _RefreshItems_b__0Prefix 
            { 
                // The prefix for this method receives the same nested-type self and
                // InWorldLayoutItem x as the postfix, and is removed through the same
                // HookManager.Remove call.
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup.__c__DisplayClass49_0),"_RefreshItems_b__0", null, null), value); } 
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.Inventory.InWorldLayoutItemGroup.__c__DisplayClass49_0),"_RefreshItems_b__0", null, null), value); } 
            }
        }
    }
}
