/*
 * Wraps a native generic cell class that sits between ConvexFace and DefaultTriangulationCell.
 * TCell is constrained to a face type that names itself, so each cell type is closed over its own
 * type. The static constructor resolves and initialises the closed native class from both type
 * arguments and caches the native constructor. The parameterless constructor allocates and
 * constructs a native instance. The pointer constructor only wraps an existing object.
 */
#nullable disable
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace PELLANOR.DWP2.MiConvexHull;

public class TriangulationCell<TVertex, TCell> : ConvexFace<TVertex, TCell>
  where TCell : ConvexFace<TVertex, TCell>
{
  /// <summary>
  /// Handle for the native constructor, which the wrapper below calls through the runtime even
  /// though its name marks it as protected.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
  [CallerCount(250)]
  [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe TriangulationCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriangulationCell<TVertex, TCell>>.NativeClassPtr))
  {
    // Invokes the native constructor on the instance just allocated by the chained pointer
    // constructor.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
    // Rethrows any exception the native constructor reported, so a failed construction never
    // returns quietly.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  static TriangulationCell()
  {
    // The closed type takes TVertex then TCell, matching the declaration; both type arguments need
    // native class pointers before this runs.
    Il2CppClassPointerStore<TriangulationCell<TVertex, TCell>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
      IL2CPP.GetIl2CppClass("PELLANOR.DWP2.dll", "PELLANOR.DWP2.MiConvexHull", "TriangulationCell`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
      {
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVertex>.NativeClassPtr)),
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCell>.NativeClassPtr))
      })).TypeHandle.value);
    // Initialisation comes before the constructor lookup, which uses the stored class pointer.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriangulationCell<TVertex, TCell>>.NativeClassPtr);
    NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriangulationCell<TVertex, TCell>>.NativeClassPtr, 100663833);
  }

  public TriangulationCell(IntPtr pointer) : base(pointer)
  {
  }
}
