/*
 * Gives managed code access to a native IL2CPP struct's static matrix stack. The static
 * constructor resolves the class in ShapesRuntime.dll, initializes it, and caches its field and
 * method handles. The matrices property reads and writes the native static field through the
 * cached field handle. Pop calls the native static method through its cached handle.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Shapes
{
	[StructLayout(LayoutKind.Explicit)]
	public struct MatrixStack
	{
		public unsafe static global::Il2CppSystem.Collections.Generic.Stack<global::UnityEngine.Matrix4x4> matrices
		{
			get
			{
				IntPtr value;
				// Copies the static field's raw object pointer into value. A zero pointer means
				// the native field holds nothing, so the getter returns null instead of wrapping
				// it.
				IL2CPP.il2cpp_field_static_get_value(MatrixStack.NativeFieldInfoPtr_matrices, (void*)(&value));
				IntPtr obj = value;
				return (obj == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.Stack<global::UnityEngine.Matrix4x4>(obj);
			}
			set
			{
				// Stores the wrapper's underlying native pointer into the static field.
				IL2CPP.il2cpp_field_static_set_value(MatrixStack.NativeFieldInfoPtr_matrices, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(481)]
		[CachedScanResults(RefRangeStart = 1146152, RefRangeEnd = 1146633, XrefRangeStart = 1146133, XrefRangeEnd = 1146152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Pop()
		{
			IntPtr intPtr;
			// Invokes the native static method with no instance pointer and no arguments. Any
			// native exception is returned in intPtr.
			IL2CPP.il2cpp_runtime_invoke(MatrixStack.NativeMethodInfoPtr_Pop_Internal_Static_Void_0, IntPtr.Zero, null, out intPtr);
			// Turns a non-zero exception pointer into a thrown managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static MatrixStack()
		{
			// The class pointer must be resolved and initialized before the field and method
			// lookups below can use it.
			Il2CppClassPointerStore<MatrixStack>.NativeClassPtr = IL2CPP.GetIl2CppClass("ShapesRuntime.dll", "Shapes", "MatrixStack");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatrixStack>.NativeClassPtr);
			MatrixStack.NativeFieldInfoPtr_matrices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatrixStack>.NativeClassPtr, "matrices");
			// Method handles are found by metadata token, not by name.
			MatrixStack.NativeMethodInfoPtr_Push_Internal_Static_Void_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatrixStack>.NativeClassPtr, 100666013);
			MatrixStack.NativeMethodInfoPtr_Pop_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatrixStack>.NativeClassPtr, 100666014);
			MatrixStack.NativeMethodInfoPtr__ctor_Internal_Void_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatrixStack>.NativeClassPtr, 100666015);
			MatrixStack.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatrixStack>.NativeClassPtr, 100666016);
		}

		private static readonly IntPtr NativeFieldInfoPtr_matrices;

		private static readonly IntPtr NativeMethodInfoPtr_Push_Internal_Static_Void_Matrix4x4_0;

		private static readonly IntPtr NativeMethodInfoPtr_Pop_Internal_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Matrix4x4_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	}
}
