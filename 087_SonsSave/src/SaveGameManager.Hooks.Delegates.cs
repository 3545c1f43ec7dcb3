/*
 * Declares the delegate types that describe handlers for hooking SaveGameManager methods, all
 * nested under SaveGameManager.Hooks. Most targets get two types: a void delegate whose parameters
 * mirror the target method, and a Prefix delegate with the same parameters that returns bool,
 * which is the shape of a Harmony prefix. Static targets take only their own arguments. Instance
 * targets take the SaveGameManager as a leading self parameter. The one event here looks up its
 * target by name through AccessTools on every add and remove and passes the handler to
 * HookManager, so adding and removing resolve the same MethodBase.
 */
using Valdalin.Types;
using HarmonyLib;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.SceneManagement;

#nullable enable
namespace Sons.Save
{
  public partial class SaveGameManager : SingletonBehaviour<SaveGameManager>
  {
    public static partial class Hooks
    {
      public static partial class DisplayClass76_0
      {
        /// <summary>
        /// Handler shape for _SaveHasAvailableBackup_b__0. Here self is the __c__DisplayClass76_0
        /// instance, not a SaveGameManager, and eachFile is the single string that the target
        /// receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__SaveHasAvailableBackup_b__0(SaveGameManager.__c__DisplayClass76_0 self, string eachFile);

        /// <summary>
        /// Prefix form of the delegate above: the same two parameters with a bool result, for use
        /// with the event below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__SaveHasAvailableBackup_b__0Prefix(
          SaveGameManager.__c__DisplayClass76_0 self,
          string eachFile);

        /// <summary>
        /// Custom accessors with no backing delegate field mean this event keeps no invocation list
        /// and cannot be raised from here. A += registers a prefix through HookManager, and a -=
        /// removes it there.
        /// </summary>
        public static event SaveGameManager.Hooks.DisplayClass76_0.hook__SaveHasAvailableBackup_b__0Prefix _SaveHasAvailableBackup_b__0Prefix
        {
          // The target is looked up with null parameter and generic lists, so only the literal
          // method name selects it. If that name no longer exists on the nested type,
          // AccessTools.Method finds no method to hand to HookManager.
          add
          {
            // Casting value to Delegate sends this typed prefix through the general AddPrefix
            // entry point. HookManager receives the very delegate object that was passed to +=.
            HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (SaveGameManager.__c__DisplayClass76_0), "_SaveHasAvailableBackup_b__0", (Type[]) null, (Type[]) null), (Delegate) value);
          }
          // Removal repeats the same name lookup so it reaches the MethodBase used when adding.
          // Unsubscribing should pass the same delegate object that was added, since that object
          // is what gets forwarded to HookManager.Remove.
          remove
          {
            HookManager.Remove((MethodBase) AccessTools.Method(typeof (SaveGameManager.__c__DisplayClass76_0), "_SaveHasAvailableBackup_b__0", (Type[]) null, (Type[]) null), (Delegate) value);
          }
        }
      }

      /// <summary>
      /// Static target, so there is no self. The handler gets the backup folder path and the two
      /// flags in the same order as the target.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_BackupPreviousSave(string backupFolderPath, bool markCorrupted, bool deleteOldBackups);

      /// <summary>
      /// As with every Prefix type in this file, the parameters repeat those of the matching void
      /// type and only the bool return differs. For a Harmony prefix, returning false skips the
      /// original method.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_BackupPreviousSavePrefix(
        string backupFolderPath,
        bool markCorrupted,
        bool deleteOldBackups);

      /// <summary>
      /// Static target taking the thumbnail width and height and the Texture2D, in that order.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_CaptureFromCamera(
        int thumbnailWidth,
        int thumbnailHeight,
        Texture2D screenShot);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_CaptureFromCameraPrefix(
        int thumbnailWidth,
        int thumbnailHeight,
        Texture2D screenShot);

      /// <summary>
      /// The List1, List1_1 and List1_2 variants have identical C# signatures, with the list typed
      /// as object. Only the numeric suffix tells which overload each type stands for, so choose by
      /// suffix, not by parameters.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_CleanUpReferences_List1(SaveGameManager self, object sourceList);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_CleanUpReferences_List1Prefix(
        SaveGameManager self,
        object sourceList);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_CleanUpReferences_List1_1(
        SaveGameManager self,
        object sourceList);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_CleanUpReferences_List1_1Prefix(
        SaveGameManager self,
        object sourceList);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_CleanUpReferences_List1_2(
        SaveGameManager self,
        object sourceList);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_CleanUpReferences_List1_2Prefix(
        SaveGameManager self,
        object sourceList);

      /// <summary>
      /// Instance target with no other arguments, so the only parameter is self.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ClearActionCallbacks(SaveGameManager self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_ClearActionCallbacksPrefix(SaveGameManager self);

      /// <summary>
      /// Parameterless static target, so both this type and its Prefix partner take no arguments.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ClearLoadGameType();

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_ClearLoadGameTypePrefix();

      /// <summary>
      /// Takes just the directory string that the target receives.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ClearOldSaveFiles(string dir);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_ClearOldSaveFilesPrefix(string dir);

      /// <summary>
      /// Takes the save type and the existing save id as an int. Other targets in this file use
      /// uint ids, so match each delegate's own id type.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ClearSaveGame(SaveGameType saveGameType, int existingSaveId);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_ClearSaveGamePrefix(SaveGameType saveGameType, int existingSaveId);

      /// <summary>
      /// Both parameters are paths: the file to read and the file that receives the checksum.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ComputeChecksum(string filepath, string checksumOutputFilepath);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_ComputeChecksumPrefix(
        string filepath,
        string checksumOutputFilepath);

      /// <summary>
      /// Directory first, then game name, matching the target's order.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_CreateGameNameFile(string dir, string gameName);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_CreateGameNameFilePrefix(string dir, string gameName);

      /// <summary>
      /// The int factor is passed through unchanged alongside the directory.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_CreateThumbnail(string dir, int factor);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_CreateThumbnailPrefix(string dir, int factor);

      /// <summary>
      /// Members are ordered by name, so hook_Delete and its hook_DeletePrefix partner are
      /// separated by the DeleteOldBackups pair.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_Delete(SaveGameType saveGameType, int saveId);

      /// <summary>
      /// Takes a directory and a name prefix string, both passed straight through.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_DeleteOldBackups(string dir, string backupNamePrefix);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_DeleteOldBackupsPrefix(string dir, string backupNamePrefix);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_DeletePrefix(SaveGameType saveGameType, int saveId);

      /// <summary>
      /// The camera is typed as object, so a handler must cast it to the concrete type before using
      /// it.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_DisableFsr3(object hdCamera);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_DisableFsr3Prefix(object hdCamera);

      /// <summary>
      /// Handlers of the void types receive the target's arguments only and hand back no value, so
      /// this type carries just the saveId.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_GetDirectoryFromSaveId(int saveId);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_GetDirectoryFromSaveIdPrefix(int saveId);

      /// <summary>
      /// Takes the SaveGameType whose index is requested.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_GetNewRandomIndex(SaveGameType gameType);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_GetNewRandomIndexPrefix(SaveGameType gameType);

      /// <summary>
      /// Parameterless static target.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_GetProfileSavePath();

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_GetProfileSavePathPrefix();

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_GetRandomIndex();

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_GetRandomIndexPrefix();

      /// <summary>
      /// Save type first, then an int id, the reverse of Load_int_SaveGameType, so argument order
      /// must be checked per delegate.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_GetSaveFolderForId(SaveGameType gameType, int saveId);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_GetSaveFolderForIdPrefix(SaveGameType gameType, int saveId);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_GetSaveGameFolder(SaveGameType saveGameType);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_GetSaveGameFolderPrefix(SaveGameType saveGameType);

      /// <summary>
      /// Takes the directory that the temp path is built from.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_GetTempDirectoryPath(string dir);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_GetTempDirectoryPathPrefix(string dir);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_GetTempFilePathWithExtension(string dir, string extension);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_GetTempFilePathWithExtensionPrefix(string dir, string extension);

      /// <summary>
      /// Takes the file name the target receives.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_GetThumbnailFilename(string filename);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_GetThumbnailFilenamePrefix(string filename);

      /// <summary>
      /// The Action and Action1 suffixes separate two overloads whose parameters are both object
      /// here. Their Prefix partners follow in name order, Action1Prefix before ActionPrefix.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_IndexOfCallback_List1_Action(object sourceList, object targetCallback);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_IndexOfCallback_List1_Action1(object sourceList, object targetCallback);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_IndexOfCallback_List1_Action1Prefix(
        object sourceList,
        object targetCallback);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_IndexOfCallback_List1_ActionPrefix(object sourceList, object targetCallback);

      /// <summary>
      /// Receives the float being checked, passed by value.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_IsValidFloat(float floatValue);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_IsValidFloatPrefix(float floatValue);

      /// <summary>
      /// The id is uint and the existing ids arrive as object, so a handler must cast to read them.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_IsValidNewId(uint saveId, object existingIds);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_IsValidNewIdPrefix(uint saveId, object existingIds);

      /// <summary>
      /// Parameterless static target.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_LoadInProgress();

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_LoadInProgressPrefix();

      /// <summary>
      /// Overload suffixes spell out parameter types: SaveGameType_uint takes (SaveGameType, uint)
      /// and the int form takes one index. The Load overloads below follow the same scheme.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_LoadThumbnail_SaveGameType_uint(
        SaveGameType saveGameType,
        uint saveId);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_LoadThumbnail_SaveGameType_uintPrefix(
        SaveGameType saveGameType,
        uint saveId);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_LoadThumbnail_int(int index);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_LoadThumbnail_intPrefix(int index);

      /// <summary>
      /// Load_int and Load_uint differ only in the id's type. A handler must use the exact type,
      /// because an int delegate does not match the uint overload.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_Load_int_SaveGameType(int saveId, SaveGameType saveGameType);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_Load_int_SaveGameTypePrefix(int saveId, SaveGameType saveGameType);

      /// <summary>
      /// Takes a directory string in place of an id.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_Load_string_SaveGameType(string dir, SaveGameType saveGameType);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_Load_string_SaveGameTypePrefix(
        string dir,
        SaveGameType saveGameType);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_Load_uint_SaveGameType(uint saveId, SaveGameType saveGameType);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_Load_uint_SaveGameTypePrefix(
        uint saveId,
        SaveGameType saveGameType);

      /// <summary>
      /// The StringBuilder and the callback list are both typed object. The _1 suffix is the only
      /// thing that separates this pair's two overloads.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_LogClearCallbacks_string_StringBuilder_List1(
        SaveGameManager self,
        string callbackName,
        object sb,
        object callbacks);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_LogClearCallbacks_string_StringBuilder_List1Prefix(
        SaveGameManager self,
        string callbackName,
        object sb,
        object callbacks);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_LogClearCallbacks_string_StringBuilder_List1_1(
        SaveGameManager self,
        string callbackName,
        object sb,
        object callbacks);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_LogClearCallbacks_string_StringBuilder_List1_1Prefix(
        SaveGameManager self,
        string callbackName,
        object sb,
        object callbacks);

      /// <summary>
      /// Like the log-callbacks pair, but for a named serializer list, with the builder and the
      /// list typed object.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_LogClearSerializerList(
        SaveGameManager self,
        string serializerName,
        object sb,
        object serializerList);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_LogClearSerializerListPrefix(
        SaveGameManager self,
        string serializerName,
        object sb,
        object serializerList);

      /// <summary>
      /// Temporary zip path first, destination path second.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_MoveAndOverwriteZip(string tempZip, string zipPath);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_MoveAndOverwriteZipPrefix(string tempZip, string zipPath);

      /// <summary>
      /// Instance target. The unloaded Scene follows self.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_OnSceneUnloaded(SaveGameManager self, Scene sceneUnloaded);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_OnSceneUnloadedPrefix(SaveGameManager self, Scene sceneUnloaded);

      /// <summary>
      /// Instance target taking only self.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_PostAwake(SaveGameManager self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_PostAwakePrefix(SaveGameManager self);

      /// <summary>
      /// Here instance is an ordinary argument in the middle position, not a leading self, so
      /// handlers must keep the dir, instance, save-type order.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ReadJson(
        string dir,
        SaveGameManager instance,
        SaveGameType saveGameType);

      /// <summary>
      /// Same parameter list as ReadJson, for the files variant.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ReadJsonFromFiles(
        string dir,
        SaveGameManager instance,
        SaveGameType saveGameType);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_ReadJsonFromFilesPrefix(
        string dir,
        SaveGameManager instance,
        SaveGameType saveGameType);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_ReadJsonPrefix(
        string dir,
        SaveGameManager instance,
        SaveGameType saveGameType);

      /// <summary>
      /// Same shape as ReadJson, but the first argument is the full zip path rather than a
      /// directory.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ReadJsonZip(
        string zipFullPath,
        SaveGameManager instance,
        SaveGameType saveGameType);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_ReadJsonZipPrefix(
        string zipFullPath,
        SaveGameManager instance,
        SaveGameType saveGameType);

      /// <summary>
      /// The Register and Unregister callback types all take the callback as object, so a handler
      /// must cast it to the delegate type it expects.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_RegisterAfterLoadCallback(object callback);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_RegisterAfterLoadCallbackPrefix(object callback);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_RegisterAfterSaveCallback(object callback);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_RegisterAfterSaveCallbackPrefix(object callback);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_RegisterBeforeLoadCallback(object callback);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_RegisterBeforeLoadCallbackPrefix(object callback);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_RegisterBeforeSaveCallback(object callback);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_RegisterBeforeSaveCallbackPrefix(object callback);

      /// <summary>
      /// The state is typed object and is passed as received.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_RestoreFsr3(object state);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_RestoreFsr3Prefix(object state);

      /// <summary>
      /// Save type, int id, then the backup path string.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_RestoreSaveBackup(
        SaveGameType saveGameType,
        int saveId,
        string backupPath);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_RestoreSaveBackupPrefix(
        SaveGameType saveGameType,
        int saveId,
        string backupPath);

      /// <summary>
      /// Receives the raw game name before the target processes it.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_SanitizeGameName(string gameName);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_SanitizeGameNamePrefix(string gameName);

      /// <summary>
      /// backupPath is a C# out parameter, so any method bound to this delegate must assign it
      /// before returning, even if it only observes the call.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_SaveHasAvailableBackup(
        SaveGameType saveGameType,
        int saveId,
        out string backupPath);

      /// <summary>
      /// The out rule applies here too: a prefix handler must set backupPath on every path,
      /// including those that return true.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_SaveHasAvailableBackupPrefix(
        SaveGameType saveGameType,
        int saveId,
        out string backupPath);

      /// <summary>
      /// Static target taking an int slot id and the game name.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_SaveToSlot(int saveId, string gameName);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_SaveToSlotPrefix(int saveId, string gameName);

      /// <summary>
      /// The suffix gives the order (SaveGameType, string, int), so the id comes last, unlike most
      /// other targets here.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_Save_SaveGameType_string_int(
        SaveGameType saveGameType,
        string gameName,
        int saveId);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_Save_SaveGameType_string_intPrefix(
        SaveGameType saveGameType,
        string gameName,
        int saveId);

      /// <summary>
      /// savePlayerOnly is the bool passed to the target, and the directory replaces the save type
      /// of the other overload.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_Save_string_string_bool(
        string dir,
        string gameName,
        bool savePlayerOnly);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_Save_string_string_boolPrefix(
        string dir,
        string gameName,
        bool savePlayerOnly);

      /// <summary>
      /// Takes the SaveGameType being made active.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_SetActiveGameType(SaveGameType saveGameType);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_SetActiveGameTypePrefix(SaveGameType saveGameType);

      /// <summary>
      /// targetValue is passed by ref, so a handler reads and can overwrite the caller's float. For
      /// example, assigning invalidFallback to it changes the variable the caller passed.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_SetFloatIfInvalid(ref float targetValue, float invalidFallback);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_SetFloatIfInvalidPrefix(ref float targetValue, float invalidFallback);

      /// <summary>
      /// Takes the SaveGameType to record for loading.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_SetLoadGameType(SaveGameType saveGameType);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_SetLoadGameTypePrefix(SaveGameType saveGameType);

      /// <summary>
      /// Parameterless static target.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_SetupSavePaths();

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_SetupSavePathsPrefix();

      /// <summary>
      /// Instance target taking only self.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_Start(SaveGameManager self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_StartPrefix(SaveGameManager self);

      /// <summary>
      /// The quick-load and quick-save pairs take no arguments at all.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_TriggerQuickLoad();

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_TriggerQuickLoadPrefix();

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_TriggerQuickSave();

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_TriggerQuickSavePrefix();

      /// <summary>
      /// [Out] here is only an interop attribute on a by-value object parameter, not the C# out
      /// modifier. Handlers need not assign saveIds, and reassigning it does not reach the caller.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_TryGetSaveGameIds(
        SaveGameType saveGameType,
        [Out] object saveIds);

      /// <summary>
      /// Same rule as above: assigning saveIds inside the prefix changes only the handler's local
      /// copy of the reference.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_TryGetSaveGameIdsPrefix(
        SaveGameType saveGameType,
        [Out] object saveIds);

      /// <summary>
      /// Unregister types mirror their Register counterparts and take the same object callback.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_UnregisterAfterLoadCallback(object callback);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_UnregisterAfterLoadCallbackPrefix(object callback);

      /// <summary>
      /// Takes the after-save callback as object.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_UnregisterAfterSaveCallback(object callback);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_UnregisterAfterSaveCallbackPrefix(object callback);

      /// <summary>
      /// Takes the before-load callback as object, with the same cast requirement as the other
      /// callback types.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_UnregisterBeforeLoadCallback(object callback);
    }
  }
}
