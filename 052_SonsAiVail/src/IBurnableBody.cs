/*
 * Wraps a native IL2CPP object so managed code can call its StartBurning method, and lets other
 * code hook that call. The static constructor looks up the native class and method handles once.
 * StartBurning uses those handles to dispatch into the native runtime. Hooks turns event
 * subscriptions into postfix or prefix hooks on the managed StartBurning method.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail
{
	public class IBurnableBody : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		/// <summary>
		/// Set once in the static constructor from a metadata token, and read on every StartBurning
		/// call.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_StartBurning_Public_Abstract_Virtual_New_Void_0;

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe virtual void StartBurning()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			// Resolves the override for this object's actual native class, then invokes it with no
			// arguments; exc receives any native exception.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_StartBurning_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out exc);
			// A non-zero exc is rethrown as a managed exception.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static IBurnableBody()
		{
			// This must run before the next line, because the method lookup is keyed on this class
			// pointer.
			Il2CppClassPointerStore<IBurnableBody>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "IBurnableBody");
			NativeMethodInfoPtr_StartBurning_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBurnableBody>.NativeClassPtr, 100664932);
		}

		/// <summary>
		/// Wraps an existing native object pointer and allocates nothing natively.
		/// </summary>
		public IBurnableBody(IntPtr pointer)
			: base(pointer)
		{
		}

		public static class Hooks
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_StartBurning(IBurnableBody self);

			public static event hook_StartBurning StartBurning
			{
				add
				{
					// Finds the wrapper method by name alone, with no parameter-type filter, and
					// registers value to run after it.
					RedLoader.Utils.HookManager.AddPostfix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(IBurnableBody), "StartBurning", (Type[])null, (Type[])null), (Delegate)value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(IBurnableBody), "StartBurning", (Type[])null, (Type[])null), (Delegate)value);
				}
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_StartBurningPrefix(IBurnableBody self);

			public static event hook_StartBurningPrefix StartBurningPrefix
			{
				add
				{
					// Same lookup as the postfix hook, but this registers value to run before the
					// call.
					RedLoader.Utils.HookManager.AddPrefix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(IBurnableBody), "StartBurning", (Type[])null, (Type[])null), (Delegate)value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(IBurnableBody), "StartBurning", (Type[])null, (Type[])null), (Delegate)value);
				}
			}
		}
	}
}
