/*
 * Gives managed code a proxy for the native ImageEffectOptimizer component in Sons.dll, exposing
 * only construction. The static constructor resolves the class and its constructor handle. The
 * parameterless constructor allocates a native object and runs that constructor on it, while the
 * pointer constructor wraps an existing object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

#nullable enable
public class ImageEffectOptimizer : MonoBehaviour
{
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe ImageEffectOptimizer()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImageEffectOptimizer>.NativeClassPtr))
  {
    // Native exceptions raised by the constructor arrive in exc and are rethrown as managed ones
    // on the next line.
    IntPtr exc;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ImageEffectOptimizer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  static ImageEffectOptimizer()
  {
    Il2CppClassPointerStore<ImageEffectOptimizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "ImageEffectOptimizer");
    // The class must be initialized before its constructor handle is looked up below.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageEffectOptimizer>.NativeClassPtr);
    ImageEffectOptimizer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageEffectOptimizer>.NativeClassPtr, 100667219);
  }

  public ImageEffectOptimizer(IntPtr pointer)
    : base(pointer)
  {
  }
}
