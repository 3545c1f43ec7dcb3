using System.Collections.Generic;
using UnityEngine;

public partial class animEventsManager : Bolt.EntityEventListener
{
    public static partial class Hooks
    {
        /// <summary>
        /// Prefix the method <see cref="animEventsManager.SetUpWeapons"/>.
        /// </summary>
        public static event hook_SetUpWeaponsPrefix SetUpWeaponsPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.SetUpWeapons)), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.SetUpWeapons)), value); }
        /// <summary>
        /// Postfix the method <see cref="animEventsManager.setAttackFalse"/>.
        /// </summary>
        public static event hook_setAttackFalse setAttackFalse { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(animEventsManager), "setAttackFalse"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(animEventsManager), "setAttackFalse"), value); }
        /// <summary>
        /// Prefix the method <see cref="animEventsManager.setAttackFalse"/>.
        /// </summary>
        public static event hook_setAttackFalsePrefix setAttackFalsePrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(animEventsManager), "setAttackFalse"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(animEventsManager), "setAttackFalse"), value); }
        /// <summary>
        /// Postfix the method <see cref="animEventsManager.ShowMudOnShovel"/>.
        /// </summary>
        public static event hook_ShowMudOnShovel ShowMudOnShovel { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.ShowMudOnShovel)), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.ShowMudOnShovel)), value); }
        /// <summary>
        /// Prefix the method <see cref="animEventsManager.ShowMudOnShovel"/>.
        /// </summary>
        public static event hook_ShowMudOnShovelPrefix ShowMudOnShovelPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.ShowMudOnShovel)), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.ShowMudOnShovel)), value); }
        /// <summary>
        /// Postfix the method <see cref="animEventsManager.HideMudOnShovel"/>.
        /// </summary>
        public static event hook_HideMudOnShovel HideMudOnShovel { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.HideMudOnShovel)), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.HideMudOnShovel)), value); }
        /// <summary>
        /// Prefix the method <see cref="animEventsManager.HideMudOnShovel"/>.
        /// </summary>
        public static event hook_HideMudOnShovelPrefix HideMudOnShovelPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.HideMudOnShovel)), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.HideMudOnShovel)), value); }
        /// <summary>
        /// Postfix the method <see cref="animEventsManager.DiggingFillStart"/>.
        /// </summary>
        public static event hook_DiggingFillStart DiggingFillStart { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.DiggingFillStart)), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.DiggingFillStart)), value); }
        /// <summary>
        /// Prefix the method <see cref="animEventsManager.DiggingFillStart"/>.
        /// </summary>
        public static event hook_DiggingFillStartPrefix DiggingFillStartPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.DiggingFillStart)), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.DiggingFillStart)), value); }
        /// <summary>
        /// Postfix the method <see cref="animEventsManager.DiggingFillEnd"/>.
        /// </summary>
        public static event hook_DiggingFillEnd DiggingFillEnd { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.DiggingFillEnd)), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.DiggingFillEnd)), value); }
        /// <summary>
        /// Prefix the method <see cref="animEventsManager.DiggingFillEnd"/>.
        /// </summary>
        public static event hook_DiggingFillEndPrefix DiggingFillEndPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.DiggingFillEnd)), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.DiggingFillEnd)), value); }
        /// <summary>
        /// Postfix the method <see cref="animEventsManager.DiggingStart"/>.
        /// </summary>
        public static event hook_DiggingStart DiggingStart { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.DiggingStart)), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.DiggingStart)), value); }
        /// <summary>
        /// Prefix the method <see cref="animEventsManager.DiggingStart"/>.
        /// </summary>
        public static event hook_DiggingStartPrefix DiggingStartPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.DiggingStart)), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.DiggingStart)), value); }
        /// <summary>
        /// Postfix the method <see cref="animEventsManager.DiggingEnd"/>.
        /// </summary>
        public static event hook_DiggingEnd DiggingEnd { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.DiggingEnd)), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.DiggingEnd)), value); }
        /// <summary>
        /// Prefix the method <see cref="animEventsManager.DiggingEnd"/>.
        /// </summary>
        public static event hook_DiggingEndPrefix DiggingEndPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.DiggingEnd)), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.DiggingEnd)), value); }
        /// <summary>
        /// Postfix the method <see cref="animEventsManager.IsLowSwing"/>.
        /// </summary>
        public static event hook_IsLowSwing IsLowSwing { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.IsLowSwing)), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.IsLowSwing)), value); }
        /// <summary>
        /// Prefix the method <see cref="animEventsManager.IsLowSwing"/>.
        /// </summary>
        public static event hook_IsLowSwingPrefix IsLowSwingPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.IsLowSwing)), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.IsLowSwing)), value); }
        /// <summary>
        /// Postfix the method <see cref="animEventsManager.UpdateCommonWeaponColliders"/>.
        /// </summary>
        public static event hook_UpdateCommonWeaponColliders UpdateCommonWeaponColliders { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(animEventsManager), "UpdateCommonWeaponColliders"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(animEventsManager), "UpdateCommonWeaponColliders"), value); }
        /// <summary>
        /// Prefix the method <see cref="animEventsManager.UpdateCommonWeaponColliders"/>.
        /// </summary>
        public static event hook_UpdateCommonWeaponCollidersPrefix UpdateCommonWeaponCollidersPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(animEventsManager), "UpdateCommonWeaponColliders"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(animEventsManager), "UpdateCommonWeaponColliders"), value); }
        /// <summary>
        /// Postfix the method <see cref="animEventsManager.MeleeResetDamage"/>.
        /// </summary>
        public static event hook_MeleeResetDamage MeleeResetDamage { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.MeleeResetDamage)), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.MeleeResetDamage)), value); }
        /// <summary>
        /// Prefix the method <see cref="animEventsManager.MeleeResetDamage"/>.
        /// </summary>
        public static event hook_MeleeResetDamagePrefix MeleeResetDamagePrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.MeleeResetDamage)), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.MeleeResetDamage)), value); }
        /// <summary>
        /// Postfix the method <see cref="animEventsManager.enableWeapon"/>.
        /// </summary>
        public static event hook_enableWeapon enableWeapon { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.enableWeapon)), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.enableWeapon)), value); }
        /// <summary>
        /// Prefix the method <see cref="animEventsManager.enableWeapon"/>.
        /// </summary>
        public static event hook_enableWeaponPrefix enableWeaponPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.enableWeapon)), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.enableWeapon)), value); }
        /// <summary>
        /// Postfix the method <see cref="animEventsManager.disableWeapon"/>.
        /// </summary>
        public static event hook_disableWeapon disableWeapon { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.disableWeapon)), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.disableWeapon)), value); }
        /// <summary>
        /// Prefix the method <see cref="animEventsManager.disableWeapon"/>.
        /// </summary>
        public static event hook_disableWeaponPrefix disableWeaponPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.disableWeapon)), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.disableWeapon)), value); }
        /// <summary>
        /// Postfix the method <see cref="animEventsManager.enableWeaponMP"/>.
        /// </summary>
        public static event hook_enableWeaponMP enableWeaponMP { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.enableWeaponMP)), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.enableWeaponMP)), value); }
        /// <summary>
        /// Prefix the method <see cref="animEventsManager.enableWeaponMP"/>.
        /// </summary>
        public static event hook_enableWeaponMPPrefix enableWeaponMPPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.enableWeaponMP)), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.enableWeaponMP)), value); }
        /// <summary>
        /// Postfix the method <see cref="animEventsManager.disableWeapon2"/>.
        /// </summary>
        public static event hook_disableWeapon2 disableWeapon2 { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.disableWeapon2)), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.disableWeapon2)), value); }
        /// <summary>
        /// Prefix the method <see cref="animEventsManager.disableWeapon2"/>.
        /// </summary>
        public static event hook_disableWeapon2Prefix disableWeapon2Prefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.disableWeapon2)), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.disableWeapon2)), value); }
        /// <summary>
        /// Postfix the method <see cref="animEventsManager.enableSmashWeapon"/>.
        /// </summary>
        public static event hook_enableSmashWeapon enableSmashWeapon { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.enableSmashWeapon)), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.enableSmashWeapon)), value); }
        /// <summary>
        /// Prefix the method <see cref="animEventsManager.enableSmashWeapon"/>.
        /// </summary>
        public static event hook_enableSmashWeaponPrefix enableSmashWeaponPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.enableSmashWeapon)), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.enableSmashWeapon)), value); }
        /// <summary>
        /// Postfix the method <see cref="animEventsManager.disableSmashWeapon"/>.
        /// </summary>
        public static event hook_disableSmashWeapon disableSmashWeapon { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.disableSmashWeapon)), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.disableSmashWeapon)), value); }
        /// <summary>
        /// Prefix the method <see cref="animEventsManager.disableSmashWeapon"/>.
        /// </summary>
        public static event hook_disableSmashWeaponPrefix disableSmashWeaponPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.disableSmashWeapon)), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.disableSmashWeapon)), value); }
        /// <summary>
        /// Postfix the method <see cref="animEventsManager.doStaminaDrain"/>.
        /// </summary>
        public static event hook_doStaminaDrain doStaminaDrain { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(animEventsManager), "doStaminaDrain"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(animEventsManager), "doStaminaDrain"), value); }
        /// <summary>
        /// Prefix the method <see cref="animEventsManager.doStaminaDrain"/>.
        /// </summary>
        public static event hook_doStaminaDrainPrefix doStaminaDrainPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(animEventsManager), "doStaminaDrain"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(animEventsManager), "doStaminaDrain"), value); }
        /// <summary>
        /// Postfix the method <see cref="animEventsManager.disableHitFloat"/>.
        /// </summary>
        public static event hook_disableHitFloat disableHitFloat { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.disableHitFloat)), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.disableHitFloat)), value); }
        /// <summary>
        /// Prefix the method <see cref="animEventsManager.disableHitFloat"/>.
        /// </summary>
        public static event hook_disableHitFloatPrefix disableHitFloatPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.disableHitFloat)), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.disableHitFloat)), value); }
        /// <summary>
        /// Postfix the method <see cref="animEventsManager.setHitDirection"/>.
        /// </summary>
        public static event hook_setHitDirection setHitDirection { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(animEventsManager), "setHitDirection"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(animEventsManager), "setHitDirection"), value); }
        /// <summary>
        /// Prefix the method <see cref="animEventsManager.setHitDirection"/>.
        /// </summary>
        public static event hook_setHitDirectionPrefix setHitDirectionPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(animEventsManager), "setHitDirection"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(animEventsManager), "setHitDirection"), value); }
        /// <summary>
        /// Postfix the method <see cref="animEventsManager.SetBlockRange"/>.
        /// </summary>
        public static event hook_SetBlockRange SetBlockRange { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(animEventsManager), "SetBlockRange"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(animEventsManager), "SetBlockRange"), value); }
        /// <summary>
        /// Prefix the method <see cref="animEventsManager.SetBlockRange"/>.
        /// </summary>
        public static event hook_SetBlockRangePrefix SetBlockRangePrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(animEventsManager), "SetBlockRange"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(animEventsManager), "SetBlockRange"), value); }
        /// <summary>
        /// Postfix the method <see cref="animEventsManager.SetComboTransition"/>.
        /// </summary>
        public static event hook_SetComboTransition SetComboTransition { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(animEventsManager), "SetComboTransition"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(animEventsManager), "SetComboTransition"), value); }
        /// <summary>
        /// Prefix the method <see cref="animEventsManager.SetComboTransition"/>.
        /// </summary>
        public static event hook_SetComboTransitionPrefix SetComboTransitionPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(animEventsManager), "SetComboTransition"), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(animEventsManager), "SetComboTransition"), value); }
        /// <summary>
        /// Postfix the method <see cref="animEventsManager.PlayWeaponOneshot"/>.
        /// </summary>
        public static event hook_PlayWeaponOneshot PlayWeaponOneshot { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.PlayWeaponOneshot)), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.PlayWeaponOneshot)), value); }
        /// <summary>
        /// Prefix the method <see cref="animEventsManager.PlayWeaponOneshot"/>.
        /// </summary>
        public static event hook_PlayWeaponOneshotPrefix PlayWeaponOneshotPrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.PlayWeaponOneshot)), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.PlayWeaponOneshot)), value); }
        /// <summary>
        /// Postfix the method <see cref="animEventsManager.PlayRaftPaddle"/>.
        /// </summary>
        public static event hook_PlayRaftPaddle PlayRaftPaddle { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.PlayRaftPaddle)), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.PlayRaftPaddle)), value); }
        /// <summary>
        /// Prefix the method <see cref="animEventsManager.PlayRaftPaddle"/>.
        /// </summary>
        public static event hook_PlayRaftPaddlePrefix PlayRaftPaddlePrefix { add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.PlayRaftPaddle)), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.PlayRaftPaddle)), value); }
        /// <summary>
        /// Postfix the method <see cref="animEventsManager.MeleeSwingAudio"/>.
        /// </summary>
        public static event hook_MeleeSwingAudio MeleeSwingAudio { add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.MeleeSwingAudio)), value); remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(animEventsManager), nameof(animEventsManager.MeleeSwingAudio)), value); }
    }
}
