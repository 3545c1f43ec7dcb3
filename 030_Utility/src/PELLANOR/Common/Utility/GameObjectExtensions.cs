/*
 * Exposes FindBoundsIncludeChildren as a GameObject extension that calls the native IL2CPP method
 * through a pointer the static constructor resolves and caches. Because Bounds is a value type,
 * the native call returns a boxed object whose payload is copied out into a managed Bounds.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace PELLANOR.Common.Utility;

public static class GameObjectExtensions
{
  private static readonly IntPtr NativeMethodInfoPtr_FindBoundsIncludeChildren_Public_Static_Bounds_GameObject_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetComponentInParent_Public_Static_T_Transform_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetComponentInParentsOrChildren_Public_Static_T_Transform_Boolean_0;
  private static readonly IntPtr NativeClassPtr;

  static GameObjectExtensions()
  {
    GameObjectExtensions.NativeClassPtr = IL2CPP.GetIl2CppClass("PELLANOR.Common.Utility.dll", "PELLANOR.Common.Utility", "GameObjectExtensions");
    IL2CPP.il2cpp_runtime_class_init(GameObjectExtensions.NativeClassPtr);
    GameObjectExtensions.NativeMethodInfoPtr_FindBoundsIncludeChildren_Public_Static_Bounds_GameObject_0 = IL2CPP.GetIl2CppMethod(GameObjectExtensions.NativeClassPtr, false, "FindBoundsIncludeChildren", "UnityEngine.Bounds", new string[] { "UnityEngine.GameObject" });
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1548698, XrefRangeEnd = 1548707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe Bounds FindBoundsIncludeChildren(this GameObject gameObject)
  {
    // A single-entry argument array is passed to il2cpp_runtime_invoke, and IntPtr.Zero as the
    // instance marks the call as static.
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) gameObject);
    IntPtr num = default;
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GameObjectExtensions.NativeMethodInfoPtr_FindBoundsIncludeChildren_Public_Static_Bounds_GameObject_0, IntPtr.Zero, (void**) intPtrPtr, out num);
    // Turns a native exception reported through num into a managed one before the result is
    // touched.
    Il2CppException.RaiseExceptionIfNecessary(num);
    // il2cpp_object_unbox gives the address of the boxed value. Dereferencing it copies the Bounds
    // by value, so the caller gets its own copy.
    return *(Bounds*) IL2CPP.il2cpp_object_unbox(obj);
  }

  /// <summary>
  /// Because the class is generic, each closed type argument T gets its own static Pointer, so a
  /// method pointer can be held per component type.
  /// </summary>
  private sealed class MethodInfoStoreGeneric_GetComponentInParent_Public_Static_T_Transform_Boolean_0<T>
  {
    internal static IntPtr Pointer;
  }

  private sealed class MethodInfoStoreGeneric_GetComponentInParentsOrChildren_Public_Static_T_Transform_Boolean_0<T>
  {
    internal static IntPtr Pointer;
  }
}
