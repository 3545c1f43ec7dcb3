/*
 * Wraps a native ItemStorageHookPoint object so managed code can read and write its fields and
 * call its methods through the IL2CPP runtime. The nested Hooks class lets callers attach Harmony
 * prefix and postfix handlers to those methods by name. The static constructor resolves the native
 * class, field handles and method handles once. Each property then either adds a field offset to
 * the object pointer or passes a method handle to il2cpp_runtime_invoke. Native exceptions come
 * back through an out pointer and are rethrown before any result is read, and a zero object
 * pointer becomes null while any other gets a new wrapper.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.InputSystem;
using Sons.Inventory;
using RedLoader.Utils;
using HarmonyLib;
namespace Sons.Gameplay
{
	// Namespace: Sons.Gameplay
	public class ItemStorageHookPoint : ItemHookPoint
	{
		/// <summary>
		/// Each event here has explicit add and remove accessors. Adding a handler finds the
		/// wrapper method on ItemStorageHookPoint with AccessTools.Method and registers the handler
		/// with HookManager, as a postfix or, for events ending in Prefix, as a prefix. Removing
		/// repeats the same lookup and passes the handler to HookManager.Remove. The lookup runs
		/// again on every add and remove, so a handler removed through a different event than the
		/// one it was added to targets whatever method that event resolves.
		/// </summary>
		public static class Hooks
		{
			/// <summary>
			/// This pair looks up "HasLayoutGroupTemplateForItem" by name and parameter types. The
			/// pair at 65 uses the same string, so each pair chooses between the one-argument and
			/// the out-argument overload by signature.
			/// </summary>
			public static event hook_HasLayoutGroupTemplateForItem_int_refInWorldLayoutItemGroup HasLayoutGroupTemplateForItem_int_refInWorldLayoutItemGroup { add { HookManager.AddPostfix(AccessTools.Method(typeof(ItemStorageHookPoint), "HasLayoutGroupTemplateForItem", new Type[] { typeof(int), typeof(InWorldLayoutItemGroup).MakeByRefType() }), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ItemStorageHookPoint), "HasLayoutGroupTemplateForItem", new Type[] { typeof(int), typeof(InWorldLayoutItemGroup).MakeByRefType() }), value); } }
			/// <summary>
			/// This prefix delegate declares foundLayoutGroup as out, while the matching postfix
			/// delegate declares it as ref. Both are registered against the signature (int,
			/// InWorldLayoutItemGroup by reference), because MakeByRefType yields the one
			/// by-reference type that reflection uses for ref and out alike.
			/// </summary>
			public static event hook_HasLayoutGroupTemplateForItem_int_refInWorldLayoutItemGroupPrefix HasLayoutGroupTemplateForItem_int_refInWorldLayoutItemGroupPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(ItemStorageHookPoint), "HasLayoutGroupTemplateForItem", new Type[] { typeof(int), typeof(InWorldLayoutItemGroup).MakeByRefType() }), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ItemStorageHookPoint), "HasLayoutGroupTemplateForItem", new Type[] { typeof(int), typeof(InWorldLayoutItemGroup).MakeByRefType() }), value); } }
			/// <summary>
			/// Inside Hooks, nameof(OnStorageOnDeserializeCompleted) yields the plain string
			/// "OnStorageOnDeserializeCompleted" whether it binds to this event or to the wrapper
			/// method. AccessTools then resolves that string against ItemStorageHookPoint. Renaming
			/// an event without renaming the wrapper method changes the string, and the lookup no
			/// longer finds the intended method.
			/// </summary>
			public static event hook_OnStorageOnDeserializeCompleted OnStorageOnDeserializeCompleted { add { HookManager.AddPostfix(AccessTools.Method(typeof(ItemStorageHookPoint), nameof(OnStorageOnDeserializeCompleted)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ItemStorageHookPoint), nameof(OnStorageOnDeserializeCompleted)), value); } }
			public static event hook_OnStorageOnDeserializeCompletedPrefix OnStorageOnDeserializeCompletedPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(ItemStorageHookPoint), nameof(OnStorageOnDeserializeCompleted)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ItemStorageHookPoint), nameof(OnStorageOnDeserializeCompleted)), value); } }
			/// <summary>
			/// The delegates for this pair receive the instance and the int itemId that the hooked
			/// method was called with.
			/// </summary>
			public static event hook_RefreshHookPoint RefreshHookPoint { add { HookManager.AddPostfix(AccessTools.Method(typeof(ItemStorageHookPoint), nameof(RefreshHookPoint)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ItemStorageHookPoint), nameof(RefreshHookPoint)), value); } }
			public static event hook_RefreshHookPointPrefix RefreshHookPointPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(ItemStorageHookPoint), nameof(RefreshHookPoint)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ItemStorageHookPoint), nameof(RefreshHookPoint)), value); } }
			/// <summary>
			/// The postfix delegate for IsAvailable takes only self and has no parameter for the
			/// bool the method returns.
			/// </summary>
			public static event hook_IsAvailable IsAvailable { add { HookManager.AddPostfix(AccessTools.Method(typeof(ItemStorageHookPoint), nameof(IsAvailable)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ItemStorageHookPoint), nameof(IsAvailable)), value); } }
			public static event hook_IsAvailablePrefix IsAvailablePrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(ItemStorageHookPoint), nameof(IsAvailable)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ItemStorageHookPoint), nameof(IsAvailable)), value); } }
			/// <summary>
			/// Both delegates for Set receive the InWorldLayoutItemGroup argument alongside self.
			/// The prefix delegate hook_SetPrefix is declared further down, apart from hook_Set.
			/// </summary>
			public static event hook_Set Set { add { HookManager.AddPostfix(AccessTools.Method(typeof(ItemStorageHookPoint), nameof(Set)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ItemStorageHookPoint), nameof(Set)), value); } }
			public static event hook_SetPrefix SetPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(ItemStorageHookPoint), nameof(Set)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ItemStorageHookPoint), nameof(Set)), value); } }
			/// <summary>
			/// These two events hook a method of the nested type __c__DisplayClass29_0 rather than
			/// of ItemStorageHookPoint. A handler's self is therefore an instance of that nested
			/// type, and x is the group passed to its bool method.
			/// </summary>
			public static class DisplayClass29_0
			{
				/// <summary>
				/// AccessTools looks up _HasLayoutGroupTemplateForItem_b__0 on
				/// __c__DisplayClass29_0, which declares a wrapper method of that exact name with
				/// one InWorldLayoutItemGroup parameter.
				/// </summary>
				public static event hook__HasLayoutGroupTemplateForItem_b__0 _HasLayoutGroupTemplateForItem_b__0 { add { HookManager.AddPostfix(AccessTools.Method(typeof(__c__DisplayClass29_0), nameof(_HasLayoutGroupTemplateForItem_b__0)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass29_0), nameof(_HasLayoutGroupTemplateForItem_b__0)), value); } }
				public static event hook__HasLayoutGroupTemplateForItem_b__0Prefix _HasLayoutGroupTemplateForItem_b__0Prefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(__c__DisplayClass29_0), nameof(_HasLayoutGroupTemplateForItem_b__0)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass29_0), nameof(_HasLayoutGroupTemplateForItem_b__0)), value); } }

				/// <summary>
				/// The postfix delegate returns void and carries the same x argument as the hooked
				/// method.
				/// </summary>
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook__HasLayoutGroupTemplateForItem_b__0(__c__DisplayClass29_0 self, InWorldLayoutItemGroup x);

				/// <summary>
				/// The prefix delegate returns bool, in line with every other prefix delegate in
				/// Hooks.
				/// </summary>
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook__HasLayoutGroupTemplateForItem_b__0Prefix(__c__DisplayClass29_0 self, InWorldLayoutItemGroup x);
			}
			/// <summary>
			/// AddStorageCallbacks and RemoveStorageCallbacks each have their own pair of events.
			/// Hooking one does not affect calls to the other.
			/// </summary>
			public static event hook_AddStorageCallbacks AddStorageCallbacks { add { HookManager.AddPostfix(AccessTools.Method(typeof(ItemStorageHookPoint), nameof(AddStorageCallbacks)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ItemStorageHookPoint), nameof(AddStorageCallbacks)), value); } }
			public static event hook_AddStorageCallbacksPrefix AddStorageCallbacksPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(ItemStorageHookPoint), nameof(AddStorageCallbacks)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ItemStorageHookPoint), nameof(AddStorageCallbacks)), value); } }
			public static event hook_RemoveStorageCallbacks RemoveStorageCallbacks { add { HookManager.AddPostfix(AccessTools.Method(typeof(ItemStorageHookPoint), nameof(RemoveStorageCallbacks)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ItemStorageHookPoint), nameof(RemoveStorageCallbacks)), value); } }
			public static event hook_RemoveStorageCallbacksPrefix RemoveStorageCallbacksPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(ItemStorageHookPoint), nameof(RemoveStorageCallbacks)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ItemStorageHookPoint), nameof(RemoveStorageCallbacks)), value); } }
			/// <summary>
			/// The delegates for this pair take the two bool arguments setGoldState and fade, in
			/// that order, after self.
			/// </summary>
			public static event hook_SetGoldState SetGoldState { add { HookManager.AddPostfix(AccessTools.Method(typeof(ItemStorageHookPoint), nameof(SetGoldState)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ItemStorageHookPoint), nameof(SetGoldState)), value); } }
			public static event hook_SetGoldStatePrefix SetGoldStatePrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(ItemStorageHookPoint), nameof(SetGoldState)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ItemStorageHookPoint), nameof(SetGoldState)), value); } }
			/// <summary>
			/// The delegates for this pair take the single bool enable after self.
			/// </summary>
			public static event hook_SetInteractionState SetInteractionState { add { HookManager.AddPostfix(AccessTools.Method(typeof(ItemStorageHookPoint), nameof(SetInteractionState)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ItemStorageHookPoint), nameof(SetInteractionState)), value); } }
			public static event hook_SetInteractionStatePrefix SetInteractionStatePrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(ItemStorageHookPoint), nameof(SetInteractionState)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ItemStorageHookPoint), nameof(SetInteractionState)), value); } }
			/// <summary>
			/// The delegates for OnPerformedAction type the argument as object, while the wrapper
			/// method takes an InputAction.CallbackContext, so a handler must cast obj to read its
			/// fields.
			/// </summary>
			public static event hook_OnPerformedAction OnPerformedAction { add { HookManager.AddPostfix(AccessTools.Method(typeof(ItemStorageHookPoint), nameof(OnPerformedAction)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ItemStorageHookPoint), nameof(OnPerformedAction)), value); } }
			public static event hook_OnPerformedActionPrefix OnPerformedActionPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(ItemStorageHookPoint), nameof(OnPerformedAction)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ItemStorageHookPoint), nameof(OnPerformedAction)), value); } }
			/// <summary>
			/// Clear takes no arguments, so its delegates receive only self.
			/// </summary>
			public static event hook_Clear Clear { add { HookManager.AddPostfix(AccessTools.Method(typeof(ItemStorageHookPoint), nameof(Clear)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ItemStorageHookPoint), nameof(Clear)), value); } }
			public static event hook_ClearPrefix ClearPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(ItemStorageHookPoint), nameof(Clear)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ItemStorageHookPoint), nameof(Clear)), value); } }
			/// <summary>
			/// The delegates for CreateLayoutGroupForItem receive the itemId argument but have no
			/// parameter for the InWorldLayoutItemGroup the method returns.
			/// </summary>
			public static event hook_CreateLayoutGroupForItem CreateLayoutGroupForItem { add { HookManager.AddPostfix(AccessTools.Method(typeof(ItemStorageHookPoint), nameof(CreateLayoutGroupForItem)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ItemStorageHookPoint), nameof(CreateLayoutGroupForItem)), value); } }
			public static event hook_CreateLayoutGroupForItemPrefix CreateLayoutGroupForItemPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(ItemStorageHookPoint), nameof(CreateLayoutGroupForItem)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ItemStorageHookPoint), nameof(CreateLayoutGroupForItem)), value); } }
			/// <summary>
			/// This pair resolves by the same name as the pair at 30, and its int parameter type
			/// tells the one-argument and out-argument events apart in the method lookup.
			/// </summary>
			public static event hook_HasLayoutGroupTemplateForItem_int HasLayoutGroupTemplateForItem_int { add { HookManager.AddPostfix(AccessTools.Method(typeof(ItemStorageHookPoint), "HasLayoutGroupTemplateForItem", new Type[] { typeof(int) }), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ItemStorageHookPoint), "HasLayoutGroupTemplateForItem", new Type[] { typeof(int) }), value); } }
			/// <summary>
			/// The prefix for the one-argument overload receives only self and itemId, with no
			/// parameter for the group.
			/// </summary>
			public static event hook_HasLayoutGroupTemplateForItem_intPrefix HasLayoutGroupTemplateForItem_intPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(ItemStorageHookPoint), "HasLayoutGroupTemplateForItem", new Type[] { typeof(int) }), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ItemStorageHookPoint), "HasLayoutGroupTemplateForItem", new Type[] { typeof(int) }), value); } }
			/// <summary>
			/// GetLayoutItemGroup takes no arguments, and its postfix delegate has no parameter for
			/// the returned group.
			/// </summary>
			public static event hook_GetLayoutItemGroup GetLayoutItemGroup { add { HookManager.AddPostfix(AccessTools.Method(typeof(ItemStorageHookPoint), nameof(GetLayoutItemGroup)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ItemStorageHookPoint), nameof(GetLayoutItemGroup)), value); } }
			public static event hook_GetLayoutItemGroupPrefix GetLayoutItemGroupPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(ItemStorageHookPoint), nameof(GetLayoutItemGroup)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ItemStorageHookPoint), nameof(GetLayoutItemGroup)), value); } }
			/// <summary>
			/// The delegates for PopulateItemLayoutGroups type the list argument as object rather
			/// than as the Il2CppSystem list the wrapper method takes.
			/// </summary>
			public static event hook_PopulateItemLayoutGroups PopulateItemLayoutGroups { add { HookManager.AddPostfix(AccessTools.Method(typeof(ItemStorageHookPoint), nameof(PopulateItemLayoutGroups)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ItemStorageHookPoint), nameof(PopulateItemLayoutGroups)), value); } }
			public static event hook_PopulateItemLayoutGroupsPrefix PopulateItemLayoutGroupsPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(ItemStorageHookPoint), nameof(PopulateItemLayoutGroups)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ItemStorageHookPoint), nameof(PopulateItemLayoutGroups)), value); } }
			/// <summary>
			/// The following pairs hook OnValidate, Awake and OnDestroy, each resolved by nameof
			/// against the wrapper methods of the same names.
			/// </summary>
			public static event hook_OnValidate OnValidate { add { HookManager.AddPostfix(AccessTools.Method(typeof(ItemStorageHookPoint), nameof(OnValidate)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ItemStorageHookPoint), nameof(OnValidate)), value); } }
			public static event hook_OnValidatePrefix OnValidatePrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(ItemStorageHookPoint), nameof(OnValidate)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ItemStorageHookPoint), nameof(OnValidate)), value); } }
			public static event hook_Awake Awake { add { HookManager.AddPostfix(AccessTools.Method(typeof(ItemStorageHookPoint), nameof(Awake)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ItemStorageHookPoint), nameof(Awake)), value); } }
			public static event hook_AwakePrefix AwakePrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(ItemStorageHookPoint), nameof(Awake)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ItemStorageHookPoint), nameof(Awake)), value); } }
			public static event hook_OnDestroy OnDestroy { add { HookManager.AddPostfix(AccessTools.Method(typeof(ItemStorageHookPoint), nameof(OnDestroy)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ItemStorageHookPoint), nameof(OnDestroy)), value); } }
			public static event hook_OnDestroyPrefix OnDestroyPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(ItemStorageHookPoint), nameof(OnDestroy)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ItemStorageHookPoint), nameof(OnDestroy)), value); } }
			/// <summary>
			/// The delegates for ValidateItemPlacement receive the ItemInstance argument but have
			/// no parameter for the bool result.
			/// </summary>
			public static event hook_ValidateItemPlacement ValidateItemPlacement { add { HookManager.AddPostfix(AccessTools.Method(typeof(ItemStorageHookPoint), nameof(ValidateItemPlacement)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ItemStorageHookPoint), nameof(ValidateItemPlacement)), value); } }
			public static event hook_ValidateItemPlacementPrefix ValidateItemPlacementPrefix { add { HookManager.AddPrefix(AccessTools.Method(typeof(ItemStorageHookPoint), nameof(ValidateItemPlacement)), value); } remove { HookManager.Remove(AccessTools.Method(typeof(ItemStorageHookPoint), nameof(ValidateItemPlacement)), value); } }

			/// <summary>
			/// Every postfix delegate in Hooks returns void and every prefix delegate returns bool.
			/// Each takes the hooked instance as self, followed by that method's own parameters in
			/// order.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_AddStorageCallbacks(ItemStorageHookPoint self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_AddStorageCallbacksPrefix(ItemStorageHookPoint self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Awake(ItemStorageHookPoint self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_AwakePrefix(ItemStorageHookPoint self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Clear(ItemStorageHookPoint self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_ClearPrefix(ItemStorageHookPoint self);

			/// <summary>
			/// itemId is the same int the hooked CreateLayoutGroupForItem call received.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_CreateLayoutGroupForItem(ItemStorageHookPoint self, int itemId);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_CreateLayoutGroupForItemPrefix(ItemStorageHookPoint self, int itemId);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GetLayoutItemGroup(ItemStorageHookPoint self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_GetLayoutItemGroupPrefix(ItemStorageHookPoint self);

			/// <summary>
			/// The postfix for the one-argument overload gets itemId only, with nothing for the
			/// bool the method returns.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_HasLayoutGroupTemplateForItem_int(ItemStorageHookPoint self, int itemId);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_HasLayoutGroupTemplateForItem_intPrefix(ItemStorageHookPoint self, int itemId);

			/// <summary>
			/// The ref parameter lets a postfix handler see, and possibly replace, the group that
			/// the hooked call placed in foundLayoutGroup.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_HasLayoutGroupTemplateForItem_int_refInWorldLayoutItemGroup(ItemStorageHookPoint self, int itemId, ref InWorldLayoutItemGroup foundLayoutGroup);

			/// <summary>
			/// Declared as out, this prefix must assign foundLayoutGroup before returning, as C#
			/// requires for out parameters.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_HasLayoutGroupTemplateForItem_int_refInWorldLayoutItemGroupPrefix(ItemStorageHookPoint self, int itemId, out InWorldLayoutItemGroup foundLayoutGroup);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_IsAvailable(ItemStorageHookPoint self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_IsAvailablePrefix(ItemStorageHookPoint self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnDestroy(ItemStorageHookPoint self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnDestroyPrefix(ItemStorageHookPoint self);

			/// <summary>
			/// obj is typed object here, so the CallbackContext reaches a handler in whatever form
			/// HookManager supplies it.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnPerformedAction(ItemStorageHookPoint self, object obj);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnPerformedActionPrefix(ItemStorageHookPoint self, object obj);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnStorageOnDeserializeCompleted(ItemStorageHookPoint self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnStorageOnDeserializeCompletedPrefix(ItemStorageHookPoint self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnValidate(ItemStorageHookPoint self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnValidatePrefix(ItemStorageHookPoint self);

			/// <summary>
			/// itemLayoutGroups arrives as object and needs a cast to the Il2CppSystem list type
			/// before use.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_PopulateItemLayoutGroups(ItemStorageHookPoint self, object itemLayoutGroups);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_PopulateItemLayoutGroupsPrefix(ItemStorageHookPoint self, object itemLayoutGroups);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_RefreshHookPoint(ItemStorageHookPoint self, int itemId);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_RefreshHookPointPrefix(ItemStorageHookPoint self, int itemId);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_RemoveStorageCallbacks(ItemStorageHookPoint self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_RemoveStorageCallbacksPrefix(ItemStorageHookPoint self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Set(ItemStorageHookPoint self, InWorldLayoutItemGroup layoutItemGroup);

			/// <summary>
			/// setGoldState comes first and fade second, the same order used in the prefix delegate
			/// below.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetGoldState(ItemStorageHookPoint self, bool setGoldState, bool fade);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetGoldStatePrefix(ItemStorageHookPoint self, bool setGoldState, bool fade);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetInteractionState(ItemStorageHookPoint self, bool enable);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetInteractionStatePrefix(ItemStorageHookPoint self, bool enable);

			/// <summary>
			/// Despite its position, this is the prefix counterpart of hook_Set and takes the same
			/// layoutItemGroup argument.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetPrefix(ItemStorageHookPoint self, InWorldLayoutItemGroup layoutItemGroup);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ValidateItemPlacement(ItemStorageHookPoint self, ItemInstance itemInstance);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_ValidateItemPlacementPrefix(ItemStorageHookPoint self, ItemInstance itemInstance);
		}

		/// <summary>
		/// Each NativeFieldInfoPtr is a runtime field handle looked up by field name in the static
		/// constructor. The field accessors pass it to il2cpp_field_get_offset to find where that
		/// field sits inside a native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__itemStorageController;

		private static readonly IntPtr NativeFieldInfoPtr__storage;

		private static readonly IntPtr NativeFieldInfoPtr__showAmountReadout;

		private static readonly IntPtr NativeFieldInfoPtr__interactionCollider;

		private static readonly IntPtr NativeFieldInfoPtr__itemLayoutGroups;

		private static readonly IntPtr NativeFieldInfoPtr__layoutItemGroup;

		private static readonly IntPtr NativeFieldInfoPtr__isGoldPlated;

		/// <summary>
		/// Each NativeMethodInfoPtr is a runtime method handle resolved by a token in the static
		/// constructor and handed to il2cpp_runtime_invoke. The suffix on each name spells out
		/// visibility, return type and parameter types, which keeps apart the two
		/// HasLayoutGroupTemplateForItem handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ShouldShowAmountReadout_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Storage_Public_get_StructureStorage_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLayoutItemGroup_Public_InWorldLayoutItemGroup_0;

		private static readonly IntPtr NativeMethodInfoPtr_PopulateItemLayoutGroups_Public_Void_List_1_InWorldLayoutItemGroup_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddStorageCallbacks_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveStorageCallbacks_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnStorageOnDeserializeCompleted_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ValidateItemPlacement_Private_Boolean_ItemInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetGoldState_Private_Void_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshHookPoint_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetInteractionState_Protected_Virtual_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPerformedAction_Protected_Virtual_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsAvailable_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_InWorldLayoutItemGroup_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateLayoutGroupForItem_Public_InWorldLayoutItemGroup_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasLayoutGroupTemplateForItem_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasLayoutGroupTemplateForItem_Public_Boolean_Int32_byref_InWorldLayoutItemGroup_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The property runs the native getter, so any logic inside it applies. The
		/// _showAmountReadout property below instead reads the stored field directly, without that
		/// getter.
		/// </summary>
		public unsafe bool ShouldShowAmountReadout
		{
			[CallerCount(0)]
			get
			{
				// The return value is discarded here. This first conversion only checks that the
				// wrapper has a native object before anything else runs, and the invoke converts
				// this again.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// A null argument array is passed because the getter takes no parameters. Any
				// native exception is written into intPtr rather than thrown.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShouldShowAmountReadout_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				// This must run before the unbox. If the native getter threw, intPtr2 holds no
				// boxed bool and must not be dereferenced.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The result comes back as a boxed bool. il2cpp_object_unbox points at its
				// payload, which is then read as a bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Runs the native Storage getter, which can return a value different from the _storage
		/// field if the getter computes or substitutes one.
		/// </summary>
		public unsafe StructureStorage Storage
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Storage_Public_get_StructureStorage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				StructureStorage result;
				// A zero pointer, meaning the native getter returned no object, becomes null.
				// Otherwise a new StructureStorage wrapper is built around the returned pointer.
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = new StructureStorage(intPtr3);
					return result;
				}
				result = null;
				return result;
			}
		}

		/// <summary>
		/// Reads and writes the native field directly in the object's memory, bypassing any native
		/// property logic.
		/// </summary>
		public unsafe ItemStorageController _itemStorageController
		{
			get
			{
				// The field address is the object pointer plus the field's offset. For example, an
				// object at 0x1000 with an offset of 0x18 puts the field at 0x1018.
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemStorageController);
				// The slot holds a pointer to the referenced native object, or zero when the field
				// is empty.
				IntPtr val2 = *(IntPtr*)(void*)val;
				ItemStorageController result;
				if (!(val2 == IntPtr.Zero))
				{
					// Each read constructs a new wrapper around the same native pointer, so two
					// reads yield two managed wrapper objects.
					result = new ItemStorageController(val2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the runtime's
				// garbage collector records the new reference. A raw pointer write would bypass
				// that barrier. The value is converted with Il2CppObjectBaseToPtr rather than the
				// NotNull form, so null can be passed.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemStorageController), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe StructureStorage _storage
		{
			get
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storage);
				IntPtr val2 = *(IntPtr*)(void*)val;
				StructureStorage result;
				if (!(val2 == IntPtr.Zero))
				{
					result = new StructureStorage(val2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storage), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native bool occupies one byte at the field offset and is read straight from the
		/// object's memory.
		/// </summary>
		public unsafe bool _showAmountReadout
		{
			get
			{
				return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showAmountReadout));
			}
			// The setter writes exactly 1 for true and 0 for false, so the native side never sees
			// another byte value in this field.
			set
			{
				*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showAmountReadout)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Same read pattern as _itemStorageController: a zero slot yields null, and any other
		/// value is wrapped as a Collider.
		/// </summary>
		public unsafe Collider _interactionCollider
		{
			get
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionCollider);
				IntPtr val2 = *(IntPtr*)(void*)val;
				Collider result;
				if (!(val2 == IntPtr.Zero))
				{
					result = new Collider(val2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter wraps the native list pointer stored in the field. Adding or removing items
		/// through the returned list acts on that native list, while assigning a new list replaces
		/// the field through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<InWorldLayoutItemGroup> _itemLayoutGroups
		{
			get
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemLayoutGroups);
				IntPtr val2 = *(IntPtr*)(void*)val;
				Il2CppSystem.Collections.Generic.List<InWorldLayoutItemGroup> result;
				if (!(val2 == IntPtr.Zero))
				{
					result = new Il2CppSystem.Collections.Generic.List<InWorldLayoutItemGroup>(val2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemLayoutGroups), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a single InWorldLayoutItemGroup reference, read and written with the same offset
		/// and barrier pattern as the other reference fields.
		/// </summary>
		public unsafe InWorldLayoutItemGroup _layoutItemGroup
		{
			get
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layoutItemGroup);
				IntPtr val2 = *(IntPtr*)(void*)val;
				InWorldLayoutItemGroup result;
				if (!(val2 == IntPtr.Zero))
				{
					result = new InWorldLayoutItemGroup(val2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layoutItemGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like _showAmountReadout, this flag is a single byte written as 1 or 0.
		/// </summary>
		public unsafe bool _isGoldPlated
		{
			get
			{
				return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isGoldPlated));
			}
			set
			{
				*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isGoldPlated)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Wraps a native nested type whose name contains angle brackets, which cannot appear in a
		/// C# identifier. The attribute records that native full name next to the renamed class.
		/// </summary>
		[ObfuscatedName("Sons.Gameplay.ItemStorageHookPoint/<>c__DisplayClass29_0")]
		public sealed class __c__DisplayClass29_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handle for itemId, resolved by name in this class's static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_itemId;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__HasLayoutGroupTemplateForItem_b__0_Internal_Boolean_InWorldLayoutItemGroup_0;

			/// <summary>
			/// itemId is a plain int in the object's memory, so both getter and setter use direct
			/// pointer access with no write barrier, since no reference is stored.
			/// </summary>
			public unsafe int itemId
			{
				get
				{
					return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemId));
				}
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemId)) = value;
				}
			}

			/// <summary>
			/// Construction happens in two steps. The : this(...) chain first allocates a native
			/// object with il2cpp_object_new and stores its pointer in the wrapper, and the body
			/// then invokes the native constructor on it.
			/// </summary>
			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass29_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr))
			{
				// The native constructor returns nothing, so intPtr2 is left unused and only the
				// exception pointer is checked.
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls the native bool method on this instance with one InWorldLayoutItemGroup
			/// argument. The itemId field of the same instance is the state available to it.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1002920, XrefRangeEnd = 1002921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _HasLayoutGroupTemplateForItem_b__0(InWorldLayoutItemGroup x)
			{
				// Checks that the instance has a native object before the argument array is built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// il2cpp_runtime_invoke takes arguments as an array of pointers. The one slot
				// holds the group's object pointer, which is zero when x is null, since
				// Il2CppObjectBaseToPtr is used.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HasLayoutGroupTemplateForItem_b__0_Internal_Boolean_InWorldLayoutItemGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The result is a boxed bool, unboxed and read only after the exception check
				// above has passed.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// The handle lookups depend on the class pointer, so the order matters. The nested
			/// type is first found under ItemStorageHookPoint's class pointer by its native name,
			/// then class initialization runs, and only then are the field and methods resolved.
			/// </summary>
			static __c__DisplayClass29_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemStorageHookPoint>.NativeClassPtr, "<>c__DisplayClass29_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr);
				NativeFieldInfoPtr_itemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "itemId");
				// The constructor and the bool method are resolved by token rather than by name.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100678058);
				NativeMethodInfoPtr__HasLayoutGroupTemplateForItem_b__0_Internal_Boolean_InWorldLayoutItemGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100678059);
			}

			/// <summary>
			/// Wraps an existing native object without running its native constructor. The getters
			/// and methods above all use the pointer stored here.
			/// </summary>
			public __c__DisplayClass29_0(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Invokes the native method directly by its handle. A zero result becomes null, and any
		/// other pointer is wrapped in a new InWorldLayoutItemGroup.
		/// </summary>
		[CallerCount(0)]
		public unsafe InWorldLayoutItemGroup GetLayoutItemGroup()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLayoutItemGroup_Public_InWorldLayoutItemGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			InWorldLayoutItemGroup result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = new InWorldLayoutItemGroup(intPtr3);
				return result;
			}
			result = null;
			return result;
		}

		/// <summary>
		/// Passes the list's native pointer as the single argument. The native method returns
		/// nothing, so the invoke's return value is not kept.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1002935, RefRangeEnd = 1002936, XrefRangeStart = 1002921, XrefRangeEnd = 1002935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PopulateItemLayoutGroups(Il2CppSystem.Collections.Generic.List<InWorldLayoutItemGroup> itemLayoutGroups)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One pointer slot for the one argument. A null list is passed as a zero pointer
			// because Il2CppObjectBaseToPtr is used rather than the NotNull form.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(itemLayoutGroups);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopulateItemLayoutGroups_Public_Void_List_1_InWorldLayoutItemGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calling this runs the native OnValidate body immediately, in addition to any call the
		/// engine makes on its own.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1002936, XrefRangeEnd = 1002939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnValidate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calling this runs the native Awake body immediately, in addition to any engine-driven
		/// call, so state it sets up is set up again.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1002939, XrefRangeEnd = 1002949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native private method directly by its stored handle. The invoke's return
		/// value is unused because the method returns void.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1002999, RefRangeEnd = 1003000, XrefRangeStart = 1002949, XrefRangeEnd = 1002999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddStorageCallbacks()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddStorageCallbacks_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invoked the same way as AddStorageCallbacks, through its own handle with no arguments.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1003049, RefRangeEnd = 1003051, XrefRangeStart = 1003000, XrefRangeEnd = 1003049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveStorageCallbacks()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveStorageCallbacks_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invoked directly with no arguments. Only the exception pointer is examined afterwards.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003051, XrefRangeEnd = 1003053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnStorageOnDeserializeCompleted()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStorageOnDeserializeCompleted_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// il2cpp_object_get_virtual_method picks the implementation for this object's actual
		/// native class. An override in a native subclass therefore runs, unlike the direct-handle
		/// calls used for non-virtual methods.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003053, XrefRangeEnd = 1003055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the ItemInstance pointer as the single argument and returns the unboxed bool. A
		/// null itemInstance reaches the native method as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003055, XrefRangeEnd = 1003068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool ValidateItemPlacement(ItemInstance itemInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(itemInstance);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateItemPlacement_Private_Boolean_ItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Dispatches virtually, like OnDestroy, so the native class's own override is the one that
		/// runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003163, XrefRangeEnd = 1003173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnPerformedAction(InputAction.CallbackContext obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// CallbackContext is a value type. Its boxed wrapper is unboxed so the slot holds a
			// pointer to the struct's data, which is how il2cpp_runtime_invoke takes value-type
			// arguments. The NotNull conversion means obj must wrap a native object.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPerformedAction_Protected_Virtual_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual dispatch picks the override for the object's native class. The bool result is
		/// unboxed only after the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003173, XrefRangeEnd = 1003182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool IsAvailable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsAvailable_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Invoked directly by handle with no arguments. Any native exception is rethrown through
		/// RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1003202, RefRangeEnd = 1003203, XrefRangeStart = 1003182, XrefRangeEnd = 1003202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the layoutItemGroup pointer as the single argument. A null group is passed as a
		/// zero pointer.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 1003261, RefRangeEnd = 1003266, XrefRangeStart = 1003203, XrefRangeEnd = 1003261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(InWorldLayoutItemGroup layoutItemGroup)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(layoutItemGroup);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Void_InWorldLayoutItemGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native ItemStorageHookPoint with il2cpp_object_new, then runs the native
		/// constructor on it. The wrapper already holds the pointer when the invoke happens.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003307, XrefRangeEnd = 1003316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ItemStorageHookPoint()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemStorageHookPoint>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Every member above depends on the handles set here. C# runs this static constructor
		/// before the first use of the class, so the lookups happen once per process.
		/// </summary>
		static ItemStorageHookPoint()
		{
			// The class is found by assembly file, namespace and type name. The nested display
			// class and every field and method lookup below go through this pointer, so it must be
			// set first.
			Il2CppClassPointerStore<ItemStorageHookPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "ItemStorageHookPoint");
			// Runs the native class's initialization before any field or method handle is fetched
			// from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemStorageHookPoint>.NativeClassPtr);
			// Field handles are found by their native names. Each string must match the field name
			// in the native class for the offset lookups in the accessors to work.
			NativeFieldInfoPtr__itemStorageController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemStorageHookPoint>.NativeClassPtr, "_itemStorageController");
			NativeFieldInfoPtr__storage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemStorageHookPoint>.NativeClassPtr, "_storage");
			NativeFieldInfoPtr__showAmountReadout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemStorageHookPoint>.NativeClassPtr, "_showAmountReadout");
			NativeFieldInfoPtr__interactionCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemStorageHookPoint>.NativeClassPtr, "_interactionCollider");
			NativeFieldInfoPtr__itemLayoutGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemStorageHookPoint>.NativeClassPtr, "_itemLayoutGroups");
			NativeFieldInfoPtr__layoutItemGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemStorageHookPoint>.NativeClassPtr, "_layoutItemGroup");
			NativeFieldInfoPtr__isGoldPlated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemStorageHookPoint>.NativeClassPtr, "_isGoldPlated");
			// Method handles are resolved by token. Each token is paired with its handle by
			// position here, and the getters and methods above rely on that pairing.
			NativeMethodInfoPtr_get_ShouldShowAmountReadout_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageHookPoint>.NativeClassPtr, 100678036);
			NativeMethodInfoPtr_get_Storage_Public_get_StructureStorage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageHookPoint>.NativeClassPtr, 100678037);
			NativeMethodInfoPtr_GetLayoutItemGroup_Public_InWorldLayoutItemGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageHookPoint>.NativeClassPtr, 100678038);
			NativeMethodInfoPtr_PopulateItemLayoutGroups_Public_Void_List_1_InWorldLayoutItemGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageHookPoint>.NativeClassPtr, 100678039);
			NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageHookPoint>.NativeClassPtr, 100678040);
			NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageHookPoint>.NativeClassPtr, 100678041);
			NativeMethodInfoPtr_AddStorageCallbacks_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageHookPoint>.NativeClassPtr, 100678042);
			NativeMethodInfoPtr_RemoveStorageCallbacks_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageHookPoint>.NativeClassPtr, 100678043);
			NativeMethodInfoPtr_OnStorageOnDeserializeCompleted_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageHookPoint>.NativeClassPtr, 100678044);
			NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageHookPoint>.NativeClassPtr, 100678045);
			NativeMethodInfoPtr_ValidateItemPlacement_Private_Boolean_ItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageHookPoint>.NativeClassPtr, 100678046);
			NativeMethodInfoPtr_SetGoldState_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageHookPoint>.NativeClassPtr, 100678047);
			NativeMethodInfoPtr_RefreshHookPoint_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageHookPoint>.NativeClassPtr, 100678048);
			NativeMethodInfoPtr_SetInteractionState_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageHookPoint>.NativeClassPtr, 100678049);
			NativeMethodInfoPtr_OnPerformedAction_Protected_Virtual_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageHookPoint>.NativeClassPtr, 100678050);
			NativeMethodInfoPtr_IsAvailable_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageHookPoint>.NativeClassPtr, 100678051);
			NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageHookPoint>.NativeClassPtr, 100678052);
			NativeMethodInfoPtr_Set_Public_Void_InWorldLayoutItemGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageHookPoint>.NativeClassPtr, 100678053);
			NativeMethodInfoPtr_CreateLayoutGroupForItem_Public_InWorldLayoutItemGroup_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageHookPoint>.NativeClassPtr, 100678054);
			NativeMethodInfoPtr_HasLayoutGroupTemplateForItem_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageHookPoint>.NativeClassPtr, 100678055);
			NativeMethodInfoPtr_HasLayoutGroupTemplateForItem_Public_Boolean_Int32_byref_InWorldLayoutItemGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageHookPoint>.NativeClassPtr, 100678056);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageHookPoint>.NativeClassPtr, 100678057);
		}

		/// <summary>
		/// Wraps an existing native object by pointer without allocating or constructing anything.
		/// The field and method wrappers all read through this pointer.
		/// </summary>
		public ItemStorageHookPoint(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
