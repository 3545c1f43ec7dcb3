/*
 * Declares four enums nested in ItemData and, inside ItemData.Hooks, delegate types that describe
 * ItemData methods. Each delegate takes the ItemData instance as its first parameter, self,
 * followed by that method's own arguments. Every method name appears twice: hook_X returns void,
 * and hook_XPrefix has the same parameters but returns bool, so the suffix alone picks the shape.
 * Nothing here holds state or runs logic; the file only fixes delegate signatures and the numeric
 * values of the enums.
 */
using Valdalin.Localization;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Reflection;
using UnityEngine;

namespace Sons.Items.Core
{
    public partial class ItemData : UnityEngine.ScriptableObject
    {
        /// <summary>
        /// Every member has an explicit number from -1 to 15. None is -1 rather than 0, so
        /// default(ConsumeAnimationType), and any field never assigned, reads as Meat, not None;
        /// code that means "no animation" has to assign None explicitly.
        /// </summary>
        public enum ConsumeAnimationType
        {
            /// <summary>
            /// None is the only negative value, so a test such as value &gt;= 0 separates it from
            /// every real animation type before the value is used as an index or a count.
            /// </summary>
            None = -1,
            Meat = 0,
            Soda = 1,
            Berry = 2,
            Mushroom = 3,
            EnergyBar = 4,
            SpoonPacket = 5,
            Pills = 6,
            Herbs = 7,
            Cereal = 8,
            Ramen = 9,
            Oyster = 10,
            Fish = 11,
            Flask = 12,
            Arm = 13,
            Leg = 14,
            /// <summary>
            /// Pot = 15 is the highest value, so anything indexed by this enum needs 16 slots for 0
            /// through 15, and None must be handled before indexing.
            /// </summary>
            Pot = 15
        }

        /// <summary>
        /// The values 0 to 5 are contiguous, and Default is 0, which also makes it the value of an
        /// unassigned GuiType field.
        /// </summary>
        public enum GuiType
        {
            /// <summary>
            /// Unity serializes enum fields as their integer, so renumbering or inserting members
            /// here would change the meaning of any value already stored with the old numbers.
            /// </summary>
            Default = 0,
            Weapon = 1,
            Armor = 2,
            Ammo = 3,
            WeaponMod = 4,
            ThrownWeapon = 5
        }

        /// <summary>
        /// This enum is not marked [Flags], and its values are single choices. Combining Medium and
        /// Large with | gives 1 | 2 = 3, which reads back as GuideBook, so slot types must be
        /// compared with == rather than tested as bits.
        /// </summary>
        public enum QuickSelectSlotTypes
        {
            Small = 0,
            Medium = 1,
            Large = 2,
            GuideBook = 3
        }

        /// <summary>
        /// This enum is not marked [Flags], so the combined case has its own value, 3. Melee |
        /// Thrown evaluates to 0 | 1 = 1, which reads back as Thrown, so the mixed case must be
        /// assigned as MeleeAndThrown and checked with ==.
        /// </summary>
        public enum WeaponType
        {
            Melee = 0,
            Thrown = 1,
            AmmoBased = 2,
            MeleeAndThrown = 3
        }

        public static partial class Hooks
        {
            /// <summary>
            /// The attribute is the Il2CppSystem.ComponentModel type, written fully qualified
            /// because no using covers that namespace. hook_HasTag returns void and
            /// hook_HasTagPrefix returns bool with the same (self, tag) parameters.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_HasTag(ItemData self, string tag);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_HasTagPrefix(ItemData self, string tag);

            /// <summary>
            /// These take only self, unlike the HasTag pair above, which adds a single string tag.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_HasTags(ItemData self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_HasTagsPrefix(ItemData self);

            /// <summary>
            /// HasType, MatchType and SetType all take the same Types parameter, so a handler
            /// written for one of them has a matching signature for the others.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_HasType(ItemData self, Types type);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_HasTypePrefix(ItemData self, Types type);

            /// <summary>
            /// Init takes the id and the name together in that order, while SetId and SetName
            /// further down each take one of those values alone.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Init(ItemData self, int id, string name);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_InitPrefix(ItemData self, int id, string name);

            /// <summary>
            /// This pair and the InstantaneousOrShootOrCharged pair below take only self, so any
            /// state a handler needs has to be read from the instance.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_InstantaneousOrShoot(ItemData self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_InstantaneousOrShootPrefix(ItemData self);

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_InstantaneousOrShootOrCharged(ItemData self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_InstantaneousOrShootOrChargedPrefix(ItemData self);

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_IsHotkeyable(ItemData self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsHotkeyablePrefix(ItemData self);

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_IsMeleeWeaponType(ItemData self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsMeleeWeaponTypePrefix(ItemData self);

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_IsThrownWeapon(ItemData self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsThrownWeaponPrefix(ItemData self);

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_IsUnknownStatEffect(ItemData self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsUnknownStatEffectPrefix(ItemData self);

            /// <summary>
            /// MatchRangedStyle shares its RangedStyle parameter with SetRangedStyle further down.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_MatchRangedStyle(ItemData self, RangedStyle style);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_MatchRangedStylePrefix(ItemData self, RangedStyle style);

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_MatchType(ItemData self, Types type);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_MatchTypePrefix(ItemData self, Types type);

            /// <summary>
            /// MatchesAlias and MatchesName have the same (self, string searchName) shape and
            /// differ only by name.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_MatchesAlias(ItemData self, string searchName);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_MatchesAliasPrefix(ItemData self, string searchName);

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_MatchesName(ItemData self, string searchName);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_MatchesNamePrefix(ItemData self, string searchName);

            /// <summary>
            /// The AmmoProperties argument arrives as a single value, alongside the instance it is
            /// meant for.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetAmmoProperties(ItemData self, AmmoProperties ammoProperties);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetAmmoPropertiesPrefix(ItemData self, AmmoProperties ammoProperties);

            /// <summary>
            /// The array arrives as an Il2CppInterop Il2CppStructArray, which holds unmanaged
            /// value-type elements, so a handler reads AnimatorVariables through that wrapper
            /// rather than as a managed array.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetAnimatorVariables(ItemData self, Il2CppStructArray<AnimatorVariables> animatorVariables);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetAnimatorVariablesPrefix(ItemData self, Il2CppStructArray<AnimatorVariables> animatorVariables);

            /// <summary>
            /// The ammoList parameter is typed object, so the compiler checks nothing about it, and
            /// a handler has to cast it to whatever list type it expects.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetCompatibleAmmo(ItemData self, object ammoList);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetCompatibleAmmoPrefix(ItemData self, object ammoList);

            /// <summary>
            /// This pair uses the nested GuiType enum declared above, so its numeric values follow
            /// that declaration.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetGuiType(ItemData self, GuiType type);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetGuiTypePrefix(ItemData self, GuiType type);

            /// <summary>
            /// SetId takes a plain int with no range stated in these signatures.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetId(ItemData self, int id);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetIdPrefix(ItemData self, int id);

            /// <summary>
            /// SetLegacy passes a single bool, value, with no other context beyond self.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetLegacy(ItemData self, bool value);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetLegacyPrefix(ItemData self, bool value);

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetName(ItemData self, string name);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetNamePrefix(ItemData self, string name);

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetRangedStyle(ItemData self, RangedStyle style);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetRangedStylePrefix(ItemData self, RangedStyle style);

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetType(ItemData self, Types type);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetTypePrefix(ItemData self, Types type);

            /// <summary>
            /// This pair uses the nested WeaponType enum declared above; a combined melee and
            /// thrown weapon arrives as MeleeAndThrown = 3, not as separate flags.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetWeaponType(ItemData self, WeaponType type);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SetWeaponTypePrefix(ItemData self, WeaponType type);

            /// <summary>
            /// ThrownOrProjectile takes only self, like the other parameterless queries in this
            /// class.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ThrownOrProjectile(ItemData self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ThrownOrProjectilePrefix(ItemData self);

            /// <summary>
            /// TypeChanged receives no old or new value, so a handler has to read the current type
            /// from self.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_TypeChanged(ItemData self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TypeChangedPrefix(ItemData self);

            /// <summary>
            /// hook_UpdatePrefix is not declared next to hook_Update; it comes after the
            /// UpdateInspector pair, so find the pair by name rather than by position.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(ItemData self);

            /// <summary>
            /// UpdateInspector is a separate pair from Update, and both take only self.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateInspector(ItemData self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdateInspectorPrefix(ItemData self);

            /// <summary>
            /// This is the bool-returning partner of hook_Update, placed after the UpdateInspector
            /// pair.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdatePrefix(ItemData self);

            /// <summary>
            /// Like TypeChanged, WeaponTypeChanged passes only the instance, so the new WeaponType
            /// has to be read from self.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_WeaponTypeChanged(ItemData self);
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_WeaponTypeChangedPrefix(ItemData self);
        }
    }
}
