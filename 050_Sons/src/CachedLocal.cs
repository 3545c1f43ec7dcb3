/*
 * Wraps a generic IL2CPP value type so managed code can build it from a GameObject, call its
 * native Component getter, and read or write its component and go fields in native memory. The
 * static constructor runs first: it closes the open CachedLocal`1 class over T's class pointer,
 * initializes that class, and caches the field and method handles that every other member uses.
 * Members work on the boxed native instance, either unboxing it for method calls or adding a field
 * offset to its pointer for direct field access.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;

#nullable enable
public sealed class CachedLocal<T> : Il2CppSystem.ValueType where T : Component
{
  /// <summary>
  /// Native handles resolved once in the static constructor; all instance members read them.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_component;
  private static readonly IntPtr NativeFieldInfoPtr_go;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Component_Public_get_T_0;
  /// <summary>
  /// Allocates a boxed native instance, then runs the native constructor on it with the game object
  /// pointer as its only argument.
  /// </summary>
  [CallerCount(0)]
  public unsafe CachedLocal(GameObject gameObject)
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CachedLocal<T>>.NativeClassPtr))
  {
    IntPtr exc;
    IntPtr* num = stackalloc IntPtr[1];
    *num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) gameObject);
    // Value-type methods receive the unboxed data pointer, not the box, so the constructor writes
    // into the box's payload.
    IL2CPP.il2cpp_runtime_invoke(CachedLocal<T>.NativeMethodInfoPtr__ctor_Public_Void_GameObject_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) num, out exc);
    // Turns any native exception reported in exc into a managed throw.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  public unsafe T Component
  {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839618, XrefRangeEnd = 839635, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      void** args = (void**) null;
      // The getter takes no arguments, so a null argument array is passed.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(CachedLocal<T>.NativeMethodInfoPtr_get_Component_Public_get_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) args, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return IL2CPP.PointerToValueGeneric<T>(num, false, true);
    }
  }

  static CachedLocal()
  {
    // Builds the closed generic type from the open class and T's type, then stores its class
    // pointer for later allocations.
    Il2CppClassPointerStore<CachedLocal<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sons.dll", "", "CachedLocal`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
    {
      Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
    })).TypeHandle.value);
    // Initializes the class before its field and method handles are looked up.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CachedLocal<T>>.NativeClassPtr);
    CachedLocal<T>.NativeFieldInfoPtr_component = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedLocal<T>>.NativeClassPtr, "component");
    CachedLocal<T>.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedLocal<T>>.NativeClassPtr, "go");
    CachedLocal<T>.NativeMethodInfoPtr__ctor_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachedLocal<T>>.NativeClassPtr, 100664925);
    CachedLocal<T>.NativeMethodInfoPtr_get_Component_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachedLocal<T>>.NativeClassPtr, 100664926);
  }

  public CachedLocal(IntPtr pointer)
    : base(pointer)
  {
  }

  public CachedLocal()
    : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CachedLocal<T>>.NativeClassPtr))
  {
  }

  public unsafe T component
  {
    get
    {
      // The field's address is the instance pointer plus the field offset.
      IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CachedLocal<T>.NativeFieldInfoPtr_component);
      return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
    }
  }

  public unsafe GameObject go
  {
    get
    {
      IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CachedLocal<T>.NativeFieldInfoPtr_go);
      IntPtr objectPtr = *(IntPtr*) fieldPtr;
      GameObject arg1_1;
      // A zero native reference yields null instead of a wrapper around no object.
      if (objectPtr == IntPtr.Zero)
        arg1_1 = (GameObject) null;
      else
        arg1_1 = new GameObject(objectPtr);
      return arg1_1;
    }
    set
    {
      IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Stores the new reference through the GC write barrier rather than a raw memory write.
      IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(CachedLocal<T>.NativeFieldInfoPtr_go), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }
}
