/*
 * Exposes the native Power operator class from LibNoise.Unity.dll to managed code as a ModuleBase
 * subclass. The static constructor binds the wrapper to the native class and caches three method
 * handles: the parameterless constructor, the two-module constructor and GetValue. Both public
 * constructors allocate the native object through the base class and then call the cached native
 * constructor. The IntPtr constructor instead takes over an object that already exists.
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
	public class Power : ModuleBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Power() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Power>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// Passes null as the argument array because the native parameterless constructor takes
			// no arguments; any exception it raises is rethrown by the next line.
			IL2CPP.il2cpp_runtime_invoke(Power.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Power(ModuleBase lhs, ModuleBase rhs) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Power>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(lhs);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(rhs);
			IL2CPP.il2cpp_runtime_invoke(Power.NativeMethodInfoPtr__ctor_Public_Void_ModuleBase_ModuleBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static Power()
		{
			Il2CppClassPointerStore<Power>.NativeClassPtr = IL2CPP.GetIl2CppClass("LibNoise.Unity.dll", "LibNoise.Operator", "Power");
			// Runs the native class's static initialization before any method handle is fetched or
			// any instance is made.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Power>.NativeClassPtr);
			Power.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Power>.NativeClassPtr, 100663416);
			Power.NativeMethodInfoPtr__ctor_Public_Void_ModuleBase_ModuleBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Power>.NativeClassPtr, 100663417);
			Power.NativeMethodInfoPtr_GetValue_Public_Virtual_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Power>.NativeClassPtr, 100663418);
		}

		public Power(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ModuleBase_ModuleBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Double_Double_Double_Double_0;
	}
}
