/*
 * Gives managed code a proxy for the native IL2CPP class HeadOnStickFlash in Sons.dll, so it can
 * call that class's three methods and read or write its two fields. The static constructor
 * resolves the native class, field and method handles once. After that, every instance member
 * works on the native object pointer held by the base class. Methods run through
 * il2cpp_runtime_invoke, and fields are read at offsets from the start of the object. The nested
 * Hooks class lets callers attach prefix or postfix handlers to the three native methods through
 * HookManager.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;

#nullable enable
[Serializable]
public class HeadOnStickFlash : MonoBehaviour
{
  /// <summary>
  /// Field handles are filled in by the static constructor; MyLight and Delay use them to ask the
  /// runtime for each field's byte offset inside the native object.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_MyLight;
  private static readonly IntPtr NativeFieldInfoPtr_Delay;
  /// <summary>
  /// Method handles are looked up by metadata token in the static constructor and passed to
  /// il2cpp_runtime_invoke by the wrappers below.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Public_Virtual_New_Void_Collider_0;
  private static readonly IntPtr NativeMethodInfoPtr_LightOff_Public_Virtual_New_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_NoDelay_Public_Virtual_New_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868990, XrefRangeEnd = 869005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public virtual unsafe void OnTriggerEnter(Collider otherObject)
  {
    // The result is discarded; the call is kept for its not-null check on this wrapper's native
    // pointer, which runs before any argument is prepared.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    // Native invoke takes an array of argument pointers, so the single Collider goes in as its
    // native object pointer. This uses the form without the not-null check, so a null collider is
    // passed on rather than rejected here.
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) otherObject);
    // il2cpp_object_get_virtual_method resolves the handle against this object's runtime class, so
    // an override in a native subclass runs instead. The returned pointer is unused because the
    // method returns void.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), HeadOnStickFlash.NativeMethodInfoPtr_OnTriggerEnter_Public_Virtual_New_Void_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
    // A native exception comes back through exc instead of unwinding; this turns it into a managed
    // exception after the call.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869005, XrefRangeEnd = 869010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public virtual unsafe void LightOff()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    // Uses the same virtual dispatch as OnTriggerEnter, but with no parameters, so the argument
    // array pointer is null.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), HeadOnStickFlash.NativeMethodInfoPtr_LightOff_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  public virtual unsafe void NoDelay()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    // Uses the same no-argument virtual dispatch as LightOff, aimed at the NoDelay handle.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), HeadOnStickFlash.NativeMethodInfoPtr_NoDelay_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// The chained pointer constructor first allocates a fresh native object of this class and binds
  /// the wrapper to it. Only then does the body run the native parameterless constructor on that
  /// object.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe HeadOnStickFlash()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeadOnStickFlash>.NativeClassPtr))
  {
    IntPtr exc;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(HeadOnStickFlash.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  static HeadOnStickFlash()
  {
    // The order matters: the class pointer must be resolved and the class initialized before the
    // lookups below, each of which takes it as its first argument.
    Il2CppClassPointerStore<HeadOnStickFlash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "HeadOnStickFlash");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeadOnStickFlash>.NativeClassPtr);
    HeadOnStickFlash.NativeFieldInfoPtr_MyLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadOnStickFlash>.NativeClassPtr, "MyLight");
    HeadOnStickFlash.NativeFieldInfoPtr_Delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeadOnStickFlash>.NativeClassPtr, "Delay");
    // Methods are found by metadata token, not by name, so each handle is tied to one exact method
    // in the native class.
    HeadOnStickFlash.NativeMethodInfoPtr_OnTriggerEnter_Public_Virtual_New_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadOnStickFlash>.NativeClassPtr, 100667215);
    HeadOnStickFlash.NativeMethodInfoPtr_LightOff_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadOnStickFlash>.NativeClassPtr, 100667216);
    HeadOnStickFlash.NativeMethodInfoPtr_NoDelay_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadOnStickFlash>.NativeClassPtr, 100667217);
    HeadOnStickFlash.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeadOnStickFlash>.NativeClassPtr, 100667218);
  }

  /// <summary>
  /// Wraps an existing native object without creating one; the parameterless constructor also
  /// chains through it after allocating.
  /// </summary>
  public HeadOnStickFlash(IntPtr pointer)
    : base(pointer)
  {
  }

  public unsafe GameObject MyLight
  {
    get
    {
      // The field's address is the object pointer plus the runtime-reported offset of MyLight, and
      // the slot there holds a native object pointer.
      IntPtr num1 = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(HeadOnStickFlash.NativeFieldInfoPtr_MyLight));
      IntPtr num2 = *(IntPtr*) (void*) num1;
      // A zero slot maps to null. Otherwise each read builds a new GameObject wrapper, so two
      // reads give distinct managed instances over the same native object.
      return num2 == IntPtr.Zero ? (GameObject) null : new GameObject(num2);
    }
    set
    {
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the native
      // garbage collector's write barrier records the new reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) ((long) num1 + (long) IL2CPP.il2cpp_field_get_offset(HeadOnStickFlash.NativeFieldInfoPtr_MyLight)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe bool Delay
  {
    get
    {
      // Reads the field as one byte, and any nonzero value counts as true.
      return *(sbyte*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(HeadOnStickFlash.NativeFieldInfoPtr_Delay)) != (sbyte) 0;
    }
    // Writes a managed bool, which is one byte, at the same offset the getter reads.
    set
    {
      *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(HeadOnStickFlash.NativeFieldInfoPtr_Delay)) = value;
    }
  }

  /// <summary>
  /// Each event maps add and remove onto HookManager for the native method of the same name, found
  /// through HarmonyLib AccessTools.Method with no parameter types, so the lookup rests on the name
  /// alone. Events without a suffix register postfixes; those ending in Prefix register prefixes.
  /// </summary>
  public static class Hooks
  {
    public static event HeadOnStickFlash.Hooks.hook_OnTriggerEnter OnTriggerEnter
    {
      add
      {
        HookManager.AddPostfix((MethodBase) HarmonyLib.AccessTools.Method(typeof (HeadOnStickFlash), "OnTriggerEnter", (Type[]) null, (Type[]) null), (Delegate) value);
      }
      remove
      {
        HookManager.Remove((MethodBase) HarmonyLib.AccessTools.Method(typeof (HeadOnStickFlash), "OnTriggerEnter", (Type[]) null, (Type[]) null), (Delegate) value);
      }
    }

    public static event HeadOnStickFlash.Hooks.hook_OnTriggerEnterPrefix OnTriggerEnterPrefix
    {
      add
      {
        HookManager.AddPrefix((MethodBase) HarmonyLib.AccessTools.Method(typeof (HeadOnStickFlash), "OnTriggerEnter", (Type[]) null, (Type[]) null), (Delegate) value);
      }
      remove
      {
        HookManager.Remove((MethodBase) HarmonyLib.AccessTools.Method(typeof (HeadOnStickFlash), "OnTriggerEnter", (Type[]) null, (Type[]) null), (Delegate) value);
      }
    }

    public static event HeadOnStickFlash.Hooks.hook_LightOff LightOff
    {
      add
      {
        HookManager.AddPostfix((MethodBase) HarmonyLib.AccessTools.Method(typeof (HeadOnStickFlash), "LightOff", (Type[]) null, (Type[]) null), (Delegate) value);
      }
      remove
      {
        HookManager.Remove((MethodBase) HarmonyLib.AccessTools.Method(typeof (HeadOnStickFlash), "LightOff", (Type[]) null, (Type[]) null), (Delegate) value);
      }
    }

    public static event HeadOnStickFlash.Hooks.hook_LightOffPrefix LightOffPrefix
    {
      add
      {
        HookManager.AddPrefix((MethodBase) HarmonyLib.AccessTools.Method(typeof (HeadOnStickFlash), "LightOff", (Type[]) null, (Type[]) null), (Delegate) value);
      }
      remove
      {
        HookManager.Remove((MethodBase) HarmonyLib.AccessTools.Method(typeof (HeadOnStickFlash), "LightOff", (Type[]) null, (Type[]) null), (Delegate) value);
      }
    }

    public static event HeadOnStickFlash.Hooks.hook_NoDelay NoDelay
    {
      add
      {
        HookManager.AddPostfix((MethodBase) HarmonyLib.AccessTools.Method(typeof (HeadOnStickFlash), "NoDelay", (Type[]) null, (Type[]) null), (Delegate) value);
      }
      remove
      {
        HookManager.Remove((MethodBase) HarmonyLib.AccessTools.Method(typeof (HeadOnStickFlash), "NoDelay", (Type[]) null, (Type[]) null), (Delegate) value);
      }
    }

    public static event HeadOnStickFlash.Hooks.hook_NoDelayPrefix NoDelayPrefix
    {
      add
      {
        HookManager.AddPrefix((MethodBase) HarmonyLib.AccessTools.Method(typeof (HeadOnStickFlash), "NoDelay", (Type[]) null, (Type[]) null), (Delegate) value);
      }
      remove
      {
        HookManager.Remove((MethodBase) HarmonyLib.AccessTools.Method(typeof (HeadOnStickFlash), "NoDelay", (Type[]) null, (Type[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Postfix delegates return void and prefix delegates return bool. Each one receives the
    /// instance, followed by the same arguments as the method it hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LightOff(HeadOnStickFlash self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_LightOffPrefix(HeadOnStickFlash self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_NoDelay(HeadOnStickFlash self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_NoDelayPrefix(HeadOnStickFlash self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnTriggerEnter(HeadOnStickFlash self, Collider otherObject);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_OnTriggerEnterPrefix(HeadOnStickFlash self, Collider otherObject);
  }
}
