/*
 * Wraps a native IL2CPP `ElementDamage` component. The static constructor resolves the native
 * class and two method handles. `OnTriggerEnter` packs the collider into a native argument slot
 * and calls whatever implementation the object's runtime type supplies. The nested `Hooks` class
 * attaches prefix or postfix delegates to that method through `HookManager`.
 */
using System;
using HarmonyLib;
using RedLoader.Utils;
using UnityEngine;

[Serializable]
public class ElementDamage : MonoBehaviour
{
  /// <summary>
  /// Method handles resolved by token in the static constructor.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Public_Virtual_New_Void_Collider_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Forwards a trigger-enter call to the native method, passing the collider as its only argument.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868379, XrefRangeEnd = 868390, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public virtual unsafe void OnTriggerEnter(Collider otherObject)
  {
    IntPtr num1;
    // A one-slot native argument array on the stack holding the collider's native pointer. It uses
    // the plain conversion, not the NotNull one used for `this`.
    IntPtr* num2 = stackalloc IntPtr[1];
    *num2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) otherObject);
    // `il2cpp_object_get_virtual_method` picks the implementation for this object's actual native
    // type, so an override in a subclass runs instead of the base method. The invoke's return
    // value goes unused.
    IntPtr num3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), ElementDamage.NativeMethodInfoPtr_OnTriggerEnter_Public_Virtual_New_Void_Collider_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) num2, out num1);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num1);
  }

  /// <summary>
  /// Allocates the native object, then runs its native `.ctor`.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe ElementDamage()
    : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementDamage>.NativeClassPtr))
  {
    IntPtr num;
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElementDamage.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out num);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Stores the class pointer before the class init and the method lookups, which all read it.
  /// </summary>
  static ElementDamage()
  {
    Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementDamage>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.dll", "", "ElementDamage");
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementDamage>.NativeClassPtr);
    ElementDamage.NativeMethodInfoPtr_OnTriggerEnter_Public_Virtual_New_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementDamage>.NativeClassPtr, 100667158);
    ElementDamage.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementDamage>.NativeClassPtr, 100667159);
  }

  /// <summary>
  /// Wraps an existing native object without constructing it.
  /// </summary>
  public ElementDamage(nint pointer)
    : base(pointer)
  {
  }

  /// <summary>Harmony helper class for working with the game's own method hooks.</summary>
  public static class Hooks
  {
    /// <summary>
    /// Add and remove register or drop a postfix on `OnTriggerEnter`. The prefix event below uses
    /// the same `HookManager.Remove` call.
    /// </summary>
    public static event ElementDamage.Hooks.hook_OnTriggerEnter OnTriggerEnter
    {
      add
      {
        HookManager.AddPostfix((System.Reflection.MethodBase) AccessTools.Method(typeof (ElementDamage), "OnTriggerEnter"), (Delegate) value);
      }
      remove
      {
        HookManager.Remove((System.Reflection.MethodBase) AccessTools.Method(typeof (ElementDamage), "OnTriggerEnter"), (Delegate) value);
      }
    }

    public static event ElementDamage.Hooks.hook_OnTriggerEnterPrefix OnTriggerEnterPrefix
    {
      add
      {
        HookManager.AddPrefix((System.Reflection.MethodBase) AccessTools.Method(typeof (ElementDamage), "OnTriggerEnter"), (Delegate) value);
      }
      remove
      {
        HookManager.Remove((System.Reflection.MethodBase) AccessTools.Method(typeof (ElementDamage), "OnTriggerEnter"), (Delegate) value);
      }
    }

    /// <summary>
    /// Both delegates receive the collider along with `self`; only the prefix returns a bool.
    /// </summary>
    [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnTriggerEnter(ElementDamage self, Collider otherObject);

    [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_OnTriggerEnterPrefix(ElementDamage self, Collider otherObject);
  }
}
