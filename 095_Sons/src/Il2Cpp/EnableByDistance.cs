/*
 * Exposes a native IL2CPP game component to managed code through Il2CppInterop. Each wrapper
 * method forwards to its native counterpart with il2cpp_runtime_invoke, and each property reads or
 * writes a field directly in the native object's memory. The static constructor must run before
 * any of this, because it resolves the native class and then the field and method handles that
 * every member uses. Construction either wraps an existing native pointer or allocates a new
 * native object and runs its native constructor. The nested Hooks class lets callers attach
 * Harmony prefixes and postfixes to the wrapper's methods by name through RedLoader's HookManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace Il2Cpp;
/// <summary>
/// Managed proxy whose instance holds only a native pointer, handed to the base in the pointer
/// constructor. All state lives in native memory, so two wrappers over the same pointer see the
/// same values.
/// </summary>
public class EnableByDistance : MonoBehaviour {
 // Fields
 private static readonly IntPtr NativeFieldInfoPtr__invert;
 private static readonly IntPtr NativeFieldInfoPtr__testDelay;
 private static readonly IntPtr NativeFieldInfoPtr__enabledBeyondDistance;
 private static readonly IntPtr NativeFieldInfoPtr__transforms;
 private static readonly IntPtr NativeFieldInfoPtr__age;
 // Methods
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1160525, XrefRangeEnd = 1160528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
 public unsafe void Update() {
  IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
  IntPtr exc = default;
  // Passes a null argument array because the native method takes no parameters. A managed
  // exception raised on the native side comes back as a pointer in exc rather than propagating.
  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
  // Turns a non-zero exc into a thrown managed exception. Without this step, a failure inside the
  // native method would go unnoticed by the caller.
  Il2CppException.RaiseExceptionIfNecessary(exc);
 }
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1160528, XrefRangeEnd = 1160532, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
 public unsafe void OnEnable() {
  IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
  IntPtr exc = default;
  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
  Il2CppException.RaiseExceptionIfNecessary(exc);
 }
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1160532, XrefRangeEnd = 1160562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
 public unsafe void OnValidate() {
  IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
  IntPtr exc = default;
  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
  Il2CppException.RaiseExceptionIfNecessary(exc);
 }
 [CallerCount(2)]
 [CachedScanResults(RefRangeStart = 1160573, RefRangeEnd = 1160575, XrefRangeStart = 1160562, XrefRangeEnd = 1160573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
 public unsafe void CheckForDestroy() {
  IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
  IntPtr exc = default;
  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckForDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
  Il2CppException.RaiseExceptionIfNecessary(exc);
 }
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1160594, XrefRangeEnd = 1160603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
 public unsafe EnableByDistance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnableByDistance>.NativeClassPtr)) {
  IntPtr exc = default;
  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
  Il2CppException.RaiseExceptionIfNecessary(exc);
 }

 // Static constructor called at startup to cache various values.
 static EnableByDistance() {
  // Resolves the class by assembly name, empty namespace and class name. This must come first,
  // because every field and method lookup below is made against this class pointer.
  Il2CppClassPointerStore<EnableByDistance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.VFX.dll", "", "EnableByDistance");
  // Runs the native class's static initialization before any of its field or method handles are
  // used.
  IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnableByDistance>.NativeClassPtr);
  NativeFieldInfoPtr__invert = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnableByDistance>.NativeClassPtr, "_invert");
  NativeFieldInfoPtr__testDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnableByDistance>.NativeClassPtr, "_testDelay");
  NativeFieldInfoPtr__enabledBeyondDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnableByDistance>.NativeClassPtr, "_enabledBeyondDistance");
  NativeFieldInfoPtr__transforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnableByDistance>.NativeClassPtr, "_transforms");
  NativeFieldInfoPtr__age = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnableByDistance>.NativeClassPtr, "_age");
  // Methods are looked up by metadata token rather than by name, so these constants must match the
  // metadata of the loaded assembly.
  NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableByDistance>.NativeClassPtr, 100663334);
  NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableByDistance>.NativeClassPtr, 100663335);
  NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableByDistance>.NativeClassPtr, 100663336);
  NativeMethodInfoPtr_CheckForDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableByDistance>.NativeClassPtr, 100663337);
  NativeMethodInfoPtr_SetActive_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableByDistance>.NativeClassPtr, 100663338);
  NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableByDistance>.NativeClassPtr, 100663339);
 }
	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor. The
	/// parameterless constructor also goes through here after allocating.
	/// </summary>
	public EnableByDistance(System.IntPtr pointer) : base(pointer) {
	}
 // Fields
 private static readonly System.IntPtr NativeMethodInfoPtr_CheckForDestroy_Private_Void_0;
 private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
 private static readonly System.IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
 private static readonly System.IntPtr NativeMethodInfoPtr_SetActive_Private_Void_Boolean_0;
 private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
 private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
 // Properties
 public unsafe bool _invert {
  // Reads in place: the object's base pointer plus the field's offset, looked up on each access,
  // reinterpreted as bool. For example, with base 0x1000 and offset 0x18 the byte at 0x1018 is
  // read. Nothing is cached on the managed side, so native writes show up at once.
  get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__invert));
  set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__invert)) = value;
 }
 public unsafe float _testDelay {
  // Same base-plus-offset access as _invert, but reinterpreted as a 4-byte float.
  get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__testDelay));
  set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__testDelay)) = value;
 }
 public unsafe float _enabledBeyondDistance {
  get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enabledBeyondDistance));
  set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enabledBeyondDistance)) = value;
 }
 public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> _transforms {
  get {
   // Reads the raw reference stored in the field, not the list contents.
   IntPtr listPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transforms));
   // A zero pointer maps to null. Otherwise a new list wrapper is built on each get, so two reads
   // return distinct wrapper objects over the same native list.
   return listPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>(listPtr);
  }
  set {
   IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   // The reference is stored through the GC write barrier instead of a raw pointer write, so the
   // IL2CPP collector tracks the new reference. The value goes through Il2CppObjectBaseToPtr
   // rather than the NotNull form, so a null list is passed on as a zero pointer.
   IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transforms)), IL2CPP.Il2CppObjectBaseToPtr(value));
  }
 }
 public unsafe float _age {
  // Float read and written in place like _testDelay; the value exists only in native memory.
  get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__age));
  set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__age)) = value;
 }

 // Nested type: Hooks
 public static class Hooks
 {
  /// <summary>
  /// Hidden from editor completion. The delegate receives the instance the hooked method ran on.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_Update(EnableByDistance self);
  /// <summary>
  /// Adding a handler registers it as a postfix on the wrapper's Update, which AccessTools.Method
  /// finds by name. Removing a handler unregisters that same delegate from the same method.
  /// </summary>
  public static event hook_Update Update
  {
    add
    {
      RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Il2Cpp.EnableByDistance), "Update"), value);
    }
    remove
    {
      RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Il2Cpp.EnableByDistance), "Update"), value);
    }
  }
  /// <summary>
  /// Prefix delegates return bool, following Harmony's prefix convention in which returning false
  /// skips the original method.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate bool hook_UpdatePrefix(EnableByDistance self);
  public static event hook_UpdatePrefix UpdatePrefix
  {
    add
    {
      RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Il2Cpp.EnableByDistance), "Update"), value);
    }
    remove
    {
      // Uses the same Remove call as the postfix event; the delegate instance passed in tells
      // which hook to drop.
      RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Il2Cpp.EnableByDistance), "Update"), value);
    }
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_OnEnable(EnableByDistance self);
  public static event hook_OnEnable OnEnable
  {
    add
    {
      // Same add/remove pattern as the Update events, applied to OnEnable.
      RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Il2Cpp.EnableByDistance), "OnEnable"), value);
    }
    remove
    {
      RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Il2Cpp.EnableByDistance), "OnEnable"), value);
    }
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate bool hook_OnEnablePrefix(EnableByDistance self);
  public static event hook_OnEnablePrefix OnEnablePrefix
  {
    add
    {
      RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Il2Cpp.EnableByDistance), "OnEnable"), value);
    }
    remove
    {
      RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Il2Cpp.EnableByDistance), "OnEnable"), value);
    }
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_OnValidate(EnableByDistance self);
  public static event hook_OnValidate OnValidate
  {
    add
    {
      // Postfix on OnValidate, registered and removed the same way as the other events.
      RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Il2Cpp.EnableByDistance), "OnValidate"), value);
    }
    remove
    {
      RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Il2Cpp.EnableByDistance), "OnValidate"), value);
    }
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate bool hook_OnValidatePrefix(EnableByDistance self);
  public static event hook_OnValidatePrefix OnValidatePrefix
  {
    add
    {
      RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Il2Cpp.EnableByDistance), "OnValidate"), value);
    }
    remove
    {
      RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Il2Cpp.EnableByDistance), "OnValidate"), value);
    }
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_CheckForDestroy(EnableByDistance self);
  public static event hook_CheckForDestroy CheckForDestroy
  {
    add
    {
      // Postfix on CheckForDestroy; the method is found by name on the wrapper type, like the
      // other events.
      RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Il2Cpp.EnableByDistance), "CheckForDestroy"), value);
    }
    remove
    {
      RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Il2Cpp.EnableByDistance), "CheckForDestroy"), value);
    }
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate bool hook_CheckForDestroyPrefix(EnableByDistance self);
  public static event hook_CheckForDestroyPrefix CheckForDestroyPrefix
  {
    add
    {
      RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Il2Cpp.EnableByDistance), "CheckForDestroy"), value);
    }
    remove
    {
      RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Il2Cpp.EnableByDistance), "CheckForDestroy"), value);
    }
  }
  /// <summary>
  /// Unlike the other hooks, this delegate also takes the hooked method's bool argument after the
  /// instance.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void hook_SetActive(EnableByDistance self, bool value);
  public static event hook_SetActive SetActive
  {
    add
    {
      RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Il2Cpp.EnableByDistance), "SetActive"), value);
    }
    remove
    {
      RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Il2Cpp.EnableByDistance), "SetActive"), value);
    }
  }
  [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate bool hook_SetActivePrefix(EnableByDistance self, bool value);
  public static event hook_SetActivePrefix SetActivePrefix
  {
    add
    {
      // Prefix on SetActive, whose delegate receives both the instance and the bool argument;
      // returning false follows Harmony's skip convention.
      RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Il2Cpp.EnableByDistance), "SetActive"), value);
    }
    remove
    {
      RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Il2Cpp.EnableByDistance), "SetActive"), value);
    }
  }
 }
}
