/*
 * Exposes C# events that attach caller-supplied delegates to methods of three input-action
 * interfaces nested in SonsInputMapping, as prefix or postfix hooks through RedLoader's
 * HookManager. Each target method gets a pair of events: the plain one registers its handler with
 * AddPostfix, and the one ending in Prefix registers with AddPrefix. Both events in a pair
 * unsubscribe through HookManager.Remove. Every accessor looks the target up afresh with
 * HarmonyLib's AccessTools.Method, from the interface type and the method name as a string, so no
 * MethodInfo is cached or shared between calls. Handlers receive the interface instance as self
 * plus an untyped context object.
 */
namespace Sons.Input;

public partial class SonsInputMapping : Il2CppSystem.Object
{
	public static partial class Hooks
	{
		/// <summary>
		/// Hooks for ITextInputActions' two callbacks, OnSubmit and OnEsc; each has a void delegate
		/// used by its postfix event and a bool delegate used by its prefix event.
		/// </summary>
		public static class ITextInputActionsHooks
		{
#pragma warning disable CS0067
			/// <summary>
			/// Postfix signature for OnEsc: it receives the instance the call ran on and the call's
			/// context argument typed as object, and returns nothing.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnEsc(SonsInputMapping.ITextInputActions self, object context);

			/// <summary>
			/// Prefix signature for OnEsc; it differs from the postfix form only in returning bool,
			/// and a handler of this type is what OnEscPrefix hands to AddPrefix.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnEscPrefix(SonsInputMapping.ITextInputActions self, object context);

			/// <summary>
			/// Postfix signature for the text-input OnSubmit; self is typed as ITextInputActions,
			/// so it cannot be reused for the console interface's OnSubmit.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnSubmit(SonsInputMapping.ITextInputActions self, object context);

			/// <summary>
			/// Prefix signature for the text-input OnSubmit, consumed only by the OnSubmitPrefix
			/// event below.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnSubmitPrefix(SonsInputMapping.ITextInputActions self, object context);
#pragma warning restore CS0067

			/// <summary>
			/// Adding a handler registers it to run after ITextInputActions.OnSubmit. The method is
			/// found by its name string, so if the interface loses or renames that method, the
			/// failure shows up when a handler subscribes rather than at compile time.
			/// </summary>
			public static event hook_OnSubmit OnSubmit
			{
				// AccessTools.Method is given no parameter types here, so the target is matched on
				// the interface type by name alone.
				add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.ITextInputActions), "OnSubmit"), value);
				// Removal repeats the same lookup and passes the same delegate. The prefix and
				// postfix events for one method share this Remove call, so only the handler
				// instance tells the two registrations apart.
				remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.ITextInputActions), "OnSubmit"), value);
			}
			/// <summary>
			/// Same target method as OnSubmit above, but AddPrefix places the handler ahead of the
			/// method body and requires the bool-returning delegate.
			/// </summary>
			public static event hook_OnSubmitPrefix OnSubmitPrefix
			{
				// Only the HookManager call differs from the postfix event's add accessor; the
				// MethodInfo lookup is identical.
				add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.ITextInputActions), "OnSubmit"), value);
				remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.ITextInputActions), "OnSubmit"), value);
			}
			/// <summary>
			/// Mirrors the OnSubmit pair for OnEsc: subscribing registers a postfix, and
			/// unsubscribing calls Remove with the same lookup.
			/// </summary>
			public static event hook_OnEsc OnEsc
			{
				add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.ITextInputActions), "OnEsc"), value);
				remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.ITextInputActions), "OnEsc"), value);
			}
			/// <summary>
			/// Prefix hook on OnEsc; the add and remove accessors resolve the method independently,
			/// so both depend on the name string staying valid.
			/// </summary>
			public static event hook_OnEscPrefix OnEscPrefix
			{
				add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.ITextInputActions), "OnEsc"), value);
				remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.ITextInputActions), "OnEsc"), value);
			}
		}
		/// <summary>
		/// Hooks for the seven IConsoleActions callbacks: OnSubmit, OnClose, OnConsole,
		/// OnHistoryBack, OnHistoryForward, OnAutoComplete and OnClearLogs, each with a postfix
		/// event and a prefix event.
		/// </summary>
		public static class IConsoleActionsHooks
		{
#pragma warning disable CS0067
			/// <summary>
			/// Postfix signature for OnAutoComplete; like every delegate in this class, its first
			/// parameter is the IConsoleActions instance.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnAutoComplete(SonsInputMapping.IConsoleActions self, object context);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnAutoCompletePrefix(SonsInputMapping.IConsoleActions self, object context);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnClearLogs(SonsInputMapping.IConsoleActions self, object context);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnClearLogsPrefix(SonsInputMapping.IConsoleActions self, object context);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnClose(SonsInputMapping.IConsoleActions self, object context);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnClosePrefix(SonsInputMapping.IConsoleActions self, object context);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnConsole(SonsInputMapping.IConsoleActions self, object context);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnConsolePrefix(SonsInputMapping.IConsoleActions self, object context);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnHistoryBack(SonsInputMapping.IConsoleActions self, object context);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnHistoryBackPrefix(SonsInputMapping.IConsoleActions self, object context);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnHistoryForward(SonsInputMapping.IConsoleActions self, object context);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnHistoryForwardPrefix(SonsInputMapping.IConsoleActions self, object context);

			/// <summary>
			/// This hook_OnSubmit is a different delegate type from the one in
			/// ITextInputActionsHooks, because its self parameter is IConsoleActions. Handlers must
			/// be written against the class whose event they join.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnSubmit(SonsInputMapping.IConsoleActions self, object context);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnSubmitPrefix(SonsInputMapping.IConsoleActions self, object context);
#pragma warning restore CS0067

			/// <summary>
			/// Targets IConsoleActions.OnSubmit, not the text-input OnSubmit. The typeof argument
			/// selects the interface, so the two same-named events resolve to different methods.
			/// </summary>
			public static event hook_OnSubmit OnSubmit
			{
				add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IConsoleActions), "OnSubmit"), value);
				remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IConsoleActions), "OnSubmit"), value);
			}
			public static event hook_OnSubmitPrefix OnSubmitPrefix
			{
				add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IConsoleActions), "OnSubmit"), value);
				remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IConsoleActions), "OnSubmit"), value);
			}
			/// <summary>
			/// Postfix hook on OnClose; the event names repeat the interface's method names, but
			/// the actual binding comes from the string passed to AccessTools.Method.
			/// </summary>
			public static event hook_OnClose OnClose
			{
				add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IConsoleActions), "OnClose"), value);
				remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IConsoleActions), "OnClose"), value);
			}
			public static event hook_OnClosePrefix OnClosePrefix
			{
				add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IConsoleActions), "OnClose"), value);
				remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IConsoleActions), "OnClose"), value);
			}
			/// <summary>
			/// Postfix hook on the OnConsole method itself, which follows the same add and remove
			/// pattern as the other members of this class.
			/// </summary>
			public static event hook_OnConsole OnConsole
			{
				add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IConsoleActions), "OnConsole"), value);
				remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IConsoleActions), "OnConsole"), value);
			}
			public static event hook_OnConsolePrefix OnConsolePrefix
			{
				add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IConsoleActions), "OnConsole"), value);
				remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IConsoleActions), "OnConsole"), value);
			}
			/// <summary>
			/// OnHistoryBack and OnHistoryForward are separate target methods, so stepping both
			/// ways through history needs a subscription on each.
			/// </summary>
			public static event hook_OnHistoryBack OnHistoryBack
			{
				add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IConsoleActions), "OnHistoryBack"), value);
				remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IConsoleActions), "OnHistoryBack"), value);
			}
			/// <summary>
			/// Prefix counterpart of OnHistoryBack; the handler must return bool, matching
			/// hook_OnHistoryBackPrefix.
			/// </summary>
			public static event hook_OnHistoryBackPrefix OnHistoryBackPrefix
			{
				add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IConsoleActions), "OnHistoryBack"), value);
				remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IConsoleActions), "OnHistoryBack"), value);
			}
			public static event hook_OnHistoryForward OnHistoryForward
			{
				add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IConsoleActions), "OnHistoryForward"), value);
				remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IConsoleActions), "OnHistoryForward"), value);
			}
			public static event hook_OnHistoryForwardPrefix OnHistoryForwardPrefix
			{
				add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IConsoleActions), "OnHistoryForward"), value);
				remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IConsoleActions), "OnHistoryForward"), value);
			}
			/// <summary>
			/// Postfix hook on OnAutoComplete; each subscription repeats the reflection lookup
			/// instead of reusing a resolved MethodInfo.
			/// </summary>
			public static event hook_OnAutoComplete OnAutoComplete
			{
				add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IConsoleActions), "OnAutoComplete"), value);
				remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IConsoleActions), "OnAutoComplete"), value);
			}
			public static event hook_OnAutoCompletePrefix OnAutoCompletePrefix
			{
				add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IConsoleActions), "OnAutoComplete"), value);
				remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IConsoleActions), "OnAutoComplete"), value);
			}
			/// <summary>
			/// Postfix hook on OnClearLogs; this event and OnClearLogsPrefix below are the last of
			/// the console pairs.
			/// </summary>
			public static event hook_OnClearLogs OnClearLogs
			{
				add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IConsoleActions), "OnClearLogs"), value);
				remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IConsoleActions), "OnClearLogs"), value);
			}
			public static event hook_OnClearLogsPrefix OnClearLogsPrefix
			{
				add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IConsoleActions), "OnClearLogs"), value);
				remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IConsoleActions), "OnClearLogs"), value);
			}
		}
		public static partial class IStructureCraftingActionsHooks
		{
			/// <summary>
			/// IStructureCraftingActionsHooks follows the same add and remove scheme for ten target
			/// methods: OnAddIngredient, OnBack, OnLighter, OnUtility, OnGpsTracker, OnVoiceChat,
			/// OnDrop, OnBook, OnGoToTutorials and OnPrimaryAction. Each method has a postfix event
			/// and a prefix event, resolved on the IStructureCraftingActions type.
			/// </summary>
			public static event hook_OnAddIngredient OnAddIngredient
			{
				add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IStructureCraftingActions), "OnAddIngredient"), value);
				remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IStructureCraftingActions), "OnAddIngredient"), value);
			}
			/// <summary>
			/// Prefix hook on OnAddIngredient; the handler goes to AddPrefix with the same
			/// MethodInfo lookup that the postfix event uses.
			/// </summary>
			public static event hook_OnAddIngredientPrefix OnAddIngredientPrefix
			{
				add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IStructureCraftingActions), "OnAddIngredient"), value);
				remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IStructureCraftingActions), "OnAddIngredient"), value);
			}
			/// <summary>
			/// Postfix hook on OnBack. This is the crafting interface's OnBack, so it resolves
			/// against IStructureCraftingActions.
			/// </summary>
			public static event hook_OnBack OnBack
			{
				add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IStructureCraftingActions), "OnBack"), value);
				remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IStructureCraftingActions), "OnBack"), value);
			}
			public static event hook_OnBackPrefix OnBackPrefix
			{
				add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IStructureCraftingActions), "OnBack"), value);
				remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IStructureCraftingActions), "OnBack"), value);
			}
			/// <summary>
			/// Postfix hook on OnLighter; subscribing and unsubscribing each resolve the method by
			/// name again.
			/// </summary>
			public static event hook_OnLighter OnLighter
			{
				add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IStructureCraftingActions), "OnLighter"), value);
				remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IStructureCraftingActions), "OnLighter"), value);
			}
			public static event hook_OnLighterPrefix OnLighterPrefix
			{
				add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IStructureCraftingActions), "OnLighter"), value);
				remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IStructureCraftingActions), "OnLighter"), value);
			}
			/// <summary>
			/// Postfix hook on OnUtility; only the method name string distinguishes this pair from
			/// its neighbours.
			/// </summary>
			public static event hook_OnUtility OnUtility
			{
				add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IStructureCraftingActions), "OnUtility"), value);
				remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IStructureCraftingActions), "OnUtility"), value);
			}
			public static event hook_OnUtilityPrefix OnUtilityPrefix
			{
				add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IStructureCraftingActions), "OnUtility"), value);
				remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IStructureCraftingActions), "OnUtility"), value);
			}
			/// <summary>
			/// Postfix hook on OnGpsTracker, with the same string-based lookup as the rest of the
			/// class.
			/// </summary>
			public static event hook_OnGpsTracker OnGpsTracker
			{
				add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IStructureCraftingActions), "OnGpsTracker"), value);
				remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IStructureCraftingActions), "OnGpsTracker"), value);
			}
			public static event hook_OnGpsTrackerPrefix OnGpsTrackerPrefix
			{
				add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IStructureCraftingActions), "OnGpsTracker"), value);
				remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IStructureCraftingActions), "OnGpsTracker"), value);
			}
			/// <summary>
			/// Postfix hook on OnVoiceChat. It binds only to the crafting interface's method of
			/// that name, because the lookup is scoped to IStructureCraftingActions.
			/// </summary>
			public static event hook_OnVoiceChat OnVoiceChat
			{
				add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IStructureCraftingActions), "OnVoiceChat"), value);
				remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IStructureCraftingActions), "OnVoiceChat"), value);
			}
			public static event hook_OnVoiceChatPrefix OnVoiceChatPrefix
			{
				add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IStructureCraftingActions), "OnVoiceChat"), value);
				remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IStructureCraftingActions), "OnVoiceChat"), value);
			}
			/// <summary>
			/// Postfix hook on OnDrop; a handler added here is removed only through OnDrop's remove
			/// accessor with the same delegate.
			/// </summary>
			public static event hook_OnDrop OnDrop
			{
				add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IStructureCraftingActions), "OnDrop"), value);
				remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IStructureCraftingActions), "OnDrop"), value);
			}
			public static event hook_OnDropPrefix OnDropPrefix
			{
				add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IStructureCraftingActions), "OnDrop"), value);
				remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IStructureCraftingActions), "OnDrop"), value);
			}
			/// <summary>
			/// Postfix hook on OnBook, registered through AddPostfix like every non-Prefix event in
			/// this file.
			/// </summary>
			public static event hook_OnBook OnBook
			{
				add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IStructureCraftingActions), "OnBook"), value);
				remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IStructureCraftingActions), "OnBook"), value);
			}
			public static event hook_OnBookPrefix OnBookPrefix
			{
				add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IStructureCraftingActions), "OnBook"), value);
				remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IStructureCraftingActions), "OnBook"), value);
			}
			/// <summary>
			/// Postfix hook on OnGoToTutorials; a typo in the method name string would break only
			/// this pair.
			/// </summary>
			public static event hook_OnGoToTutorials OnGoToTutorials
			{
				add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IStructureCraftingActions), "OnGoToTutorials"), value);
				remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IStructureCraftingActions), "OnGoToTutorials"), value);
			}
			public static event hook_OnGoToTutorialsPrefix OnGoToTutorialsPrefix
			{
				add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IStructureCraftingActions), "OnGoToTutorials"), value);
				remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IStructureCraftingActions), "OnGoToTutorials"), value);
			}
			/// <summary>
			/// Postfix hook on OnPrimaryAction, the last target method in this class.
			/// </summary>
			public static event hook_OnPrimaryAction OnPrimaryAction
			{
				add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IStructureCraftingActions), "OnPrimaryAction"), value);
				remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IStructureCraftingActions), "OnPrimaryAction"), value);
			}
			/// <summary>
			/// Prefix hook on OnPrimaryAction; as with every Prefix event here, the handler must
			/// return bool.
			/// </summary>
			public static event hook_OnPrimaryActionPrefix OnPrimaryActionPrefix
			{
				add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IStructureCraftingActions), "OnPrimaryAction"), value);
				// Remove is shared with the OnPrimaryAction postfix event, so it must be passed
				// the exact handler that was registered as a prefix.
				remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SonsInputMapping.IStructureCraftingActions), "OnPrimaryAction"), value);
			}
		}
	}
}
