/*
 * Exposes Harmony patching of SaveGameManager's save, load, backup and JSON read/write methods as
 * C# events, so a handler attaches to a game method with += and detaches with -=. Each add
 * accessor finds its target with AccessTools.Method and hands that MethodInfo and the handler to
 * HookManager. Overloaded targets (Load, Save) are found by name plus an exact parameter-type
 * array, and the others by name alone. Events named with a Prefix suffix go through
 * HookManager.AddPrefix, and the rest go through AddPostfix on the same method. No state is kept
 * here: every add and remove repeats the lookup, so the two accessors of one event target one
 * method.
 */
using HarmonyLib;
using RedLoader.Utils;
using Valdalin.Types;

namespace Sons.Save
{
  public partial class SaveGameManager : SingletonBehaviour<SaveGameManager>
  {
    public static partial class Hooks {
      /// <summary>
      /// ValidateSave is the one target with only a prefix event; no postfix event for it is
      /// declared in this class, so a handler that must run after ValidateSave cannot be attached
      /// through these events.
      /// </summary>
      public static event hook_ValidateSavePrefix ValidateSavePrefix
      {
        // The target is named by a string, so renaming or re-signing ValidateSave in
        // SaveGameManager still compiles and only shows up when a handler is added and the lookup
        // runs.
        add { HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameManager), "ValidateSave"), value); }
        // Remove is given the same MethodInfo and the delegate from -=, but not whether it was a
        // prefix or postfix. A new lambda written at the -= site is a different delegate instance
        // from the one passed to +=, so keep the original delegate to detach.
        remove { HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "ValidateSave"), value); }
      }

      /// <summary>
      /// Events without the Prefix suffix attach postfixes. This one and TriggerQuickSavePrefix
      /// below both resolve TriggerQuickSave, so the prefix handler runs before the game method
      /// body and this one after it.
      /// </summary>
      public static event hook_TriggerQuickSave TriggerQuickSave
      {
        add { HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameManager), "TriggerQuickSave"), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "TriggerQuickSave"), value); }
      }

      /// <summary>
      /// Same target method as the event above; only the HookManager call differs, AddPrefix
      /// instead of AddPostfix.
      /// </summary>
      public static event hook_TriggerQuickSavePrefix TriggerQuickSavePrefix
      {
        add { HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameManager), "TriggerQuickSave"), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "TriggerQuickSave"), value); }
      }

      /// <summary>
      /// Quick-load pair, built the same way as the quick-save pair: one postfix event and one
      /// prefix event on TriggerQuickLoad.
      /// </summary>
      public static event hook_TriggerQuickLoad TriggerQuickLoad
      {
        add { HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameManager), "TriggerQuickLoad"), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "TriggerQuickLoad"), value); }
      }

      /// <summary>
      /// Prefix counterpart of TriggerQuickLoad; both events hand the same resolved MethodInfo to
      /// HookManager.
      /// </summary>
      public static event hook_TriggerQuickLoadPrefix TriggerQuickLoadPrefix
      {
        add { HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameManager), "TriggerQuickLoad"), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "TriggerQuickLoad"), value); }
      }

      /// <summary>
      /// IsValidFloat is resolved by name alone, which relies on SaveGameManager having a single
      /// method of that name for AccessTools.Method to pick.
      /// </summary>
      public static event hook_IsValidFloat IsValidFloat
      {
        add { HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameManager), "IsValidFloat"), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "IsValidFloat"), value); }
      }

      /// <summary>
      /// Prefix on IsValidFloat; it runs before the original body, while the postfix above runs
      /// after it.
      /// </summary>
      public static event hook_IsValidFloatPrefix IsValidFloatPrefix
      {
        add { HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameManager), "IsValidFloat"), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "IsValidFloat"), value); }
      }

      /// <summary>
      /// SetFloatIfInvalid pair follows the same name-only lookup as IsValidFloat.
      /// </summary>
      public static event hook_SetFloatIfInvalid SetFloatIfInvalid
      {
        add { HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameManager), "SetFloatIfInvalid"), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "SetFloatIfInvalid"), value); }
      }

      /// <summary>
      /// Prefix side of SetFloatIfInvalid, attached with AddPrefix on the same MethodInfo as the
      /// postfix event above.
      /// </summary>
      public static event hook_SetFloatIfInvalidPrefix SetFloatIfInvalidPrefix
      {
        add { HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameManager), "SetFloatIfInvalid"), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "SetFloatIfInvalid"), value); }
      }

      /// <summary>
      /// Temp-path getters: GetTempFilePathWithExtension and GetTempDirectoryPath each get a
      /// postfix and a prefix event, patched independently of one another.
      /// </summary>
      public static event hook_GetTempFilePathWithExtension GetTempFilePathWithExtension
      {
        add { HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameManager), "GetTempFilePathWithExtension"), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "GetTempFilePathWithExtension"), value); }
      }

      /// <summary>
      /// Prefix on GetTempFilePathWithExtension; patching GetTempDirectoryPath below does not touch
      /// this method.
      /// </summary>
      public static event hook_GetTempFilePathWithExtensionPrefix GetTempFilePathWithExtensionPrefix
      {
        add { HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameManager), "GetTempFilePathWithExtension"), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "GetTempFilePathWithExtension"), value); }
      }

      /// <summary>
      /// Postfix on GetTempDirectoryPath, resolved by name only like the other non-overloaded
      /// targets.
      /// </summary>
      public static event hook_GetTempDirectoryPath GetTempDirectoryPath
      {
        add { HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameManager), "GetTempDirectoryPath"), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "GetTempDirectoryPath"), value); }
      }

      public static event hook_GetTempDirectoryPathPrefix GetTempDirectoryPathPrefix
      {
        add { HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameManager), "GetTempDirectoryPath"), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "GetTempDirectoryPath"), value); }
      }

      /// <summary>
      /// Load is overloaded, so the lookup passes new[] { typeof(uint), typeof(SaveGameType) }. The
      /// types must match the declared parameters in order, and this event patches only the uint
      /// overload. Whether the int or string overloads also reach it depends on their own bodies.
      /// </summary>
      public static event hook_Load_uint_SaveGameType Load_uint_SaveGameType
      {
        add { HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameManager), "Load", new[] { typeof(uint), typeof(SaveGameType) }), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "Load", new[] { typeof(uint), typeof(SaveGameType) }), value); }
      }

      /// <summary>
      /// Prefix on the same uint overload; its type array must stay identical to the postfix
      /// event's so both act on one method.
      /// </summary>
      public static event hook_Load_uint_SaveGameTypePrefix Load_uint_SaveGameTypePrefix
      {
        add { HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameManager), "Load", new[] { typeof(uint), typeof(SaveGameType) }), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "Load", new[] { typeof(uint), typeof(SaveGameType) }), value); }
      }

      /// <summary>
      /// Second Load overload, (int, SaveGameType). It is a separate MethodInfo from the uint one
      /// above, so handlers here and there are attached independently.
      /// </summary>
      public static event hook_Load_int_SaveGameType Load_int_SaveGameType
      {
        add { HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameManager), "Load", new[] { typeof(int), typeof(SaveGameType) }), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "Load", new[] { typeof(int), typeof(SaveGameType) }), value); }
      }

      /// <summary>
      /// Prefix on the int overload; swapping typeof(int) for typeof(uint) here would move it to a
      /// different method.
      /// </summary>
      public static event hook_Load_int_SaveGameTypePrefix Load_int_SaveGameTypePrefix
      {
        add { HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameManager), "Load", new[] { typeof(int), typeof(SaveGameType) }), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "Load", new[] { typeof(int), typeof(SaveGameType) }), value); }
      }

      /// <summary>
      /// Third Load overload, (string, SaveGameType). Together with the two above, each Load
      /// overload has its own postfix and prefix event.
      /// </summary>
      public static event hook_Load_string_SaveGameType Load_string_SaveGameType
      {
        add { HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameManager), "Load", new[] { typeof(string), typeof(SaveGameType) }), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "Load", new[] { typeof(string), typeof(SaveGameType) }), value); }
      }

      /// <summary>
      /// Prefix on the string overload of Load.
      /// </summary>
      public static event hook_Load_string_SaveGameTypePrefix Load_string_SaveGameTypePrefix
      {
        add { HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameManager), "Load", new[] { typeof(string), typeof(SaveGameType) }), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "Load", new[] { typeof(string), typeof(SaveGameType) }), value); }
      }

      /// <summary>
      /// ClearLoadGameType and SetLoadGameType below are each resolved by name alone and get a
      /// postfix and a prefix event.
      /// </summary>
      public static event hook_ClearLoadGameType ClearLoadGameType
      {
        add { HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameManager), "ClearLoadGameType"), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "ClearLoadGameType"), value); }
      }

      public static event hook_ClearLoadGameTypePrefix ClearLoadGameTypePrefix
      {
        add { HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameManager), "ClearLoadGameType"), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "ClearLoadGameType"), value); }
      }

      /// <summary>
      /// Postfix on SetLoadGameType; the matching prefix event follows.
      /// </summary>
      public static event hook_SetLoadGameType SetLoadGameType
      {
        add { HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameManager), "SetLoadGameType"), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "SetLoadGameType"), value); }
      }

      public static event hook_SetLoadGameTypePrefix SetLoadGameTypePrefix
      {
        add { HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameManager), "SetLoadGameType"), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "SetLoadGameType"), value); }
      }

      /// <summary>
      /// ReadJson, ReadJsonFromFiles and ReadJsonZip are three distinct target methods. Hooking one
      /// does not hook the others, so a handler meant for every JSON read must be added to each
      /// event it needs.
      /// </summary>
      public static event hook_ReadJson ReadJson
      {
        add { HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameManager), "ReadJson"), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "ReadJson"), value); }
      }

      public static event hook_ReadJsonPrefix ReadJsonPrefix
      {
        add { HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameManager), "ReadJson"), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "ReadJson"), value); }
      }

      /// <summary>
      /// Postfix on ReadJsonFromFiles, looked up by its full name; it is not matched by the
      /// ReadJson lookup above.
      /// </summary>
      public static event hook_ReadJsonFromFiles ReadJsonFromFiles
      {
        add { HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameManager), "ReadJsonFromFiles"), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "ReadJsonFromFiles"), value); }
      }

      public static event hook_ReadJsonFromFilesPrefix ReadJsonFromFilesPrefix
      {
        add { HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameManager), "ReadJsonFromFiles"), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "ReadJsonFromFiles"), value); }
      }

      /// <summary>
      /// Postfix on ReadJsonZip, the third read target.
      /// </summary>
      public static event hook_ReadJsonZip ReadJsonZip
      {
        add { HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameManager), "ReadJsonZip"), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "ReadJsonZip"), value); }
      }

      public static event hook_ReadJsonZipPrefix ReadJsonZipPrefix
      {
        add { HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameManager), "ReadJsonZip"), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "ReadJsonZip"), value); }
      }

      /// <summary>
      /// ClearSaveGame pair, name-only lookup like the other single-signature targets.
      /// </summary>
      public static event hook_ClearSaveGame ClearSaveGame
      {
        add { HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameManager), "ClearSaveGame"), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "ClearSaveGame"), value); }
      }

      public static event hook_ClearSaveGamePrefix ClearSaveGamePrefix
      {
        add { HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameManager), "ClearSaveGame"), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "ClearSaveGame"), value); }
      }

      /// <summary>
      /// SaveToSlot pair; it is a separately named method from either Save overload, so its
      /// handlers are attached apart from theirs.
      /// </summary>
      public static event hook_SaveToSlot SaveToSlot
      {
        add { HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameManager), "SaveToSlot"), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "SaveToSlot"), value); }
      }

      public static event hook_SaveToSlotPrefix SaveToSlotPrefix
      {
        add { HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameManager), "SaveToSlot"), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "SaveToSlot"), value); }
      }

      /// <summary>
      /// First Save overload, (SaveGameType, string, int), picked by its parameter-type array in
      /// declaration order.
      /// </summary>
      public static event hook_Save_SaveGameType_string_int Save_SaveGameType_string_int
      {
        add { HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameManager), "Save", new[] { typeof(SaveGameType), typeof(string), typeof(int) }), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "Save", new[] { typeof(SaveGameType), typeof(string), typeof(int) }), value); }
      }

      /// <summary>
      /// Prefix on the same (SaveGameType, string, int) overload.
      /// </summary>
      public static event hook_Save_SaveGameType_string_intPrefix Save_SaveGameType_string_intPrefix
      {
        add { HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameManager), "Save", new[] { typeof(SaveGameType), typeof(string), typeof(int) }), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "Save", new[] { typeof(SaveGameType), typeof(string), typeof(int) }), value); }
      }

      /// <summary>
      /// Delete pair, resolved by name only.
      /// </summary>
      public static event hook_Delete Delete
      {
        add { HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameManager), "Delete"), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "Delete"), value); }
      }

      public static event hook_DeletePrefix DeletePrefix
      {
        add { HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameManager), "Delete"), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "Delete"), value); }
      }

      /// <summary>
      /// Second Save overload, (string, string, bool). It differs from the one above in its first
      /// and third parameter types, so these events patch a different MethodInfo.
      /// </summary>
      public static event hook_Save_string_string_bool Save_string_string_bool
      {
        add { HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameManager), "Save", new[] { typeof(string), typeof(string), typeof(bool) }), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "Save", new[] { typeof(string), typeof(string), typeof(bool) }), value); }
      }

      /// <summary>
      /// Prefix on the (string, string, bool) overload; its type array mirrors the postfix event's
      /// exactly.
      /// </summary>
      public static event hook_Save_string_string_boolPrefix Save_string_string_boolPrefix
      {
        add { HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameManager), "Save", new[] { typeof(string), typeof(string), typeof(bool) }), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "Save", new[] { typeof(string), typeof(string), typeof(bool) }), value); }
      }

      /// <summary>
      /// Backup targets: BackupPreviousSave and DeleteOldBackups each get a postfix and a prefix
      /// event.
      /// </summary>
      public static event hook_BackupPreviousSave BackupPreviousSave
      {
        add { HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameManager), "BackupPreviousSave"), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "BackupPreviousSave"), value); }
      }

      public static event hook_BackupPreviousSavePrefix BackupPreviousSavePrefix
      {
        add { HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameManager), "BackupPreviousSave"), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "BackupPreviousSave"), value); }
      }

      /// <summary>
      /// Postfix on DeleteOldBackups, separate from the BackupPreviousSave events above.
      /// </summary>
      public static event hook_DeleteOldBackups DeleteOldBackups
      {
        add { HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameManager), "DeleteOldBackups"), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "DeleteOldBackups"), value); }
      }

      public static event hook_DeleteOldBackupsPrefix DeleteOldBackupsPrefix
      {
        add { HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameManager), "DeleteOldBackups"), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "DeleteOldBackups"), value); }
      }

      /// <summary>
      /// Write targets mirror the read ones: WriteJsonFiles and WriteJsonZip are separate methods,
      /// each with its own pair.
      /// </summary>
      public static event hook_WriteJsonFiles WriteJsonFiles
      {
        add { HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameManager), "WriteJsonFiles"), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "WriteJsonFiles"), value); }
      }

      public static event hook_WriteJsonFilesPrefix WriteJsonFilesPrefix
      {
        add { HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameManager), "WriteJsonFiles"), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "WriteJsonFiles"), value); }
      }

      /// <summary>
      /// Postfix on WriteJsonZip, the last target here; its prefix event below repeats the same
      /// lookup.
      /// </summary>
      public static event hook_WriteJsonZip WriteJsonZip
      {
        add { HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameManager), "WriteJsonZip"), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "WriteJsonZip"), value); }
      }

      public static event hook_WriteJsonZipPrefix WriteJsonZipPrefix
      {
        add { HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameManager), "WriteJsonZip"), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "WriteJsonZip"), value); }
      }
    }
  }
}
