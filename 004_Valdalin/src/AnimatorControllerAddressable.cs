using Il2CppInterop.Runtime;
using UnityEngine;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Injection;
using System.Collections.Generic;
using RedLoader;
using RedLoader.Utils;
using HarmonyLib;
using Il2CppSystem.ComponentModel;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using UnityEngine.Events;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
using static Il2CppInterop.Runtime.IL2CPP;


#pragma warning disable CS0109

/// <summary>
/// Managed wrapper over the native component. Every member forwards to the IL2CPP object, so all
/// state lives natively and this instance only holds the pointer to it.
/// </summary>
public unsafe class AnimatorControllerAddressable : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Chooses the lifecycle point at which the load starts by itself. The value is passed as the
	/// callSite to CheckAutoLoadAndPlay. Off leaves loading to an explicit TriggerAssetLoad call.
	/// The value is stored as an integer in the native field, so reordering members changes what
	/// existing serialized values mean.
	/// </summary>
	public enum AutoType
	{
		Off,
		Awake,
		Start,
		OnEnable,
		FirstUpdate,
		FirstLateUpdate,
		FirstFixedUpdate
	}

	/// <summary>
	/// Harmony-based hook points for each native method. Every add resolves the target by name with
	/// no argument types, so a method name that becomes overloaded or renamed breaks the lookup. A
	/// remove only detaches the same delegate instance that was added.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Postfix for <see cref="AnimatorControllerAddressable.Start()" />.<br />
		/// To make a method call original / skip original use <see cref="StartPrefix" />.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(AnimatorControllerAddressable self);

		/// <summary>
		/// Method called when <see cref="Start" /> finishes.
		/// </summary>
		public static event hook_Start Start
		{
			// Registers a postfix that runs after the native Start, including when a prefix has
			// skipped the original.
			add
			=> HookManager.AddPostfix(AccessTools.Method(typeof(AnimatorControllerAddressable), "Start", null, null), value);
			remove
			=> HookManager.Remove(AccessTools.Method(typeof(AnimatorControllerAddressable), "Start", null, null), value);
		}

		/// <summary>
		/// Prefix for <see cref="AnimatorControllerAddressable.Start()" />.<br />
		/// To change the method to a postfix use <see cref="Start" />.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_StartPrefix(AnimatorControllerAddressable self);

		/// <summary>
		/// Method called after each <see cref="Start" /> call before the original is called.<br />
		/// If a method returned false as a result the original method will not run.
		/// </summary>
		public static event hook_StartPrefix StartPrefix
		{
			// Registers a prefix. Returning false from any prefix skips the native Start for that
			// call.
			add
			=> HookManager.AddPrefix(AccessTools.Method(typeof(AnimatorControllerAddressable), "Start", null, null), value);
			remove
			=> HookManager.Remove(AccessTools.Method(typeof(AnimatorControllerAddressable), "Start", null, null), value);
		}

		/// <summary>
		/// Postfix for <see cref="AnimatorControllerAddressable.Awake()" />.<br />
		/// To make a method call original / skip original use <see cref="AwakePrefix" />.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(AnimatorControllerAddressable self);

		/// <summary>
		/// Method called after the original <see cref="Awake" /> method has finished.
		/// </summary>
		public static event hook_Awake Awake
		{
			add
			=> HookManager.AddPostfix(AccessTools.Method(typeof(AnimatorControllerAddressable), "Awake", null, null), value);
			remove
			=> HookManager.Remove(AccessTools.Method(typeof(AnimatorControllerAddressable), "Awake", null, null), value);
		}

		/// <summary>
		/// Prefix for <see cref="AnimatorControllerAddressable.Awake()" />.<br />
		/// To change the method to a postfix use <see cref="Awake" />.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AwakePrefix(AnimatorControllerAddressable self);

		/// <summary>
		/// Method called after each <see cref="Awake" /> call before the original is called.<br />
		/// If a method returned false as a result the original method will not run.
		/// </summary>
		public static event hook_AwakePrefix AwakePrefix
		{
			add
			=> HookManager.AddPrefix(AccessTools.Method(typeof(AnimatorControllerAddressable), "Awake", null, null), value);
			remove
			=> HookManager.Remove(AccessTools.Method(typeof(AnimatorControllerAddressable), "Awake", null, null), value);
		}

		/// <summary>
		/// Postfix for <see cref="AnimatorControllerAddressable.OnEnable()" />.<br />
		/// To make a method call original / skip original use <see cref="OnEnablePrefix" />.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(AnimatorControllerAddressable self);

		/// <summary>
		/// Method called after the original <see cref="OnEnable" /> method has finished.
		/// </summary>
		public static event hook_OnEnable OnEnable
		{
			add
			=> HookManager.AddPostfix(AccessTools.Method(typeof(AnimatorControllerAddressable), "OnEnable", null, null), value);
			remove
			=> HookManager.Remove(AccessTools.Method(typeof(AnimatorControllerAddressable), "OnEnable", null, null), value);
		}

		/// <summary>
		/// Prefix for <see cref="AnimatorControllerAddressable.OnEnable()" />.<br />
		/// To change the method to a postfix use <see cref="OnEnable" />.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnEnablePrefix(AnimatorControllerAddressable self);

		/// <summary>
		/// Method called after each <see cref="OnEnable" /> call before the original is called.<br />
		/// If a method returned false as a result the original method will not run.
		/// </summary>
		public static event hook_OnEnablePrefix OnEnablePrefix
		{
			add
			=> HookManager.AddPrefix(AccessTools.Method(typeof(AnimatorControllerAddressable), "OnEnable", null, null), value);
			remove
			=> HookManager.Remove(AccessTools.Method(typeof(AnimatorControllerAddressable), "OnEnable", null, null), value);
		}

		/// <summary>
		/// Postfix for <see cref="AnimatorControllerAddressable.Update()" />.<br />
		/// To make a method call original / skip original use <see cref="UpdatePrefix" />.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(AnimatorControllerAddressable self);

		/// <summary>
		/// Method called after each <see cref="Update" />.
		/// </summary>
		public static event hook_Update Update
		{
			add
			=> HookManager.AddPostfix(AccessTools.Method(typeof(AnimatorControllerAddressable), "Update", null, null), value);
			remove
			=> HookManager.Remove(AccessTools.Method(typeof(AnimatorControllerAddressable), "Update", null, null), value);
		}

		/// <summary>
		/// Prefix for <see cref="AnimatorControllerAddressable.Update()" />.<br />
		/// To change the method to a postfix use <see cref="Update" />.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdatePrefix(AnimatorControllerAddressable self);

		/// <summary>
		/// Method called after each <see cref="Update" /> call before the original is called.<br />
		/// If a method returned false as a result the original method will not run.
		/// </summary>
		public static event hook_UpdatePrefix UpdatePrefix
		{
			add
			=> HookManager.AddPrefix(AccessTools.Method(typeof(AnimatorControllerAddressable), "Update", null, null), value);
			remove
			=> HookManager.Remove(AccessTools.Method(typeof(AnimatorControllerAddressable), "Update", null, null), value);
		}

		/// <summary>
		/// Postfix for <see cref="AnimatorControllerAddressable.LateUpdate()" />.<br />
		/// To make a method call original / skip original use <see cref="LateUpdatePrefix" />.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LateUpdate(AnimatorControllerAddressable self);

		/// <summary>
		/// Method called after each <see cref="LateUpdate" />.
		/// </summary>
		public static event hook_LateUpdate LateUpdate
		{
			add
			=> HookManager.AddPostfix(AccessTools.Method(typeof(AnimatorControllerAddressable), "LateUpdate", null, null), value);
			remove
			=> HookManager.Remove(AccessTools.Method(typeof(AnimatorControllerAddressable), "LateUpdate", null, null), value);
		}

		/// <summary>
		/// Prefix for <see cref="AnimatorControllerAddressable.LateUpdate()" />.<br />
		/// To change the method to a postfix use <see cref="LateUpdate" />.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_LateUpdatePrefix(AnimatorControllerAddressable self);

		/// <summary>
		/// Method called after each <see cref="LateUpdate" /> call before the original is called.<br />
		/// If a method returned false as a result the original method will not run.
		/// </summary>
		public static event hook_LateUpdatePrefix LateUpdatePrefix
		{
			add
			=> HookManager.AddPrefix(AccessTools.Method(typeof(AnimatorControllerAddressable), "LateUpdate", null, null), value);
			remove
			=> HookManager.Remove(AccessTools.Method(typeof(AnimatorControllerAddressable), "LateUpdate", null, null), value);
		}

		/// <summary>
		/// Postfix for <see cref="AnimatorControllerAddressable.FixedUpdate()" />.<br />
		/// To make a method call original / skip original use <see cref="FixedUpdatePrefix" />.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(AnimatorControllerAddressable self);

		/// <summary>
		/// Method called after each <see cref="FixedUpdate" />.
		/// </summary>
		public static event hook_FixedUpdate FixedUpdate
		{
			add
			=> HookManager.AddPostfix(AccessTools.Method(typeof(AnimatorControllerAddressable), "FixedUpdate", null, null), value);
			remove
			=> HookManager.Remove(AccessTools.Method(typeof(AnimatorControllerAddressable), "FixedUpdate", null, null), value);
		}

		/// <summary>
		/// Prefix for <see cref="AnimatorControllerAddressable.FixedUpdate()" />.<br />
		/// To change the method to a postfix use <see cref="FixedUpdate" />.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FixedUpdatePrefix(AnimatorControllerAddressable self);

		/// <summary>
		/// Method called after each <see cref="FixedUpdate" /> call before the original is called.<br />
		/// If a method returned false as a result the original method will not run.
		/// </summary>
		public static event hook_FixedUpdatePrefix FixedUpdatePrefix
		{
			add
			=> HookManager.AddPrefix(AccessTools.Method(typeof(AnimatorControllerAddressable), "FixedUpdate", null, null), value);
			remove
			=> HookManager.Remove(AccessTools.Method(typeof(AnimatorControllerAddressable), "FixedUpdate", null, null), value);
		}

		/// <summary>
		/// Postfix for <see cref="AnimatorControllerAddressable.TriggerAssetLoad()" />.<br />
		/// To make a method call original / skip original use <see cref="TriggerAssetLoadPrefix" />.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TriggerAssetLoad(AnimatorControllerAddressable self);

		/// <summary>
		/// Method called after the original <see cref="TriggerAssetLoad" /> method has finished.
		/// </summary>
		public static event hook_TriggerAssetLoad TriggerAssetLoad
		{
			add
			=> HookManager.AddPostfix(AccessTools.Method(typeof(AnimatorControllerAddressable), "TriggerAssetLoad", null, null), value);
			remove
			=> HookManager.Remove(AccessTools.Method(typeof(AnimatorControllerAddressable), "TriggerAssetLoad", null, null), value);
		}

		/// <summary>
		/// Prefix for <see cref="AnimatorControllerAddressable.TriggerAssetLoad()" />.<br />
		/// To change the method to a postfix use <see cref="TriggerAssetLoad" />.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TriggerAssetLoadPrefix(AnimatorControllerAddressable self);

		/// <summary>
		/// Method called after each <see cref="TriggerAssetLoad" /> call before the original is called.<br />
		/// If a method returned false as a result the original method will not run.
		/// </summary>
		public static event hook_TriggerAssetLoadPrefix TriggerAssetLoadPrefix
		{
			add
			=> HookManager.AddPrefix(AccessTools.Method(typeof(AnimatorControllerAddressable), "TriggerAssetLoad", null, null), value);
			remove
			=> HookManager.Remove(AccessTools.Method(typeof(AnimatorControllerAddressable), "TriggerAssetLoad", null, null), value);
		}

		/// <summary>
		/// Postfix for <see cref="AnimatorControllerAddressable.OnDisable()" />.<br />
		/// To make a method call original / skip original use <see cref="OnDisablePrefix" />.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(AnimatorControllerAddressable self);

		/// <summary>
		/// Method called after each <see cref="OnDisable" />.
		/// </summary>
		public static event hook_OnDisable OnDisable
		{
			add
			=> HookManager.AddPostfix(AccessTools.Method(typeof(AnimatorControllerAddressable), "OnDisable", null, null), value);
			remove
			=> HookManager.Remove(AccessTools.Method(typeof(AnimatorControllerAddressable), "OnDisable", null, null), value);
		}

		/// <summary>
		/// Prefix for <see cref="AnimatorControllerAddressable.OnDisable()" />.<br />
		/// To change the method to a postfix use <see cref="OnDisable" />.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDisablePrefix(AnimatorControllerAddressable self);

		/// <summary>
		/// Method called after each <see cref="OnDisable" /> call before the original is called.<br />
		/// If a method returned false as a result the original method will not run.
		/// </summary>
		public static event hook_OnDisablePrefix OnDisablePrefix
		{
			add
			=> HookManager.AddPrefix(AccessTools.Method(typeof(AnimatorControllerAddressable), "OnDisable", null, null), value);
			remove
			=> HookManager.Remove(AccessTools.Method(typeof(AnimatorControllerAddressable), "OnDisable", null, null), value);
		}

		/// <summary>
		/// Postfix for <see cref="AnimatorControllerAddressable.IsLoading()" />.<br />
		/// To make a method call original / skip original use <see cref="IsLoadingPrefix" />.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsLoading(AnimatorControllerAddressable self);

		/// <summary>
		/// Method called when <see cref="IsLoading" /> finishes.
		/// </summary>
		public static event hook_IsLoading IsLoading
		{
			add
			=> HookManager.AddPostfix(AccessTools.Method(typeof(AnimatorControllerAddressable), "IsLoading", null, null), value);
			remove
			=> HookManager.Remove(AccessTools.Method(typeof(AnimatorControllerAddressable), "IsLoading", null, null), value);
		}

		/// <summary>
		/// Prefix for <see cref="AnimatorControllerAddressable.IsLoading()" />.<br />
		/// To change the method to a postfix use <see cref="IsLoading" />.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsLoadingPrefix(AnimatorControllerAddressable self);

		/// <summary>
		/// Method called after each <see cref="IsLoading" /> call before the original is called.<br />
		/// If a method returned false as a result the original method will not run.
		/// </summary>
		public static event hook_IsLoadingPrefix IsLoadingPrefix
		{
			add
			=> HookManager.AddPrefix(AccessTools.Method(typeof(AnimatorControllerAddressable), "IsLoading", null, null), value);
			remove
			=> HookManager.Remove(AccessTools.Method(typeof(AnimatorControllerAddressable), "IsLoading", null, null), value);
		}

		/// <summary>
		/// Postfix for <see cref="AnimatorControllerAddressable.HasCompletedLoad()" />.<br />
		/// To make a method call original / skip original use <see cref="HasCompletedLoadPrefix" />.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HasCompletedLoad(AnimatorControllerAddressable self);

		/// <summary>
		/// Method called after the original <see cref="HasCompletedLoad" /> method has finished.
		/// </summary>
		public static event hook_HasCompletedLoad HasCompletedLoad
		{
			add
			=> HookManager.AddPostfix(AccessTools.Method(typeof(AnimatorControllerAddressable), "HasCompletedLoad", null, null), value);
			remove
			=> HookManager.Remove(AccessTools.Method(typeof(AnimatorControllerAddressable), "HasCompletedLoad", null, null), value);
		}

		/// <summary>
		/// Prefix for <see cref="AnimatorControllerAddressable.HasCompletedLoad()" />.<br />
		/// To change the method to a postfix use <see cref="HasCompletedLoad" />.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_HasCompletedLoadPrefix(AnimatorControllerAddressable self);

		/// <summary>
		/// Method called after each <see cref="HasCompletedLoad" /> call before the original is called.<br />
		/// If a method returned false as a result the original method will not run.
		/// </summary>
		public static event hook_HasCompletedLoadPrefix HasCompletedLoadPrefix
		{
			add
			=> HookManager.AddPrefix(AccessTools.Method(typeof(AnimatorControllerAddressable), "HasCompletedLoad", null, null), value);
			remove
			=> HookManager.Remove(AccessTools.Method(typeof(AnimatorControllerAddressable), "HasCompletedLoad", null, null), value);
		}

		/// <summary>
		/// Postfix for <see cref="AnimatorControllerAddressable.IsReady()" />.<br />
		/// To make a method call original / skip original use <see cref="IsReadyPrefix" />.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsReady(AnimatorControllerAddressable self);

		/// <summary>
		/// Method called when <see cref="IsReady" /> finishes.
		/// </summary>
		public static event hook_IsReady IsReady
		{
			add
			=> HookManager.AddPostfix(AccessTools.Method(typeof(AnimatorControllerAddressable), "IsReady", null, null), value);
			remove
			=> HookManager.Remove(AccessTools.Method(typeof(AnimatorControllerAddressable), "IsReady", null, null), value);
		}

		/// <summary>
		/// Prefix for <see cref="AnimatorControllerAddressable.IsReady()" />.<br />
		/// To change the method to a postfix use <see cref="IsReady" />.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsReadyPrefix(AnimatorControllerAddressable self);

		/// <summary>
		/// Method called after each <see cref="IsReady" /> call before the original is called.<br />
		/// If a method returned false as a result the original method will not run.
		/// </summary>
		public static event hook_IsReadyPrefix IsReadyPrefix
		{
			add
			=> HookManager.AddPrefix(AccessTools.Method(typeof(AnimatorControllerAddressable), "IsReady", null, null), value);
			remove
			=> HookManager.Remove(AccessTools.Method(typeof(AnimatorControllerAddressable), "IsReady", null, null), value);
		}

		/// <summary>
		/// Postfix for <see cref="AnimatorControllerAddressable.CheckAutoLoadAndPlay(AnimatorControllerAddressable.AutoType)" />.<br />
		/// To make a method call original / skip original use <see cref="CheckAutoLoadAndPlayPrefix" />.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckAutoLoadAndPlay(AnimatorControllerAddressable self, AnimatorControllerAddressable.AutoType callSite);

		/// <summary>
		/// Method called when <see cref="CheckAutoLoadAndPlay" /> finishes.
		/// </summary>
		public static event hook_CheckAutoLoadAndPlay CheckAutoLoadAndPlay
		{
			// The callSite argument reports which lifecycle point made the call, so one handler
			// can serve every AutoType.
			add
			=> HookManager.AddPostfix(AccessTools.Method(typeof(AnimatorControllerAddressable), "CheckAutoLoadAndPlay", null, null), value);
			remove
			=> HookManager.Remove(AccessTools.Method(typeof(AnimatorControllerAddressable), "CheckAutoLoadAndPlay", null, null), value);
		}

		/// <summary>
		/// Prefix for <see cref="AnimatorControllerAddressable.CheckAutoLoadAndPlay(AnimatorControllerAddressable.AutoType)" />.<br />
		/// To change the method to a postfix use <see cref="CheckAutoLoadAndPlay" />.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CheckAutoLoadAndPlayPrefix(AnimatorControllerAddressable self, AnimatorControllerAddressable.AutoType callSite);

		/// <summary>
		/// Method called after each <see cref="CheckAutoLoadAndPlay" /> call before the original is called.<br />
		/// If a method returned false as a result the original method will not run.
		/// </summary>
		public static event hook_CheckAutoLoadAndPlayPrefix CheckAutoLoadAndPlayPrefix
		{
			add
			=> HookManager.AddPrefix(AccessTools.Method(typeof(AnimatorControllerAddressable), "CheckAutoLoadAndPlay", null, null), value);
			remove
			=> HookManager.Remove(AccessTools.Method(typeof(AnimatorControllerAddressable), "CheckAutoLoadAndPlay", null, null), value);
		}

		/// <summary>
		/// Postfix for <see cref="AnimatorControllerAddressable.OnOperationCompleted(AsyncOperationHandle&lt;RuntimeAnimatorController&gt;)" />.<br />
		/// To make a method call original / skip original use <see cref="OnOperationCompletedPrefix" />.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnOperationCompleted(AnimatorControllerAddressable self, object handle);

		/// <summary>
		/// Method called when <see cref="OnOperationCompleted" /> finishes.
		/// </summary>
		public static event hook_OnOperationCompleted OnOperationCompleted
		{
			// The handle is passed as object, so handlers must cast it to the handle type
			// themselves.
			add
			=> HookManager.AddPostfix(AccessTools.Method(typeof(AnimatorControllerAddressable), "OnOperationCompleted", null, null), value);
			remove
			=> HookManager.Remove(AccessTools.Method(typeof(AnimatorControllerAddressable), "OnOperationCompleted", null, null), value);
		}

		/// <summary>
		/// Prefix for <see cref="AnimatorControllerAddressable.OnOperationCompleted(AsyncOperationHandle&lt;RuntimeAnimatorController&gt;)" />.<br />
		/// To change the method to a postfix use <see cref="OnOperationCompleted" />.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnOperationCompletedPrefix(AnimatorControllerAddressable self, object handle);

		/// <summary>
		/// Method called after each <see cref="OnOperationCompleted" /> call before the original is called.<br />
		/// If a method returned false as a result the original method will not run.
		/// </summary>
		public static event hook_OnOperationCompletedPrefix OnOperationCompletedPrefix
		{
			add
			=> HookManager.AddPrefix(AccessTools.Method(typeof(AnimatorControllerAddressable), "OnOperationCompleted", null, null), value);
			remove
			=> HookManager.Remove(AccessTools.Method(typeof(AnimatorControllerAddressable), "OnOperationCompleted", null, null), value);
		}

		/// <summary>
		/// Postfix for <see cref="AnimatorControllerAddressable.ClearLoadedController()" />.<br />
		/// To make a method call original / skip original use <see cref="ClearLoadedControllerPrefix" />.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClearLoadedController(AnimatorControllerAddressable self);

		/// <summary>
		/// Method called after the original <see cref="ClearLoadedController" /> method has finished.
		/// </summary>
		public static event hook_ClearLoadedController ClearLoadedController
		{
			add
			=> HookManager.AddPostfix(AccessTools.Method(typeof(AnimatorControllerAddressable), "ClearLoadedController", null, null), value);
			remove
			=> HookManager.Remove(AccessTools.Method(typeof(AnimatorControllerAddressable), "ClearLoadedController", null, null), value);
		}

		/// <summary>
		/// Prefix for <see cref="AnimatorControllerAddressable.ClearLoadedController()" />.<br />
		/// To change the method to a postfix use <see cref="ClearLoadedController" />.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ClearLoadedControllerPrefix(AnimatorControllerAddressable self);

		/// <summary>
		/// Method called after each <see cref="ClearLoadedController" /> call before the original is called.<br />
		/// If a method returned false as a result the original method will not run.
		/// </summary>
		public static event hook_ClearLoadedControllerPrefix ClearLoadedControllerPrefix
		{
			add
			=> HookManager.AddPrefix(AccessTools.Method(typeof(AnimatorControllerAddressable), "ClearLoadedController", null, null), value);
			remove
			=> HookManager.Remove(AccessTools.Method(typeof(AnimatorControllerAddressable), "ClearLoadedController", null, null), value);
		}

		/// <summary>
		/// Postfix for <see cref="AnimatorControllerAddressable.AssignLoadedController(RuntimeAnimatorController)" />.<br />
		/// To make a method call original / skip original use <see cref="AssignLoadedControllerPrefix" />.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AssignLoadedController(AnimatorControllerAddressable self, UnityEngine.RuntimeAnimatorController controller);

		/// <summary>
		/// Method called after the original <see cref="AssignLoadedController" /> method has finished.
		/// </summary>
		public static event hook_AssignLoadedController AssignLoadedController
		{
			// The controller may be null if the caller passed null.
			add
			=> HookManager.AddPostfix(AccessTools.Method(typeof(AnimatorControllerAddressable), "AssignLoadedController", null, null), value);
			remove
			=> HookManager.Remove(AccessTools.Method(typeof(AnimatorControllerAddressable), "AssignLoadedController", null, null), value);
		}

		/// <summary>
		/// Prefix for <see cref="AnimatorControllerAddressable.AssignLoadedController(RuntimeAnimatorController)" />.<br />
		/// To change the method to a postfix use <see cref="AssignLoadedController" />.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AssignLoadedControllerPrefix(AnimatorControllerAddressable self, UnityEngine.RuntimeAnimatorController controller);

		/// <summary>
		/// Method called after each <see cref="AssignLoadedController" /> call before the original is called.<br />
		/// If a method returned false as a result the original method will not run.
		/// </summary>
		public static event hook_AssignLoadedControllerPrefix AssignLoadedControllerPrefix
		{
			add
			=> HookManager.AddPrefix(AccessTools.Method(typeof(AnimatorControllerAddressable), "AssignLoadedController", null, null), value);
			remove
			=> HookManager.Remove(AccessTools.Method(typeof(AnimatorControllerAddressable), "AssignLoadedController", null, null), value);
		}
	}

    /// <summary>
    /// Holds the native enum value. It takes effect only at the lifecycle point it names, so
    /// changing it after that point has passed has no effect until that point comes again.
    /// </summary>
    public AnimatorControllerAddressable.AutoType _autoLoad
    {
        get { unsafe { var thisPtr = Il2CppObjectBaseToPtrNotNull(this); return *(AnimatorControllerAddressable.AutoType*)(void*)((byte*)thisPtr + il2cpp_field_get_offset(NativeFieldInfoPtr__autoLoad)); } } 
        // Value-type fields are stored straight into the object's memory at the field offset. No
        // barrier is needed because no managed reference is written.
        set { unsafe { var thisPtr = Il2CppObjectBaseToPtrNotNull(this); *(AnimatorControllerAddressable.AutoType*)(void*)((byte*)thisPtr + il2cpp_field_get_offset(NativeFieldInfoPtr__autoLoad)) = value; } }
    }

    /// <summary>
    /// Read and written directly in native memory. The wrapper applies no logic to it.
    /// </summary>
    public bool _autoDisableAfterComplete
    {
        get { unsafe { var thisPtr = Il2CppObjectBaseToPtrNotNull(this); return *(bool*)(void*)((byte*)thisPtr + il2cpp_field_get_offset(NativeFieldInfoPtr__autoDisableAfterComplete)); } } 
        set { unsafe { var thisPtr = Il2CppObjectBaseToPtrNotNull(this); *(bool*)(void*)((byte*)thisPtr + il2cpp_field_get_offset(NativeFieldInfoPtr__autoDisableAfterComplete)) = value; } }
    }

    /// <summary>
    /// Address of the controller asset to load. A null value reads back as null rather than as an
    /// empty reference.
    /// </summary>
    public UnityEngine.AddressableAssets.AssetReference _controllerReference
    {
        // A zero pointer maps to null. Otherwise each read wraps the same native object in a new
        // managed wrapper, so compare results with Unity equality rather than by reference.
        get { unsafe { var thisPtr = Il2CppObjectBaseToPtrNotNull(this); var objPtr = Unsafe.Read<nint>((void*)((byte*)thisPtr + il2cpp_field_get_offset(NativeFieldInfoPtr__controllerReference))); return objPtr == 0 ? null : new UnityEngine.AddressableAssets.AssetReference(objPtr); } } 
        // Reference fields go through the write barrier so the IL2CPP garbage collector sees the
        // new reference. A plain pointer store could let the collector free an object that is
        // still referenced. Assigning null stores a zero pointer.
        set { unsafe { var thisPtr = Il2CppObjectBaseToPtrNotNull(this); il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + il2cpp_field_get_offset(NativeFieldInfoPtr__controllerReference)), Il2CppObjectBaseToPtr(value)); } }
    }

    public UnityEngine.Animator _animator
    {
        get { unsafe { var thisPtr = Il2CppObjectBaseToPtrNotNull(this); var objPtr = Unsafe.Read<nint>((void*)((byte*)thisPtr + il2cpp_field_get_offset(NativeFieldInfoPtr__animator))); return objPtr == 0 ? null : new UnityEngine.Animator(objPtr); } } 
        set { unsafe { var thisPtr = Il2CppObjectBaseToPtrNotNull(this); il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + il2cpp_field_get_offset(NativeFieldInfoPtr__animator)), Il2CppObjectBaseToPtr(value)); } }
    }

    public UnityEngine.Events.UnityEvent<AnimatorControllerAddressable> _onControllerLoadSuccess
    {
        get { unsafe { var thisPtr = Il2CppObjectBaseToPtrNotNull(this); var objPtr = Unsafe.Read<nint>((void*)((byte*)thisPtr + il2cpp_field_get_offset(NativeFieldInfoPtr__onControllerLoadSuccess))); return objPtr == 0 ? null : new UnityEngine.Events.UnityEvent<AnimatorControllerAddressable>(objPtr); } } 
        set { unsafe { var thisPtr = Il2CppObjectBaseToPtrNotNull(this); il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + il2cpp_field_get_offset(NativeFieldInfoPtr__onControllerLoadSuccess)), Il2CppObjectBaseToPtr(value)); } }
    }

    public UnityEngine.Events.UnityEvent<AnimatorControllerAddressable> _onControllerLoadFailed
    {
        get { unsafe { var thisPtr = Il2CppObjectBaseToPtrNotNull(this); var objPtr = Unsafe.Read<nint>((void*)((byte*)thisPtr + il2cpp_field_get_offset(NativeFieldInfoPtr__onControllerLoadFailed))); return objPtr == 0 ? null : new UnityEngine.Events.UnityEvent<AnimatorControllerAddressable>(objPtr); } } 
        set { unsafe { var thisPtr = Il2CppObjectBaseToPtrNotNull(this); il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + il2cpp_field_get_offset(NativeFieldInfoPtr__onControllerLoadFailed)), Il2CppObjectBaseToPtr(value)); } }
    }

    public UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<UnityEngine.RuntimeAnimatorController> _asyncOperationHandle
    {
        // Each read boxes a fresh copy of the handle struct stored in the native field, so changes
        // made to the returned value never reach the component. There is no setter, so the field
        // can only be changed from native code.
        get { unsafe { var thisPtr = Il2CppObjectBaseToPtrNotNull(this); return new UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<UnityEngine.RuntimeAnimatorController>(il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<UnityEngine.RuntimeAnimatorController>>.NativeClassPtr, (nint)((byte*)thisPtr + il2cpp_field_get_offset(NativeFieldInfoPtr__asyncOperationHandle)))); } } 
    }

    /// <summary>
    /// Written directly as the native status enum. The wrapper does not keep it in step with the
    /// operation handle.
    /// </summary>
    public UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationStatus _loadedStatus
    {
        get { unsafe { var thisPtr = Il2CppObjectBaseToPtrNotNull(this); return *(UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationStatus*)(void*)((byte*)thisPtr + il2cpp_field_get_offset(NativeFieldInfoPtr__loadedStatus)); } } 
        set { unsafe { var thisPtr = Il2CppObjectBaseToPtrNotNull(this); *(UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationStatus*)(void*)((byte*)thisPtr + il2cpp_field_get_offset(NativeFieldInfoPtr__loadedStatus)) = value; } }
    }

    // Methods
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175565, XrefRangeEnd = 175575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void add_OnControllerLoaded(Il2CppSystem.Action<AnimatorControllerAddressable> value)
    {
        // The ret value receives any native exception. The next call rethrows it as a managed
        // exception, so the add takes effect only if no exception is raised.
        IntPtr ret;
        var this_ptr = Il2CppObjectBaseToPtrNotNull(this);
        // The one argument is passed as a native object pointer. A null delegate is passed as a
        // zero pointer.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = Il2CppObjectBaseToPtr(value);
        il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnControllerLoaded_Public_add_Void_Action_1_AnimatorControllerAddressable_0, this_ptr, (void**)args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175575, XrefRangeEnd = 175584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void remove_OnControllerLoaded(Il2CppSystem.Action<AnimatorControllerAddressable> value)
    {
        IntPtr ret;
        var this_ptr = Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = Il2CppObjectBaseToPtr(value);
        il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnControllerLoaded_Public_rem_Void_Action_1_AnimatorControllerAddressable_0, this_ptr, (void**)args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175584, XrefRangeEnd = 175594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void add_OnControllerFailedToLoad(Il2CppSystem.Action<AnimatorControllerAddressable> value)
    {
        IntPtr ret;
        var this_ptr = Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = Il2CppObjectBaseToPtr(value);
        il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnControllerFailedToLoad_Public_add_Void_Action_1_AnimatorControllerAddressable_0, this_ptr, (void**)args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175594, XrefRangeEnd = 175603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void remove_OnControllerFailedToLoad(Il2CppSystem.Action<AnimatorControllerAddressable> value)
    {
        IntPtr ret;
        var this_ptr = Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = Il2CppObjectBaseToPtr(value);
        il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnControllerFailedToLoad_Public_rem_Void_Action_1_AnimatorControllerAddressable_0, this_ptr, (void**)args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175603, XrefRangeEnd = 175606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Start()
    {
        IntPtr ret;
        var this_ptr = Il2CppObjectBaseToPtrNotNull(this);
        // A parameterless native method takes a null argument array.
        IntPtr* args = null;
        il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, this_ptr, (void**)args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175606, XrefRangeEnd = 175609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Awake()
    {
        IntPtr ret;
        var this_ptr = Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, this_ptr, (void**)args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175609, XrefRangeEnd = 175612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnEnable()
    {
        IntPtr ret;
        var this_ptr = Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, this_ptr, (void**)args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175612, XrefRangeEnd = 175615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Update()
    {
        IntPtr ret;
        var this_ptr = Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, this_ptr, (void**)args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175615, XrefRangeEnd = 175618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void LateUpdate()
    {
        IntPtr ret;
        var this_ptr = Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, this_ptr, (void**)args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175618, XrefRangeEnd = 175621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void FixedUpdate()
    {
        IntPtr ret;
        var this_ptr = Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, this_ptr, (void**)args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 175671, RefRangeEnd = 175681, XrefRangeStart = 175621, XrefRangeEnd = 175671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void TriggerAssetLoad()
    {
        // This call is the manual entry point used when automatic loading is set to Off. Calling
        // it while a load is already running does whatever the native method decides; the wrapper
        // adds no guard.
        IntPtr ret;
        var this_ptr = Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerAssetLoad_Public_Void_0, this_ptr, (void**)args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175681, XrefRangeEnd = 175704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnDisable()
    {
        // Runs the native OnDisable directly. Calling it by hand does not change whether Unity
        // itself thinks the component is enabled.
        IntPtr ret;
        var this_ptr = Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, this_ptr, (void**)args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 175710, RefRangeEnd = 175712, XrefRangeStart = 175704, XrefRangeEnd = 175710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public bool IsLoading()
    {
        IntPtr ret;
        var this_ptr = Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        var result = il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLoading_Public_Boolean_0, this_ptr, (void**)args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // The native call returns the bool boxed, so it is unboxed and read through a pointer. If
        // the call raised an exception, the line above has already thrown.
        return *(bool*)il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175712, XrefRangeEnd = 175718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public bool HasCompletedLoad()
    {
        IntPtr ret;
        var this_ptr = Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        var result = il2cpp_runtime_invoke(NativeMethodInfoPtr_HasCompletedLoad_Private_Boolean_0, this_ptr, (void**)args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        return *(bool*)il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public bool IsReady()
    {
        IntPtr ret;
        var this_ptr = Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        var result = il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReady_Public_Boolean_0, this_ptr, (void**)args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        return *(bool*)il2cpp_object_unbox(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 175785, RefRangeEnd = 175786, XrefRangeStart = 175721, XrefRangeEnd = 175785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnOperationCompleted(AsyncOperationHandle< UnityEngine.RuntimeAnimatorController> handle)
    {
        IntPtr ret;
        var this_ptr = Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // The handle is a value type behind a boxed wrapper, so it is unboxed to pass a pointer to
        // its data, which is what the native call expects for a struct argument. A null handle
        // throws here before any native call is made.
        args[0] = il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(handle));
        il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOperationCompleted_Private_Void_AsyncOperationHandle_1_RuntimeAnimatorController_0, this_ptr, (void**)args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175786, XrefRangeEnd = 175791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void ClearLoadedController()
    {
        IntPtr ret;
        var this_ptr = Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearLoadedController_Private_Void_0, this_ptr, (void**)args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 175802, RefRangeEnd = 175803, XrefRangeStart = 175791, XrefRangeEnd = 175802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void AssignLoadedController(UnityEngine.RuntimeAnimatorController controller)
    {
        IntPtr ret;
        var this_ptr = Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // A null controller is passed as a zero pointer rather than being rejected.
        args[0] = Il2CppObjectBaseToPtr(controller);
        il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignLoadedController_Private_Void_RuntimeAnimatorController_0, this_ptr, (void**)args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

	// Constructors
    public AnimatorControllerAddressable(IntPtr pointer) : base(pointer) { }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public AnimatorControllerAddressable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorControllerAddressable>.NativeClassPtr))
    {
        IntPtr ret;
        IntPtr* args = null;
        il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

	// Static constructor
    static AnimatorControllerAddressable()
    {
        // The class pointer must be resolved first, because every field and method lookup below is
        // made against it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorControllerAddressable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "", "AnimatorControllerAddressable");
        // Runs the native class's static initialisation before any field offset or method is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorControllerAddressable>.NativeClassPtr);
        NativeFieldInfoPtr__autoLoad = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorControllerAddressable>.NativeClassPtr, "_autoLoad");
        NativeFieldInfoPtr__autoDisableAfterComplete = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorControllerAddressable>.NativeClassPtr, "_autoDisableAfterComplete");
        NativeFieldInfoPtr__controllerReference = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorControllerAddressable>.NativeClassPtr, "_controllerReference");
        NativeFieldInfoPtr__animator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorControllerAddressable>.NativeClassPtr, "_animator");
        NativeFieldInfoPtr__onControllerLoadSuccess = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorControllerAddressable>.NativeClassPtr, "_onControllerLoadSuccess");
        NativeFieldInfoPtr__onControllerLoadFailed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorControllerAddressable>.NativeClassPtr, "_onControllerLoadFailed");
        NativeFieldInfoPtr__asyncOperationHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorControllerAddressable>.NativeClassPtr, "_asyncOperationHandle");
        NativeFieldInfoPtr__loadedStatus = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorControllerAddressable>.NativeClassPtr, "_loadedStatus");
        // Methods are resolved by metadata token rather than by name, so each pointer is bound to
        // one exact overload.
        NativeMethodInfoPtr_add_OnControllerLoaded_Public_add_Void_Action_1_AnimatorControllerAddressable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorControllerAddressable>.NativeClassPtr, 100663319);
        NativeMethodInfoPtr_remove_OnControllerLoaded_Public_rem_Void_Action_1_AnimatorControllerAddressable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorControllerAddressable>.NativeClassPtr, 100663320);
        NativeMethodInfoPtr_add_OnControllerFailedToLoad_Public_add_Void_Action_1_AnimatorControllerAddressable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorControllerAddressable>.NativeClassPtr, 100663321);
        NativeMethodInfoPtr_remove_OnControllerFailedToLoad_Public_rem_Void_Action_1_AnimatorControllerAddressable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorControllerAddressable>.NativeClassPtr, 100663322);
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorControllerAddressable>.NativeClassPtr, 100663323);
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorControllerAddressable>.NativeClassPtr, 100663324);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorControllerAddressable>.NativeClassPtr, 100663325);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorControllerAddressable>.NativeClassPtr, 100663326);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorControllerAddressable>.NativeClassPtr, 100663327);
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorControllerAddressable>.NativeClassPtr, 100663328);
        NativeMethodInfoPtr_TriggerAssetLoad_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorControllerAddressable>.NativeClassPtr, 100663329);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorControllerAddressable>.NativeClassPtr, 100663330);
        NativeMethodInfoPtr_IsLoading_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorControllerAddressable>.NativeClassPtr, 100663331);
        NativeMethodInfoPtr_HasCompletedLoad_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorControllerAddressable>.NativeClassPtr, 100663332);
        NativeMethodInfoPtr_IsReady_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorControllerAddressable>.NativeClassPtr, 100663333);
        NativeMethodInfoPtr_CheckAutoLoadAndPlay_Private_Boolean_AutoType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorControllerAddressable>.NativeClassPtr, 100663334);
        NativeMethodInfoPtr_OnOperationCompleted_Private_Void_AsyncOperationHandle_1_RuntimeAnimatorController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorControllerAddressable>.NativeClassPtr, 100663335);
        NativeMethodInfoPtr_ClearLoadedController_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorControllerAddressable>.NativeClassPtr, 100663336);
        NativeMethodInfoPtr_AssignLoadedController_Private_Void_RuntimeAnimatorController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorControllerAddressable>.NativeClassPtr, 100663337);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorControllerAddressable>.NativeClassPtr, 100663338);
    } 

    /// <summary>
    /// Set once in the static constructor and read-only afterwards. A zero value here means that
    /// name or token was not found in the loaded assembly.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__autoLoad;
    private static readonly System.IntPtr NativeFieldInfoPtr__autoDisableAfterComplete;
    private static readonly System.IntPtr NativeFieldInfoPtr__controllerReference;
    private static readonly System.IntPtr NativeFieldInfoPtr__animator;
    private static readonly System.IntPtr NativeFieldInfoPtr__onControllerLoadSuccess;
    private static readonly System.IntPtr NativeFieldInfoPtr__onControllerLoadFailed;
    private static readonly System.IntPtr NativeFieldInfoPtr__asyncOperationHandle;
    private static readonly System.IntPtr NativeFieldInfoPtr__loadedStatus;
    private static readonly System.IntPtr NativeMethodInfoPtr_add_OnControllerLoaded_Public_add_Void_Action_1_AnimatorControllerAddressable_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_remove_OnControllerLoaded_Public_rem_Void_Action_1_AnimatorControllerAddressable_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_add_OnControllerFailedToLoad_Public_add_Void_Action_1_AnimatorControllerAddressable_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_remove_OnControllerFailedToLoad_Public_rem_Void_Action_1_AnimatorControllerAddressable_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TriggerAssetLoad_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsLoading_Public_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HasCompletedLoad_Private_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsReady_Public_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckAutoLoadAndPlay_Private_Boolean_AutoType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnOperationCompleted_Private_Void_AsyncOperationHandle_1_RuntimeAnimatorController_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ClearLoadedController_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AssignLoadedController_Private_Void_RuntimeAnimatorController_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
