/*
 * Exposes patch points on methods of BlueprintBookController and two of its nested types as static
 * C# events, so `+=` registers a callback and `-=` withdraws it. Each add accessor looks up the
 * target method by its string name through HarmonyLib's AccessTools and passes it, along with the
 * subscriber, to RedLoader's HookManager. The plain event registers a postfix and its Prefix twin
 * registers a prefix. Each remove accessor looks up the same method again and passes it, with the
 * delegate, to HookManager.Remove. No event has a backing field, so HookManager holds the
 * callbacks, not this class.
 */
namespace Sons.Weapon;

public partial class BlueprintBookController : HeldControllerBase
{
	public static partial class Hooks
	{
		/// <summary>
		/// Postfix event for the method named JumpToCategory. It is static and patches the method
		/// itself, so one subscription covers calls on every BlueprintBookController instance, not
		/// a single object.
		/// </summary>
		public static event hook_JumpToCategory JumpToCategory
		{
			// The add accessor runs on each `+=`, so subscribing the same delegate twice makes two
			// AddPostfix calls; how HookManager treats the repeat is decided there, not here.
			add
			{
				// Null parameter types and null generic arguments make AccessTools match by name
				// alone. The string must equal the target method's name exactly, and the compiler
				// cannot catch a mismatch; it only shows up when this accessor runs.
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "JumpToCategory", (System.Type[])null, (System.Type[])null), value);
			}
			// The remove accessor runs on each `-=`. It does not reuse the MethodInfo found in add
			// but resolves it again from the same string.
			remove
			{
				// Remove takes no prefix or postfix flag, only the method and the delegate. The
				// delegate value is therefore all that tells this registration apart from the
				// prefix registered on the same method.
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "JumpToCategory", (System.Type[])null, (System.Type[])null), value);
			}
		}

		/// <summary>
		/// Prefix twin of JumpToCategory. It targets the same method but registers through
		/// AddPrefix, so by Harmony's ordering the callback runs before the method body rather than
		/// after it.
		/// </summary>
		public static event hook_JumpToCategoryPrefix JumpToCategoryPrefix
		{
			add
			{
				// Same lookup as the postfix add. Both events of a pair resolve the same method
				// and differ only in which HookManager call they make.
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "JumpToCategory", (System.Type[])null, (System.Type[])null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "JumpToCategory", (System.Type[])null, (System.Type[])null), value);
			}
		}

		/// <summary>
		/// Postfix event for UpdateBaseColorMapTexture, built the same way as the JumpToCategory
		/// pair. The quoted name is the only link to the target, so renaming that method breaks
		/// this binding without a compile error.
		/// </summary>
		public static event hook_UpdateBaseColorMapTexture UpdateBaseColorMapTexture
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "UpdateBaseColorMapTexture", (System.Type[])null, (System.Type[])null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "UpdateBaseColorMapTexture", (System.Type[])null, (System.Type[])null), value);
			}
		}

		/// <summary>
		/// Prefix twin of UpdateBaseColorMapTexture, registered to run before the call via
		/// AddPrefix.
		/// </summary>
		public static event hook_UpdateBaseColorMapTexturePrefix UpdateBaseColorMapTexturePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "UpdateBaseColorMapTexture", (System.Type[])null, (System.Type[])null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "UpdateBaseColorMapTexture", (System.Type[])null, (System.Type[])null), value);
			}
		}

		/// <summary>
		/// Postfix event for SetBaseColorMapTexture. This name and UpdateBaseColorMapTexture are
		/// separate lookups, so subscribing to one does not patch the other.
		/// </summary>
		public static event hook_SetBaseColorMapTexture SetBaseColorMapTexture
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "SetBaseColorMapTexture", (System.Type[])null, (System.Type[])null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "SetBaseColorMapTexture", (System.Type[])null, (System.Type[])null), value);
			}
		}

		/// <summary>
		/// Prefix twin of SetBaseColorMapTexture, resolved by the same string as its postfix.
		/// </summary>
		public static event hook_SetBaseColorMapTexturePrefix SetBaseColorMapTexturePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "SetBaseColorMapTexture", (System.Type[])null, (System.Type[])null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "SetBaseColorMapTexture", (System.Type[])null, (System.Type[])null), value);
			}
		}

		/// <summary>
		/// Postfix event for OnInteractWithLayout. The delegate type hook_OnInteractWithLayout
		/// fixes what the callback receives; the accessor forwards value to HookManager unchanged.
		/// </summary>
		public static event hook_OnInteractWithLayout OnInteractWithLayout
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "OnInteractWithLayout", (System.Type[])null, (System.Type[])null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "OnInteractWithLayout", (System.Type[])null, (System.Type[])null), value);
			}
		}

		/// <summary>
		/// Prefix twin of OnInteractWithLayout; only AddPrefix in place of AddPostfix sets it apart
		/// from the event above.
		/// </summary>
		public static event hook_OnInteractWithLayoutPrefix OnInteractWithLayoutPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "OnInteractWithLayout", (System.Type[])null, (System.Type[])null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "OnInteractWithLayout", (System.Type[])null, (System.Type[])null), value);
			}
		}

		/// <summary>
		/// Postfix event for OnCursorMoved. Every add and remove performs a fresh reflection
		/// lookup, so subscribing and unsubscribing in a frequently run path repeats that lookup
		/// each time.
		/// </summary>
		public static event hook_OnCursorMoved OnCursorMoved
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "OnCursorMoved", (System.Type[])null, (System.Type[])null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "OnCursorMoved", (System.Type[])null, (System.Type[])null), value);
			}
		}

		/// <summary>
		/// Prefix twin of OnCursorMoved, with the same per-call lookup in both accessors.
		/// </summary>
		public static event hook_OnCursorMovedPrefix OnCursorMovedPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "OnCursorMoved", (System.Type[])null, (System.Type[])null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "OnCursorMoved", (System.Type[])null, (System.Type[])null), value);
			}
		}

		/// <summary>
		/// Postfix event for OnUnlockTabs. LockTabs below is a different name, so each pair patches
		/// only its own method.
		/// </summary>
		public static event hook_OnUnlockTabs OnUnlockTabs
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "OnUnlockTabs", (System.Type[])null, (System.Type[])null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "OnUnlockTabs", (System.Type[])null, (System.Type[])null), value);
			}
		}

		/// <summary>
		/// Prefix twin of OnUnlockTabs.
		/// </summary>
		public static event hook_OnUnlockTabsPrefix OnUnlockTabsPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "OnUnlockTabs", (System.Type[])null, (System.Type[])null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "OnUnlockTabs", (System.Type[])null, (System.Type[])null), value);
			}
		}

		/// <summary>
		/// Postfix event for LockTabs, looked up on BlueprintBookController like every event
		/// outside the nested classes.
		/// </summary>
		public static event hook_LockTabs LockTabs
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "LockTabs", (System.Type[])null, (System.Type[])null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "LockTabs", (System.Type[])null, (System.Type[])null), value);
			}
		}

		/// <summary>
		/// Prefix twin of LockTabs.
		/// </summary>
		public static event hook_LockTabsPrefix LockTabsPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "LockTabs", (System.Type[])null, (System.Type[])null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "LockTabs", (System.Type[])null, (System.Type[])null), value);
			}
		}

		/// <summary>
		/// Postfix event for SwapPageTexture, resolved by name with no parameter list, the same as
		/// its prefix below.
		/// </summary>
		public static event hook_SwapPageTexture SwapPageTexture
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "SwapPageTexture", (System.Type[])null, (System.Type[])null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "SwapPageTexture", (System.Type[])null, (System.Type[])null), value);
			}
		}

		/// <summary>
		/// Prefix twin of SwapPageTexture.
		/// </summary>
		public static event hook_SwapPageTexturePrefix SwapPageTexturePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "SwapPageTexture", (System.Type[])null, (System.Type[])null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "SwapPageTexture", (System.Type[])null, (System.Type[])null), value);
			}
		}

		/// <summary>
		/// Postfix event for OnCycleForwardAction. OnCycleBackwardAction has its own pair below, so
		/// covering both directions takes two subscriptions.
		/// </summary>
		public static event hook_OnCycleForwardAction OnCycleForwardAction
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "OnCycleForwardAction", (System.Type[])null, (System.Type[])null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "OnCycleForwardAction", (System.Type[])null, (System.Type[])null), value);
			}
		}

		/// <summary>
		/// Prefix twin of OnCycleForwardAction.
		/// </summary>
		public static event hook_OnCycleForwardActionPrefix OnCycleForwardActionPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "OnCycleForwardAction", (System.Type[])null, (System.Type[])null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "OnCycleForwardAction", (System.Type[])null, (System.Type[])null), value);
			}
		}

		/// <summary>
		/// Postfix event for OnCycleBackwardAction, independent of the forward pair above.
		/// </summary>
		public static event hook_OnCycleBackwardAction OnCycleBackwardAction
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "OnCycleBackwardAction", (System.Type[])null, (System.Type[])null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "OnCycleBackwardAction", (System.Type[])null, (System.Type[])null), value);
			}
		}

		/// <summary>
		/// Prefix twin of OnCycleBackwardAction.
		/// </summary>
		public static event hook_OnCycleBackwardActionPrefix OnCycleBackwardActionPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "OnCycleBackwardAction", (System.Type[])null, (System.Type[])null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "OnCycleBackwardAction", (System.Type[])null, (System.Type[])null), value);
			}
		}

		/// <summary>
		/// Postfix event for DelayClearRequestedMipmapLevel. The accessor only registers the
		/// callback; when it fires depends on when BlueprintBookController calls that method.
		/// </summary>
		public static event hook_DelayClearRequestedMipmapLevel DelayClearRequestedMipmapLevel
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "DelayClearRequestedMipmapLevel", (System.Type[])null, (System.Type[])null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "DelayClearRequestedMipmapLevel", (System.Type[])null, (System.Type[])null), value);
			}
		}

		/// <summary>
		/// Prefix twin of DelayClearRequestedMipmapLevel.
		/// </summary>
		public static event hook_DelayClearRequestedMipmapLevelPrefix DelayClearRequestedMipmapLevelPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "DelayClearRequestedMipmapLevel", (System.Type[])null, (System.Type[])null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "DelayClearRequestedMipmapLevel", (System.Type[])null, (System.Type[])null), value);
			}
		}

		/// <summary>
		/// Postfix event for UpdatePageLocalization on BlueprintBookController. DisplayClass70_0 at
		/// the end patches a different method, _UpdatePageLocalization_b__0, on a nested type, so
		/// subscribing here does not reach that one.
		/// </summary>
		public static event hook_UpdatePageLocalization UpdatePageLocalization
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "UpdatePageLocalization", (System.Type[])null, (System.Type[])null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "UpdatePageLocalization", (System.Type[])null, (System.Type[])null), value);
			}
		}

		/// <summary>
		/// Prefix twin of UpdatePageLocalization.
		/// </summary>
		public static event hook_UpdatePageLocalizationPrefix UpdatePageLocalizationPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "UpdatePageLocalization", (System.Type[])null, (System.Type[])null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "UpdatePageLocalization", (System.Type[])null, (System.Type[])null), value);
			}
		}

		/// <summary>
		/// Postfix event for UpdateCurrentCategoryPagesReadout.
		/// </summary>
		public static event hook_UpdateCurrentCategoryPagesReadout UpdateCurrentCategoryPagesReadout
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "UpdateCurrentCategoryPagesReadout", (System.Type[])null, (System.Type[])null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "UpdateCurrentCategoryPagesReadout", (System.Type[])null, (System.Type[])null), value);
			}
		}

		/// <summary>
		/// Prefix twin of UpdateCurrentCategoryPagesReadout.
		/// </summary>
		public static event hook_UpdateCurrentCategoryPagesReadoutPrefix UpdateCurrentCategoryPagesReadoutPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "UpdateCurrentCategoryPagesReadout", (System.Type[])null, (System.Type[])null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "UpdateCurrentCategoryPagesReadout", (System.Type[])null, (System.Type[])null), value);
			}
		}

		/// <summary>
		/// Postfix event for GetTranslation. The delegate type hook_GetTranslation fixes the
		/// callback's shape; the accessor only passes the subscriber through.
		/// </summary>
		public static event hook_GetTranslation GetTranslation
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "GetTranslation", (System.Type[])null, (System.Type[])null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "GetTranslation", (System.Type[])null, (System.Type[])null), value);
			}
		}

		/// <summary>
		/// Prefix twin of GetTranslation.
		/// </summary>
		public static event hook_GetTranslationPrefix GetTranslationPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "GetTranslation", (System.Type[])null, (System.Type[])null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "GetTranslation", (System.Type[])null, (System.Type[])null), value);
			}
		}

		/// <summary>
		/// Postfix event for UpdatePageObjects.
		/// </summary>
		public static event hook_UpdatePageObjects UpdatePageObjects
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "UpdatePageObjects", (System.Type[])null, (System.Type[])null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "UpdatePageObjects", (System.Type[])null, (System.Type[])null), value);
			}
		}

		/// <summary>
		/// Prefix twin of UpdatePageObjects.
		/// </summary>
		public static event hook_UpdatePageObjectsPrefix UpdatePageObjectsPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "UpdatePageObjects", (System.Type[])null, (System.Type[])null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "UpdatePageObjects", (System.Type[])null, (System.Type[])null), value);
			}
		}

		/// <summary>
		/// Postfix event for IsNotesPage. _IsNotesPage_b__75_0 further down is a distinct method
		/// name, so this pair does not patch it.
		/// </summary>
		public static event hook_IsNotesPage IsNotesPage
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "IsNotesPage", (System.Type[])null, (System.Type[])null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "IsNotesPage", (System.Type[])null, (System.Type[])null), value);
			}
		}

		/// <summary>
		/// Prefix twin of IsNotesPage.
		/// </summary>
		public static event hook_IsNotesPagePrefix IsNotesPagePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "IsNotesPage", (System.Type[])null, (System.Type[])null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "IsNotesPage", (System.Type[])null, (System.Type[])null), value);
			}
		}

		/// <summary>
		/// Postfix event for _FlipPageBackward_b__58_0, looked up on BlueprintBookController
		/// itself. _FlipPageForward_b__0, by contrast, is looked up on the nested
		/// __c__DisplayClass56_0 type.
		/// </summary>
		public static event hook__FlipPageBackward_b__58_0 _FlipPageBackward_b__58_0
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "_FlipPageBackward_b__58_0", (System.Type[])null, (System.Type[])null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "_FlipPageBackward_b__58_0", (System.Type[])null, (System.Type[])null), value);
			}
		}

		/// <summary>
		/// Prefix twin of _FlipPageBackward_b__58_0, using the same name string.
		/// </summary>
		public static event hook__FlipPageBackward_b__58_0Prefix _FlipPageBackward_b__58_0Prefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "_FlipPageBackward_b__58_0", (System.Type[])null, (System.Type[])null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "_FlipPageBackward_b__58_0", (System.Type[])null, (System.Type[])null), value);
			}
		}

		/// <summary>
		/// Postfix event for Method_Private_Int32_PDM_0 on BlueprintBookController.
		/// Method_Internal_Int32_PDM_0 in DisplayClass56_0 has a different name and declaring type,
		/// so the two are patched separately.
		/// </summary>
		public static event hook_Method_Private_Int32_PDM_0 Method_Private_Int32_PDM_0
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "Method_Private_Int32_PDM_0", (System.Type[])null, (System.Type[])null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "Method_Private_Int32_PDM_0", (System.Type[])null, (System.Type[])null), value);
			}
		}

		/// <summary>
		/// Prefix twin of Method_Private_Int32_PDM_0.
		/// </summary>
		public static event hook_Method_Private_Int32_PDM_0Prefix Method_Private_Int32_PDM_0Prefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "Method_Private_Int32_PDM_0", (System.Type[])null, (System.Type[])null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "Method_Private_Int32_PDM_0", (System.Type[])null, (System.Type[])null), value);
			}
		}

		/// <summary>
		/// Postfix event for _IsNotesPage_b__75_0, resolved on BlueprintBookController like
		/// IsNotesPage but as its own target.
		/// </summary>
		public static event hook__IsNotesPage_b__75_0 _IsNotesPage_b__75_0
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "_IsNotesPage_b__75_0", (System.Type[])null, (System.Type[])null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "_IsNotesPage_b__75_0", (System.Type[])null, (System.Type[])null), value);
			}
		}

		/// <summary>
		/// Prefix twin of _IsNotesPage_b__75_0.
		/// </summary>
		public static event hook__IsNotesPage_b__75_0Prefix _IsNotesPage_b__75_0Prefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "_IsNotesPage_b__75_0", (System.Type[])null, (System.Type[])null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController), "_IsNotesPage_b__75_0", (System.Type[])null, (System.Type[])null), value);
			}
		}

		/// <summary>
		/// Groups events whose lookups use typeof(BlueprintBookController.__c__DisplayClass56_0) in
		/// place of BlueprintBookController. It declares its four delegate types here, next to the
		/// events that use them.
		/// </summary>
		public static class DisplayClass56_0
		{
			/// <summary>
			/// Postfix callback shape for Method_Internal_Int32_PDM_0. It receives the nested-type
			/// instance as self and returns nothing.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Method_Internal_Int32_PDM_0(BlueprintBookController.__c__DisplayClass56_0 self);

			/// <summary>
			/// Prefix callback shape for the same method. The bool result follows the form Harmony
			/// gives prefixes that decide whether the original call goes ahead.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_Method_Internal_Int32_PDM_0Prefix(BlueprintBookController.__c__DisplayClass56_0 self);

			/// <summary>
			/// Postfix callback shape for _FlipPageForward_b__0. Besides self it carries an int
			/// parameter named x.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook__FlipPageForward_b__0(BlueprintBookController.__c__DisplayClass56_0 self, int x);

			/// <summary>
			/// Prefix callback shape for _FlipPageForward_b__0, with the same self and x parameters
			/// and a bool result.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook__FlipPageForward_b__0Prefix(BlueprintBookController.__c__DisplayClass56_0 self, int x);

			/// <summary>
			/// Because the lookup searches __c__DisplayClass56_0, the name _FlipPageForward_b__0
			/// must exist on that nested type, not on BlueprintBookController.
			/// </summary>
			public static event hook__FlipPageForward_b__0 _FlipPageForward_b__0
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController.__c__DisplayClass56_0), "_FlipPageForward_b__0", (System.Type[])null, (System.Type[])null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController.__c__DisplayClass56_0), "_FlipPageForward_b__0", (System.Type[])null, (System.Type[])null), value);
				}
			}

			/// <summary>
			/// Prefix twin of _FlipPageForward_b__0. It typechecks against
			/// hook__FlipPageForward_b__0Prefix, so only bool-returning callbacks with self and x
			/// can subscribe.
			/// </summary>
			public static event hook__FlipPageForward_b__0Prefix _FlipPageForward_b__0Prefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController.__c__DisplayClass56_0), "_FlipPageForward_b__0", (System.Type[])null, (System.Type[])null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController.__c__DisplayClass56_0), "_FlipPageForward_b__0", (System.Type[])null, (System.Type[])null), value);
				}
			}

			/// <summary>
			/// Postfix event for Method_Internal_Int32_PDM_0 on the nested type, taking the
			/// self-only void delegate declared above.
			/// </summary>
			public static event hook_Method_Internal_Int32_PDM_0 Method_Internal_Int32_PDM_0
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController.__c__DisplayClass56_0), "Method_Internal_Int32_PDM_0", (System.Type[])null, (System.Type[])null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController.__c__DisplayClass56_0), "Method_Internal_Int32_PDM_0", (System.Type[])null, (System.Type[])null), value);
				}
			}

			/// <summary>
			/// Prefix twin of Method_Internal_Int32_PDM_0. Its remove passes the same method and
			/// delegate to HookManager.Remove as the add did.
			/// </summary>
			public static event hook_Method_Internal_Int32_PDM_0Prefix Method_Internal_Int32_PDM_0Prefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController.__c__DisplayClass56_0), "Method_Internal_Int32_PDM_0", (System.Type[])null, (System.Type[])null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController.__c__DisplayClass56_0), "Method_Internal_Int32_PDM_0", (System.Type[])null, (System.Type[])null), value);
				}
			}
		}

		public static partial class DisplayClass70_0
		{
			/// <summary>
			/// Postfix-only event for _UpdatePageLocalization_b__0, looked up on
			/// BlueprintBookController.__c__DisplayClass70_0. This class is partial and declares no
			/// prefix event here.
			/// </summary>
			public static event hook__UpdatePageLocalization_b__0 _UpdatePageLocalization_b__0
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController.__c__DisplayClass70_0), "_UpdatePageLocalization_b__0", (System.Type[])null, (System.Type[])null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BlueprintBookController.__c__DisplayClass70_0), "_UpdatePageLocalization_b__0", (System.Type[])null, (System.Type[])null), value);
				}
			}
		}
	}
}
