/*
 * Exposes a native IL2CPP DeflateInput object to managed code: a byte buffer with a start index
 * and a count, plus a two-int InputState snapshot of that position. The static constructor
 * resolves the native class once, looking up its fields by name and its methods by token. The
 * properties, DumpState and the constructor then forward to those native methods through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The
 * _..._k__BackingField properties skip the native methods and read and write the object's memory
 * directly, at offsets the runtime reports.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.IO.Compression;

public sealed class DeflateInput : Il2CppSystem.Object
{
	/// <summary>
	/// Explicit offsets give the struct an eight-byte layout with _count first and _startIndex
	/// after it. DumpState reinterprets unboxed native memory as this struct, so these offsets must
	/// stay in step with the native type.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct InputState
	{
		[FieldOffset(0)]
		public readonly int _count;

		[FieldOffset(4)]
		public readonly int _startIndex;

		private static readonly IntPtr NativeFieldInfoPtr__count;

		private static readonly IntPtr NativeFieldInfoPtr__startIndex;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Int32_Int32_0;

		/// <summary>
		/// Finds InputState as a type nested in the native DeflateInput class and initializes it.
		/// It then looks up the struct's two fields by name and its constructor by metadata token.
		/// </summary>
		static InputState()
		{
			Il2CppClassPointerStore<InputState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeflateInput>.NativeClassPtr, "InputState");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputState>.NativeClassPtr);
			NativeFieldInfoPtr__count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputState>.NativeClassPtr, "_count");
			NativeFieldInfoPtr__startIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputState>.NativeClassPtr, "_startIndex");
			NativeMethodInfoPtr__ctor_Internal_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputState>.NativeClassPtr, 100663380);
		}
	}

	/// <summary>
	/// Handles to the native backing fields. Only the _..._k__BackingField accessors use them,
	/// passing them to il2cpp_field_get_offset to locate each field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Buffer_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Count_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__StartIndex_k__BackingField;

	/// <summary>
	/// Native method handles, all resolved by token in the static constructor. Those used below are
	/// passed as the first argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Buffer_Internal_get_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Buffer_Internal_set_Void_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Internal_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Count_Internal_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StartIndex_Internal_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StartIndex_Internal_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConsumeBytes_Internal_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DumpState_Internal_InputState_0;

	private static readonly IntPtr NativeMethodInfoPtr_RestoreState_Internal_Void_InputState_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> Buffer
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2824, RefRangeEnd = 2827, XrefRangeStart = 2824, XrefRangeEnd = 2827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The native getter takes no arguments, so null is passed as the argument array. exc
			// receives any thrown native exception and is checked before the result is used.
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Buffer_Internal_get_Il2CppStructArray_1_Byte_0, ptr, null, out nint exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint value = ptr2;
			// A zero pointer means the native property holds no array. It maps to a managed null
			// rather than a wrapper around address zero.
			if (ptr2 == 0)
			{
				return null;
			}
			// A new wrapper is built on every read, so two reads give distinct managed objects
			// over the same native array.
			return new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>(value);
		}
		[CallerCount(96)]
		[CachedScanResults(RefRangeStart = 12985, RefRangeEnd = 13081, XrefRangeStart = 12985, XrefRangeEnd = 13081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// il2cpp_runtime_invoke takes an array of argument pointers. A reference-type argument
			// is passed as the object pointer itself, so one stack slot holding the array's native
			// pointer is enough.
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			// The setter returns nothing, so only the exception slot is inspected.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Buffer_Internal_set_Void_Il2CppStructArray_1_Byte_0, ptr, (void**)ptr2, out nint exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe int Count
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 19533, RefRangeEnd = 19534, XrefRangeStart = 19533, XrefRangeEnd = 19534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Internal_get_Int32_0, ptr, null, out nint exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the int boxed as an object. Unboxing yields a pointer to its
			// payload, which is read as four bytes.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	public unsafe int StartIndex
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 19429, RefRangeEnd = 19437, XrefRangeStart = 19429, XrefRangeEnd = 19437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartIndex_Internal_get_Int32_0, ptr, null, out nint exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same boxed-int pattern as Count: the result is unboxed and its four-byte payload
			// read.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// Returns the current position as an InputState. The native result is a boxed struct whose
	/// payload is copied out by value, so later changes to this object do not alter the returned
	/// state.
	/// </summary>
	[CallerCount(0)]
	public unsafe InputState DumpState()
	{
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DumpState_Internal_InputState_0, ptr, null, out nint exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(InputState*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Allocates a fresh native object first and hands its pointer to the pointer constructor. Only
	/// then does it run the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DeflateInput()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeflateInput>.NativeClassPtr))
	{
		// The native constructor receives no arguments. Any exception it throws is raised here
		// after the native object has already been allocated.
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, out nint exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer must be stored and the class initialized first, because every field and
	/// method lookup that follows takes that pointer.
	/// </summary>
	static DeflateInput()
	{
		Il2CppClassPointerStore<DeflateInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.IO.Compression.dll", "System.IO.Compression", "DeflateInput");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeflateInput>.NativeClassPtr);
		// Backing fields are looked up by their exact angle-bracket names, which must match the
		// field names in the native metadata.
		NativeFieldInfoPtr__Buffer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeflateInput>.NativeClassPtr, "<Buffer>k__BackingField");
		NativeFieldInfoPtr__Count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeflateInput>.NativeClassPtr, "<Count>k__BackingField");
		NativeFieldInfoPtr__StartIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeflateInput>.NativeClassPtr, "<StartIndex>k__BackingField");
		// Methods are found by metadata token rather than by name, so each token must match the
		// loaded native assembly.
		NativeMethodInfoPtr_get_Buffer_Internal_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflateInput>.NativeClassPtr, 100663370);
		NativeMethodInfoPtr_set_Buffer_Internal_set_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflateInput>.NativeClassPtr, 100663371);
		NativeMethodInfoPtr_get_Count_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflateInput>.NativeClassPtr, 100663372);
		NativeMethodInfoPtr_set_Count_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflateInput>.NativeClassPtr, 100663373);
		NativeMethodInfoPtr_get_StartIndex_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflateInput>.NativeClassPtr, 100663374);
		NativeMethodInfoPtr_set_StartIndex_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflateInput>.NativeClassPtr, 100663375);
		NativeMethodInfoPtr_ConsumeBytes_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflateInput>.NativeClassPtr, 100663376);
		NativeMethodInfoPtr_DumpState_Internal_InputState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflateInput>.NativeClassPtr, 100663377);
		NativeMethodInfoPtr_RestoreState_Internal_Void_InputState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflateInput>.NativeClassPtr, 100663378);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeflateInput>.NativeClassPtr, 100663379);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public DeflateInput(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the backing field in place, without calling the native accessors. The field
	/// offset is requested from the runtime on every access rather than cached.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> _Buffer_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the field offset. The value stored
			// there is an object pointer, and zero means no array.
			nint value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Buffer_k__BackingField));
			if (value == 0)
			{
				return null;
			}
			return new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>(value);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint obj = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Buffer_k__BackingField);
			// Reference stores go through the GC write barrier, so the IL2CPP collector is told
			// about the new reference held in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, obj, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// An int field holds no reference to track, so both accessors read and write four bytes
	/// directly at the field's offset, with no write barrier.
	/// </summary>
	public unsafe int _Count_k__BackingField
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Uses the same direct four-byte access as _Count_k__BackingField, with the offset looked up
	/// anew each time.
	/// </summary>
	public unsafe int _StartIndex_k__BackingField
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartIndex_k__BackingField));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartIndex_k__BackingField)) = value;
		}
	}
}
