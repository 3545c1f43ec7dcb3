/*
 * Proxies the runtime LibNoise.Operator.Invert object, and its only forwarded behaviour is
 * construction. The static constructor resolves the class and caches three method handles. Each
 * public constructor allocates the runtime object, wraps it, then invokes the matching runtime
 * constructor and rethrows any runtime exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace LibNoise.Operator
{
    public class Invert : ModuleBase
    {
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ModuleBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Double_Double_Double_Double_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Invert()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Invert>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** value = null;
			// A null argument array is passed because this runtime constructor takes no
			// parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Invert(ModuleBase input)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Invert>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// A single slot holds the input module pointer, the only parameter of the runtime
			// constructor.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(input);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ModuleBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			// Turns a runtime exception reported by the invoke into a managed exception before the
			// constructor returns.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Invert()
		{
			// This must be resolved before the token lookups below, which all pass this class
			// pointer.
			Il2CppClassPointerStore<Invert>.NativeClassPtr = IL2CPP.GetIl2CppClass("LibNoise.Unity.dll", "LibNoise.Operator", "Invert");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Invert>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invert>.NativeClassPtr, 100663404u);
			NativeMethodInfoPtr__ctor_Public_Void_ModuleBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invert>.NativeClassPtr, 100663405u);
			NativeMethodInfoPtr_GetValue_Public_Virtual_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invert>.NativeClassPtr, 100663406u);
		}

		/// <summary>
		/// Wraps an existing runtime object without calling a runtime constructor.
		/// </summary>
		public Invert(IntPtr pointer)
			: base(pointer)
		{
		}
    }
}
