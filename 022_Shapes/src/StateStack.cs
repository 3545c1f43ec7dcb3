/*
 * Exposes a managed handle for a native IL2CPP struct in ShapesRuntime.dll and forwards calls to
 * its Pop method. The static constructor finds the native class, initializes it, and looks up
 * method pointers, so every call relies on that lookup having run first. Any exception raised on
 * the native side comes back as a pointer and is rethrown as a managed exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Shapes;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Shapes;

[StructLayout(LayoutKind.Explicit, Size = 1)]
public struct StateStack
{
	static StateStack()
	{
		Il2CppClassPointerStore<StateStack>.NativeClassPtr = IL2CPP.GetIl2CppClass("ShapesRuntime.dll", "Shapes", "StateStack");
		// Runs the native class initializer before any of its methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateStack>.NativeClassPtr);
		// Method pointers are looked up by metadata token, not by name.
		NativeMethodInfoPtr_Push_Internal_Static_Void_DrawStyle_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateStack>.NativeClassPtr, 100666237);
		NativeMethodInfoPtr_Pop_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateStack>.NativeClassPtr, 100666238);
		NativeMethodInfoPtr__ctor_Internal_Void_DrawStyle_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateStack>.NativeClassPtr, 100666239);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateStack>.NativeClassPtr, 100666240);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Push_Internal_Static_Void_DrawStyle_Matrix4x4_0;

	private static readonly IntPtr NativeMethodInfoPtr_Pop_Internal_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_DrawStyle_Matrix4x4_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1148060, RefRangeEnd = 1148063, XrefRangeStart = 1148052, XrefRangeEnd = 1148060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Pop()
	{
		IntPtr num = default(IntPtr);
		// Pop is static, so no instance pointer or argument array is passed; num receives any
		// native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pop_Internal_Static_Void_0, IntPtr.Zero, null, out num);
		// A non-zero pointer means the native Pop threw, and that exception is wrapped and
		// rethrown here.
		if (num != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(num);
		}
	}
}
