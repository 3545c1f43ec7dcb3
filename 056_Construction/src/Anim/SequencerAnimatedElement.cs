/*
 * Exposes a Unity component that exists in the native IL2CPP runtime to managed code. The static
 * constructor finds the native class and its Start and constructor methods once. Each wrapper
 * method then forwards to the native implementation through il2cpp_runtime_invoke, passing this
 * object's native pointer and no arguments.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Construction.Anim;

public class SequencerAnimatedElement : MonoBehaviour
{
  private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487345, XrefRangeEnd = 487352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void Start()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint result;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
    // A non-zero result holds a native exception, which is rethrown here as a managed exception.
    Il2CppException.RaiseExceptionIfNecessary(result);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe SequencerAnimatedElement()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequencerAnimatedElement>.NativeClassPtr))
  {
    nint result;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
    Il2CppException.RaiseExceptionIfNecessary(result);
  }

  static SequencerAnimatedElement()
  {
    // The class pointer has to be stored before the method lookups below, because they take it as
    // input.
    Il2CppClassPointerStore<SequencerAnimatedElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction.Anim", "SequencerAnimatedElement");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequencerAnimatedElement>.NativeClassPtr);
    NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerAnimatedElement>.NativeClassPtr, 100670417);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SequencerAnimatedElement>.NativeClassPtr, 100670418);
  }

  /// <summary>
  /// Wraps an existing native object without running the native constructor. The parameterless
  /// constructor chains here with a freshly allocated object and then runs the native constructor
  /// itself.
  /// </summary>
  public SequencerAnimatedElement(IntPtr pointer)
      : base(pointer)
  {
  }
}
