/*
 * Exposes a native static stack whose entries pair a bool with a DashStyle, and lets managed code
 * read or replace it and call the native Pop. A static constructor resolves the class, the dashes
 * field and four method handles once. Pop and the dashes property then use only those cached
 * pointers. Its layout and flow match the color stack, with the same lookup order and the same
 * null handling.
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
	public struct DashStack
	{
		/// <summary>
		/// Runs the native Pop with no arguments; because the method is static, the instance
		/// pointer passed is zero.
		/// </summary>
		public unsafe static void Pop()
		{
			IntPtr* args = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pop_Internal_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeFieldInfoPtr_dashes;

		private static readonly IntPtr NativeMethodInfoPtr_Push_Internal_Static_Void_Boolean_DashStyle_0;

		private static readonly IntPtr NativeMethodInfoPtr_Pop_Internal_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Boolean_DashStyle_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		public unsafe static Stack<Il2CppSystem.ValueTuple<bool, DashStyle>> dashes
		{
			get
			{
				IntPtr intPtr;
				// Reads the raw pointer held in the static dashes field; zero means the native
				// stack is null.
				IL2CPP.il2cpp_field_static_get_value(
					NativeFieldInfoPtr_dashes,
					(void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Stack<Il2CppSystem.ValueTuple<bool, DashStyle>> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the existing native stack rather than creating one, so changes made
					// through the wrapper act on the shared native stack.
					result = new Stack<Il2CppSystem.ValueTuple<bool, DashStyle>>(intPtr);
				}
				return result;
			}
			set
			{
				// Replaces the native static stack with the given wrapper's underlying object.
				IL2CPP.il2cpp_field_static_set_value(
					NativeFieldInfoPtr_dashes,
					(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static DashStack()
		{
			// Registers and initializes the class before the field and method lookups, which all
			// need its pointer.
			IntPtr classPtr = IL2CPP.GetIl2CppClass("ShapesRuntime.dll", "Shapes", "DashStack");
			Il2CppClassPointerStore<DashStack>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_dashes = IL2CPP.GetIl2CppField(classPtr, "dashes");
			NativeMethodInfoPtr_Push_Internal_Static_Void_Boolean_DashStyle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000278);
			NativeMethodInfoPtr_Pop_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x06000279);
			NativeMethodInfoPtr__ctor_Internal_Void_Boolean_DashStyle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600027A);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 0x0600027B);
		}
	}
}
