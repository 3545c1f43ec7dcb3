/*
 * Exposes a native IL2CPP object of the game class Sons.Characters.RattlingCaveBoards to managed
 * code as a subclass of CaveBoards. The static constructor looks up the native class, then its
 * field descriptors by name and its method descriptors by metadata token, and every other member
 * depends on those pointers. Each method forwards to its native counterpart through
 * il2cpp_runtime_invoke on the wrapped object and rethrows any native exception. Each property
 * reads or writes the native field in place, at the object's address plus the field's offset. The
 * nested Hooks class attaches prefix or postfix handlers to the same methods through HookManager.
 */
using System;
using System.Collections.Generic;

using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using UnityEngine.Events;
using RedLoader.Utils;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Sons.Characters
{
  /// <summary>
  /// Holds no managed state of its own beyond the static descriptor pointers at the end of the
  /// class; every instance value lives in the native object that base.Pointer refers to.
  /// </summary>
  public class RattlingCaveBoards : CaveBoards
  {
    /// <summary>
    /// Wraps a native object that already exists and allocates nothing; the pointer is handed
    /// unchanged to CaveBoards, and the parameterless constructor below also routes through here
    /// after it allocates.
    /// </summary>
    public RattlingCaveBoards(IntPtr pointer) : base(pointer) {}

    /// <summary>
    /// The attributes on this and the following methods are metadata and play no part in what the
    /// method body does.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 990245, XrefRangeEnd = 990246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnBoardMaskChanged()
    {
      // Unlike the other methods, this one first asks the runtime for the virtual method that
      // matches the object's actual native class, so an override further down the native hierarchy
      // is the one that runs; the resolved method is then invoked with no arguments.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, RattlingCaveBoards.NativeMethodInfoPtr_OnBoardMaskChanged_Protected_Virtual_Void_0), base.Pointer, null, out var exc);
      // A nonzero exc is a native exception object, and RaiseExceptionIfNecessary turns it into a
      // managed throw, so failures in native code surface to the caller instead of passing
      // silently.
      if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the private native method straight through its stored descriptor, with no virtual
    /// lookup, so the implementation declared on this class is the one that runs.
    /// </summary>
    [CallerCount(0)]
    public unsafe void TriggerStop()
    {
      // The argument array is null because the native method takes no parameters; base.Pointer
      // identifies the instance the call acts on.
      IL2CPP.il2cpp_runtime_invoke(RattlingCaveBoards.NativeMethodInfoPtr_TriggerStop_Private_Void_0, base.Pointer, null, out var exc);
      if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native method the same way as TriggerStop, directly through the descriptor and
    /// with no arguments; the two differ only in which descriptor they pass.
    /// </summary>
    [CallerCount(0)]
    public unsafe void TriggerStart()
    {
      IL2CPP.il2cpp_runtime_invoke(RattlingCaveBoards.NativeMethodInfoPtr_TriggerStart_Private_Void_0, base.Pointer, null, out var exc);
      if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native FixedUpdate on demand; calling it from managed code performs one more step
    /// on top of whatever the engine itself schedules.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 990246, XrefRangeEnd = 990251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FixedUpdate()
    {
      // If the descriptor pointer was never resolved by the static constructor, this call has no
      // valid method to run, so the static constructor must have succeeded first.
      IL2CPP.il2cpp_runtime_invoke(RattlingCaveBoards.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, base.Pointer, null, out var exc);
      if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Marked with one caller, unlike the neighbouring methods, yet still exposed as public so
    /// managed code can run the native step itself.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 990289, RefRangeEnd = 990290, XrefRangeStart = 990251, XrefRangeEnd = 990289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyRattle()
    {
      // The call is synchronous, so any fields the native method changes can be read back through
      // the properties below as soon as it returns.
      IL2CPP.il2cpp_runtime_invoke(RattlingCaveBoards.NativeMethodInfoPtr_ApplyRattle_Private_Void_0, base.Pointer, null, out var exc);
      if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native method with no arguments; any exception it raises propagates to the
    /// caller through the check on the next line.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 990290, XrefRangeEnd = 990294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnStartRattle()
    {
      IL2CPP.il2cpp_runtime_invoke(RattlingCaveBoards.NativeMethodInfoPtr_OnStartRattle_Private_Void_0, base.Pointer, null, out var exc);
      if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Paired with OnStartRattle: both have the same shape and differ only in the descriptor they
    /// pass to the runtime.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 990294, XrefRangeEnd = 990298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnStopRattle()
    {
      IL2CPP.il2cpp_runtime_invoke(RattlingCaveBoards.NativeMethodInfoPtr_OnStopRattle_Private_Void_0, base.Pointer, null, out var exc);
      if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Private to this class. The result is the native Vector3 return value, copied out of the box
    /// that il2cpp_runtime_invoke returns, and the three inputs are passed by address.
    /// </summary>
    [CallerCount(0)]
    private unsafe Vector3 CalculateRattleOffset(float time, Vector3 frequency, Vector3 amplitude)
    {
      // The runtime expects an array of pointers, one per parameter; stackalloc keeps it on this
      // call's stack, so it lives only until the method returns.
      IntPtr* args = stackalloc IntPtr[3];
      // Value-type parameters such as float and Vector3 are passed as pointers to their storage,
      // so each slot receives the address of the local copy of the argument and not the value
      // itself.
      args[0] = (IntPtr)(&time);
      args[1] = (IntPtr)(&frequency);
      args[2] = (IntPtr)(&amplitude);
      // Unlike the void methods, this passes Il2CppObjectBaseToPtrNotNull(this) as the instance
      // and keeps the returned pointer, which refers to the boxed Vector3 result.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(RattlingCaveBoards.NativeMethodInfoPtr_CalculateRattleOffset_Private_Vector3_Single_Vector3_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
      // The check runs before the result is unboxed, so a native failure is thrown before anything
      // reads from result.
      if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
      // il2cpp_object_unbox returns the address of the value data inside the box; dereferencing it
      // copies the three floats into a managed Vector3 that the caller owns.
      return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Marked with one caller. Calls the native method of the same name, which is distinct from the
    /// _initializedBaseTransforms property below even though the names are close.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 990355, RefRangeEnd = 990356, XrefRangeStart = 990306, XrefRangeEnd = 990355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitializedBaseTransforms()
    {
      // Takes no arguments; whatever the native method computes is left in the native object's
      // fields, where it can be read back through the properties.
      IL2CPP.il2cpp_runtime_invoke(RattlingCaveBoards.NativeMethodInfoPtr_InitializedBaseTransforms_Private_Void_0, base.Pointer, null, out var exc);
      if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a brand-new native instance instead of wrapping an existing one, so it does two
    /// things in order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 990356, XrefRangeEnd = 990378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RattlingCaveBoards() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RattlingCaveBoards>.NativeClassPtr))
    {
      // The second step runs the native parameterless .ctor on the object that il2cpp_object_new
      // just allocated; without it the native fields would keep their zeroed allocation values
      // rather than the ones the native constructor sets.
      IL2CPP.il2cpp_runtime_invoke(RattlingCaveBoards.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
      if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The runtime runs this before the first use of any member of the class, which guarantees that
    /// every descriptor is filled in before a method or property dereferences it.
    /// </summary>
    static RattlingCaveBoards()
    {
      // Finds the native class by assembly, namespace and class name; the result is stored in
      // Il2CppClassPointerStore so that il2cpp_object_new and the descriptor lookups below can all
      // use it.
      Il2CppClassPointerStore<RattlingCaveBoards>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Characters", "RattlingCaveBoards");
      // Runs the native class initializer before any field or method is looked up or used, so the
      // class's native static state is ready first.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RattlingCaveBoards>.NativeClassPtr);
      // Field descriptors are found by their native field name; the getters and setters later turn
      // each descriptor into a byte offset with il2cpp_field_get_offset.
      RattlingCaveBoards.NativeFieldInfoPtr__boardCountToStopRattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RattlingCaveBoards>.NativeClassPtr, "_boardCountToStopRattle");
      RattlingCaveBoards.NativeFieldInfoPtr__rattlePosFrequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RattlingCaveBoards>.NativeClassPtr, "_rattlePosFrequency");
      RattlingCaveBoards.NativeFieldInfoPtr__rattlePosAmplitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RattlingCaveBoards>.NativeClassPtr, "_rattlePosAmplitude");
      RattlingCaveBoards.NativeFieldInfoPtr__rattleRotFrequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RattlingCaveBoards>.NativeClassPtr, "_rattleRotFrequency");
      RattlingCaveBoards.NativeFieldInfoPtr__rattleRotAmplitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RattlingCaveBoards>.NativeClassPtr, "_rattleRotAmplitude");
      RattlingCaveBoards.NativeFieldInfoPtr__rattleEnableOnStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RattlingCaveBoards>.NativeClassPtr, "_rattleEnableOnStart");
      RattlingCaveBoards.NativeFieldInfoPtr__rattleRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RattlingCaveBoards>.NativeClassPtr, "_rattleRunning");
      RattlingCaveBoards.NativeFieldInfoPtr__wasRattleRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RattlingCaveBoards>.NativeClassPtr, "_wasRattleRunning");
      RattlingCaveBoards.NativeFieldInfoPtr__initializedBaseTransforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RattlingCaveBoards>.NativeClassPtr, "_initializedBaseTransforms");
      RattlingCaveBoards.NativeFieldInfoPtr__basePositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RattlingCaveBoards>.NativeClassPtr, "_basePositions");
      RattlingCaveBoards.NativeFieldInfoPtr__baseRotations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RattlingCaveBoards>.NativeClassPtr, "_baseRotations");
      // Methods are found by metadata token and not by name, so each constant must match the
      // native method it is stored under; a wrong token would bind the wrapper to a different
      // method.
      RattlingCaveBoards.NativeMethodInfoPtr_OnBoardMaskChanged_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RattlingCaveBoards>.NativeClassPtr, 100677039);
      RattlingCaveBoards.NativeMethodInfoPtr_TriggerStop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RattlingCaveBoards>.NativeClassPtr, 100677040);
      RattlingCaveBoards.NativeMethodInfoPtr_TriggerStart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RattlingCaveBoards>.NativeClassPtr, 100677041);
      RattlingCaveBoards.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RattlingCaveBoards>.NativeClassPtr, 100677042);
      RattlingCaveBoards.NativeMethodInfoPtr_ApplyRattle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RattlingCaveBoards>.NativeClassPtr, 100677043);
      RattlingCaveBoards.NativeMethodInfoPtr_OnStartRattle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RattlingCaveBoards>.NativeClassPtr, 100677044);
      RattlingCaveBoards.NativeMethodInfoPtr_OnStopRattle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RattlingCaveBoards>.NativeClassPtr, 100677045);
      // CalculateRattleOffset is resolved here, is called through a private wrapper in this class,
      // and can be hooked below.
      RattlingCaveBoards.NativeMethodInfoPtr_CalculateRattleOffset_Private_Vector3_Single_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RattlingCaveBoards>.NativeClassPtr, 100677046);
      // Resolved in the same way as the other methods; the stored pointer is what
      // InitializedBaseTransforms passes to il2cpp_runtime_invoke.
      RattlingCaveBoards.NativeMethodInfoPtr_InitializedBaseTransforms_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RattlingCaveBoards>.NativeClassPtr, 100677047);
      // The constructor descriptor, used only by the parameterless constructor after it allocates
      // the object.
      RattlingCaveBoards.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RattlingCaveBoards>.NativeClassPtr, 100677048);
    }

    /// <summary>
    /// Reads and writes a 32-bit int directly in native memory; no native method runs, so a write
    /// takes effect without any further processing.
    /// </summary>
    public unsafe int _boardCountToStopRattle
    {
      get
      {
        // Il2CppObjectBaseToPtrNotNull supplies the object's native address, and adding the
        // field's offset gives the exact location of the int inside the object.
        return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RattlingCaveBoards.NativeFieldInfoPtr__boardCountToStopRattle));
      }
      // The write goes straight into native memory at the same address the getter reads, so the
      // getter returns the new value at once.
      set
      {
        *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RattlingCaveBoards.NativeFieldInfoPtr__boardCountToStopRattle)) = value;
      }
    }

    /// <summary>
    /// A Vector3 is copied whole, three floats, to or from the field's location; changing a
    /// component of the returned copy does not change the native field unless the whole value is
    /// assigned back.
    /// </summary>
    public unsafe Vector3 _rattlePosFrequency
    {
      get
      {
        // The cast to Vector3* relies on the managed and native layouts of Vector3 matching, which
        // is why the value can be copied in one dereference.
        return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RattlingCaveBoards.NativeFieldInfoPtr__rattlePosFrequency));
      }
      set
      {
        *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RattlingCaveBoards.NativeFieldInfoPtr__rattlePosFrequency)) = value;
      }
    }

    /// <summary>
    /// Stored and copied the same way as _rattlePosFrequency, only at this field's own offset.
    /// </summary>
    public unsafe Vector3 _rattlePosAmplitude
    {
      get
      {
        return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RattlingCaveBoards.NativeFieldInfoPtr__rattlePosAmplitude));
      }
      set
      {
        *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RattlingCaveBoards.NativeFieldInfoPtr__rattlePosAmplitude)) = value;
      }
    }

    /// <summary>
    /// Another Vector3 field read and written by direct copy at its own offset, with no native call
    /// involved.
    /// </summary>
    public unsafe Vector3 _rattleRotFrequency
    {
      get
      {
        return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RattlingCaveBoards.NativeFieldInfoPtr__rattleRotFrequency));
      }
      set
      {
        *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RattlingCaveBoards.NativeFieldInfoPtr__rattleRotFrequency)) = value;
      }
    }

    /// <summary>
    /// Same direct copy as the other Vector3 fields; setting a new value takes effect on the native
    /// object immediately.
    /// </summary>
    public unsafe Vector3 _rattleRotAmplitude
    {
      get
      {
        return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RattlingCaveBoards.NativeFieldInfoPtr__rattleRotAmplitude));
      }
      set
      {
        *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RattlingCaveBoards.NativeFieldInfoPtr__rattleRotAmplitude)) = value;
      }
    }

    /// <summary>
    /// A reference-type field: the slot holds a pointer to a native list, and the property converts
    /// between that pointer and a managed wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> _rattleEnableOnStart
    {
      get
      {
        // Reads the raw object pointer stored in the field slot.
        IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RattlingCaveBoards.NativeFieldInfoPtr__rattleEnableOnStart));
        // A zero pointer means the native field holds no list, so null is returned; otherwise a
        // new managed wrapper is built around the same native list on each call, so adding to or
        // removing from it edits the list the native object uses.
        return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<GameObject>(intPtr);
      }
      // Storing a reference goes through the runtime rather than a plain memory write, unlike the
      // value-type setters above.
      set
      {
        // The NotNull variant is used for the owning object, which must exist, while the value may
        // be null.
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_gc_wbarrier_set_field stores the pointer with the garbage collector's write
        // barrier, so the collector is told about the new reference; Il2CppObjectBaseToPtr yields
        // a zero pointer for a null value, which clears the field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(RattlingCaveBoards.NativeFieldInfoPtr__rattleEnableOnStart))), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// The native bool occupies one byte, so the getter treats any nonzero byte as true and the
    /// setter writes exactly 1 or 0.
    /// </summary>
    public unsafe bool _rattleRunning
    {
      get
      {
        // Reading through byte* and not bool* keeps the access to a single byte, matching the
        // native field's size.
        return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RattlingCaveBoards.NativeFieldInfoPtr__rattleRunning)) != 0;
      }
      // Writing (byte)1 or (byte)0 means a later read sees a canonical value, for example true is
      // stored as 1 and read back as true.
      set
      {
        *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RattlingCaveBoards.NativeFieldInfoPtr__rattleRunning)) = (byte)(value ? 1 : 0);
      }
    }

    /// <summary>
    /// Same one-byte layout and conversion as _rattleRunning, at this field's own offset.
    /// </summary>
    public unsafe bool _wasRattleRunning
    {
      get
      {
        return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RattlingCaveBoards.NativeFieldInfoPtr__wasRattleRunning)) != 0;
      }
      set
      {
        *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RattlingCaveBoards.NativeFieldInfoPtr__wasRattleRunning)) = (byte)(value ? 1 : 0);
      }
    }

    /// <summary>
    /// A field distinct from the InitializedBaseTransforms method above; it is read and written as
    /// a one-byte bool like the other flags.
    /// </summary>
    public unsafe bool _initializedBaseTransforms
    {
      get
      {
        return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RattlingCaveBoards.NativeFieldInfoPtr__initializedBaseTransforms)) != 0;
      }
      set
      {
        *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RattlingCaveBoards.NativeFieldInfoPtr__initializedBaseTransforms)) = (byte)(value ? 1 : 0);
      }
    }

    /// <summary>
    /// Same pointer-to-wrapper handling as _rattleEnableOnStart, but the list holds Vector3 values;
    /// elements read through the wrapper are copies of those values.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Vector3> _basePositions
    {
      get
      {
        IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RattlingCaveBoards.NativeFieldInfoPtr__basePositions));
        // A zero pointer gives null, so a caller must check the result before using the list.
        return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<Vector3>(intPtr);
      }
      set
      {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(RattlingCaveBoards.NativeFieldInfoPtr__basePositions))), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Handled like _basePositions; the elements are Quaternion values.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Quaternion> _baseRotations
    {
      get
      {
        IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RattlingCaveBoards.NativeFieldInfoPtr__baseRotations));
        return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<Quaternion>(intPtr);
      }
      set
      {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(RattlingCaveBoards.NativeFieldInfoPtr__baseRotations))), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Each native method has two events here: one under the method's own name that registers a
    /// postfix, and one with a Prefix suffix that registers a prefix, all through HookManager.
    /// </summary>
    public static class Hooks
    {
      /// <summary>
      /// This and the other delegates are hidden from editor browsing; they exist only as the
      /// handler types for the events below.
      /// </summary>
      [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_OnBoardMaskChanged(RattlingCaveBoards self);

      /// <summary>
      /// The prefix variants return bool while the postfix variants return void; HookManager
      /// decides what that result does.
      /// </summary>
      [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool hook_OnBoardMaskChangedPrefix(RattlingCaveBoards self);

      [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_TriggerStop(RattlingCaveBoards self);

      [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool hook_TriggerStopPrefix(RattlingCaveBoards self);

      [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_TriggerStart(RattlingCaveBoards self);

      [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool hook_TriggerStartPrefix(RattlingCaveBoards self);

      [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_FixedUpdate(RattlingCaveBoards self);

      [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool hook_FixedUpdatePrefix(RattlingCaveBoards self);

      [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ApplyRattle(RattlingCaveBoards self);

      [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool hook_ApplyRattlePrefix(RattlingCaveBoards self);

      [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_OnStartRattle(RattlingCaveBoards self);

      [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool hook_OnStartRattlePrefix(RattlingCaveBoards self);

      [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_OnStopRattle(RattlingCaveBoards self);

      [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool hook_OnStopRattlePrefix(RattlingCaveBoards self);

      /// <summary>
      /// Receives the same three inputs as the wrapped method together with the instance, and has
      /// no parameter for the offset the method returns.
      /// </summary>
      [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_CalculateRattleOffset(RattlingCaveBoards self, float time, Vector3 frequency, Vector3 amplitude);

      /// <summary>
      /// Takes the same inputs as the postfix form and returns bool, like every other prefix
      /// delegate here.
      /// </summary>
      [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool hook_CalculateRattleOffsetPrefix(RattlingCaveBoards self, float time, Vector3 frequency, Vector3 amplitude);

      [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_InitializedBaseTransforms(RattlingCaveBoards self);

      [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool hook_InitializedBaseTransformsPrefix(RattlingCaveBoards self);


      /// <summary>
      /// A custom event whose add and remove hand the handler to HookManager instead of storing it
      /// in a delegate field, so handlers stay registered until they are removed explicitly.
      /// </summary>
      public static event RattlingCaveBoards.Hooks.hook_OnBoardMaskChanged OnBoardMaskChanged
      {
                // AccessTools.Method looks up the method on RattlingCaveBoards by name; nameof
                // yields the event's name, which is spelled the same as the method it targets.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(RattlingCaveBoards), nameof(OnBoardMaskChanged)), value); }
      // Removal uses the same method lookup and the same handler instance, so only a handler that
      // was passed to add can be taken off this way.
      remove { HookManager.Remove(AccessTools.Method(typeof(RattlingCaveBoards), nameof(OnBoardMaskChanged)), value); }
      }

      /// <summary>
      /// Targets the same method as OnBoardMaskChanged but registers the handler as a prefix.
      /// </summary>
      public static event RattlingCaveBoards.Hooks.hook_OnBoardMaskChangedPrefix OnBoardMaskChangedPrefix
      {
        // Both events for one method resolve the same MethodInfo, so prefix and postfix handlers
        // attach to the same native method.
        add { HookManager.AddPrefix(AccessTools.Method(typeof(RattlingCaveBoards), nameof(OnBoardMaskChanged)), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(RattlingCaveBoards), nameof(OnBoardMaskChanged)), value); }
      }

      public static event RattlingCaveBoards.Hooks.hook_TriggerStop TriggerStop
      {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(RattlingCaveBoards), nameof(TriggerStop)), value); }
      remove { HookManager.Remove(AccessTools.Method(typeof(RattlingCaveBoards), nameof(TriggerStop)), value); }
      }

      public static event RattlingCaveBoards.Hooks.hook_TriggerStopPrefix TriggerStopPrefix
      {
        add { HookManager.AddPrefix(AccessTools.Method(typeof(RattlingCaveBoards), nameof(TriggerStop)), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(RattlingCaveBoards), nameof(TriggerStop)), value); }
      }

      public static event RattlingCaveBoards.Hooks.hook_TriggerStart TriggerStart
      {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(RattlingCaveBoards), nameof(TriggerStart)), value); }
      remove { HookManager.Remove(AccessTools.Method(typeof(RattlingCaveBoards), nameof(TriggerStart)), value); }
      }

      public static event RattlingCaveBoards.Hooks.hook_TriggerStartPrefix TriggerStartPrefix
      {
        add { HookManager.AddPrefix(AccessTools.Method(typeof(RattlingCaveBoards), nameof(TriggerStart)), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(RattlingCaveBoards), nameof(TriggerStart)), value); }
      }

      public static event RattlingCaveBoards.Hooks.hook_FixedUpdate FixedUpdate
      {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(RattlingCaveBoards), nameof(FixedUpdate)), value); }
      remove { HookManager.Remove(AccessTools.Method(typeof(RattlingCaveBoards), nameof(FixedUpdate)), value); }
      }

      public static event RattlingCaveBoards.Hooks.hook_FixedUpdatePrefix FixedUpdatePrefix
      {
        add { HookManager.AddPrefix(AccessTools.Method(typeof(RattlingCaveBoards), nameof(FixedUpdate)), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(RattlingCaveBoards), nameof(FixedUpdate)), value); }
      }

      public static event RattlingCaveBoards.Hooks.hook_ApplyRattle ApplyRattle
      {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(RattlingCaveBoards), nameof(ApplyRattle)), value); }
      remove { HookManager.Remove(AccessTools.Method(typeof(RattlingCaveBoards), nameof(ApplyRattle)), value); }
      }

      public static event RattlingCaveBoards.Hooks.hook_ApplyRattlePrefix ApplyRattlePrefix
      {
        add { HookManager.AddPrefix(AccessTools.Method(typeof(RattlingCaveBoards), nameof(ApplyRattle)), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(RattlingCaveBoards), nameof(ApplyRattle)), value); }
      }

      public static event RattlingCaveBoards.Hooks.hook_OnStartRattle OnStartRattle
      {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(RattlingCaveBoards), nameof(OnStartRattle)), value); }
      remove { HookManager.Remove(AccessTools.Method(typeof(RattlingCaveBoards), nameof(OnStartRattle)), value); }
      }

      public static event RattlingCaveBoards.Hooks.hook_OnStartRattlePrefix OnStartRattlePrefix
      {
        add { HookManager.AddPrefix(AccessTools.Method(typeof(RattlingCaveBoards), nameof(OnStartRattle)), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(RattlingCaveBoards), nameof(OnStartRattle)), value); }
      }

      public static event RattlingCaveBoards.Hooks.hook_OnStopRattle OnStopRattle
      {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(RattlingCaveBoards), nameof(OnStopRattle)), value); }
      remove { HookManager.Remove(AccessTools.Method(typeof(RattlingCaveBoards), nameof(OnStopRattle)), value); }
      }

      public static event RattlingCaveBoards.Hooks.hook_OnStopRattlePrefix OnStopRattlePrefix
      {
        add { HookManager.AddPrefix(AccessTools.Method(typeof(RattlingCaveBoards), nameof(OnStopRattle)), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(RattlingCaveBoards), nameof(OnStopRattle)), value); }
      }

      /// <summary>
      /// The lookup finds the private wrapper method of this name; the by-name search is
      /// unambiguous because the class declares only one method called CalculateRattleOffset.
      /// </summary>
      public static event RattlingCaveBoards.Hooks.hook_CalculateRattleOffset CalculateRattleOffset
      {
                // Registers the handler as a postfix on that private method, which is reached when
                // code in this class calls it.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(RattlingCaveBoards), nameof(CalculateRattleOffset)), value); }
      remove { HookManager.Remove(AccessTools.Method(typeof(RattlingCaveBoards), nameof(CalculateRattleOffset)), value); }
      }

      public static event RattlingCaveBoards.Hooks.hook_CalculateRattleOffsetPrefix CalculateRattleOffsetPrefix
      {
        add { HookManager.AddPrefix(AccessTools.Method(typeof(RattlingCaveBoards), nameof(CalculateRattleOffset)), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(RattlingCaveBoards), nameof(CalculateRattleOffset)), value); }
      }

      public static event RattlingCaveBoards.Hooks.hook_InitializedBaseTransforms InitializedBaseTransforms
      {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(RattlingCaveBoards), nameof(InitializedBaseTransforms)), value); }
      remove { HookManager.Remove(AccessTools.Method(typeof(RattlingCaveBoards), nameof(InitializedBaseTransforms)), value); }
      }

      public static event RattlingCaveBoards.Hooks.hook_InitializedBaseTransformsPrefix InitializedBaseTransformsPrefix
      {
        add { HookManager.AddPrefix(AccessTools.Method(typeof(RattlingCaveBoards), nameof(InitializedBaseTransforms)), value); }
        remove { HookManager.Remove(AccessTools.Method(typeof(RattlingCaveBoards), nameof(InitializedBaseTransforms)), value); }
      }
    }

    /// <summary>
    /// This and the following fields are written once in the static constructor and only read
    /// afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__boardCountToStopRattle;

    private static readonly IntPtr NativeFieldInfoPtr__rattlePosFrequency;

    private static readonly IntPtr NativeFieldInfoPtr__rattlePosAmplitude;

    private static readonly IntPtr NativeFieldInfoPtr__rattleRotFrequency;

    private static readonly IntPtr NativeFieldInfoPtr__rattleRotAmplitude;

    private static readonly IntPtr NativeFieldInfoPtr__rattleEnableOnStart;

    private static readonly IntPtr NativeFieldInfoPtr__rattleRunning;

    private static readonly IntPtr NativeFieldInfoPtr__wasRattleRunning;

    private static readonly IntPtr NativeFieldInfoPtr__initializedBaseTransforms;

    private static readonly IntPtr NativeFieldInfoPtr__basePositions;

    private static readonly IntPtr NativeFieldInfoPtr__baseRotations;

    /// <summary>
    /// The only method descriptor that OnBoardMaskChanged passes through a virtual lookup before
    /// invoking; the others are invoked as stored.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnBoardMaskChanged_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TriggerStop_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TriggerStart_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyRattle_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnStartRattle_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnStopRattle_Private_Void_0;

    /// <summary>
    /// The descriptor for the one method here that takes arguments and returns a value.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CalculateRattleOffset_Private_Vector3_Single_Vector3_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitializedBaseTransforms_Private_Void_0;

    /// <summary>
    /// Used only by the parameterless constructor; wrapping an existing object through the IntPtr
    /// constructor never runs the native constructor again.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  }
}
