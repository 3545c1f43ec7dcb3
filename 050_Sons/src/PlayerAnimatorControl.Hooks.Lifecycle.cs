/*
 * Exposes the fields of a native game object to managed code and lets mods attach code around
 * PlayerAnimatorControl methods. A nested wrapper resolves each field handle once in its static
 * constructor. Its properties then read and write memory at the object pointer plus that field's
 * offset; object fields are wrapped on read and stored through the GC write barrier. Three generic
 * holders each build, once per type argument, a native pointer to a generic method instantiated
 * for that type. The Hooks class turns event subscriptions into HookManager prefix or postfix
 * registrations, looking up the target method through Harmony's AccessTools on every add and
 * remove.
 */
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Reflection;
using RedLoader.Utils;
using UnityEngine;

public partial class PlayerAnimatorControl : MonoBehaviour
{
	public sealed partial class _smoothEnableLayerNew_d__281 : Il2CppSystem.Object
	{
		/// <summary>
		/// Integer slot of the wrapped native object, read and written directly in memory rather
		/// than through a native call.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is queried from the stored field handle on every access and added to
				// the object pointer; for an object at 0x1000 and an offset of 0x10, four bytes
				// are read at 0x1010.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)num;
			}
			// Writes the raw int in place; an int holds no reference, so no write barrier is
			// needed, unlike the object setters below.
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the native pointer stored in the field, not the object itself.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				nint num2 = *(nint*)(void*)num;
				// A zero pointer maps to null; otherwise a fresh managed wrapper is made on each
				// get, so two reads give distinct wrappers over the same native object.
				return (num2 == 0) ? null : new Il2CppSystem.Object(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a plain write so the
				// native garbage collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a PlayerAnimatorControl, read and written like __2__current.
		/// </summary>
		public unsafe PlayerAnimatorControl __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint num2 = *(nint*)(void*)num;
				// Same zero-to-null rule as __2__current, but wrapped as PlayerAnimatorControl.
				return (num2 == 0) ? null : new PlayerAnimatorControl(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field, accessed like __1__state.
		/// </summary>
		public unsafe int l
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_l);
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_l)) = value;
			}
		}

		/// <summary>
		/// Float read as four raw bytes at its offset; this works because managed and native float
		/// share the IEEE single-precision layout.
		/// </summary>
		public unsafe float speed
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed);
				return *(float*)(void*)num;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
			}
		}

		/// <summary>
		/// Another float field, same raw access as speed.
		/// </summary>
		public unsafe float _t_5__2
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__2);
				return *(float*)(void*)num;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__2)) = value;
			}
		}

		/// <summary>
		/// Field handles set once by the static constructor; every property accessor above reads
		/// its offset through one of these.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

		private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

		private static readonly System.IntPtr NativeFieldInfoPtr__t_5__2;

		private static readonly System.IntPtr NativeFieldInfoPtr_l;

		private static readonly System.IntPtr NativeFieldInfoPtr_speed;

		/// <summary>
		/// Method handles for the MoveNext, Current, Reset, Dispose and constructor members, filled
		/// by metadata token in the static constructor.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		static _smoothEnableLayerNew_d__281()
		{
			// Finds the nested type by its native name under the outer class pointer, so
			// Il2CppClassPointerStore<PlayerAnimatorControl> must already hold the outer class
			// before this wrapper is first touched.
			Il2CppClassPointerStore<_smoothEnableLayerNew_d__281>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr, "<smoothEnableLayerNew>d__281");
			// Runs the native class initialization before any of its fields or methods are looked
			// up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_smoothEnableLayerNew_d__281>.NativeClassPtr);
			// Each string must match the native field name exactly, angle brackets included, since
			// the lookup is by name.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_smoothEnableLayerNew_d__281>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_smoothEnableLayerNew_d__281>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_smoothEnableLayerNew_d__281>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_l = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_smoothEnableLayerNew_d__281>.NativeClassPtr, "l");
			NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_smoothEnableLayerNew_d__281>.NativeClassPtr, "speed");
			NativeFieldInfoPtr__t_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_smoothEnableLayerNew_d__281>.NativeClassPtr, "<t>5__2");
			// Methods are found by metadata token rather than by name, so these handles follow the
			// tokens of the loaded game assembly.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_smoothEnableLayerNew_d__281>.NativeClassPtr, 100666191u);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_smoothEnableLayerNew_d__281>.NativeClassPtr, 100666192u);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_smoothEnableLayerNew_d__281>.NativeClassPtr, 100666193u);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_smoothEnableLayerNew_d__281>.NativeClassPtr, 100666194u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_smoothEnableLayerNew_d__281>.NativeClassPtr, 100666195u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_smoothEnableLayerNew_d__281>.NativeClassPtr, 100666196u);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; nothing native is allocated here.
		/// </summary>
		public _smoothEnableLayerNew_d__281(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Each closed generic type has its own static field, so Pointer is computed once per T on
	/// first access and reused after.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_UpdateComponentInParent_Private_Void_byref_T_Component_0<T>
	{
		/// <summary>
		/// Gets a reflection MethodInfo for the generic definition, makes it generic over T's
		/// native type, and converts the result back to a native method pointer; T's class pointer
		/// is read from Il2CppClassPointerStore, so it must be registered before first use.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_UpdateComponentInParent_Private_Void_byref_T_Component_0, Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same construction, from the handle of the UpdateComponent overload taking a Component.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_UpdateComponent_Private_Void_byref_T_Component_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_UpdateComponent_Private_Void_byref_T_Component_0, Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same again for the GameObject overload; separate holders keep the three instantiations from
	/// sharing one cached pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_UpdateComponent_Private_Void_byref_T_GameObject_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_UpdateComponent_Private_Void_byref_T_GameObject_0, Il2CppClassPointerStore<PlayerAnimatorControl>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	public static partial class Hooks
	{
		/// <summary>
		/// Subscribing runs the handler after SetDisableAutoUpperBodyLayer; unsubscribing removes
		/// it.
		/// </summary>
		public static event hook_SetDisableAutoUpperBodyLayer SetDisableAutoUpperBodyLayer
		{
			add
			{
				// No parameter types are given, so the method is chosen by name alone.
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "SetDisableAutoUpperBodyLayer"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "SetDisableAutoUpperBodyLayer"), value);
			}
		}

		/// <summary>
		/// Prefix counterpart on the same method; its removal makes the same HookManager.Remove
		/// call as the postfix event and differs only in the delegate passed.
		/// </summary>
		public static event hook_SetDisableAutoUpperBodyLayerPrefix SetDisableAutoUpperBodyLayerPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "SetDisableAutoUpperBodyLayer"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "SetDisableAutoUpperBodyLayer"), value);
			}
		}

		/// <summary>
		/// IsConnectedToLogSled gets the same postfix and prefix pair.
		/// </summary>
		public static event hook_IsConnectedToLogSled IsConnectedToLogSled
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "IsConnectedToLogSled"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "IsConnectedToLogSled"), value);
			}
		}

		public static event hook_IsConnectedToLogSledPrefix IsConnectedToLogSledPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "IsConnectedToLogSled"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "IsConnectedToLogSled"), value);
			}
		}

		/// <summary>
		/// SetConnectedToLogSled follows the same pattern.
		/// </summary>
		public static event hook_SetConnectedToLogSled SetConnectedToLogSled
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "SetConnectedToLogSled"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "SetConnectedToLogSled"), value);
			}
		}

		public static event hook_SetConnectedToLogSledPrefix SetConnectedToLogSledPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "SetConnectedToLogSled"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "SetConnectedToLogSled"), value);
			}
		}

		/// <summary>
		/// Hooks the Awake lifecycle method; a postfix handler runs after the original.
		/// </summary>
		public static event hook_Awake Awake
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "Awake"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "Awake"), value);
			}
		}

		public static event hook_AwakePrefix AwakePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "Awake"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "Awake"), value);
			}
		}

		/// <summary>
		/// Start hooks, same pattern.
		/// </summary>
		public static event hook_Start Start
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "Start"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "Start"), value);
			}
		}

		public static event hook_StartPrefix StartPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "Start"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "Start"), value);
			}
		}
		/// <summary>
		/// A bool return follows Harmony's prefix convention, where returning false skips the
		/// original method; the delegate type is hidden from editor completion, leaving the event
		/// as the visible surface.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_StartPrefix(PlayerAnimatorControl self);

		/// <summary>
		/// OnEnable and OnDisable hooks follow the same pairing.
		/// </summary>
		public static event hook_OnEnable OnEnable
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "OnEnable"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "OnEnable"), value);
			}
		}

		public static event hook_OnEnablePrefix OnEnablePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "OnEnable"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "OnEnable"), value);
			}
		}

		public static event hook_OnDisable OnDisable
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "OnDisable"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "OnDisable"), value);
			}
		}

		public static event hook_OnDisablePrefix OnDisablePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "OnDisable"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "OnDisable"), value);
			}
		}

		/// <summary>
		/// OnStopSlide and OnStartSlide hooks, same pattern.
		/// </summary>
		public static event hook_OnStopSlide OnStopSlide
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "OnStopSlide"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "OnStopSlide"), value);
			}
		}

		public static event hook_OnStopSlidePrefix OnStopSlidePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "OnStopSlide"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "OnStopSlide"), value);
			}
		}

		public static event hook_OnStartSlide OnStartSlide
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "OnStartSlide"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "OnStartSlide"), value);
			}
		}

		public static event hook_OnStartSlidePrefix OnStartSlidePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "OnStartSlide"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "OnStartSlide"), value);
			}
		}

		/// <summary>
		/// Unity calls Update once per frame on an enabled MonoBehaviour, so a handler attached
		/// here runs every frame.
		/// </summary>
		public static event hook_Update Update
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "Update"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "Update"), value);
			}
		}
		/// <summary>
		/// Postfix delegate receives the instance as self and returns nothing.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(PlayerAnimatorControl self);

		public static event hook_UpdatePrefix UpdatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "Update"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "Update"), value);
			}
		}
		/// <summary>
		/// Same bool prefix convention, with the instance as self.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_UpdatePrefix(PlayerAnimatorControl self);

		public static event hook_WasGrounded WasGrounded
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "WasGrounded"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "WasGrounded"), value);
			}
		}
		/// <summary>
		/// Neither WasGrounded delegate takes a PlayerAnimatorControl, so handlers get no instance
		/// to inspect.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_WasGrounded();

		public static event hook_WasGroundedPrefix WasGroundedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerAnimatorControl), "WasGrounded"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "WasGrounded"), value);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_WasGroundedPrefix();

		/// <summary>
		/// Only a postfix is offered for this method; the event name carries the Vector2 parameter,
		/// and the lookup passes that type too.
		/// </summary>
		public static event hook_UpdatePlayerVelocity_Vector2 UpdatePlayerVelocity_Vector2
		{
			add
			{
				// Resolves by name and the Vector2 parameter type, so an overload of
				// UpdatePlayerVelocity with other parameters does not make this lookup ambiguous.
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerAnimatorControl), "UpdatePlayerVelocity", new System.Type[] { typeof(Vector2) }), value);
			}
			// Removal passes the same name and Vector2 parameter list as add, so it targets the
			// same overload the handler was attached to.
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerAnimatorControl), "UpdatePlayerVelocity", new System.Type[] { typeof(Vector2) }), value);
			}
		}
		/// <summary>
		/// The Vector2 argument arrives as arg0 after the instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdatePlayerVelocity_Vector2(PlayerAnimatorControl self, Vector2 arg0);
	}
}
