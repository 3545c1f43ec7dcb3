/*
 * Lets managed code call a native IL2CPP class that reads and writes meshes and polygons. Each
 * public method packs its arguments into a stack array of native pointers and calls the cached
 * method handle through il2cpp_runtime_invoke. It then turns any native exception into a managed
 * one and wraps the returned pointer. The static constructor must finish first, because it
 * resolves the class pointer and every method handle the instance methods read. An instance either
 * wraps an existing native object or allocates and constructs a new one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using TriangleNet.Geometry;
using TriangleNet.Meshing;

namespace TriangleNet.IO;

public class TriangleFormat : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handle, set once in the static constructor and passed unchanged to
	/// il2cpp_runtime_invoke by the matching wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsSupported_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Import_Public_Virtual_Final_New_IMesh_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_IMesh_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_IMesh_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Final_New_IPolygon_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_IPolygon_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_IPolygon_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1210439, XrefRangeEnd = 1210453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsSupported(string file)
	{
		TriangleFormat triangleFormat = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(triangleFormat);
		IntPtr intPtr;
		// One pointer slot per native parameter; il2cpp_runtime_invoke reads exactly as many slots
		// as the native signature declares, so the count must match.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(file);
		// A native exception is not thrown here but returned through the out pointer, which the
		// next line checks before the result is used.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSupported_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(triangleFormat), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The bool comes back boxed as a native object, so it is unboxed and the payload is read
		// as a bool.
		return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1210453, XrefRangeEnd = 1210502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe IMesh Import(string filename)
	{
		TriangleFormat triangleFormat = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(triangleFormat);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(filename);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Import_Public_Virtual_Final_New_IMesh_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(triangleFormat), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr obj = ptr;
		// A zero pointer means the native method returned null, so null is returned rather than a
		// wrapper around an empty pointer; otherwise a new IMesh wrapper shares the returned
		// native object.
		return (obj == (IntPtr)0) ? null : new IMesh(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1210502, XrefRangeEnd = 1210523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Write(IMesh mesh, string filename)
	{
		TriangleFormat triangleFormat = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(triangleFormat);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(mesh);
		// Slot order must follow the native parameter order: mesh first, file name second.
		intPtr2[1] = IL2CPP.ManagedStringToIl2Cpp(filename);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_IMesh_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(triangleFormat), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1210523, XrefRangeEnd = 1210528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Write(IMesh mesh, Il2CppSystem.IO.Stream stream)
	{
		TriangleFormat triangleFormat = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(triangleFormat);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(mesh);
		// The stream must be an Il2CppSystem stream that already wraps a native object; its
		// pointer is handed over as is.
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_IMesh_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(triangleFormat), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1210528, XrefRangeEnd = 1210542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe IPolygon Read(string filename)
	{
		TriangleFormat triangleFormat = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(triangleFormat);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(filename);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Virtual_Final_New_IPolygon_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(triangleFormat), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr obj = ptr;
		// Same null rule as Import: a zero result yields null, and anything else is wrapped as an
		// IPolygon over the same native object.
		return (obj == (IntPtr)0) ? null : new IPolygon(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1210542, XrefRangeEnd = 1210547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Write(IPolygon polygon, string filename)
	{
		TriangleFormat triangleFormat = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(triangleFormat);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(polygon);
		intPtr2[1] = IL2CPP.ManagedStringToIl2Cpp(filename);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_IPolygon_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(triangleFormat), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1210547, XrefRangeEnd = 1210552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Write(IPolygon polygon, Il2CppSystem.IO.Stream stream)
	{
		TriangleFormat triangleFormat = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(triangleFormat);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(polygon);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_IPolygon_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(triangleFormat), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class through the chained constructor, then runs the
	/// native parameterless constructor on that object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(250)]
	public unsafe TriangleFormat()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriangleFormat>.NativeClassPtr))
	{
		IntPtr intPtr;
		// A null argument array is passed because the native constructor takes no parameters.
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static TriangleFormat()
	{
		// The class pointer must be resolved before the lookups below, because each lookup
		// searches within this class. The class_init call runs the native static initializer
		// before any method is invoked.
		Il2CppClassPointerStore<TriangleFormat>.NativeClassPtr = IL2CPP.GetIl2CppClass("VelraNor.SplineSystem.dll", "TriangleNet.IO", "TriangleFormat");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriangleFormat>.NativeClassPtr);
		// Each handle is found by its metadata token within the class, so these tokens must match
		// the native assembly's metadata exactly.
		NativeMethodInfoPtr_IsSupported_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriangleFormat>.NativeClassPtr, 100664085);
		NativeMethodInfoPtr_Import_Public_Virtual_Final_New_IMesh_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriangleFormat>.NativeClassPtr, 100664086);
		NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_IMesh_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriangleFormat>.NativeClassPtr, 100664087);
		NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_IMesh_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriangleFormat>.NativeClassPtr, 100664088);
		NativeMethodInfoPtr_Read_Public_Virtual_Final_New_IPolygon_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriangleFormat>.NativeClassPtr, 100664089);
		NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_IPolygon_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriangleFormat>.NativeClassPtr, 100664090);
		NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_IPolygon_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriangleFormat>.NativeClassPtr, 100664091);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriangleFormat>.NativeClassPtr, 100664092);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor. The
	/// parameterless constructor chains here right after allocation.
	/// </summary>
	public TriangleFormat(IntPtr pointer)
		: base(pointer)
	{
	}
}
