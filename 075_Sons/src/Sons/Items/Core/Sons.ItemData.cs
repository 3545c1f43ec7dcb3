/*
 * Lets mod code attach callbacks to methods of the game's ItemData asset class by subscribing to
 * static events. Each event's add accessor looks up the target ItemData method by its string name
 * through Harmony's AccessTools and hands the subscriber to HookManager as a prefix or a postfix.
 * The remove accessor looks up the same name and asks HookManager to drop that delegate. Most
 * targets are exposed as a pair of events: a postfix event named after the method, and a prefix
 * event with a Prefix suffix that looks up the same name. The delegate types declared here all
 * take the ItemData instance as self; the prefix forms return bool and the postfix forms return
 * void.
 */
using System;
using System.Collections.Generic;
using HarmonyLib;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Items.Core;

public partial class ItemData : ScriptableObject
{
    public static partial class Hooks
    {
        /// <summary>
        /// Postfix shape for the Charged method. It is given only the patched instance as self and
        /// returns nothing, so it cannot see the call's arguments or its return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Charged(ItemData self);

        /// <summary>
        /// Prefix shape for Charged. The bool result is the form Harmony gives prefixes, where
        /// returning false skips the original method. A handler that only means to observe the call
        /// should therefore return true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ChargedPrefix(ItemData self);

        /// <summary>
        /// GetBlue follows the Charged pattern: one bool-returning prefix shape and one void
        /// postfix shape, each given nothing but self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetBluePrefix(ItemData self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetBlue(ItemData self);

        /// <summary>
        /// These two types are the ones carried by the GetConsumeAnimationTypeValue events further
        /// down. A subscriber's lambda must take exactly one ItemData and return bool for the
        /// prefix, or return nothing for the postfix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetConsumeAnimationTypeValuePrefix(ItemData self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetConsumeAnimationTypeValue(ItemData self);

        /// <summary>
        /// GetOrange has the same pair of shapes as GetBlue, with self as the only input.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetOrangePrefix(ItemData self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetOrange(ItemData self);

        /// <summary>
        /// These two types are carried by the GetTags and GetTagsPrefix events below. As with the
        /// others, the handler sees only the instance and never the tags the method produces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetTagsPrefix(ItemData self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetTags(ItemData self);

        /// <summary>
        /// SetAmmoProperties is exposed here only as a prefix; no postfix event for it appears in
        /// this class. Its add call looks up the method by name each time a handler subscribes, so
        /// if the game method is renamed, the lookup finds nothing.
        /// </summary>
        public static event hook_SetAmmoPropertiesPrefix SetAmmoPropertiesPrefix
        {
            // Writing += on the event runs this accessor. AccessTools.Method searches ItemData by
            // name alone, with no parameter types, so the string must equal the game method's name
            // exactly.
            add { HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "SetAmmoProperties"), (Delegate)value); }
            // HookManager.Remove gets only the method and the delegate, not whether the handler
            // was added as a prefix or a postfix. Unsubscribing must pass the same delegate that
            // was added: a new lambda with the same body compiles to a different method and so is
            // a different delegate.
            remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "SetAmmoProperties"), (Delegate)value); }
        }

        /// <summary>
        /// SetWeaponType and SetWeaponTypePrefix look up the same name. Subscribing to both places
        /// one handler around each side of a single call: the prefix handler runs first, then the
        /// game method, then the postfix handler.
        /// </summary>
        public static event hook_SetWeaponType SetWeaponType
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "SetWeaponType"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "SetWeaponType"), (Delegate)value); }
        }

        public static event hook_SetWeaponTypePrefix SetWeaponTypePrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "SetWeaponType"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "SetWeaponType"), (Delegate)value); }
        }

        /// <summary>
        /// WeaponTypeChanged is a separate target from SetWeaponType. Hooking one does not register
        /// anything on the other, even though both concern weapon type.
        /// </summary>
        public static event hook_WeaponTypeChanged WeaponTypeChanged
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "WeaponTypeChanged"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "WeaponTypeChanged"), (Delegate)value); }
        }

        public static event hook_WeaponTypeChangedPrefix WeaponTypeChangedPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "WeaponTypeChanged"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "WeaponTypeChanged"), (Delegate)value); }
        }

        /// <summary>
        /// SetRangedStyle pairs a postfix event here with the prefix event just below. Both use the
        /// same name string, so both must change if the target name changes.
        /// </summary>
        public static event hook_SetRangedStyle SetRangedStyle
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "SetRangedStyle"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "SetRangedStyle"), (Delegate)value); }
        }

        public static event hook_SetRangedStylePrefix SetRangedStylePrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "SetRangedStyle"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "SetRangedStyle"), (Delegate)value); }
        }

        /// <summary>
        /// SetCompatibleAmmo follows the same pairing: AddPostfix in this event and AddPrefix in
        /// the next, both looking up "SetCompatibleAmmo".
        /// </summary>
        public static event hook_SetCompatibleAmmo SetCompatibleAmmo
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "SetCompatibleAmmo"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "SetCompatibleAmmo"), (Delegate)value); }
        }

        public static event hook_SetCompatibleAmmoPrefix SetCompatibleAmmoPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "SetCompatibleAmmo"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "SetCompatibleAmmo"), (Delegate)value); }
        }

        /// <summary>
        /// IsMeleeWeaponType is looked up the same way as the setters. Whether a handler can see
        /// the query's answer depends on the shape of its delegate type, not on this accessor.
        /// </summary>
        public static event hook_IsMeleeWeaponType IsMeleeWeaponType
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "IsMeleeWeaponType"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "IsMeleeWeaponType"), (Delegate)value); }
        }

        public static event hook_IsMeleeWeaponTypePrefix IsMeleeWeaponTypePrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "IsMeleeWeaponType"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "IsMeleeWeaponType"), (Delegate)value); }
        }

        /// <summary>
        /// The name "Update" alone selects the target. If ItemData had more than one method with
        /// that name, a lookup without parameter types could not tell them apart.
        /// </summary>
        public static event hook_Update Update
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "Update"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "Update"), (Delegate)value); }
        }

        public static event hook_UpdatePrefix UpdatePrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "Update"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "Update"), (Delegate)value); }
        }

        /// <summary>
        /// Init handlers only affect calls made after they subscribe. Patching does not replay
        /// calls to Init that have already happened, so subscribe before the items of interest are
        /// initialised.
        /// </summary>
        public static event hook_Init Init
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "Init"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "Init"), (Delegate)value); }
        }

        public static event hook_InitPrefix InitPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "Init"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "Init"), (Delegate)value); }
        }

        /// <summary>
        /// SetId, SetType and SetName below each get their own postfix and prefix pair. Each event
        /// resolves its own name, so hooking one setter never patches the others.
        /// </summary>
        public static event hook_SetId SetId
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "SetId"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "SetId"), (Delegate)value); }
        }

        public static event hook_SetIdPrefix SetIdPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "SetId"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "SetId"), (Delegate)value); }
        }

        public static event hook_SetType SetType
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "SetType"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "SetType"), (Delegate)value); }
        }

        public static event hook_SetTypePrefix SetTypePrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "SetType"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "SetType"), (Delegate)value); }
        }

        public static event hook_SetName SetName
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "SetName"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "SetName"), (Delegate)value); }
        }

        public static event hook_SetNamePrefix SetNamePrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "SetName"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "SetName"), (Delegate)value); }
        }

        /// <summary>
        /// HasType and MatchType are separate lookups by name. A handler added to one is not
        /// invoked by calls to the other.
        /// </summary>
        public static event hook_HasType HasType
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "HasType"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "HasType"), (Delegate)value); }
        }

        public static event hook_HasTypePrefix HasTypePrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "HasType"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "HasType"), (Delegate)value); }
        }

        public static event hook_MatchType MatchType
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "MatchType"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "MatchType"), (Delegate)value); }
        }

        public static event hook_MatchTypePrefix MatchTypePrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "MatchType"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "MatchType"), (Delegate)value); }
        }

        /// <summary>
        /// SetAnimatorVariables uses the same AddPostfix and AddPrefix split as the other pairs.
        /// The two events differ only in which HookManager add call they make.
        /// </summary>
        public static event hook_SetAnimatorVariables SetAnimatorVariables
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "SetAnimatorVariables"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "SetAnimatorVariables"), (Delegate)value); }
        }

        public static event hook_SetAnimatorVariablesPrefix SetAnimatorVariablesPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "SetAnimatorVariables"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "SetAnimatorVariables"), (Delegate)value); }
        }

        /// <summary>
        /// SetLegacy is hooked through the same two-event pattern. Its remove accessors are
        /// identical to each other because removal does not say which side the handler was on.
        /// </summary>
        public static event hook_SetLegacy SetLegacy
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "SetLegacy"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "SetLegacy"), (Delegate)value); }
        }

        public static event hook_SetLegacyPrefix SetLegacyPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "SetLegacy"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "SetLegacy"), (Delegate)value); }
        }

        /// <summary>
        /// MatchRangedStyle is distinct from SetRangedStyle above. Each string names exactly one
        /// target.
        /// </summary>
        public static event hook_MatchRangedStyle MatchRangedStyle
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "MatchRangedStyle"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "MatchRangedStyle"), (Delegate)value); }
        }

        public static event hook_MatchRangedStylePrefix MatchRangedStylePrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "MatchRangedStyle"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "MatchRangedStyle"), (Delegate)value); }
        }

        /// <summary>
        /// MatchesName and MatchesAlias below are separate targets. Hooking one leaves calls to the
        /// other unpatched.
        /// </summary>
        public static event hook_MatchesName MatchesName
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "MatchesName"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "MatchesName"), (Delegate)value); }
        }

        public static event hook_MatchesNamePrefix MatchesNamePrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "MatchesName"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "MatchesName"), (Delegate)value); }
        }

        public static event hook_MatchesAlias MatchesAlias
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "MatchesAlias"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "MatchesAlias"), (Delegate)value); }
        }

        public static event hook_MatchesAliasPrefix MatchesAliasPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "MatchesAlias"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "MatchesAlias"), (Delegate)value); }
        }

        /// <summary>
        /// These events carry the hook_GetTags types declared at the top: the postfix gets self
        /// only and returns void.
        /// </summary>
        public static event hook_GetTags GetTags
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "GetTags"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "GetTags"), (Delegate)value); }
        }

        /// <summary>
        /// The prefix counterpart uses hook_GetTagsPrefix, so its handler returns bool under the
        /// same convention as the other prefix shapes declared above.
        /// </summary>
        public static event hook_GetTagsPrefix GetTagsPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "GetTags"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "GetTags"), (Delegate)value); }
        }

        /// <summary>
        /// HasTags and HasTag, just below, differ by one letter and are separate lookups. Mistyping
        /// one for the other attaches the handler to the wrong method without any compile-time
        /// error, because the name is only a string.
        /// </summary>
        public static event hook_HasTags HasTags
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "HasTags"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "HasTags"), (Delegate)value); }
        }

        public static event hook_HasTagsPrefix HasTagsPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "HasTags"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "HasTags"), (Delegate)value); }
        }

        public static event hook_HasTag HasTag
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "HasTag"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "HasTag"), (Delegate)value); }
        }

        public static event hook_HasTagPrefix HasTagPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "HasTag"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "HasTag"), (Delegate)value); }
        }

        /// <summary>
        /// This pair carries the hook_GetConsumeAnimationTypeValue types declared at the top. The
        /// handler sees the item but not the value the method computes.
        /// </summary>
        public static event hook_GetConsumeAnimationTypeValue GetConsumeAnimationTypeValue
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "GetConsumeAnimationTypeValue"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "GetConsumeAnimationTypeValue"), (Delegate)value); }
        }

        /// <summary>
        /// Returning false from this prefix would, under Harmony's convention, keep the original
        /// from computing the value at all. Returning true lets it run normally.
        /// </summary>
        public static event hook_GetConsumeAnimationTypeValuePrefix GetConsumeAnimationTypeValuePrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "GetConsumeAnimationTypeValue"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "GetConsumeAnimationTypeValue"), (Delegate)value); }
        }

        /// <summary>
        /// IsUnknownStatEffect is resolved, added and removed in the same way as every other target
        /// in this class.
        /// </summary>
        public static event hook_IsUnknownStatEffect IsUnknownStatEffect
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "IsUnknownStatEffect"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "IsUnknownStatEffect"), (Delegate)value); }
        }

        public static event hook_IsUnknownStatEffectPrefix IsUnknownStatEffectPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "IsUnknownStatEffect"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "IsUnknownStatEffect"), (Delegate)value); }
        }

        /// <summary>
        /// IsHotkeyable is the last pair. As everywhere here, each add or remove repeats the
        /// reflection lookup instead of storing the MethodInfo, so every subscribe or unsubscribe
        /// costs one search of ItemData's methods.
        /// </summary>
        public static event hook_IsHotkeyable IsHotkeyable
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "IsHotkeyable"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "IsHotkeyable"), (Delegate)value); }
        }

        public static event hook_IsHotkeyablePrefix IsHotkeyablePrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "IsHotkeyable"), (Delegate)value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(global::Sons.Items.Core.ItemData), "IsHotkeyable"), (Delegate)value); }
        }
    }
}
