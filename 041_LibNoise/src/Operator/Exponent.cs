/*
 * Proxies the runtime LibNoise.Operator.Exponent object. The static constructor caches the class,
 * one field handle and several method handles. The constructors and the Value getter call through
 * il2cpp_runtime_invoke. The _exponent property instead reads and writes the field's memory
 * directly at its offset inside the runtime object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace LibNoise.Operator
{
    public class Exponent : ModuleBase
    {
		/// <summary>
		/// This field handle is used to ask the runtime for the byte offset of _exponent inside the
		/// object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__exponent;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ModuleBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_ModuleBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Double_Double_Double_Double_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283451, XrefRangeEnd = 283454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Exponent()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Exponent>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** value = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283454, XrefRangeEnd = 283462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Exponent(ModuleBase input)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Exponent>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// One slot carries the input module pointer to the runtime constructor.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(input);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ModuleBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe double Value
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** value = null;
				// The runtime returns the double boxed as an object, so the pointer must be
				// unboxed to reach its 8 bytes.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(double*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		static Exponent()
		{
			Il2CppClassPointerStore<Exponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("LibNoise.Unity.dll", "LibNoise.Operator", "Exponent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Exponent>.NativeClassPtr);
			// Looked up by field name, unlike the methods, which are resolved by token.
			NativeFieldInfoPtr__exponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Exponent>.NativeClassPtr, "_exponent");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Exponent>.NativeClassPtr, 100663398u);
			NativeMethodInfoPtr__ctor_Public_Void_ModuleBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Exponent>.NativeClassPtr, 100663399u);
			NativeMethodInfoPtr__ctor_Public_Void_Double_ModuleBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Exponent>.NativeClassPtr, 100663400u);
			NativeMethodInfoPtr_get_Value_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Exponent>.NativeClassPtr, 100663401u);
			NativeMethodInfoPtr_set_Value_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Exponent>.NativeClassPtr, 100663402u);
			NativeMethodInfoPtr_GetValue_Public_Virtual_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Exponent>.NativeClassPtr, 100663403u);
		}

		/// <summary>
		/// Wraps an existing runtime object; the allocating constructors reach it through
		/// this(...).
		/// </summary>
		public Exponent(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Accesses the raw field without calling any runtime method: the address is the object
		/// pointer plus the field offset, queried on every access, and the 8 bytes there are read
		/// or written as a double.
		/// </summary>
		public unsafe double _exponent
		{
			get
			{
				// For example, with an offset of 16 the double is read from the 8 bytes starting
				// 16 bytes past the object pointer.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exponent));
				return *(double*)(void*)ptr;
			}
			// Writes straight into the runtime object's memory; no runtime method runs, so no
			// runtime exception is checked for here.
			set
			{
				*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exponent)) = value;
			}
		}
    }
}
