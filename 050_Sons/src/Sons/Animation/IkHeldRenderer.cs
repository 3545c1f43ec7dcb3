/*
 * Exposes a native IL2CPP MonoBehaviour to managed code as a proxy whose state lives entirely in
 * the native object. The static constructor resolves the native class once, then finds each field
 * by name and each method by token, and stores the handles in static fields. Every later member
 * depends on those handles. Methods and property getters forward through il2cpp_runtime_invoke and
 * rethrow any native exception. The underscore-named properties skip native methods and read or
 * write the object's memory directly at each field's offset. The nested Hooks class lets callers
 * attach prefix or postfix handlers to the managed forwarding methods through HookManager.
 */
using System;
using System.Reflection;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;

#nullable disable

namespace Sons.Animation;

/// <summary>
/// A handle around a native object pointer rather than a holder of its own data, so two wrappers
/// built on the same pointer see the same state.
/// </summary>
public class IkHeldRenderer : MonoBehaviour
{
  /// <summary>
  /// Field handles resolved by name in the static constructor; the accessor properties pass them to
  /// il2cpp_field_get_offset to find where each field sits inside the native object.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr__limb;
  private static readonly nint NativeFieldInfoPtr__controller;
  private static readonly nint NativeFieldInfoPtr__isInitialized;
  private static readonly nint NativeFieldInfoPtr__InitialLocalPosition_k__BackingField;
  private static readonly nint NativeFieldInfoPtr__InitialLocalRotation_k__BackingField;
  private static readonly nint NativeFieldInfoPtr__InitialLocalScale_k__BackingField;
  /// <summary>
  /// Method handles resolved by token in the static constructor; each forwarding member passes its
  /// handle to il2cpp_runtime_invoke with no argument array.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_get_Limb_Public_Virtual_Final_New_get_IkLimbs_0;
  private static readonly nint NativeMethodInfoPtr_get_InitialLocalPosition_Public_Virtual_Final_New_get_Vector3_0;
  private static readonly nint NativeMethodInfoPtr_set_InitialLocalPosition_Private_set_Void_Vector3_0;
  private static readonly nint NativeMethodInfoPtr_get_InitialLocalRotation_Public_Virtual_Final_New_get_Quaternion_0;
  private static readonly nint NativeMethodInfoPtr_set_InitialLocalRotation_Private_set_Void_Quaternion_0;
  private static readonly nint NativeMethodInfoPtr_get_InitialLocalScale_Public_Virtual_Final_New_get_Vector3_0;
  private static readonly nint NativeMethodInfoPtr_set_InitialLocalScale_Private_set_Void_Vector3_0;
  private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_Init_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
  private static readonly nint NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0;
  private static readonly nint NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0;
  private static readonly nint NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0;

  /// <summary>
  /// Wraps an existing native object without allocating one or running its native constructor; the
  /// parameterless constructor chains here after allocating.
  /// </summary>
  public IkHeldRenderer(nint pointer) : base(pointer)
  {
  }

  /// <summary>
  /// Reads the limb by calling the native getter rather than the field, so any logic inside that
  /// getter runs; _limb reads the stored value directly.
  /// </summary>
  public virtual unsafe IkLimbs Limb
  {
    [CallerCount(2)] [CachedScanResults(RefRangeStart = 45188, RefRangeEnd = 45190, XrefRangeStart = 45188, XrefRangeEnd = 45190, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      // Receives the native exception pointer, or zero when the call completed normally.
      IntPtr intPtr;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IkHeldRenderer.NativeMethodInfoPtr_get_Limb_Public_Virtual_Final_New_get_IkLimbs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out intPtr);
      // Throws before the unbox below, so a failed call never dereferences the returned pointer.
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      // A value-type result comes back boxed; unbox yields a pointer to the value inside the box
      // and dereferencing it copies the IkLimbs out.
      return *(IkLimbs*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  /// <summary>
  /// Same invoke, check and unbox sequence as Limb, returning a copied Vector3; to write it, use
  /// _InitialLocalPosition_k__BackingField below.
  /// </summary>
  public virtual unsafe Vector3 InitialLocalPosition
  {
    [CallerCount(0)]
    get
    {
      IntPtr intPtr;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IkHeldRenderer.NativeMethodInfoPtr_get_InitialLocalPosition_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      return *(Vector3*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  /// <summary>
  /// Same invoke, check and unbox sequence as Limb; the Quaternion is copied, so changing the
  /// result leaves the native object untouched.
  /// </summary>
  public virtual unsafe Quaternion InitialLocalRotation
  {
    [CallerCount(0)]
    get
    {
      IntPtr intPtr;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IkHeldRenderer.NativeMethodInfoPtr_get_InitialLocalRotation_Public_Virtual_Final_New_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      return *(Quaternion*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  /// <summary>
  /// Same pattern as InitialLocalPosition; writes go through _InitialLocalScale_k__BackingField.
  /// </summary>
  public virtual unsafe Vector3 InitialLocalScale
  {
    [CallerCount(0)]
    get
    {
      IntPtr intPtr;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IkHeldRenderer.NativeMethodInfoPtr_get_InitialLocalScale_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      return *(Vector3*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  /// <summary>
  /// Runs once before first use of the type; the class pointer must be stored first because every
  /// lookup below takes it as input.
  /// </summary>
  static IkHeldRenderer()
  {
    // Finds the native class by assembly, namespace and type name; these strings must match the
    // native names exactly.
    Il2CppClassPointerStore<IkHeldRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Animation", "IkHeldRenderer");
    // Runs the native class's static initialization before any of its fields or methods are
    // touched.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IkHeldRenderer>.NativeClassPtr);
    // Field lookups go by the exact native field name, including the three auto-property
    // backing-field names below.
    IkHeldRenderer.NativeFieldInfoPtr__limb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IkHeldRenderer>.NativeClassPtr, "_limb");
    IkHeldRenderer.NativeFieldInfoPtr__controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IkHeldRenderer>.NativeClassPtr, "_controller");
    IkHeldRenderer.NativeFieldInfoPtr__isInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IkHeldRenderer>.NativeClassPtr, "_isInitialized");
    IkHeldRenderer.NativeFieldInfoPtr__InitialLocalPosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IkHeldRenderer>.NativeClassPtr, "<InitialLocalPosition>k__BackingField");
    IkHeldRenderer.NativeFieldInfoPtr__InitialLocalRotation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IkHeldRenderer>.NativeClassPtr, "<InitialLocalRotation>k__BackingField");
    IkHeldRenderer.NativeFieldInfoPtr__InitialLocalScale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IkHeldRenderer>.NativeClassPtr, "<InitialLocalScale>k__BackingField");
    // Method lookups go by token rather than by name, so these handles stay tied to one specific
    // native method each.
    IkHeldRenderer.NativeMethodInfoPtr_get_Limb_Public_Virtual_Final_New_get_IkLimbs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkHeldRenderer>.NativeClassPtr, 100682776U);
    IkHeldRenderer.NativeMethodInfoPtr_get_InitialLocalPosition_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkHeldRenderer>.NativeClassPtr, 100682777U);
    IkHeldRenderer.NativeMethodInfoPtr_set_InitialLocalPosition_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkHeldRenderer>.NativeClassPtr, 100682778U);
    IkHeldRenderer.NativeMethodInfoPtr_get_InitialLocalRotation_Public_Virtual_Final_New_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkHeldRenderer>.NativeClassPtr, 100682779U);
    IkHeldRenderer.NativeMethodInfoPtr_set_InitialLocalRotation_Private_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkHeldRenderer>.NativeClassPtr, 100682780U);
    IkHeldRenderer.NativeMethodInfoPtr_get_InitialLocalScale_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkHeldRenderer>.NativeClassPtr, 100682781U);
    IkHeldRenderer.NativeMethodInfoPtr_set_InitialLocalScale_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkHeldRenderer>.NativeClassPtr, 100682782U);
    IkHeldRenderer.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkHeldRenderer>.NativeClassPtr, 100682783U);
    IkHeldRenderer.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkHeldRenderer>.NativeClassPtr, 100682784U);
    IkHeldRenderer.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkHeldRenderer>.NativeClassPtr, 100682785U);
    IkHeldRenderer.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkHeldRenderer>.NativeClassPtr, 100682786U);
    IkHeldRenderer.NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkHeldRenderer>.NativeClassPtr, 100682787U);
    IkHeldRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkHeldRenderer>.NativeClassPtr, 100682788U);
    IkHeldRenderer.NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkHeldRenderer>.NativeClassPtr, 100682789U);
    IkHeldRenderer.NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkHeldRenderer>.NativeClassPtr, 100682790U);
    IkHeldRenderer.NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkHeldRenderer>.NativeClassPtr, 100682791U);
  }

  /// <summary>
  /// Forwards to the native Awake on this instance; a void method, so the returned pointer is
  /// ignored and only the exception pointer is checked.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1060312, XrefRangeEnd = 1060322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Awake()
  {
    IntPtr intPtr;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IkHeldRenderer.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }

  /// <summary>
  /// Forwards to the native Start in the same way as Awake.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1060322, XrefRangeEnd = 1060323, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Start()
  {
    IntPtr intPtr;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IkHeldRenderer.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }

  /// <summary>
  /// Forwards to the native OnEnable in the same way as Awake.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1060323, XrefRangeEnd = 1060329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void OnEnable()
  {
    IntPtr intPtr;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IkHeldRenderer.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }

  /// <summary>
  /// Forwards to the native OnDisable in the same way as Awake.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1060329, XrefRangeEnd = 1060355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void OnDisable()
  {
    IntPtr intPtr;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IkHeldRenderer.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }

  /// <summary>
  /// Forwards to the native Init in the same way as Awake; it takes no arguments, so any inputs it
  /// uses come from the object's own fields.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 1060363, RefRangeEnd = 1060365, XrefRangeStart = 1060355, XrefRangeEnd = 1060363, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Init()
  {
    IntPtr intPtr;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IkHeldRenderer.NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }

  /// <summary>
  /// Creating from managed code takes two steps: il2cpp_object_new only allocates the native
  /// object, then the invoke below runs its native constructor so field initialisation happens.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe IkHeldRenderer()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IkHeldRenderer>.NativeClassPtr))
  {
    IntPtr intPtr;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IkHeldRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }

  /// <summary>
  /// A zero pointer becomes null; otherwise each call builds a fresh GameObject wrapper, so two
  /// results are never the same managed reference even for one native object.
  /// </summary>
  [CallerCount(773)]
  [CachedScanResults(RefRangeStart = 652989, RefRangeEnd = 653762, XrefRangeStart = 652989, XrefRangeEnd = 653762, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public virtual unsafe GameObject IMonoBehaviour_get_gameObject()
  {
    IntPtr intPtr;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IkHeldRenderer.NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
    IntPtr pointer = num;
    // Checking for zero first avoids wrapping a null native pointer in a live-looking managed
    // object.
    return num == IntPtr.Zero ? (GameObject) null : new GameObject(pointer);
  }

  /// <summary>
  /// Same pattern as IMonoBehaviour_get_gameObject: null on a zero pointer, otherwise a new
  /// Transform wrapper on every call.
  /// </summary>
  [CallerCount(1149)]
  [CachedScanResults(RefRangeStart = 16563, RefRangeEnd = 17712, XrefRangeStart = 16563, XrefRangeEnd = 17712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public virtual unsafe Transform IMonoBehaviour_get_transform()
  {
    IntPtr intPtr;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IkHeldRenderer.NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
    IntPtr pointer = num;
    return num == IntPtr.Zero ? (Transform) null : new Transform(pointer);
  }

  /// <summary>
  /// Each event pair attaches handlers to one forwarding method found by name with
  /// AccessTools.Method. A void delegate is registered as a postfix and a bool-returning one as a
  /// prefix. Both remove accessors for a method call the same HookManager.Remove, which is told
  /// apart only by the delegate passed in.
  /// </summary>
  public static class Hooks
  {
    /// <summary>
    /// Postfix handlers receive only the instance, not any return value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Awake(IkHeldRenderer self);

    /// <summary>
    /// Subscribing registers a postfix on the managed Awake above; the lookup searches
    /// IkHeldRenderer, not this nested class, so the event sharing the method's name does not
    /// clash.
    /// </summary>
    public static event IkHeldRenderer.Hooks.hook_Awake Awake
    {
      add
      {
        HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (IkHeldRenderer), "Awake", (Type[]) null, (Type[]) null), (Delegate) value);
      }
      remove
      {
        HookManager.Remove((MethodBase) AccessTools.Method(typeof (IkHeldRenderer), "Awake", (Type[]) null, (Type[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// The bool result is handed to HookManager along with the prefix registration.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_AwakePrefix(IkHeldRenderer self);

    /// <summary>
    /// Registers a prefix on the same Awake method used by the Awake event; both kinds may be
    /// attached at once.
    /// </summary>
    public static event IkHeldRenderer.Hooks.hook_AwakePrefix AwakePrefix
    {
      add
      {
        HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (IkHeldRenderer), "Awake", (Type[]) null, (Type[]) null), (Delegate) value);
      }
      remove
      {
        HookManager.Remove((MethodBase) AccessTools.Method(typeof (IkHeldRenderer), "Awake", (Type[]) null, (Type[]) null), (Delegate) value);
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(IkHeldRenderer self);

    /// <summary>
    /// Registers a postfix on the managed Start method found by name.
    /// </summary>
    public static event IkHeldRenderer.Hooks.hook_Start Start
    {
      add
      {
        HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (IkHeldRenderer), "Start", (Type[]) null, (Type[]) null), (Delegate) value);
      }
      remove
      {
        HookManager.Remove((MethodBase) AccessTools.Method(typeof (IkHeldRenderer), "Start", (Type[]) null, (Type[]) null), (Delegate) value);
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_StartPrefix(IkHeldRenderer self);

    /// <summary>
    /// Registers a prefix on Start; unsubscribing needs the same delegate instance that was added.
    /// </summary>
    public static event IkHeldRenderer.Hooks.hook_StartPrefix StartPrefix
    {
      add
      {
        HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (IkHeldRenderer), "Start", (Type[]) null, (Type[]) null), (Delegate) value);
      }
      remove
      {
        HookManager.Remove((MethodBase) AccessTools.Method(typeof (IkHeldRenderer), "Start", (Type[]) null, (Type[]) null), (Delegate) value);
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(IkHeldRenderer self);

    /// <summary>
    /// Registers a postfix on the managed OnEnable method.
    /// </summary>
    public static event IkHeldRenderer.Hooks.hook_OnEnable OnEnable
    {
      add
      {
        HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (IkHeldRenderer), "OnEnable", (Type[]) null, (Type[]) null), (Delegate) value);
      }
      remove
      {
        HookManager.Remove((MethodBase) AccessTools.Method(typeof (IkHeldRenderer), "OnEnable", (Type[]) null, (Type[]) null), (Delegate) value);
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_OnEnablePrefix(IkHeldRenderer self);

    /// <summary>
    /// Registers a prefix on OnEnable.
    /// </summary>
    public static event IkHeldRenderer.Hooks.hook_OnEnablePrefix OnEnablePrefix
    {
      add
      {
        HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (IkHeldRenderer), "OnEnable", (Type[]) null, (Type[]) null), (Delegate) value);
      }
      remove
      {
        HookManager.Remove((MethodBase) AccessTools.Method(typeof (IkHeldRenderer), "OnEnable", (Type[]) null, (Type[]) null), (Delegate) value);
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(IkHeldRenderer self);

    /// <summary>
    /// Registers a postfix on the managed OnDisable method.
    /// </summary>
    public static event IkHeldRenderer.Hooks.hook_OnDisable OnDisable
    {
      add
      {
        HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (IkHeldRenderer), "OnDisable", (Type[]) null, (Type[]) null), (Delegate) value);
      }
      remove
      {
        HookManager.Remove((MethodBase) AccessTools.Method(typeof (IkHeldRenderer), "OnDisable", (Type[]) null, (Type[]) null), (Delegate) value);
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_OnDisablePrefix(IkHeldRenderer self);

    /// <summary>
    /// Registers a prefix on OnDisable.
    /// </summary>
    public static event IkHeldRenderer.Hooks.hook_OnDisablePrefix OnDisablePrefix
    {
      add
      {
        HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (IkHeldRenderer), "OnDisable", (Type[]) null, (Type[]) null), (Delegate) value);
      }
      remove
      {
        HookManager.Remove((MethodBase) AccessTools.Method(typeof (IkHeldRenderer), "OnDisable", (Type[]) null, (Type[]) null), (Delegate) value);
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Init(IkHeldRenderer self);

    /// <summary>
    /// Registers a postfix on the managed Init method.
    /// </summary>
    public static event IkHeldRenderer.Hooks.hook_Init Init
    {
      add
      {
        HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (IkHeldRenderer), "Init", (Type[]) null, (Type[]) null), (Delegate) value);
      }
      remove
      {
        HookManager.Remove((MethodBase) AccessTools.Method(typeof (IkHeldRenderer), "Init", (Type[]) null, (Type[]) null), (Delegate) value);
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_InitPrefix(IkHeldRenderer self);

    /// <summary>
    /// Registers a prefix on Init.
    /// </summary>
    public static event IkHeldRenderer.Hooks.hook_InitPrefix InitPrefix
    {
      add
      {
        HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (IkHeldRenderer), "Init", (Type[]) null, (Type[]) null), (Delegate) value);
      }
      remove
      {
        HookManager.Remove((MethodBase) AccessTools.Method(typeof (IkHeldRenderer), "Init", (Type[]) null, (Type[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// The handler gets only the instance, not the GameObject the hooked method returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_IMonoBehaviour_get_gameObject(IkHeldRenderer self);

    /// <summary>
    /// Registers a postfix on IMonoBehaviour_get_gameObject, which is looked up by name; a second
    /// overload with that name would make this lookup ambiguous.
    /// </summary>
    public static event IkHeldRenderer.Hooks.hook_IMonoBehaviour_get_gameObject IMonoBehaviour_get_gameObject
    {
      add
      {
        HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (IkHeldRenderer), "IMonoBehaviour_get_gameObject", (Type[]) null, (Type[]) null), (Delegate) value);
      }
      remove
      {
        HookManager.Remove((MethodBase) AccessTools.Method(typeof (IkHeldRenderer), "IMonoBehaviour_get_gameObject", (Type[]) null, (Type[]) null), (Delegate) value);
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IMonoBehaviour_get_gameObjectPrefix(IkHeldRenderer self);

    /// <summary>
    /// Registers a prefix on IMonoBehaviour_get_gameObject.
    /// </summary>
    public static event IkHeldRenderer.Hooks.hook_IMonoBehaviour_get_gameObjectPrefix IMonoBehaviour_get_gameObjectPrefix
    {
      add
      {
        HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (IkHeldRenderer), "IMonoBehaviour_get_gameObject", (Type[]) null, (Type[]) null), (Delegate) value);
      }
      remove
      {
        HookManager.Remove((MethodBase) AccessTools.Method(typeof (IkHeldRenderer), "IMonoBehaviour_get_gameObject", (Type[]) null, (Type[]) null), (Delegate) value);
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_IMonoBehaviour_get_transform(IkHeldRenderer self);

    /// <summary>
    /// Registers a postfix on IMonoBehaviour_get_transform; as with the gameObject hook, the
    /// handler never sees the returned Transform.
    /// </summary>
    public static event IkHeldRenderer.Hooks.hook_IMonoBehaviour_get_transform IMonoBehaviour_get_transform
    {
      add
      {
        HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (IkHeldRenderer), "IMonoBehaviour_get_transform", (Type[]) null, (Type[]) null), (Delegate) value);
      }
      remove
      {
        HookManager.Remove((MethodBase) AccessTools.Method(typeof (IkHeldRenderer), "IMonoBehaviour_get_transform", (Type[]) null, (Type[]) null), (Delegate) value);
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IMonoBehaviour_get_transformPrefix(IkHeldRenderer self);

    /// <summary>
    /// Registers a prefix on IMonoBehaviour_get_transform.
    /// </summary>
    public static event IkHeldRenderer.Hooks.hook_IMonoBehaviour_get_transformPrefix IMonoBehaviour_get_transformPrefix
    {
      add
      {
        HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (IkHeldRenderer), "IMonoBehaviour_get_transform", (Type[]) null, (Type[]) null), (Delegate) value);
      }
      remove
      {
        HookManager.Remove((MethodBase) AccessTools.Method(typeof (IkHeldRenderer), "IMonoBehaviour_get_transform", (Type[]) null, (Type[]) null), (Delegate) value);
      }
    }
  }

  /// <summary>
  /// Direct field access: the address is the native object base plus the field offset, and the
  /// value is read or written in place, so no native getter or setter runs.
  /// </summary>
  public unsafe IkLimbs _limb
  {
    get
    {
      // The offset is fetched from the runtime on every access instead of being cached.
      nint pointer = (nint) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(IkHeldRenderer.NativeFieldInfoPtr__limb));
      return *(IkLimbs*) pointer;
    }
    set
    {
      *(IkLimbs*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(IkHeldRenderer.NativeFieldInfoPtr__limb)) = value;
    }
  }

  /// <summary>
  /// The field holds an object reference, so the getter reads the stored pointer and wraps it, and
  /// the setter must go through the garbage collector's write barrier.
  /// </summary>
  public unsafe IkTargetsController _controller
  {
    get
    {
      nint pointer = (nint) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(IkHeldRenderer.NativeFieldInfoPtr__controller));
      nint num = *(nint*) pointer;
      // A zero pointer means no controller is assigned; otherwise a new IkTargetsController
      // wrapper is built on each read.
      return num == IntPtr.Zero ? (IkTargetsController) null : new IkTargetsController(num);
    }
    set
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The write barrier lets the native garbage collector see the new reference;
      // Il2CppObjectBaseToPtr is used for the value, unlike the NotNull variant used for this, so
      // a null value clears the field.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(IkHeldRenderer.NativeFieldInfoPtr__controller)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Reads and writes the flag in place at its field offset; setting it here bypasses whatever
  /// native code normally changes it.
  /// </summary>
  public unsafe bool _isInitialized
  {
    get
    {
      nint pointer = (nint) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(IkHeldRenderer.NativeFieldInfoPtr__isInitialized));
      return *(bool*) pointer;
    }
    set
    {
      *(bool*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(IkHeldRenderer.NativeFieldInfoPtr__isInitialized)) = value;
    }
  }

  /// <summary>
  /// Direct access to the native storage behind InitialLocalPosition; writing here changes what
  /// that getter later returns without calling the private native setter.
  /// </summary>
  public unsafe Vector3 _InitialLocalPosition_k__BackingField
  {
    get
    {
      nint pointer = (nint) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(IkHeldRenderer.NativeFieldInfoPtr__InitialLocalPosition_k__BackingField));
      return *(Vector3*) pointer;
    }
    set
    {
      *(Vector3*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(IkHeldRenderer.NativeFieldInfoPtr__InitialLocalPosition_k__BackingField)) = value;
    }
  }

  /// <summary>
  /// Direct access to the storage behind InitialLocalRotation; the Quaternion is stored as-is, with
  /// no normalisation on write.
  /// </summary>
  public unsafe Quaternion _InitialLocalRotation_k__BackingField
  {
    get
    {
      nint pointer = (nint) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(IkHeldRenderer.NativeFieldInfoPtr__InitialLocalRotation_k__BackingField));
      return *(Quaternion*) pointer;
    }
    set
    {
      *(Quaternion*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(IkHeldRenderer.NativeFieldInfoPtr__InitialLocalRotation_k__BackingField)) = value;
    }
  }

  /// <summary>
  /// Direct access to the storage behind InitialLocalScale, written and read in place like the
  /// position field.
  /// </summary>
  public unsafe Vector3 _InitialLocalScale_k__BackingField
  {
    get
    {
      nint pointer = (nint) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(IkHeldRenderer.NativeFieldInfoPtr__InitialLocalScale_k__BackingField));
      return *(Vector3*) pointer;
    }
    set
    {
      *(Vector3*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(IkHeldRenderer.NativeFieldInfoPtr__InitialLocalScale_k__BackingField)) = value;
    }
  }

  /// <summary>
  /// Holds one native method pointer per type argument T for the generic TryGetComponent; it is
  /// computed once, the first time each closed type is used.
  /// </summary>
  private sealed class MethodInfoStoreGeneric_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0<T>
  {
    /// <summary>
    /// Gets the reflection object for the open generic method, closes it over T's native type
    /// through MakeGenericMethod, and converts the result back to a native method pointer;
    /// Il2CppClassPointerStore&lt;T&gt; must already hold a class pointer for T.
    /// </summary>
    internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IkHeldRenderer.NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0, Il2CppClassPointerStore<IkHeldRenderer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]{ Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
  }
}
