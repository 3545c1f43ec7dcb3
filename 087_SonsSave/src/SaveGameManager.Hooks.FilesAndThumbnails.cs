/*
 * Exposes static events that attach and detach handlers on SaveGameManager's methods for backups,
 * checksums, save files, zip entries, thumbnails and FSR3, and on methods of several nested
 * __c__DisplayClass types. Each add accessor looks up the target method with Harmony's
 * AccessTools.Method and passes it, with the handler, to HookManager.AddPostfix or
 * HookManager.AddPrefix. Each remove accessor looks up the same method again and passes it, with
 * the handler, to HookManager.Remove. Most targets get a pair of events: a plain one whose
 * delegate returns void and a Prefix one whose delegate returns bool. These classes keep no state
 * of their own, so every registration is held by HookManager.
 */
using Valdalin.Types;
using HarmonyLib;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;

namespace Sons.Save;

public partial class SaveGameManager : SingletonBehaviour<SaveGameManager>
{
	public static partial class Hooks
	{
		/// <summary>
		/// Groups the hooks for _DeleteOldBackups_b__0 on __c__DisplayClass108_0. In both delegates
		/// the first parameter, self, is the instance of that type, and eachFile is the method's
		/// string argument.
		/// </summary>
		public static class DisplayClass108_0
		{
			/// <summary>
			/// EditorBrowsableState.Never only hides this delegate type from IDE completion lists;
			/// it stays public and can still be named in code.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook__DeleteOldBackups_b__0(__c__DisplayClass108_0 self, string eachFile);

			/// <summary>
			/// Takes the same parameters as the delegate above, but returns bool instead of void;
			/// that return type is what sets a prefix handler apart from a postfix handler here.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook__DeleteOldBackups_b__0Prefix(__c__DisplayClass108_0 self, string eachFile);

			/// <summary>
			/// Every subscription looks up the MethodInfo again by its string name, so a wrong or
			/// renamed name is not caught when this compiles, only when an add or remove runs.
			/// </summary>
			public static event hook__DeleteOldBackups_b__0 _DeleteOldBackups_b__0
			{
				add
				{
					// The name string and the typeof argument must match the method's exact name
					// and declaring type, because AccessTools.Method searches only that type for
					// that name.
					HookManager.AddPostfix(AccessTools.Method(typeof(__c__DisplayClass108_0), "_DeleteOldBackups_b__0"), value);
				}
				remove
				{
					// Postfix and prefix events on one target use the same HookManager.Remove
					// call, so only the delegate passed in decides which registration is affected.
					HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass108_0), "_DeleteOldBackups_b__0"), value);
				}
			}

			/// <summary>
			/// Targets the same method as the postfix event above, so a handler can run before the
			/// method and another after it at the same time.
			/// </summary>
			public static event hook__DeleteOldBackups_b__0Prefix _DeleteOldBackups_b__0Prefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(__c__DisplayClass108_0), "_DeleteOldBackups_b__0"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass108_0), "_DeleteOldBackups_b__0"), value);
				}
			}
		}

		/// <summary>
		/// Hooks two methods of __c__DisplayClass75_0, _RestoreSaveBackup_b__0 and
		/// _RestoreSaveBackup_b__2. Each delegate takes only the instance, self.
		/// </summary>
		public static class DisplayClass75_0
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook__RestoreSaveBackup_b__0(__c__DisplayClass75_0 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook__RestoreSaveBackup_b__0Prefix(__c__DisplayClass75_0 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook__RestoreSaveBackup_b__2(__c__DisplayClass75_0 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook__RestoreSaveBackup_b__2Prefix(__c__DisplayClass75_0 self);

			/// <summary>
			/// One event pair per method name: this pair and the next one handle _b__0, and the
			/// last two handle _b__2.
			/// </summary>
			public static event hook__RestoreSaveBackup_b__0 _RestoreSaveBackup_b__0
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(__c__DisplayClass75_0), "_RestoreSaveBackup_b__0"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass75_0), "_RestoreSaveBackup_b__0"), value);
				}
			}

			public static event hook__RestoreSaveBackup_b__0Prefix _RestoreSaveBackup_b__0Prefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(__c__DisplayClass75_0), "_RestoreSaveBackup_b__0"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass75_0), "_RestoreSaveBackup_b__0"), value);
				}
			}

			/// <summary>
			/// Both the add and remove accessors here name _RestoreSaveBackup_b__2, so a handler
			/// attached through this event never lands on the _b__0 method of the same type.
			/// </summary>
			public static event hook__RestoreSaveBackup_b__2 _RestoreSaveBackup_b__2
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(__c__DisplayClass75_0), "_RestoreSaveBackup_b__2"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass75_0), "_RestoreSaveBackup_b__2"), value);
				}
			}

			public static event hook__RestoreSaveBackup_b__2Prefix _RestoreSaveBackup_b__2Prefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(__c__DisplayClass75_0), "_RestoreSaveBackup_b__2"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass75_0), "_RestoreSaveBackup_b__2"), value);
				}
			}
		}

		/// <summary>
		/// _RestoreSaveBackup_b__1 is looked up on __c__DisplayClass75_1, not
		/// __c__DisplayClass75_0, so the wrapper class name and the typeof argument must agree, or
		/// AccessTools.Method searches the wrong type.
		/// </summary>
		public static class DisplayClass75_1
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook__RestoreSaveBackup_b__1(__c__DisplayClass75_1 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook__RestoreSaveBackup_b__1Prefix(__c__DisplayClass75_1 self);

			public static event hook__RestoreSaveBackup_b__1 _RestoreSaveBackup_b__1
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(__c__DisplayClass75_1), "_RestoreSaveBackup_b__1"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass75_1), "_RestoreSaveBackup_b__1"), value);
				}
			}

			public static event hook__RestoreSaveBackup_b__1Prefix _RestoreSaveBackup_b__1Prefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(__c__DisplayClass75_1), "_RestoreSaveBackup_b__1"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass75_1), "_RestoreSaveBackup_b__1"), value);
				}
			}
		}

		public static partial class DisplayClass76_0
		{
			/// <summary>
			/// Attaches handlers to _SaveHasAvailableBackup_b__0 on __c__DisplayClass76_0 through
			/// AddPostfix only; any handler that needs to run before the method needs a separate
			/// prefix registration.
			/// </summary>
			public static event hook__SaveHasAvailableBackup_b__0 _SaveHasAvailableBackup_b__0
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(__c__DisplayClass76_0), "_SaveHasAvailableBackup_b__0"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass76_0), "_SaveHasAvailableBackup_b__0"), value);
				}
			}
		}

		/// <summary>
		/// From here on, the events target methods of SaveGameManager itself, so
		/// typeof(SaveGameManager) is the type searched and the delegates of the hook_ types are
		/// used.
		/// </summary>
		public static event hook_MoveAndOverwriteZip MoveAndOverwriteZip
		{
			add
			{
				// Looked up by name alone with no parameter-type array, which picks out one method
				// only while the name is not overloaded; LoadThumbnail, further down, shows the
				// typed form used when it is.
				HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameManager), "MoveAndOverwriteZip"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "MoveAndOverwriteZip"), value);
			}
		}

		public static event hook_MoveAndOverwriteZipPrefix MoveAndOverwriteZipPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameManager), "MoveAndOverwriteZip"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "MoveAndOverwriteZip"), value);
			}
		}

		/// <summary>
		/// ComputeChecksum and ValidateChecksum are hooked separately, so a handler on one has no
		/// effect on the other.
		/// </summary>
		public static event hook_ComputeChecksum ComputeChecksum
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameManager), "ComputeChecksum"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "ComputeChecksum"), value);
			}
		}

		public static event hook_ComputeChecksumPrefix ComputeChecksumPrefix
		{
			add
			{
				// Adds a prefix to ComputeChecksum; the matching remove, below, looks up the same
				// name so it reaches the same method.
				HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameManager), "ComputeChecksum"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "ComputeChecksum"), value);
			}
		}

		/// <summary>
		/// A postfix on ValidateChecksum runs after its check; to step in before it, use
		/// ValidateChecksumPrefix.
		/// </summary>
		public static event hook_ValidateChecksum ValidateChecksum
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameManager), "ValidateChecksum"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "ValidateChecksum"), value);
			}
		}

		public static event hook_ValidateChecksumPrefix ValidateChecksumPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameManager), "ValidateChecksum"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "ValidateChecksum"), value);
			}
		}

		/// <summary>
		/// ClearOldSaveFiles has its own events, apart from the _DeleteOldBackups_b__0 hooks at the
		/// top, which target a different type.
		/// </summary>
		public static event hook_ClearOldSaveFiles ClearOldSaveFiles
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameManager), "ClearOldSaveFiles"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "ClearOldSaveFiles"), value);
			}
		}

		public static event hook_ClearOldSaveFilesPrefix ClearOldSaveFilesPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameManager), "ClearOldSaveFiles"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "ClearOldSaveFiles"), value);
			}
		}

		/// <summary>
		/// CreateGameNameFile and SanitizeGameName are hooked separately; hooking one does not
		/// attach anything to the other.
		/// </summary>
		public static event hook_CreateGameNameFile CreateGameNameFile
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameManager), "CreateGameNameFile"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "CreateGameNameFile"), value);
			}
		}

		public static event hook_CreateGameNameFilePrefix CreateGameNameFilePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameManager), "CreateGameNameFile"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "CreateGameNameFile"), value);
			}
		}

		public static event hook_SanitizeGameName SanitizeGameName
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameManager), "SanitizeGameName"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "SanitizeGameName"), value);
			}
		}

		public static event hook_SanitizeGameNamePrefix SanitizeGameNamePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameManager), "SanitizeGameName"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "SanitizeGameName"), value);
			}
		}

		/// <summary>
		/// WriteOutData, WriteOutFile and WriteZipEntry each get their own pair of events, so a
		/// handler attached to one method is not carried over to the others.
		/// </summary>
		public static event hook_WriteOutData WriteOutData
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameManager), "WriteOutData"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "WriteOutData"), value);
			}
		}

		public static event hook_WriteOutDataPrefix WriteOutDataPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameManager), "WriteOutData"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "WriteOutData"), value);
			}
		}

		public static event hook_WriteOutFile WriteOutFile
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameManager), "WriteOutFile"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "WriteOutFile"), value);
			}
		}

		public static event hook_WriteOutFilePrefix WriteOutFilePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameManager), "WriteOutFile"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "WriteOutFile"), value);
			}
		}

		/// <summary>
		/// WriteZipEntry is looked up by name only, like the other write methods, so its target
		/// must stay a single, unoverloaded method on SaveGameManager.
		/// </summary>
		public static event hook_WriteZipEntry WriteZipEntry
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameManager), "WriteZipEntry"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "WriteZipEntry"), value);
			}
		}

		public static event hook_WriteZipEntryPrefix WriteZipEntryPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameManager), "WriteZipEntry"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "WriteZipEntry"), value);
			}
		}

		/// <summary>
		/// CreateThumbnail and CaptureFromCamera are hooked separately; a prefix on one does not
		/// stop the other from being called.
		/// </summary>
		public static event hook_CreateThumbnail CreateThumbnail
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameManager), "CreateThumbnail"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "CreateThumbnail"), value);
			}
		}

		public static event hook_CreateThumbnailPrefix CreateThumbnailPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameManager), "CreateThumbnail"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "CreateThumbnail"), value);
			}
		}

		public static event hook_CaptureFromCamera CaptureFromCamera
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameManager), "CaptureFromCamera"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "CaptureFromCamera"), value);
			}
		}

		public static event hook_CaptureFromCameraPrefix CaptureFromCameraPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameManager), "CaptureFromCamera"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "CaptureFromCamera"), value);
			}
		}

		/// <summary>
		/// DisableFsr3 and RestoreFsr3 are separate targets, so handlers that must watch both need
		/// to be attached to each event.
		/// </summary>
		public static event hook_DisableFsr3 DisableFsr3
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameManager), "DisableFsr3"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "DisableFsr3"), value);
			}
		}

		public static event hook_DisableFsr3Prefix DisableFsr3Prefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameManager), "DisableFsr3"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "DisableFsr3"), value);
			}
		}

		public static event hook_RestoreFsr3 RestoreFsr3
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameManager), "RestoreFsr3"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "RestoreFsr3"), value);
			}
		}

		public static event hook_RestoreFsr3Prefix RestoreFsr3Prefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameManager), "RestoreFsr3"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "RestoreFsr3"), value);
			}
		}

		/// <summary>
		/// GetThumbnailFilename is looked up by name only, unlike the two LoadThumbnail overloads
		/// that follow it.
		/// </summary>
		public static event hook_GetThumbnailFilename GetThumbnailFilename
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameManager), "GetThumbnailFilename"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "GetThumbnailFilename"), value);
			}
		}

		public static event hook_GetThumbnailFilenamePrefix GetThumbnailFilenamePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameManager), "GetThumbnailFilename"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "GetThumbnailFilename"), value);
			}
		}

		/// <summary>
		/// This event and LoadThumbnail_int below both resolve "LoadThumbnail" by name and the
		/// parameter types in the event name's suffix, which tells the two overloads apart.
		/// </summary>
		public static event hook_LoadThumbnail_SaveGameType_uint LoadThumbnail_SaveGameType_uint
		{
			add
			{
				// The Type array must list SaveGameType and then uint, in the order the overload
				// declares them; AccessTools.Method matches the parameters by position, so
				// reversing them would not find this overload.
				HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameManager), "LoadThumbnail", new System.Type[] { typeof(SaveGameType), typeof(uint) }), value);
			}
			remove
			{
				// Builds a fresh array identical to the one in add, so remove resolves the very
				// same overload that add registered on.
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "LoadThumbnail", new System.Type[] { typeof(SaveGameType), typeof(uint) }), value);
			}
		}

		public static event hook_LoadThumbnail_SaveGameType_uintPrefix LoadThumbnail_SaveGameType_uintPrefix
		{
			add
			{
				// The prefix variant repeats the same { SaveGameType, uint } array, so both events
				// of this pair act on one overload.
				HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameManager), "LoadThumbnail", new System.Type[] { typeof(SaveGameType), typeof(uint) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "LoadThumbnail", new System.Type[] { typeof(SaveGameType), typeof(uint) }), value);
			}
		}

		/// <summary>
		/// Looks up its own LoadThumbnail overload by parameter types, so adding and removing must
		/// go through matching events.
		/// </summary>
		public static event hook_LoadThumbnail_int LoadThumbnail_int
		{
			add
			{
				// An array holding only int picks the single-parameter LoadThumbnail overload, as
				// opposed to the two-parameter one hooked above.
				HookManager.AddPostfix(AccessTools.Method(typeof(SaveGameManager), "LoadThumbnail", new System.Type[] { typeof(int) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "LoadThumbnail", new System.Type[] { typeof(int) }), value);
			}
		}

		public static event hook_LoadThumbnail_intPrefix LoadThumbnail_intPrefix
		{
			add
			{
				// The prefix and postfix for the int overload both resolve with the same
				// one-element array, so they act on the same method.
				HookManager.AddPrefix(AccessTools.Method(typeof(SaveGameManager), "LoadThumbnail", new System.Type[] { typeof(int) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SaveGameManager), "LoadThumbnail", new System.Type[] { typeof(int) }), value);
			}
		}
	}
}
