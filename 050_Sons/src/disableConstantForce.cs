/*
 * Wraps a native IL2CPP component so managed code can read and write its delay, force and disable
 * fields and call its Start, Update and disableForce methods. The static constructor resolves the
 * native class, field and method handles once. Field accessors add a field's offset to the
 * object's native address. Method calls go through il2cpp_runtime_invoke with no arguments and
 * rethrow any native exception. The nested Hooks class lets callers attach prefix or postfix
 * handlers to those three methods.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.ComponentModel;
using UnityEngine;

public class disableConstantForce : MonoBehaviour
{
  /// <summary>
  /// Native field and method handles, set once by the static constructor and shared by every
  /// instance; the accessors and InvokeNative read them.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_delay;
  private static readonly nint NativeFieldInfoPtr_force;
  private static readonly nint NativeFieldInfoPtr_disable;
  private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_disableForce_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  static disableConstantForce()
  {
    // The class pointer must be stored and its class initialized before the lookups below, since
    // each of them takes that pointer as its first argument.
    Il2CppClassPointerStore<disableConstantForce>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "disableConstantForce");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<disableConstantForce>.NativeClassPtr);
    NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<disableConstantForce>.NativeClassPtr, "delay");
    NativeFieldInfoPtr_force = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<disableConstantForce>.NativeClassPtr, "force");
    NativeFieldInfoPtr_disable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<disableConstantForce>.NativeClassPtr, "disable");
    NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<disableConstantForce>.NativeClassPtr, 100665759);
    NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<disableConstantForce>.NativeClassPtr, 100665760);
    NativeMethodInfoPtr_disableForce_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<disableConstantForce>.NativeClassPtr, 100665761);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<disableConstantForce>.NativeClassPtr, 100665762);
  }

  /// <summary>
  /// Wraps an existing native object at the given address without running any native constructor.
  /// </summary>
  public disableConstantForce(nint pointer) : base(pointer)
  {
  }

  /// <summary>
  /// Allocates a new native object first, then runs the native constructor on it; InvokeNative
  /// needs this wrapper's pointer, so allocation must come first.
  /// </summary>
  public disableConstantForce() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<disableConstantForce>.NativeClassPtr))
  {
    InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
  }

  public unsafe float delay
  {
    get { return *(float*)FieldAddress(NativeFieldInfoPtr_delay); }
    set { *(float*)FieldAddress(NativeFieldInfoPtr_delay) = value; }
  }

  public unsafe ConstantForce force
  {
    get
    {
      // A zero pointer means the native field holds no object, so null is returned instead of
      // wrapping address zero; any other read builds a new wrapper.
      nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_force);
      return pointer == 0 ? null : new ConstantForce(pointer);
    }
    set
    {
      // Object references are written through the GC write barrier at object pointer plus field
      // offset, so the collector learns of the new reference; the float and bool fields are plain
      // value writes.
      nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_force), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe bool disable
  {
    get { return *(bool*)FieldAddress(NativeFieldInfoPtr_disable); }
    set { *(bool*)FieldAddress(NativeFieldInfoPtr_disable) = value; }
  }

  /// <summary>
  /// Start, Update and disableForce each forward to their native method with no arguments and no
  /// result.
  /// </summary>
  public void Start()
  {
    InvokeNative(NativeMethodInfoPtr_Start_Private_Void_0);
  }

  public void Update()
  {
    InvokeNative(NativeMethodInfoPtr_Update_Private_Void_0);
  }

  public void disableForce()
  {
    InvokeNative(NativeMethodInfoPtr_disableForce_Private_Void_0);
  }

  /// <summary>
  /// Adds the field's byte offset to this object's native address; for example, an object at 0x2000
  /// with offset 0x18 gives 0x2018.
  /// </summary>
  private nint FieldAddress(nint field)
  {
    return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
  }

  private unsafe void InvokeNative(nint method)
  {
    nint exception;
    // A null argument array is passed because each method invoked here takes no parameters; a
    // native exception comes back through the out value and goes to RaiseExceptionIfNecessary.
    IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Each event pair finds the wrapper's Start, Update or disableForce method by name; the plain
  /// event adds a postfix, the Prefix event adds a prefix, and both remove through the same call.
  /// </summary>
  public static class Hooks
  {
	public static event hook_Start Start
    {
      add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(disableConstantForce), "Start"), value); }
      remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(disableConstantForce), "Start"), value); }
    }
	public static event hook_StartPrefix StartPrefix
    {
      add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(disableConstantForce), "Start"), value); }
      remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(disableConstantForce), "Start"), value); }
    }
	public static event hook_Update Update
    {
      add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(disableConstantForce), "Update"), value); }
      remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(disableConstantForce), "Update"), value); }
    }
	public static event hook_UpdatePrefix UpdatePrefix
    {
      add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(disableConstantForce), "Update"), value); }
      remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(disableConstantForce), "Update"), value); }
    }
	public static event hook_disableForce disableForce
    {
      add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(disableConstantForce), "disableForce"), value); }
      remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(disableConstantForce), "disableForce"), value); }
    }
	public static event hook_disableForcePrefix disableForcePrefix
    {
      add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(disableConstantForce), "disableForce"), value); }
      remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(disableConstantForce), "disableForce"), value); }
    }
	/// <summary>
	/// Postfix delegates return nothing and prefix delegates return a bool; each receives the
	/// instance being called.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(disableConstantForce self);
	[EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_StartPrefix(disableConstantForce self);
	[EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(disableConstantForce self);
	[EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_UpdatePrefix(disableConstantForce self);
	[EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_disableForce(disableConstantForce self);
	[EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_disableForcePrefix(disableConstantForce self);
  }
}
