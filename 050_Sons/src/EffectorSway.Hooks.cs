/*
 * Wraps a native IL2CPP `EffectorSway` component so managed code can read and write its fields,
 * call its methods and attach hooks to them. The static constructor looks up the native class, its
 * five fields and its three methods once. Each property reads or writes memory at the object's
 * native address plus the field's offset. Each method forwards the call through
 * `il2cpp_runtime_invoke` and rethrows any native exception on the managed side. The nested
 * `Hooks` class lets callers attach prefix and postfix delegates to `Start` and `Update` through
 * `HookManager`.
 */
using System;
using HarmonyLib;
using RedLoader.Utils;
using UnityEngine;

public class EffectorSway : MonoBehaviour
{
  /// <summary>
  /// Native field handles, set only by the static constructor; every property asks IL2CPP for the
  /// field's byte offset from one of these.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_time;
  private static readonly nint NativeFieldInfoPtr_initialPosition;
  private static readonly nint NativeFieldInfoPtr_direction;
  private static readonly nint NativeFieldInfoPtr_travel;
  private static readonly nint NativeFieldInfoPtr_period;
  /// <summary>
  /// Native method handles, resolved by metadata token in the static constructor and passed to
  /// `il2cpp_runtime_invoke` by the wrapper methods.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Reads and writes the native float in place rather than a managed copy, so changes are seen at
  /// once by native code. If the object's native pointer is P and the field offset is 0x18, the
  /// value lives at P+0x18.
  /// </summary>
  public unsafe float time
  {
    get
    {
      return *(float*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectorSway.NativeFieldInfoPtr_time));
    }
    set
    {
      *(float*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectorSway.NativeFieldInfoPtr_time)) = value;
    }
  }

  /// <summary>
  /// Uses the same address pattern as `time`, but moves the whole `Vector3` struct (three floats)
  /// in or out at once, so setting one component means writing back a full vector.
  /// </summary>
  public unsafe Vector3 initialPosition
  {
    get
    {
      return *(Vector3*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectorSway.NativeFieldInfoPtr_initialPosition));
    }
    set
    {
      *(Vector3*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectorSway.NativeFieldInfoPtr_initialPosition)) = value;
    }
  }

  public unsafe float direction
  {
    get
    {
      return *(float*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectorSway.NativeFieldInfoPtr_direction));
    }
    set
    {
      *(float*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectorSway.NativeFieldInfoPtr_direction)) = value;
    }
  }

  public unsafe float travel
  {
    get
    {
      return *(float*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectorSway.NativeFieldInfoPtr_travel));
    }
    set
    {
      *(float*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectorSway.NativeFieldInfoPtr_travel)) = value;
    }
  }

  public unsafe float period
  {
    get
    {
      return *(float*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectorSway.NativeFieldInfoPtr_period));
    }
    set
    {
      *(float*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectorSway.NativeFieldInfoPtr_period)) = value;
    }
  }

  /// <summary>
  /// Calls the native `Start` on this object with no arguments.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868357, XrefRangeEnd = 868361, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Start()
  {
    IntPtr num;
    // `num` receives a native exception pointer, or zero if there was none; the next line turns a
    // non-zero value into a managed exception, so it must follow every invoke.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectorSway.NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out num);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Forwards to the native `Update` in the same way as `Start`, with no arguments.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868361, XrefRangeEnd = 868376, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Update()
  {
    IntPtr num;
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectorSway.NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out num);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Construction takes two steps: `il2cpp_object_new` allocates the native object and hands it to
  /// the pointer constructor, then the native `.ctor` runs on it.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868376, XrefRangeEnd = 868379, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe EffectorSway()
    : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectorSway>.NativeClassPtr))
  {
    IntPtr num;
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectorSway.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out num);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Runs before any member is used, so every handle the properties and methods need is set by
  /// then.
  /// </summary>
  static EffectorSway()
  {
    // The class pointer has to be stored first, because the class init and every field and method
    // lookup below read it from `Il2CppClassPointerStore`.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectorSway>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.dll", "", "EffectorSway");
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectorSway>.NativeClassPtr);
    EffectorSway.NativeFieldInfoPtr_time = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectorSway>.NativeClassPtr, "time");
    EffectorSway.NativeFieldInfoPtr_initialPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectorSway>.NativeClassPtr, "initialPosition");
    EffectorSway.NativeFieldInfoPtr_direction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectorSway>.NativeClassPtr, "direction");
    EffectorSway.NativeFieldInfoPtr_travel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectorSway>.NativeClassPtr, "travel");
    EffectorSway.NativeFieldInfoPtr_period = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectorSway>.NativeClassPtr, "period");
    EffectorSway.NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectorSway>.NativeClassPtr, 100667155);
    EffectorSway.NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectorSway>.NativeClassPtr, 100667156);
    EffectorSway.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectorSway>.NativeClassPtr, 100667157);
  }

  /// <summary>
  /// Wraps an existing native object without running its native constructor; the parameterless
  /// constructor also goes through this path after allocating.
  /// </summary>
  public EffectorSway(nint pointer)
    : base(pointer)
  {
  }

  /// <summary>Harmony helper class for working with the game's own method hooks.</summary>
  public static class Hooks
  {
    /// <summary>
    /// Adding a handler registers it as a postfix with `HookManager` on the `Start` method that
    /// `AccessTools.Method` finds by name on `EffectorSway`; removing one passes the same method
    /// and delegate to `HookManager.Remove`.
    /// </summary>
    public static event EffectorSway.Hooks.hook_Start Start
    {
      add
      {
        HookManager.AddPostfix((System.Reflection.MethodBase) AccessTools.Method(typeof (EffectorSway), "Start"), (Delegate) value);
      }
      remove
      {
        HookManager.Remove((System.Reflection.MethodBase) AccessTools.Method(typeof (EffectorSway), "Start"), (Delegate) value);
      }
    }

    /// <summary>
    /// Registers a prefix instead. Removal calls the same `HookManager.Remove` as the postfix
    /// event, so which hook goes away depends only on the delegate passed in.
    /// </summary>
    public static event EffectorSway.Hooks.hook_StartPrefix StartPrefix
    {
      add
      {
        HookManager.AddPrefix((System.Reflection.MethodBase) AccessTools.Method(typeof (EffectorSway), "Start"), (Delegate) value);
      }
      remove
      {
        HookManager.Remove((System.Reflection.MethodBase) AccessTools.Method(typeof (EffectorSway), "Start"), (Delegate) value);
      }
    }

    /// <summary>
    /// The postfix delegate receives the wrapped component as `self`.
    /// </summary>
    [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Start(EffectorSway self);

    /// <summary>
    /// The prefix delegate also receives `self` but returns a bool, unlike the postfix.
    /// </summary>
    [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_StartPrefix(EffectorSway self);

    /// <summary>
    /// The `Update` and `UpdatePrefix` events work like the `Start` pair, but target the method
    /// named `Update`.
    /// </summary>
    public static event EffectorSway.Hooks.hook_Update Update
    {
      add
      {
        HookManager.AddPostfix((System.Reflection.MethodBase) AccessTools.Method(typeof (EffectorSway), "Update"), (Delegate) value);
      }
      remove
      {
        HookManager.Remove((System.Reflection.MethodBase) AccessTools.Method(typeof (EffectorSway), "Update"), (Delegate) value);
      }
    }

    public static event EffectorSway.Hooks.hook_UpdatePrefix UpdatePrefix
    {
      add
      {
        HookManager.AddPrefix((System.Reflection.MethodBase) AccessTools.Method(typeof (EffectorSway), "Update"), (Delegate) value);
      }
      remove
      {
        HookManager.Remove((System.Reflection.MethodBase) AccessTools.Method(typeof (EffectorSway), "Update"), (Delegate) value);
      }
    }

    /// <summary>
    /// Has the same shapes as the `Start` delegates, for handlers on `Update`.
    /// </summary>
    [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(EffectorSway self);

    [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_UpdatePrefix(EffectorSway self);
  }
}
