/*
 * Exposes a native static gradient stack and its Pop method to managed code through the IL2CPP
 * runtime. The static constructor resolves the native class and caches its field and method
 * handles. The gradients accessor and Pop then use those handles, so every read, write or call
 * works on native state.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;

namespace Shapes
{
	[StructLayout(LayoutKind.Explicit)]
	public struct GradientFillStack
	{
		private static readonly nint NativeFieldInfoPtr_gradients;
		private static readonly nint NativeMethodInfoPtr_Push;
		private static readonly nint NativeMethodInfoPtr_Pop;
		private static readonly nint NativeMethodInfoPtr_Ctor;
		private static readonly nint NativeMethodInfoPtr_Dispose;

		/// <summary>
		/// The class pointer must be stored and initialized first, because every handle lookup
		/// below takes it as input; method handles are found by metadata token, not by name.
		/// </summary>
		static GradientFillStack() {
			Il2CppClassPointerStore<GradientFillStack>.NativeClassPtr = IL2CPP.GetIl2CppClass("ShapesRuntime.dll", "Shapes", "GradientFillStack");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GradientFillStack>.NativeClassPtr);
			NativeFieldInfoPtr_gradients = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GradientFillStack>.NativeClassPtr, "gradients");
			NativeMethodInfoPtr_Push = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GradientFillStack>.NativeClassPtr, 100665985);
			NativeMethodInfoPtr_Pop = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GradientFillStack>.NativeClassPtr, 100665986);
			NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GradientFillStack>.NativeClassPtr, 100665987);
			NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GradientFillStack>.NativeClassPtr, 100665988);
		}

		public static unsafe Il2CppSystem.Collections.Generic.Stack<Il2CppSystem.ValueTuple<bool, GradientFill>> gradients {
			get {
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gradients, &pointer);
				// A zero pointer means the field holds no stack, so null is returned; otherwise
				// each read builds a new wrapper around the same native object.
				return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.Stack<Il2CppSystem.ValueTuple<bool, GradientFill>>(pointer);
			}
			
			set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gradients, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public static unsafe void Pop() {
			nint exception;
			// Passes 0 as the instance because the method is static; a native exception is
			// returned through exception and rethrown as a managed one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pop, 0, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
