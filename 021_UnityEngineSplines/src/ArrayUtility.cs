/*
 * Binds a managed proxy to the native ArrayUtility class in Unity.Splines.dll and caches native
 * method handles for its generic array helpers. The static constructor finds the class by
 * assembly, namespace and name, runs its native class initializer, and looks up five open generic
 * method handles by metadata token. Each nested holder class, the first time it is touched for a
 * given T, closes its matching handle over T's native type and caches the resulting native method
 * pointer in its static Pointer field. Reading an outer handle field from a holder first runs the
 * outer static constructor, so a handle is always filled before it is closed.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.Splines;

/// <summary>
/// Abstract, so no proxy of this class is created directly; subclasses attach to existing native
/// objects through the pointer constructor.
/// </summary>
public abstract class ArrayUtility : Il2CppSystem.Object
{
    //
    // Fields
    //
    private static readonly nint NativeMethodInfoPtr_RemoveAt_Public_Static_Void_byref_Il2CppArrayBase_1_T_Int32_0;

    private static readonly nint NativeMethodInfoPtr_RemoveAt_Public_Static_Void_byref_Il2CppArrayBase_1_T_IEnumerable_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SortedRemoveAt_Public_Static_Void_byref_Il2CppArrayBase_1_T_IList_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Remove_Public_Static_Void_byref_Il2CppArrayBase_1_T_T_0;

    private static readonly nint NativeMethodInfoPtr_Add_Public_Static_Void_byref_Il2CppArrayBase_1_T_T_0;
    /// <summary>
    /// The class pointer must be stored before any token lookup, because every
    /// GetIl2CppMethodByToken call resolves its token against that pointer.
    /// </summary>
    static ArrayUtility()
    {
        Il2CppClassPointerStore<ArrayUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines", "ArrayUtility");
        // Runs the native class initializer so native static state is ready before any of the
        // resolved methods is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArrayUtility>.NativeClassPtr);
        ArrayUtility.NativeMethodInfoPtr_RemoveAt_Public_Static_Void_byref_Il2CppArrayBase_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayUtility>.NativeClassPtr, 100663299);
        ArrayUtility.NativeMethodInfoPtr_RemoveAt_Public_Static_Void_byref_Il2CppArrayBase_1_T_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayUtility>.NativeClassPtr, 100663300);
        ArrayUtility.NativeMethodInfoPtr_SortedRemoveAt_Public_Static_Void_byref_Il2CppArrayBase_1_T_IList_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayUtility>.NativeClassPtr, 100663301);
        ArrayUtility.NativeMethodInfoPtr_Remove_Public_Static_Void_byref_Il2CppArrayBase_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayUtility>.NativeClassPtr, 100663302);
        ArrayUtility.NativeMethodInfoPtr_Add_Public_Static_Void_byref_Il2CppArrayBase_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayUtility>.NativeClassPtr, 100663303);
    }

    /// <summary>
    /// Attaches the proxy to an existing native object at the given pointer, without allocating
    /// anything natively.
    /// </summary>
    public ArrayUtility(nint pointer) : base(pointer)
    {
    }

    //
    // Nested Type: MethodInfoStoreGeneric_RemoveAt_Public_Static_Void_byref_Il2CppArrayBase_1_T_Int32_0
    //
    private sealed class MethodInfoStoreGeneric_RemoveAt_Public_Static_Void_byref_Il2CppArrayBase_1_T_Int32_0<T>
    {
        /// <summary>
        /// Runs once per T: it wraps the open handle as a reflection MethodInfo, calls
        /// MakeGenericMethod with a one-element array holding T's native type, and converts the
        /// closed MethodInfo back into a native method pointer. T must already have a native class
        /// pointer in Il2CppClassPointerStore&lt;T&gt;, or the type lookup has nothing to resolve.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ArrayUtility.NativeMethodInfoPtr_RemoveAt_Public_Static_Void_byref_Il2CppArrayBase_1_T_Int32_0, Il2CppClassPointerStore<ArrayUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    //
    // Nested Type: MethodInfoStoreGeneric_RemoveAt_Public_Static_Void_byref_Il2CppArrayBase_1_T_IEnumerable_1_Int32_0
    //
    private sealed class MethodInfoStoreGeneric_RemoveAt_Public_Static_Void_byref_Il2CppArrayBase_1_T_IEnumerable_1_Int32_0<T>
    {
        /// <summary>
        /// Same closing step as the index-based holder, applied to the RemoveAt overload that takes
        /// a sequence of indices.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ArrayUtility.NativeMethodInfoPtr_RemoveAt_Public_Static_Void_byref_Il2CppArrayBase_1_T_IEnumerable_1_Int32_0, Il2CppClassPointerStore<ArrayUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    //
    // Nested Type: MethodInfoStoreGeneric_SortedRemoveAt_Public_Static_Void_byref_Il2CppArrayBase_1_T_IList_1_Int32_0
    //
    private sealed class MethodInfoStoreGeneric_SortedRemoveAt_Public_Static_Void_byref_Il2CppArrayBase_1_T_IList_1_Int32_0<T>
    {
        /// <summary>
        /// Same closing step, applied to SortedRemoveAt, which takes a list of indices.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ArrayUtility.NativeMethodInfoPtr_SortedRemoveAt_Public_Static_Void_byref_Il2CppArrayBase_1_T_IList_1_Int32_0, Il2CppClassPointerStore<ArrayUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    //
    // Nested Type: MethodInfoStoreGeneric_Remove_Public_Static_Void_byref_Il2CppArrayBase_1_T_T_0
    //
    private sealed class MethodInfoStoreGeneric_Remove_Public_Static_Void_byref_Il2CppArrayBase_1_T_T_0<T>
    {
        /// <summary>
        /// Same closing step, applied to Remove, which takes an element value rather than an index.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ArrayUtility.NativeMethodInfoPtr_Remove_Public_Static_Void_byref_Il2CppArrayBase_1_T_T_0, Il2CppClassPointerStore<ArrayUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    //
    // Nested Type: MethodInfoStoreGeneric_Add_Public_Static_Void_byref_Il2CppArrayBase_1_T_T_0
    //
    private sealed class MethodInfoStoreGeneric_Add_Public_Static_Void_byref_Il2CppArrayBase_1_T_T_0<T>
    {
        /// <summary>
        /// Same closing step, applied to Add; because the field is static inside a generic class,
        /// each T gets its own cached pointer.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ArrayUtility.NativeMethodInfoPtr_Add_Public_Static_Void_byref_Il2CppArrayBase_1_T_T_0, Il2CppClassPointerStore<ArrayUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }
}
