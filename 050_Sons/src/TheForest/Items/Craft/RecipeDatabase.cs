/*
 * Exposes a native crafting recipe database object to managed code through pointers into the
 * IL2CPP runtime. The static constructor resolves the native class, then looks up three fields and
 * three methods on it and caches their handles in static fields. Every property, the constructor
 * and OnEnable depend on those handles. Method calls go through il2cpp_runtime_invoke and rethrow
 * any native exception. Fields are read and written directly at the offset the runtime reports for
 * each field. The nested Hooks class lets callers attach prefix and postfix handlers to OnEnable.
 */
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader;
using RedLoader.Utils;
using System;
using System.Reflection;
using UnityEngine;

#nullable disable
namespace TheForest.Items.Craft;

public class RecipeDatabase : ScriptableObject
{
  /// <summary>
  /// These handles are filled in once by the static constructor. Each is used either to compute a
  /// field offset or to invoke the matching native method, so none can be used before that
  /// constructor has run.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr__lastId;
  private static readonly IntPtr NativeFieldInfoPtr__recipes;
  private static readonly IntPtr NativeFieldInfoPtr__instance;
  private static readonly IntPtr NativeMethodInfoPtr_get_Recipes_Public_Static_get_Il2CppReferenceArray_1_Recipe_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// The getter is static, so the native method is invoked with a zero instance pointer and no
  /// arguments. A zero result becomes null rather than a wrapper around nothing.
  /// </summary>
  public static unsafe Il2CppReferenceArray<Recipe> Recipes
  {
    [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 931053 /*0x0E352D*/, XrefRangeEnd = 931055 /*0x0E352F*/, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      IntPtr zero = IntPtr.Zero;
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(RecipeDatabase.NativeMethodInfoPtr_get_Recipes_Public_Static_get_Il2CppReferenceArray_1_Recipe_0, IntPtr.Zero, (void**) null, out zero);
      // Turns the exception pointer filled in by the invoke into a managed exception, so a native
      // failure surfaces here instead of yielding a result.
      Il2CppException.RaiseExceptionIfNecessary(zero);
      return obj == IntPtr.Zero ? (Il2CppReferenceArray<Recipe>) null : new Il2CppReferenceArray<Recipe>(obj);
    }
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 931055 /*0x0E352F*/, XrefRangeEnd = 931076 /*0x0E3544*/, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void OnEnable()
  {
    // The converted pointer is not kept; the same conversion is repeated below to supply the
    // instance argument.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr zero = IntPtr.Zero;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(RecipeDatabase.NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out zero);
    Il2CppException.RaiseExceptionIfNecessary(zero);
  }

  /// <summary>
  /// Allocates a fresh native object of the resolved class, then runs the native parameterless
  /// constructor on it, so the wrapper and its native object are created together.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe RecipeDatabase()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecipeDatabase>.NativeClassPtr))
  {
    IntPtr zero = IntPtr.Zero;
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(RecipeDatabase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out zero);
    Il2CppException.RaiseExceptionIfNecessary(zero);
  }

  static RecipeDatabase()
  {
    // The class pointer must be stored first, because class initialisation and every field and
    // method lookup below take it as input.
    Il2CppClassPointerStore<RecipeDatabase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.Items.Craft", nameof (RecipeDatabase));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecipeDatabase>.NativeClassPtr);
    RecipeDatabase.NativeFieldInfoPtr__lastId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecipeDatabase>.NativeClassPtr, "_lastId");
    RecipeDatabase.NativeFieldInfoPtr__recipes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecipeDatabase>.NativeClassPtr, "_recipes");
    RecipeDatabase.NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecipeDatabase>.NativeClassPtr, "_instance");
    // Methods are resolved by metadata token rather than by name.
    RecipeDatabase.NativeMethodInfoPtr_get_Recipes_Public_Static_get_Il2CppReferenceArray_1_Recipe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecipeDatabase>.NativeClassPtr, 100671904);
    RecipeDatabase.NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecipeDatabase>.NativeClassPtr, 100671905);
    RecipeDatabase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecipeDatabase>.NativeClassPtr, 100671906);
  }

  /// <summary>
  /// Wraps an existing native object pointer without allocating anything or running a native
  /// constructor.
  /// </summary>
  public RecipeDatabase(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Reads and writes the int in place at this object's native address plus the field offset, with
  /// no call into the runtime.
  /// </summary>
  public unsafe int _lastId
  {
    get => *(int*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(RecipeDatabase.NativeFieldInfoPtr__lastId));
    set => *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RecipeDatabase.NativeFieldInfoPtr__lastId)) = value;
  }

  public unsafe Il2CppReferenceArray<Recipe> _recipes
  {
    get
    {
      IntPtr* numPtr = (IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RecipeDatabase.NativeFieldInfoPtr__recipes));
      IntPtr* obj = numPtr;
      return *obj == IntPtr.Zero ? (Il2CppReferenceArray<Recipe>) null : new Il2CppReferenceArray<Recipe>(*obj);
    }
    // The store goes through the GC write barrier so the collector records the new reference held
    // by the native object.
    set
    {
      IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ptr + (int) IL2CPP.il2cpp_field_get_offset(RecipeDatabase.NativeFieldInfoPtr__recipes), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Copies the static field's pointer into a local. A zero pointer yields null; otherwise each
  /// read builds a new wrapper, so two reads give distinct managed objects for the same native
  /// object.
  /// </summary>
  public static unsafe RecipeDatabase _instance
  {
    get
    {
      IntPtr intPtr1;
      IL2CPP.il2cpp_field_static_get_value(RecipeDatabase.NativeFieldInfoPtr__instance, (void*) &intPtr1);
      IntPtr num = intPtr1;
      return num == IntPtr.Zero ? (RecipeDatabase) null : new RecipeDatabase(num);
    }
    set => IL2CPP.il2cpp_field_static_set_value(RecipeDatabase.NativeFieldInfoPtr__instance, (void*) (nint) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
  }

  /// <summary>
  /// Adding a handler to OnEnable registers it as a postfix, and adding one to OnEnablePrefix
  /// registers it as a prefix. Removal looks the method up the same way, by name with no parameter
  /// types, and unregisters the delegate.
  /// </summary>
  public static class Hooks
  {
    public static event RecipeDatabase.Hooks.hook_OnEnable OnEnable
    {
      add => HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (RecipeDatabase), "OnEnable", (Type[]) null, (Type[]) null), (Delegate) value);
      remove => HookManager.Remove((MethodBase) AccessTools.Method(typeof (RecipeDatabase), "OnEnable", (Type[]) null, (Type[]) null), (Delegate) value);
    }

    public static event RecipeDatabase.Hooks.hook_OnEnablePrefix OnEnablePrefix
    {
      add => HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (RecipeDatabase), "OnEnable", (Type[]) null, (Type[]) null), (Delegate) value);
      remove => HookManager.Remove((MethodBase) AccessTools.Method(typeof (RecipeDatabase), "OnEnable", (Type[]) null, (Type[]) null), (Delegate) value);
    }

    [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(RecipeDatabase self);

    /// <summary>
    /// The prefix delegate returns bool, while the postfix delegate returns nothing.
    /// </summary>
    [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_OnEnablePrefix(RecipeDatabase self);
  }
}
