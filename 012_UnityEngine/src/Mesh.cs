/*
 * Exposes a native engine mesh object to managed code by forwarding each property read, property
 * write and method call to the matching native method through the IL2CPP runtime. The static
 * constructor resolves the native class once, then looks up one method-info handle per wrapped
 * native member and stores it in a static readonly field that every instance shares. Each member
 * then follows the same path: turn the wrapper into its native object pointer, pack any argument
 * into a pointer array, invoke, rethrow any native exception as a managed one, and convert the raw
 * result. Scalar and struct results are unboxed and read as the expected type, except NativeArray,
 * whose boxed object goes whole to its wrapper. Array results are wrapped or turned into null, and
 * void calls discard the result.
 */
namespace UnityEngine;

public sealed partial class Mesh : global::UnityEngine.Object
{
    /// <summary>
    /// Each of these static handles identifies one native method and is filled once by the static
    /// constructor below. Because the class declares an explicit static constructor, C# runs it
    /// before any instance is created or any static member is read, so instance members never run
    /// before the handles are assigned. Each field name mirrors the native member and overload its
    /// handle was resolved for.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetBoneWeightBufferLayoutInternal_Private_Int32_0;

    /// <summary>
    /// Handle for a native call whose result comes back as a raw address rather than a wrapped
    /// array; the matching wrapper below passes that address to the caller unchanged.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetAllBoneWeightsArray_Private_IntPtr_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetBonesPerVertexArray_Private_IntPtr_0;

    /// <summary>
    /// From here down to the tangents pair, the handles back simple properties and parameterless
    /// methods. A getter handle and a setter handle are resolved separately even when they serve
    /// one property, as with bindposes, vertices, normals and tangents.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_bindposeCount_Public_get_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_bindposes_Public_get_Il2CppStructArray_1_Matrix4x4_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_bindposes_Public_set_Void_Il2CppStructArray_1_Matrix4x4_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetBindposes_Public_NativeArray_1_Matrix4x4_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetBindposesArray_Private_IntPtr_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_isReadable_Public_get_Boolean_0;

    /// <summary>
    /// Resolved under the native name get_canAccess. The visibility tag in the field name differs
    /// from the public wrapper property, but only the lookup string decides which native method is
    /// reached.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_canAccess_Internal_get_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_vertexCount_Public_get_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_subMeshCount_Public_get_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_bounds_Public_get_Bounds_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_MarkDynamicImpl_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_MarkModified_Public_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OptimizeImpl_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OptimizeIndexBuffersImpl_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OptimizeReorderVertexBufferImpl_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_vertices_Public_get_Il2CppStructArray_1_Vector3_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_vertices_Public_set_Void_Il2CppStructArray_1_Vector3_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_normals_Public_get_Il2CppStructArray_1_Vector3_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_normals_Public_set_Void_Il2CppStructArray_1_Vector3_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_tangents_Public_get_Il2CppStructArray_1_Vector4_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_tangents_Public_set_Void_Il2CppStructArray_1_Vector4_0;

    /// <summary>
    /// From here to the end of the list, the handles refer to generic native methods. Their lookups
    /// pass true as the generic flag and spell parameter types with T, such as T[] or
    /// List&lt;T&gt;.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetAllocArrayFromChannel_Private_Il2CppArrayBase_1_T_VertexAttribute_VertexAttributeFormat_Int32_0;

    /// <summary>
    /// Second overload of GetAllocArrayFromChannel. It differs from the one above only in its
    /// parameter list, so the two handles are told apart solely by the parameter-type strings in
    /// their lookups.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetAllocArrayFromChannel_Private_Il2CppArrayBase_1_T_VertexAttribute_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetArrayForChannel_Private_Void_VertexAttribute_VertexAttributeFormat_Int32_Il2CppArrayBase_1_T_MeshUpdateFlags_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetArrayForChannel_Private_Void_VertexAttribute_Il2CppArrayBase_1_T_MeshUpdateFlags_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetListForChannel_Private_Void_VertexAttribute_VertexAttributeFormat_Int32_List_1_T_Int32_Int32_MeshUpdateFlags_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetListForChannel_Private_Void_VertexAttribute_List_1_T_Int32_Int32_MeshUpdateFlags_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetListForChannel_Private_Void_List_1_T_Int32_VertexAttribute_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetListForChannel_Private_Void_List_1_T_Int32_VertexAttribute_Int32_VertexAttributeFormat_0;

    /// <summary>
    /// SetVertices, SetNormals, SetTangents and SetColors each come in three overloads: the
    /// NativeArray alone, the NativeArray with two Int32 values, and the same plus MeshUpdateFlags.
    /// SetUVs has the same three shapes with a leading Int32, and one handle is kept per overload.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetVertices_Public_Void_NativeArray_1_T_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetVertices_Public_Void_NativeArray_1_T_Int32_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetVertices_Public_Void_NativeArray_1_T_Int32_Int32_MeshUpdateFlags_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetNormals_Public_Void_NativeArray_1_T_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetNormals_Public_Void_NativeArray_1_T_Int32_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetNormals_Public_Void_NativeArray_1_T_Int32_Int32_MeshUpdateFlags_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetTangents_Public_Void_NativeArray_1_T_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetTangents_Public_Void_NativeArray_1_T_Int32_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetTangents_Public_Void_NativeArray_1_T_Int32_Int32_MeshUpdateFlags_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetColors_Public_Void_NativeArray_1_T_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetColors_Public_Void_NativeArray_1_T_Int32_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetColors_Public_Void_NativeArray_1_T_Int32_Int32_MeshUpdateFlags_0;

    /// <summary>
    /// SetUvsImpl takes two Int32 values before the List&lt;T&gt;, then two more Int32 values and
    /// the flags; the order of the type strings in its lookup has to match that order exactly.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetUvsImpl_Private_Void_Int32_Int32_List_1_T_Int32_Int32_MeshUpdateFlags_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetUVs_Public_Void_Int32_NativeArray_1_T_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetUVs_Public_Void_Int32_NativeArray_1_T_Int32_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetUVs_Public_Void_Int32_NativeArray_1_T_Int32_Int32_MeshUpdateFlags_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetUVsImpl_Private_Void_Int32_List_1_T_Int32_0;

    /// <summary>
    /// Resolves the native class and every method handle in a fixed order. The class pointer comes
    /// first, because each method lookup below reads it from the shared pointer store; class
    /// initialisation follows, then one lookup per field. If anything here throws, the type
    /// initializer fails, and C# throws TypeInitializationException on every later use of Mesh.
    /// </summary>
    static Mesh()
    {
        // Finds the native class by assembly file, namespace and class name. The result is stored
        // in the generic store keyed by Mesh, where every lookup in this constructor reads it
        // back.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.Mesh>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Mesh");
        // Runs the native class's own static initialisation before any of its methods are looked
        // up or invoked, so native static state is ready by the time the first wrapper call goes
        // through.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.Mesh>.NativeClassPtr);
        // Each lookup matches a method on the class by name, by return-type name and by the list
        // of parameter-type names. False marks a non-generic method, and new string[0] means the
        // native method takes no parameters.
        NativeMethodInfoPtr_GetBoneWeightBufferLayoutInternal_Private_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.Mesh>.NativeClassPtr, false, "GetBoneWeightBufferLayoutInternal", "System.Int32", new string[0]);
        NativeMethodInfoPtr_GetAllBoneWeightsArray_Private_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.Mesh>.NativeClassPtr, false, "GetAllBoneWeightsArray", "System.IntPtr", new string[0]);
        NativeMethodInfoPtr_GetBonesPerVertexArray_Private_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.Mesh>.NativeClassPtr, false, "GetBonesPerVertexArray", "System.IntPtr", new string[0]);
        NativeMethodInfoPtr_get_bindposeCount_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.Mesh>.NativeClassPtr, false, "get_bindposeCount", "System.Int32", new string[0]);
        // Array return types are spelled with brackets, as UnityEngine.Matrix4x4[]; the getter
        // that uses this handle wraps the returned object as Il2CppStructArray<Matrix4x4>.
        NativeMethodInfoPtr_get_bindposes_Public_get_Il2CppStructArray_1_Matrix4x4_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.Mesh>.NativeClassPtr, false, "get_bindposes", "UnityEngine.Matrix4x4[]", new string[0]);
        // Setters return System.Void and list their single parameter type, which here matches the
        // getter's return type, so the get and set handles describe the same property from both
        // sides.
        NativeMethodInfoPtr_set_bindposes_Public_set_Void_Il2CppStructArray_1_Matrix4x4_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.Mesh>.NativeClassPtr, false, "set_bindposes", "System.Void", new string[] { "UnityEngine.Matrix4x4[]" });
        // The return type is written as the closed generic NativeArray<UnityEngine.Matrix4x4>, so
        // this non-generic lookup (flag false) still names a generic struct type.
        NativeMethodInfoPtr_GetBindposes_Public_NativeArray_1_Matrix4x4_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.Mesh>.NativeClassPtr, false, "GetBindposes", "Unity.Collections.NativeArray<UnityEngine.Matrix4x4>", new string[0]);
        NativeMethodInfoPtr_GetBindposesArray_Private_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.Mesh>.NativeClassPtr, false, "GetBindposesArray", "System.IntPtr", new string[0]);
        NativeMethodInfoPtr_get_isReadable_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.Mesh>.NativeClassPtr, false, "get_isReadable", "System.Boolean", new string[0]);
        // The native getter is looked up as get_canAccess. Renaming the managed property would not
        // change which native method is called, but changing this string would.
        NativeMethodInfoPtr_get_canAccess_Internal_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.Mesh>.NativeClassPtr, false, "get_canAccess", "System.Boolean", new string[0]);
        NativeMethodInfoPtr_get_vertexCount_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.Mesh>.NativeClassPtr, false, "get_vertexCount", "System.Int32", new string[0]);
        NativeMethodInfoPtr_get_subMeshCount_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.Mesh>.NativeClassPtr, false, "get_subMeshCount", "System.Int32", new string[0]);
        // Bounds is a struct, so the native getter returns it boxed and the property unboxes it;
        // the return-type string must name the struct exactly.
        NativeMethodInfoPtr_get_bounds_Public_get_Bounds_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.Mesh>.NativeClassPtr, false, "get_bounds", "UnityEngine.Bounds", new string[0]);
        NativeMethodInfoPtr_MarkDynamicImpl_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.Mesh>.NativeClassPtr, false, "MarkDynamicImpl", "System.Void", new string[0]);
        NativeMethodInfoPtr_MarkModified_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.Mesh>.NativeClassPtr, false, "MarkModified", "System.Void", new string[0]);
        NativeMethodInfoPtr_OptimizeImpl_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.Mesh>.NativeClassPtr, false, "OptimizeImpl", "System.Void", new string[0]);
        NativeMethodInfoPtr_OptimizeIndexBuffersImpl_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.Mesh>.NativeClassPtr, false, "OptimizeIndexBuffersImpl", "System.Void", new string[0]);
        NativeMethodInfoPtr_OptimizeReorderVertexBufferImpl_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.Mesh>.NativeClassPtr, false, "OptimizeReorderVertexBufferImpl", "System.Void", new string[0]);
        // The vertices, normals and tangents pairs follow the same get/set pattern as bindposes;
        // normals share Vector3[] with vertices, while tangents use Vector4[].
        NativeMethodInfoPtr_get_vertices_Public_get_Il2CppStructArray_1_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.Mesh>.NativeClassPtr, false, "get_vertices", "UnityEngine.Vector3[]", new string[0]);
        NativeMethodInfoPtr_set_vertices_Public_set_Void_Il2CppStructArray_1_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.Mesh>.NativeClassPtr, false, "set_vertices", "System.Void", new string[] { "UnityEngine.Vector3[]" });
        NativeMethodInfoPtr_get_normals_Public_get_Il2CppStructArray_1_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.Mesh>.NativeClassPtr, false, "get_normals", "UnityEngine.Vector3[]", new string[0]);
        NativeMethodInfoPtr_set_normals_Public_set_Void_Il2CppStructArray_1_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.Mesh>.NativeClassPtr, false, "set_normals", "System.Void", new string[] { "UnityEngine.Vector3[]" });
        NativeMethodInfoPtr_get_tangents_Public_get_Il2CppStructArray_1_Vector4_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.Mesh>.NativeClassPtr, false, "get_tangents", "UnityEngine.Vector4[]", new string[0]);
        NativeMethodInfoPtr_set_tangents_Public_set_Void_Il2CppStructArray_1_Vector4_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.Mesh>.NativeClassPtr, false, "set_tangents", "System.Void", new string[] { "UnityEngine.Vector4[]" });
        // Generic lookups pass true. Here the three parameter strings are what separate this
        // GetAllocArrayFromChannel overload from the one-parameter overload on the next line,
        // since both share the name and the return type T[].
        NativeMethodInfoPtr_GetAllocArrayFromChannel_Private_Il2CppArrayBase_1_T_VertexAttribute_VertexAttributeFormat_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.Mesh>.NativeClassPtr, true, "GetAllocArrayFromChannel", "T[]", new string[] { "UnityEngine.Rendering.VertexAttribute", "UnityEngine.Rendering.VertexAttributeFormat", "System.Int32" });
        NativeMethodInfoPtr_GetAllocArrayFromChannel_Private_Il2CppArrayBase_1_T_VertexAttribute_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.Mesh>.NativeClassPtr, true, "GetAllocArrayFromChannel", "T[]", new string[] { "UnityEngine.Rendering.VertexAttribute" });
        NativeMethodInfoPtr_SetArrayForChannel_Private_Void_VertexAttribute_VertexAttributeFormat_Int32_Il2CppArrayBase_1_T_MeshUpdateFlags_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.Mesh>.NativeClassPtr, true, "SetArrayForChannel", "System.Void", new string[] { "UnityEngine.Rendering.VertexAttribute", "UnityEngine.Rendering.VertexAttributeFormat", "System.Int32", "T[]", "UnityEngine.Rendering.MeshUpdateFlags" });
        NativeMethodInfoPtr_SetArrayForChannel_Private_Void_VertexAttribute_Il2CppArrayBase_1_T_MeshUpdateFlags_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.Mesh>.NativeClassPtr, true, "SetArrayForChannel", "System.Void", new string[] { "UnityEngine.Rendering.VertexAttribute", "T[]", "UnityEngine.Rendering.MeshUpdateFlags" });
        // List parameters are spelled as System.Collections.Generic.List<T> with the open
        // parameter T, the same way the array parameters above use T[].
        NativeMethodInfoPtr_SetListForChannel_Private_Void_VertexAttribute_VertexAttributeFormat_Int32_List_1_T_Int32_Int32_MeshUpdateFlags_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.Mesh>.NativeClassPtr, true, "SetListForChannel", "System.Void", new string[] { "UnityEngine.Rendering.VertexAttribute", "UnityEngine.Rendering.VertexAttributeFormat", "System.Int32", "System.Collections.Generic.List<T>", "System.Int32", "System.Int32", "UnityEngine.Rendering.MeshUpdateFlags" });
        NativeMethodInfoPtr_SetListForChannel_Private_Void_VertexAttribute_List_1_T_Int32_Int32_MeshUpdateFlags_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.Mesh>.NativeClassPtr, true, "SetListForChannel", "System.Void", new string[] { "UnityEngine.Rendering.VertexAttribute", "System.Collections.Generic.List<T>", "System.Int32", "System.Int32", "UnityEngine.Rendering.MeshUpdateFlags" });
        // The two GetListForChannel overloads share their first four parameter types. Only the
        // trailing VertexAttributeFormat on the next line separates them, so dropping it would
        // make the two lookups identical.
        NativeMethodInfoPtr_GetListForChannel_Private_Void_List_1_T_Int32_VertexAttribute_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.Mesh>.NativeClassPtr, true, "GetListForChannel", "System.Void", new string[] { "System.Collections.Generic.List<T>", "System.Int32", "UnityEngine.Rendering.VertexAttribute", "System.Int32" });
        NativeMethodInfoPtr_GetListForChannel_Private_Void_List_1_T_Int32_VertexAttribute_Int32_VertexAttributeFormat_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.Mesh>.NativeClassPtr, true, "GetListForChannel", "System.Void", new string[] { "System.Collections.Generic.List<T>", "System.Int32", "UnityEngine.Rendering.VertexAttribute", "System.Int32", "UnityEngine.Rendering.VertexAttributeFormat" });
        // The SetVertices lookups run from fewest to most parameters. Each longer overload repeats
        // the previous parameter list and appends to it, first two Int32 values and then
        // MeshUpdateFlags.
        NativeMethodInfoPtr_SetVertices_Public_Void_NativeArray_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.Mesh>.NativeClassPtr, true, "SetVertices", "System.Void", new string[] { "Unity.Collections.NativeArray<T>" });
        NativeMethodInfoPtr_SetVertices_Public_Void_NativeArray_1_T_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.Mesh>.NativeClassPtr, true, "SetVertices", "System.Void", new string[] { "Unity.Collections.NativeArray<T>", "System.Int32", "System.Int32" });
        NativeMethodInfoPtr_SetVertices_Public_Void_NativeArray_1_T_Int32_Int32_MeshUpdateFlags_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.Mesh>.NativeClassPtr, true, "SetVertices", "System.Void", new string[] { "Unity.Collections.NativeArray<T>", "System.Int32", "System.Int32", "UnityEngine.Rendering.MeshUpdateFlags" });
        NativeMethodInfoPtr_SetNormals_Public_Void_NativeArray_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.Mesh>.NativeClassPtr, true, "SetNormals", "System.Void", new string[] { "Unity.Collections.NativeArray<T>" });
        NativeMethodInfoPtr_SetNormals_Public_Void_NativeArray_1_T_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.Mesh>.NativeClassPtr, true, "SetNormals", "System.Void", new string[] { "Unity.Collections.NativeArray<T>", "System.Int32", "System.Int32" });
        NativeMethodInfoPtr_SetNormals_Public_Void_NativeArray_1_T_Int32_Int32_MeshUpdateFlags_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.Mesh>.NativeClassPtr, true, "SetNormals", "System.Void", new string[] { "Unity.Collections.NativeArray<T>", "System.Int32", "System.Int32", "UnityEngine.Rendering.MeshUpdateFlags" });
        NativeMethodInfoPtr_SetTangents_Public_Void_NativeArray_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.Mesh>.NativeClassPtr, true, "SetTangents", "System.Void", new string[] { "Unity.Collections.NativeArray<T>" });
        NativeMethodInfoPtr_SetTangents_Public_Void_NativeArray_1_T_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.Mesh>.NativeClassPtr, true, "SetTangents", "System.Void", new string[] { "Unity.Collections.NativeArray<T>", "System.Int32", "System.Int32" });
        NativeMethodInfoPtr_SetTangents_Public_Void_NativeArray_1_T_Int32_Int32_MeshUpdateFlags_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.Mesh>.NativeClassPtr, true, "SetTangents", "System.Void", new string[] { "Unity.Collections.NativeArray<T>", "System.Int32", "System.Int32", "UnityEngine.Rendering.MeshUpdateFlags" });
        NativeMethodInfoPtr_SetColors_Public_Void_NativeArray_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.Mesh>.NativeClassPtr, true, "SetColors", "System.Void", new string[] { "Unity.Collections.NativeArray<T>" });
        NativeMethodInfoPtr_SetColors_Public_Void_NativeArray_1_T_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.Mesh>.NativeClassPtr, true, "SetColors", "System.Void", new string[] { "Unity.Collections.NativeArray<T>", "System.Int32", "System.Int32" });
        NativeMethodInfoPtr_SetColors_Public_Void_NativeArray_1_T_Int32_Int32_MeshUpdateFlags_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.Mesh>.NativeClassPtr, true, "SetColors", "System.Void", new string[] { "Unity.Collections.NativeArray<T>", "System.Int32", "System.Int32", "UnityEngine.Rendering.MeshUpdateFlags" });
        NativeMethodInfoPtr_SetUvsImpl_Private_Void_Int32_Int32_List_1_T_Int32_Int32_MeshUpdateFlags_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.Mesh>.NativeClassPtr, true, "SetUvsImpl", "System.Void", new string[] { "System.Int32", "System.Int32", "System.Collections.Generic.List<T>", "System.Int32", "System.Int32", "UnityEngine.Rendering.MeshUpdateFlags" });
        // SetUVs places an Int32 before the NativeArray<T>, so each of its three overloads has
        // that extra leading parameter compared with SetVertices, SetNormals, SetTangents and
        // SetColors.
        NativeMethodInfoPtr_SetUVs_Public_Void_Int32_NativeArray_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.Mesh>.NativeClassPtr, true, "SetUVs", "System.Void", new string[] { "System.Int32", "Unity.Collections.NativeArray<T>" });
        NativeMethodInfoPtr_SetUVs_Public_Void_Int32_NativeArray_1_T_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.Mesh>.NativeClassPtr, true, "SetUVs", "System.Void", new string[] { "System.Int32", "Unity.Collections.NativeArray<T>", "System.Int32", "System.Int32" });
        NativeMethodInfoPtr_SetUVs_Public_Void_Int32_NativeArray_1_T_Int32_Int32_MeshUpdateFlags_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.Mesh>.NativeClassPtr, true, "SetUVs", "System.Void", new string[] { "System.Int32", "Unity.Collections.NativeArray<T>", "System.Int32", "System.Int32", "UnityEngine.Rendering.MeshUpdateFlags" });
        // This is the final lookup; after it returns, every handle field has been assigned, which
        // is the condition the instance members rely on.
        NativeMethodInfoPtr_GetUVsImpl_Private_Void_Int32_List_1_T_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.Mesh>.NativeClassPtr, true, "GetUVsImpl", "System.Void", new string[] { "System.Int32", "System.Collections.Generic.List<T>", "System.Int32" });
    }

    /// <summary>
    /// Wraps a native mesh object that already exists at the given address; no native object is
    /// created here. The address goes to the base class, and the members below read it back through
    /// Il2CppObjectBaseToPtrNotNull.
    /// </summary>
    public Mesh(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Returns an Int32 computed by the native GetBoneWeightBufferLayoutInternal method. The two
    /// attributes hold scan metadata for the interop runtime; the method body never reads them, so
    /// they do not change what the call does.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1674955, XrefRangeEnd = 1674959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetBoneWeightBufferLayoutInternal()
    {
        // Called once up front with its result discarded, so a wrapper with no native object fails
        // here before any invoke state is prepared. The same conversion is repeated as the
        // instance argument of the invoke.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a native exception object from the invoke; zero means the call completed
        // normally.
        global::System.IntPtr exc = default(global::System.IntPtr);
        // The native method takes no parameters, so a null argument array is passed.
        void** ptr = null;
        // Invokes the native method on this object. For a value-type return, the runtime hands
        // back a boxed object rather than the raw Int32.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityEngine.Mesh.NativeMethodInfoPtr_GetBoneWeightBufferLayoutInternal_Private_Int32_0, (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
        // Turns a non-zero exception pointer into a managed exception. It must run before
        // unboxing, because after a failed call intPtr has no meaningful result to read.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes to a pointer at the value inside the box and reads four bytes as an int. The
        // cast type has to match System.Int32 in the lookup, or the read would return the wrong
        // bytes.
        return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }
    /// <summary>
    /// Returns the raw native address produced by GetAllBoneWeightsArray. The result is neither
    /// wrapped nor checked, and no length travels with it, so reading through it needs a size
    /// obtained some other way.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1674959, XrefRangeEnd = 1674963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe nint GetAllBoneWeightsArray()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default(global::System.IntPtr);
        void** ptr = null;
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityEngine.Mesh.NativeMethodInfoPtr_GetAllBoneWeightsArray_Private_IntPtr_0, (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native return type is System.IntPtr, so the box holds a pointer-sized value and is
        // read as nint: eight bytes in a 64-bit process and four in a 32-bit one.
        return *(nint*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }
    /// <summary>
    /// Same shape as GetAllBoneWeightsArray, for the native GetBonesPerVertexArray. A zero result
    /// is returned as zero rather than being turned into an exception or null.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1674963, XrefRangeEnd = 1674967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe nint GetBonesPerVertexArray()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default(global::System.IntPtr);
        void** ptr = null;
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityEngine.Mesh.NativeMethodInfoPtr_GetBonesPerVertexArray_Private_IntPtr_0, (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(nint*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }
    /// <summary>
    /// Read-only property. Each read performs a full native call, so a loop that tests
    /// bindposeCount should cache it in a local.
    /// </summary>
    public unsafe int bindposeCount
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1674967, XrefRangeEnd = 1674971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default(global::System.IntPtr);
            void** ptr = null;
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityEngine.Mesh.NativeMethodInfoPtr_get_bindposeCount_Public_get_Int32_0, (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    /// <summary>
    /// Reads and replaces the mesh's Matrix4x4 array through separate native getter and setter
    /// handles; the getter returns null when the native side returns no array.
    /// </summary>
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::UnityEngine.Matrix4x4> bindposes
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1674975, RefRangeEnd = 1674977, XrefRangeStart = 1674971, XrefRangeEnd = 1674975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default(global::System.IntPtr);
            void** ptr = null;
            // Array results are reference types in the runtime, so the invoke's return value is
            // the array object itself and is not unboxed.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityEngine.Mesh.NativeMethodInfoPtr_get_bindposes_Public_get_Il2CppStructArray_1_Matrix4x4_0, (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            nint res = intPtr;
            // A zero pointer maps to null, and any other pointer is wrapped as
            // Il2CppStructArray<Matrix4x4> around the native array object. For example, a native
            // empty array still has a non-zero address, so it yields a non-null wrapper with
            // length 0.
            return intPtr == 0 ? null : new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Matrix4x4>(res);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1674981, RefRangeEnd = 1674984, XrefRangeStart = 1674977, XrefRangeEnd = 1674981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default(global::System.IntPtr);
            // A one-slot argument array on the stack holds the array object's pointer.
            // Il2CppObjectBaseToPtr, unlike the NotNull form, yields zero for a null value, so
            // null is forwarded to the native setter instead of failing in managed code.
            void** ptr = stackalloc void*[1] { (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
            // The returned pointer is ignored because the setter returns void; only the exception
            // slot is checked.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityEngine.Mesh.NativeMethodInfoPtr_set_bindposes_Public_set_Void_Il2CppStructArray_1_Matrix4x4_0, (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    /// <summary>
    /// Returns the mesh's bind poses as a NativeArray&lt;Matrix4x4&gt; wrapper built from the
    /// invoke result.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1674984, XrefRangeEnd = 1674989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Unity.Collections.NativeArray<global::UnityEngine.Matrix4x4> GetBindposes()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default(global::System.IntPtr);
        void** ptr = null;
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBindposes_Public_NativeArray_1_Matrix4x4_0 , (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // NativeArray is a struct on the native side, so the invoke returns it boxed. Unlike the
        // Int32 getters, the boxed object itself is passed to the wrapper's constructor rather
        // than being unboxed and dereferenced here.
        return new global::Unity.Collections.NativeArray<UnityEngine.Matrix4x4>(intPtr);
    }
    /// <summary>
    /// Returns the address from the native GetBindposesArray unwrapped, as GetAllBoneWeightsArray
    /// does. Unlike the bindposes property, it never yields null, only a pointer value that may be
    /// zero.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1674989, XrefRangeEnd = 1674993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe nint GetBindposesArray()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default(global::System.IntPtr);
        void** ptr = null;
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityEngine.Mesh.NativeMethodInfoPtr_GetBindposesArray_Private_IntPtr_0, (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
        // Exceptions are checked before the unbox, since the unbox dereferences the result
        // pointer.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(nint*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }
    /// <summary>
    /// True or false as reported by the native get_isReadable; the Boolean is read out of the box
    /// as a C# bool.
    /// </summary>
    public unsafe bool isReadable
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1675005, RefRangeEnd = 1675008, XrefRangeStart = 1675001, XrefRangeEnd = 1675005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default(global::System.IntPtr);
            void** ptr = null;
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityEngine.Mesh.NativeMethodInfoPtr_get_isReadable_Public_get_Boolean_0, (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads one byte through a bool pointer; the cast must stay bool to match
            // System.Boolean in the lookup.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    /// <summary>
    /// Public wrapper over the native get_canAccess. It is handled exactly like isReadable and
    /// differs only in the handle passed to the invoke.
    /// </summary>
    public unsafe bool canAccess
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1675012, RefRangeEnd = 1675014, XrefRangeStart = 1675008, XrefRangeEnd = 1675012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default(global::System.IntPtr);
            void** ptr = null;
            // Only the handle differs from the isReadable getter; passing the isReadable handle
            // here would silently return that flag instead.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityEngine.Mesh.NativeMethodInfoPtr_get_canAccess_Internal_get_Boolean_0, (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    /// <summary>
    /// Vertex count from the native getter. Each read is a native call, so a loop written as for (i
    /// = 0; i &lt; mesh.vertexCount; i++) makes one call per iteration; read the count once into a
    /// local instead.
    /// </summary>
    public unsafe int vertexCount
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(22)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1675018, RefRangeEnd = 1675040, XrefRangeStart = 1675014, XrefRangeEnd = 1675018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default(global::System.IntPtr);
            void** ptr = null;
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityEngine.Mesh.NativeMethodInfoPtr_get_vertexCount_Public_get_Int32_0, (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    /// <summary>
    /// Submesh count from the native getter, returned by unboxing an Int32 in the same way as
    /// vertexCount.
    /// </summary>
    public unsafe int subMeshCount
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(16)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1675044, RefRangeEnd = 1675060, XrefRangeStart = 1675040, XrefRangeEnd = 1675044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default(global::System.IntPtr);
            void** ptr = null;
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityEngine.Mesh.NativeMethodInfoPtr_get_subMeshCount_Public_get_Int32_0, (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    /// <summary>
    /// Returns the mesh bounds as a value. Dereferencing the Bounds pointer copies the struct out
    /// of the box, so changing the returned Bounds, for example its center, does not change the
    /// mesh.
    /// </summary>
    public unsafe global::UnityEngine.Bounds bounds
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1675082, RefRangeEnd = 1675086, XrefRangeStart = 1675080, XrefRangeEnd = 1675082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default(global::System.IntPtr);
            void** ptr = null;
            // The native getter returns a Bounds struct, which the runtime boxes into an object
            // whose data the next line reads.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityEngine.Mesh.NativeMethodInfoPtr_get_bounds_Public_get_Bounds_0, (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(global::UnityEngine.Bounds*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    /// <summary>
    /// Invokes the native MarkDynamicImpl on this mesh and returns nothing. The invoke result is
    /// discarded, and only a native exception reaches the caller.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1675105, XrefRangeEnd = 1675109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MarkDynamicImpl()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default(global::System.IntPtr);
        void** ptr = null;
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityEngine.Mesh.NativeMethodInfoPtr_MarkDynamicImpl_Private_Void_0, (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Forwards to the native MarkModified with no arguments, following the same void pattern as
    /// MarkDynamicImpl.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1675109, XrefRangeEnd = 1675113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MarkModified()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default(global::System.IntPtr);
        void** ptr = null;
        // The return value of a void native method carries no data, which is why it is assigned
        // but never read.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityEngine.Mesh.NativeMethodInfoPtr_MarkModified_Public_Void_0, (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// OptimizeImpl, OptimizeIndexBuffersImpl and OptimizeReorderVertexBufferImpl are three
    /// separate native calls. None of them calls another in managed code, so a caller that wants
    /// more than one must invoke each itself.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1675142, XrefRangeEnd = 1675146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OptimizeImpl()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default(global::System.IntPtr);
        void** ptr = null;
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityEngine.Mesh.NativeMethodInfoPtr_OptimizeImpl_Private_Void_0, (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1675146, XrefRangeEnd = 1675150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OptimizeIndexBuffersImpl()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default(global::System.IntPtr);
        void** ptr = null;
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityEngine.Mesh.NativeMethodInfoPtr_OptimizeIndexBuffersImpl_Private_Void_0, (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Last of the three optimisation wrappers; like the others, it passes no arguments and ignores
    /// the invoke result.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1675150, XrefRangeEnd = 1675154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OptimizeReorderVertexBufferImpl()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exc = default(global::System.IntPtr);
        void** ptr = null;
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityEngine.Mesh.NativeMethodInfoPtr_OptimizeReorderVertexBufferImpl_Private_Void_0, (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Vertex positions as a Vector3 array. The getter returns null for a zero pointer, and the
    /// setter forwards null as a zero pointer.
    /// </summary>
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::UnityEngine.Vector3> vertices
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(48)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1675526, RefRangeEnd = 1675574, XrefRangeStart = 1675522, XrefRangeEnd = 1675526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default(global::System.IntPtr);
            void** ptr = null;
            // Every read of vertices makes a new native invoke, so code such as mesh.vertices[i]
            // inside a loop performs one native call per element; fetch the array once into a
            // local.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityEngine.Mesh.NativeMethodInfoPtr_get_vertices_Public_get_Il2CppStructArray_1_Vector3_0, (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            nint res = intPtr;
            return intPtr == 0 ? null : new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector3>(res);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(16)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1675578, RefRangeEnd = 1675594, XrefRangeStart = 1675574, XrefRangeEnd = 1675578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default(global::System.IntPtr);
            // The wrapper's native array pointer is what gets passed; the managed
            // Il2CppStructArray object itself never crosses into native code.
            void** ptr = stackalloc void*[1] { (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityEngine.Mesh.NativeMethodInfoPtr_set_vertices_Public_set_Void_Il2CppStructArray_1_Vector3_0, (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    /// <summary>
    /// Per-vertex normals, exchanged through the same Vector3 array wrapper as vertices but through
    /// their own get and set handles.
    /// </summary>
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::UnityEngine.Vector3> normals
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(25)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1675598, RefRangeEnd = 1675623, XrefRangeStart = 1675594, XrefRangeEnd = 1675598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default(global::System.IntPtr);
            void** ptr = null;
            // Normals getter invoke. The result, if non-zero, is the native Vector3 array object,
            // which is checked on the line after the exception check.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityEngine.Mesh.NativeMethodInfoPtr_get_normals_Public_get_Il2CppStructArray_1_Vector3_0, (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            nint res = intPtr;
            return intPtr == 0 ? null : new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector3>(res);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(9)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1675627, RefRangeEnd = 1675636, XrefRangeStart = 1675623, XrefRangeEnd = 1675627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default(global::System.IntPtr);
            void** ptr = stackalloc void*[1] { (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
            // This invoke names the handle field without the global::UnityEngine.Mesh prefix;
            // inside the class, both spellings reach the same static field.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_normals_Public_set_Void_Il2CppStructArray_1_Vector3_0 , (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    /// <summary>
    /// Tangents use Vector4 elements, so both accessors carry Il2CppStructArray&lt;Vector4&gt;, and
    /// the lookups name UnityEngine.Vector4[].
    /// </summary>
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::UnityEngine.Vector4> tangents
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1675640, RefRangeEnd = 1675646, XrefRangeStart = 1675636, XrefRangeEnd = 1675640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default(global::System.IntPtr);
            void** ptr = null;
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityEngine.Mesh.NativeMethodInfoPtr_get_tangents_Public_get_Il2CppStructArray_1_Vector4_0, (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            nint res = intPtr;
            // As with vertices and normals, zero becomes null, and any other pointer is wrapped
            // with Vector4 as the element type. Wrapping it as Vector3 would misread every
            // element, since each Vector4 is 16 bytes against 12.
            return intPtr == 0 ? null : new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector4>(res);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1675650, RefRangeEnd = 1675655, XrefRangeStart = 1675646, XrefRangeEnd = 1675650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default(global::System.IntPtr);
            // The setter's only argument slot holds the Vector4 array pointer; the handle passed
            // on the next line is the one resolved with UnityEngine.Vector4[] as its parameter
            // type.
            void** ptr = stackalloc void*[1] { (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityEngine.Mesh.NativeMethodInfoPtr_set_tangents_Public_set_Void_Il2CppStructArray_1_Vector4_0, (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
