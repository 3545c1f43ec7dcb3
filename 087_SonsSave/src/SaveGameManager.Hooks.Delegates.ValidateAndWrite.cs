/*
 * Declares delegate types, nested in the Hooks class of the partial SaveGameManager, for hooking
 * callback unregistration, checksum and save validation, and the writing of JSON files, zip
 * entries and save data. Each hooked method has a pair of delegates with identical parameter
 * lists: one returns void and its Prefix twin returns bool.
 */
using UnityEngine;
using Il2CppSystem.ComponentModel;

namespace Sons.Save;

public partial class SaveGameManager : Valdalin.Types.SingletonBehaviour<SaveGameManager>
{
    #region Hooks

    [EditorBrowsable(EditorBrowsableState.Never)]
    public new static partial class Hooks
    {
        /// <summary>
        /// The callback parameter is typed as object, so a handler must test or cast it before use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UnregisterBeforeLoadCallbackPrefix(object callback);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnregisterBeforeSaveCallback(object callback);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UnregisterBeforeSaveCallbackPrefix(object callback);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ValidateChecksum(string filepath, string checksumFilepath);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ValidateChecksumPrefix(string filepath, string checksumFilepath);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ValidateSave(SaveGameType saveGameType, int saveId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ValidateSavePrefix(SaveGameType saveGameType, int saveId);

        /// <summary>
        /// WriteJsonFiles and WriteJsonZip have identical parameter lists, so one handler method
        /// can be converted to either delegate type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteJsonFiles(string dir, SaveGameManager instance, string gameName, bool savePlayerOnly);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WriteJsonFilesPrefix(string dir, SaveGameManager instance, string gameName, bool savePlayerOnly);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteJsonZip(string dir, SaveGameManager instance, string gameName, bool savePlayerOnly);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WriteJsonZipPrefix(string dir, SaveGameManager instance, string gameName, bool savePlayerOnly);

        /// <summary>
        /// length is an out parameter, so by C# rules any handler bound to this delegate or its
        /// Prefix twin must assign it on every path that returns normally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteOutData(string dir, string filename, SaveData saveData, out int length, object zipArchive);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WriteOutDataPrefix(string dir, string filename, SaveData saveData, out int length, object zipArchive);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteOutFile(string dir, string filename, string outputJson);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WriteOutFilePrefix(string dir, string filename, string outputJson);

        /// <summary>
        /// As with WriteOutData, the archive arrives as object and must be cast by the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteZipEntry(object zipArchive, string filename, string outputJson);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WriteZipEntryPrefix(object zipArchive, string filename, string outputJson);
    }

    #endregion
}
