/*
 * Exposes methods on PlayerInventory and on several of its nested types as C# events, so that
 * handlers can be attached with += and detached with -=. An add resolves the target method through
 * Harmony's AccessTools.Method and passes the handler to HookManager.AddPostfix, or to AddPrefix
 * for events whose names end in Prefix. A remove repeats the same lookup and calls
 * HookManager.Remove. Every target has one postfix event and one prefix event. The events have
 * custom accessors and no backing field, so nothing here stores subscribers or can raise them. Any
 * record of which handlers are attached is kept by HookManager.
 */
using System.ComponentModel;
using HarmonyLib;
using RedLoader.Utils;
using UnityEngine;

// ReSharper disable InconsistentNaming
// ReSharper disable UnusedMember.Global

namespace TheForest.Items.Inventory
{
    public partial class PlayerInventory : MonoBehaviour
    {
        public static partial class Hooks
        {
            /// <summary>
            /// Every accessor looks the target up again with AccessTools.Method on each add or
            /// remove, by name only and with no parameter types, except the two IsItemInAQuickSlot
            /// pairs, which also pass their parameter type. Renaming the game method breaks
            /// both directions of the hook at run time, not at compile time.
            /// </summary>
            public static event hook_TryTransferToSlotEquip TryTransferToSlotEquip
            {
                // Because the accessors are custom, += runs AddPostfix as soon as a handler
                // subscribes, and nothing in this class keeps a list of attached handlers.
                // Subscribing the same handler twice therefore makes two separate AddPostfix
                // calls, and what follows depends entirely on HookManager.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), "TryTransferToSlotEquip"), value);
                // Remove gets exactly the same lookup arguments that add used, so it resolves to
                // the same method the handler was attached to. If the two lookups ever drift
                // apart, the handler would be detached from a different method, or from none at
                // all.
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "TryTransferToSlotEquip"), value);
            }
            
            /// <summary>
            /// This is the prefix twin of the event above, with the same target and the same
            /// lookup, but the handler goes through AddPrefix. Remove is an identical call for both
            /// twins and receives only the method and the handler, so the handler passed is what
            /// tells the two apart.
            /// </summary>
            public static event hook_TryTransferToSlotEquipPrefix TryTransferToSlotEquipPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), "TryTransferToSlotEquip"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "TryTransferToSlotEquip"), value);
            }
            
            /// <summary>
            /// SetQuickSelectContext follows the usual pattern, where the event name equals the
            /// method name looked up. The IsItemInAQuickSlot pairs break this pattern, because
            /// their suffix marks which parameter list they target.
            /// </summary>
            public static event hook_SetQuickSelectContext SetQuickSelectContext
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), "SetQuickSelectContext"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "SetQuickSelectContext"), value);
            }
            
            public static event hook_SetQuickSelectContextPrefix SetQuickSelectContextPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), "SetQuickSelectContext"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "SetQuickSelectContext"), value);
            }
            
            /// <summary>
            /// This pair and the IsItemInAQuickSlot_int pair pass the same name. This pair also
            /// passes its ItemData parameter type, so it attaches to the ItemData overload its name
            /// says; the int pair passes its int parameter type.
            /// </summary>
            public static event hook_IsItemInAQuickSlot_ItemData IsItemInAQuickSlot_ItemData
            {
                // The Type array is the parameter list the method must match, with a single
                // ItemData entry. The type is written in full as Sons.Items.Core.ItemData because
                // no using directive in this file brings that namespace into scope.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), "IsItemInAQuickSlot", new System.Type[] { typeof(Sons.Items.Core.ItemData) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "IsItemInAQuickSlot", new System.Type[] { typeof(Sons.Items.Core.ItemData) }), value);
            }
            
            public static event hook_IsItemInAQuickSlot_ItemDataPrefix IsItemInAQuickSlot_ItemDataPrefix
            {
                // A new Type array is built on every add and every remove. Its single entry
                // matches the postfix pair, so both stages attach to the same overload.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), "IsItemInAQuickSlot", new System.Type[] { typeof(Sons.Items.Core.ItemData) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "IsItemInAQuickSlot", new System.Type[] { typeof(Sons.Items.Core.ItemData) }), value);
            }
            
            /// <summary>
            /// This is a name-only lookup with no Type array, so overloads are not told apart here
            /// in the way they are for the IsItemInAQuickSlot pairs.
            /// </summary>
            public static event hook_GetQuickSlotItems GetQuickSlotItems
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), "GetQuickSlotItems"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "GetQuickSlotItems"), value);
            }
            
            public static event hook_GetQuickSlotItemsPrefix GetQuickSlotItemsPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), "GetQuickSlotItems"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "GetQuickSlotItems"), value);
            }
            
            /// <summary>
            /// Like the ItemData pair, this passes its parameter type, here int, so the suffix here
            /// picks the parameter list.
            /// </summary>
            public static event hook_IsItemInAQuickSlot_int IsItemInAQuickSlot_int
            {
                // The array holding typeof(int) selects the overload that takes exactly one int.
                // An overload with more parameters, or with a parameter of another type, does not
                // match this array.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), "IsItemInAQuickSlot", new System.Type[] { typeof(int) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "IsItemInAQuickSlot", new System.Type[] { typeof(int) }), value);
            }
            
            public static event hook_IsItemInAQuickSlot_intPrefix IsItemInAQuickSlot_intPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), "IsItemInAQuickSlot", new System.Type[] { typeof(int) }), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "IsItemInAQuickSlot", new System.Type[] { typeof(int) }), value);
            }
            
            /// <summary>
            /// TryAddItemToQuickSlot, ClearItemFromQuickSlotList and TryRemoveItemFromQuickSlot
            /// each follow the same postfix and prefix pattern against PlayerInventory itself, and
            /// each is looked up by name only.
            /// </summary>
            public static event hook_TryAddItemToQuickSlot TryAddItemToQuickSlot
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), "TryAddItemToQuickSlot"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "TryAddItemToQuickSlot"), value);
            }
            
            public static event hook_TryAddItemToQuickSlotPrefix TryAddItemToQuickSlotPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), "TryAddItemToQuickSlot"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "TryAddItemToQuickSlot"), value);
            }
            
            public static event hook_ClearItemFromQuickSlotList ClearItemFromQuickSlotList
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), "ClearItemFromQuickSlotList"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "ClearItemFromQuickSlotList"), value);
            }
            
            public static event hook_ClearItemFromQuickSlotListPrefix ClearItemFromQuickSlotListPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), "ClearItemFromQuickSlotList"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "ClearItemFromQuickSlotList"), value);
            }
            
            public static event hook_TryRemoveItemFromQuickSlot TryRemoveItemFromQuickSlot
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), "TryRemoveItemFromQuickSlot"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "TryRemoveItemFromQuickSlot"), value);
            }
            
            public static event hook_TryRemoveItemFromQuickSlotPrefix TryRemoveItemFromQuickSlotPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), "TryRemoveItemFromQuickSlot"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "TryRemoveItemFromQuickSlot"), value);
            }
            
            /// <summary>
            /// The lookup string repeats the long event name in full. AccessTools.Method matches it
            /// against the declared method name as plain text, so the two must agree character for
            /// character for a handler to attach.
            /// </summary>
            public static event hook_Sons_Save_ISaveGameSerializer_TheForest_Items_Inventory_PlayerInventory_PlayerInventorySaveData__OnSerialize Sons_Save_ISaveGameSerializer_TheForest_Items_Inventory_PlayerInventory_PlayerInventorySaveData__OnSerialize
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), "Sons_Save_ISaveGameSerializer_TheForest_Items_Inventory_PlayerInventory_PlayerInventorySaveData__OnSerialize"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "Sons_Save_ISaveGameSerializer_TheForest_Items_Inventory_PlayerInventory_PlayerInventorySaveData__OnSerialize"), value);
            }
            
            public static event hook_Sons_Save_ISaveGameSerializer_TheForest_Items_Inventory_PlayerInventory_PlayerInventorySaveData__OnSerializePrefix Sons_Save_ISaveGameSerializer_TheForest_Items_Inventory_PlayerInventory_PlayerInventorySaveData__OnSerializePrefix
            {
                // The prefix twin uses the identical string. A change to that string has to be
                // made in all four places in this pair, the two add lines and the two remove
                // lines, or add and remove will resolve to different results.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), "Sons_Save_ISaveGameSerializer_TheForest_Items_Inventory_PlayerInventory_PlayerInventorySaveData__OnSerialize"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "Sons_Save_ISaveGameSerializer_TheForest_Items_Inventory_PlayerInventory_PlayerInventorySaveData__OnSerialize"), value);
            }

            /// <summary>
            /// This one declaration spans two lines, with the delegate type on the first and the
            /// event name on the second. It is the postfix event for the deserialize method, which
            /// is the counterpart of the serialize pair above.
            /// </summary>
            public static event hook_Sons_Save_ISaveGameSerializer_TheForest_Items_Inventory_PlayerInventory_PlayerInventorySaveData__OnDeserialize
                Sons_Save_ISaveGameSerializer_TheForest_Items_Inventory_PlayerInventory_PlayerInventorySaveData__OnDeserialize
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), "Sons_Save_ISaveGameSerializer_TheForest_Items_Inventory_PlayerInventory_PlayerInventorySaveData__OnDeserialize"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "Sons_Save_ISaveGameSerializer_TheForest_Items_Inventory_PlayerInventory_PlayerInventorySaveData__OnDeserialize"), value);
            }
            
            public static event hook_Sons_Save_ISaveGameSerializer_TheForest_Items_Inventory_PlayerInventory_PlayerInventorySaveData__OnDeserializePrefix Sons_Save_ISaveGameSerializer_TheForest_Items_Inventory_PlayerInventory_PlayerInventorySaveData__OnDeserializePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), "Sons_Save_ISaveGameSerializer_TheForest_Items_Inventory_PlayerInventory_PlayerInventorySaveData__OnDeserialize"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "Sons_Save_ISaveGameSerializer_TheForest_Items_Inventory_PlayerInventory_PlayerInventorySaveData__OnDeserialize"), value);
            }

            /// <summary>
            /// GetLoadSlotCount, SanityCheckItems and ExecuteVersionUpdateChain, which come next,
            /// keep the same pair pattern, and each is looked up by name with no parameter types.
            /// </summary>
            public static event hook_GetLoadSlotCount GetLoadSlotCount
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), "GetLoadSlotCount"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "GetLoadSlotCount"), value);
            }
            
            public static event hook_GetLoadSlotCountPrefix GetLoadSlotCountPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), "GetLoadSlotCount"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "GetLoadSlotCount"), value);
            }
            
            public static event hook_SanityCheckItems SanityCheckItems
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), "SanityCheckItems"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "SanityCheckItems"), value);
            }
            
            public static event hook_SanityCheckItemsPrefix SanityCheckItemsPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), "SanityCheckItems"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "SanityCheckItems"), value);
            }
            
            public static event hook_ExecuteVersionUpdateChain ExecuteVersionUpdateChain
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), "ExecuteVersionUpdateChain"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "ExecuteVersionUpdateChain"), value);
            }
            
            public static event hook_ExecuteVersionUpdateChainPrefix ExecuteVersionUpdateChainPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), "ExecuteVersionUpdateChain"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "ExecuteVersionUpdateChain"), value);
            }
            
            /// <summary>
            /// The digits and underscores are part of the method name string, and the lookup treats
            /// the whole name as plain text.
            /// </summary>
            public static event hook_VersionUpdate_0_0_0__1_0_0 VersionUpdate_0_0_0__1_0_0
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory), "VersionUpdate_0_0_0__1_0_0"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "VersionUpdate_0_0_0__1_0_0"), value);
            }
            
            public static event hook_VersionUpdate_0_0_0__1_0_0Prefix VersionUpdate_0_0_0__1_0_0Prefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory), "VersionUpdate_0_0_0__1_0_0"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory), "VersionUpdate_0_0_0__1_0_0"), value);
            }
            
            /// <summary>
            /// QuickSlotHooks targets the nested PlayerInventory.QuickSlot type rather than
            /// PlayerInventory, so the instance its handlers receive as self is a QuickSlot. The
            /// delegate types used by this class are declared inside it, below the events.
            /// </summary>
            public static class QuickSlotHooks
            {
                public static event hook_SetItemId SetItemId
                {
                    // Arguments reach the handler in the order the delegate below declares them:
                    // the QuickSlot instance first, then itemId, then age.
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory.QuickSlot), "SetItemId"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory.QuickSlot), "SetItemId"), value);
                }
                
                public static event hook_SetItemIdPrefix SetItemIdPrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory.QuickSlot), "SetItemId"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory.QuickSlot), "SetItemId"), value);
                }

                /// <summary>
                /// EditorBrowsable(Never) only hides this type from IntelliSense lists. The type
                /// stays public and usable, and the attribute has no effect at compile time or at
                /// run time.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_SetItemId(PlayerInventory.QuickSlot self, int itemId, float age);

                /// <summary>
                /// The prefix delegate has the same parameters as the postfix delegate but returns
                /// bool, so a prefix handler must produce a value while a postfix handler returns
                /// nothing. How that value is used is up to HookManager.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_SetItemIdPrefix(PlayerInventory.QuickSlot self, int itemId, float age);
            }
            
            public static partial class PlayerInventorySaveDataHooks
            {
                /// <summary>
                /// PlayerInventorySaveDataHooks targets the nested
                /// PlayerInventory.PlayerInventorySaveData type, so RemoveItem is looked up on that
                /// type and not on PlayerInventory.
                /// </summary>
                public static event hook_RemoveItem RemoveItem
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory.PlayerInventorySaveData), "RemoveItem"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory.PlayerInventorySaveData), "RemoveItem"), value);
                }
                
                public static event hook_RemoveItemPrefix RemoveItemPrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory.PlayerInventorySaveData), "RemoveItem"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory.PlayerInventorySaveData), "RemoveItem"), value);
                }
                
                /// <summary>
                /// GetVersion, SetVersion and GetProjectVersion follow the same pair pattern on the
                /// save-data type, and each is looked up by name only.
                /// </summary>
                public static event hook_GetVersion GetVersion
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory.PlayerInventorySaveData), "GetVersion"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory.PlayerInventorySaveData), "GetVersion"), value);
                }
                
                public static event hook_GetVersionPrefix GetVersionPrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory.PlayerInventorySaveData), "GetVersion"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory.PlayerInventorySaveData), "GetVersion"), value);
                }
                
                public static event hook_SetVersion SetVersion
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory.PlayerInventorySaveData), "SetVersion"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory.PlayerInventorySaveData), "SetVersion"), value);
                }
                
                public static event hook_SetVersionPrefix SetVersionPrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory.PlayerInventorySaveData), "SetVersion"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory.PlayerInventorySaveData), "SetVersion"), value);
                }
                
                public static event hook_GetProjectVersion GetProjectVersion
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory.PlayerInventorySaveData), "GetProjectVersion"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory.PlayerInventorySaveData), "GetProjectVersion"), value);
                }
                
                public static event hook_GetProjectVersionPrefix GetProjectVersionPrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory.PlayerInventorySaveData), "GetProjectVersion"), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory.PlayerInventorySaveData), "GetProjectVersion"), value);
                }
                
                public static partial class Hooks
                {
                    /// <summary>
                    /// This inner class is also named Hooks. Inside PlayerInventorySaveDataHooks
                    /// the bare name Hooks means this inner class, so code placed there must write
                    /// PlayerInventory.Hooks in full to reach the outer one.
                    /// </summary>
                    public static event hook__RemoveItem_b__0 _RemoveItem_b__0
                    {
                        // Both the type name
                        // PlayerInventory.PlayerInventorySaveData.__c__DisplayClass5_0 and the
                        // method name _RemoveItem_b__0 are used exactly as written. The typeof
                        // must compile against that nested type, and the method string must then
                        // match a method declared on it.
                        add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerInventory.PlayerInventorySaveData.__c__DisplayClass5_0), "_RemoveItem_b__0"), value);
                        remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory.PlayerInventorySaveData.__c__DisplayClass5_0), "_RemoveItem_b__0"), value);
                    }
                    
                    public static event hook__RemoveItem_b__0Prefix _RemoveItem_b__0Prefix
                    {
                        // This is the prefix on the same method. As with every pair in this
                        // document, add and remove repeat an identical lookup, so any change to
                        // the target has to be made on both lines.
                        add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerInventory.PlayerInventorySaveData.__c__DisplayClass5_0), "_RemoveItem_b__0"), value);
                        remove => HookManager.Remove(AccessTools.Method(typeof(PlayerInventory.PlayerInventorySaveData.__c__DisplayClass5_0), "_RemoveItem_b__0"), value);
                    }
                }
            }
        }
    }
}
