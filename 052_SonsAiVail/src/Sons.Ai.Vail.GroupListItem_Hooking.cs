/*
 * Turns GroupListItem methods into static events that attach Harmony patches through HookManager.
 * Adding a handler to a plain event registers it as a postfix, and adding one to the matching
 * Prefix event registers it as a prefix. Removing either passes the same target method and
 * delegate to HookManager.Remove. Every target method gets a void postfix delegate and a
 * bool-returning prefix delegate. Both take the instance first and then the method's parameters.
 * Each add and remove looks the target up again with AccessTools.Method, so removal only matches
 * when that lookup finds the same method as the add.
 */
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using HarmonyLib;
using RedLoader.Utils;


namespace Sons.Ai.Vail;

public partial class GroupListItem
{
	/// <summary>
	/// Because the patches are attached to the method itself, a handler runs for every
	/// GroupListItem instance, not just one, until it is removed.
	/// </summary>
	public static class Hooks 
	{
		#region Hooking SetFlagMoveUp

		/// <summary>
		/// Postfix handler shape: the instance, then the bool passed to SetFlagMoveUp.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetFlagMoveUp(GroupListItem self, bool value);

		/// <summary>
		/// Prefix handler shape: the same parameters as the postfix, but it returns bool. It is
		/// registered through HookManager.AddPrefix.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SetFlagMoveUpPrefix(GroupListItem self, bool value);

		public static event hook_SetFlagMoveUp SetFlagMoveUp
		{
			add
			{
				// This method is looked up by name with no parameter types, so this works only while
				// the name is unique on GroupListItem.
				HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GroupListItem), "SetFlagMoveUp",null,null), value);
			}
			// Removal repeats the add's lookup, so HookManager.Remove receives the same target
			// method together with the delegate being detached.
			remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GroupListItem), "SetFlagMoveUp",null,null), value); }
		}

		/// <summary>
		/// Targets the same SetFlagMoveUp method as the postfix event above; only the HookManager
		/// call differs.
		/// </summary>
		public static event hook_SetFlagMoveUpPrefix SetFlagMoveUpPrefix
		{
			add
			{
				// Looks the method up by name alone, the same way the postfix add does.
				HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GroupListItem), "SetFlagMoveUp",null,null), value);
			}
			remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GroupListItem), "SetFlagMoveUp",null,null), value); }
		}

		#endregion Hooking SetFlagMoveUp

		#region Hooking SetFlagMoveDown

		/// <summary>
		/// Postfix handler shape for SetFlagMoveDown: the instance and the bool argument.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetFlagMoveDown(GroupListItem self, bool value);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SetFlagMoveDownPrefix(GroupListItem self, bool value);

		/// <summary>
		/// Mirrors the SetFlagMoveUp events, with the method name changed.
		/// </summary>
		public static event hook_SetFlagMoveDown SetFlagMoveDown
		{
			add
			{
				HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GroupListItem), "SetFlagMoveDown",null,null), value);
			}
			// Uses the same name-only lookup as the add, so the add and the removal find the same
			// method.
			remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GroupListItem), "SetFlagMoveDown",null,null), value); }
		}

		/// <summary>
		/// Prefix counterpart on the same SetFlagMoveDown method.
		/// </summary>
		public static event hook_SetFlagMoveDownPrefix SetFlagMoveDownPrefix
		{
			add
			{
				HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GroupListItem), "SetFlagMoveDown",null,null), value);
			}
			remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GroupListItem), "SetFlagMoveDown",null,null), value); }
		}

		#endregion Hooking SetFlagMoveDown

		#region Hooking GetGroup

		/// <summary>
		/// The postfix delegate returns void and takes only the instance, so the Group that
		/// GetGroup returns is not handed to the handler.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetGroup(GroupListItem self);

		/// <summary>
		/// The prefix gets only the instance, because GetGroup has no parameters.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetGroupPrefix(GroupListItem self);

		/// <summary>
		/// Patches GetGroup, the method wrapper that invokes the native getter, not the _group
		/// field property. Reads through _group do not reach these handlers.
		/// </summary>
		public static event hook_GetGroup GetGroup
		{
			add
			{
				HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GroupListItem), "GetGroup",null,null), value);
			}
			remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GroupListItem), "GetGroup",null,null), value); }
		}

		public static event hook_GetGroupPrefix GetGroupPrefix
		{
			add
			{
				HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GroupListItem), "GetGroup",null,null), value);
			}
			remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GroupListItem), "GetGroup",null,null), value); }
		}

		#endregion Hooking GetGroup

		#region Hooking SetGroup

		/// <summary>
		/// The group parameter mirrors SetGroup's argument, so handlers see the group being
		/// assigned, and that group may be null.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetGroup(GroupListItem self, Group group);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SetGroupPrefix(GroupListItem self, Group group);

		/// <summary>
		/// Patches SetGroup only. Writes through the _group field property skip SetGroup and its
		/// hooks.
		/// </summary>
		public static event hook_SetGroup SetGroup
		{
			add
			{
				HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GroupListItem), "SetGroup",null,null), value);
			}
			remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GroupListItem), "SetGroup",null,null), value); }
		}

		public static event hook_SetGroupPrefix SetGroupPrefix
		{
			add
			{
				HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GroupListItem), "SetGroup",null,null), value);
			}
			remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GroupListItem), "SetGroup",null,null), value); }
		}

		#endregion Hooking SetGroup

		#region Hooking GetGroupPriorityBackgroundColor

		/// <summary>
		/// As with GetGroup, the postfix gets only the instance and not the Color result.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetGroupPriorityBackgroundColor(GroupListItem self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetGroupPriorityBackgroundColorPrefix(GroupListItem self);

		/// <summary>
		/// Registers on GetGroupPriorityBackgroundColor by name; the lookup passes no parameter
		/// types.
		/// </summary>
		public static event hook_GetGroupPriorityBackgroundColor GetGroupPriorityBackgroundColor
		{
			add
			{
				HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GroupListItem), "GetGroupPriorityBackgroundColor",null,null), value);
			}
			remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GroupListItem), "GetGroupPriorityBackgroundColor",null,null), value); }
		}

		public static event hook_GetGroupPriorityBackgroundColorPrefix GetGroupPriorityBackgroundColorPrefix
		{
			add
			{
				HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GroupListItem), "GetGroupPriorityBackgroundColor",null,null), value);
			}
			remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GroupListItem), "GetGroupPriorityBackgroundColor",null,null), value); }
		}

		#endregion Hooking GetGroupPriorityBackgroundColor

		#region Hooking GetName

		/// <summary>
		/// Handlers get only the instance, not the returned string.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetName(GroupListItem self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetNamePrefix(GroupListItem self);

		/// <summary>
		/// Targets GetName only. The Name property calls a separate native getter, so reading Name
		/// does not run these handlers.
		/// </summary>
		public static event hook_GetName GetName
		{
			add
			{
				HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GroupListItem), "GetName",null,null), value);
			}
			remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GroupListItem), "GetName",null,null), value); }
		}

		public static event hook_GetNamePrefix GetNamePrefix
		{
			add
			{
				HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GroupListItem), "GetName",null,null), value);
			}
			remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GroupListItem), "GetName",null,null), value); }
		}

		#endregion Hooking GetName

		#region Hooking GetIndex

		/// <summary>
		/// The int that GetIndex returns is not passed to the postfix handler.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetIndex(GroupListItem self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetIndexPrefix(GroupListItem self);

		public static event hook_GetIndex GetIndex
		{
			add
			{
				HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GroupListItem), "GetIndex",null,null), value);
			}
			remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GroupListItem), "GetIndex",null,null), value); }
		}

		public static event hook_GetIndexPrefix GetIndexPrefix
		{
			add
			{
				HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GroupListItem), "GetIndex",null,null), value);
			}
			remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GroupListItem), "GetIndex",null,null), value); }
		}

		#endregion Hooking GetIndex

		#region Hooking SetIndex

		/// <summary>
		/// Handlers receive the instance and the int being set.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetIndex(GroupListItem self, int index);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SetIndexPrefix(GroupListItem self, int index);

		/// <summary>
		/// Looks up SetIndex by name with no parameter types, like the other single-method events.
		/// </summary>
		public static event hook_SetIndex SetIndex
		{
			add
			{
				HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GroupListItem), "SetIndex",null,null), value);
			}
			remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GroupListItem), "SetIndex",null,null), value); }
		}

		public static event hook_SetIndexPrefix SetIndexPrefix
		{
			add
			{
				HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GroupListItem), "SetIndex",null,null), value);
			}
			remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GroupListItem), "SetIndex",null,null), value); }
		}

		#endregion Hooking SetIndex

		#region Hooking Compare

		/// <summary>
		/// Handler shape for the typed Compare overload: the instance, then x and y in the order
		/// Compare receives them.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Compare_GroupListItem_GroupListItem(GroupListItem self, GroupListItem x, GroupListItem y);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Compare_GroupListItem_GroupListItemPrefix(GroupListItem self, GroupListItem x, GroupListItem y);

		/// <summary>
		/// Fires only when the typed overload runs. Calls that C# resolves to the
		/// Il2CppSystem.Object overload go to the Compare_Object_Object events instead.
		/// </summary>
		public static event hook_Compare_GroupListItem_GroupListItem Compare_GroupListItem_GroupListItem
		{
			add
			{
				// Compare has two overloads, so each Compare event passes its parameter types to
				// patch the overload its delegate type names.
				HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GroupListItem), "Compare",new System.Type[] { typeof(GroupListItem), typeof(GroupListItem) },null), value);
			}
			remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GroupListItem), "Compare",new System.Type[] { typeof(GroupListItem), typeof(GroupListItem) },null), value); }
		}

		/// <summary>
		/// Prefix counterpart that uses the same two-type lookup.
		/// </summary>
		public static event hook_Compare_GroupListItem_GroupListItemPrefix Compare_GroupListItem_GroupListItemPrefix
		{
			add
			{
				HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GroupListItem), "Compare",new System.Type[] { typeof(GroupListItem), typeof(GroupListItem) },null), value);
			}
			remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GroupListItem), "Compare",new System.Type[] { typeof(GroupListItem), typeof(GroupListItem) },null), value); }
		}

		/// <summary>
		/// The delegate declares x and y as object, while the lookups below select the overload
		/// that takes two Il2CppSystem.Object parameters.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Compare_Object_Object(GroupListItem self, object x, object y);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Compare_Object_ObjectPrefix(GroupListItem self, object x, object y);

		/// <summary>
		/// Passing two Il2CppSystem.Object types makes AccessTools.Method pick the untyped overload
		/// rather than the GroupListItem one.
		/// </summary>
		public static event hook_Compare_Object_Object Compare_Object_Object
		{
			add
			{
				HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GroupListItem), "Compare",new System.Type[] { typeof(Il2CppSystem.Object), typeof(Il2CppSystem.Object) },null), value);
			}
			remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GroupListItem), "Compare",new System.Type[] { typeof(Il2CppSystem.Object), typeof(Il2CppSystem.Object) },null), value); }
		}

		/// <summary>
		/// Prefix counterpart that uses the same Il2CppSystem.Object lookup.
		/// </summary>
		public static event hook_Compare_Object_ObjectPrefix Compare_Object_ObjectPrefix
		{
			add
			{
				HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GroupListItem), "Compare",new System.Type[] { typeof(Il2CppSystem.Object), typeof(Il2CppSystem.Object) },null), value);
			}
			remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GroupListItem), "Compare",new System.Type[] { typeof(Il2CppSystem.Object), typeof(Il2CppSystem.Object) },null), value); }
		}

		#endregion Hooking Compare

		#region Hooking CompareTo

		/// <summary>
		/// Handler shape for CompareTo(Il2CppSystem.Object): the instance and the object it is
		/// compared with, typed here as object.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CompareTo_Object(GroupListItem self, object obj);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CompareTo_ObjectPrefix(GroupListItem self, object obj);

		public static event hook_CompareTo_Object CompareTo_Object
		{
			add
			{
				// CompareTo is overloaded too, so both CompareTo events pass their parameter types
				// as well.
				HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GroupListItem), "CompareTo",new System.Type[] { typeof(Il2CppSystem.Object) },null), value);
			}
			remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GroupListItem), "CompareTo",new System.Type[] { typeof(Il2CppSystem.Object) },null), value); }
		}

		/// <summary>
		/// Prefix counterpart on the same object overload.
		/// </summary>
		public static event hook_CompareTo_ObjectPrefix CompareTo_ObjectPrefix
		{
			add
			{
				HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GroupListItem), "CompareTo",new System.Type[] { typeof(Il2CppSystem.Object) },null), value);
			}
			remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GroupListItem), "CompareTo",new System.Type[] { typeof(Il2CppSystem.Object) },null), value); }
		}

		/// <summary>
		/// Handler shape for the typed CompareTo overload: the instance and the other item.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CompareTo_GroupListItem(GroupListItem self, GroupListItem other);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CompareTo_GroupListItemPrefix(GroupListItem self, GroupListItem other);

		/// <summary>
		/// Its single GroupListItem type selects the typed CompareTo rather than the object
		/// overload.
		/// </summary>
		public static event hook_CompareTo_GroupListItem CompareTo_GroupListItem
		{
			add
			{
				HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GroupListItem), "CompareTo",new System.Type[] { typeof(GroupListItem) },null), value);
			}
			remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GroupListItem), "CompareTo",new System.Type[] { typeof(GroupListItem) },null), value); }
		}

		/// <summary>
		/// Prefix counterpart that uses the same single-type lookup.
		/// </summary>
		public static event hook_CompareTo_GroupListItemPrefix CompareTo_GroupListItemPrefix
		{
			add
			{
				HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GroupListItem), "CompareTo",new System.Type[] { typeof(GroupListItem) },null), value);
			}
			remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GroupListItem), "CompareTo",new System.Type[] { typeof(GroupListItem) },null), value); }
		}

		#endregion Hooking CompareTo
	}
}
