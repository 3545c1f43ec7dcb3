/*
 * Exposes a native Unity component from Sons.dll and two native objects nested in its class to
 * managed code. Fields are read and written at offsets the runtime reports, and methods are
 * forwarded through il2cpp_runtime_invoke. Each type's static constructor first resolves the
 * native class handle, then initialises the class, then looks up field and method handles from it,
 * and every accessor depends on those static handles. Value fields are copied straight to or from
 * object memory, while object fields are stored through a write barrier and are either wrapped or
 * mapped to null when loaded. The nested Hooks class turns event subscriptions into HookManager
 * calls on wrapper methods, which it finds by name with AccessTools.Method.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using RedLoader.Utils;
using UnityEngine;

/// <summary>
/// Wraps a native Transform_Demo object. An instance is only a handle around the native pointer:
/// all state lives in native memory, so two wrappers around the same pointer see the same values
/// and each read reflects the current native contents.
/// </summary>
public class Transform_Demo : MonoBehaviour {
  /// <summary>
  /// Wraps an existing native object. Every accessor below dereferences this pointer, so it must
  /// point at a live Transform_Demo object.
  /// </summary>
  public Transform_Demo(IntPtr pointer)
    : base(pointer) {
  }
  
  /// <summary>
  /// Vector3 stored inline in the native object. The getter returns a copy of its 12 bytes, so
  /// changing one component of the result does nothing. To change y, read rotate, set y on the
  /// copy, then assign the whole vector back.
  /// </summary>
  public unsafe Vector3 rotate {
    get {
      // The address is the object pointer plus the offset the runtime reports for the field
      // handle. With an offset of 24, x, y and z sit at Pointer+24, +28 and +32. The offset is
      // recomputed on every access rather than cached.
      IntPtr ptr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Transform_Demo.NativeFieldInfoPtr_rotate);
      return *(Vector3*) (void*) ptr;
    }
    // Writes in place without a write barrier. This is enough because Vector3 holds no object
    // references.
    set {
      *(Vector3*) (void*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Transform_Demo.NativeFieldInfoPtr_rotate)) = value;
    }
  }
  
  /// <summary>
  /// Object reference field: the native slot holds a pointer to a Transform, not the Transform
  /// itself, so reads and writes handle pointers and wrappers.
  /// </summary>
  public unsafe Transform xform {
    get {
      IntPtr ptr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Transform_Demo.NativeFieldInfoPtr_xform);
      // Raw pointer stored in the slot. Zero means the native field is empty.
      IntPtr value = *(IntPtr*) (void*) ptr;
      // Each read builds a fresh Transform wrapper, so two reads give distinct managed objects
      // around the same native pointer. Compare them by their pointers, not by reference.
      return value == IntPtr.Zero ? null : new Transform(value);
    }
    set {
      // Pointer of the owning object. The field address is computed from it, so this variant,
      // which requires a non-null wrapper, is used for the owner only.
      IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw write so the
      // native garbage collector learns of the new reference. Assigning null stores a zero
      // pointer, because Il2CppObjectBaseToPtr maps null to zero, and the getter maps that back to
      // null.
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(Transform_Demo.NativeFieldInfoPtr_xform)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }
  
  /// <summary>
  /// Boolean read and written as one value at its field offset. Like every value field here, it
  /// needs no write barrier.
  /// </summary>
  public unsafe Boolean moveForward {
    get {
      IntPtr ptr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Transform_Demo.NativeFieldInfoPtr_moveForward);
      return *(Boolean*) (void*) ptr;
    }
    set {
      *(Boolean*) (void*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Transform_Demo.NativeFieldInfoPtr_moveForward)) = value;
    }
  }
  
  /// <summary>
  /// Single stored inline. The getter copies the 4-byte float out and the setter overwrites it in
  /// place, so a new value is visible to native code at once.
  /// </summary>
  public unsafe Single speed {
    get {
      IntPtr ptr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Transform_Demo.NativeFieldInfoPtr_speed);
      return *(Single*) (void*) ptr;
    }
    set {
      *(Single*) (void*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Transform_Demo.NativeFieldInfoPtr_speed)) = value;
    }
  }
  
  /// <summary>
  /// Read fresh from native memory on every access, so a value cached by a caller goes stale if
  /// native code changes the field later.
  /// </summary>
  public unsafe Single duration {
    get {
      IntPtr ptr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Transform_Demo.NativeFieldInfoPtr_duration);
      return *(Single*) (void*) ptr;
    }
    set {
      *(Single*) (void*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Transform_Demo.NativeFieldInfoPtr_duration)) = value;
    }
  }
  
  /// <summary>
  /// Same inline Single pattern as speed and duration. Each of the three resolves its own field
  /// handle, so they never alias one another.
  /// </summary>
  public unsafe Single delay {
    get {
      IntPtr ptr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Transform_Demo.NativeFieldInfoPtr_delay);
      return *(Single*) (void*) ptr;
    }
    set {
      *(Single*) (void*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Transform_Demo.NativeFieldInfoPtr_delay)) = value;
    }
  }
  
  /// <summary>
  /// Vector3 with the same copy semantics as rotate: assign a whole vector to change it.
  /// </summary>
  public unsafe Vector3 bigScale {
    get {
      IntPtr ptr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Transform_Demo.NativeFieldInfoPtr_bigScale);
      return *(Vector3*) (void*) ptr;
    }
    set {
      *(Vector3*) (void*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Transform_Demo.NativeFieldInfoPtr_bigScale)) = value;
    }
  }
  
  /// <summary>
  /// Separate Vector3 field with its own handle. Writing bigScale never touches this one.
  /// </summary>
  public unsafe Vector3 smallScale {
    get {
      IntPtr ptr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Transform_Demo.NativeFieldInfoPtr_smallScale);
      return *(Vector3*) (void*) ptr;
    }
    set {
      *(Vector3*) (void*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Transform_Demo.NativeFieldInfoPtr_smallScale)) = value;
    }
  }
  
  /// <summary>
  /// Wraps a native object whose class is nested in Transform_Demo. It carries three fields and
  /// forwards MoveNext, two Current getters, Reset and Dispose to native methods. Its handles are
  /// resolved by its own static constructor.
  /// </summary>
  [ObfuscatedName("Transform_Demo/<RotateTarget>d__10")]
  public sealed class _RotateTarget_d__10 : Il2CppSystem.Object {
    /// <summary>
    /// Wraps an existing native pointer, which must refer to a live object of this nested class
    /// because the accessors dereference it directly.
    /// </summary>
    public _RotateTarget_d__10(IntPtr pointer)
      : base(pointer) {
    }
    
    /// <summary>
    /// Int32 read and written in place. A write changes the native object immediately, so any
    /// native code reading this field sees the new value.
    /// </summary>
    public unsafe Int32 __1__state {
      get {
        IntPtr ptr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Transform_Demo._RotateTarget_d__10.NativeFieldInfoPtr___1__state);
        return *(Int32*) (void*) ptr;
      }
      set {
        *(Int32*) (void*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Transform_Demo._RotateTarget_d__10.NativeFieldInfoPtr___1__state)) = value;
      }
    }
    
    /// <summary>
    /// Object field read straight from memory. Unlike the two Current properties further down,
    /// which call native getter methods, this accessor invokes no native method.
    /// </summary>
    public unsafe Il2CppSystem.Object __2__current {
      get {
        IntPtr ptr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Transform_Demo._RotateTarget_d__10.NativeFieldInfoPtr___2__current);
        IntPtr value = *(IntPtr*) (void*) ptr;
        // Zero maps to null. Otherwise a plain Il2CppSystem.Object wrapper is built, so a caller
        // needing a more specific type must wrap the pointer again.
        return value == IntPtr.Zero ? null : new Il2CppSystem.Object(value);
      }
      set {
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same barrier-based store as xform. Assigning null writes a zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(Transform_Demo._RotateTarget_d__10.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
    
    /// <summary>
    /// Reference to a Transform_Demo object, returned as a new Transform_Demo wrapper on each read,
    /// or null when the slot is zero.
    /// </summary>
    public unsafe Transform_Demo __4__this {
      get {
        IntPtr ptr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Transform_Demo._RotateTarget_d__10.NativeFieldInfoPtr___4__this);
        IntPtr value = *(IntPtr*) (void*) ptr;
        return value == IntPtr.Zero ? null : new Transform_Demo(value);
      }
      set {
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Store through the write barrier, as with the other reference fields.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(Transform_Demo._RotateTarget_d__10.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
    
    /// <summary>
    /// Runs once, before this type is first used. It looks the class up through Transform_Demo's
    /// stored class pointer, so it depends on that pointer already being set. It then initialises
    /// the native class and fetches the field and method handles the members below read.
    /// </summary>
    static unsafe _RotateTarget_d__10() {
      // The lookup string must match the native nested type name exactly, angle brackets included,
      // or every handle below is resolved against a missing class.
      Il2CppClassPointerStore<Transform_Demo._RotateTarget_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Transform_Demo>.NativeClassPtr, "<RotateTarget>d__10");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Transform_Demo._RotateTarget_d__10>.NativeClassPtr);
      // Field names are passed exactly as the native class spells them. The resulting handles feed
      // il2cpp_field_get_offset in the accessors above.
      Transform_Demo._RotateTarget_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transform_Demo._RotateTarget_d__10>.NativeClassPtr, "<>1__state");
      Transform_Demo._RotateTarget_d__10.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transform_Demo._RotateTarget_d__10>.NativeClassPtr, "<>2__current");
      Transform_Demo._RotateTarget_d__10.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transform_Demo._RotateTarget_d__10>.NativeClassPtr, "<>4__this");
      // Methods are found by metadata token rather than by name. Each handle is stored in its own
      // static field for the wrapper methods below.
      Transform_Demo._RotateTarget_d__10.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transform_Demo._RotateTarget_d__10>.NativeClassPtr, 100668612);
      Transform_Demo._RotateTarget_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transform_Demo._RotateTarget_d__10>.NativeClassPtr, 100668613);
      Transform_Demo._RotateTarget_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transform_Demo._RotateTarget_d__10>.NativeClassPtr, 100668614);
      Transform_Demo._RotateTarget_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transform_Demo._RotateTarget_d__10>.NativeClassPtr, 100668615);
      Transform_Demo._RotateTarget_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transform_Demo._RotateTarget_d__10>.NativeClassPtr, 100668616);
      Transform_Demo._RotateTarget_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transform_Demo._RotateTarget_d__10>.NativeClassPtr, 100668617);
    }
    
    /// <summary>
    /// Calls the native Dispose on this object with no arguments. A native exception comes back
    /// through exc and is rethrown as a managed one.
    /// </summary>
    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void System_IDisposable_Dispose() {
      // Zero-length argument block. The native method takes no parameters, but
      // il2cpp_runtime_invoke still expects an argument pointer.
      IntPtr* intPtr = stackalloc IntPtr[0];
      // The returned pointer is not used because the native method returns nothing.
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Transform_Demo._RotateTarget_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out IntPtr exc);
      // Must follow the call directly. It throws when exc is non-zero, so nothing after it runs on
      // a failed call.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Advances the native object by invoking its MoveNext. The Boolean result arrives boxed and is
    /// unboxed before returning.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 885060, XrefRangeEnd = 885061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Boolean MoveNext() {
      IntPtr* intPtr = stackalloc IntPtr[0];
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Transform_Demo._RotateTarget_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out IntPtr exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // il2cpp_runtime_invoke hands value-type results back as a boxed object, so the bool is read
      // through il2cpp_object_unbox. This line is reached only when no exception was raised, so
      // ptr refers to a real result.
      return *(Boolean*) (void*) IL2CPP.il2cpp_object_unbox(ptr);
    }
    
    /// <summary>
    /// Goes through the native getter method rather than reading __2__current directly, so the
    /// result is whatever that method returns.
    /// </summary>
    public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
      [CallerCount(5)]
      [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get {
        IntPtr* intPtr = stackalloc IntPtr[0];
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Transform_Demo._RotateTarget_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reference results are not boxed, so the returned pointer is the object itself. Zero
        // becomes null.
        return ptr == IntPtr.Zero ? null : new Il2CppSystem.Object(ptr);
      }
    }
    
    /// <summary>
    /// Forwards to the native Reset. Any native exception surfaces here as a managed exception
    /// instead of being ignored.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 885061, XrefRangeEnd = 885066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void System_Collections_IEnumerator_Reset() {
      IntPtr* intPtr = stackalloc IntPtr[0];
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Transform_Demo._RotateTarget_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out IntPtr exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Second Current getter, bound to its own method handle. Both getters return a plain
    /// Il2CppSystem.Object wrapper, or null on a zero pointer.
    /// </summary>
    public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
      [CallerCount(5)]
      [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get {
        IntPtr* intPtr = stackalloc IntPtr[0];
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Transform_Demo._RotateTarget_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ptr == IntPtr.Zero ? null : new Il2CppSystem.Object(ptr);
      }
    }
    
    /// <summary>
    /// Method handles set once by the static constructor and shared by every instance of this
    /// wrapper.
    /// </summary>
    internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    
    internal static IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
    
    internal static IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
    
    internal static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
    
    internal static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
    
    internal static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    
    /// <summary>
    /// Field handles. The accessors ask the runtime for the offset on every access instead of
    /// caching it.
    /// </summary>
    private static IntPtr NativeFieldInfoPtr___1__state;
    
    private static IntPtr NativeFieldInfoPtr___2__current;
    
    private static IntPtr NativeFieldInfoPtr___4__this;
  }
  
  /// <summary>
  /// Same wrapper pattern as _RotateTarget_d__10, with one extra Single field. Its handles come
  /// from its own static constructor, so the two nested types never share field or method handles.
  /// </summary>
  [ObfuscatedName("Transform_Demo/<MoveTarget>d__11")]
  public sealed class _MoveTarget_d__11 : Il2CppSystem.Object {
    /// <summary>
    /// Wraps an existing pointer, which must refer to a live object of this nested class.
    /// </summary>
    public _MoveTarget_d__11(IntPtr pointer)
      : base(pointer) {
    }
    
    /// <summary>
    /// Int32 stored inline. A write goes straight to native memory.
    /// </summary>
    public unsafe Int32 __1__state {
      get {
        IntPtr ptr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Transform_Demo._MoveTarget_d__11.NativeFieldInfoPtr___1__state);
        return *(Int32*) (void*) ptr;
      }
      set {
        *(Int32*) (void*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Transform_Demo._MoveTarget_d__11.NativeFieldInfoPtr___1__state)) = value;
      }
    }
    
    /// <summary>
    /// Object field read directly, without calling a native getter. Zero becomes null.
    /// </summary>
    public unsafe Il2CppSystem.Object __2__current {
      get {
        IntPtr ptr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Transform_Demo._MoveTarget_d__11.NativeFieldInfoPtr___2__current);
        IntPtr value = *(IntPtr*) (void*) ptr;
        return value == IntPtr.Zero ? null : new Il2CppSystem.Object(value);
      }
      set {
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Write-barrier store. Null stores a zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(Transform_Demo._MoveTarget_d__11.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
    
    /// <summary>
    /// Returns a fresh Transform_Demo wrapper per read, or null for a zero slot.
    /// </summary>
    public unsafe Transform_Demo __4__this {
      get {
        IntPtr ptr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Transform_Demo._MoveTarget_d__11.NativeFieldInfoPtr___4__this);
        IntPtr value = *(IntPtr*) (void*) ptr;
        return value == IntPtr.Zero ? null : new Transform_Demo(value);
      }
      set {
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(Transform_Demo._MoveTarget_d__11.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
    
    /// <summary>
    /// Extra Single field that the RotateTarget wrapper lacks. It is read and written in place like
    /// speed.
    /// </summary>
    public unsafe Single _savedTime_5__2 {
      get {
        IntPtr ptr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Transform_Demo._MoveTarget_d__11.NativeFieldInfoPtr__savedTime_5__2);
        return *(Single*) (void*) ptr;
      }
      set {
        *(Single*) (void*) (this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(Transform_Demo._MoveTarget_d__11.NativeFieldInfoPtr__savedTime_5__2)) = value;
      }
    }
    
    /// <summary>
    /// Same order as the other nested static constructor: find the nested class through
    /// Transform_Demo's pointer, initialise it, then fetch four field handles and six method
    /// handles.
    /// </summary>
    static unsafe _MoveTarget_d__11() {
      Il2CppClassPointerStore<Transform_Demo._MoveTarget_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Transform_Demo>.NativeClassPtr, "<MoveTarget>d__11");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Transform_Demo._MoveTarget_d__11>.NativeClassPtr);
      Transform_Demo._MoveTarget_d__11.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transform_Demo._MoveTarget_d__11>.NativeClassPtr, "<>1__state");
      Transform_Demo._MoveTarget_d__11.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transform_Demo._MoveTarget_d__11>.NativeClassPtr, "<>2__current");
      Transform_Demo._MoveTarget_d__11.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transform_Demo._MoveTarget_d__11>.NativeClassPtr, "<>4__this");
      // The fourth field handle, used only by _savedTime_5__2.
      Transform_Demo._MoveTarget_d__11.NativeFieldInfoPtr__savedTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transform_Demo._MoveTarget_d__11>.NativeClassPtr, "<savedTime>5__2");
      // Token lookups for this class. They are distinct from the other nested type's tokens, so
      // the handles cannot be shared between the two.
      Transform_Demo._MoveTarget_d__11.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transform_Demo._MoveTarget_d__11>.NativeClassPtr, 100668606);
      Transform_Demo._MoveTarget_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transform_Demo._MoveTarget_d__11>.NativeClassPtr, 100668607);
      Transform_Demo._MoveTarget_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transform_Demo._MoveTarget_d__11>.NativeClassPtr, 100668608);
      Transform_Demo._MoveTarget_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transform_Demo._MoveTarget_d__11>.NativeClassPtr, 100668609);
      Transform_Demo._MoveTarget_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transform_Demo._MoveTarget_d__11>.NativeClassPtr, 100668610);
      Transform_Demo._MoveTarget_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transform_Demo._MoveTarget_d__11>.NativeClassPtr, 100668611);
    }
    
    /// <summary>
    /// Invokes the native Dispose and rethrows any native exception.
    /// </summary>
    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void System_IDisposable_Dispose() {
      // Empty argument block, because the native method has no parameters.
      IntPtr* intPtr = stackalloc IntPtr[0];
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Transform_Demo._MoveTarget_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out IntPtr exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Invokes the native MoveNext. The boxed Boolean result is unboxed only after the exception
    /// check passes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 885027, XrefRangeEnd = 885055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Boolean MoveNext() {
      IntPtr* intPtr = stackalloc IntPtr[0];
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Transform_Demo._MoveTarget_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out IntPtr exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Reads the bool through il2cpp_object_unbox, since value-type results come back boxed.
      return *(Boolean*) (void*) IL2CPP.il2cpp_object_unbox(ptr);
    }
    
    /// <summary>
    /// Calls the native getter, unlike __2__current, which reads the field directly.
    /// </summary>
    public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
      [CallerCount(5)]
      [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get {
        IntPtr* intPtr = stackalloc IntPtr[0];
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Transform_Demo._MoveTarget_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The pointer is the object itself. Zero becomes null.
        return ptr == IntPtr.Zero ? null : new Il2CppSystem.Object(ptr);
      }
    }
    
    /// <summary>
    /// Forwards to the native Reset. A native failure is rethrown here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 885055, XrefRangeEnd = 885060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void System_Collections_IEnumerator_Reset() {
      IntPtr* intPtr = stackalloc IntPtr[0];
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Transform_Demo._MoveTarget_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out IntPtr exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Non-generic Current getter with its own method handle and the same null mapping.
    /// </summary>
    public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
      [CallerCount(5)]
      [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get {
        IntPtr* intPtr = stackalloc IntPtr[0];
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Transform_Demo._MoveTarget_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ptr == IntPtr.Zero ? null : new Il2CppSystem.Object(ptr);
      }
    }
    
    /// <summary>
    /// Method handles filled by this type's static constructor.
    /// </summary>
    internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    
    internal static IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
    
    internal static IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
    
    internal static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
    
    internal static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
    
    internal static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    
    /// <summary>
    /// Field handles passed to il2cpp_field_get_offset on each access.
    /// </summary>
    private static IntPtr NativeFieldInfoPtr___1__state;
    
    private static IntPtr NativeFieldInfoPtr___2__current;
    
    private static IntPtr NativeFieldInfoPtr___4__this;
    
    private static IntPtr NativeFieldInfoPtr__savedTime_5__2;
  }
  
  /// <summary>
  /// Method handles for the outer class. They are set by its static constructor and read by Awake,
  /// Start, RotateTarget, MoveTarget and the parameterless constructor.
  /// </summary>
  internal static IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
  
  internal static IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
  
  internal static IntPtr NativeMethodInfoPtr_RotateTarget_Private_IEnumerator_0;
  
  internal static IntPtr NativeMethodInfoPtr_MoveTarget_Private_IEnumerator_0;
  
  internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  
  /// <summary>
  /// Field handles for the eight accessors above, one handle per field.
  /// </summary>
  private static IntPtr NativeFieldInfoPtr_rotate;
  
  private static IntPtr NativeFieldInfoPtr_xform;
  
  private static IntPtr NativeFieldInfoPtr_moveForward;
  
  private static IntPtr NativeFieldInfoPtr_speed;
  
  private static IntPtr NativeFieldInfoPtr_duration;
  
  private static IntPtr NativeFieldInfoPtr_delay;
  
  private static IntPtr NativeFieldInfoPtr_bigScale;
  
  private static IntPtr NativeFieldInfoPtr_smallScale;
  
  /// <summary>
  /// Resolves the class by assembly file name and class name, initialises it, then fetches eight
  /// field handles and five method handles. Both nested static constructors read the class pointer
  /// stored here.
  /// </summary>
  static unsafe Transform_Demo() {
    Il2CppClassPointerStore<Transform_Demo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "Transform_Demo");
    // Initialises the native class before any handle lookup uses it.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Transform_Demo>.NativeClassPtr);
    // Field names must match the native spelling exactly. A mismatch leaves the matching accessor
    // working from a bad handle.
    Transform_Demo.NativeFieldInfoPtr_rotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transform_Demo>.NativeClassPtr, "rotate");
    Transform_Demo.NativeFieldInfoPtr_xform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transform_Demo>.NativeClassPtr, "xform");
    Transform_Demo.NativeFieldInfoPtr_moveForward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transform_Demo>.NativeClassPtr, "moveForward");
    Transform_Demo.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transform_Demo>.NativeClassPtr, "speed");
    Transform_Demo.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transform_Demo>.NativeClassPtr, "duration");
    Transform_Demo.NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transform_Demo>.NativeClassPtr, "delay");
    Transform_Demo.NativeFieldInfoPtr_bigScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transform_Demo>.NativeClassPtr, "bigScale");
    Transform_Demo.NativeFieldInfoPtr_smallScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transform_Demo>.NativeClassPtr, "smallScale");
    // Method handles come from metadata tokens rather than names.
    Transform_Demo.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transform_Demo>.NativeClassPtr, 100668601);
    Transform_Demo.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transform_Demo>.NativeClassPtr, 100668602);
    Transform_Demo.NativeMethodInfoPtr_RotateTarget_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transform_Demo>.NativeClassPtr, 100668603);
    Transform_Demo.NativeMethodInfoPtr_MoveTarget_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transform_Demo>.NativeClassPtr, 100668604);
    Transform_Demo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transform_Demo>.NativeClassPtr, 100668605);
  }
  
  /// <summary>
  /// Invokes the native Awake method on this object with no arguments and rethrows any native
  /// exception.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 885066, XrefRangeEnd = 885068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void Awake() {
    IntPtr* intPtr = stackalloc IntPtr[0];
    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Transform_Demo.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out IntPtr exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  
  /// <summary>
  /// Invokes the native Start method. Like Awake, it passes an empty argument block and ignores the
  /// result pointer.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 885068, XrefRangeEnd = 885076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void Start() {
    IntPtr* intPtr = stackalloc IntPtr[0];
    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Transform_Demo.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out IntPtr exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  
  /// <summary>
  /// Calls the native RotateTarget and wraps its result as an Il2CppSystem.Collections.IEnumerator.
  /// A zero result becomes null.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 885076, XrefRangeEnd = 885079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe Il2CppSystem.Collections.IEnumerator RotateTarget() {
    IntPtr* intPtr = stackalloc IntPtr[0];
    IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(Transform_Demo.NativeMethodInfoPtr_RotateTarget_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out IntPtr exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // Copy of the result used for wrapping. The null check reads ptr1, and both variables hold the
    // same value.
    IntPtr ptr2 = ptr1;
    Il2CppSystem.Collections.IEnumerator enumerator;
    if (ptr1 == IntPtr.Zero) {
      enumerator = null;
    } else {
      // The wrapper's static type is the interface wrapper, not _RotateTarget_d__10. The returned
      // object's native class is not checked here.
      enumerator = new Il2CppSystem.Collections.IEnumerator(ptr2);
    }
    return enumerator;
  }
  
  /// <summary>
  /// Calls the native MoveTarget and wraps its result the same way as RotateTarget, returning null
  /// for a zero pointer.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 885079, XrefRangeEnd = 885082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe Il2CppSystem.Collections.IEnumerator MoveTarget() {
    IntPtr* intPtr = stackalloc IntPtr[0];
    IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(Transform_Demo.NativeMethodInfoPtr_MoveTarget_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out IntPtr exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    IntPtr ptr2 = ptr1;
    Il2CppSystem.Collections.IEnumerator enumerator;
    if (ptr1 == IntPtr.Zero) {
      enumerator = null;
    } else {
      // Wrapped as the interface type. A caller wanting _MoveTarget_d__11 must wrap the pointer
      // again.
      enumerator = new Il2CppSystem.Collections.IEnumerator(ptr2);
    }
    return enumerator;
  }
  
  /// <summary>
  /// Creates a new native object. il2cpp_object_new allocates it, and the chained constructor wraps
  /// the pointer before this body runs.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 885082, XrefRangeEnd = 885085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe Transform_Demo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Transform_Demo>.NativeClassPtr)) {
    IntPtr* intPtr = stackalloc IntPtr[0];
    // Order matters: the native constructor can run only once the object exists and this wrapper
    // holds its pointer. A native exception is rethrown after the call.
    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Transform_Demo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out IntPtr exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  
  /// <summary>
  /// Static events that register and unregister delegates with HookManager. Each accessor looks the
  /// target wrapper method up by name with AccessTools.Method on every add or remove.
  /// </summary>
  public static class Hooks {
    /// <summary>
    /// Postfix delegates receive only the instance. hook_RotateTarget and hook_MoveTarget do not
    /// receive the enumerator their methods return.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Awake(Transform_Demo self);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(Transform_Demo self);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RotateTarget(Transform_Demo self);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_MoveTarget(Transform_Demo self);
    
    /// <summary>
    /// Prefix delegates take the same instance parameter but return bool, and they are registered
    /// through AddPrefix rather than AddPostfix.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_AwakePrefix(Transform_Demo self);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_StartPrefix(Transform_Demo self);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_RotateTargetPrefix(Transform_Demo self);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_MoveTargetPrefix(Transform_Demo self);
    
    /// <summary>
    /// Adding registers the delegate through HookManager.AddPostfix for the Awake wrapper. Removing
    /// passes the same method and the delegate to HookManager.Remove.
    /// </summary>
    public static event hook_Awake Awake {
      add {
        HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (Transform_Demo), "Awake", (Type[]) null, (Type[]) null), (Delegate) value);
      }
      remove {
        HookManager.Remove((MethodBase) AccessTools.Method(typeof (Transform_Demo), "Awake", (Type[]) null, (Type[]) null), (Delegate) value);
      }
    }
    
    /// <summary>
    /// Postfix registration for the Start wrapper, looked up by name on each add or remove.
    /// </summary>
    public static event hook_Start Start {
      add {
        HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (Transform_Demo), "Start", (Type[]) null, (Type[]) null), (Delegate) value);
      }
      remove {
        HookManager.Remove((MethodBase) AccessTools.Method(typeof (Transform_Demo), "Start", (Type[]) null, (Type[]) null), (Delegate) value);
      }
    }
    
    /// <summary>
    /// Postfix registration for the RotateTarget wrapper method on Transform_Demo.
    /// </summary>
    public static event hook_RotateTarget RotateTarget {
      add {
        HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (Transform_Demo), "RotateTarget", (Type[]) null, (Type[]) null), (Delegate) value);
      }
      remove {
        HookManager.Remove((MethodBase) AccessTools.Method(typeof (Transform_Demo), "RotateTarget", (Type[]) null, (Type[]) null), (Delegate) value);
      }
    }
    
    /// <summary>
    /// Postfix registration for the MoveTarget wrapper method.
    /// </summary>
    public static event hook_MoveTarget MoveTarget {
      add {
        HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (Transform_Demo), "MoveTarget", (Type[]) null, (Type[]) null), (Delegate) value);
      }
      remove {
        HookManager.Remove((MethodBase) AccessTools.Method(typeof (Transform_Demo), "MoveTarget", (Type[]) null, (Type[]) null), (Delegate) value);
      }
    }
    
    /// <summary>
    /// Removal uses the same HookManager.Remove call as the Awake postfix event, so only the method
    /// and the delegate identify which registration is dropped.
    /// </summary>
    public static event hook_AwakePrefix AwakePrefix {
      add {
        HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (Transform_Demo), "Awake", (Type[]) null, (Type[]) null), (Delegate) value);
      }
      remove {
        HookManager.Remove((MethodBase) AccessTools.Method(typeof (Transform_Demo), "Awake", (Type[]) null, (Type[]) null), (Delegate) value);
      }
    }
    
    /// <summary>
    /// Prefix registration for Start. Removal is the same call the Start postfix event uses.
    /// </summary>
    public static event hook_StartPrefix StartPrefix {
      add {
        HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (Transform_Demo), "Start", (Type[]) null, (Type[]) null), (Delegate) value);
      }
      remove {
        HookManager.Remove((MethodBase) AccessTools.Method(typeof (Transform_Demo), "Start", (Type[]) null, (Type[]) null), (Delegate) value);
      }
    }
    
    /// <summary>
    /// Prefix registration for RotateTarget, found by the same name string as its postfix event.
    /// </summary>
    public static event hook_RotateTargetPrefix RotateTargetPrefix {
      add {
        HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (Transform_Demo), "RotateTarget", (Type[]) null, (Type[]) null), (Delegate) value);
      }
      remove {
        HookManager.Remove((MethodBase) AccessTools.Method(typeof (Transform_Demo), "RotateTarget", (Type[]) null, (Type[]) null), (Delegate) value);
      }
    }
    
    /// <summary>
    /// Prefix registration for MoveTarget.
    /// </summary>
    public static event hook_MoveTargetPrefix MoveTargetPrefix {
      add {
        HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (Transform_Demo), "MoveTarget", (Type[]) null, (Type[]) null), (Delegate) value);
      }
      remove {
        HookManager.Remove((MethodBase) AccessTools.Method(typeof (Transform_Demo), "MoveTarget", (Type[]) null, (Type[]) null), (Delegate) value);
      }
    }
    
    /// <summary>
    /// Hooks for the _MoveTarget_d__11 wrapper. Only Dispose, MoveNext and Reset can be hooked
    /// here, not the two Current getters.
    /// </summary>
    public static class MoveTargetIterator {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_System_IDisposable_Dispose(Transform_Demo._MoveTarget_d__11 self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_MoveNext(Transform_Demo._MoveTarget_d__11 self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_System_Collections_IEnumerator_Reset(Transform_Demo._MoveTarget_d__11 self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_System_IDisposable_DisposePrefix(Transform_Demo._MoveTarget_d__11 self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_MoveNextPrefix(Transform_Demo._MoveTarget_d__11 self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(Transform_Demo._MoveTarget_d__11 self);

      /// <summary>
      /// The name string must match the wrapper method name on _MoveTarget_d__11 exactly. A renamed
      /// wrapper would leave AccessTools.Method with nothing to find.
      /// </summary>
      public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose {
        add {
          HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (Transform_Demo._MoveTarget_d__11), "System_IDisposable_Dispose", (Type[]) null, (Type[]) null), (Delegate) value);
        }
        remove {
          HookManager.Remove((MethodBase) AccessTools.Method(typeof (Transform_Demo._MoveTarget_d__11), "System_IDisposable_Dispose", (Type[]) null, (Type[]) null), (Delegate) value);
        }
      }

      /// <summary>
      /// Postfix registration for the nested wrapper's MoveNext.
      /// </summary>
      public static event hook_MoveNext MoveNext {
        add {
          HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (Transform_Demo._MoveTarget_d__11), "MoveNext", (Type[]) null, (Type[]) null), (Delegate) value);
        }
        remove {
          HookManager.Remove((MethodBase) AccessTools.Method(typeof (Transform_Demo._MoveTarget_d__11), "MoveNext", (Type[]) null, (Type[]) null), (Delegate) value);
        }
      }

      /// <summary>
      /// Postfix registration for the Reset wrapper, found by its full wrapper name.
      /// </summary>
      public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset {
        add {
          HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (Transform_Demo._MoveTarget_d__11), "System_Collections_IEnumerator_Reset", (Type[]) null, (Type[]) null), (Delegate) value);
        }
        remove {
          HookManager.Remove((MethodBase) AccessTools.Method(typeof (Transform_Demo._MoveTarget_d__11), "System_Collections_IEnumerator_Reset", (Type[]) null, (Type[]) null), (Delegate) value);
        }
      }

      /// <summary>
      /// Prefix counterpart of the Dispose event. It shares the method lookup and the Remove call
      /// with the postfix event.
      /// </summary>
      public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix {
        add {
          HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (Transform_Demo._MoveTarget_d__11), "System_IDisposable_Dispose", (Type[]) null, (Type[]) null), (Delegate) value);
        }
        remove {
          HookManager.Remove((MethodBase) AccessTools.Method(typeof (Transform_Demo._MoveTarget_d__11), "System_IDisposable_Dispose", (Type[]) null, (Type[]) null), (Delegate) value);
        }
      }

      /// <summary>
      /// Prefix registration for MoveNext on the MoveTarget wrapper.
      /// </summary>
      public static event hook_MoveNextPrefix MoveNextPrefix {
        add {
          HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (Transform_Demo._MoveTarget_d__11), "MoveNext", (Type[]) null, (Type[]) null), (Delegate) value);
        }
        remove {
          HookManager.Remove((MethodBase) AccessTools.Method(typeof (Transform_Demo._MoveTarget_d__11), "MoveNext", (Type[]) null, (Type[]) null), (Delegate) value);
        }
      }

      /// <summary>
      /// Prefix registration for Reset on the MoveTarget wrapper.
      /// </summary>
      public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix {
        add {
          HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (Transform_Demo._MoveTarget_d__11), "System_Collections_IEnumerator_Reset", (Type[]) null, (Type[]) null), (Delegate) value);
        }
        remove {
          HookManager.Remove((MethodBase) AccessTools.Method(typeof (Transform_Demo._MoveTarget_d__11), "System_Collections_IEnumerator_Reset", (Type[]) null, (Type[]) null), (Delegate) value);
        }
      }
    }
    
    /// <summary>
    /// Same set of hooks as MoveTargetIterator, bound to _RotateTarget_d__10. The two classes
    /// target different wrapper types, so a subscription on one never affects the other.
    /// </summary>
    public static class RotateTargetIterator {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_System_IDisposable_Dispose(Transform_Demo._RotateTarget_d__10 self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_MoveNext(Transform_Demo._RotateTarget_d__10 self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_System_Collections_IEnumerator_Reset(Transform_Demo._RotateTarget_d__10 self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_System_IDisposable_DisposePrefix(Transform_Demo._RotateTarget_d__10 self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_MoveNextPrefix(Transform_Demo._RotateTarget_d__10 self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(Transform_Demo._RotateTarget_d__10 self);

      /// <summary>
      /// Postfix registration for Dispose on the RotateTarget wrapper.
      /// </summary>
      public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose {
        add {
          HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (Transform_Demo._RotateTarget_d__10), "System_IDisposable_Dispose", (Type[]) null, (Type[]) null), (Delegate) value);
        }
        remove {
          HookManager.Remove((MethodBase) AccessTools.Method(typeof (Transform_Demo._RotateTarget_d__10), "System_IDisposable_Dispose", (Type[]) null, (Type[]) null), (Delegate) value);
        }
      }

      /// <summary>
      /// Postfix registration for MoveNext on the RotateTarget wrapper.
      /// </summary>
      public static event hook_MoveNext MoveNext {
        add {
          HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (Transform_Demo._RotateTarget_d__10), "MoveNext", (Type[]) null, (Type[]) null), (Delegate) value);
        }
        remove {
          HookManager.Remove((MethodBase) AccessTools.Method(typeof (Transform_Demo._RotateTarget_d__10), "MoveNext", (Type[]) null, (Type[]) null), (Delegate) value);
        }
      }

      /// <summary>
      /// Postfix registration for Reset on the RotateTarget wrapper.
      /// </summary>
      public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset {
        add {
          HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (Transform_Demo._RotateTarget_d__10), "System_Collections_IEnumerator_Reset", (Type[]) null, (Type[]) null), (Delegate) value);
        }
        remove {
          HookManager.Remove((MethodBase) AccessTools.Method(typeof (Transform_Demo._RotateTarget_d__10), "System_Collections_IEnumerator_Reset", (Type[]) null, (Type[]) null), (Delegate) value);
        }
      }

      /// <summary>
      /// Prefix registration for Dispose, sharing its lookup with the postfix event.
      /// </summary>
      public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix {
        add {
          HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (Transform_Demo._RotateTarget_d__10), "System_IDisposable_Dispose", (Type[]) null, (Type[]) null), (Delegate) value);
        }
        remove {
          HookManager.Remove((MethodBase) AccessTools.Method(typeof (Transform_Demo._RotateTarget_d__10), "System_IDisposable_Dispose", (Type[]) null, (Type[]) null), (Delegate) value);
        }
      }

      /// <summary>
      /// Prefix registration for MoveNext on the RotateTarget wrapper.
      /// </summary>
      public static event hook_MoveNextPrefix MoveNextPrefix {
        add {
          HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (Transform_Demo._RotateTarget_d__10), "MoveNext", (Type[]) null, (Type[]) null), (Delegate) value);
        }
        remove {
          HookManager.Remove((MethodBase) AccessTools.Method(typeof (Transform_Demo._RotateTarget_d__10), "MoveNext", (Type[]) null, (Type[]) null), (Delegate) value);
        }
      }

      /// <summary>
      /// Prefix registration for Reset on the RotateTarget wrapper.
      /// </summary>
      public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix {
        add {
          HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (Transform_Demo._RotateTarget_d__10), "System_Collections_IEnumerator_Reset", (Type[]) null, (Type[]) null), (Delegate) value);
        }
        remove {
          HookManager.Remove((MethodBase) AccessTools.Method(typeof (Transform_Demo._RotateTarget_d__10), "System_Collections_IEnumerator_Reset", (Type[]) null, (Type[]) null), (Delegate) value);
        }
      }
    }
  }
}
