/*
 * Proxies the runtime LibNoise.Operator.Max object, which is built from two ModuleBase inputs, and
 * construction is its only forwarded behaviour. The static constructor sets up the class pointer
 * and the method handles that both public constructors depend on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace LibNoise.Operator
{
    public class Max : ModuleBase
    {
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ModuleBase_ModuleBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Double_Double_Double_Double_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Max()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Max>.NativeClassPtr))
		{
			// The invoke fills this with the runtime exception pointer.
			IntPtr intPtr = default(IntPtr);
			void** value = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Max(ModuleBase lhs, ModuleBase rhs)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Max>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Two slots in parameter order, lhs then rhs; the runtime constructor reads them by
			// position.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(lhs);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(rhs);
			// Runs on an object already allocated and wrapped by the this(...) chain.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ModuleBase_ModuleBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			// Rethrows any runtime exception reported through intPtr as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Max()
		{
			Il2CppClassPointerStore<Max>.NativeClassPtr = IL2CPP.GetIl2CppClass("LibNoise.Unity.dll", "LibNoise.Operator", "Max");
			// Initialises the runtime class before its method handles are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Max>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Max>.NativeClassPtr, 100663407u);
			NativeMethodInfoPtr__ctor_Public_Void_ModuleBase_ModuleBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Max>.NativeClassPtr, 100663408u);
			NativeMethodInfoPtr_GetValue_Public_Virtual_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Max>.NativeClassPtr, 100663409u);
		}

		/// <summary>
		/// Wraps an existing runtime object pointer; the other constructors chain here after
		/// il2cpp_object_new.
		/// </summary>
		public Max(IntPtr pointer)
			: base(pointer)
		{
		}
    }
}
