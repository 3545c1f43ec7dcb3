/*
 * Exposes the game's input-mapping methods as hookable C# events, and wraps two nested native
 * interfaces so managed code can call them. Adding a handler to an event looks up the target
 * method by name through Harmony's AccessTools and hands the delegate to RedLoader's HookManager.
 * Plain events go through AddPostfix, the ...Prefix events go through AddPrefix, and removing a
 * handler passes the same method and delegate to HookManager.Remove. IFreeCameraActions forwards
 * each callback into the IL2CPP runtime. Its static constructor first caches the native class and
 * method pointers, then each call resolves the override on the actual object and invokes it with
 * the unboxed callback context.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Utilities;
namespace Sons.Input;

public partial class SonsInputMapping : Il2CppSystem.Object
{
	public static partial class Hooks
	{
		/// <summary>
		/// Groups hooks for four DefaultActions methods: Get, Enable, Disable and SetCallbacks.
		/// Each has a postfix event taking a void delegate and a Prefix event taking a
		/// bool-returning delegate; both kinds target the same method.
		/// </summary>
		public static class DefaultActionsHooks
		{
			/// <summary>
			/// Delegate for the Get event, called with the DefaultActions instance the hooked
			/// method ran on.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Get(DefaultActions self);

			/// <summary>
			/// Same parameter as hook_Get, but it returns bool because GetPrefix registers it with
			/// AddPrefix rather than AddPostfix.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_GetPrefix(DefaultActions self);

			/// <summary>
			/// Postfix delegate for Enable; it receives only the DefaultActions instance, since
			/// Enable takes no arguments.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Enable(DefaultActions self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_EnablePrefix(DefaultActions self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Disable(DefaultActions self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_DisablePrefix(DefaultActions self);

			/// <summary>
			/// Unlike the other DefaultActions hooks, this one also gets the instance argument
			/// passed to SetCallbacks, so a handler can see which IDefaultActions implementation is
			/// being attached.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetCallbacks(DefaultActions self, IDefaultActions instance);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetCallbacksPrefix(DefaultActions self, IDefaultActions instance);

			/// <summary>
			/// The add and remove accessors resolve DefaultActions.Get by name through reflection
			/// on every call, so nothing is cached between subscriptions.
			/// </summary>
			public static event hook_Get Get
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(DefaultActions), "Get"), value);
				}
				// Get and GetPrefix both remove through the same call on the same method. Which
				// registration goes away depends only on the delegate passed in, so unsubscribe
				// with the instance that was subscribed.
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(DefaultActions), "Get"), value);
				}
			}

			public static event hook_GetPrefix GetPrefix
			{
				add
				{
					// Prefix registration for the same Get method used by the Get event above;
					// only AddPrefix versus AddPostfix separates the two.
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(DefaultActions), "Get"), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(DefaultActions), "Get"), value);
				}
			}

			public static event hook_Enable Enable
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(DefaultActions), "Enable"), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(DefaultActions), "Enable"), value);
				}
			}

			public static event hook_EnablePrefix EnablePrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(DefaultActions), "Enable"), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(DefaultActions), "Enable"), value);
				}
			}

			public static event hook_Disable Disable
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(DefaultActions), "Disable"), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(DefaultActions), "Disable"), value);
				}
			}

			public static event hook_DisablePrefix DisablePrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(DefaultActions), "Disable"), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(DefaultActions), "Disable"), value);
				}
			}

			/// <summary>
			/// SetCallbacks is looked up by name alone with no parameter types, so the event
			/// attaches to whichever method AccessTools.Method resolves for that name on
			/// DefaultActions.
			/// </summary>
			public static event hook_SetCallbacks SetCallbacks
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(DefaultActions), "SetCallbacks"), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(DefaultActions), "SetCallbacks"), value);
				}
			}

			public static event hook_SetCallbacksPrefix SetCallbacksPrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(DefaultActions), "SetCallbacks"), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(DefaultActions), "SetCallbacks"), value);
				}
			}
		}

		/// <summary>
		/// The hooks below follow the same add and remove pattern, but target methods on
		/// SonsInputMapping itself instead of DefaultActions.
		/// </summary>
		public static event hook_Dispose Dispose
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping), "Dispose"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping), "Dispose"), value);
			}
		}

		public static event hook_DisposePrefix DisposePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping), "Dispose"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping), "Dispose"), value);
			}
		}

		/// <summary>
		/// Contains pairs with ContainsPrefix below. Both resolve "Contains" on SonsInputMapping,
		/// differing only in postfix versus prefix registration.
		/// </summary>
		public static event hook_Contains Contains
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping), "Contains"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping), "Contains"), value);
			}
		}

		public static event hook_ContainsPrefix ContainsPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping), "Contains"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping), "Contains"), value);
			}
		}

		/// <summary>
		/// Targets the method named GetEnumerator, which is looked up separately from the
		/// System_Collections_IEnumerable_GetEnumerator method hooked next.
		/// </summary>
		public static event hook_GetEnumerator GetEnumerator
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping), "GetEnumerator"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping), "GetEnumerator"), value);
			}
		}

		public static event hook_GetEnumeratorPrefix GetEnumeratorPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping), "GetEnumerator"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping), "GetEnumerator"), value);
			}
		}

		/// <summary>
		/// The lookup uses this exact string as the method name. It attaches only if
		/// SonsInputMapping declares a method with that name, separate from the plain GetEnumerator
		/// hook.
		/// </summary>
		public static event hook_System_Collections_IEnumerable_GetEnumerator System_Collections_IEnumerable_GetEnumerator
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping), "System_Collections_IEnumerable_GetEnumerator"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping), "System_Collections_IEnumerable_GetEnumerator"), value);
			}
		}

		public static event hook_System_Collections_IEnumerable_GetEnumeratorPrefix System_Collections_IEnumerable_GetEnumeratorPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping), "System_Collections_IEnumerable_GetEnumerator"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping), "System_Collections_IEnumerable_GetEnumerator"), value);
			}
		}

		/// <summary>
		/// SonsInputMapping.Enable is hooked here, apart from DefaultActionsHooks.Enable, which
		/// targets the method on DefaultActions.
		/// </summary>
		public static event hook_Enable Enable
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping), "Enable"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping), "Enable"), value);
			}
		}

		public static event hook_EnablePrefix EnablePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping), "Enable"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping), "Enable"), value);
			}
		}

		public static event hook_Disable Disable
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping), "Disable"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping), "Disable"), value);
			}
		}

		public static event hook_DisablePrefix DisablePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping), "Disable"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping), "Disable"), value);
			}
		}

		/// <summary>
		/// FindAction is resolved by name with no parameter types, like every other target in this
		/// file.
		/// </summary>
		public static event hook_FindAction FindAction
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping), "FindAction"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping), "FindAction"), value);
			}
		}

		public static event hook_FindActionPrefix FindActionPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping), "FindAction"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping), "FindAction"), value);
			}
		}

		/// <summary>
		/// FindBinding follows the same postfix pattern, paired with the prefix event after it.
		/// </summary>
		public static event hook_FindBinding FindBinding
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping), "FindBinding"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping), "FindBinding"), value);
			}
		}

		public static event hook_FindBindingPrefix FindBindingPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping), "FindBinding"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SonsInputMapping), "FindBinding"), value);
			}
		}
	}

	/// <summary>
	/// Managed wrapper for a nested native interface that exposes no callable members here. It only
	/// binds its class pointer and wraps existing objects.
	/// </summary>
	public class IVirtualKeyboardActions : Il2CppObjectBase
	{
		/// <summary>
		/// Finds the nested type by name under SonsInputMapping's native class, so
		/// Il2CppClassPointerStore&lt;SonsInputMapping&gt;.NativeClassPtr must already hold that
		/// class pointer.
		/// </summary>
		static IVirtualKeyboardActions()
		{
			Il2CppClassPointerStore<IVirtualKeyboardActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SonsInputMapping>.NativeClassPtr, "IVirtualKeyboardActions");
		}

		/// <summary>
		/// Wraps a native object that already exists at pointer; no new native object is created.
		/// </summary>
		public IVirtualKeyboardActions(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed proxy for the native free-camera callback interface. Each method dispatches
	/// virtually into the runtime, so the implementation on the actual native object runs, not an
	/// interface stub.
	/// </summary>
	public class IFreeCameraActions : Il2CppObjectBase
	{
		/// <summary>
		/// Cached native method pointers, one per callback, filled once by the static constructor.
		/// Each is passed to il2cpp_object_get_virtual_method to find the concrete override.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnMoveCursor_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnHorizontal_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnVertical_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpDown_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnMovementBoost_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSpeedMultiplier_Public_Abstract_Virtual_New_Void_CallbackContext_0;

		/// <summary>
		/// Calls the native OnMoveCursor on this object. The five callbacks below repeat these
		/// exact steps with their own cached method pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void OnMoveCursor(InputAction.CallbackContext context)
		{
			// Throws before any native work if this wrapper has no native pointer. The returned
			// pointer is discarded, so the call serves only as that check.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Filled by il2cpp_runtime_invoke with a native exception object pointer; it stays
			// zero when the call finishes without an exception.
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack. The callee takes a single argument: a pointer
			// to the CallbackContext value data, obtained by unboxing the wrapped context object.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)context));
			// Resolves the override on this object's runtime class rather than the interface
			// declaration, then invokes it with this and the argument array.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnMoveCursor_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			// Turns a nonzero exception pointer from the native call into a managed exception
			// thrown here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same sequence as OnMoveCursor, using the OnHorizontal method pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void OnHorizontal(InputAction.CallbackContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)context));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnHorizontal_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same sequence as OnMoveCursor, using the OnVertical method pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void OnVertical(InputAction.CallbackContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)context));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnVertical_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same sequence as OnMoveCursor, using the OnUpDown method pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void OnUpDown(InputAction.CallbackContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)context));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnUpDown_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same sequence as OnMoveCursor, using the OnMovementBoost method pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void OnMovementBoost(InputAction.CallbackContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)context));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnMovementBoost_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same sequence as OnMoveCursor, using the OnSpeedMultiplier method pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void OnSpeedMultiplier(InputAction.CallbackContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)context));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnSpeedMultiplier_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before the type is first used, so every cached method pointer is set before
		/// any callback can read it.
		/// </summary>
		static IFreeCameraActions()
		{
			// The class pointer must be assigned first, because each method lookup below searches
			// within it.
			Il2CppClassPointerStore<IFreeCameraActions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SonsInputMapping>.NativeClassPtr, "IFreeCameraActions");
			// Methods are found by metadata token within the class, not by name, so these token
			// values must match the loaded game assembly.
			NativeMethodInfoPtr_OnMoveCursor_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFreeCameraActions>.NativeClassPtr, 100664159);
			NativeMethodInfoPtr_OnHorizontal_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFreeCameraActions>.NativeClassPtr, 100664160);
			NativeMethodInfoPtr_OnVertical_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFreeCameraActions>.NativeClassPtr, 100664161);
			NativeMethodInfoPtr_OnUpDown_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFreeCameraActions>.NativeClassPtr, 100664162);
			NativeMethodInfoPtr_OnMovementBoost_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFreeCameraActions>.NativeClassPtr, 100664163);
			NativeMethodInfoPtr_OnSpeedMultiplier_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFreeCameraActions>.NativeClassPtr, 100664164);
		}

		/// <summary>
		/// Wraps an existing native interface object at pointer; calls through it use the static
		/// pointers prepared above.
		/// </summary>
		public IFreeCameraActions(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
