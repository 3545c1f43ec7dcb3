/*
 * Wraps a native IL2CPP component from Sons.dll so managed code can read and write its two object
 * fields and call its OnEnable and constructor. The static constructor runs first. It resolves the
 * class pointer, the field handles by name and the method handles by metadata token. Every
 * accessor and call then relies on those cached handles. Field access adds the runtime-reported
 * offset to the object's native address. Method calls go through il2cpp_runtime_invoke, and any
 * native exception is rethrown. The nested Hooks class lets callers attach prefix or postfix
 * handlers to OnEnable through HookManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using RedLoader.Utils;
using Sons.Items;
using UnityEngine;

public class DisableIfNoneOwned(IntPtr pointer) : MonoBehaviour(pointer) {
  /// <summary>
  /// The getter reads the pointer stored at this object's native address plus the field offset. A
  /// zero pointer yields null, and any other value is wrapped in a new ItemIdSet proxy, so two
  /// reads give two distinct managed wrappers.
  /// </summary>
  public unsafe ItemIdSet _itemIds {
    get {
      IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DisableIfNoneOwned.NativeFieldInfoPtr__itemIds));
      IntPtr valuePtr = *(IntPtr*) fieldPtr;
      return valuePtr == IntPtr.Zero ? null : new ItemIdSet(valuePtr);
    }
    set {
      IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The setter stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
      // the IL2CPP garbage collector is told about the new reference. A null value is passed as a
      // zero pointer.
      IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr) ((byte*) objPtr + (int) IL2CPP.il2cpp_field_get_offset(DisableIfNoneOwned.NativeFieldInfoPtr__itemIds)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe GameObject _target {
    get {
      IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DisableIfNoneOwned.NativeFieldInfoPtr__target));
      IntPtr valuePtr = *(IntPtr*) fieldPtr;
      // Same read pattern as _itemIds: zero becomes null, otherwise a fresh GameObject wrapper
      // around the native pointer.
      return valuePtr == IntPtr.Zero ? null : new GameObject(valuePtr);
    }
    set {
      IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr) ((byte*) objPtr + (int) IL2CPP.il2cpp_field_get_offset(DisableIfNoneOwned.NativeFieldInfoPtr__target)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// These native handles are filled once by the static constructor and stay zero until it has run.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr__itemIds;
  private static readonly IntPtr NativeFieldInfoPtr__target;
  private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

  [CallerCount(0)]
  [CachedScanResults(
    RefRangeStart = 0,
    RefRangeEnd = 0,
    XrefRangeStart = 869107,
    XrefRangeEnd = 869131,
    MetadataInitTokenRva = 0,
    MetadataInitFlagRva = 0)]
  public unsafe void OnEnable() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    // Invokes the native OnEnable with no argument array. obj receives any native exception
    // object, which the next line turns into a managed throw.
    IL2CPP.il2cpp_runtime_invoke(DisableIfNoneOwned.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  [CallerCount(0)]
  [CachedScanResults(
    RefRangeStart = 0,
    RefRangeEnd = 0,
    XrefRangeStart = 0,
    XrefRangeEnd = 0,
    MetadataInitTokenRva = 0,
    MetadataInitFlagRva = 0)]
  public unsafe DisableIfNoneOwned()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisableIfNoneOwned>.NativeClassPtr)) {
    // The this(...) initializer has already allocated a fresh native object of this class. Here
    // the native constructor runs on it, so the managed wrapper and the native instance come into
    // being together.
    IntPtr obj;
    IL2CPP.il2cpp_runtime_invoke(DisableIfNoneOwned.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Order matters here. The class pointer must be stored and the class initialized before the
  /// field and method handles are looked up on it.
  /// </summary>
  static DisableIfNoneOwned() {
    Il2CppClassPointerStore<DisableIfNoneOwned>.NativeClassPtr =
      IL2CPP.GetIl2CppClass("Sons.dll", "", nameof (DisableIfNoneOwned));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisableIfNoneOwned>.NativeClassPtr);
    DisableIfNoneOwned.NativeFieldInfoPtr__itemIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisableIfNoneOwned>.NativeClassPtr, "_itemIds");
    DisableIfNoneOwned.NativeFieldInfoPtr__target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisableIfNoneOwned>.NativeClassPtr, "_target");
    DisableIfNoneOwned.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableIfNoneOwned>.NativeClassPtr, 100667226);
    DisableIfNoneOwned.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableIfNoneOwned>.NativeClassPtr, 100667227);
  }

  /// <summary>
  /// Subscribing to OnEnable registers a postfix, and subscribing to OnEnablePrefix registers a
  /// prefix. Each add and remove looks up OnEnable again by name with AccessTools.Method, passing
  /// null for the parameter and generic types.
  /// </summary>
  public static class Hooks {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(DisableIfNoneOwned self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_OnEnablePrefix(DisableIfNoneOwned self);

    public static event hook_OnEnable OnEnable {
      add => HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (DisableIfNoneOwned), "OnEnable", (System.Type[]) null, (System.Type[]) null), (Delegate) value);
      remove => HookManager.Remove((MethodBase) AccessTools.Method(typeof (DisableIfNoneOwned), "OnEnable", (System.Type[]) null, (System.Type[]) null), (Delegate) value);
    }

    public static event hook_OnEnablePrefix OnEnablePrefix {
      add => HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (DisableIfNoneOwned), "OnEnable", (System.Type[]) null, (System.Type[]) null), (Delegate) value);
      remove => HookManager.Remove((MethodBase) AccessTools.Method(typeof (DisableIfNoneOwned), "OnEnable", (System.Type[]) null, (System.Type[]) null), (Delegate) value);
    }
  }
}
