/*
 * Managed wrappers let C# code reach FMOD delegate and struct types that live inside an IL2CPP
 * runtime, in the "FMOD.Unity.dll" assembly. Each static constructor first resolves the native
 * class pointer and stores it in Il2CppClassPointerStore, then uses that pointer to resolve method
 * handles by metadata token or field handles by name. The delegate wrappers only keep those method
 * handles, while the explicit-layout structs mirror native memory so their values can be copied as
 * raw bytes. DSP_PARAMETER_DESC instead wraps a live native object, and each of its properties
 * reads or writes at the object pointer plus the field offset the runtime reports.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace FMOD
{
	/// <summary>
	/// Wrapper for a native multicast delegate: only a pointer constructor is exposed in C#, and
	/// the four method handles are kept in private fields.
	/// </summary>
	public sealed class DSP_PAN_SUMSTEREOTOSURROUNDMATRIX_FUNC : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Int32_Single_Single_Single_Single_Single_Int32_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_Single_Single_Single_Single_Single_Int32_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0;

		/// <summary>
		/// Wraps an existing native delegate object at pointer instead of creating a new one; the
		/// pointer goes straight to the base wrapper.
		/// </summary>
		public DSP_PAN_SUMSTEREOTOSURROUNDMATRIX_FUNC(IntPtr pointer) : base(pointer)
		{
		}

		static DSP_PAN_SUMSTEREOTOSURROUNDMATRIX_FUNC()
		{
			// The class pointer must be stored before the token lookups below, since each of them
			// reads it back from Il2CppClassPointerStore.
			Il2CppClassPointerStore<DSP_PAN_SUMSTEREOTOSURROUNDMATRIX_FUNC>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD", "DSP_PAN_SUMSTEREOTOSURROUNDMATRIX_FUNC");
			// Each handle is found by a numeric metadata token, so these tokens must correspond to
			// the metadata of the loaded assembly.
			DSP_PAN_SUMSTEREOTOSURROUNDMATRIX_FUNC.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PAN_SUMSTEREOTOSURROUNDMATRIX_FUNC>.NativeClassPtr, 100664498);
			DSP_PAN_SUMSTEREOTOSURROUNDMATRIX_FUNC.NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_Int32_Single_Single_Single_Single_Single_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PAN_SUMSTEREOTOSURROUNDMATRIX_FUNC>.NativeClassPtr, 100664499);
			DSP_PAN_SUMSTEREOTOSURROUNDMATRIX_FUNC.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_Int32_Single_Single_Single_Single_Single_Int32_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PAN_SUMSTEREOTOSURROUNDMATRIX_FUNC>.NativeClassPtr, 100664500);
			DSP_PAN_SUMSTEREOTOSURROUNDMATRIX_FUNC.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PAN_SUMSTEREOTOSURROUNDMATRIX_FUNC>.NativeClassPtr, 100664501);
		}
	}
}
namespace FMOD
{
	/// <summary>
	/// Follows the same pattern as the delegate above: a pointer constructor plus four method
	/// handles resolved from their own tokens.
	/// </summary>
	public sealed class DSP_PAN_GETROLLOFFGAIN_FUNC : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_DSP_PAN_3D_ROLLOFF_TYPE_Single_Single_Single_byref_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_DSP_PAN_3D_ROLLOFF_TYPE_Single_Single_Single_byref_Single_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_Single_IAsyncResult_0;

		public DSP_PAN_GETROLLOFFGAIN_FUNC(IntPtr pointer) : base(pointer)
		{
		}

		static DSP_PAN_GETROLLOFFGAIN_FUNC()
		{
			// As above, the class pointer is stored first because every following lookup reads it.
			Il2CppClassPointerStore<DSP_PAN_GETROLLOFFGAIN_FUNC>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD", "DSP_PAN_GETROLLOFFGAIN_FUNC");
			DSP_PAN_GETROLLOFFGAIN_FUNC.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PAN_GETROLLOFFGAIN_FUNC>.NativeClassPtr, 100664502);
			DSP_PAN_GETROLLOFFGAIN_FUNC.NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_byref_DSP_STATE_DSP_PAN_3D_ROLLOFF_TYPE_Single_Single_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PAN_GETROLLOFFGAIN_FUNC>.NativeClassPtr, 100664503);
			DSP_PAN_GETROLLOFFGAIN_FUNC.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DSP_STATE_DSP_PAN_3D_ROLLOFF_TYPE_Single_Single_Single_byref_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PAN_GETROLLOFFGAIN_FUNC>.NativeClassPtr, 100664504);
			DSP_PAN_GETROLLOFFGAIN_FUNC.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_DSP_STATE_byref_Single_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSP_PAN_GETROLLOFFGAIN_FUNC>.NativeClassPtr, 100664505);
		}
	}
}
namespace FMOD
{
	/// <summary>
	/// Explicit layout pins each field to a fixed byte offset, so a value of this struct can be
	/// copied directly to and from native memory.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct DSP_PARAMETER_FLOAT_MAPPING
	{
		private static readonly IntPtr NativeFieldInfoPtr_type;

		private static readonly IntPtr NativeFieldInfoPtr_piecewiselinearmapping;

		[FieldOffset(0)]
		public DSP_PARAMETER_FLOAT_MAPPING_TYPE type;

		/// <summary>
		/// The nested mapping starts at byte 8 rather than directly after type; this offset must
		/// keep matching the runtime's own layout, or the copied bytes land in the wrong field.
		/// </summary>
		[FieldOffset(8)]
		public DSP_PARAMETER_FLOAT_MAPPING_PIECEWISE_LINEAR piecewiselinearmapping;

		static DSP_PARAMETER_FLOAT_MAPPING()
		{
			Il2CppClassPointerStore<DSP_PARAMETER_FLOAT_MAPPING>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD", "DSP_PARAMETER_FLOAT_MAPPING");
			// Unlike the delegate wrappers, the struct wrappers run the runtime class initializer
			// before they resolve field handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DSP_PARAMETER_FLOAT_MAPPING>.NativeClassPtr);
			// Field handles are looked up by exact field name, so these strings must match the
			// native field names.
			DSP_PARAMETER_FLOAT_MAPPING.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSP_PARAMETER_FLOAT_MAPPING>.NativeClassPtr, "type");
			DSP_PARAMETER_FLOAT_MAPPING.NativeFieldInfoPtr_piecewiselinearmapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSP_PARAMETER_FLOAT_MAPPING>.NativeClassPtr, "piecewiselinearmapping");
		}
	}
}
namespace FMOD
{
	[StructLayout(LayoutKind.Explicit)]
	public struct DSP_PARAMETER_DESC_BOOL
	{
		private static readonly IntPtr NativeFieldInfoPtr_defaultval;

		private static readonly IntPtr NativeFieldInfoPtr_valuenames;

		[FieldOffset(0)]
		public bool defaultval;

		/// <summary>
		/// valuenames is held as a raw IntPtr at byte 8, so nothing in this struct reads, copies or
		/// frees what it points to.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr valuenames;

		static DSP_PARAMETER_DESC_BOOL()
		{
			Il2CppClassPointerStore<DSP_PARAMETER_DESC_BOOL>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD", "DSP_PARAMETER_DESC_BOOL");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DSP_PARAMETER_DESC_BOOL>.NativeClassPtr);
			DSP_PARAMETER_DESC_BOOL.NativeFieldInfoPtr_defaultval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSP_PARAMETER_DESC_BOOL>.NativeClassPtr, "defaultval");
			DSP_PARAMETER_DESC_BOOL.NativeFieldInfoPtr_valuenames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSP_PARAMETER_DESC_BOOL>.NativeClassPtr, "valuenames");
		}
	}
}
namespace FMOD
{
	[StructLayout(LayoutKind.Explicit)]
	public struct DSP_PARAMETER_DESC_DATA
	{
		private static readonly IntPtr NativeFieldInfoPtr_datatype;

		/// <summary>
		/// datatype is the only field mirrored here, at offset 0.
		/// </summary>
		[FieldOffset(0)]
		public int datatype;

		static DSP_PARAMETER_DESC_DATA()
		{
			Il2CppClassPointerStore<DSP_PARAMETER_DESC_DATA>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD", "DSP_PARAMETER_DESC_DATA");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DSP_PARAMETER_DESC_DATA>.NativeClassPtr);
			DSP_PARAMETER_DESC_DATA.NativeFieldInfoPtr_datatype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSP_PARAMETER_DESC_DATA>.NativeClassPtr, "datatype");
		}
	}
}
namespace FMOD
{
	/// <summary>
	/// Reference wrapper over a native boxed value type: C# holds only a pointer, and every
	/// property access goes to native memory, so no value is cached on the managed side.
	/// </summary>
	public sealed class DSP_PARAMETER_DESC : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_type;

		private static readonly IntPtr NativeFieldInfoPtr_name;

		private static readonly IntPtr NativeFieldInfoPtr_label;

		private static readonly IntPtr NativeFieldInfoPtr_description;

		private static readonly IntPtr NativeFieldInfoPtr_desc;

		/// <summary>
		/// Every property passes the field handles resolved here to il2cpp_field_get_offset, so
		/// this must run before any access; C#'s static constructor rules guarantee that it does.
		/// </summary>
		static DSP_PARAMETER_DESC()
		{
			Il2CppClassPointerStore<DSP_PARAMETER_DESC>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD", "DSP_PARAMETER_DESC");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DSP_PARAMETER_DESC>.NativeClassPtr);
			DSP_PARAMETER_DESC.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSP_PARAMETER_DESC>.NativeClassPtr, "type");
			DSP_PARAMETER_DESC.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSP_PARAMETER_DESC>.NativeClassPtr, "name");
			DSP_PARAMETER_DESC.NativeFieldInfoPtr_label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSP_PARAMETER_DESC>.NativeClassPtr, "label");
			DSP_PARAMETER_DESC.NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSP_PARAMETER_DESC>.NativeClassPtr, "description");
			DSP_PARAMETER_DESC.NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSP_PARAMETER_DESC>.NativeClassPtr, "desc");
		}

		public unsafe DSP_PARAMETER_TYPE type
		{
			get
			{
				// The address is the native object pointer plus the runtime offset of type, and
				// the enum is read or written in place at that address.
				return *(DSP_PARAMETER_TYPE*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DSP_PARAMETER_DESC.NativeFieldInfoPtr_type));
			}
			set
			{
				*(DSP_PARAMETER_TYPE*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DSP_PARAMETER_DESC.NativeFieldInfoPtr_type)) = value;
			}
		}

		public unsafe Il2CppStructArray<byte> name
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DSP_PARAMETER_DESC.NativeFieldInfoPtr_name));
				Il2CppStructArray<byte> result;
				// A zero pointer means no array is stored, so the getter returns null instead of
				// wrapping address zero.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The wrapper points at the native array itself, so later reads through it see
					// the object's current bytes.
					result = new Il2CppStructArray<byte>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier rather than a plain pointer
				// write, so the collector tracks the newly stored reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DSP_PARAMETER_DESC.NativeFieldInfoPtr_name)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// label works like name, with the same null check on read and the same write barrier on
		/// write, but at its own field offset.
		/// </summary>
		public unsafe Il2CppStructArray<byte> label
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DSP_PARAMETER_DESC.NativeFieldInfoPtr_label));
				Il2CppStructArray<byte> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStructArray<byte>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DSP_PARAMETER_DESC.NativeFieldInfoPtr_label)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string description
		{
			get
			{
				// The native string is converted to a managed string again on every read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DSP_PARAMETER_DESC.NativeFieldInfoPtr_description)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing creates a native string from value and stores its reference through the
				// write barrier, as the array setters do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DSP_PARAMETER_DESC.NativeFieldInfoPtr_description)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe DSP_PARAMETER_DESC_UNION desc
		{
			get
			{
				// The union is returned by value, so changing a field of the returned copy leaves
				// the native object unchanged; to update it, assign the whole struct back through
				// the setter.
				return *(DSP_PARAMETER_DESC_UNION*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DSP_PARAMETER_DESC.NativeFieldInfoPtr_desc));
			}
			set
			{
				*(DSP_PARAMETER_DESC_UNION*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DSP_PARAMETER_DESC.NativeFieldInfoPtr_desc)) = value;
			}
		}

		/// <summary>
		/// Wraps an existing native object at pointer; every property above dereferences that
		/// pointer.
		/// </summary>
		public DSP_PARAMETER_DESC(IntPtr pointer) : base(pointer)
		{
		}
	}
}
