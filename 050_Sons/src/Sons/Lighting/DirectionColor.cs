/*
 * Wraps a native IL2CPP object of class DirectionColor from Sons.dll so managed code can read and
 * write its color, direction and intensity fields and call its GetColor and GetDirection methods.
 * The static constructor resolves the class pointer and caches field and method handles, and every
 * property and method depends on those handles. Properties reach a field by adding its native
 * offset to the object's address and reading or writing the value there. Methods call through the
 * runtime, rethrow any native exception, and unbox the result. The nested Hooks class exposes
 * events that attach prefix or postfix handlers to GetColor and GetDirection.
 */
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using RedLoader.Utils;
using System;
using System.Reflection;
using UnityEngine;

#nullable enable
namespace Sons.Lighting;

[Serializable]
public class DirectionColor : Il2CppSystem.Object
{
  /// <summary>
  /// Native field handles, assigned once in the static constructor; the property accessors turn
  /// them into byte offsets on each access.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr__color;
  private static readonly IntPtr NativeFieldInfoPtr__direction;
  private static readonly IntPtr NativeFieldInfoPtr__intensity;
  /// <summary>
  /// Native method handles, looked up by metadata token in the static constructor and passed to the
  /// runtime invoke calls below.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_GetColor_Public_Color_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Color_Single_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetDirection_Public_Vector3_0;

  public unsafe Color _color
  {
    get
    {
      // The address is the object base plus the field offset; with an offset of 16, the Color sits
      // 16 bytes past the start of the native object.
      IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(DirectionColor.NativeFieldInfoPtr__color));
      // Reads the Color straight from native memory, so the value reflects the field's current
      // contents each time it is read.
      return *(Color*) (void*) num;
    }
    // Writes in place into the native object; no native setter method runs.
    set
    {
      *(Color*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(DirectionColor.NativeFieldInfoPtr__color)) = value;
    }
  }

  public unsafe Vector3 _direction
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(DirectionColor.NativeFieldInfoPtr__direction));
      return *(Vector3*) (void*) num;
    }
    set
    {
      *(Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(DirectionColor.NativeFieldInfoPtr__direction)) = value;
    }
  }

  public unsafe float _intensity
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(DirectionColor.NativeFieldInfoPtr__intensity));
      return *(float*) (void*) num;
    }
    set
    {
      *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(DirectionColor.NativeFieldInfoPtr__intensity)) = value;
    }
  }

  /// <summary>
  /// Runs before any member of the type is used, so the cached handles are set before the accessors
  /// and methods read them.
  /// </summary>
  static DirectionColor()
  {
    Il2CppClassPointerStore<DirectionColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Lighting", nameof (DirectionColor));
    // Initializes the native class before its fields and methods are looked up on it.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectionColor>.NativeClassPtr);
    DirectionColor.NativeFieldInfoPtr__color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionColor>.NativeClassPtr, nameof (_color));
    DirectionColor.NativeFieldInfoPtr__direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionColor>.NativeClassPtr, nameof (_direction));
    DirectionColor.NativeFieldInfoPtr__intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionColor>.NativeClassPtr, nameof (_intensity));
    DirectionColor.NativeMethodInfoPtr_GetColor_Public_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionColor>.NativeClassPtr, 100673469);
    DirectionColor.NativeMethodInfoPtr__ctor_Public_Void_Vector3_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionColor>.NativeClassPtr, 100673470);
    DirectionColor.NativeMethodInfoPtr_GetDirection_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionColor>.NativeClassPtr, 100673471);
  }

  /// <summary>
  /// Wraps an existing native object at the given pointer; it creates no new native object.
  /// </summary>
  public DirectionColor(IntPtr pointer)
    : base(pointer)
  {
  }

  [CallerCount(1)]
  [CachedScanResults(RefRangeEnd = 43797, XrefRangeStart = 43796, XrefRangeEnd = 43797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 43796)]
  public unsafe Color GetColor()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    // Passes a null argument array because GetColor takes no parameters.
    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DirectionColor.NativeMethodInfoPtr_GetColor_Public_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    // Turns a native exception reported through exc into a managed throw, so a failed call never
    // reaches the unbox below.
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // The value-type result comes back boxed; unboxing gives a pointer to the Color data, which is
    // then copied out.
    return *(Color*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
  }

  [CallerCount(0)]
  public unsafe Vector3 GetDirection()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    // Same invoke, rethrow and unbox sequence as GetColor, returning a Vector3.
    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DirectionColor.NativeMethodInfoPtr_GetDirection_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(Vector3*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
  }

  /// <summary>
  /// Each event resolves the target wrapper method by name whenever a handler is added or removed,
  /// then registers or unregisters the delegate with HookManager.
  /// </summary>
  public static class Hooks
  {
    public static event DirectionColor.Hooks.hook_GetColor GetColor
    {
      add => HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (DirectionColor), "GetColor"), (Delegate) value);
      // Removal looks up the same method as add, so the delegate passed here must be the one that
      // was added.
      remove => HookManager.Remove((MethodBase) AccessTools.Method(typeof (DirectionColor), "GetColor"), (Delegate) value);
    }

    public static event DirectionColor.Hooks.hook_GetColorPrefix GetColorPrefix
    {
      // Registers the handler to run before GetColor rather than after it.
      add => HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (DirectionColor), "GetColor"), (Delegate) value);
      remove => HookManager.Remove((MethodBase) AccessTools.Method(typeof (DirectionColor), "GetColor"), (Delegate) value);
    }

    public static event DirectionColor.Hooks.hook_GetDirection GetDirection
    {
      add => HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (DirectionColor), "GetDirection"), (Delegate) value);
      remove => HookManager.Remove((MethodBase) AccessTools.Method(typeof (DirectionColor), "GetDirection"), (Delegate) value);
    }

    public static event DirectionColor.Hooks.hook_GetDirectionPrefix GetDirectionPrefix
    {
      add => HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (DirectionColor), "GetDirection"), (Delegate) value);
      remove => HookManager.Remove((MethodBase) AccessTools.Method(typeof (DirectionColor), "GetDirection"), (Delegate) value);
    }

    [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetColor(DirectionColor self);

    [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_GetColorPrefix(DirectionColor self);

    [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetDirection(DirectionColor self);

    [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_GetDirectionPrefix(DirectionColor self);
  }
}
