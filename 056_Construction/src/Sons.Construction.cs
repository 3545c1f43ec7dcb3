/*
 * Wraps a native IL2CPP class so managed code can create instances and call its OnDestroy and
 * Validate methods. It also lets mods attach hooks to those two methods. The static constructor
 * looks up the native class and its three method handles once. Each wrapper method then passes
 * this object's native pointer and an argument array to il2cpp_runtime_invoke and rethrows any
 * native exception. The nested Hooks class turns event subscriptions into prefix or postfix
 * patches on the same managed methods.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using RedLoader.Utils;

namespace Construction {
public class BuiltStructureValidator : Il2CppSystem.Object
{
  /// <summary>
  /// Native method handles are set by the static constructor, which the language runs before any
  /// instance is created, so every invoke below has them.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Boolean_Structure_Transform_IImpactData_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  [CallerCount(247)]
  [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258)]
  public virtual unsafe void OnDestroy()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BuiltStructureValidator.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
    // Turns a native exception reported through exc into a managed throw, so failures inside the
    // native method reach the caller.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754747, XrefRangeEnd = 754751)]
  public virtual unsafe bool Validate(
    Construction.Structure structure,
    UnityEngine.Transform attackSourceTr,
    IImpactData impactData)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    // One stack slot per parameter, in declaration order; the runtime reads this array as the
    // argument list.
    IntPtr* voidPtrs = stackalloc IntPtr[3];
    // Arguments use the plain conversion, not the NotNull one used for the receiver.
    voidPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(structure);
    voidPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(attackSourceTr);
    // The interface is cast to Il2CppObjectBase to get its native pointer; an impactData that is
    // not such an object makes this cast throw.
    voidPtrs[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) impactData);
    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BuiltStructureValidator.NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Boolean_Structure_Transform_IImpactData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtrs, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // The runtime returns the bool boxed as a native object; unboxing yields a pointer to the raw
    // value, which is read as a managed bool.
    return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ptr);
  }

  [CallerCount(247)]
  [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258)]
  public unsafe BuiltStructureValidator()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuiltStructureValidator>.NativeClassPtr))
  {
    // The chained constructor has already allocated the native object; this call runs the native
    // parameterless constructor on it.
    IntPtr exc;
    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BuiltStructureValidator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  static BuiltStructureValidator()
  {
    // Resolves the native class by assembly, namespace and name, then initializes it before its
    // method handles are looked up.
    Il2CppClassPointerStore<BuiltStructureValidator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", nameof (BuiltStructureValidator));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuiltStructureValidator>.NativeClassPtr);
    // Each handle is found by metadata token within that class.
    BuiltStructureValidator.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltStructureValidator>.NativeClassPtr, 100664439);
    BuiltStructureValidator.NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Boolean_Structure_Transform_IImpactData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltStructureValidator>.NativeClassPtr, 100664440);
    BuiltStructureValidator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuiltStructureValidator>.NativeClassPtr, 100664441);
  }

  /// <summary>
  /// Wraps an existing native object without running its constructor; the parameterless constructor
  /// chains here right after allocation.
  /// </summary>
  public BuiltStructureValidator(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Adding a handler patches the wrapper method through HookManager: plain events run after it,
  /// Prefix events before it. Removing passes the same method and delegate to HookManager.Remove.
  /// </summary>
  public static class Hooks
  {
    public static event Construction.BuiltStructureValidator.Hooks.hook_OnDestroy OnDestroy
    {
      add => HookManager.AddPostfix(AccessTools.Method(typeof (Construction.BuiltStructureValidator), "OnDestroy", (Type[]) null, (Type[]) null), (Delegate) value);
      remove => HookManager.Remove(AccessTools.Method(typeof (Construction.BuiltStructureValidator), "OnDestroy", (Type[]) null, (Type[]) null), (Delegate) value);
    }

    public static event Construction.BuiltStructureValidator.Hooks.hook_OnDestroyPrefix OnDestroyPrefix
    {
      add => HookManager.AddPrefix(AccessTools.Method(typeof (Construction.BuiltStructureValidator), "OnDestroy", (Type[]) null, (Type[]) null), (Delegate) value);
      remove => HookManager.Remove(AccessTools.Method(typeof (Construction.BuiltStructureValidator), "OnDestroy", (Type[]) null, (Type[]) null), (Delegate) value);
    }

    public static event Construction.BuiltStructureValidator.Hooks.hook_Validate Validate
    {
      add => HookManager.AddPostfix(AccessTools.Method(typeof (Construction.BuiltStructureValidator), "Validate", (Type[]) null, (Type[]) null), (Delegate) value);
      remove => HookManager.Remove(AccessTools.Method(typeof (Construction.BuiltStructureValidator), "Validate", (Type[]) null, (Type[]) null), (Delegate) value);
    }

    public static event Construction.BuiltStructureValidator.Hooks.hook_ValidatePrefix ValidatePrefix
    {
      add => HookManager.AddPrefix(AccessTools.Method(typeof (Construction.BuiltStructureValidator), "Validate", (Type[]) null, (Type[]) null), (Delegate) value);
      remove => HookManager.Remove(AccessTools.Method(typeof (Construction.BuiltStructureValidator), "Validate", (Type[]) null, (Type[]) null), (Delegate) value);
    }

    [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDestroy(Construction.BuiltStructureValidator self);

    /// <summary>
    /// Prefix delegates return bool, as Harmony prefixes do to decide whether the original method
    /// runs.
    /// </summary>
    [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_OnDestroyPrefix(Construction.BuiltStructureValidator self);

    [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Validate(Construction.BuiltStructureValidator self, Construction.Structure structure, UnityEngine.Transform attackSourceTr, object impactData);

    [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ValidatePrefix(Construction.BuiltStructureValidator self, Construction.Structure structure, UnityEngine.Transform attackSourceTr, object impactData);
  }
}
}
