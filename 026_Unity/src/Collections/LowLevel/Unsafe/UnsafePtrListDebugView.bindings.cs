/*
 * Exposes a native IL2CPP generic class to managed code. The static constructor resolves the class
 * closed over T, initializes it, and caches its Data field and method handles, which the
 * constructor and the Data getter then use. The constructor allocates a native object and runs the
 * native constructor on it with the given list. Data reads the list stored in that object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Collections.LowLevel.Unsafe
{
	public sealed class UnsafePtrListTDebugView<T> : Il2CppSystem.Object where T : new()
	{
		[CallerCount(0)]
		public unsafe UnsafePtrListTDebugView(UnsafePtrList<T> data) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnsafePtrListTDebugView<T>>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			// The native invoke takes an array of argument pointers, and a value-type argument
			// goes in as a pointer to its unboxed data.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UnsafePtrListTDebugView<T>.NativeMethodInfoPtr__ctor_Public_Void_UnsafePtrList_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			// zero holds any exception raised natively, and that exception is rethrown here as a
			// managed exception.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		public unsafe UnsafePtrList<T> Data
		{
			get
			{
				// The field's address inside the native object is the object pointer plus the
				// field's byte offset.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UnsafePtrListTDebugView<T>.NativeFieldInfoPtr_Data)));
				return new UnsafePtrList<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafePtrList<T>>.NativeClassPtr, ptr));
			}
		}

		static UnsafePtrListTDebugView()
		{
			// Closes the native generic definition over T's native type and stores the resulting
			// class pointer.
			Il2CppClassPointerStore<UnsafePtrListTDebugView<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafePtrListTDebugView`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs native static initialization before the field and method handles are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafePtrListTDebugView<T>>.NativeClassPtr);
			UnsafePtrListTDebugView<T>.NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafePtrListTDebugView<T>>.NativeClassPtr, "Data");
			UnsafePtrListTDebugView<T>.NativeMethodInfoPtr__ctor_Public_Void_UnsafePtrList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafePtrListTDebugView<T>>.NativeClassPtr, 100666134);
			UnsafePtrListTDebugView<T>.NativeMethodInfoPtr_get_Items_Public_get_Il2CppReferenceArray_1_ptr_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafePtrListTDebugView<T>>.NativeClassPtr, 100666135);
		}

		public UnsafePtrListTDebugView(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_Data;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UnsafePtrList_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Items_Public_get_Il2CppReferenceArray_1_ptr_T_0;
	}
}
