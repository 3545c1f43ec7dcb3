/*
 * Exposes methods of RuntimeStructureDatabase as static C# events, so handlers can be attached to
 * them at runtime through Harmony. Each event's add accessor looks the target method up with
 * AccessTools.Method and hands the handler to RedLoader's HookManager: events ending in Prefix use
 * AddPrefix, the rest use AddPostfix. Each remove accessor repeats the same lookup and calls
 * HookManager.Remove. No state is kept here, and every accessor resolves the MethodInfo again on
 * each += or -=. Most lookups match by name alone, while the LoadStructuresFromData events pass
 * explicit parameter types to choose one overload.
 */
using System;
using Valdalin.Types;
using HarmonyLib;



namespace Construction;

public partial class RuntimeStructureDatabase : SingletonBehaviour<RuntimeStructureDatabase>
{
    public static partial class Hooks
    {
        /// <summary>
        /// Postfix hook on TryImportGhostPrefabFromSaveData: the handler runs after that method
        /// body returns. A Harmony patch belongs to the method rather than to an object, so the
        /// handler sees calls on any RuntimeStructureDatabase instance, not just the singleton.
        /// </summary>
        public static event hook_TryImportGhostPrefabFromSaveData TryImportGhostPrefabFromSaveData
        {
            // The two trailing nulls mean no parameter-type filter and no generic arguments, so
            // the match is by name only. The string is resolved only when += runs, so a misspelled
            // or renamed target is not caught at compile time. The handler is upcast through
            // object to Delegate before it reaches HookManager.
            add => global::RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), "TryImportGhostPrefabFromSaveData", null, null), (Delegate)(object)value);
            // Remove repeats the add lookup with identical arguments, so it targets the same
            // MethodInfo that add patched. Pass the same handler instance to -= that was given to
            // +=.
            remove => global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "TryImportGhostPrefabFromSaveData", null, null), (Delegate)(object)value);
        }

        /// <summary>
        /// Prefix counterpart of the event above, using the same method and the same lookup, but
        /// AddPrefix runs the handler before the method body. Subscribing to both events gives one
        /// handler on each side of the call.
        /// </summary>
        public static event hook_TryImportGhostPrefabFromSaveDataPrefix TryImportGhostPrefabFromSaveDataPrefix
        {
            // The event has custom add and remove accessors and no backing delegate field. Nothing
            // here can raise it, and all dispatch happens through the Harmony patch.
            add => global::RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), "TryImportGhostPrefabFromSaveData", null, null), (Delegate)(object)value);
            remove => global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "TryImportGhostPrefabFromSaveData", null, null), (Delegate)(object)value);
        }

        /// <summary>
        /// Postfix on TryImportPrefabFromSaveData. Its lookup string differs from the ghost
        /// variant's only by the word Ghost, so each event hooks exactly the method its string
        /// names.
        /// </summary>
        public static event hook_TryImportPrefabFromSaveData TryImportPrefabFromSaveData
        {
            // A handler subscribed here only sees calls made after this line runs. Calls that
            // happened before the patch was installed are not replayed.
            add => global::RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), "TryImportPrefabFromSaveData", null, null), (Delegate)(object)value);
            remove => global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "TryImportPrefabFromSaveData", null, null), (Delegate)(object)value);
        }

        /// <summary>
        /// Prefix on TryImportPrefabFromSaveData. The accessor makes no duplicate check of its own,
        /// so adding the same handler twice passes it to AddPrefix twice, and HookManager decides
        /// what that does.
        /// </summary>
        public static event hook_TryImportPrefabFromSaveDataPrefix TryImportPrefabFromSaveDataPrefix
        {
            add => global::RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), "TryImportPrefabFromSaveData", null, null), (Delegate)(object)value);
            remove => global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "TryImportPrefabFromSaveData", null, null), (Delegate)(object)value);
        }

        /// <summary>
        /// Postfix on GeneratePrefabFromStructures, looked up by name with no parameter-type
        /// filter.
        /// </summary>
        public static event hook_GeneratePrefabFromStructures GeneratePrefabFromStructures
        {
            // Renaming this event would not change what it patches, because the target comes from
            // the string literal and not from the event name.
            add => global::RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), "GeneratePrefabFromStructures", null, null), (Delegate)(object)value);
            remove => global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "GeneratePrefabFromStructures", null, null), (Delegate)(object)value);
        }

        /// <summary>
        /// Prefix on GeneratePrefabFromStructures, resolved with the same by-name lookup as the
        /// postfix event above.
        /// </summary>
        public static event hook_GeneratePrefabFromStructuresPrefix GeneratePrefabFromStructuresPrefix
        {
            add => global::RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), "GeneratePrefabFromStructures", null, null), (Delegate)(object)value);
            remove => global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "GeneratePrefabFromStructures", null, null), (Delegate)(object)value);
        }

        /// <summary>
        /// This pair and the next pair both look up "LoadStructuresFromData" by name and their own
        /// parameter types, so each patches the overload its event name describes.
        /// </summary>
        public static event hook_LoadStructuresFromData_Il2CppReferenceArray1 LoadStructuresFromData_Il2CppReferenceArray1
        {
            // The Type array holds exactly one entry, the Il2Cpp reference array of StructureData
            // lists. AccessTools.Method therefore accepts only an overload whose whole parameter
            // list is that single type, and any overload with more parameters is excluded.
            add => global::RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), "LoadStructuresFromData", new Type[] { typeof(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<RuntimeStructureDatabase.StructureData>>) }, null), (Delegate)(object)value);
            // Remove builds the same one-element Type array. If the parameter types were edited in
            // add but not here, the two accessors would resolve different MethodInfos.
            remove => global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "LoadStructuresFromData", new Type[] { typeof(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<RuntimeStructureDatabase.StructureData>>) }, null), (Delegate)(object)value);
        }

        /// <summary>
        /// Prefix on the single-parameter LoadStructuresFromData overload. Its Type array must stay
        /// identical to the postfix pair above for both events to hook one method.
        /// </summary>
        public static event hook_LoadStructuresFromData_Il2CppReferenceArray1Prefix LoadStructuresFromData_Il2CppReferenceArray1Prefix
        {
            // The Il2CppReferenceArray and Il2CppSystem List types are the interop wrappers the
            // parameter is declared with, so the lookup must name those wrappers and not managed
            // arrays or System.Collections.Generic.List.
            add => global::RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), "LoadStructuresFromData", new Type[] { typeof(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<RuntimeStructureDatabase.StructureData>>) }, null), (Delegate)(object)value);
            remove => global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "LoadStructuresFromData", new Type[] { typeof(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<RuntimeStructureDatabase.StructureData>>) }, null), (Delegate)(object)value);
        }

        /// <summary>
        /// The delegate name refers to an overload with a ref array and a bool, and the lookup
        /// passes those parameter types, so it patches a different overload from the first
        /// LoadStructuresFromData pair.
        /// </summary>
        public static event hook_LoadStructuresFromData_Il2CppReferenceArray1_refIl2CppReferenceArray1_bool LoadStructuresFromData_Il2CppReferenceArray1_refIl2CppReferenceArray1_bool
        {
            // MakeByRefType is needed because reflection treats a ref parameter as a distinct
            // type. Without it, the lookup would not match an overload whose second parameter is
            // ref. The array order must follow the declaration: StructureData list array, then ref
            // array of Structure arrays, then bool.
            add => global::RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), "LoadStructuresFromData", new Type[] { typeof(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<RuntimeStructureDatabase.StructureData>>), typeof(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Structure>>).MakeByRefType(), typeof(bool) }, null), (Delegate)(object)value);
            // The three-type array is rebuilt here with the same order and the same by-ref second
            // entry as in add.
            remove => global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "LoadStructuresFromData", new Type[] { typeof(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<RuntimeStructureDatabase.StructureData>>), typeof(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Structure>>).MakeByRefType(), typeof(bool) }, null), (Delegate)(object)value);
        }

        /// <summary>
        /// The lookup is the same as in the postfix event above. Remove it through this same
        /// event, because a Remove through a sibling event gets a different delegate reference.
        /// </summary>
        public static event hook_LoadStructuresFromData_Il2CppReferenceArray1_refIl2CppReferenceArray1_boolPrefix LoadStructuresFromData_Il2CppReferenceArray1_refIl2CppReferenceArray1_boolPrefix
        {
            // Prefix on the three-parameter LoadStructuresFromData overload, resolved with the
            // same Type array as its postfix sibling.
            add => global::RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), "LoadStructuresFromData", new Type[] { typeof(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<RuntimeStructureDatabase.StructureData>>), typeof(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Structure>>).MakeByRefType(), typeof(bool) }, null), (Delegate)(object)value);
            remove => global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "LoadStructuresFromData", new Type[] { typeof(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<RuntimeStructureDatabase.StructureData>>), typeof(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Structure>>).MakeByRefType(), typeof(bool) }, null), (Delegate)(object)value);
        }

        /// <summary>
        /// Postfix on FirePostLoad, found by name alone. A handler here runs after that method's
        /// body has finished.
        /// </summary>
        public static event hook_FirePostLoad FirePostLoad
        {
            // Each += on this or any other event calls AccessTools.Method again. The MethodInfo is
            // not cached, so repeated subscriptions repeat the reflection lookup.
            add => global::RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), "FirePostLoad", null, null), (Delegate)(object)value);
            remove => global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "FirePostLoad", null, null), (Delegate)(object)value);
        }

        /// <summary>
        /// Prefix on FirePostLoad, so the handler runs before the method body.
        /// </summary>
        public static event hook_FirePostLoadPrefix FirePostLoadPrefix
        {
            add => global::RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), "FirePostLoad", null, null), (Delegate)(object)value);
            remove => global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "FirePostLoad", null, null), (Delegate)(object)value);
        }

        /// <summary>
        /// Postfix on GenerateSerializableStructureData, looked up by name only.
        /// </summary>
        public static event hook_GenerateSerializableStructureData GenerateSerializableStructureData
        {
            add => global::RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), "GenerateSerializableStructureData", null, null), (Delegate)(object)value);
            remove => global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "GenerateSerializableStructureData", null, null), (Delegate)(object)value);
        }

        /// <summary>
        /// Prefix on GenerateSerializableStructureData, so the handler runs before the method body.
        /// </summary>
        public static event hook_GenerateSerializableStructureDataPrefix GenerateSerializableStructureDataPrefix
        {
            add => global::RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), "GenerateSerializableStructureData", null, null), (Delegate)(object)value);
            remove => global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "GenerateSerializableStructureData", null, null), (Delegate)(object)value);
        }

        /// <summary>
        /// Postfix on InitVersionUpgrade, looked up by name only, so the handler runs after the
        /// method body.
        /// </summary>
        public static event hook_InitVersionUpgrade InitVersionUpgrade
        {
            add => global::RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), "InitVersionUpgrade", null, null), (Delegate)(object)value);
            remove => global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "InitVersionUpgrade", null, null), (Delegate)(object)value);
        }

        /// <summary>
        /// Prefix on InitVersionUpgrade, using the same by-name lookup as its postfix partner.
        /// </summary>
        public static event hook_InitVersionUpgradePrefix InitVersionUpgradePrefix
        {
            add => global::RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), "InitVersionUpgrade", null, null), (Delegate)(object)value);
            remove => global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "InitVersionUpgrade", null, null), (Delegate)(object)value);
        }

        /// <summary>
        /// Postfix on CheckVersionUpgrade, looked up by name only.
        /// </summary>
        public static event hook_CheckVersionUpgrade CheckVersionUpgrade
        {
            add => global::RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), "CheckVersionUpgrade", null, null), (Delegate)(object)value);
            remove => global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "CheckVersionUpgrade", null, null), (Delegate)(object)value);
        }

        /// <summary>
        /// Prefix on CheckVersionUpgrade, so the handler runs before the method body.
        /// </summary>
        public static event hook_CheckVersionUpgradePrefix CheckVersionUpgradePrefix
        {
            add => global::RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), "CheckVersionUpgrade", null, null), (Delegate)(object)value);
            remove => global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "CheckVersionUpgrade", null, null), (Delegate)(object)value);
        }

        /// <summary>
        /// Postfix on RegisterVersionUpgradeAction, with a by-name lookup and no parameter filter.
        /// </summary>
        public static event hook_RegisterVersionUpgradeAction RegisterVersionUpgradeAction
        {
            add => global::RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), "RegisterVersionUpgradeAction", null, null), (Delegate)(object)value);
            remove => global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "RegisterVersionUpgradeAction", null, null), (Delegate)(object)value);
        }

        /// <summary>
        /// Prefix on RegisterVersionUpgradeAction. A handler attached here runs ahead of that
        /// method on every call made after subscription.
        /// </summary>
        public static event hook_RegisterVersionUpgradeActionPrefix RegisterVersionUpgradeActionPrefix
        {
            add => global::RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), "RegisterVersionUpgradeAction", null, null), (Delegate)(object)value);
            remove => global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "RegisterVersionUpgradeAction", null, null), (Delegate)(object)value);
        }

        /// <summary>
        /// Postfix on UpgradePatch13ToPatch16, resolved by name.
        /// </summary>
        public static event hook_UpgradePatch13ToPatch16 UpgradePatch13ToPatch16
        {
            add => global::RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), "UpgradePatch13ToPatch16", null, null), (Delegate)(object)value);
            remove => global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "UpgradePatch13ToPatch16", null, null), (Delegate)(object)value);
        }

        /// <summary>
        /// Prefix on UpgradePatch13ToPatch16, using the same lookup as the postfix event above.
        /// </summary>
        public static event hook_UpgradePatch13ToPatch16Prefix UpgradePatch13ToPatch16Prefix
        {
            add => global::RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), "UpgradePatch13ToPatch16", null, null), (Delegate)(object)value);
            remove => global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "UpgradePatch13ToPatch16", null, null), (Delegate)(object)value);
        }

        /// <summary>
        /// Postfix on UpdateBridgeFloorElements, looked up by name only.
        /// </summary>
        public static event hook_UpdateBridgeFloorElements UpdateBridgeFloorElements
        {
            add => global::RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), "UpdateBridgeFloorElements", null, null), (Delegate)(object)value);
            remove => global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "UpdateBridgeFloorElements", null, null), (Delegate)(object)value);
        }

        /// <summary>
        /// Prefix on UpdateBridgeFloorElements, so the handler runs before the method body.
        /// </summary>
        public static event hook_UpdateBridgeFloorElementsPrefix UpdateBridgeFloorElementsPrefix
        {
            add => global::RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), "UpdateBridgeFloorElements", null, null), (Delegate)(object)value);
            remove => global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "UpdateBridgeFloorElements", null, null), (Delegate)(object)value);
        }

        /// <summary>
        /// Postfix on UpgradePatch12Hotfix2ToPatch13. The event name and the lookup string match
        /// exactly, as they do in every pair in this class.
        /// </summary>
        public static event hook_UpgradePatch12Hotfix2ToPatch13 UpgradePatch12Hotfix2ToPatch13
        {
            add => global::RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), "UpgradePatch12Hotfix2ToPatch13", null, null), (Delegate)(object)value);
            remove => global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "UpgradePatch12Hotfix2ToPatch13", null, null), (Delegate)(object)value);
        }

        /// <summary>
        /// Prefix on UpgradePatch12Hotfix2ToPatch13, using the same lookup as the postfix event
        /// above.
        /// </summary>
        public static event hook_UpgradePatch12Hotfix2ToPatch13Prefix UpgradePatch12Hotfix2ToPatch13Prefix
        {
            add => global::RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), "UpgradePatch12Hotfix2ToPatch13", null, null), (Delegate)(object)value);
            remove => global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "UpgradePatch12Hotfix2ToPatch13", null, null), (Delegate)(object)value);
        }

        /// <summary>
        /// Postfix on FixBrokenCombineLodRamps, looked up by name only.
        /// </summary>
        public static event hook_FixBrokenCombineLodRamps FixBrokenCombineLodRamps
        {
            add => global::RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), "FixBrokenCombineLodRamps", null, null), (Delegate)(object)value);
            remove => global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "FixBrokenCombineLodRamps", null, null), (Delegate)(object)value);
        }

        /// <summary>
        /// Prefix on FixBrokenCombineLodRamps, so the handler runs before the method body.
        /// </summary>
        public static event hook_FixBrokenCombineLodRampsPrefix FixBrokenCombineLodRampsPrefix
        {
            add => global::RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), "FixBrokenCombineLodRamps", null, null), (Delegate)(object)value);
            remove => global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "FixBrokenCombineLodRamps", null, null), (Delegate)(object)value);
        }

        /// <summary>
        /// Postfix on UpgradePatch12ToPatch12Hotfix2. Its string differs from
        /// UpgradePatch12Hotfix2ToPatch13 only in word order, so check the literal before reusing
        /// it elsewhere.
        /// </summary>
        public static event hook_UpgradePatch12ToPatch12Hotfix2 UpgradePatch12ToPatch12Hotfix2
        {
            add => global::RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), "UpgradePatch12ToPatch12Hotfix2", null, null), (Delegate)(object)value);
            remove => global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "UpgradePatch12ToPatch12Hotfix2", null, null), (Delegate)(object)value);
        }

        /// <summary>
        /// Prefix on UpgradePatch12ToPatch12Hotfix2, using the same lookup as its postfix partner.
        /// </summary>
        public static event hook_UpgradePatch12ToPatch12Hotfix2Prefix UpgradePatch12ToPatch12Hotfix2Prefix
        {
            add => global::RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), "UpgradePatch12ToPatch12Hotfix2", null, null), (Delegate)(object)value);
            remove => global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "UpgradePatch12ToPatch12Hotfix2", null, null), (Delegate)(object)value);
        }

        /// <summary>
        /// Postfix on FixBrokenFloorLinks12Hotfix2. This is a separate method name from
        /// FixBrokenFloorLinks12 further down, and each event patches only its own string.
        /// </summary>
        public static event hook_FixBrokenFloorLinks12Hotfix2 FixBrokenFloorLinks12Hotfix2
        {
            add => global::RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), "FixBrokenFloorLinks12Hotfix2", null, null), (Delegate)(object)value);
            remove => global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "FixBrokenFloorLinks12Hotfix2", null, null), (Delegate)(object)value);
        }

        /// <summary>
        /// Prefix on FixBrokenFloorLinks12Hotfix2, so the handler runs before the method body.
        /// </summary>
        public static event hook_FixBrokenFloorLinks12Hotfix2Prefix FixBrokenFloorLinks12Hotfix2Prefix
        {
            add => global::RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), "FixBrokenFloorLinks12Hotfix2", null, null), (Delegate)(object)value);
            remove => global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "FixBrokenFloorLinks12Hotfix2", null, null), (Delegate)(object)value);
        }

        /// <summary>
        /// Postfix on UpgradePatch11Hotfix1ToPatch12, looked up by name only.
        /// </summary>
        public static event hook_UpgradePatch11Hotfix1ToPatch12 UpgradePatch11Hotfix1ToPatch12
        {
            add => global::RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), "UpgradePatch11Hotfix1ToPatch12", null, null), (Delegate)(object)value);
            remove => global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "UpgradePatch11Hotfix1ToPatch12", null, null), (Delegate)(object)value);
        }

        /// <summary>
        /// Prefix on UpgradePatch11Hotfix1ToPatch12, using the same by-name lookup.
        /// </summary>
        public static event hook_UpgradePatch11Hotfix1ToPatch12Prefix UpgradePatch11Hotfix1ToPatch12Prefix
        {
            add => global::RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), "UpgradePatch11Hotfix1ToPatch12", null, null), (Delegate)(object)value);
            remove => global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "UpgradePatch11Hotfix1ToPatch12", null, null), (Delegate)(object)value);
        }

        /// <summary>
        /// Postfix on FixBrokenFloorLinks12. A by-name lookup matches FixBrokenFloorLinks12 exactly
        /// and does not also pick up FixBrokenFloorLinks12Hotfix2.
        /// </summary>
        public static event hook_FixBrokenFloorLinks12 FixBrokenFloorLinks12
        {
            add => global::RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), "FixBrokenFloorLinks12", null, null), (Delegate)(object)value);
            remove => global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "FixBrokenFloorLinks12", null, null), (Delegate)(object)value);
        }

        /// <summary>
        /// Prefix on FixBrokenFloorLinks12, so the handler runs before the method body.
        /// </summary>
        public static event hook_FixBrokenFloorLinks12Prefix FixBrokenFloorLinks12Prefix
        {
            add => global::RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), "FixBrokenFloorLinks12", null, null), (Delegate)(object)value);
            remove => global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "FixBrokenFloorLinks12", null, null), (Delegate)(object)value);
        }

        /// <summary>
        /// Postfix on UpgradePatch11ToPatch11Hotfix1, looked up by name only.
        /// </summary>
        public static event hook_UpgradePatch11ToPatch11Hotfix1 UpgradePatch11ToPatch11Hotfix1
        {
            add => global::RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), "UpgradePatch11ToPatch11Hotfix1", null, null), (Delegate)(object)value);
            remove => global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "UpgradePatch11ToPatch11Hotfix1", null, null), (Delegate)(object)value);
        }

        /// <summary>
        /// Prefix on UpgradePatch11ToPatch11Hotfix1, using the same lookup as the postfix event
        /// above.
        /// </summary>
        public static event hook_UpgradePatch11ToPatch11Hotfix1Prefix UpgradePatch11ToPatch11Hotfix1Prefix
        {
            add => global::RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), "UpgradePatch11ToPatch11Hotfix1", null, null), (Delegate)(object)value);
            remove => global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "UpgradePatch11ToPatch11Hotfix1", null, null), (Delegate)(object)value);
        }

        /// <summary>
        /// Postfix on RemoveBrokenStoneFloors, resolved by name.
        /// </summary>
        public static event hook_RemoveBrokenStoneFloors RemoveBrokenStoneFloors
        {
            add => global::RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), "RemoveBrokenStoneFloors", null, null), (Delegate)(object)value);
            remove => global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "RemoveBrokenStoneFloors", null, null), (Delegate)(object)value);
        }

        /// <summary>
        /// Prefix on RemoveBrokenStoneFloors, so the handler runs before the method body.
        /// </summary>
        public static event hook_RemoveBrokenStoneFloorsPrefix RemoveBrokenStoneFloorsPrefix
        {
            add => global::RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(RuntimeStructureDatabase), "RemoveBrokenStoneFloors", null, null), (Delegate)(object)value);
            remove => global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "RemoveBrokenStoneFloors", null, null), (Delegate)(object)value);
        }

        /// <summary>
        /// Postfix on UpgradeVersion1ToPatch11, looked up by name only. This class declares no
        /// prefix event for this method, so a handler here can only run after its body.
        /// </summary>
        public static event hook_UpgradeVersion1ToPatch11 UpgradeVersion1ToPatch11
        {
            // AddPostfix receives the same kind of arguments as every other postfix event: the
            // resolved MethodInfo and the handler upcast to Delegate.
            add => global::RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(RuntimeStructureDatabase), "UpgradeVersion1ToPatch11", null, null), (Delegate)(object)value);
            remove => global::RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RuntimeStructureDatabase), "UpgradeVersion1ToPatch11", null, null), (Delegate)(object)value);
        }
    }
}
