// Valdalin.Utilities.IParentNotification
using Valdalin.Utilities;
using HarmonyLib;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using RedLoader;
using RedLoader.Utils;
using System;
using System.ComponentModel;
using UnityEngine;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;
using Type = Il2CppSystem.Type;

namespace Valdalin.Utilities
{
	// Namespace: Valdalin.Utilities
	public class IParentNotification : Il2CppObjectBase
	{
		/// <summary>
		/// Calls the native method through a virtual-method lookup on this object's runtime class,
		/// so a native override is the one that runs; it passes no arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void OnShouldDetachFromParent()
		{
			// Only checks that this wrapper has a native pointer; the returned pointer is
			// discarded, and the call fails before any invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			// The returned pointer is ignored because the method returns void; any native
			// exception comes back through the out parameter rather than being thrown.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IParentNotification.NativeMethodInfoPtr_OnShouldDetachFromParent_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Turns a non-null native exception pointer into a managed exception, so native
			// failures surface to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The class pointer must be resolved first, because the method lookup by token reads it
		/// from the pointer store.
		/// </summary>
		static IParentNotification()
		{
			Il2CppClassPointerStore<IParentNotification>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Utilities", "IParentNotification");
			IParentNotification.NativeMethodInfoPtr_OnShouldDetachFromParent_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IParentNotification>.NativeClassPtr, 100663823);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs here.
		/// </summary>
		public IParentNotification(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Holds the method info resolved in the static constructor, which the virtual lookup uses
		/// as its starting point.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnShouldDetachFromParent_Public_Abstract_Virtual_New_Void_0;

		// Nested type: Valdalin.Utilities.IParentNotification/Hooks
		public static class Hooks
		{
			/// <summary>
			/// Subscribing registers the handler as a postfix on the managed
			/// OnShouldDetachFromParent, found by name with no parameter filter.
			/// </summary>
			public static event hook_OnShouldDetachFromParent OnShouldDetachFromParent
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(IParentNotification), "OnShouldDetachFromParent", null, null), value);
				}
				remove
				{
					// Removal passes the same method and delegate, so the handler must be the
					// instance that was added.
					HookManager.Remove(AccessTools.Method(typeof(IParentNotification), "OnShouldDetachFromParent", null, null), value);
				}
			}

			/// <summary>
			/// Same target method as the postfix event, but the handler is registered as a prefix.
			/// </summary>
			public static event hook_OnShouldDetachFromParentPrefix OnShouldDetachFromParentPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(IParentNotification), "OnShouldDetachFromParent", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(IParentNotification), "OnShouldDetachFromParent", null, null), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnShouldDetachFromParent(IParentNotification self);

			/// <summary>
			/// Unlike the postfix delegate, the prefix handler returns a bool.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnShouldDetachFromParentPrefix(IParentNotification self);
		}
	}

	// Namespace: Valdalin.Utilities
	public class NotifyChildrenOfBeingDisabled : MonoBehaviour
	{
		/// <summary>
		/// Unlike OnShouldDetachFromParent, this invokes the stored method info directly, with no
		/// virtual lookup on the object's runtime class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181484, XrefRangeEnd = 181493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NotifyChildrenOfBeingDisabled.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a new native object from the class pointer, then runs the native parameterless
		/// constructor on it; the pointer constructor wraps the allocation first.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NotifyChildrenOfBeingDisabled() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotifyChildrenOfBeingDisabled>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NotifyChildrenOfBeingDisabled.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Besides resolving the class, this runs the native class initializer before looking up
		/// the two method tokens.
		/// </summary>
		static NotifyChildrenOfBeingDisabled()
		{
			Il2CppClassPointerStore<NotifyChildrenOfBeingDisabled>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Utilities", "NotifyChildrenOfBeingDisabled");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotifyChildrenOfBeingDisabled>.NativeClassPtr);
			NotifyChildrenOfBeingDisabled.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotifyChildrenOfBeingDisabled>.NativeClassPtr, 100663824);
			NotifyChildrenOfBeingDisabled.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotifyChildrenOfBeingDisabled>.NativeClassPtr, 100663825);
		}

		/// <summary>
		/// Used for native objects that already exist, including the allocation made by the
		/// parameterless constructor.
		/// </summary>
		public NotifyChildrenOfBeingDisabled(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolved once in the static constructor and used by every OnDisable call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		/// <summary>
		/// Used only by the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		// Nested type: Valdalin.Utilities.NotifyChildrenOfBeingDisabled/Hooks
		public static class Hooks
		{
			/// <summary>
			/// Subscribing adds a postfix on the managed OnDisable, located by name.
			/// </summary>
			public static event hook_OnDisable OnDisable
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(NotifyChildrenOfBeingDisabled), "OnDisable", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(NotifyChildrenOfBeingDisabled), "OnDisable", null, null), value);
				}
			}

			/// <summary>
			/// Registers a prefix on the same OnDisable; removal goes through the same call as the
			/// postfix event.
			/// </summary>
			public static event hook_OnDisablePrefix OnDisablePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(NotifyChildrenOfBeingDisabled), "OnDisable", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(NotifyChildrenOfBeingDisabled), "OnDisable", null, null), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnDisable(NotifyChildrenOfBeingDisabled self);

			/// <summary>
			/// The prefix delegate returns a bool, while the postfix delegate returns nothing.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnDisablePrefix(NotifyChildrenOfBeingDisabled self);
		}
	}
}
