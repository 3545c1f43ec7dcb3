/*
 * Wraps a native GibSystem component so managed code can attach to it and hook its methods. The
 * static constructor resolves the native class once per type, and the pointer constructor wraps an
 * existing native instance. The nested Hooks class turns each of six target methods into a pair of
 * events. Subscribing registers the handler through HookManager as a postfix or prefix on the
 * method, which AccessTools finds by name, and unsubscribing removes it. No code here reads or
 * writes the properties.
 */
using HarmonyLib;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using Sons.Animation.Obmenix;
using UnityEngine;

namespace Sons.Ai.Vail;

public class GibSystem : MonoBehaviour
{
	/// <summary>
	/// These are C# auto-properties, so each value sits in a backing field on the managed wrapper.
	/// Nothing in this class copies them to or from the native object.
	/// </summary>
	public bool _autoCollectComponents { get; set; }

	public DismembermentController _dismembermentController { get; set; }

	public VailActor _vailActor { get; set; }

	public bool _destroyActorOnGib { get; set; }

	public bool _onlyTriggerOnce { get; set; }

	public float _gibMinPercent { get; set; }

	public VailSpawnedPrefabType _spawnedPrefabType { get; set; }

	public GameObject _gibPrefabSource { get; set; }

	public Transform _spawnTransform { get; set; }

	public int _maxDismemberedParts { get; set; }

	public GameObject _triggeredInstance { get; set; }

	public int _triggerCount { get; set; }

	static GibSystem()
	{
		// Stores the native class handle, looked up by assembly, namespace and class name, where
		// interop code finds it for this type. The static constructor runs once, before the type
		// is first used, so every later wrapper shares this pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<GibSystem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "GibSystem");
	}

	/// <summary>
	/// Wraps an already existing native object at the given address. The constructor does no other
	/// setup, so any state comes from the native side or from later property sets.
	/// </summary>
	public GibSystem(System.IntPtr pointer) : base(pointer)
	{
	}

	#region [Declarations]
	/// <summary>
	/// Each target method gets two events. One has the method's own name and adds a postfix; the
	/// other has the same name plus "Prefix" and adds a prefix.
	/// </summary>
	public static class Hooks
		{
			/// <summary>
			/// EditorBrowsable with Never hides these delegate types from editor completion lists.
			/// Each delegate takes the instance as its first parameter, followed by the target
			/// method's own arguments.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ShowPrefabSource(GibSystem self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ShowPrefabSourcePrefix(GibSystem self);

			public static event GibSystem.Hooks.hook_ShowPrefabSource ShowPrefabSource
			{
				add
				{
					// AccessTools.Method is given only the method name, with no parameter types.
					// The lookup runs again on every add and remove, and renaming the target
					// method breaks the match.
					HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Ai.Vail.GibSystem), "ShowPrefabSource"), value);
				}
				remove
				{
					// Remove takes no flag for prefix or postfix. The two events for this method
					// differ only in which handler they pass.
					HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ai.Vail.GibSystem), "ShowPrefabSource"), value);
				}
			}

			public static event GibSystem.Hooks.hook_ShowPrefabSourcePrefix ShowPrefabSourcePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Ai.Vail.GibSystem), "ShowPrefabSource"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ai.Vail.GibSystem), "ShowPrefabSource"), value);
				}
			}
						[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnValidate(GibSystem self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnValidatePrefix(GibSystem self);

			public static event GibSystem.Hooks.hook_OnValidate OnValidate
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Ai.Vail.GibSystem), "OnValidate"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ai.Vail.GibSystem), "OnValidate"), value);
				}
			}

			public static event GibSystem.Hooks.hook_OnValidatePrefix OnValidatePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Ai.Vail.GibSystem), "OnValidate"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ai.Vail.GibSystem), "OnValidate"), value);
				}
			}
						/// <summary>
						/// ValidateComponents is hooked in the same way as the other methods, with
						/// a postfix event and a prefix event.
						/// </summary>
						[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ValidateComponents(GibSystem self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ValidateComponentsPrefix(GibSystem self);

			public static event GibSystem.Hooks.hook_ValidateComponents ValidateComponents
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Ai.Vail.GibSystem), "ValidateComponents"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ai.Vail.GibSystem), "ValidateComponents"), value);
				}
			}

			public static event GibSystem.Hooks.hook_ValidateComponentsPrefix ValidateComponentsPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Ai.Vail.GibSystem), "ValidateComponents"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ai.Vail.GibSystem), "ValidateComponents"), value);
				}
			}
						[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Awake(GibSystem self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_AwakePrefix(GibSystem self);

			public static event GibSystem.Hooks.hook_Awake Awake
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Ai.Vail.GibSystem), "Awake"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ai.Vail.GibSystem), "Awake"), value);
				}
			}

			public static event GibSystem.Hooks.hook_AwakePrefix AwakePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Ai.Vail.GibSystem), "Awake"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ai.Vail.GibSystem), "Awake"), value);
				}
			}
						/// <summary>
						/// impactType is typed as object, so handlers get the argument without a
						/// specific type and must cast it before use.
						/// </summary>
						[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnImpact(GibSystem self, object impactType, float damage, Vector3 impactDir);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnImpactPrefix(GibSystem self, object impactType, float damage, Vector3 impactDir);

			public static event GibSystem.Hooks.hook_OnImpact OnImpact
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Ai.Vail.GibSystem), "OnImpact"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ai.Vail.GibSystem), "OnImpact"), value);
				}
			}

			public static event GibSystem.Hooks.hook_OnImpactPrefix OnImpactPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Ai.Vail.GibSystem), "OnImpact"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ai.Vail.GibSystem), "OnImpact"), value);
				}
			}
						/// <summary>
						/// Handlers for TriggerGib receive only the instance and the impact
						/// direction, with no damage value.
						/// </summary>
						[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_TriggerGib(GibSystem self, Vector3 impactDir);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_TriggerGibPrefix(GibSystem self, Vector3 impactDir);

			public static event GibSystem.Hooks.hook_TriggerGib TriggerGib
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(global::Sons.Ai.Vail.GibSystem), "TriggerGib"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ai.Vail.GibSystem), "TriggerGib"), value);
				}
			}

			public static event GibSystem.Hooks.hook_TriggerGibPrefix TriggerGibPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(global::Sons.Ai.Vail.GibSystem), "TriggerGib"), value);
				}
				remove
				{
					// The prefix's remove call is identical to the postfix's remove call above.
					// Only the delegate passed in tells HookManager which registration to drop.
					HookManager.Remove(AccessTools.Method(typeof(global::Sons.Ai.Vail.GibSystem), "TriggerGib"), value);
				}
			}
			}
		#endregion
}
