using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace LibNoise.Operator;

public class Terrace : ModuleBase
{
	/// <summary>
	/// Wraps a nested native class that holds two static fields, `&lt;&gt;9` and `&lt;&gt;9__12_0`.
	/// Each property reads or writes the native static slot directly through field handles that are
	/// resolved once in the static constructor.
	/// </summary>
	[Serializable]
	[ObfuscatedName("LibNoise.Operator.Terrace/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the two native static fields. They stay zero until the static
		/// constructor below has run, and both property getters and setters depend on them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__12_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Resolved by token in the static constructor. Nothing shown in this class invokes it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Add_b__12_0_Internal_Int32_Double_Double_0;
		/// <summary>
		/// Wraps a native object that already exists. The native constructor is not run again,
		/// which is why the default constructor below chains here after allocating.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			// The argument array is null because the native constructor takes no parameters. Any
			// exception thrown natively comes back through `intPtr`.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Turns a non-zero exception pointer into a managed exception, so a failed native
			// constructor surfaces here instead of leaving a half-built object unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c() {
			// Looks up the class by name as a nested type of Terrace's native class, so Terrace's
			// class pointer must already be set when this runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Terrace>.NativeClassPtr, "<>c");
			// Initializes the native class before the field and method handles are fetched, so its
			// static fields exist when the getters read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663476u);
			NativeMethodInfoPtr__Add_b__12_0_Internal_Int32_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663477u);
		}

		/// <summary>
		/// Each get copies the static slot into a local. A zero slot yields null; otherwise a fresh
		/// wrapper is created on every call, so two reads return different managed objects for the
		/// same native one.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;

				__c obj = null;
				if (intPtr2 != IntPtr.Zero)
				{
					obj = new __c(intPtr2);
				}

				return obj;
			}
			set
			{
				// Stores the native pointer behind the managed wrapper into the static slot.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value).ToPointer());
			}
		}

		/// <summary>
		/// Same read pattern as `__9`, typed as a native `Comparison&lt;double&gt;` delegate
		/// wrapper.
		/// </summary>
		public static unsafe Il2CppSystem.Comparison<double> __9__12_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;

				Il2CppSystem.Comparison<double> result = null;
				if (intPtr2 != IntPtr.Zero)
				{
					result = new Il2CppSystem.Comparison<double>(intPtr2);
				}

				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value).ToPointer());
			}
		}
	}

	/// <summary>
	/// Field handles, used by `_data` and `_inverted` to compute byte offsets into the native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__data;

	private static readonly IntPtr NativeFieldInfoPtr__inverted;

	/// <summary>
	/// Method handles, each passed to `il2cpp_runtime_invoke` by the matching wrapper member. All
	/// are assigned in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ModuleBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_ModuleBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ControlPointCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ControlPoints_Public_get_List_1_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsInverted_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsInverted_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Generate_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Double_Double_Double_Double_0;
	public unsafe int ControlPointCount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283613, XrefRangeEnd = 283614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			// The native getter returns its int boxed, so the result pointer refers to a boxed
			// object rather than the value itself.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ControlPointCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the value inside the box, which is then read as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<double> ControlPoints
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 1801, RefRangeEnd = 1816, XrefRangeStart = 1801, XrefRangeEnd = 1816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ControlPoints_Public_get_List_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero return maps to null; otherwise the native list is wrapped in a new managed
			// wrapper.
			return (intPtr3 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<double>(intPtr3) : null;
		}
	}

	public unsafe bool IsInverted
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 15707, RefRangeEnd = 15708, XrefRangeStart = 15707, XrefRangeEnd = 15708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInverted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed native bool is unboxed and read the same way as `ControlPointCount`.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Reads the field by adding its offset to the object's native address, bypassing any native
	/// getter. Example: with the object at address A and field offset 16, the list pointer is read
	/// from A+16.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<double> _data
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data);
			IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;

			Il2CppSystem.Collections.Generic.List<double> result = null;
			if (intPtr3 != IntPtr.Zero)
			{
				result = new Il2CppSystem.Collections.Generic.List<double>(intPtr3);
			}

			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr;
			// Stores through the runtime's write barrier so the garbage collector records the new
			// reference. A plain pointer store could leave the referenced list untracked.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Treats the field as a single byte at its offset. A nonzero byte reads as true.
	/// </summary>
	public unsafe bool _inverted
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inverted);
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes exactly 1 or 0, so native code comparing the field against true sees a
			// normalized value.
			byte* ptr = (byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inverted);
			*(byte*)ptr = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Resolves the native class from `LibNoise.Unity.dll` by namespace and type name, then
	/// initializes it and fetches every field and method handle that the members use. This must
	/// complete before any member runs, because all of them pass these handles to the runtime.
	/// </summary>
	static Terrace() {
		Il2CppClassPointerStore<Terrace>.NativeClassPtr = IL2CPP.GetIl2CppClass("LibNoise.Unity.dll", "LibNoise.Operator", "Terrace");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Terrace>.NativeClassPtr);
		NativeFieldInfoPtr__data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Terrace>.NativeClassPtr, "_data");
		NativeFieldInfoPtr__inverted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Terrace>.NativeClassPtr, "_inverted");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Terrace>.NativeClassPtr, 100663464u);
		NativeMethodInfoPtr__ctor_Public_Void_ModuleBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Terrace>.NativeClassPtr, 100663465u);
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_ModuleBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Terrace>.NativeClassPtr, 100663466u);
		NativeMethodInfoPtr_get_ControlPointCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Terrace>.NativeClassPtr, 100663467u);
		NativeMethodInfoPtr_get_ControlPoints_Public_get_List_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Terrace>.NativeClassPtr, 100663468u);
		NativeMethodInfoPtr_get_IsInverted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Terrace>.NativeClassPtr, 100663469u);
		NativeMethodInfoPtr_set_IsInverted_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Terrace>.NativeClassPtr, 100663470u);
		NativeMethodInfoPtr_Add_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Terrace>.NativeClassPtr, 100663471u);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Terrace>.NativeClassPtr, 100663472u);
		NativeMethodInfoPtr_Generate_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Terrace>.NativeClassPtr, 100663473u);
		NativeMethodInfoPtr_GetValue_Public_Virtual_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Terrace>.NativeClassPtr, 100663474u);
	}

	/// <summary>
	/// Wraps an existing native Terrace without calling any native constructor.
	/// </summary>
	public Terrace(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283579, XrefRangeEnd = 283588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Terrace()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Terrace>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283588, XrefRangeEnd = 283602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Terrace(ModuleBase input)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Terrace>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack holds the native pointer of `input`, which is the
		// only argument the native constructor receives.
		void** intPtr2 = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)input)
		};
		// Runs the native one-argument constructor on the newly allocated object, passing the
		// stack array as its parameter list.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ModuleBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283641, XrefRangeEnd = 283642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// Invokes the native `Clear` with an empty argument list. Its effect on `_data` and on the
		// control point count happens in native code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
