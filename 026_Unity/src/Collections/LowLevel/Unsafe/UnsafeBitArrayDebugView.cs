/*
 * Wraps a native IL2CPP object that holds an UnsafeBitArray in its Data field and exposes that
 * field in two ways. Data copies the struct straight out of the object's memory. Bits invokes the
 * native getter through the runtime and wraps the array it returns. The static constructor
 * resolves the class, field and method handles that both properties depend on.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Unity.Collections.LowLevel.Unsafe;
public sealed class UnsafeBitArrayDebugView : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_Data;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UnsafeBitArray_0;

	private static readonly nint NativeMethodInfoPtr_get_Bits_Public_get_Il2CppStructArray_1_Boolean_0;

	public unsafe Il2CppStructArray<bool> Bits
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1102897, XrefRangeEnd = 1102900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* intPtr = default(void*);
			// The getter takes no arguments, so a null argument array is passed. A native
			// exception comes back through value and is rethrown as a managed one on the next
			// line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bits_Public_get_Il2CppStructArray_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr value2 = intPtr2;
			// A zero pointer from the native getter becomes null rather than an empty array.
			return (value2 != IntPtr.Zero) ? new Il2CppStructArray<bool>(value2) : null;
		}
	}

	static UnsafeBitArrayDebugView()
	{
		Il2CppClassPointerStore<UnsafeBitArrayDebugView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafeBitArrayDebugView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeBitArrayDebugView>.NativeClassPtr);
		NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeBitArrayDebugView>.NativeClassPtr, "Data");
		NativeMethodInfoPtr__ctor_Public_Void_UnsafeBitArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeBitArrayDebugView>.NativeClassPtr, 100666014);
		NativeMethodInfoPtr_get_Bits_Public_get_Il2CppStructArray_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeBitArrayDebugView>.NativeClassPtr, 100666015);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor; that
	/// constructor's handle is cached but not invoked here.
	/// </summary>
	public UnsafeBitArrayDebugView(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe UnsafeBitArray Data
	{
		get
		{
			// The runtime's field offset is added to the object pointer and the whole struct is
			// copied out. Changes to the returned value therefore never reach the native object;
			// assign through the setter to write back.
			return *(UnsafeBitArray*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
		}
		set
		{
			*(UnsafeBitArray*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data)) = value;
		}
	}
}
