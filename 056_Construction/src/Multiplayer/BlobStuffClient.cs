/*
 * Gives managed code a view of a native class that tracks whether a blob is being waited for.
 * IsWaitingForBlob is a static flag, read by invoking the native getter. BeginWaitingForBlob,
 * StopWaitingForBlob and Dispose forward to instance methods on the native object. Two static
 * native fields, the blob channel value and the flag's backing field, can also be read directly.
 * Every pointer is resolved once in the static constructor, so each member depends on that lookup
 * having found the class.
 */
using System;
using Il2CppInterop.Runtime;

namespace Construction.Multiplayer;

public class BlobStuffClient : Il2CppSystem.Object
{
  private static readonly nint NativeFieldInfoPtr__runtimeDbBlobChannel;

  private static readonly nint NativeFieldInfoPtr__IsWaitingForBlob_k__BackingField;

  private static readonly nint NativeMethodInfoPtr_get_IsWaitingForBlob_Public_Static_get_Boolean_0;

  private static readonly nint NativeMethodInfoPtr_set_IsWaitingForBlob_Private_Static_set_Void_Boolean_0;

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;

  private static readonly nint NativeMethodInfoPtr_BeginWaitingForBlob_Public_Void_0;

  private static readonly nint NativeMethodInfoPtr_StopWaitingForBlob_Public_Void_0;

  public unsafe static bool IsWaitingForBlob
  {
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480238, XrefRangeEnd = 480242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      nint result;
      // A static getter is invoked with a zero instance pointer, and the bool comes back boxed as
      // a native object.
      nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsWaitingForBlob_Public_Static_get_Boolean_0, IntPtr.Zero, null, out result);
      Il2CppException.RaiseExceptionIfNecessary(result);
      // il2cpp_object_unbox returns a pointer to the bool inside the box, which is dereferenced to
      // copy the value out.
      return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
    }
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480246, XrefRangeEnd = 480258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe BlobStuffClient()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlobStuffClient>.NativeClassPtr))
  {
    nint result;
    // The native constructor runs on the object that the chained pointer constructor allocated
    // with il2cpp_object_new.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
    Il2CppException.RaiseExceptionIfNecessary(result);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480258, XrefRangeEnd = 480270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void Dispose()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint result;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
    // Any native exception raised during Dispose surfaces here as a managed exception.
    Il2CppException.RaiseExceptionIfNecessary(result);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480270, XrefRangeEnd = 480278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void BeginWaitingForBlob()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint result;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginWaitingForBlob_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
    Il2CppException.RaiseExceptionIfNecessary(result);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480278, XrefRangeEnd = 480286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void StopWaitingForBlob()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint result;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopWaitingForBlob_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
    Il2CppException.RaiseExceptionIfNecessary(result);
  }

  static BlobStuffClient()
  {
    Il2CppClassPointerStore<BlobStuffClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction.Multiplayer", "BlobStuffClient");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlobStuffClient>.NativeClassPtr);
    // Fields are looked up by their native names, while the methods below are looked up by
    // metadata token.
    NativeFieldInfoPtr__runtimeDbBlobChannel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobStuffClient>.NativeClassPtr, "_runtimeDbBlobChannel");
    NativeFieldInfoPtr__IsWaitingForBlob_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobStuffClient>.NativeClassPtr, "<IsWaitingForBlob>k__BackingField");
    NativeMethodInfoPtr_get_IsWaitingForBlob_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobStuffClient>.NativeClassPtr, 100669719);
    // The setter is resolved but no member here invokes it, so this wrapper offers no way to write
    // the flag.
    NativeMethodInfoPtr_set_IsWaitingForBlob_Private_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobStuffClient>.NativeClassPtr, 100669720);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobStuffClient>.NativeClassPtr, 100669721);
    NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobStuffClient>.NativeClassPtr, 100669722);
    NativeMethodInfoPtr_BeginWaitingForBlob_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobStuffClient>.NativeClassPtr, 100669723);
    NativeMethodInfoPtr_StopWaitingForBlob_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobStuffClient>.NativeClassPtr, 100669724);
  }

  /// <summary>
  /// Wraps an existing native instance without running its constructor.
  /// </summary>
  public BlobStuffClient(IntPtr pointer)
      : base(pointer)
  {
  }

  public unsafe static int _runtimeDbBlobChannel
  {
    get
    {
      int num;
      // Static fields need no instance pointer, and the native int is copied into the local
      // through its address.
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__runtimeDbBlobChannel, &num);
      return num;
    }
  }

  public unsafe static bool _IsWaitingForBlob_k__BackingField
  {
    get
    {
      bool val;
      // Reads the backing field directly, skipping the invoke round trip and any logic the native
      // getter may hold.
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__IsWaitingForBlob_k__BackingField, &val);
      return val;
    }
  }
}
