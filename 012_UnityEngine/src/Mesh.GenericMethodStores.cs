/*
 * Turns open generic native methods of Mesh into native method pointers closed over one type
 * argument T, and keeps one pointer per method and per T. GetGenericMethodPointer does the work in
 * three hops: native method info to a reflection MethodInfo, MakeGenericMethod with the IL2CPP
 * Type for T, then back to a native method. Each nested store class passes a different open-method
 * pointer to it from a static field initializer. The lookup therefore runs once for each closed
 * store type, no later than the first read of its Pointer, and later reads reuse the stored value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine;

public sealed partial class Mesh : Object
{
    /// <summary>
    /// Takes the native method info of an open generic method declared on Mesh and returns the
    /// native method for that method instantiated with exactly one type argument, T.
    /// </summary>
    private static IntPtr GetGenericMethodPointer<T>(IntPtr nativeMethodInfoPtr)
    {
        // Wraps the native method info in a runtime reflection object, with Mesh's native class as
        // the declaring class, so that MakeGenericMethod can be called on it.
        IntPtr methodObject = IL2CPP.il2cpp_method_get_object(nativeMethodInfoPtr, Il2CppClassPointerStore<Mesh>.NativeClassPtr);
        // Reads T's native class from the class pointer store, gets that class's type handle, and
        // turns the handle into an Il2CppSystem.Type that the runtime's reflection can accept.
        Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        // Builds a one-element IL2CPP type array, so this helper only fits methods with a single
        // generic parameter. MakeGenericMethod runs inside the runtime and returns the closed
        // reflection method.
        Il2CppSystem.Reflection.MethodInfo genericMethod = new Il2CppSystem.Reflection.MethodInfo(methodObject).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
        // Unwraps the managed wrapper to its native object pointer and asks the runtime for the
        // matching native method; that result is what every Pointer field stores.
        return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
    }

    /// <summary>
    /// Each store class is generic so that every closed type keeps its own static Pointer. For
    /// example, Store&lt;A&gt;.Pointer and Store&lt;B&gt;.Pointer are resolved independently, each
    /// by a separate call to GetGenericMethodPointer. This store and the next differ only in which
    /// overload's open method they close.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetAllocArrayFromChannel_Private_Il2CppArrayBase_1_T_VertexAttribute_VertexAttributeFormat_Int32_0<T>
    {
        /// <summary>
        /// Because this runs as a static field initializer, an exception during the lookup reaches
        /// the caller wrapped in a TypeInitializationException, and every later use of the same
        /// closed store throws again.
        /// </summary>
        internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_GetAllocArrayFromChannel_Private_Il2CppArrayBase_1_T_VertexAttribute_VertexAttributeFormat_Int32_0);
    }

    private sealed class MethodInfoStoreGeneric_GetAllocArrayFromChannel_Private_Il2CppArrayBase_1_T_VertexAttribute_0<T>
    {
        internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_GetAllocArrayFromChannel_Private_Il2CppArrayBase_1_T_VertexAttribute_0);
    }

    /// <summary>
    /// The array setters follow the same split as the getters above. One overload takes format and
    /// dimension arguments and one takes only the vertex attribute, and each overload gets its own
    /// cache.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_SetArrayForChannel_Private_Void_VertexAttribute_VertexAttributeFormat_Int32_Il2CppArrayBase_1_T_MeshUpdateFlags_0<T>
    {
        internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_SetArrayForChannel_Private_Void_VertexAttribute_VertexAttributeFormat_Int32_Il2CppArrayBase_1_T_MeshUpdateFlags_0);
    }

    private sealed class MethodInfoStoreGeneric_SetArrayForChannel_Private_Void_VertexAttribute_Il2CppArrayBase_1_T_MeshUpdateFlags_0<T>
    {
        internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_SetArrayForChannel_Private_Void_VertexAttribute_Il2CppArrayBase_1_T_MeshUpdateFlags_0);
    }

    /// <summary>
    /// The list-based setter and getter stores below close over the list's element type T. Each
    /// overload is cached separately.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_SetListForChannel_Private_Void_VertexAttribute_VertexAttributeFormat_Int32_List_1_T_Int32_Int32_MeshUpdateFlags_0<T>
    {
        internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_SetListForChannel_Private_Void_VertexAttribute_VertexAttributeFormat_Int32_List_1_T_Int32_Int32_MeshUpdateFlags_0);
    }

    private sealed class MethodInfoStoreGeneric_SetListForChannel_Private_Void_VertexAttribute_List_1_T_Int32_Int32_MeshUpdateFlags_0<T>
    {
        internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_SetListForChannel_Private_Void_VertexAttribute_List_1_T_Int32_Int32_MeshUpdateFlags_0);
    }

    private sealed class MethodInfoStoreGeneric_GetListForChannel_Private_Void_List_1_T_Int32_VertexAttribute_Int32_0<T>
    {
        internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_GetListForChannel_Private_Void_List_1_T_Int32_VertexAttribute_Int32_0);
    }

    private sealed class MethodInfoStoreGeneric_GetListForChannel_Private_Void_List_1_T_Int32_VertexAttribute_Int32_VertexAttributeFormat_0<T>
    {
        internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_GetListForChannel_Private_Void_List_1_T_Int32_VertexAttribute_Int32_VertexAttributeFormat_0);
    }

    /// <summary>
    /// The NativeArray setters for vertices, normals, tangents and colors each have three stores,
    /// one per overload. A pointer closed for one overload cannot stand in for another, even with
    /// the same T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_SetVertices_Public_Void_NativeArray_1_T_0<T>
    {
        internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_SetVertices_Public_Void_NativeArray_1_T_0);
    }

    private sealed class MethodInfoStoreGeneric_SetVertices_Public_Void_NativeArray_1_T_Int32_Int32_0<T>
    {
        internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_SetVertices_Public_Void_NativeArray_1_T_Int32_Int32_0);
    }

    private sealed class MethodInfoStoreGeneric_SetVertices_Public_Void_NativeArray_1_T_Int32_Int32_MeshUpdateFlags_0<T>
    {
        internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_SetVertices_Public_Void_NativeArray_1_T_Int32_Int32_MeshUpdateFlags_0);
    }

    private sealed class MethodInfoStoreGeneric_SetNormals_Public_Void_NativeArray_1_T_0<T>
    {
        internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_SetNormals_Public_Void_NativeArray_1_T_0);
    }

    private sealed class MethodInfoStoreGeneric_SetNormals_Public_Void_NativeArray_1_T_Int32_Int32_0<T>
    {
        internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_SetNormals_Public_Void_NativeArray_1_T_Int32_Int32_0);
    }

    private sealed class MethodInfoStoreGeneric_SetNormals_Public_Void_NativeArray_1_T_Int32_Int32_MeshUpdateFlags_0<T>
    {
        internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_SetNormals_Public_Void_NativeArray_1_T_Int32_Int32_MeshUpdateFlags_0);
    }

    private sealed class MethodInfoStoreGeneric_SetTangents_Public_Void_NativeArray_1_T_0<T>
    {
        internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_SetTangents_Public_Void_NativeArray_1_T_0);
    }

    private sealed class MethodInfoStoreGeneric_SetTangents_Public_Void_NativeArray_1_T_Int32_Int32_0<T>
    {
        internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_SetTangents_Public_Void_NativeArray_1_T_Int32_Int32_0);
    }

    private sealed class MethodInfoStoreGeneric_SetTangents_Public_Void_NativeArray_1_T_Int32_Int32_MeshUpdateFlags_0<T>
    {
        internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_SetTangents_Public_Void_NativeArray_1_T_Int32_Int32_MeshUpdateFlags_0);
    }

    private sealed class MethodInfoStoreGeneric_SetColors_Public_Void_NativeArray_1_T_0<T>
    {
        internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_SetColors_Public_Void_NativeArray_1_T_0);
    }

    private sealed class MethodInfoStoreGeneric_SetColors_Public_Void_NativeArray_1_T_Int32_Int32_0<T>
    {
        internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_SetColors_Public_Void_NativeArray_1_T_Int32_Int32_0);
    }

    private sealed class MethodInfoStoreGeneric_SetColors_Public_Void_NativeArray_1_T_Int32_Int32_MeshUpdateFlags_0<T>
    {
        internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_SetColors_Public_Void_NativeArray_1_T_Int32_Int32_MeshUpdateFlags_0);
    }

    /// <summary>
    /// Closes the private list-based UV helper over T. It sits apart from the three public
    /// NativeArray UV setters that follow.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_SetUvsImpl_Private_Void_Int32_Int32_List_1_T_Int32_Int32_MeshUpdateFlags_0<T>
    {
        internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_SetUvsImpl_Private_Void_Int32_Int32_List_1_T_Int32_Int32_MeshUpdateFlags_0);
    }

    /// <summary>
    /// The three UV setter stores mirror the vertex setters, adding the leading Int32 parameter in
    /// each signature.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_SetUVs_Public_Void_Int32_NativeArray_1_T_0<T>
    {
        internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_SetUVs_Public_Void_Int32_NativeArray_1_T_0);
    }

    private sealed class MethodInfoStoreGeneric_SetUVs_Public_Void_Int32_NativeArray_1_T_Int32_Int32_0<T>
    {
        internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_SetUVs_Public_Void_Int32_NativeArray_1_T_Int32_Int32_0);
    }

    private sealed class MethodInfoStoreGeneric_SetUVs_Public_Void_Int32_NativeArray_1_T_Int32_Int32_MeshUpdateFlags_0<T>
    {
        internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_SetUVs_Public_Void_Int32_NativeArray_1_T_Int32_Int32_MeshUpdateFlags_0);
    }

    /// <summary>
    /// The final store follows the same pattern and caches the pointer for the private helper that
    /// reads UVs into a list of T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetUVsImpl_Private_Void_Int32_List_1_T_Int32_0<T>
    {
        internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_GetUVsImpl_Private_Void_Int32_List_1_T_Int32_0);
    }
}
