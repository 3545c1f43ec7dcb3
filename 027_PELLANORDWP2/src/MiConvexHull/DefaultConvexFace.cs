/*
 * Closes ConvexFace's face parameter over this class itself, giving a concrete face type whose
 * Adjacency entries are faces of the same kind. It wraps the matching native class
 * DefaultConvexFace`1 from PELLANOR.DWP2.dll.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace PELLANOR.DWP2.MiConvexHull;

public class DefaultConvexFace<TVertex> : ConvexFace<TVertex, DefaultConvexFace<TVertex>>
{
    /// <summary>
    /// Allocates a native object of this class and runs this class's public native constructor on
    /// it. The managed chain through the pointer constructors only binds the wrapper, so
    /// ConvexFace's parameterless constructor does not run here.
    /// </summary>
    [CallerCount(250)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DefaultConvexFace() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultConvexFace<TVertex>>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(DefaultConvexFace<TVertex>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static DefaultConvexFace()
    {
        // Builds the closed native class from the single type argument TVertex. The face argument
        // is fixed to this class by the base-type declaration.
        Il2CppClassPointerStore<DefaultConvexFace<TVertex>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type((Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("PELLANOR.DWP2.dll", "PELLANOR.DWP2.MiConvexHull", "DefaultConvexFace`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(1L)
        {
            [0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVertex>.NativeClassPtr))
        })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultConvexFace<TVertex>>.NativeClassPtr);
        DefaultConvexFace<TVertex>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultConvexFace<TVertex>>.NativeClassPtr, 100663744);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running a native constructor.
    /// </summary>
    public DefaultConvexFace(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
