/*
 * Gives managed code a handle on the native Min operator class from LibNoise.Unity.dll, usable
 * wherever a ModuleBase is expected. The static constructor finds the native class and caches
 * handles for its two constructors and its GetValue method. Each public constructor first gets a
 * newly allocated native object through the base constructor. It then runs the matching native
 * constructor on that object via il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.IO;
using UnityEngine;
using Object = System.Object;
using String = System.String;

namespace LibNoise.Operator
{
	public class Min : ModuleBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Min() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Min>.NativeClassPtr))
		{
			// Starts at zero; the invoke writes a native exception pointer here if the native
			// constructor throws, and RaiseExceptionIfNecessary throws only when that pointer is
			// non-zero.
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Min.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Min(ModuleBase lhs, ModuleBase rhs) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Min>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// The native call takes its arguments as an array of pointers, so lhs goes in slot 0
			// and rhs in slot 1, matching the parameter order of the native constructor.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(lhs);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(rhs);
			IL2CPP.il2cpp_runtime_invoke(Min.NativeMethodInfoPtr__ctor_Public_Void_ModuleBase_ModuleBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static Min()
		{
			Il2CppClassPointerStore<Min>.NativeClassPtr = IL2CPP.GetIl2CppClass("LibNoise.Unity.dll", "LibNoise.Operator", "Min");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Min>.NativeClassPtr);
			Min.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Min>.NativeClassPtr, 100663410);
			Min.NativeMethodInfoPtr__ctor_Public_Void_ModuleBase_ModuleBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Min>.NativeClassPtr, 100663411);
			Min.NativeMethodInfoPtr_GetValue_Public_Virtual_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Min>.NativeClassPtr, 100663412);
		}

		public Min(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ModuleBase_ModuleBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Double_Double_Double_Double_0;
	}
}
