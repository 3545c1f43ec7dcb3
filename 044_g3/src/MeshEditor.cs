/*
 * Exposes a native geometry3Sharp mesh-editing class to managed code through the IL2CPP runtime.
 * The static constructor resolves the native class pointer, the handle of its Mesh field and a
 * table of method handles once, before any member is used. Each wrapper that calls native code
 * packs its arguments as native object pointers into a stack buffer and passes a method handle to
 * il2cpp_runtime_invoke. It then turns any native exception into a managed one and unboxes or
 * rewraps the result. Instance calls pass this object's native pointer as the target and static
 * calls pass IntPtr.Zero. The Mesh property, and the same-shaped mesh property of the nested
 * class, read and write the native field at its runtime offset.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace g3;

/// <summary>
/// A managed proxy around a native object pointer. Both constructors end in the pointer-taking base
/// constructor, and the DMesh3 overload allocates a fresh native object before it runs the native
/// constructor.
/// </summary>
public class MeshEditor : Il2CppSystem.Object
{
	/// <summary>
	/// Allocates an uninitialised native instance through the pointer constructor, then runs the
	/// native constructor on it with mesh as the only argument. Until that invoke returns, the
	/// native object exists but its Mesh field has not been set by native code.
	/// </summary>
	[CallerCount(96)]
	[CachedScanResults(RefRangeStart = 12985, RefRangeEnd = 13081, XrefRangeStart = 12985, XrefRangeEnd = 13081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MeshEditor(DMesh3 mesh)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshEditor>.NativeClassPtr))
	{
		IntPtr intPtr;
		// il2cpp_runtime_invoke takes a pointer to an array of argument slots, and a
		// reference-type argument occupies one slot holding the object pointer. That is why a
		// single stackalloc'd IntPtr is enough here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(mesh);
		// The constructor returns nothing, so only the exception slot matters. The target is this
		// proxy's native pointer, so the constructor runs on the instance just allocated.
		IL2CPP.il2cpp_runtime_invoke(MeshEditor.NativeMethodInfoPtr__ctor_Public_Void_DMesh3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a native exception into a managed throw before the constructor returns, so a
		// half-initialised proxy is not handed back silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A static call, so the target is IntPtr.Zero. The native method returns a bool, which the
	/// runtime hands back boxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252980, XrefRangeEnd = 252994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool RemoveIsolatedTriangles(DMesh3 mesh)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(mesh);
		// intPtr2 is the boxed return object, and intPtr receives a native exception pointer, if
		// any.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MeshEditor.NativeMethodInfoPtr_RemoveIsolatedTriangles_Public_Static_Boolean_DMesh3_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// Checked before unboxing: if the native side threw, the return pointer is not a usable
		// boxed bool.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox yields a pointer to the raw value inside the boxed object, which is
		// read here as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls a native static method with two int lists, l1 in slot 0 and l2 in slot 1, and returns
	/// its int result unboxed. Swapping the arguments swaps the native parameter order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253314, XrefRangeEnd = 253315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int bowtie_sorter(Il2CppSystem.Collections.Generic.List<int> l1, Il2CppSystem.Collections.Generic.List<int> l2)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(l1);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(l2);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MeshEditor.NativeMethodInfoPtr_bowtie_sorter_Private_Static_Int32_List_1_Int32_List_1_Int32_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The int result comes back boxed and is read from the unboxed pointer, as in
		// RemoveIsolatedTriangles.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Builds a new DMesh3 natively from the given meshes and wraps the returned pointer. The
	/// params overload below converts a managed array and forwards here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253446, XrefRangeEnd = 253455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static DMesh3 Combine([Optional] Il2CppReferenceArray<IMesh> appendMeshes)
	{
		// A null argument is replaced with a zero-length IL2CPP array. This way the native method
		// receives an array object rather than a zero pointer.
		if (appendMeshes == null)
		{
			appendMeshes = new Il2CppReferenceArray<IMesh>(0L);
		}
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(appendMeshes);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MeshEditor.NativeMethodInfoPtr_Combine_Public_Static_DMesh3_Il2CppReferenceArray_1_IMesh_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The returned pointer is a reference-type object, not a boxed value, so it is wrapped
		// rather than unboxed.
		IntPtr intPtr3 = intPtr2;
		DMesh3 dmesh;
		// A zero return pointer maps to null instead of a proxy around address zero.
		if (intPtr2 == IntPtr.Zero)
		{
			dmesh = null;
		}
		else
		{
			// Each call creates a new managed proxy for the returned native mesh.
			dmesh = new DMesh3(intPtr3);
		}
		return dmesh;
	}

	/// <summary>
	/// Static and returns nothing. appendTo goes in slot 0 and append in slot 1, so the order of
	/// the two meshes must match the native parameter order.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 253459, RefRangeEnd = 253460, XrefRangeStart = 253455, XrefRangeEnd = 253459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Append(DMesh3 appendTo, DMesh3 append)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(appendTo);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(append);
		IL2CPP.il2cpp_runtime_invoke(MeshEditor.NativeMethodInfoPtr_Append_Public_Static_Void_DMesh3_DMesh3_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs on this editor's native instance with no arguments and returns the native int result
	/// unboxed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 253758, RefRangeEnd = 253759, XrefRangeStart = 253753, XrefRangeEnd = 253758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int RemoveUnusedVertices()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native method takes no parameters, so a null argument-array pointer is passed
		// instead of a buffer.
		IntPtr* ptr = null;
		// The target is this object's native pointer. That is what separates this overload from
		// the static one below, which takes the mesh as an argument.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MeshEditor.NativeMethodInfoPtr_RemoveUnusedVertices_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// The static counterpart: the mesh is passed as the single argument and the target is
	/// IntPtr.Zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253759, XrefRangeEnd = 253763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int RemoveUnusedVertices(DMesh3 mesh)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(mesh);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MeshEditor.NativeMethodInfoPtr_RemoveUnusedVertices_Public_Static_Int32_DMesh3_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The int count comes back boxed and is unboxed the same way as in the instance overload.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// A managed params entry point. It copies the meshes into a new Il2CppReferenceArray and calls
	/// the Il2CppReferenceArray overload. A call with no arguments yields an empty managed array,
	/// which becomes an empty IL2CPP array.
	/// </summary>
	public static DMesh3 Combine(params IMesh[] appendMeshes)
	{
		return Combine(new Il2CppReferenceArray<IMesh>(appendMeshes));
	}

	/// <summary>
	/// Runs once before any member of the class is used. Every wrapper depends on the pointers it
	/// stores, so none of them can run before it.
	/// </summary>
	static MeshEditor()
	{
		// Finds the native class by assembly file, namespace and class name. The stored pointer is
		// what il2cpp_object_new allocates from and what every later lookup searches.
		Il2CppClassPointerStore<MeshEditor>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "MeshEditor");
		// Runs native class initialisation so the class's native static state is ready before any
		// method handle is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshEditor>.NativeClassPtr);
		// The field handle from which the Mesh property gets its byte offset inside the native
		// object.
		MeshEditor.NativeFieldInfoPtr_Mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshEditor>.NativeClassPtr, "Mesh");
		// Method handles are resolved by metadata token within the native class. Each token must
		// match the loaded assembly for the handle to refer to the intended method.
		MeshEditor.NativeMethodInfoPtr__ctor_Public_Void_DMesh3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshEditor>.NativeClassPtr, 100668731);
		MeshEditor.NativeMethodInfoPtr_AddTriangleStrip_Public_Virtual_New_Il2CppStructArray_1_Int32_IList_1_Frame3f_IList_1_Interval1d_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshEditor>.NativeClassPtr, 100668732);
		MeshEditor.NativeMethodInfoPtr_AddTriangleFan_OrderedVertexLoop_Public_Virtual_New_Il2CppStructArray_1_Int32_Int32_Il2CppStructArray_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshEditor>.NativeClassPtr, 100668733);
		MeshEditor.NativeMethodInfoPtr_AddTriangleFan_OrderedEdgeLoop_Public_Virtual_New_Il2CppStructArray_1_Int32_Int32_Il2CppStructArray_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshEditor>.NativeClassPtr, 100668734);
		MeshEditor.NativeMethodInfoPtr_StitchLoop_Public_Virtual_New_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshEditor>.NativeClassPtr, 100668735);
		MeshEditor.NativeMethodInfoPtr_StitchVertexLoops_NearestV_Public_Virtual_New_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshEditor>.NativeClassPtr, 100668736);
		MeshEditor.NativeMethodInfoPtr_StitchUnorderedEdges_Public_Virtual_New_Il2CppStructArray_1_Int32_List_1_Index2i_Int32_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshEditor>.NativeClassPtr, 100668737);
		MeshEditor.NativeMethodInfoPtr_StitchUnorderedEdges_Public_Virtual_New_Il2CppStructArray_1_Int32_List_1_Index2i_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshEditor>.NativeClassPtr, 100668738);
		MeshEditor.NativeMethodInfoPtr_StitchSpan_Public_Virtual_New_Il2CppStructArray_1_Int32_IList_1_Int32_IList_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshEditor>.NativeClassPtr, 100668739);
		MeshEditor.NativeMethodInfoPtr_RemoveTriangles_Public_Boolean_IList_1_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshEditor>.NativeClassPtr, 100668740);
		MeshEditor.NativeMethodInfoPtr_RemoveTriangles_Public_Boolean_IEnumerable_1_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshEditor>.NativeClassPtr, 100668741);
		MeshEditor.NativeMethodInfoPtr_RemoveTriangles_Public_Boolean_Func_2_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshEditor>.NativeClassPtr, 100668742);
		MeshEditor.NativeMethodInfoPtr_RemoveTriangles_Public_Static_Boolean_DMesh3_IList_1_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshEditor>.NativeClassPtr, 100668743);
		MeshEditor.NativeMethodInfoPtr_RemoveTriangles_Public_Static_Boolean_DMesh3_IEnumerable_1_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshEditor>.NativeClassPtr, 100668744);
		MeshEditor.NativeMethodInfoPtr_RemoveIsolatedTriangles_Public_Static_Boolean_DMesh3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshEditor>.NativeClassPtr, 100668745);
		MeshEditor.NativeMethodInfoPtr_RemoveFinTriangles_Public_Static_Int32_DMesh3_Func_3_DMesh3_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshEditor>.NativeClassPtr, 100668746);
		MeshEditor.NativeMethodInfoPtr_SeparateTriangles_Public_Boolean_IEnumerable_1_Int32_Boolean_byref_List_1_Index2i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshEditor>.NativeClassPtr, 100668747);
		MeshEditor.NativeMethodInfoPtr_DuplicateTriangles_Public_List_1_Int32_IEnumerable_1_Int32_byref_IndexMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshEditor>.NativeClassPtr, 100668748);
		MeshEditor.NativeMethodInfoPtr_ReverseTriangles_Public_Void_IEnumerable_1_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshEditor>.NativeClassPtr, 100668749);
		MeshEditor.NativeMethodInfoPtr_DisconnectBowtie_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshEditor>.NativeClassPtr, 100668750);
		MeshEditor.NativeMethodInfoPtr_bowtie_sorter_Private_Static_Int32_List_1_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshEditor>.NativeClassPtr, 100668751);
		MeshEditor.NativeMethodInfoPtr_DisconnectAllBowties_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshEditor>.NativeClassPtr, 100668752);
		MeshEditor.NativeMethodInfoPtr_ReinsertSubmesh_Public_Boolean_DSubmesh3_byref_Il2CppStructArray_1_Int32_byref_IndexMap_DuplicateTriBehavior_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshEditor>.NativeClassPtr, 100668753);
		MeshEditor.NativeMethodInfoPtr_AppendMesh_Public_Boolean_IMesh_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshEditor>.NativeClassPtr, 100668754);
		MeshEditor.NativeMethodInfoPtr_AppendMesh_Public_Boolean_IMesh_byref_Il2CppStructArray_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshEditor>.NativeClassPtr, 100668755);
		MeshEditor.NativeMethodInfoPtr_Combine_Public_Static_DMesh3_Il2CppReferenceArray_1_IMesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshEditor>.NativeClassPtr, 100668756);
		MeshEditor.NativeMethodInfoPtr_Append_Public_Static_Void_DMesh3_DMesh3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshEditor>.NativeClassPtr, 100668757);
		MeshEditor.NativeMethodInfoPtr_AppendMesh_Public_Boolean_IMesh_IndexMap_byref_Il2CppStructArray_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshEditor>.NativeClassPtr, 100668758);
		MeshEditor.NativeMethodInfoPtr_AppendBox_Public_Void_Frame3f_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshEditor>.NativeClassPtr, 100668759);
		MeshEditor.NativeMethodInfoPtr_AppendBox_Public_Void_Frame3f_Vector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshEditor>.NativeClassPtr, 100668760);
		MeshEditor.NativeMethodInfoPtr_AppendBox_Public_Void_Frame3f_Vector3f_Colorf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshEditor>.NativeClassPtr, 100668761);
		MeshEditor.NativeMethodInfoPtr_AppendLine_Public_Void_Segment3d_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshEditor>.NativeClassPtr, 100668762);
		MeshEditor.NativeMethodInfoPtr_AppendLine_Public_Void_Segment3d_Single_Colorf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshEditor>.NativeClassPtr, 100668763);
		MeshEditor.NativeMethodInfoPtr_AppendBox_Public_Static_Void_DMesh3_Vector3d_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshEditor>.NativeClassPtr, 100668764);
		MeshEditor.NativeMethodInfoPtr_AppendBox_Public_Static_Void_DMesh3_Vector3d_Single_Colorf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshEditor>.NativeClassPtr, 100668765);
		MeshEditor.NativeMethodInfoPtr_AppendBox_Public_Static_Void_DMesh3_Vector3d_Vector3d_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshEditor>.NativeClassPtr, 100668766);
		MeshEditor.NativeMethodInfoPtr_AppendBox_Public_Static_Void_DMesh3_Vector3d_Vector3d_Single_Colorf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshEditor>.NativeClassPtr, 100668767);
		MeshEditor.NativeMethodInfoPtr_AppendBox_Public_Static_Void_DMesh3_Frame3f_Vector3f_Colorf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshEditor>.NativeClassPtr, 100668768);
		MeshEditor.NativeMethodInfoPtr_AppendLine_Public_Static_Void_DMesh3_Segment3d_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshEditor>.NativeClassPtr, 100668769);
		MeshEditor.NativeMethodInfoPtr_AppendPathSolid_Public_Void_IEnumerable_1_Vector3d_Double_Colorf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshEditor>.NativeClassPtr, 100668770);
		MeshEditor.NativeMethodInfoPtr_RemoveAllBowtieVertices_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshEditor>.NativeClassPtr, 100668771);
		MeshEditor.NativeMethodInfoPtr_RemoveUnusedVertices_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshEditor>.NativeClassPtr, 100668772);
		MeshEditor.NativeMethodInfoPtr_RemoveUnusedVertices_Public_Static_Int32_DMesh3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshEditor>.NativeClassPtr, 100668773);
		MeshEditor.NativeMethodInfoPtr_RemoveSmallComponents_Public_Int32_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshEditor>.NativeClassPtr, 100668774);
		MeshEditor.NativeMethodInfoPtr_RemoveSmallComponents_Public_Static_Int32_DMesh3_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshEditor>.NativeClassPtr, 100668775);
		MeshEditor.NativeMethodInfoPtr_remove_triangles_Private_Boolean_Il2CppStructArray_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshEditor>.NativeClassPtr, 100668776);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor. The DMesh3
	/// constructor chains to this one after allocating.
	/// </summary>
	public MeshEditor(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native Mesh field directly, with no native getter or setter call.
	/// </summary>
	public unsafe DMesh3 Mesh
	{
		get
		{
			// The field address is the object's native pointer plus the offset taken from the
			// field handle at runtime.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeshEditor.NativeFieldInfoPtr_Mesh));
			// The field holds a reference, so the slot contains the native mesh object pointer.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			DMesh3 dmesh;
			// An unset field reads as a zero pointer and is returned as null.
			if (intPtr2 == IntPtr.Zero)
			{
				dmesh = null;
			}
			else
			{
				// Each read builds a new DMesh3 proxy. Two reads of the same field give distinct
				// managed objects for one native mesh, so reference equality between them does not
				// hold.
				dmesh = new DMesh3(intPtr2);
			}
			return dmesh;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector's write
			// barrier sees the new reference. A raw pointer write would skip it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MeshEditor.NativeFieldInfoPtr_Mesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set once in the static constructor and read by both Mesh accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Mesh;

	/// <summary>
	/// Each of these method handles is assigned once in the static constructor from its token. A
	/// wrapper passes the handle whose signature matches its own to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DMesh3_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddTriangleStrip_Public_Virtual_New_Il2CppStructArray_1_Int32_IList_1_Frame3f_IList_1_Interval1d_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddTriangleFan_OrderedVertexLoop_Public_Virtual_New_Il2CppStructArray_1_Int32_Int32_Il2CppStructArray_1_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddTriangleFan_OrderedEdgeLoop_Public_Virtual_New_Il2CppStructArray_1_Int32_Int32_Il2CppStructArray_1_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_StitchLoop_Public_Virtual_New_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_StitchVertexLoops_NearestV_Public_Virtual_New_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Int32_Il2CppStructArray_1_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_StitchUnorderedEdges_Public_Virtual_New_Il2CppStructArray_1_Int32_List_1_Index2i_Int32_Boolean_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_StitchUnorderedEdges_Public_Virtual_New_Il2CppStructArray_1_Int32_List_1_Index2i_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_StitchSpan_Public_Virtual_New_Il2CppStructArray_1_Int32_IList_1_Int32_IList_1_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveTriangles_Public_Boolean_IList_1_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveTriangles_Public_Boolean_IEnumerable_1_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveTriangles_Public_Boolean_Func_2_Int32_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveTriangles_Public_Static_Boolean_DMesh3_IList_1_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveTriangles_Public_Static_Boolean_DMesh3_IEnumerable_1_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveIsolatedTriangles_Public_Static_Boolean_DMesh3_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveFinTriangles_Public_Static_Int32_DMesh3_Func_3_DMesh3_Int32_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SeparateTriangles_Public_Boolean_IEnumerable_1_Int32_Boolean_byref_List_1_Index2i_0;

	private static readonly IntPtr NativeMethodInfoPtr_DuplicateTriangles_Public_List_1_Int32_IEnumerable_1_Int32_byref_IndexMap_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReverseTriangles_Public_Void_IEnumerable_1_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisconnectBowtie_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_bowtie_sorter_Private_Static_Int32_List_1_Int32_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisconnectAllBowties_Public_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReinsertSubmesh_Public_Boolean_DSubmesh3_byref_Il2CppStructArray_1_Int32_byref_IndexMap_DuplicateTriBehavior_0;

	private static readonly IntPtr NativeMethodInfoPtr_AppendMesh_Public_Boolean_IMesh_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AppendMesh_Public_Boolean_IMesh_byref_Il2CppStructArray_1_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Combine_Public_Static_DMesh3_Il2CppReferenceArray_1_IMesh_0;

	private static readonly IntPtr NativeMethodInfoPtr_Append_Public_Static_Void_DMesh3_DMesh3_0;

	private static readonly IntPtr NativeMethodInfoPtr_AppendMesh_Public_Boolean_IMesh_IndexMap_byref_Il2CppStructArray_1_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AppendBox_Public_Void_Frame3f_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AppendBox_Public_Void_Frame3f_Vector3f_0;

	private static readonly IntPtr NativeMethodInfoPtr_AppendBox_Public_Void_Frame3f_Vector3f_Colorf_0;

	private static readonly IntPtr NativeMethodInfoPtr_AppendLine_Public_Void_Segment3d_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AppendLine_Public_Void_Segment3d_Single_Colorf_0;

	private static readonly IntPtr NativeMethodInfoPtr_AppendBox_Public_Static_Void_DMesh3_Vector3d_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AppendBox_Public_Static_Void_DMesh3_Vector3d_Single_Colorf_0;

	private static readonly IntPtr NativeMethodInfoPtr_AppendBox_Public_Static_Void_DMesh3_Vector3d_Vector3d_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AppendBox_Public_Static_Void_DMesh3_Vector3d_Vector3d_Single_Colorf_0;

	private static readonly IntPtr NativeMethodInfoPtr_AppendBox_Public_Static_Void_DMesh3_Frame3f_Vector3f_Colorf_0;

	private static readonly IntPtr NativeMethodInfoPtr_AppendLine_Public_Static_Void_DMesh3_Segment3d_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AppendPathSolid_Public_Void_IEnumerable_1_Vector3d_Double_Colorf_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveAllBowtieVertices_Public_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveUnusedVertices_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveUnusedVertices_Public_Static_Int32_DMesh3_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveSmallComponents_Public_Int32_Double_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveSmallComponents_Public_Static_Int32_DMesh3_Double_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_triangles_Private_Boolean_Il2CppStructArray_1_Int32_Int32_0;

	/// <summary>
	/// A proxy for a native nested class that carries one mesh field. Its static constructor also
	/// resolves a method handle taking an int and returning a bool whose name includes
	/// RemoveIsolatedTriangles. The attribute records the native nested name, which is not a valid
	/// C# identifier.
	/// </summary>
	[ObfuscatedName("g3.MeshEditor/<>c__DisplayClass15_0")]
	public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native nested object and runs its parameterless native constructor. The
		/// mesh field stays unset until it is assigned through the property.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass15_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshEditor.__c__DisplayClass15_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The native constructor takes no parameters, so a null argument-array pointer is
			// passed.
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(MeshEditor.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested type through the outer class pointer, so MeshEditor's class pointer
		/// must already be set when this runs.
		/// </summary>
		static __c__DisplayClass15_0()
		{
			// Uses the native nested name, which differs from this proxy's C# name.
			Il2CppClassPointerStore<MeshEditor.__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeshEditor>.NativeClassPtr, "<>c__DisplayClass15_0");
			// Initialises the nested class natively before its handles are looked up and used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshEditor.__c__DisplayClass15_0>.NativeClassPtr);
			MeshEditor.__c__DisplayClass15_0.NativeFieldInfoPtr_mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshEditor.__c__DisplayClass15_0>.NativeClassPtr, "mesh");
			MeshEditor.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshEditor.__c__DisplayClass15_0>.NativeClassPtr, 100668777);
			MeshEditor.__c__DisplayClass15_0.NativeMethodInfoPtr__RemoveIsolatedTriangles_b__0_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshEditor.__c__DisplayClass15_0>.NativeClassPtr, 100668778);
		}

		public __c__DisplayClass15_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Same pattern as MeshEditor.Mesh: the field is read at its runtime offset, a zero pointer
		/// maps to null, and each read yields a new DMesh3 proxy.
		/// </summary>
		public unsafe DMesh3 mesh
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MeshEditor.__c__DisplayClass15_0.NativeFieldInfoPtr_mesh));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				DMesh3 dmesh;
				if (intPtr2 == IntPtr.Zero)
				{
					dmesh = null;
				}
				else
				{
					dmesh = new DMesh3(intPtr2);
				}
				return dmesh;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier, as the outer Mesh setter does.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MeshEditor.__c__DisplayClass15_0.NativeFieldInfoPtr_mesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set once in the nested static constructor and read by both mesh accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_mesh;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RemoveIsolatedTriangles_b__0_Internal_Boolean_Int32_0;
	}

	/// <summary>
	/// Crosses into native code as its integer value, so the order must match the native enum:
	/// AssertContinue is 0, AssertAbort is 1, UseExisting is 2 and Replace is 3. Reordering the
	/// members would change which behaviour a value selects. The ReinsertSubmesh handle's signature
	/// takes this type.
	/// </summary>
	public enum DuplicateTriBehavior
	{
		AssertContinue,
		AssertAbort,
		UseExisting,
		Replace
	}
}
