/*
 * Wraps a native static stack of colors kept by a runtime class, so managed code can read or
 * replace that stack and call the native Pop. The static constructor runs first, resolves the
 * class, the colors field and four method handles, and caches them in readonly fields. Pop and the
 * colors property then work only through these cached pointers.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Collections.Generic;
namespace Shapes
{
	[StructLayout(LayoutKind.Explicit)]
	public struct ColorStack
	{
		/// <summary>
		/// Invokes the native static method with a null argument array and a zero instance pointer;
		/// a native exception comes back through the out value and is rethrown here.
		/// </summary>
		public unsafe static void Pop()
		{
			IntPtr* args = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pop_Internal_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeFieldInfoPtr_colors;

		private static readonly IntPtr NativeMethodInfoPtr_Push_Internal_Static_Void_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_Pop_Internal_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		public unsafe static Stack<UnityEngine.Color> colors
		{
			get
			{
				IntPtr intPtr;
				// Copies the field's raw object pointer into a local; a zero pointer stands for a
				// null stack and yields null instead of a wrapper.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_colors, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Stack<UnityEngine.Color> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Stack<UnityEngine.Color>(intPtr2);
				}
				return result;
			}
			set
			{
				// Writes the given wrapper's native pointer into the static field, so later reads
				// of colors wrap that same native object.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_colors, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static ColorStack()
		{
			// The class must be found and initialized before any field or method lookup, because
			// each lookup takes this class pointer.
			IntPtr classPtr = IL2CPP.GetIl2CppClass("ShapesRuntime.dll", "Shapes", "ColorStack");
			Il2CppClassPointerStore<ColorStack>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_colors = IL2CPP.GetIl2CppField(classPtr, "colors");
			// Handles are found by metadata token, not by name, so each cached pointer is tied to
			// one exact method.
			NativeMethodInfoPtr_Push_Internal_Static_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000273);
			NativeMethodInfoPtr_Pop_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000274);
			NativeMethodInfoPtr__ctor_Internal_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000275);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000276);
		}
	}
}
