/*
 * Exposes C# events that attach handlers at runtime to methods of PlayerClothingSystem, of its
 * nested PlayerClothingSaveData type and of the nested __c type, using HookManager together with
 * Harmony's AccessTools. No event has a backing delegate. Each add accessor looks its target
 * method up by name with AccessTools.Method and registers the handler as a prefix or a postfix.
 * Each remove accessor looks the same method up again and passes it, with the handler, to
 * HookManager.Remove. Nothing is cached, so every += and -= repeats the reflection lookup. Events
 * whose names end in Prefix register prefixes, the rest register postfixes, and the two events for
 * one method are independent, so a caller may use either or both.
 */
using System.Collections.Generic;
using HarmonyLib;
using RedLoader.Utils;

namespace Sons.Wearable.Clothing
{
    public partial class PlayerClothingSystem
    {
        public static partial class Hooks
        {
            /// <summary>
            /// TryRemoveClothingPiece is the only target here that has a prefix event and no
            /// postfix event. Code that must run after a piece is removed therefore cannot
            /// subscribe through the events declared below.
            /// </summary>
            public static event hook_TryRemoveClothingPiecePrefix TryRemoveClothingPiecePrefix
            {
                // A += on this event runs this accessor. The string is resolved against
                // PlayerClothingSystem with no parameter types, so the match is by name alone. The
                // resolved method and the handler then go to HookManager.AddPrefix.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerClothingSystem), "TryRemoveClothingPiece"), value); }
                // A -= repeats the lookup instead of reusing the method found in add. The string
                // here must stay identical to the one in add, so that Remove receives the same
                // method the handler was attached to.
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerClothingSystem), "TryRemoveClothingPiece"), value); }
            }
            /// <summary>
            /// The event name and the looked-up string are separate values. This postfix event
            /// carries the bare method name. Its Prefix twin below appends Prefix only to the event
            /// name and still passes "WearClothingList" to the lookup, so renaming an event never
            /// changes its target.
            /// </summary>
            public static event hook_WearClothingList WearClothingList
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerClothingSystem), "WearClothingList"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerClothingSystem), "WearClothingList"), value); }
            }
            /// <summary>
            /// This event targets the same method as WearClothingList above, but through AddPrefix.
            /// Its handlers are therefore attached ahead of the target's body, while the other
            /// event's handlers are attached after it.
            /// </summary>
            public static event hook_WearClothingListPrefix WearClothingListPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerClothingSystem), "WearClothingList"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerClothingSystem), "WearClothingList"), value); }
            }
            /// <summary>
            /// LoadRenderable, OnLoadDone and LoadClothing each get the same postfix and prefix
            /// pair. The order of these declarations has no effect on when the target methods run,
            /// or on which of their hooks fire first.
            /// </summary>
            public static event hook_LoadRenderable LoadRenderable
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerClothingSystem), "LoadRenderable"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerClothingSystem), "LoadRenderable"), value); }
            }
            public static event hook_LoadRenderablePrefix LoadRenderablePrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerClothingSystem), "LoadRenderable"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerClothingSystem), "LoadRenderable"), value); }
            }
            /// <summary>
            /// Both OnLoadDone events resolve the identical string. Subscribing to both attaches
            /// one handler before and one after a single call of the target.
            /// </summary>
            public static event hook_OnLoadDone OnLoadDone
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerClothingSystem), "OnLoadDone"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerClothingSystem), "OnLoadDone"), value); }
            }
            public static event hook_OnLoadDonePrefix OnLoadDonePrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerClothingSystem), "OnLoadDone"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerClothingSystem), "OnLoadDone"), value); }
            }
            public static event hook_LoadClothing LoadClothing
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerClothingSystem), "LoadClothing"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerClothingSystem), "LoadClothing"), value); }
            }
            public static event hook_LoadClothingPrefix LoadClothingPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerClothingSystem), "LoadClothing"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerClothingSystem), "LoadClothing"), value); }
            }
            /// <summary>
            /// The conditional part of WearDefaultClothingIfNeeded lives in the target itself. A
            /// postfix handled here is attached to every call of that method, not only to calls
            /// that end up wearing something.
            /// </summary>
            public static event hook_WearDefaultClothingIfNeeded WearDefaultClothingIfNeeded
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerClothingSystem), "WearDefaultClothingIfNeeded"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerClothingSystem), "WearDefaultClothingIfNeeded"), value); }
            }
            public static event hook_WearDefaultClothingIfNeededPrefix WearDefaultClothingIfNeededPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerClothingSystem), "WearDefaultClothingIfNeeded"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerClothingSystem), "WearDefaultClothingIfNeeded"), value); }
            }
            /// <summary>
            /// RetargetBonesToPlayer follows the same pair pattern. Because the lookup passes no
            /// parameter types, it relies on PlayerClothingSystem having a single method with this
            /// name to resolve to.
            /// </summary>
            public static event hook_RetargetBonesToPlayer RetargetBonesToPlayer
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerClothingSystem), "RetargetBonesToPlayer"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerClothingSystem), "RetargetBonesToPlayer"), value); }
            }
            public static event hook_RetargetBonesToPlayerPrefix RetargetBonesToPlayerPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerClothingSystem), "RetargetBonesToPlayer"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerClothingSystem), "RetargetBonesToPlayer"), value); }
            }
            /// <summary>
            /// SetShadowCastingMode, HideArms and ApplyBlendShapeWeight are each resolved on
            /// PlayerClothingSystem, not on any renderer or mesh type. Handlers therefore see calls
            /// made through this system only.
            /// </summary>
            public static event hook_SetShadowCastingMode SetShadowCastingMode
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerClothingSystem), "SetShadowCastingMode"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerClothingSystem), "SetShadowCastingMode"), value); }
            }
            public static event hook_SetShadowCastingModePrefix SetShadowCastingModePrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerClothingSystem), "SetShadowCastingMode"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerClothingSystem), "SetShadowCastingMode"), value); }
            }
            public static event hook_HideArms HideArms
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerClothingSystem), "HideArms"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerClothingSystem), "HideArms"), value); }
            }
            public static event hook_HideArmsPrefix HideArmsPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerClothingSystem), "HideArms"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerClothingSystem), "HideArms"), value); }
            }
            public static event hook_ApplyBlendShapeWeight ApplyBlendShapeWeight
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerClothingSystem), "ApplyBlendShapeWeight"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerClothingSystem), "ApplyBlendShapeWeight"), value); }
            }
            public static event hook_ApplyBlendShapeWeightPrefix ApplyBlendShapeWeightPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerClothingSystem), "ApplyBlendShapeWeight"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerClothingSystem), "ApplyBlendShapeWeight"), value); }
            }
            /// <summary>
            /// Awake and OnDestroy are resolved only when a handler subscribes. A handler added
            /// after an instance's Awake has already run sees only later calls, for example on
            /// instances created afterwards.
            /// </summary>
            public static event hook_Awake Awake
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerClothingSystem), "Awake"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerClothingSystem), "Awake"), value); }
            }
            public static event hook_AwakePrefix AwakePrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerClothingSystem), "Awake"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerClothingSystem), "Awake"), value); }
            }
            /// <summary>
            /// Subscribing to OnDestroy does not unsubscribe anything. Handlers added through these
            /// events stay attached until a matching -= runs the remove accessor.
            /// </summary>
            public static event hook_OnDestroy OnDestroy
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerClothingSystem), "OnDestroy"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerClothingSystem), "OnDestroy"), value); }
            }
            public static event hook_OnDestroyPrefix OnDestroyPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerClothingSystem), "OnDestroy"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerClothingSystem), "OnDestroy"), value); }
            }
            /// <summary>
            /// The whole long identifier, underscores included, is passed as the method name. The
            /// lookup matches only a member of PlayerClothingSystem whose name has exactly that
            /// text. The event name repeats the identifier so that subscribers can tell the
            /// serialize target apart from the deserialize target.
            /// </summary>
            public static event hook_Sons_Save_ISaveGameSerializer_Sons_Wearable_Clothing_PlayerClothingSystem_PlayerClothingSaveData__OnSerialize Sons_Save_ISaveGameSerializer_Sons_Wearable_Clothing_PlayerClothingSystem_PlayerClothingSaveData__OnSerialize
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerClothingSystem), "Sons_Save_ISaveGameSerializer_Sons_Wearable_Clothing_PlayerClothingSystem_PlayerClothingSaveData__OnSerialize"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerClothingSystem), "Sons_Save_ISaveGameSerializer_Sons_Wearable_Clothing_PlayerClothingSystem_PlayerClothingSaveData__OnSerialize"), value); }
            }
            public static event hook_Sons_Save_ISaveGameSerializer_Sons_Wearable_Clothing_PlayerClothingSystem_PlayerClothingSaveData__OnSerializePrefix Sons_Save_ISaveGameSerializer_Sons_Wearable_Clothing_PlayerClothingSystem_PlayerClothingSaveData__OnSerializePrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerClothingSystem), "Sons_Save_ISaveGameSerializer_Sons_Wearable_Clothing_PlayerClothingSystem_PlayerClothingSaveData__OnSerialize"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerClothingSystem), "Sons_Save_ISaveGameSerializer_Sons_Wearable_Clothing_PlayerClothingSystem_PlayerClothingSaveData__OnSerialize"), value); }
            }
            /// <summary>
            /// This is the deserialize counterpart of the serialize pair above and pairs the same
            /// way. The Lambdas class at the end hooks a related member on __c, not on
            /// PlayerClothingSystem.
            /// </summary>
            public static event hook_Sons_Save_ISaveGameSerializer_Sons_Wearable_Clothing_PlayerClothingSystem_PlayerClothingSaveData__OnDeserialize Sons_Save_ISaveGameSerializer_Sons_Wearable_Clothing_PlayerClothingSystem_PlayerClothingSaveData__OnDeserialize
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerClothingSystem), "Sons_Save_ISaveGameSerializer_Sons_Wearable_Clothing_PlayerClothingSystem_PlayerClothingSaveData__OnDeserialize"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerClothingSystem), "Sons_Save_ISaveGameSerializer_Sons_Wearable_Clothing_PlayerClothingSystem_PlayerClothingSaveData__OnDeserialize"), value); }
            }
            public static event hook_Sons_Save_ISaveGameSerializer_Sons_Wearable_Clothing_PlayerClothingSystem_PlayerClothingSaveData__OnDeserializePrefix Sons_Save_ISaveGameSerializer_Sons_Wearable_Clothing_PlayerClothingSystem_PlayerClothingSaveData__OnDeserializePrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerClothingSystem), "Sons_Save_ISaveGameSerializer_Sons_Wearable_Clothing_PlayerClothingSystem_PlayerClothingSaveData__OnDeserialize"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerClothingSystem), "Sons_Save_ISaveGameSerializer_Sons_Wearable_Clothing_PlayerClothingSystem_PlayerClothingSaveData__OnDeserialize"), value); }
            }
            /// <summary>
            /// Handlers on this event and on VersionUpdate_0_0_0__1_0_0 are registered on different
            /// methods. Each fires only when its own target is entered.
            /// </summary>
            public static event hook_ExecuteVersionUpdateChain ExecuteVersionUpdateChain
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerClothingSystem), "ExecuteVersionUpdateChain"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerClothingSystem), "ExecuteVersionUpdateChain"), value); }
            }
            public static event hook_ExecuteVersionUpdateChainPrefix ExecuteVersionUpdateChainPrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerClothingSystem), "ExecuteVersionUpdateChain"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerClothingSystem), "ExecuteVersionUpdateChain"), value); }
            }
            /// <summary>
            /// The numeric segments and double underscores are part of the name string and are
            /// matched literally. Changing any one of them makes the lookup look for a different
            /// method.
            /// </summary>
            public static event hook_VersionUpdate_0_0_0__1_0_0 VersionUpdate_0_0_0__1_0_0
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerClothingSystem), "VersionUpdate_0_0_0__1_0_0"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerClothingSystem), "VersionUpdate_0_0_0__1_0_0"), value); }
            }
            public static event hook_VersionUpdate_0_0_0__1_0_0Prefix VersionUpdate_0_0_0__1_0_0Prefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerClothingSystem), "VersionUpdate_0_0_0__1_0_0"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(PlayerClothingSystem), "VersionUpdate_0_0_0__1_0_0"), value); }
            }

            /// <summary>
            /// This class groups the hooks whose lookups use
            /// typeof(PlayerClothingSystem.PlayerClothingSaveData) instead of PlayerClothingSystem,
            /// so these handlers attach to methods of the nested save-data type. The delegate types
            /// these events use are declared inside this class, next to the events.
            /// </summary>
            public static class PlayerClothingSaveDataHooks
            {
                /// <summary>
                /// The GetVersion delegates take only the instance and have no parameter for the
                /// method's return value. Handlers cannot read the returned version through this
                /// signature.
                /// </summary>
                public static event hook_GetVersion GetVersion
                {
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerClothingSystem.PlayerClothingSaveData), "GetVersion"), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(PlayerClothingSystem.PlayerClothingSaveData), "GetVersion"), value); }
                }
                public static event hook_GetVersionPrefix GetVersionPrefix
                {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerClothingSystem.PlayerClothingSaveData), "GetVersion"), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(PlayerClothingSystem.PlayerClothingSaveData), "GetVersion"), value); }
                }
                /// <summary>
                /// The SetVersion delegates add a string version parameter after the instance, so
                /// their handlers receive a version string as well as the save-data object.
                /// </summary>
                public static event hook_SetVersion SetVersion
                {
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerClothingSystem.PlayerClothingSaveData), "SetVersion"), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(PlayerClothingSystem.PlayerClothingSaveData), "SetVersion"), value); }
                }
                public static event hook_SetVersionPrefix SetVersionPrefix
                {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerClothingSystem.PlayerClothingSaveData), "SetVersion"), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(PlayerClothingSystem.PlayerClothingSaveData), "SetVersion"), value); }
                }
                /// <summary>
                /// GetProjectVersion has the same shape as GetVersion, an instance-only parameter
                /// list, and uses the same postfix and prefix registration.
                /// </summary>
                public static event hook_GetProjectVersion GetProjectVersion
                {
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerClothingSystem.PlayerClothingSaveData), "GetProjectVersion"), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(PlayerClothingSystem.PlayerClothingSaveData), "GetProjectVersion"), value); }
                }
                public static event hook_GetProjectVersionPrefix GetProjectVersionPrefix
                {
                    add { HookManager.AddPrefix(AccessTools.Method(typeof(PlayerClothingSystem.PlayerClothingSaveData), "GetProjectVersion"), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(PlayerClothingSystem.PlayerClothingSaveData), "GetProjectVersion"), value); }
                }

                /// <summary>
                /// EditorBrowsable Never only hides these delegate types from editor completion
                /// lists. They stay public, and subscribers' handlers must still match them. Each
                /// postfix delegate returns void, and each Prefix delegate returns bool with
                /// otherwise identical parameters.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_GetProjectVersion(PlayerClothingSystem.PlayerClothingSaveData self);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_GetProjectVersionPrefix(PlayerClothingSystem.PlayerClothingSaveData self);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_GetVersion(PlayerClothingSystem.PlayerClothingSaveData self);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_GetVersionPrefix(PlayerClothingSystem.PlayerClothingSaveData self);
                /// <summary>
                /// The SetVersion pair is the only pair in this class whose delegates take more
                /// than the instance.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_SetVersion(PlayerClothingSystem.PlayerClothingSaveData self, string version);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_SetVersionPrefix(PlayerClothingSystem.PlayerClothingSaveData self, string version);
            }

            public static partial class Lambdas
            {
                /// <summary>
                /// This event targets a member named with the b__50_0 suffix on the nested type
                /// __c, not on PlayerClothingSystem, so the lookup depends on that exact name
                /// staying on __c. Only a postfix is offered for it.
                /// </summary>
                public static event hook__Sons_Save_ISaveGameSerializer_Sons_Wearable_Clothing_PlayerClothingSystem_PlayerClothingSaveData__OnDeserialize_b__50_0 _Sons_Save_ISaveGameSerializer_Sons_Wearable_Clothing_PlayerClothingSystem_PlayerClothingSaveData__OnDeserialize_b__50_0
                {
                    // The lookup uses typeof(PlayerClothingSystem.__c). This is the only accessor
                    // here whose type argument is neither PlayerClothingSystem nor
                    // PlayerClothingSaveData.
                    add { HookManager.AddPostfix(AccessTools.Method(typeof(PlayerClothingSystem.__c), "_Sons_Save_ISaveGameSerializer_Sons_Wearable_Clothing_PlayerClothingSystem_PlayerClothingSaveData__OnDeserialize_b__50_0"), value); }
                    remove { HookManager.Remove(AccessTools.Method(typeof(PlayerClothingSystem.__c), "_Sons_Save_ISaveGameSerializer_Sons_Wearable_Clothing_PlayerClothingSystem_PlayerClothingSaveData__OnDeserialize_b__50_0"), value); }
                }
            }
        }
    }
}
