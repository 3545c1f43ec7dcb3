/*
 * Edge is a managed wrapper around a native IL2CPP object that holds two integer endpoints, P0 and
 * P1, and an integer Label. The static constructor resolves the native class, field and method
 * handles once, and every accessor reads them. The virtual property getters call the native getter
 * through il2cpp_runtime_invoke and unbox the int it returns. The _k__BackingField properties skip
 * the native methods and read or write the field memory directly at its offset inside the object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace TriangleNet.Geometry;

public class Edge : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are looked up by name in the static constructor and serve only to fetch byte
	/// offsets for the backing-field accessors.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__P0_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__P1_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Label_k__BackingField;

	/// <summary>
	/// Method handles are resolved by metadata token. Only the three getter handles are invoked by
	/// the code here.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_P0_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_P0_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_P1_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_P1_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Label_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Label_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

	public virtual unsafe int P0
	{
		[CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(5)]
		get
		{
			// The result is discarded; the call only makes the wrapper's native pointer get
			// checked for null before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// The getter takes no arguments, so the argument array is null. Any native exception
			// pointer comes back through num.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_P0_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			// A non-zero num is turned into a managed throw here, so the unbox below never sees a
			// failed call's result.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// For a value-type return, runtime_invoke hands back a boxed object, and unbox yields
			// a pointer to its raw int payload.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	public virtual unsafe int P1
	{
		[CallerCount(0)]
		get
		{
			// Same invoke, throw-check and unbox sequence as P0, against the P1 getter handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_P1_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	public virtual unsafe int Label
	{
		[CachedScanResults(RefRangeStart = 1883, RefRangeEnd = 1884, XrefRangeStart = 1883, XrefRangeEnd = 1884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			// Same invoke, throw-check and unbox sequence as P0, against the Label getter handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Label_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	static Edge()
	{
		// The class is found by assembly, namespace and type name. It must resolve before any
		// field or method lookup, because all of them take this class pointer.
		Il2CppClassPointerStore<Edge>.NativeClassPtr = IL2CPP.GetIl2CppClass("VelraNor.SplineSystem.dll", "TriangleNet.Geometry", "Edge");
		// Runs the native class initialiser before any member handles are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Edge>.NativeClassPtr);
		NativeFieldInfoPtr__P0_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Edge>.NativeClassPtr, "<P0>k__BackingField");
		NativeFieldInfoPtr__P1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Edge>.NativeClassPtr, "<P1>k__BackingField");
		NativeFieldInfoPtr__Label_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Edge>.NativeClassPtr, "<Label>k__BackingField");
		// Token lookups depend on the loaded assembly's metadata matching these exact token
		// values.
		NativeMethodInfoPtr_get_P0_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Edge>.NativeClassPtr, 100664135);
		NativeMethodInfoPtr_set_P0_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Edge>.NativeClassPtr, 100664136);
		NativeMethodInfoPtr_get_P1_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Edge>.NativeClassPtr, 100664137);
		NativeMethodInfoPtr_set_P1_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Edge>.NativeClassPtr, 100664138);
		NativeMethodInfoPtr_get_Label_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Edge>.NativeClassPtr, 100664139);
		NativeMethodInfoPtr_set_Label_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Edge>.NativeClassPtr, 100664140);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Edge>.NativeClassPtr, 100664141);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Edge>.NativeClassPtr, 100664142);
	}

	/// <summary>
	/// Wraps an already existing native object at the given pointer; no native constructor runs.
	/// </summary>
	public Edge(nint pointer)
		: base(pointer)
	{
	}

	public unsafe int _P0_k__BackingField
	{
		get
		{
			// The address is the object base plus the field offset, which includes the object
			// header. For example, an offset of 16 reads the int at pointer+16.
			return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__P0_k__BackingField)));
		}
		// Writing here changes the field without going through the native private setter, so no
		// logic in that setter runs.
		set
		{
			*(int*)((byte*)(IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__P0_k__BackingField)) = value;
		}
	}

	public unsafe int _P1_k__BackingField
	{
		get
		{
			// Same offset arithmetic as _P0_k__BackingField, using the P1 field handle.
			return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__P1_k__BackingField)));
		}
		set
		{
			*(int*)((byte*)(IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__P1_k__BackingField)) = value;
		}
	}

	public unsafe int _Label_k__BackingField
	{
		get
		{
			// Same offset arithmetic, using the Label field handle.
			return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Label_k__BackingField)));
		}
		set
		{
			*(int*)((byte*)(IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Label_k__BackingField)) = value;
		}
	}
}
