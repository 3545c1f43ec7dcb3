/*
 * Wraps a native IL2CPP object so managed code can call its OnPostIkUpdate and hook that call. The
 * static constructor resolves the native class and method handle once. OnPostIkUpdate dispatches
 * through that handle. The Hooks events attach prefix or postfix handlers to the managed
 * OnPostIkUpdate, which they find by name.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using RedLoader.Utils;

namespace Sons.Animation
{
	public class IPostIKUpdater : Il2CppObjectBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_OnPostIkUpdate_Public_Abstract_Virtual_New_Void_0;

		public static class Hooks
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnPostIkUpdate(IPostIKUpdater self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnPostIkUpdatePrefix(IPostIKUpdater self);

			public static event IPostIKUpdater.Hooks.hook_OnPostIkUpdate OnPostIkUpdate
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(IPostIKUpdater), "OnPostIkUpdate", null, null), value);
				}
				remove
				{
					// Both remove accessors look up the same method as the add accessors, so a
					// handler is removed against the method it was attached to.
					HookManager.Remove(AccessTools.Method(typeof(IPostIKUpdater), "OnPostIkUpdate", null, null), value);
				}
			}

			public static event IPostIKUpdater.Hooks.hook_OnPostIkUpdatePrefix OnPostIkUpdatePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(IPostIKUpdater), "OnPostIkUpdate", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(IPostIKUpdater), "OnPostIkUpdate", null, null), value);
				}
			}
		}
		// Methods

		[CallerCount(0)]
		public unsafe virtual void OnPostIkUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The method is resolved against the object's runtime class, so an implementing type's
			// override runs rather than the abstract slot. A native exception comes back through
			// the out parameter, and the next line rethrows it.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPostIKUpdater.NativeMethodInfoPtr_OnPostIkUpdate_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static IPostIKUpdater()
		{
			Il2CppClassPointerStore<IPostIKUpdater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Animation", "IPostIKUpdater");
			IPostIKUpdater.NativeMethodInfoPtr_OnPostIkUpdate_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPostIKUpdater>.NativeClassPtr, 100682883);
		}

		public IPostIKUpdater(IntPtr pointer) : base(pointer)
		{
		}
	}
}
