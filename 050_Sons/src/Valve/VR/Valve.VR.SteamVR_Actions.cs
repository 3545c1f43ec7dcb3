/*
 * Exposes static fields held by the IL2CPP runtime for the SteamVR action set as managed
 * properties, and lets callers attach code before or after some of the class's initialization
 * methods. Each property getter reads a raw object pointer out of the native static field and
 * wraps it in a new proxy object, and each setter writes a proxy's native pointer back. The nested
 * Hooks class turns C# event subscription into HookManager prefix or postfix registrations on the
 * matching SteamVR_Actions method, located through HarmonyLib's AccessTools.Method by name.
 */
namespace Valve.VR
{
	using System;
	using System.Collections.Generic;
	using UnityEngine;
	using Unity.Collections.LowLevel.Unsafe;
	using Il2CppInterop.Runtime.Attributes;
	using Il2CppInterop.Runtime;
	using Il2CppInterop.Runtime.Injection;
	using Il2CppInterop.Runtime.InteropTypes;
	using Il2CppInterop.Runtime.InteropTypes.Arrays;
	using Il2CppDict = Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.String, Il2CppSystem.Object>;
	using Object = Il2CppSystem.Object;
	using String = Il2CppSystem.String;
	using Delegate = System.Delegate;
	using MonoException = System.Exception;
	using Debug = UnityEngine.Debug;
	using MonoTask = System.Threading.Tasks.Task;
	using Il2CppTask = Il2CppSystem.Threading.Tasks.Task;
	using ThreadingTasks = System.Threading.Tasks;
	using IL2Tasks = Il2CppSystem.Threading.Tasks;
	#nullable enable

	using Il2CppSystem.ComponentModel;
	using UnityEngine.Events;
	using RedLoader.Utils;
	using HarmonyLib;

	public partial class SteamVR_Actions : Object {
		/// <summary>
		/// Left-hand pose action, stored in the runtime rather than in this managed object, so
		/// every read and write goes through the IL2CPP static-field API.
		/// </summary>
		public static unsafe SteamVR_Action_Pose p_rig_HandL
		{
			get
			{
				// The runtime writes the field's pointer-sized value into this local through its
				// address, which is why the accessor is unsafe.
				IntPtr objectPointer; 
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_p_rig_HandL, &objectPointer);
				var obj = objectPointer;

				// A zero pointer means the native field is unset and maps to null; otherwise a new
				// wrapper is built on each read, so two reads of an unchanged field give distinct
				// managed objects.
				return obj == IntPtr.Zero ? null : new SteamVR_Action_Pose(obj);
			}

			// Stores the wrapped object's native pointer into the static field, so the change is
			// visible to runtime code that reads the field.
			set =>
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_p_rig_HandL, 
					(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		
		/// <summary>
		/// Right-hand counterpart of p_rig_HandL, read and written the same way.
		/// </summary>
		public static unsafe SteamVR_Action_Pose p_rig_HandR
		{
			get
			{
				IntPtr objectPointer; 
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_p_rig_HandR, &objectPointer);
				var obj = objectPointer;

				return obj == IntPtr.Zero ? null : new SteamVR_Action_Pose(obj);
			}

			set =>
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_p_rig_HandR, 
					(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		
		/// <summary>
		/// Same read and write pattern as the pose properties, but the pointer is wrapped as a
		/// vibration action.
		/// </summary>
		public static unsafe SteamVR_Action_Vibration p_rig_Haptic
		{
			get
			{
				IntPtr objectPointer; 
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_p_rig_Haptic, &objectPointer);
				var obj = objectPointer;

				return obj == IntPtr.Zero ? null : new SteamVR_Action_Vibration(obj);
			}

			set =>
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_p_rig_Haptic, 
					(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		
		/// <summary>
		/// Action set wrappers start here; each has its own field handle and proxy type but the
		/// same zero-to-null rule.
		/// </summary>
		public static unsafe SteamVR_Input_ActionSet_Default p_Default
		{
			get
			{
				IntPtr objectPointer; 
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_p_Default, &objectPointer);
				var obj = objectPointer;

				return obj == IntPtr.Zero ? null : new SteamVR_Input_ActionSet_Default(obj);
			}

			set =>
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_p_Default, 
					(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		
		public static unsafe SteamVR_Input_ActionSet_Inventory p_Inventory
		{
			get
			{
				IntPtr objectPointer; 
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_p_Inventory, &objectPointer);
				var obj = objectPointer;

				return obj == IntPtr.Zero ? null : new SteamVR_Input_ActionSet_Inventory(obj);
			}

			set =>
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_p_Inventory, 
					(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		
		public static unsafe SteamVR_Input_ActionSet_Menu p_Menu
		{
			get
			{
				IntPtr objectPointer; 
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_p_Menu, &objectPointer);
				var obj = objectPointer;

				return obj == IntPtr.Zero ? null : new SteamVR_Input_ActionSet_Menu(obj);
			}

			set =>
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_p_Menu, 
					(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		
		public static unsafe SteamVR_Input_ActionSet_Book p_Book
		{
			get
			{
				IntPtr objectPointer; 
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_p_Book, &objectPointer);
				var obj = objectPointer;

				return obj == IntPtr.Zero ? null : new SteamVR_Input_ActionSet_Book(obj);
			}

			set =>
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_p_Book, 
					(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		
		public static unsafe SteamVR_Input_ActionSet_Rig p_Rig
		{
			get
			{
				IntPtr objectPointer; 
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_p_Rig, &objectPointer);
				var obj = objectPointer;

				return obj == IntPtr.Zero ? null : new SteamVR_Input_ActionSet_Rig(obj);
			}

			set =>
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_p_Rig, 
					(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		
		/// <summary>
		/// Each target method has a pair of events: a void delegate registered as a postfix and a
		/// bool delegate registered as a prefix, both aimed at the same method.
		/// </summary>
		public static class Hooks {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_InitializeActionArrays();
			
			
			/// <summary>
			/// The event has no backing delegate field; subscribing and unsubscribing act directly
			/// on the hook registry, so there is no invocation list to raise.
			/// </summary>
			public static event hook_InitializeActionArrays InitializeActionArrays {
				add {
					// The target is looked up by name on every subscription; renaming or
					// overloading InitializeActionArrays would change what AccessTools.Method
					// resolves.
					HookManager.AddPostfix(AccessTools.Method(typeof(SteamVR_Actions),
						nameof(SteamVR_Actions.InitializeActionArrays)), value);
				}
				
				// Removal passes the same method and delegate, so the handler given here must be
				// the instance that was added.
				remove {
					HookManager.Remove(AccessTools.Method(typeof(SteamVR_Actions),
						nameof(SteamVR_Actions.InitializeActionArrays)), value);
				}
			}
			
			/// <summary>
			/// Prefix delegates take no arguments and return bool, unlike the void postfix
			/// delegates.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_InitializeActionArraysPrefix();
			
			/// <summary>
			/// Shares its Remove call shape with the postfix event, so the two are told apart only
			/// by the delegate passed in.
			/// </summary>
			public static event hook_InitializeActionArraysPrefix InitializeActionArraysPrefix {
				add {
					HookManager.AddPrefix(AccessTools.Method(typeof(SteamVR_Actions),
						nameof(SteamVR_Actions.InitializeActionArrays)), value);
				}
				
				remove {
					HookManager.Remove(AccessTools.Method(typeof(SteamVR_Actions),
						nameof(SteamVR_Actions.InitializeActionArrays)), value);
				}
			}
			
			/// <summary>
			/// PreInitActions follows the same postfix and prefix pairing as
			/// InitializeActionArrays.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_PreInitActions();
			
			
			public static event hook_PreInitActions PreInitActions {
				add {
					HookManager.AddPostfix(AccessTools.Method(typeof(SteamVR_Actions),
						nameof(SteamVR_Actions.PreInitActions)), value);
				}
				
				remove {
					HookManager.Remove(AccessTools.Method(typeof(SteamVR_Actions),
						nameof(SteamVR_Actions.PreInitActions)), value);
				}
			}
			
			/// <summary>
			/// Prefix form for PreInitActions, registered with AddPrefix instead of AddPostfix.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_PreInitActionsPrefix();
			
			public static event hook_PreInitActionsPrefix PreInitActionsPrefix {
				add {
					HookManager.AddPrefix(AccessTools.Method(typeof(SteamVR_Actions),
						nameof(SteamVR_Actions.PreInitActions)), value);
				}
				
				remove {
					HookManager.Remove(AccessTools.Method(typeof(SteamVR_Actions),
						nameof(SteamVR_Actions.PreInitActions)), value);
				}
			}
			
			/// <summary>
			/// Postfix hook for StartPreInitActionSets, set up the same way as the other postfix
			/// events.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_StartPreInitActionSets();
			
			
			public static event hook_StartPreInitActionSets StartPreInitActionSets {
				add {
					HookManager.AddPostfix(AccessTools.Method(typeof(SteamVR_Actions),
						nameof(SteamVR_Actions.StartPreInitActionSets)), value);
				}
				
				remove {
					HookManager.Remove(AccessTools.Method(typeof(SteamVR_Actions),
						nameof(SteamVR_Actions.StartPreInitActionSets)), value);
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_StartPreInitActionSetsPrefix();
			
			/// <summary>
			/// Prefix hook for StartPreInitActionSets; its remove accessor uses the same Remove
			/// call as the postfix one.
			/// </summary>
			public static event hook_StartPreInitActionSetsPrefix StartPreInitActionSetsPrefix {
				add {
					HookManager.AddPrefix(AccessTools.Method(typeof(SteamVR_Actions),
						nameof(SteamVR_Actions.StartPreInitActionSets)), value);
				}
				
				remove {
					HookManager.Remove(AccessTools.Method(typeof(SteamVR_Actions),
						nameof(SteamVR_Actions.StartPreInitActionSets)), value);
				}
			}
			
			/// <summary>
			/// Last pair, targeting PreInitialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_PreInitialize();
			
			
			public static event hook_PreInitialize PreInitialize {
				add {
					HookManager.AddPostfix(AccessTools.Method(typeof(SteamVR_Actions),
						nameof(SteamVR_Actions.PreInitialize)), value);
				}
				
				remove {
					HookManager.Remove(AccessTools.Method(typeof(SteamVR_Actions),
						nameof(SteamVR_Actions.PreInitialize)), value);
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_PreInitializePrefix();
			
			/// <summary>
			/// Subscribing adds a prefix on PreInitialize through the same name lookup used by the
			/// postfix event.
			/// </summary>
			public static event hook_PreInitializePrefix PreInitializePrefix {
				add {
					HookManager.AddPrefix(AccessTools.Method(typeof(SteamVR_Actions),
						nameof(SteamVR_Actions.PreInitialize)), value);
				}
				
				remove {
					// Unsubscribing needs the delegate instance given to add, as for every other
					// hook here.
					HookManager.Remove(AccessTools.Method(typeof(SteamVR_Actions),
						nameof(SteamVR_Actions.PreInitialize)), value);
				}
			}
			
		}
	}
}
