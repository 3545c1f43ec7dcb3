/*
 * Wraps a proxy class that lives in the IL2CPP runtime and forwards calls to it through raw
 * runtime pointers. The static constructor closes the native generic class over T's native class,
 * then looks up the Data field handle and the two method handles. The constructor and the Items
 * getter invoke those methods by handle and rethrow any native exception. Data reads the field
 * directly from the object's memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Collections;

public sealed class NativeHashSetDebuggerTypeProxy<T> : Il2CppSystem.Object where T : new()
{
	/// <summary>
	/// Handle for the native Data field, set by the static constructor; the Data getter uses it
	/// only to get the field's byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Data;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_NativeParallelHashSet_1_T_0;

	private static readonly nint NativeMethodInfoPtr_get_Items_Public_get_List_1_T_0;

	[CallerCount(0)]
	public unsafe NativeHashSetDebuggerTypeProxy(NativeParallelHashSet<T> data)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeHashSetDebuggerTypeProxy<T>>.NativeClassPtr))
	{
		// Single argument slot, passed to the runtime as void** for the native constructor.
		nint* arguments = stackalloc nint[1];
		// The hash set wrapper is unboxed so the native constructor receives a pointer to the
		// struct's value data rather than to a boxed object.
		arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)data));
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_NativeParallelHashSet_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<T> Items
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1099832, XrefRangeEnd = 1099839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Items_Public_get_List_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero native result becomes null instead of a wrapper around a null pointer.
			return result == 0 ? null : new Il2CppSystem.Collections.Generic.List<T>(result);
		}
	}

	static NativeHashSetDebuggerTypeProxy()
	{
		nint openClass = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeHashSetDebuggerTypeProxy`1");
		Il2CppSystem.Type elementType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
		// Closing the open type over T gives each T its own native class, stored per closed
		// wrapper type.
		Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { elementType }));
		Il2CppClassPointerStore<NativeHashSetDebuggerTypeProxy<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
		// The native class initializer runs before any field or method handles are read from the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeHashSetDebuggerTypeProxy<T>>.NativeClassPtr);
		NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeHashSetDebuggerTypeProxy<T>>.NativeClassPtr, "Data");
		NativeMethodInfoPtr__ctor_Public_Void_NativeParallelHashSet_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashSetDebuggerTypeProxy<T>>.NativeClassPtr, 100665172);
		NativeMethodInfoPtr_get_Items_Public_get_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHashSetDebuggerTypeProxy<T>>.NativeClassPtr, 100665173);
	}

	public NativeHashSetDebuggerTypeProxy(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe NativeParallelHashSet<T> Data
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime
			// reports; the value found there is boxed into a native object for the wrapper.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
			return new NativeParallelHashSet<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeParallelHashSet<T>>.NativeClassPtr, fieldAddress));
		}
	}
}
