/*
 * Wraps a native Unity component that holds a structure recipe database and does its setup in
 * Awake. The _structureRecipeDatabase property reads and writes the native field at an offset
 * obtained from the runtime. Awake and the constructor forward to native methods. All of these are
 * resolved once in the static constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Sons.Crafting.Structures;
using UnityEngine;

namespace Construction.Multiplayer;

public class FreeFormSystemNetworkProxyServerInitializer : MonoBehaviour
{
  private static readonly nint NativeFieldInfoPtr__structureRecipeDatabase;

  private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  public unsafe StructureRecipeDatabase _structureRecipeDatabase
  {
    get
    {
      // The field's address is the object's native pointer plus an offset obtained at runtime, so
      // the wrapper never hard-codes the field layout.
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__structureRecipeDatabase);
      nint num2 = *(nint*)num;
      // A zero pointer means the field is unset and maps to null. Otherwise every read builds a
      // new managed wrapper around the same native object.
      return (num2 != 0) ? new StructureRecipeDatabase(num2) : null;
    }
    set
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The store goes through the GC write barrier so the collector tracks the new reference. A
      // null value is passed through Il2CppObjectBaseToPtr rather than the NotNull variant, which
      // clears the field.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__structureRecipeDatabase), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482647, XrefRangeEnd = 482672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void Awake()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint result;
    // The native Awake runs on this object's pointer, and any exception it throws is rethrown on
    // the next line.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
    Il2CppException.RaiseExceptionIfNecessary(result);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe FreeFormSystemNetworkProxyServerInitializer()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeFormSystemNetworkProxyServerInitializer>.NativeClassPtr))
  {
    nint result;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
    Il2CppException.RaiseExceptionIfNecessary(result);
  }

  static FreeFormSystemNetworkProxyServerInitializer()
  {
    Il2CppClassPointerStore<FreeFormSystemNetworkProxyServerInitializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction.Multiplayer", "FreeFormSystemNetworkProxyServerInitializer");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeFormSystemNetworkProxyServerInitializer>.NativeClassPtr);
    // The field is resolved by name here, and its offset is fetched again on every property
    // access.
    NativeFieldInfoPtr__structureRecipeDatabase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeFormSystemNetworkProxyServerInitializer>.NativeClassPtr, "_structureRecipeDatabase");
    NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSystemNetworkProxyServerInitializer>.NativeClassPtr, 100669831);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSystemNetworkProxyServerInitializer>.NativeClassPtr, 100669832);
  }

  /// <summary>
  /// Wraps an existing native component without running the native constructor.
  /// </summary>
  public FreeFormSystemNetworkProxyServerInitializer(IntPtr pointer)
      : base(pointer)
  {
  }
}
