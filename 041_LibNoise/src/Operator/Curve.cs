/*
 * Wraps a native IL2CPP curve module whose control points are pairs of doubles, and forwards each
 * call into the IL2CPP runtime. The static constructor resolves the native class, the _data field
 * and the method handles once. Every constructor, property getter and Clear then passes those
 * handles to il2cpp_runtime_invoke along with the native object pointer, and rethrows any native
 * exception as a managed one. Returned object pointers are wrapped in new proxy objects, and a
 * zero pointer becomes null. The nested __c exposes two native static fields and an instance
 * method that compares two double pairs and returns an int.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace LibNoise.Operator;

public class Curve : ModuleBase
{
	/// <summary>
	/// Proxy for the native nested type "&lt;&gt;c". Its static constructor finds it by name under
	/// Curve's class pointer rather than by assembly and namespace.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("LibNoise.Operator.Curve/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the static "&lt;&gt;9", read and written only through the __9 property.
		/// </summary>
		private static readonly unsafe nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Field handle for the static "&lt;&gt;9__7_0", read and written only through the __9__7_0
		/// property.
		/// </summary>
		private static readonly unsafe nint NativeFieldInfoPtr___9__7_0;

		private static readonly unsafe nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handle used by _Add_b__7_0; its name records the native signature of two double
		/// pairs in and an int out.
		/// </summary>
		private static readonly unsafe nint NativeMethodInfoPtr__Add_b__7_0_Internal_Int32_KeyValuePair_2_Double_Double_KeyValuePair_2_Double_Double_0;

		/// <summary>
		/// Allocates a fresh native object, then runs its native constructor with no arguments, so
		/// the null argument array is enough.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint exception = default(nint);
			void** ptr = null;
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			// Turns a non-zero native exception pointer into a managed exception before the new
			// proxy is used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283351, XrefRangeEnd = 283352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _Add_b__7_0(KeyValuePair<double, double> lhs, KeyValuePair<double, double> rhs)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			// Two-slot argument array. Each pair is unboxed, so the native method receives
			// pointers to the raw struct data rather than to the boxed objects.
			nint* ptr = stackalloc nint[2];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(lhs));
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(rhs));
			void** args = (void**)ptr;
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Add_b__7_0_Internal_Int32_KeyValuePair_2_Double_Double_KeyValuePair_2_Double_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native result comes back as a boxed int; it is unboxed and read as four bytes.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// Order matters: the class pointer must exist before class_init and the lookups. Fields
		/// are found by name and methods by metadata token.
		/// </summary>
		static unsafe __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Curve>.NativeClassPtr, "<>c");
			// Runs the native static initializer so the static fields hold their values before the
			// properties first read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663387);
			NativeMethodInfoPtr__Add_b__7_0_Internal_Int32_KeyValuePair_2_Double_Double_KeyValuePair_2_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663388);
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native constructor; the static
		/// property getters use this to return proxies.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		public static unsafe __c __9
		{
			get
			{
				// Receives the pointer-sized value of the native static field; zero means the
				// field holds no object.
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				nint num = value;
				__c result;
				if (num != 0)
				{
					result = new __c(num);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				// Stores the native pointer behind the given proxy into the native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each read wraps the stored native delegate in a new proxy, so two reads give distinct
		/// managed objects for the same native delegate.
		/// </summary>
		public static unsafe Il2CppSystem.Comparison<KeyValuePair<double, double>> __9__7_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, &value);
				nint num = value;
				Il2CppSystem.Comparison<KeyValuePair<double, double>> result;
				if (num != 0)
				{
					result = new Il2CppSystem.Comparison<KeyValuePair<double, double>>(num);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	private static readonly unsafe nint NativeFieldInfoPtr__data;

	private static readonly unsafe nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly unsafe nint NativeMethodInfoPtr__ctor_Public_Void_ModuleBase_0;

	private static readonly unsafe nint NativeMethodInfoPtr_get_ControlPointCount_Public_get_Int32_0;

	private static readonly unsafe nint NativeMethodInfoPtr_get_ControlPoints_Public_get_List_1_KeyValuePair_2_Double_Double_0;

	private static readonly unsafe nint NativeMethodInfoPtr_Add_Public_Void_Double_Double_0;

	private static readonly unsafe nint NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly unsafe nint NativeMethodInfoPtr_GetValue_Public_Virtual_Double_Double_Double_Double_0;

	public unsafe List<KeyValuePair<double, double>> _data
	{
		get
		{
			// The instance field is read directly at object pointer plus field offset, with no
			// native method call.
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data));
			nint num = *(nint*)value;
			List<KeyValuePair<double, double>> result;
			if (num != 0)
			{
				// A new List proxy is built on every read, but it refers to the same native list,
				// so changes made through it affect this curve's stored data.
				result = new List<KeyValuePair<double, double>>(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The GC write barrier records the new reference for the IL2CPP collector; a plain
			// store at the computed address would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Forwarded to the native getter; the count returns boxed and is unboxed as an int.
	/// </summary>
	public unsafe int ControlPointCount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283375, XrefRangeEnd = 283376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called for its check on the native pointer only; its result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			void** ptr = null;
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ControlPointCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	public unsafe List<KeyValuePair<double, double>> ControlPoints
	{
		// The native getter's list pointer is wrapped in a new proxy, and zero maps to null.
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 1801, RefRangeEnd = 1816, XrefRangeStart = 1801, XrefRangeEnd = 1816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			void** ptr = null;
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ControlPoints_Public_get_List_1_KeyValuePair_2_Double_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint num = returnValue;
			List<KeyValuePair<double, double>> result;
			if (returnValue != 0)
			{
				result = new List<KeyValuePair<double, double>>(num);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283352, XrefRangeEnd = 283361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Curve()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Curve>.NativeClassPtr))
	{
		nint exception = default(nint);
		void** ptr = null;
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283361, XrefRangeEnd = 283375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Curve(ModuleBase input)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Curve>.NativeClassPtr))
	{
		nint exception = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(input);
		void** args = (void**)ptr;
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ModuleBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwarded directly to the native Clear with no arguments; any state change happens on the
	/// native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283403, XrefRangeEnd = 283404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		void** ptr = null;
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static unsafe Curve()
	{
		// Locates the native class by assembly, namespace and type name; every handle below
		// depends on this pointer.
		Il2CppClassPointerStore<Curve>.NativeClassPtr = IL2CPP.GetIl2CppClass("LibNoise.Unity.dll", "LibNoise.Operator", "Curve");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Curve>.NativeClassPtr);
		// The _data field is resolved by name so the _data property can compute its offset on each
		// access.
		NativeFieldInfoPtr__data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Curve>.NativeClassPtr, "_data");
		// Method handles are resolved by metadata token, so they stay tied to the exact native
		// methods even where names repeat, as with the two constructors.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Curve>.NativeClassPtr, 100663379);
		NativeMethodInfoPtr__ctor_Public_Void_ModuleBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Curve>.NativeClassPtr, 100663380);
		NativeMethodInfoPtr_get_ControlPointCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Curve>.NativeClassPtr, 100663381);
		NativeMethodInfoPtr_get_ControlPoints_Public_get_List_1_KeyValuePair_2_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Curve>.NativeClassPtr, 100663382);
		NativeMethodInfoPtr_Add_Public_Void_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Curve>.NativeClassPtr, 100663383);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Curve>.NativeClassPtr, 100663384);
		NativeMethodInfoPtr_GetValue_Public_Virtual_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Curve>.NativeClassPtr, 100663385);
	}

	/// <summary>
	/// Wraps an existing native Curve without running its native constructor; the public
	/// constructors also chain through it after allocation.
	/// </summary>
	public Curve(nint pointer)
		: base(pointer)
	{
	}
}
