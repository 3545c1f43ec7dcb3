/*
 * Lets managed code create and wrap one native generic cell type for a given vertex type. The
 * static constructor resolves the closed native class and caches its constructor handle. The
 * parameterless constructor allocates a native instance and runs that constructor. The pointer
 * constructor only wraps an existing native object and runs nothing.
 */
#nullable disable
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace PELLANOR.DWP2.MiConvexHull;

public class DefaultTriangulationCell<TVertex> : TriangulationCell<TVertex, DefaultTriangulationCell<TVertex>>
{
  /// <summary>
  /// Set once by the static constructor, which the language runs before any instance constructor
  /// can use it.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  [CallerCount(250)]
  [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe DefaultTriangulationCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultTriangulationCell<TVertex>>.NativeClassPtr))
  {
    // A native exception comes back through exc instead of being thrown, so the next line must run
    // to turn it into a managed throw.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  static DefaultTriangulationCell()
  {
    // The closed type is built from the open one-parameter class plus TVertex's native class, so
    // TVertex must already have a resolved native class pointer.
    Il2CppClassPointerStore<DefaultTriangulationCell<TVertex>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
      IL2CPP.GetIl2CppClass("PELLANOR.DWP2.dll", "PELLANOR.DWP2.MiConvexHull", "DefaultTriangulationCell`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
      {
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVertex>.NativeClassPtr))
      })).TypeHandle.value);
    // The class is initialised before the constructor handle below is looked up against it.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultTriangulationCell<TVertex>>.NativeClassPtr);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultTriangulationCell<TVertex>>.NativeClassPtr, 100663834);
  }

  public DefaultTriangulationCell(IntPtr pointer) : base(pointer)
  {
  }
}
