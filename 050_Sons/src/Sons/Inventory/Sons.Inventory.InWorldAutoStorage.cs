/*
 * Lets managed code call and patch a native Unity component. Each wrapper method packs its
 * arguments as native pointers, runs the matching native method through il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one. Each property reads or writes the native
 * object's memory at a field offset. All field and method handles come from the static
 * constructors, which find the class pointer first because every later lookup depends on it.
 * Nested types wrap the pose records kept in _baseTransforms and the iterator object behind
 * TweenInPosition, and the Hooks classes attach prefix and postfix delegates to these wrappers by
 * method name.
 */
using System;
using UnityEngine;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using HarmonyLib;
using RedLoader.Utils;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace Sons.Inventory;

/// <summary>
/// Wraps one native component instance. The managed object keeps only the native pointer, so every
/// value shown here lives in native memory and is reached through the handles below. Two wrappers
/// built over the same pointer see the same state.
/// </summary>
public class InWorldAutoStorage : MonoBehaviour
{
  #region Class Internals

  /// <summary>
  /// Field handles, filled by the static constructor from field names. The properties ask
  /// il2cpp_field_get_offset for the byte offset on each access, so no offset is cached in managed
  /// code.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr__storage;
  private static readonly IntPtr NativeFieldInfoPtr__lerpDuration;
  private static readonly IntPtr NativeFieldInfoPtr__existingCoroutines;
  private static readonly IntPtr NativeFieldInfoPtr__baseTransforms;
  /// <summary>
  /// Method handles, resolved by metadata token rather than by name. The suffixes record the native
  /// signature; "byref" marks the parameters that the hook delegates below declare as ref or out.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
  private static readonly IntPtr NativeMethodInfoPtr_TweenInPosition_Private_IEnumerator_Transform_GameObject_0;
  private static readonly IntPtr NativeMethodInfoPtr_CleanUpOrInitialize_Private_Void_GameObject_0;
  /// <summary>
  /// Static native method with a by-reference layout item parameter; it has a handle here but no
  /// instance wrapper.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_SetActiveColliders_Private_Static_Void_GameObject_Boolean_byref_InWorldLayoutItem_0;
  private static readonly IntPtr NativeMethodInfoPtr_RevertPositionAndRotation_Private_Void_GameObject_0;
  /// <summary>
  /// Static native method that takes a parent, a local position and a local rotation and hands back
  /// a world position and rotation through two by-reference slots.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_UpdateWorldTransform_Private_Static_Void_Transform_Vector3_Quaternion_byref_Vector3_byref_Quaternion_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Runs the native Start on this instance. It takes no arguments, so the argument block passed to
  /// the invoke is null.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 958566, XrefRangeEnd = 958577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Start() {
    // Converts this to its native pointer with the non-null check. The result is not kept, because
    // the invoke call below converts it again.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    // The return pointer is unused because Start returns void. Any native exception comes back
    // through exc instead of unwinding into managed code.
    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
    // Turns a non-zero exception pointer into a managed exception, so a failure in native code
    // surfaces at this call site.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Forwards a collider to the native trigger handler. The collider is converted without a null
  /// check, so a null collider reaches native code as a zero pointer.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 958577, XrefRangeEnd = 958612, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void OnTriggerEnter(Collider sourceCollider) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // The argument block is stack memory that lives until this method returns. That is long
    // enough, because the invoke runs synchronously and reads the slots before returning.
    var __args = stackalloc IntPtr[1];
    __args[0] = IL2CPP.Il2CppObjectBaseToPtr(sourceCollider);
    IntPtr exc;
    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Asks the native method for its enumerator and wraps it. Calling this does not move anything:
  /// the iterator body runs only as MoveNext is called on the result, for example by a coroutine
  /// runner.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 958612, XrefRangeEnd = 958615, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe Il2CppSystem.Collections.IEnumerator TweenInPosition(Transform fromTr, GameObject layoutGo) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // Slot order must match the native parameter order: fromTr goes in slot 0 and layoutGo in slot
    // 1. Swapping them would pass a GameObject where a Transform is expected.
    var __args = stackalloc IntPtr[2];
    __args[0] = IL2CPP.Il2CppObjectBaseToPtr(fromTr);
    __args[1] = IL2CPP.Il2CppObjectBaseToPtr(layoutGo);
    IntPtr exc;
    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TweenInPosition_Private_IEnumerator_Transform_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // A zero return becomes null. Any other pointer gets a fresh managed wrapper, so two calls
    // give two distinct wrapper objects even over one native iterator.
    return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(ret);
  }

  /// <summary>
  /// Runs the native clean-up or initialise step for one layout object, with the same one-slot
  /// argument pattern as OnTriggerEnter.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 958635, RefRangeEnd = 958636, XrefRangeStart = 958615, XrefRangeEnd = 958635, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void CleanUpOrInitialize(GameObject layoutGo) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var __args = stackalloc IntPtr[1];
    __args[0] = IL2CPP.Il2CppObjectBaseToPtr(layoutGo);
    IntPtr exc;
    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanUpOrInitialize_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Forwards layoutGo to the native method that restores a stored pose. A null layoutGo is passed
  /// on as a zero pointer, without a managed check.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 958660, XrefRangeEnd = 958667, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void RevertPositionAndRotation(GameObject layoutGo) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var __args = stackalloc IntPtr[1];
    __args[0] = IL2CPP.Il2CppObjectBaseToPtr(layoutGo);
    IntPtr exc;
    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RevertPositionAndRotation_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Creates a new native instance. il2cpp_object_new allocates it first, the pointer constructor
  /// binds this wrapper to it, and then the native constructor runs on the allocated object. The
  /// constructor needs the class pointer that the static constructor sets.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 958673, XrefRangeEnd = 958688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe InWorldAutoStorage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InWorldAutoStorage>.NativeClassPtr)) {
    IntPtr exc;
    // The native constructor body runs only after allocation and binding, because it needs this to
    // already resolve to the new native object.
    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Runs once before the type is first used. It finds the native class by assembly, namespace and
  /// name, initialises that class, and then resolves every field and method handle against it.
  /// </summary>
  static InWorldAutoStorage() {
    Il2CppClassPointerStore<InWorldAutoStorage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Inventory", "InWorldAutoStorage");
    // Runs the native class's own static initialisation before any of its fields or methods are
    // reached through the handles below.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InWorldAutoStorage>.NativeClassPtr);
    // Field lookups go by the exact native field name, so the strings must match the native
    // declarations character for character.
    NativeFieldInfoPtr__storage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InWorldAutoStorage>.NativeClassPtr, "_storage");
    NativeFieldInfoPtr__lerpDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InWorldAutoStorage>.NativeClassPtr, "_lerpDuration");
    NativeFieldInfoPtr__existingCoroutines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InWorldAutoStorage>.NativeClassPtr, "_existingCoroutines");
    NativeFieldInfoPtr__baseTransforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InWorldAutoStorage>.NativeClassPtr, "_baseTransforms");
    // Methods are looked up by token, so each handle points at one exact native method even where
    // several share a name.
    NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InWorldAutoStorage>.NativeClassPtr, 100674313);
    NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InWorldAutoStorage>.NativeClassPtr, 100674314);
    NativeMethodInfoPtr_TweenInPosition_Private_IEnumerator_Transform_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InWorldAutoStorage>.NativeClassPtr, 100674315);
    NativeMethodInfoPtr_CleanUpOrInitialize_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InWorldAutoStorage>.NativeClassPtr, 100674316);
    NativeMethodInfoPtr_SetActiveColliders_Private_Static_Void_GameObject_Boolean_byref_InWorldLayoutItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InWorldAutoStorage>.NativeClassPtr, 100674317);
    NativeMethodInfoPtr_RevertPositionAndRotation_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InWorldAutoStorage>.NativeClassPtr, 100674318);
    NativeMethodInfoPtr_UpdateWorldTransform_Private_Static_Void_Transform_Vector3_Quaternion_byref_Vector3_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InWorldAutoStorage>.NativeClassPtr, 100674319);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InWorldAutoStorage>.NativeClassPtr, 100674320);
  }

  /// <summary>
  /// Binds a wrapper to an existing native object without allocating. The getters below that return
  /// InWorldAutoStorage use this constructor.
  /// </summary>
  public InWorldAutoStorage(IntPtr pointer) : base(pointer) {}
  #endregion

  /// <summary>
  /// The native reference field is read at the object address plus the field offset. For example,
  /// an object at 4096 with an offset of 24 is read at 4120. A zero pointer gives null.
  /// </summary>
  public unsafe InWorldLayoutItemGroup _storage {
    get {
      var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storage));
      var obj = *(IntPtr*) ptr;
      return obj == IntPtr.Zero ? null : new InWorldLayoutItemGroup(obj);
    }

    set {
      var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The reference store goes through the GC write barrier so the collector sees the new
      // reference. A raw pointer write here could let the referenced object be moved or freed
      // unseen.
      IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((long) thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storage)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// A plain float at the field offset. It holds no reference, so the setter writes it directly
  /// without a barrier.
  /// </summary>
  public unsafe float _lerpDuration {
    get {
      var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lerpDuration));
      return *(float*) ptr;
    }

    set {
      var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lerpDuration));
      *(float*) ptr = value;
    }
  }

  /// <summary>
  /// Native dictionary from each layout GameObject to one Coroutine. The getter wraps the live
  /// native dictionary, so adding or removing entries through the wrapper changes the component's
  /// own state. A key can map to only one coroutine at a time.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.Dictionary<GameObject, Coroutine> _existingCoroutines {
    get {
      var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__existingCoroutines));
      var obj = *(IntPtr*) ptr;
      return obj == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<GameObject, Coroutine>(obj);
    }

    set {
      var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((long) thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__existingCoroutines)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Native dictionary from each layout GameObject to a PositionAndRotation record. The values are
  /// reference objects, so changing an entry's Position through its wrapper updates the stored
  /// record in place, with no need to store it again.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.Dictionary<GameObject, InWorldAutoStorage.PositionAndRotation> _baseTransforms {
    get {
      var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseTransforms));
      var obj = *(IntPtr*) ptr;
      return obj == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<GameObject, InWorldAutoStorage.PositionAndRotation>(obj);
    }

    set {
      var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((long) thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseTransforms)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Reference-type record holding one position and one rotation, used as the value type of
  /// _baseTransforms.
  /// </summary>
  public class PositionAndRotation : Il2CppSystem.Object
  {
    #region Class Internals

    private static readonly IntPtr NativeFieldInfoPtr_Position;
    private static readonly IntPtr NativeFieldInfoPtr_Rotation;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Quaternion_0;

    /// <summary>
    /// Finds the nested native class through the outer class pointer, so the outer class must be
    /// resolvable first. It then initialises the nested class and resolves its two fields and its
    /// two-argument constructor.
    /// </summary>
    static PositionAndRotation() {
      Il2CppClassPointerStore<InWorldAutoStorage.PositionAndRotation>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InWorldAutoStorage>.NativeClassPtr, "PositionAndRotation");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InWorldAutoStorage.PositionAndRotation>.NativeClassPtr);
      NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InWorldAutoStorage.PositionAndRotation>.NativeClassPtr, "Position");
      NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InWorldAutoStorage.PositionAndRotation>.NativeClassPtr, "Rotation");
      NativeMethodInfoPtr__ctor_Public_Void_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InWorldAutoStorage.PositionAndRotation>.NativeClassPtr, 100674321);
    }

    /// <summary>
    /// Wraps an existing native record; no native constructor runs.
    /// </summary>
    public PositionAndRotation(IntPtr pointer) : base(pointer) {}
    #endregion

    /// <summary>
    /// Reads the Vector3 by value. Changing a component of the returned copy does not touch native
    /// memory, so the whole vector must be assigned back through the setter.
    /// </summary>
    public unsafe Vector3 Position {
      get {
        var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
        return *(Vector3*) ptr;
      }

      set {
        var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
        *(Vector3*) ptr = value;
      }
    }

    /// <summary>
    /// Reads and writes the raw Quaternion bits at the field offset. The setter does no
    /// normalisation, so it stores whatever four components it is given.
    /// </summary>
    public unsafe Quaternion Rotation {
      get {
        var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotation));
        return *(Quaternion*) ptr;
      }

      set {
        var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotation));
        *(Quaternion*) ptr = value;
      }
    }
  }

  /// <summary>
  /// Wraps the native iterator object created for TweenInPosition. The attribute records the native
  /// nested-type name, which differs from this managed identifier.
  /// </summary>
  [ObfuscatedName("Sons.Inventory.InWorldAutoStorage/<TweenInPosition>d__6")]
  public sealed class _TweenInPosition_d__6 : Il2CppSystem.Object
  {
    #region Class Internals

    /// <summary>
    /// Field handles for the iterator's step counter, its current yielded value, its two captured
    /// arguments, its owning component and the locals it keeps between steps.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___1__state;
    private static readonly IntPtr NativeFieldInfoPtr___2__current;
    private static readonly IntPtr NativeFieldInfoPtr_layoutGo;
    private static readonly IntPtr NativeFieldInfoPtr___4__this;
    private static readonly IntPtr NativeFieldInfoPtr_fromTr;
    private static readonly IntPtr NativeFieldInfoPtr__worldLayoutItem_5__2;
    private static readonly IntPtr NativeFieldInfoPtr__autoTimer_5__3;
    private static readonly IntPtr NativeFieldInfoPtr__tweenStartStartPos_5__4;
    private static readonly IntPtr NativeFieldInfoPtr__tweenStartStartRot_5__5;
    private static readonly IntPtr NativeFieldInfoPtr__layoutGoTransform_5__6;
    private static readonly IntPtr NativeFieldInfoPtr__localPos_5__7;
    private static readonly IntPtr NativeFieldInfoPtr__localRot_5__8;
    private static readonly IntPtr NativeFieldInfoPtr__parent_5__9;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

    /// <summary>
    /// Runs the native Dispose of the iterator. A coroutine runner or a foreach disposes an
    /// enumerator to release it early.
    /// </summary>
    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void System_IDisposable_Dispose() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Advances the native iterator by one step. The invoke returns the bool boxed, so it is
    /// unboxed and read. The result is true while the iterator has yielded a value and false once
    /// it has finished.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 958511, XrefRangeEnd = 958561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool MoveNext() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Returns the value from the last MoveNext. A zero pointer becomes null, which a Unity
    /// coroutine runner treats as waiting one frame.
    /// </summary>
    public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
      [CallerCount(5)]
      [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
      }
    }

    /// <summary>
    /// Forwards Reset to the native iterator. Resetting an iterator of this kind is normally
    /// unsupported, so expect an exception rather than a restart.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 958561, XrefRangeEnd = 958566, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void System_Collections_IEnumerator_Reset() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same lookup as the generic Current, through the non-generic interface handle.
    /// </summary>
    public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
      [CallerCount(5)]
      [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
      }
    }

    /// <summary>
    /// The native name has angle brackets, which a managed identifier cannot hold, so it is looked
    /// up as a string. The field names below keep the native spelling for the same reason.
    /// </summary>
    static _TweenInPosition_d__6() {
      Il2CppClassPointerStore<InWorldAutoStorage._TweenInPosition_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InWorldAutoStorage>.NativeClassPtr, "<TweenInPosition>d__6");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InWorldAutoStorage._TweenInPosition_d__6>.NativeClassPtr);
      NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InWorldAutoStorage._TweenInPosition_d__6>.NativeClassPtr, "<>1__state");
      NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InWorldAutoStorage._TweenInPosition_d__6>.NativeClassPtr, "<>2__current");
      NativeFieldInfoPtr_layoutGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InWorldAutoStorage._TweenInPosition_d__6>.NativeClassPtr, "layoutGo");
      NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InWorldAutoStorage._TweenInPosition_d__6>.NativeClassPtr, "<>4__this");
      NativeFieldInfoPtr_fromTr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InWorldAutoStorage._TweenInPosition_d__6>.NativeClassPtr, "fromTr");
      NativeFieldInfoPtr__worldLayoutItem_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InWorldAutoStorage._TweenInPosition_d__6>.NativeClassPtr, "<worldLayoutItem>5__2");
      NativeFieldInfoPtr__autoTimer_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InWorldAutoStorage._TweenInPosition_d__6>.NativeClassPtr, "<autoTimer>5__3");
      NativeFieldInfoPtr__tweenStartStartPos_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InWorldAutoStorage._TweenInPosition_d__6>.NativeClassPtr, "<tweenStartStartPos>5__4");
      NativeFieldInfoPtr__tweenStartStartRot_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InWorldAutoStorage._TweenInPosition_d__6>.NativeClassPtr, "<tweenStartStartRot>5__5");
      NativeFieldInfoPtr__layoutGoTransform_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InWorldAutoStorage._TweenInPosition_d__6>.NativeClassPtr, "<layoutGoTransform>5__6");
      NativeFieldInfoPtr__localPos_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InWorldAutoStorage._TweenInPosition_d__6>.NativeClassPtr, "<localPos>5__7");
      NativeFieldInfoPtr__localRot_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InWorldAutoStorage._TweenInPosition_d__6>.NativeClassPtr, "<localRot>5__8");
      NativeFieldInfoPtr__parent_5__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InWorldAutoStorage._TweenInPosition_d__6>.NativeClassPtr, "<parent>5__9");
      NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InWorldAutoStorage._TweenInPosition_d__6>.NativeClassPtr, 100674322);
      NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InWorldAutoStorage._TweenInPosition_d__6>.NativeClassPtr, 100674323);
      NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InWorldAutoStorage._TweenInPosition_d__6>.NativeClassPtr, 100674324);
      NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InWorldAutoStorage._TweenInPosition_d__6>.NativeClassPtr, 100674325);
      NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InWorldAutoStorage._TweenInPosition_d__6>.NativeClassPtr, 100674326);
      NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InWorldAutoStorage._TweenInPosition_d__6>.NativeClassPtr, 100674327);
    }

    /// <summary>
    /// Wraps an existing native iterator, for example the pointer returned by TweenInPosition.
    /// </summary>
    public _TweenInPosition_d__6(IntPtr pointer) : base(pointer) {}
    #endregion

    /// <summary>
    /// Native step counter that MoveNext reads to decide where to resume. Writing it by hand
    /// changes which step runs next.
    /// </summary>
    public unsafe int __1__state {
      get {
        var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
        return *(int*) ptr;
      }

      set {
        var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
        *(int*) ptr = value;
      }
    }

    /// <summary>
    /// Value last yielded, which both Current properties return. It is a reference, so the setter
    /// uses the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Object __2__current {
      get {
        var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
        var obj = *(IntPtr*) ptr;
        return obj == IntPtr.Zero ? null : new Il2CppSystem.Object(obj);
      }

      set {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((long) thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// The layoutGo argument captured when TweenInPosition was called; it stays fixed across steps.
    /// </summary>
    public unsafe GameObject layoutGo {
      get {
        var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layoutGo));
        var obj = *(IntPtr*) ptr;
        return obj == IntPtr.Zero ? null : new GameObject(obj);
      }

      set {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((long) thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layoutGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Back reference to the component that created the iterator. The getter wraps it with the
    /// pointer constructor, so no new native component is allocated.
    /// </summary>
    public unsafe InWorldAutoStorage __4__this {
      get {
        var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
        var obj = *(IntPtr*) ptr;
        return obj == IntPtr.Zero ? null : new InWorldAutoStorage(obj);
      }

      set {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((long) thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// The fromTr argument captured when TweenInPosition was called.
    /// </summary>
    public unsafe Transform fromTr {
      get {
        var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromTr));
        var obj = *(IntPtr*) ptr;
        return obj == IntPtr.Zero ? null : new Transform(obj);
      }

      set {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((long) thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromTr)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Layout item local kept between steps. Its type matches the by-reference parameter of the
    /// static collider method.
    /// </summary>
    public unsafe InWorldLayoutItem _worldLayoutItem_5__2 {
      get {
        var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldLayoutItem_5__2));
        var obj = *(IntPtr*) ptr;
        return obj == IntPtr.Zero ? null : new InWorldLayoutItem(obj);
      }

      set {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((long) thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldLayoutItem_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Timer local kept between steps. It is a reference field, so it is stored through the write
    /// barrier.
    /// </summary>
    public unsafe Valdalin.Utilities.Timer.AutoTimer _autoTimer_5__3 {
      get {
        var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoTimer_5__3));
        var obj = *(IntPtr*) ptr;
        return obj == IntPtr.Zero ? null : new Valdalin.Utilities.Timer.AutoTimer(obj);
      }

      set {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((long) thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoTimer_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Position saved as a value local. A value read is a copy, and writes need no barrier.
    /// </summary>
    public unsafe Vector3 _tweenStartStartPos_5__4 {
      get {
        var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tweenStartStartPos_5__4));
        return *(Vector3*) ptr;
      }

      set {
        var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tweenStartStartPos_5__4));
        *(Vector3*) ptr = value;
      }
    }

    /// <summary>
    /// Rotation saved alongside the start position, stored the same way.
    /// </summary>
    public unsafe Quaternion _tweenStartStartRot_5__5 {
      get {
        var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tweenStartStartRot_5__5));
        return *(Quaternion*) ptr;
      }

      set {
        var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tweenStartStartRot_5__5));
        *(Quaternion*) ptr = value;
      }
    }

    /// <summary>
    /// Cached transform of layoutGo, kept so later steps need not look it up again.
    /// </summary>
    public unsafe Transform _layoutGoTransform_5__6 {
      get {
        var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layoutGoTransform_5__6));
        var obj = *(IntPtr*) ptr;
        return obj == IntPtr.Zero ? null : new Transform(obj);
      }

      set {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((long) thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layoutGoTransform_5__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Local position kept between steps. Together with _localRot_5__8 and _parent_5__9 it matches
    /// the three inputs of the static world-transform method.
    /// </summary>
    public unsafe Vector3 _localPos_5__7 {
      get {
        var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localPos_5__7));
        return *(Vector3*) ptr;
      }

      set {
        var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localPos_5__7));
        *(Vector3*) ptr = value;
      }
    }

    /// <summary>
    /// Local rotation value kept between steps; it is raw Quaternion memory, like the other
    /// rotation fields.
    /// </summary>
    public unsafe Quaternion _localRot_5__8 {
      get {
        var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localRot_5__8));
        return *(Quaternion*) ptr;
      }

      set {
        var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localRot_5__8));
        *(Quaternion*) ptr = value;
      }
    }

    /// <summary>
    /// Parent transform local. A zero pointer reads back as null.
    /// </summary>
    public unsafe Transform _parent_5__9 {
      get {
        var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parent_5__9));
        var obj = *(IntPtr*) ptr;
        return obj == IntPtr.Zero ? null : new Transform(obj);
      }

      set {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((long) thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parent_5__9)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
  }

  /// <summary>
  /// Static events that patch the wrapper methods of InWorldAutoStorage. Adding a handler looks up
  /// the method by name with AccessTools.Method and registers the delegate with HookManager as a
  /// postfix or a prefix. Removing it passes the same method to HookManager.Remove.
  /// </summary>
  public static class Hooks
  {
    #region Hooks Events

    /// <summary>
    /// Postfix on Start; the handler receives the instance.
    /// </summary>
    public static event hook_Start Start {
      add {
        HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof(InWorldAutoStorage), "Start"), value);
      }

      // Prefix and postfix events on one method share this Remove call, which is given the
      // delegate itself to identify what to detach.
      remove {
        HookManager.Remove((MethodBase) AccessTools.Method(typeof(InWorldAutoStorage), "Start"), value);
      }
    }

    /// <summary>
    /// Prefix on Start; its delegate type returns bool, unlike the void postfix delegates.
    /// </summary>
    public static event hook_StartPrefix StartPrefix {
      add {
        HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof(InWorldAutoStorage), "Start"), value);
      }

      remove {
        HookManager.Remove((MethodBase) AccessTools.Method(typeof(InWorldAutoStorage), "Start"), value);
      }
    }

    /// <summary>
    /// Postfix on OnTriggerEnter; the handler receives the instance and the same collider that was
    /// passed in.
    /// </summary>
    public static event hook_OnTriggerEnter OnTriggerEnter {
      add {
        HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof(InWorldAutoStorage), "OnTriggerEnter"), value);
      }

      remove {
        HookManager.Remove((MethodBase) AccessTools.Method(typeof(InWorldAutoStorage), "OnTriggerEnter"), value);
      }
    }

    /// <summary>
    /// Prefix on OnTriggerEnter with the same two values and a bool result.
    /// </summary>
    public static event hook_OnTriggerEnterPrefix OnTriggerEnterPrefix {
      add {
        HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof(InWorldAutoStorage), "OnTriggerEnter"), value);
      }

      remove {
        HookManager.Remove((MethodBase) AccessTools.Method(typeof(InWorldAutoStorage), "OnTriggerEnter"), value);
      }
    }

    /// <summary>
    /// Postfix on the method that only creates the enumerator, so it runs before any tween step.
    /// The steps themselves are reached through the TweenInPositionIterator events.
    /// </summary>
    public static event hook_TweenInPosition TweenInPosition {
      add {
        HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof(InWorldAutoStorage), "TweenInPosition"), value);
      }

      remove {
        HookManager.Remove((MethodBase) AccessTools.Method(typeof(InWorldAutoStorage), "TweenInPosition"), value);
      }
    }

    /// <summary>
    /// Prefix counterpart that runs before the enumerator is created, with the same two arguments.
    /// </summary>
    public static event hook_TweenInPositionPrefix TweenInPositionPrefix {
      add {
        HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof(InWorldAutoStorage), "TweenInPosition"), value);
      }

      remove {
        HookManager.Remove((MethodBase) AccessTools.Method(typeof(InWorldAutoStorage), "TweenInPosition"), value);
      }
    }

    /// <summary>
    /// Postfix on CleanUpOrInitialize, given the instance and layoutGo.
    /// </summary>
    public static event hook_CleanUpOrInitialize CleanUpOrInitialize {
      add {
        HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof(InWorldAutoStorage), "CleanUpOrInitialize"), value);
      }

      remove {
        HookManager.Remove((MethodBase) AccessTools.Method(typeof(InWorldAutoStorage), "CleanUpOrInitialize"), value);
      }
    }

    /// <summary>
    /// Prefix on CleanUpOrInitialize with a bool-returning delegate.
    /// </summary>
    public static event hook_CleanUpOrInitializePrefix CleanUpOrInitializePrefix {
      add {
        HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof(InWorldAutoStorage), "CleanUpOrInitialize"), value);
      }

      remove {
        HookManager.Remove((MethodBase) AccessTools.Method(typeof(InWorldAutoStorage), "CleanUpOrInitialize"), value);
      }
    }

    /// <summary>
    /// Targets the method by the name SetActiveColliders. Its delegate has no self parameter,
    /// matching a static method.
    /// </summary>
    public static event hook_SetActiveColliders SetActiveColliders {
      add {
        HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof(InWorldAutoStorage), "SetActiveColliders"), value);
      }

      remove {
        HookManager.Remove((MethodBase) AccessTools.Method(typeof(InWorldAutoStorage), "SetActiveColliders"), value);
      }
    }

    /// <summary>
    /// Prefix for SetActiveColliders with the same three parameters, including the by-reference
    /// layout item.
    /// </summary>
    public static event hook_SetActiveCollidersPrefix SetActiveCollidersPrefix {
      add {
        HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof(InWorldAutoStorage), "SetActiveColliders"), value);
      }

      remove {
        HookManager.Remove((MethodBase) AccessTools.Method(typeof(InWorldAutoStorage), "SetActiveColliders"), value);
      }
    }

    /// <summary>
    /// Postfix on RevertPositionAndRotation, given the instance and layoutGo.
    /// </summary>
    public static event hook_RevertPositionAndRotation RevertPositionAndRotation {
      add {
        HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof(InWorldAutoStorage), "RevertPositionAndRotation"), value);
      }

      remove {
        HookManager.Remove((MethodBase) AccessTools.Method(typeof(InWorldAutoStorage), "RevertPositionAndRotation"), value);
      }
    }

    /// <summary>
    /// Prefix on RevertPositionAndRotation with a bool-returning delegate.
    /// </summary>
    public static event hook_RevertPositionAndRotationPrefix RevertPositionAndRotationPrefix {
      add {
        HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof(InWorldAutoStorage), "RevertPositionAndRotation"), value);
      }

      remove {
        HookManager.Remove((MethodBase) AccessTools.Method(typeof(InWorldAutoStorage), "RevertPositionAndRotation"), value);
      }
    }

    /// <summary>
    /// Targets the method by the name UpdateWorldTransform. Its delegate has no self and takes two
    /// out results, matching the static native signature.
    /// </summary>
    public static event hook_UpdateWorldTransform UpdateWorldTransform {
      add {
        HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof(InWorldAutoStorage), "UpdateWorldTransform"), value);
      }

      remove {
        HookManager.Remove((MethodBase) AccessTools.Method(typeof(InWorldAutoStorage), "UpdateWorldTransform"), value);
      }
    }

    /// <summary>
    /// Prefix for UpdateWorldTransform with the same five parameters.
    /// </summary>
    public static event hook_UpdateWorldTransformPrefix UpdateWorldTransformPrefix {
      add {
        HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof(InWorldAutoStorage), "UpdateWorldTransform"), value);
      }

      remove {
        HookManager.Remove((MethodBase) AccessTools.Method(typeof(InWorldAutoStorage), "UpdateWorldTransform"), value);
      }
    }
    #endregion
    #region Delegate Types

    /// <summary>
    /// Instance-method delegates take the component as self before the original arguments, in the
    /// original order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(InWorldAutoStorage self);

    /// <summary>
    /// Prefix delegates have the same parameters as their postfix pair but return bool.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_StartPrefix(InWorldAutoStorage self);

    /// <summary>
    /// Receives the collider that was passed to OnTriggerEnter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnTriggerEnter(InWorldAutoStorage self, Collider sourceCollider);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_OnTriggerEnterPrefix(InWorldAutoStorage self, Collider sourceCollider);

    /// <summary>
    /// Receives both captured arguments in their native order: fromTr first, then layoutGo.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TweenInPosition(InWorldAutoStorage self, Transform fromTr, GameObject layoutGo);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_TweenInPositionPrefix(InWorldAutoStorage self, Transform fromTr, GameObject layoutGo);

    /// <summary>
    /// Receives the layout object given to CleanUpOrInitialize.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CleanUpOrInitialize(InWorldAutoStorage self, GameObject layoutGo);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_CleanUpOrInitializePrefix(InWorldAutoStorage self, GameObject layoutGo);

    /// <summary>
    /// worldLayoutItem is passed by ref, so a handler can read or replace the layout item the
    /// caller sees.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetActiveColliders(GameObject layoutGo, bool value, ref InWorldLayoutItem worldLayoutItem);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_SetActiveCollidersPrefix(GameObject layoutGo, bool value, ref InWorldLayoutItem worldLayoutItem);

    /// <summary>
    /// Receives the layout object whose pose is being restored.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RevertPositionAndRotation(InWorldAutoStorage self, GameObject layoutGo);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_RevertPositionAndRotationPrefix(InWorldAutoStorage self, GameObject layoutGo);

    /// <summary>
    /// Both results are out parameters, so a handler must assign layoutFinalPos and layoutFinalRot
    /// before it returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateWorldTransform(Transform parent, Vector3 localPos, Quaternion localRot, out Vector3 layoutFinalPos, out Quaternion layoutFinalRot);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_UpdateWorldTransformPrefix(Transform parent, Vector3 localPos, Quaternion localRot, out Vector3 layoutFinalPos, out Quaternion layoutFinalRot);

    /// <summary>
    /// Events that patch the wrapper methods of the nested iterator type, looked up by their
    /// managed wrapper names. They let handlers run around each tween step rather than only around
    /// TweenInPosition.
    /// </summary>
    public static class TweenInPositionIterator
    {
      #region Hooks Events

      /// <summary>
      /// Postfix on the iterator's Dispose wrapper.
      /// </summary>
      public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose {
        add {
          HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof(InWorldAutoStorage._TweenInPosition_d__6), "System_IDisposable_Dispose"), value);
        }

        remove {
          HookManager.Remove((MethodBase) AccessTools.Method(typeof(InWorldAutoStorage._TweenInPosition_d__6), "System_IDisposable_Dispose"), value);
        }
      }

      /// <summary>
      /// Prefix on Dispose, with a bool-returning delegate.
      /// </summary>
      public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix {
        add {
          HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof(InWorldAutoStorage._TweenInPosition_d__6), "System_IDisposable_Dispose"), value);
        }

        remove {
          HookManager.Remove((MethodBase) AccessTools.Method(typeof(InWorldAutoStorage._TweenInPosition_d__6), "System_IDisposable_Dispose"), value);
        }
      }

      /// <summary>
      /// Postfix that runs after every step that MoveNext advances. A tween that runs many frames
      /// fires it many times.
      /// </summary>
      public static event hook_MoveNext MoveNext {
        add {
          HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof(InWorldAutoStorage._TweenInPosition_d__6), "MoveNext"), value);
        }

        remove {
          HookManager.Remove((MethodBase) AccessTools.Method(typeof(InWorldAutoStorage._TweenInPosition_d__6), "MoveNext"), value);
        }
      }

      /// <summary>
      /// Prefix that runs before each MoveNext step.
      /// </summary>
      public static event hook_MoveNextPrefix MoveNextPrefix {
        add {
          HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof(InWorldAutoStorage._TweenInPosition_d__6), "MoveNext"), value);
        }

        remove {
          HookManager.Remove((MethodBase) AccessTools.Method(typeof(InWorldAutoStorage._TweenInPosition_d__6), "MoveNext"), value);
        }
      }

      /// <summary>
      /// Postfix on the Reset wrapper.
      /// </summary>
      public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset {
        add {
          HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof(InWorldAutoStorage._TweenInPosition_d__6), "System_Collections_IEnumerator_Reset"), value);
        }

        remove {
          HookManager.Remove((MethodBase) AccessTools.Method(typeof(InWorldAutoStorage._TweenInPosition_d__6), "System_Collections_IEnumerator_Reset"), value);
        }
      }

      /// <summary>
      /// Prefix on the Reset wrapper.
      /// </summary>
      public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix {
        add {
          HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof(InWorldAutoStorage._TweenInPosition_d__6), "System_Collections_IEnumerator_Reset"), value);
        }

        remove {
          HookManager.Remove((MethodBase) AccessTools.Method(typeof(InWorldAutoStorage._TweenInPosition_d__6), "System_Collections_IEnumerator_Reset"), value);
        }
      }
      #endregion
      #region Delegate Types

      /// <summary>
      /// Iterator delegates take only the iterator as self, since none of these methods has
      /// arguments.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_System_IDisposable_Dispose(InWorldAutoStorage._TweenInPosition_d__6 self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_System_IDisposable_DisposePrefix(InWorldAutoStorage._TweenInPosition_d__6 self);

      /// <summary>
      /// The MoveNext postfix delegate returns void and does not receive the bool that MoveNext
      /// returned.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_MoveNext(InWorldAutoStorage._TweenInPosition_d__6 self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_MoveNextPrefix(InWorldAutoStorage._TweenInPosition_d__6 self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_System_Collections_IEnumerator_Reset(InWorldAutoStorage._TweenInPosition_d__6 self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(InWorldAutoStorage._TweenInPosition_d__6 self);
      #endregion
    }
    #endregion
  }
}
