/*
 * Wraps the native Multiply operator of LibNoise.Unity.dll as a ModuleBase that managed code can
 * build from two source modules. On first use, the static constructor resolves the native class,
 * runs its class initialization and stores method handles looked up by token. Construction happens
 * in two steps: the base constructor receives a freshly allocated native object, then the chosen
 * native constructor is invoked on it. Any exception the native constructor raises is rethrown as
 * a managed one.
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
	public class Multiply : ModuleBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Multiply() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Multiply>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Multiply.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Multiply(ModuleBase lhs, ModuleBase rhs) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Multiply>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// Two-slot stack buffer holding the native pointers for lhs and then rhs; it only
			// needs to live for the duration of the invoke call below.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(lhs);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(rhs);
			IL2CPP.il2cpp_runtime_invoke(Multiply.NativeMethodInfoPtr__ctor_Public_Void_ModuleBase_ModuleBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static Multiply()
		{
			// The class pointer is stored first because every method lookup below searches within
			// that class.
			Il2CppClassPointerStore<Multiply>.NativeClassPtr = IL2CPP.GetIl2CppClass("LibNoise.Unity.dll", "LibNoise.Operator", "Multiply");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Multiply>.NativeClassPtr);
			Multiply.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Multiply>.NativeClassPtr, 100663413);
			Multiply.NativeMethodInfoPtr__ctor_Public_Void_ModuleBase_ModuleBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Multiply>.NativeClassPtr, 100663414);
			Multiply.NativeMethodInfoPtr_GetValue_Public_Virtual_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Multiply>.NativeClassPtr, 100663415);
		}

		/// <summary>
		/// Wraps an existing native object by its pointer without running any native constructor.
		/// </summary>
		public Multiply(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ModuleBase_ModuleBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Double_Double_Double_Double_0;
	}
}
