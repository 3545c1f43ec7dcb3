/*
 * Lets mod code attach to methods of RangedWeaponController by subscribing to static events. It
 * also gives managed access to the native object behind the reload delay routine. Each event
 * accessor looks up the target method by name through AccessTools.Method and passes it, with the
 * subscriber, to HookManager. The plain event name attaches as a postfix and the name ending in
 * Prefix attaches as a prefix. Both kinds are removed through the same HookManager.Remove call.
 * The nested routine class resolves its native class and field handles once, and its properties
 * then read or write fields at those offsets in the wrapped native object.
 */
using HarmonyLib;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using UnityEngine.InputSystem;

namespace Sons.Weapon;

public partial class RangedWeaponController : HeldControllerBase
{
	public static partial class Hooks
	{
		/// <summary>
		/// Adding a handler registers it as a postfix on ShowProjectileVisual, so it runs after the
		/// original method body. nameof yields only the identifier text, so the event can share its
		/// name with the target method and still pass the right string to the lookup.
		/// </summary>
		public static event hook_ShowProjectileVisual ShowProjectileVisual
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(RangedWeaponController), nameof(ShowProjectileVisual)), value);
			// Removal passes the same method lookup and delegate as the add. The MethodInfo is
			// looked up again here rather than cached, so every subscribe and unsubscribe does its
			// own reflection lookup.
			remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), nameof(ShowProjectileVisual)), value);
		}

		/// <summary>
		/// Targets the same method as the event above but attaches before the original runs. Prefix
		/// and postfix share one remove path, which is identified only by the method and the
		/// delegate passed in.
		/// </summary>
		public static event hook_ShowProjectileVisualPrefix ShowProjectileVisualPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeaponController), nameof(ShowProjectileVisual)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), nameof(ShowProjectileVisual)), value);
		}

		/// <summary>
		/// ShouldShowMuzzleFlash is a query, so postfix subscribers run only after the original has
		/// made its decision, while the Prefix event below runs before it.
		/// </summary>
		public static event hook_ShouldShowMuzzleFlash ShouldShowMuzzleFlash
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(RangedWeaponController), nameof(ShouldShowMuzzleFlash)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), nameof(ShouldShowMuzzleFlash)), value);
		}

		public static event hook_ShouldShowMuzzleFlashPrefix ShouldShowMuzzleFlashPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeaponController), nameof(ShouldShowMuzzleFlash)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), nameof(ShouldShowMuzzleFlash)), value);
		}

		/// <summary>
		/// Awake, Start, OnEnable, OnDisable and OnDestroy are Unity lifecycle messages, so these
		/// hooks fire whenever the engine drives a controller through them. Subscribing does not
		/// replay a message that an instance has already received.
		/// </summary>
		public static event hook_Awake Awake
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(RangedWeaponController), nameof(Awake)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), nameof(Awake)), value);
		}

		public static event hook_AwakePrefix AwakePrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeaponController), nameof(Awake)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), nameof(Awake)), value);
		}

		public static event hook_OnRenderableLoaded OnRenderableLoaded
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(RangedWeaponController), nameof(OnRenderableLoaded)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), nameof(OnRenderableLoaded)), value);
		}

		public static event hook_OnRenderableLoadedPrefix OnRenderableLoadedPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeaponController), nameof(OnRenderableLoaded)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), nameof(OnRenderableLoaded)), value);
		}

		public static event hook_Start Start
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(RangedWeaponController), nameof(Start)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), nameof(Start)), value);
		}

		public static event hook_StartPrefix StartPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeaponController), nameof(Start)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), nameof(Start)), value);
		}

		public static event hook_OnDestroy OnDestroy
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(RangedWeaponController), nameof(OnDestroy)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), nameof(OnDestroy)), value);
		}

		public static event hook_OnDestroyPrefix OnDestroyPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeaponController), nameof(OnDestroy)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), nameof(OnDestroy)), value);
		}

		public static event hook_OnDisable OnDisable
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(RangedWeaponController), nameof(OnDisable)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), nameof(OnDisable)), value);
		}

		public static event hook_OnDisablePrefix OnDisablePrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeaponController), nameof(OnDisable)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), nameof(OnDisable)), value);
		}

		public static event hook_OnEnable OnEnable
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(RangedWeaponController), nameof(OnEnable)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), nameof(OnEnable)), value);
		}

		public static event hook_OnEnablePrefix OnEnablePrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeaponController), nameof(OnEnable)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), nameof(OnEnable)), value);
		}

		/// <summary>
		/// RegisterEvents and UnregisterEvents form a pair. A mod that adds state in one of them
		/// usually needs the matching hook on the other to undo it.
		/// </summary>
		public static event hook_RegisterEvents RegisterEvents
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(RangedWeaponController), nameof(RegisterEvents)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), nameof(RegisterEvents)), value);
		}

		public static event hook_RegisterEventsPrefix RegisterEventsPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeaponController), nameof(RegisterEvents)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), nameof(RegisterEvents)), value);
		}

		public static event hook_UnregisterEvents UnregisterEvents
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(RangedWeaponController), nameof(UnregisterEvents)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), nameof(UnregisterEvents)), value);
		}

		public static event hook_UnregisterEventsPrefix UnregisterEventsPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeaponController), nameof(UnregisterEvents)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), nameof(UnregisterEvents)), value);
		}

		/// <summary>
		/// Unity calls Update once per frame while the component is enabled, so a handler here runs
		/// on every frame for every active controller and should stay cheap.
		/// </summary>
		public static event hook_Update Update
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(RangedWeaponController), nameof(Update)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), nameof(Update)), value);
		}

		public static event hook_UpdatePrefix UpdatePrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeaponController), nameof(Update)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), nameof(Update)), value);
		}

		/// <summary>
		/// GetPlayerState and IsInAttackState are queries, so their postfix subscribers run after
		/// the original has worked out its answer.
		/// </summary>
		public static event hook_GetPlayerState GetPlayerState
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(RangedWeaponController), nameof(GetPlayerState)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), nameof(GetPlayerState)), value);
		}

		public static event hook_GetPlayerStatePrefix GetPlayerStatePrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeaponController), nameof(GetPlayerState)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), nameof(GetPlayerState)), value);
		}

		public static event hook_ApplyCameraAimAdjustments ApplyCameraAimAdjustments
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(RangedWeaponController), nameof(ApplyCameraAimAdjustments)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), nameof(ApplyCameraAimAdjustments)), value);
		}

		public static event hook_ApplyCameraAimAdjustmentsPrefix ApplyCameraAimAdjustmentsPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeaponController), nameof(ApplyCameraAimAdjustments)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), nameof(ApplyCameraAimAdjustments)), value);
		}

		public static event hook_UpdateLocalPlayer UpdateLocalPlayer
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(RangedWeaponController), nameof(UpdateLocalPlayer)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), nameof(UpdateLocalPlayer)), value);
		}

		public static event hook_UpdateLocalPlayerPrefix UpdateLocalPlayerPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeaponController), nameof(UpdateLocalPlayer)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), nameof(UpdateLocalPlayer)), value);
		}

		/// <summary>
		/// TriggerStartAttack and ClearTriggeredAttack are hooked separately, so a mod that tracks
		/// attack start needs both to see the full start and clear cycle.
		/// </summary>
		public static event hook_TriggerStartAttack TriggerStartAttack
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(RangedWeaponController), nameof(TriggerStartAttack)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), nameof(TriggerStartAttack)), value);
		}

		public static event hook_TriggerStartAttackPrefix TriggerStartAttackPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeaponController), nameof(TriggerStartAttack)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), nameof(TriggerStartAttack)), value);
		}

		public static event hook_ClearTriggeredAttack ClearTriggeredAttack
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(RangedWeaponController), nameof(ClearTriggeredAttack)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), nameof(ClearTriggeredAttack)), value);
		}

		public static event hook_ClearTriggeredAttackPrefix ClearTriggeredAttackPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeaponController), nameof(ClearTriggeredAttack)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), nameof(ClearTriggeredAttack)), value);
		}

		public static event hook_IsInAttackState IsInAttackState
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(RangedWeaponController), nameof(IsInAttackState)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), nameof(IsInAttackState)), value);
		}

		public static event hook_IsInAttackStatePrefix IsInAttackStatePrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeaponController), nameof(IsInAttackState)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), nameof(IsInAttackState)), value);
		}

		/// <summary>
		/// FireWeapon, SendFireWeaponEvent and PlayFireAnimNetwork each get their own prefix and
		/// postfix, so a mod can pick the exact step of the firing path it attaches to.
		/// </summary>
		public static event hook_FireWeapon FireWeapon
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(RangedWeaponController), nameof(FireWeapon)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), nameof(FireWeapon)), value);
		}

		public static event hook_FireWeaponPrefix FireWeaponPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeaponController), nameof(FireWeapon)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), nameof(FireWeapon)), value);
		}

		public static event hook_SendFireWeaponEvent SendFireWeaponEvent
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(RangedWeaponController), nameof(SendFireWeaponEvent)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), nameof(SendFireWeaponEvent)), value);
		}

		public static event hook_SendFireWeaponEventPrefix SendFireWeaponEventPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeaponController), nameof(SendFireWeaponEvent)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), nameof(SendFireWeaponEvent)), value);
		}

		public static event hook_PlayFireAnimNetwork PlayFireAnimNetwork
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(RangedWeaponController), nameof(PlayFireAnimNetwork)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), nameof(PlayFireAnimNetwork)), value);
		}

		public static event hook_PlayFireAnimNetworkPrefix PlayFireAnimNetworkPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(RangedWeaponController), nameof(PlayFireAnimNetwork)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), nameof(PlayFireAnimNetwork)), value);
		}

		/// <summary>
		/// Unlike the other targets here, OnFireWeaponNetwork is exposed only as a postfix event.
		/// Subscribers therefore run after it and have no event that runs ahead of it.
		/// </summary>
		public static event hook_OnFireWeaponNetwork OnFireWeaponNetwork
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(RangedWeaponController), nameof(OnFireWeaponNetwork)), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(RangedWeaponController), nameof(OnFireWeaponNetwork)), value);
		}
	}

	public sealed partial class _ReloadDelayRoutine_d__87 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for the routine's owning controller, set once by the static
		/// constructor. It holds no per-object data; each property turns it into a byte offset
		/// inside the wrapped instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_context;

		private static readonly nint NativeFieldInfoPtr__heldControllerBase_5__2;

		/// <summary>
		/// Runs once before first use of the class and fills in the class pointer and the three
		/// field handles that every property below depends on.
		/// </summary>
		static _ReloadDelayRoutine_d__87()
		{
			// Finds the nested native type by its exact native name under the outer class pointer
			// taken from Il2CppClassPointerStore. A mismatch in the string would leave the lookup
			// unresolved.
			Il2CppClassPointerStore<_ReloadDelayRoutine_d__87>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RangedWeaponController>.NativeClassPtr, "<ReloadDelayRoutine>d__87");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ReloadDelayRoutine_d__87>.NativeClassPtr);
			// The field lookups read the class pointer stored above, so that store has to come
			// first. Each string must match the native field name exactly.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReloadDelayRoutine_d__87>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReloadDelayRoutine_d__87>.NativeClassPtr, "context");
			NativeFieldInfoPtr__heldControllerBase_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReloadDelayRoutine_d__87>.NativeClassPtr, "<heldControllerBase>5__2");
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer. No native object is created here.
		/// </summary>
		public _ReloadDelayRoutine_d__87(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The RangedWeaponController that owns this routine instance.
		/// </summary>
		public unsafe RangedWeaponController __4__this
		{
			get
			{
				// Field address is the object's native pointer plus the field's byte offset within
				// the object layout.
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint objectPtr = *(nint*)fieldPtr;
				// A stored zero means the field holds no object, so the getter returns null.
				// Otherwise each read builds a new managed wrapper around the same native pointer.
				return objectPtr == 0 ? null : new RangedWeaponController(objectPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write-barrier call rather than a plain pointer
				// write, so the native garbage collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The routine's input callback context. Only a getter is provided, so managed code can
		/// read this field but not write it.
		/// </summary>
		public unsafe InputAction.CallbackContext context
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context);
				// The struct sits inline in the object, so the getter boxes it from the field
				// address using the CallbackContext class pointer and wraps the boxed result.
				return new InputAction.CallbackContext(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<InputAction.CallbackContext>.NativeClassPtr, fieldPtr));
			}
		}

		/// <summary>
		/// HeldControllerBase reference kept by the routine. It is read and written with the same
		/// offset-and-pointer pattern as the owner property above.
		/// </summary>
		public unsafe HeldControllerBase _heldControllerBase_5__2
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__heldControllerBase_5__2);
				nint objectPtr = *(nint*)fieldPtr;
				// Zero maps to null. Any other value is wrapped as a HeldControllerBase, whatever
				// its more specific native type may be.
				return objectPtr == 0 ? null : new HeldControllerBase(objectPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Like the owner setter, this goes through the write barrier, with the offset
				// added to the object's own pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__heldControllerBase_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
