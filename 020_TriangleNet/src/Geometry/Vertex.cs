/*
 * Wraps a native IL2CPP Vertex, which derives from Point and adds a hash int, a VertexType and an
 * inline Otri struct field. The static constructor resolves those three fields and six method
 * handles. The parameterless constructor allocates and initialises a native object, and Type and
 * GetHashCode call native methods. The hash, type and tri properties work on object memory at
 * field offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace TriangleNet.Geometry;

public class Vertex : Point
{
	private static readonly nint NativeFieldInfoPtr_hash;

	private static readonly nint NativeFieldInfoPtr_type;

	private static readonly nint NativeFieldInfoPtr_tri;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Double_Double_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Double_Double_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_VertexType_0;

	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_Double_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	[CallerCount(0)]
	public unsafe Vertex()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vertex>.NativeClassPtr))
	{
		// The object was already allocated in the chained constructor; this runs the native
		// parameterless constructor on it with a null argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe VertexType Type
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_VertexType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The enum comes back boxed and is read through a VertexType pointer, so the managed
			// enum has to share the native enum's underlying size.
			return *(VertexType*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Unlike the other getters here, the handle is first resolved against the object's runtime
		// class with il2cpp_object_get_virtual_method. A native override of GetHashCode in a
		// derived class is therefore the one invoked.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	static Vertex()
	{
		Il2CppClassPointerStore<Vertex>.NativeClassPtr = IL2CPP.GetIl2CppClass("VelraNor.SplineSystem.dll", "TriangleNet.Geometry", "Vertex");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vertex>.NativeClassPtr);
		NativeFieldInfoPtr_hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vertex>.NativeClassPtr, "hash");
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vertex>.NativeClassPtr, "type");
		NativeFieldInfoPtr_tri = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vertex>.NativeClassPtr, "tri");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vertex>.NativeClassPtr, 100664256);
		NativeMethodInfoPtr__ctor_Public_Void_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vertex>.NativeClassPtr, 100664257);
		NativeMethodInfoPtr__ctor_Public_Void_Double_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vertex>.NativeClassPtr, 100664258);
		NativeMethodInfoPtr_get_Type_Public_get_VertexType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vertex>.NativeClassPtr, 100664259);
		NativeMethodInfoPtr_get_Item_Public_get_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vertex>.NativeClassPtr, 100664260);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vertex>.NativeClassPtr, 100664261);
	}

	public Vertex(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int hash
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hash));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hash)) = value;
		}
	}

	public unsafe VertexType type
	{
		get
		{
			// The type field is read and written as raw VertexType memory at its offset, without
			// going through the native Type getter.
			return *(VertexType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
		}
		set
		{
			*(VertexType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
		}
	}

	public unsafe TriangleNet.Topology.Otri tri
	{
		get
		{
			// tri is a struct stored inline, so its address is the object address plus the field
			// offset rather than a pointer read from the field.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tri));
			// The struct is boxed from that address into a new native object and wrapped, so the
			// caller gets a copy. No setter exists, so tri cannot be written through this wrapper.
			return new TriangleNet.Topology.Otri(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TriangleNet.Topology.Otri>.NativeClassPtr, ptr));
		}
	}
}
