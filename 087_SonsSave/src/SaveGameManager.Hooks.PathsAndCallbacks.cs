/*
 * Exposes SaveGameManager's save-path, save-id, callback-registration, backup and validation
 * methods as static events that attach Harmony patches when subscribed. Each add accessor looks up
 * the target method by name with AccessTools.Method and passes it, with the subscriber's delegate,
 * to HookManager. The plain event name adds a postfix, and the name ending in Prefix adds a
 * prefix. Each remove accessor looks up the same method and passes it, with the delegate, to
 * HookManager.Remove. Nothing is stored here: the method lookup runs again on every subscribe and
 * unsubscribe, and any record of attached patches is kept behind HookManager.
 */
using Valdalin.Types;
using HarmonyLib;
using RedLoader.Utils;

namespace Sons.Save;

public partial class SaveGameManager : SingletonBehaviour<SaveGameManager>
{
	public static partial class Hooks
	{
		/// <summary>
		/// Subscribing with += attaches the handler as a Harmony postfix, so it runs after the
		/// original GetProfileSavePath body has finished.
		/// </summary>
		public static event hook_GetProfileSavePath GetProfileSavePath
		{
			// This accessor runs on every +=, so adding the same handler twice calls AddPostfix
			// twice. What a repeated add produces is decided by HookManager.
			add
			{
				// AccessTools.Method searches SaveGameManager by name alone, with no parameter
				// types. The string must match the method name exactly, and nothing checks it at
				// compile time, so a mismatch only shows up when this line runs.
				HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameManager), "GetProfileSavePath"), value);
			}
			// Unsubscribe with the same delegate instance that was passed to +=, because that
			// instance is what reaches HookManager.Remove. A new lambda with the same body is a
			// different instance.
			remove
			{
				// Remove gets only the method and the delegate, with no prefix or postfix marker.
				// This call is therefore identical to the one in the Prefix event that follows.
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "GetProfileSavePath"), value);
			}
		}

		/// <summary>
		/// The prefix counterpart runs the handler before the original GetProfileSavePath body.
		/// </summary>
		public static event hook_GetProfileSavePathPrefix GetProfileSavePathPrefix
		{
			add
			{
				// This uses the same name lookup as the postfix event above and differs only in
				// calling AddPrefix. Both events patch one method and can be subscribed at the
				// same time.
				HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameManager), "GetProfileSavePath"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "GetProfileSavePath"), value);
			}
		}

		/// <summary>
		/// Postfix on SetupSavePaths. It is found by the same name string as its Prefix twin below.
		/// </summary>
		public static event hook_SetupSavePaths SetupSavePaths
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameManager), "SetupSavePaths"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "SetupSavePaths"), value);
			}
		}

		/// <summary>
		/// Prefix on SetupSavePaths, so the handler runs before the original method body.
		/// </summary>
		public static event hook_SetupSavePathsPrefix SetupSavePathsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameManager), "SetupSavePaths"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "SetupSavePaths"), value);
			}
		}

		/// <summary>
		/// Postfix on SetActiveGameType. The handler runs after the original body has returned.
		/// </summary>
		public static event hook_SetActiveGameType SetActiveGameType
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameManager), "SetActiveGameType"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "SetActiveGameType"), value);
			}
		}

		/// <summary>
		/// Prefix on SetActiveGameType. It shares the method lookup with the postfix event just
		/// above.
		/// </summary>
		public static event hook_SetActiveGameTypePrefix SetActiveGameTypePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameManager), "SetActiveGameType"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "SetActiveGameType"), value);
			}
		}

		/// <summary>
		/// Postfix on GetSaveFolderForId. As with every event here, the method is resolved again on
		/// each add and remove rather than cached.
		/// </summary>
		public static event hook_GetSaveFolderForId GetSaveFolderForId
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameManager), "GetSaveFolderForId"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "GetSaveFolderForId"), value);
			}
		}

		/// <summary>
		/// Prefix on GetSaveFolderForId, attached through AddPrefix.
		/// </summary>
		public static event hook_GetSaveFolderForIdPrefix GetSaveFolderForIdPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameManager), "GetSaveFolderForId"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "GetSaveFolderForId"), value);
			}
		}

		/// <summary>
		/// Postfix on GetDirectoryFromSaveId. The lookup string must follow any rename of the game
		/// method.
		/// </summary>
		public static event hook_GetDirectoryFromSaveId GetDirectoryFromSaveId
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameManager), "GetDirectoryFromSaveId"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "GetDirectoryFromSaveId"), value);
			}
		}

		/// <summary>
		/// Prefix on GetDirectoryFromSaveId. Its remove call matches the postfix event's, so only
		/// the delegate tells the two apart.
		/// </summary>
		public static event hook_GetDirectoryFromSaveIdPrefix GetDirectoryFromSaveIdPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameManager), "GetDirectoryFromSaveId"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "GetDirectoryFromSaveId"), value);
			}
		}

		/// <summary>
		/// Postfix on GetNewRandomIndex. The handler runs once the original has returned.
		/// </summary>
		public static event hook_GetNewRandomIndex GetNewRandomIndex
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameManager), "GetNewRandomIndex"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "GetNewRandomIndex"), value);
			}
		}

		/// <summary>
		/// Prefix on GetNewRandomIndex.
		/// </summary>
		public static event hook_GetNewRandomIndexPrefix GetNewRandomIndexPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameManager), "GetNewRandomIndex"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "GetNewRandomIndex"), value);
			}
		}

		/// <summary>
		/// Postfix on IsValidNewId. It is registered the same way as the other postfix events,
		/// through AddPostfix with the name-resolved method.
		/// </summary>
		public static event hook_IsValidNewId IsValidNewId
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameManager), "IsValidNewId"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "IsValidNewId"), value);
			}
		}

		/// <summary>
		/// Prefix on IsValidNewId.
		/// </summary>
		public static event hook_IsValidNewIdPrefix IsValidNewIdPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameManager), "IsValidNewId"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "IsValidNewId"), value);
			}
		}

		/// <summary>
		/// Postfix on GetRandomIndex. This is a separate name string from GetNewRandomIndex, so
		/// each event pair patches its own method.
		/// </summary>
		public static event hook_GetRandomIndex GetRandomIndex
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameManager), "GetRandomIndex"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "GetRandomIndex"), value);
			}
		}

		/// <summary>
		/// Prefix on GetRandomIndex.
		/// </summary>
		public static event hook_GetRandomIndexPrefix GetRandomIndexPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameManager), "GetRandomIndex"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "GetRandomIndex"), value);
			}
		}

		/// <summary>
		/// Postfix variant for the IndexOfCallback overload whose delegate type is named for a list
		/// and an Action. The lookup still passes only the name, with no parameter types.
		/// </summary>
		public static event hook_IndexOfCallback_List1_Action IndexOfCallback_List1_Action
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameManager), "IndexOfCallback"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "IndexOfCallback"), value);
			}
		}

		/// <summary>
		/// Prefix variant on the same IndexOfCallback lookup as the event above.
		/// </summary>
		public static event hook_IndexOfCallback_List1_ActionPrefix IndexOfCallback_List1_ActionPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameManager), "IndexOfCallback"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "IndexOfCallback"), value);
			}
		}

		/// <summary>
		/// Second IndexOfCallback postfix event, typed with the Action1 delegate. Its
		/// AccessTools.Method call is character-for-character the same as the first pair's, so only
		/// the handler's delegate type distinguishes the two pairs.
		/// </summary>
		public static event hook_IndexOfCallback_List1_Action1 IndexOfCallback_List1_Action1
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameManager), "IndexOfCallback"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "IndexOfCallback"), value);
			}
		}

		/// <summary>
		/// Prefix form of the Action1 IndexOfCallback event, resolved by the same name-only lookup.
		/// </summary>
		public static event hook_IndexOfCallback_List1_Action1Prefix IndexOfCallback_List1_Action1Prefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameManager), "IndexOfCallback"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "IndexOfCallback"), value);
			}
		}

		/// <summary>
		/// Postfix on RegisterBeforeSaveCallback. The handler runs after the original registration
		/// method returns.
		/// </summary>
		public static event hook_RegisterBeforeSaveCallback RegisterBeforeSaveCallback
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameManager), "RegisterBeforeSaveCallback"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "RegisterBeforeSaveCallback"), value);
			}
		}

		/// <summary>
		/// Prefix on RegisterBeforeSaveCallback, so the handler runs before the registration body.
		/// </summary>
		public static event hook_RegisterBeforeSaveCallbackPrefix RegisterBeforeSaveCallbackPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameManager), "RegisterBeforeSaveCallback"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "RegisterBeforeSaveCallback"), value);
			}
		}

		/// <summary>
		/// Postfix on UnregisterBeforeSaveCallback. It mirrors the register event above on its
		/// paired method.
		/// </summary>
		public static event hook_UnregisterBeforeSaveCallback UnregisterBeforeSaveCallback
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameManager), "UnregisterBeforeSaveCallback"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "UnregisterBeforeSaveCallback"), value);
			}
		}

		/// <summary>
		/// Prefix on UnregisterBeforeSaveCallback.
		/// </summary>
		public static event hook_UnregisterBeforeSaveCallbackPrefix UnregisterBeforeSaveCallbackPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameManager), "UnregisterBeforeSaveCallback"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "UnregisterBeforeSaveCallback"), value);
			}
		}

		/// <summary>
		/// Postfix on RegisterAfterSaveCallback. The after-save pair follows the same register and
		/// unregister layout as the before-save pair.
		/// </summary>
		public static event hook_RegisterAfterSaveCallback RegisterAfterSaveCallback
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameManager), "RegisterAfterSaveCallback"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "RegisterAfterSaveCallback"), value);
			}
		}

		public static event hook_RegisterAfterSaveCallbackPrefix RegisterAfterSaveCallbackPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameManager), "RegisterAfterSaveCallback"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "RegisterAfterSaveCallback"), value);
			}
		}

		/// <summary>
		/// Postfix on UnregisterAfterSaveCallback.
		/// </summary>
		public static event hook_UnregisterAfterSaveCallback UnregisterAfterSaveCallback
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameManager), "UnregisterAfterSaveCallback"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "UnregisterAfterSaveCallback"), value);
			}
		}

		public static event hook_UnregisterAfterSaveCallbackPrefix UnregisterAfterSaveCallbackPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameManager), "UnregisterAfterSaveCallback"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "UnregisterAfterSaveCallback"), value);
			}
		}

		/// <summary>
		/// Postfix on RegisterBeforeLoadCallback. The load-side events repeat the save-side pattern
		/// with Load in each name string.
		/// </summary>
		public static event hook_RegisterBeforeLoadCallback RegisterBeforeLoadCallback
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameManager), "RegisterBeforeLoadCallback"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "RegisterBeforeLoadCallback"), value);
			}
		}

		public static event hook_RegisterBeforeLoadCallbackPrefix RegisterBeforeLoadCallbackPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameManager), "RegisterBeforeLoadCallback"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "RegisterBeforeLoadCallback"), value);
			}
		}

		/// <summary>
		/// Postfix on UnregisterBeforeLoadCallback.
		/// </summary>
		public static event hook_UnregisterBeforeLoadCallback UnregisterBeforeLoadCallback
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameManager), "UnregisterBeforeLoadCallback"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "UnregisterBeforeLoadCallback"), value);
			}
		}

		public static event hook_UnregisterBeforeLoadCallbackPrefix UnregisterBeforeLoadCallbackPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameManager), "UnregisterBeforeLoadCallback"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "UnregisterBeforeLoadCallback"), value);
			}
		}

		/// <summary>
		/// Postfix on RegisterAfterLoadCallback.
		/// </summary>
		public static event hook_RegisterAfterLoadCallback RegisterAfterLoadCallback
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameManager), "RegisterAfterLoadCallback"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "RegisterAfterLoadCallback"), value);
			}
		}

		public static event hook_RegisterAfterLoadCallbackPrefix RegisterAfterLoadCallbackPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameManager), "RegisterAfterLoadCallback"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "RegisterAfterLoadCallback"), value);
			}
		}

		/// <summary>
		/// Postfix on UnregisterAfterLoadCallback.
		/// </summary>
		public static event hook_UnregisterAfterLoadCallback UnregisterAfterLoadCallback
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameManager), "UnregisterAfterLoadCallback"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "UnregisterAfterLoadCallback"), value);
			}
		}

		public static event hook_UnregisterAfterLoadCallbackPrefix UnregisterAfterLoadCallbackPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameManager), "UnregisterAfterLoadCallback"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "UnregisterAfterLoadCallback"), value);
			}
		}

		/// <summary>
		/// Postfix on TryGetSaveGameIds. The handler runs after the original has produced its
		/// result.
		/// </summary>
		public static event hook_TryGetSaveGameIds TryGetSaveGameIds
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameManager), "TryGetSaveGameIds"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "TryGetSaveGameIds"), value);
			}
		}

		public static event hook_TryGetSaveGameIdsPrefix TryGetSaveGameIdsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameManager), "TryGetSaveGameIds"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "TryGetSaveGameIds"), value);
			}
		}

		/// <summary>
		/// Postfix on GetSaveGameFolder. This is a different name string from GetSaveFolderForId
		/// above, so the two are patched independently.
		/// </summary>
		public static event hook_GetSaveGameFolder GetSaveGameFolder
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameManager), "GetSaveGameFolder"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "GetSaveGameFolder"), value);
			}
		}

		public static event hook_GetSaveGameFolderPrefix GetSaveGameFolderPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameManager), "GetSaveGameFolder"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "GetSaveGameFolder"), value);
			}
		}

		/// <summary>
		/// Postfix on RestoreSaveBackup.
		/// </summary>
		public static event hook_RestoreSaveBackup RestoreSaveBackup
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameManager), "RestoreSaveBackup"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "RestoreSaveBackup"), value);
			}
		}

		public static event hook_RestoreSaveBackupPrefix RestoreSaveBackupPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameManager), "RestoreSaveBackup"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "RestoreSaveBackup"), value);
			}
		}

		/// <summary>
		/// Postfix on SaveHasAvailableBackup. Its Prefix twin below attaches to the same method.
		/// </summary>
		public static event hook_SaveHasAvailableBackup SaveHasAvailableBackup
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameManager), "SaveHasAvailableBackup"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "SaveHasAvailableBackup"), value);
			}
		}

		public static event hook_SaveHasAvailableBackupPrefix SaveHasAvailableBackupPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameManager), "SaveHasAvailableBackup"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "SaveHasAvailableBackup"), value);
			}
		}

		/// <summary>
		/// ValidateSave has only this postfix event; no prefix event for it appears in this class.
		/// </summary>
		public static event hook_ValidateSave ValidateSave
		{
			add
			{
				// A postfix added here runs after ValidateSave's original body, in the same way as
				// the other postfix events.
				HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameManager), "ValidateSave"), value);
			}
			remove
			{
				// As elsewhere, removal relies on receiving the same delegate instance that was
				// subscribed.
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "ValidateSave"), value);
			}
		}
	}
}
