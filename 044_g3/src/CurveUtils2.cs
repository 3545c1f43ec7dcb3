/*
 * Exposes a native class's static curve and polygon helpers to managed code by forwarding each
 * call through il2cpp_runtime_invoke. The static constructor resolves the native class and caches
 * one method handle per helper. Each wrapper packs its arguments into a stack array of object
 * pointers, invokes with a zero instance pointer, rethrows any native exception as
 * Il2CppException, and then either wraps the returned pointer or unboxes a Vector2d. Generic
 * helpers get a per-type method instance lazily through small holder classes. The nested
 * enumerator type reads and writes its native fields by offset and forwards its enumerator members
 * in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using UnityEngine;
using Boolean = System.Boolean;
using Exception = System.Exception;
using IntPtr = System.IntPtr;
using Math = System.Math;
using Object = Il2CppSystem.Object;
using String = System.String;
using Type = System.Type;

namespace g3;

/// <summary>
/// Abstract proxy whose only constructor takes a native pointer, so managed code can wrap an
/// existing native object but never creates one; all useful members are static and need no
/// instance.
/// </summary>
public abstract class CurveUtils2 : Object
{
    /// <summary>
    /// Native method handle for Convert. It stays zero until the static constructor runs, and like
    /// every handle below it is set only there and read by the matching wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Static_IParametricCurve2d_Polygon2d_0;

    /// <summary>
    /// Handle for the SampledDistance helper, resolved in the same pass as the others; it is only
    /// meaningful after the static constructor has finished.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SampledDistance_Public_Static_Double_IParametricCurve2d_Vector2d_Int32_0;

    /// <summary>
    /// Handle used by LeafCurvesIteration; the enumerable it returns is backed by the nested
    /// enumerator type declared further down.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LeafCurvesIteration_Public_Static_IEnumerable_1_IParametricCurve2d_IParametricCurve2d_0;

    /// <summary>
    /// Handle for the list overload of Flatten; a separate field from the single-curve overload
    /// because each overload resolves to a distinct native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Flatten_Public_Static_List_1_IParametricCurve2d_List_1_IParametricCurve2d_0;

    private static readonly IntPtr NativeMethodInfoPtr_Flatten_Public_Static_List_1_IParametricCurve2d_IParametricCurve2d_0;

    /// <summary>
    /// Handle for GetMaxOriginDistances, whose native result arrives boxed and is unboxed by the
    /// wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetMaxOriginDistances_Public_Static_Vector2d_IEnumerable_1_Vector2d_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindNearestVertex_Public_Static_Int32_Vector2d_IEnumerable_1_Vector2d_0;

    private static readonly IntPtr NativeMethodInfoPtr_CentroidVtx_Public_Static_Vector2d_IEnumerable_1_Vector2d_0;

    /// <summary>
    /// Handle for LaplacianSmooth; the parameter list it encodes is a list of Vector2d, a double,
    /// an int and two booleans.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LaplacianSmooth_Public_Static_Void_IList_1_Vector2d_Double_Int32_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_LaplacianSmoothConstrained_Public_Static_Void_Polygon2d_Double_Int32_Double_Boolean_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_LaplacianSmoothConstrained_Public_Static_Void_GeneralPolygon2d_Double_Int32_Double_Boolean_Boolean_0;

    /// <summary>
    /// Open generic definition of Filter. It is never invoked directly: the holder class closes it
    /// over a concrete T before use.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Filter_Public_Static_List_1_T_List_1_T_Func_2_T_Boolean_0;

    /// <summary>
    /// Open generic definition of Split, closed per element type by its own holder class in the
    /// same way as Filter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Split_Public_Static_Void_List_1_T_byref_List_1_T_byref_List_1_T_Func_2_T_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SplitToTargetLength_Public_Static_Polygon2d_Polygon2d_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_FilterDegenerate_Public_Static_List_1_GeneralPolygon2d_List_1_GeneralPolygon2d_Double_0;

    /// <summary>
    /// Order matters here: the class pointer must be stored and the class initialized before any
    /// method lookup, because every GetIl2CppMethodByToken call takes that class pointer as its
    /// first argument.
    /// </summary>
    static CurveUtils2()
    {
        // Finds the native class by assembly file name, namespace and class name; every later
        // lookup and each Filter/Split holder depends on this pointer.
        Il2CppClassPointerStore<CurveUtils2>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "CurveUtils2");
        // Runs the native class's static initialization, so that native static state is ready
        // before the first invoke through any wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurveUtils2>.NativeClassPtr);
        // Each handle is fetched by a fixed token inside this class; a token that doesn't match
        // the native metadata yields a handle the wrappers can't use.
        NativeMethodInfoPtr_Convert_Public_Static_IParametricCurve2d_Polygon2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveUtils2>.NativeClassPtr, 100664735);
        NativeMethodInfoPtr_SampledDistance_Public_Static_Double_IParametricCurve2d_Vector2d_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveUtils2>.NativeClassPtr, 100664736);
        NativeMethodInfoPtr_LeafCurvesIteration_Public_Static_IEnumerable_1_IParametricCurve2d_IParametricCurve2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveUtils2>.NativeClassPtr, 100664737);
        NativeMethodInfoPtr_Flatten_Public_Static_List_1_IParametricCurve2d_List_1_IParametricCurve2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveUtils2>.NativeClassPtr, 100664738);
        NativeMethodInfoPtr_Flatten_Public_Static_List_1_IParametricCurve2d_IParametricCurve2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveUtils2>.NativeClassPtr, 100664739);
        NativeMethodInfoPtr_GetMaxOriginDistances_Public_Static_Vector2d_IEnumerable_1_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveUtils2>.NativeClassPtr, 100664740);
        NativeMethodInfoPtr_FindNearestVertex_Public_Static_Int32_Vector2d_IEnumerable_1_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveUtils2>.NativeClassPtr, 100664741);
        NativeMethodInfoPtr_CentroidVtx_Public_Static_Vector2d_IEnumerable_1_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveUtils2>.NativeClassPtr, 100664742);
        NativeMethodInfoPtr_LaplacianSmooth_Public_Static_Void_IList_1_Vector2d_Double_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveUtils2>.NativeClassPtr, 100664743);
        NativeMethodInfoPtr_LaplacianSmoothConstrained_Public_Static_Void_Polygon2d_Double_Int32_Double_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveUtils2>.NativeClassPtr, 100664744);
        NativeMethodInfoPtr_LaplacianSmoothConstrained_Public_Static_Void_GeneralPolygon2d_Double_Int32_Double_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveUtils2>.NativeClassPtr, 100664745);
        NativeMethodInfoPtr_Filter_Public_Static_List_1_T_List_1_T_Func_2_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveUtils2>.NativeClassPtr, 100664746);
        NativeMethodInfoPtr_Split_Public_Static_Void_List_1_T_byref_List_1_T_byref_List_1_T_Func_2_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveUtils2>.NativeClassPtr, 100664747);
        NativeMethodInfoPtr_SplitToTargetLength_Public_Static_Polygon2d_Polygon2d_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveUtils2>.NativeClassPtr, 100664748);
        NativeMethodInfoPtr_FilterDegenerate_Public_Static_List_1_GeneralPolygon2d_List_1_GeneralPolygon2d_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveUtils2>.NativeClassPtr, 100664749);
    }

    /// <summary>
    /// Wraps an already existing native object at the given address; it allocates nothing on the
    /// native side.
    /// </summary>
    public CurveUtils2(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Forwards a Polygon2d to the native Convert and returns the curve it produces. A null
    /// argument is marshalled as a zero pointer by Il2CppObjectBaseToPtr, and a zero native result
    /// comes back as null, not as an empty wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224466, XrefRangeEnd = 224487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static IParametricCurve2d Convert(Polygon2d poly)
    {
        // One pointer slot per native parameter; the stack array lives only for this call, which
        // is all il2cpp_runtime_invoke needs.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(poly);
        // The instance argument is zero because the target is static; the argument array is passed
        // as void** as the native invoke expects.
        var ret = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Convert_Public_Static_IParametricCurve2d_Polygon2d_0,
            IntPtr.Zero,
            (void**)args,
            out var exc);
        // The exception check must come before ret is used, because ret is not a valid result when
        // the native call has thrown.
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        var ptr = ret;
        // A non-zero result is wrapped in a new proxy on each call, so two calls give two wrapper
        // objects even for the same native curve.
        return ptr == IntPtr.Zero ? null : new IParametricCurve2d(ptr);
    }

    /// <summary>
    /// Doesn't walk any curves itself. It returns a wrapper over the native enumerable, and the
    /// leaf curves are obtained only by enumerating that wrapper.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 224502, RefRangeEnd = 224507, XrefRangeStart = 224498, XrefRangeEnd = 224502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static IEnumerable<IParametricCurve2d> LeafCurvesIteration(IParametricCurve2d c)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // The curve is passed by pointer; a null curve becomes a zero pointer, and how the native
        // side handles that is up to the native method.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
        var ret = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_LeafCurvesIteration_Public_Static_IEnumerable_1_IParametricCurve2d_IParametricCurve2d_0,
            IntPtr.Zero,
            (void**)args,
            out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        var ptr = ret;
        // The result is wrapped as the generic enumerable interface, so callers enumerate it
        // through that proxy rather than through the nested enumerator type directly.
        return ptr == IntPtr.Zero ? null : new IEnumerable<IParametricCurve2d>(ptr);
    }

    /// <summary>
    /// List overload of Flatten: hands the native list pointer over unchanged and wraps whatever
    /// list the native method returns, or gives null for a zero result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224507, XrefRangeEnd = 224540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static List<IParametricCurve2d> Flatten(List<IParametricCurve2d> curves)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // The managed List proxy is itself a native list, so only its pointer is passed and
        // nothing is copied element by element.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(curves);
        var ret = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Flatten_Public_Static_List_1_IParametricCurve2d_List_1_IParametricCurve2d_0,
            IntPtr.Zero,
            (void**)args,
            out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        var ptr = ret;
        return ptr == IntPtr.Zero ? null : new List<IParametricCurve2d>(ptr);
    }

    /// <summary>
    /// Single-curve overload of Flatten; same marshalling as the list overload, but the argument is
    /// one curve pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224540, XrefRangeEnd = 224547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static List<IParametricCurve2d> Flatten(IParametricCurve2d curve)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(curve);
        var ret = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Flatten_Public_Static_List_1_IParametricCurve2d_IParametricCurve2d_0,
            IntPtr.Zero,
            (void**)args,
            out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        var ptr = ret;
        return ptr == IntPtr.Zero ? null : new List<IParametricCurve2d>(ptr);
    }

    /// <summary>
    /// Returns a Vector2d by value. Unlike the reference-returning wrappers it has no null path,
    /// because a value-type result always comes back boxed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224547, XrefRangeEnd = 224573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Vector2d GetMaxOriginDistances
        (IEnumerable<Vector2d> vertices)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // The vertex sequence must be a native enumerable proxy; only its object pointer crosses
        // over.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(vertices);
        var ret = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_GetMaxOriginDistances_Public_Static_Vector2d_IEnumerable_1_Vector2d_0,
            IntPtr.Zero,
            (void**)args,
            out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        // il2cpp_object_unbox yields a pointer to the value inside the boxed object, and
        // dereferencing it copies the Vector2d out, so the returned struct doesn't depend on the
        // box staying alive.
        return *(Vector2d*)(void*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Same pattern as GetMaxOriginDistances: one enumerable argument, and a boxed Vector2d result
    /// copied out by unboxing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224590, XrefRangeEnd = 224615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Vector2d CentroidVtx(IEnumerable<Vector2d> vertices)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(vertices);
        var ret = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_CentroidVtx_Public_Static_Vector2d_IEnumerable_1_Vector2d_0,
            IntPtr.Zero,
            (void**)args,
            out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        // The copy happens here, right after the exception check; if the native call threw, this
        // line is never reached.
        return *(Vector2d*)(void*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Generic Filter: runs the native Filter closed over T and wraps the returned list.
    /// Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr must already be known for T, because the
    /// holder class builds the closed method from it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224704, XrefRangeEnd = 224724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static List<T> Filter<T>(List<T> objects, Il2CppSystem.Func<T, bool> keepF)
    {
        // Two slots, in the native parameter order: the list first, then the keep predicate.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(objects);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(keepF);
        // Reading Pointer for a given T triggers that holder type's static initialization on first
        // use; later calls with the same T reuse the cached handle.
        var ret = IL2CPP.il2cpp_runtime_invoke(
            MethodInfoStoreGeneric_Filter_Public_Static_List_1_T_List_1_T_Func_2_T_Boolean_0<T>.Pointer,
            IntPtr.Zero,
            (void**)args,
            out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        var ptr = ret;
        return ptr == IntPtr.Zero ? null : new List<T>(ptr);
    }

    /// <summary>
    /// Per-T cache of the closed Filter method. Each distinct T gets its own static Pointer,
    /// computed once: the open handle is turned into a reflection MethodInfo object,
    /// MakeGenericMethod is applied with T's native type, and the resulting method object is
    /// converted back into a method pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Filter_Public_Static_List_1_T_List_1_T_Func_2_T_Boolean_0<T>
    {
        /// <summary>
        /// The chain runs inside out: get the method object from the open handle and outer class
        /// pointer, close it over T, then read the native pointer of the closed method.
        /// </summary>
        internal static readonly IntPtr Pointer =
            IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Filter_Public_Static_List_1_T_List_1_T_Func_2_T_Boolean_0, Il2CppClassPointerStore<CurveUtils2>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>([Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))]))));
    }

    /// <summary>
    /// Same per-type caching for Split. Its single type argument comes from
    /// Il2CppClassPointerStore&lt;T&gt;, so T must be a type whose native class pointer is
    /// registered.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Split_Public_Static_Void_List_1_T_byref_List_1_T_byref_List_1_T_Func_2_T_Boolean_0<T>
    {
        internal static readonly IntPtr Pointer =
            IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Split_Public_Static_Void_List_1_T_byref_List_1_T_byref_List_1_T_Func_2_T_Boolean_0, Il2CppClassPointerStore<CurveUtils2>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>([Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))]))));
    }

    /// <summary>
    /// Proxy for the native nested type named in the attribute. It is the enumerator state object
    /// behind LeafCurvesIteration: its fields hold state, the current item, the starting thread id,
    /// the curve argument and two inner enumerators. Properties access those fields directly in
    /// native memory, and methods forward to native code.
    /// </summary>
    [ObfuscatedName("g3.CurveUtils2/<LeafCurvesIteration>d__2")]
    public sealed class _LeafCurvesIteration_d__2 : Object
    {
        /// <summary>
        /// Native field handle for the state integer; like the other field handles it is resolved
        /// by exact field name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

        /// <summary>
        /// There are two curve fields, c and __3__c. They are separate native fields with their own
        /// offsets, so setting one never changes the other.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_c;

        private static readonly IntPtr NativeFieldInfoPtr___3__c;

        /// <summary>
        /// Field handles for the two inner enumerators, which the native MoveNext and the Finally
        /// methods use while walking nested curves.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

        private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

        /// <summary>
        /// Method handles for the enumerator members, looked up by token under the nested class
        /// pointer and not the outer one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_IParametricCurve2d__get_Current_Private_Virtual_Final_New_get_IParametricCurve2d_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_IParametricCurve2d__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IParametricCurve2d_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Depends on the outer class pointer already being set, because the nested type is found
        /// by name beneath it; every field and method lookup below then needs this nested class
        /// pointer.
        /// </summary>
        static _LeafCurvesIteration_d__2()
        {
            // Looks up the nested type by its exact native name, angle brackets included; a name
            // that doesn't match leaves the whole type unusable.
            Il2CppClassPointerStore<_LeafCurvesIteration_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CurveUtils2>.NativeClassPtr, "<LeafCurvesIteration>d__2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LeafCurvesIteration_d__2>.NativeClassPtr);
            // Field names are passed as literal strings and must match the native field names
            // exactly, special characters included.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LeafCurvesIteration_d__2>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LeafCurvesIteration_d__2>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LeafCurvesIteration_d__2>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr_c = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LeafCurvesIteration_d__2>.NativeClassPtr, "c");
            NativeFieldInfoPtr___3__c = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LeafCurvesIteration_d__2>.NativeClassPtr, "<>3__c");
            NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LeafCurvesIteration_d__2>.NativeClassPtr, "<>7__wrap1");
            NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LeafCurvesIteration_d__2>.NativeClassPtr, "<>7__wrap2");
            // Method handles come from consecutive tokens on the nested class, one per forwarded
            // member.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LeafCurvesIteration_d__2>.NativeClassPtr, 100664750);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LeafCurvesIteration_d__2>.NativeClassPtr, 100664751);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LeafCurvesIteration_d__2>.NativeClassPtr, 100664752);
            NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LeafCurvesIteration_d__2>.NativeClassPtr, 100664753);
            NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LeafCurvesIteration_d__2>.NativeClassPtr, 100664754);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_IParametricCurve2d__get_Current_Private_Virtual_Final_New_get_IParametricCurve2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LeafCurvesIteration_d__2>.NativeClassPtr, 100664755);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LeafCurvesIteration_d__2>.NativeClassPtr, 100664756);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LeafCurvesIteration_d__2>.NativeClassPtr, 100664757);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_IParametricCurve2d__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IParametricCurve2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LeafCurvesIteration_d__2>.NativeClassPtr, 100664758);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LeafCurvesIteration_d__2>.NativeClassPtr, 100664759);
        }

        public _LeafCurvesIteration_d__2(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native state integer in place; no managed copy of it exists.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Address = object base + field offset. For example, with the object at base B and
                // an offset of 16, the int is read from B+16. No write barrier is needed for plain
                // integers.
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Current item as a curve proxy. The getter wraps the stored pointer, or gives null for
        /// zero; the setter stores a reference, so it goes through the GC write barrier.
        /// </summary>
        public unsafe IParametricCurve2d __2__current
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                var ptr2 = *(IntPtr*)(void*)ptr;
                // A new wrapper is made on each read, so identical reads give different managed
                // objects for the same native curve.
                return ptr2 == IntPtr.Zero ? null : new IParametricCurve2d(ptr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_gc_wbarrier_set_field records the new reference for the native GC; a raw
                // pointer store would bypass that. Assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Thread id stored as a plain int, read and written at its field offset with no barrier,
        /// like the state field.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// The curve field read and written by offset; the null and zero handling and the barrier
        /// on write match the other reference fields.
        /// </summary>
        public unsafe IParametricCurve2d c
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c));
                var ptr2 = *(IntPtr*)(void*)ptr;
                return ptr2 == IntPtr.Zero ? null : new IParametricCurve2d(ptr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second curve field with its own offset; the access code is the same as for c, but the
        /// storage is separate.
        /// </summary>
        public unsafe IParametricCurve2d __3__c
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__c));
                var ptr2 = *(IntPtr*)(void*)ptr;
                return ptr2 == IntPtr.Zero ? null : new IParametricCurve2d(ptr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__c)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// First inner enumerator, wrapped as the generic enumerator proxy when non-zero. Writes go
        /// through the write barrier because it is a reference.
        /// </summary>
        public unsafe IEnumerator<IParametricCurve2d> __7__wrap1
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
                var ptr2 = *(IntPtr*)(void*)ptr;
                return ptr2 == IntPtr.Zero ? null : new IEnumerator<IParametricCurve2d>(ptr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second inner enumerator; same access pattern as the first, stored at its own offset.
        /// </summary>
        public unsafe IEnumerator<IParametricCurve2d> __7__wrap2
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
                var ptr2 = *(IntPtr*)(void*)ptr;
                return ptr2 == IntPtr.Zero ? null : new IEnumerator<IParametricCurve2d>(ptr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Forwards disposal to native code. This instance must wrap a live native object:
        /// Il2CppObjectBaseToPtrNotNull does not accept a null proxy.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224404, XrefRangeEnd = 224411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Advances the native enumerator and returns whether an item is available; the item itself
        /// is then read through the Current property.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224411, XrefRangeEnd = 224448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            // The native bool comes back boxed, and unboxing reads it straight from the box.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Forwards to the native cleanup step; the only work here is the invoke and the exception
        /// rethrow.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 224451, RefRangeEnd = 224452, XrefRangeStart = 224448, XrefRangeEnd = 224451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally1()
        {
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr___m__Finally1_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Second native cleanup step, forwarded the same way as the first.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224452, XrefRangeEnd = 224455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally2()
        {
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr___m__Finally2_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Typed current item, fetched by native call each time it is read, rather than read from
        /// the __2__current field.
        /// </summary>
        public unsafe IParametricCurve2d System_Collections_Generic_IEnumerator_g3_IParametricCurve2d__Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_g3_IParametricCurve2d__get_Current_Private_Virtual_Final_New_get_IParametricCurve2d_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null,
                    out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                var ptr = ret;
                // Zero maps to null, so a caller reading this before the first MoveNext may get
                // null.
                return ptr == IntPtr.Zero ? null : new IParametricCurve2d(ptr);
            }
        }

        /// <summary>
        /// Forwards Reset to native code; any exception the native side raises comes back as
        /// Il2CppException.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224455, XrefRangeEnd = 224460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Untyped current item, wrapped only as the base Object proxy; callers that need the curve
        /// type should use the typed Current instead.
        /// </summary>
        public unsafe Object System_Collections_IEnumerator_Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null,
                    out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppException(exc);
                var ptr = ret;
                return ptr == IntPtr.Zero ? null : new Object(ptr);
            }
        }

        /// <summary>
        /// Returns the native generic enumerator for this object and wraps it; zero gives null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 224460, XrefRangeEnd = 224466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerator<IParametricCurve2d>
            System_Collections_Generic_IEnumerable_g3_IParametricCurve2d__GetEnumerator()
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_g3_IParametricCurve2d__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IParametricCurve2d_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            var ptr = ret;
            return ptr == IntPtr.Zero ? null : new IEnumerator<IParametricCurve2d>(ptr);
        }

        /// <summary>
        /// Non-generic GetEnumerator, wrapped as the untyped enumerator proxy; its items come
        /// through the untyped Current.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            var ptr = ret;
            return ptr == IntPtr.Zero ? null : new IEnumerator(ptr);
        }
    }
}
