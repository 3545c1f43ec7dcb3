/*
 * Exposes a native beam structure object to managed code: every member forwards to a native method
 * through il2cpp_runtime_invoke and converts the result back. Each instance member first checks
 * that this wrapper refers to a native object. It then builds an argument block, which is null
 * when there are no parameters and a one-slot stack array otherwise, and invokes the method. Any
 * native exception is rethrown as a managed one, and only after that is a value-type result
 * unboxed or an object pointer wrapped, with zero mapped to null. The IBeamSupport-named members,
 * GetSupportingDirs, IsGrounded and the static Counter call their method info pointer directly,
 * while every override first resolves the virtual slot for this object's runtime class, so a
 * native subclass's override is what runs.
 */
using Construction.Utils;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;

#nullable disable
namespace Construction
{
  public partial class BeamStructure : Structure
  {
    /// <summary>
    /// Calls the native method info pointer directly instead of resolving a virtual slot, so the
    /// implementation bound to that pointer runs regardless of the object's runtime class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774016, XrefRangeEnd = 774025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe bool Construction_IBeamSupport_CanHostNewBeam()
    {
      // The return value is discarded; the call only makes the method fail before any argument
      // block is built if this wrapper has no native object behind it.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // A null argument block stands for "no parameters", since the native method takes none.
      IntPtr* pArgs = (IntPtr*) null;
      IntPtr pExc;
      // The native result comes back boxed because bool is a value type; pExc receives a native
      // exception pointer if the call threw, and zero otherwise.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(BeamStructure.NativeMethodInfoPtr_Construction_IBeamSupport_CanHostNewBeam_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) pArgs, out pExc);
      // This check must come before unboxing, because after a native throw num holds no usable
      // result; a non-zero pExc becomes a managed Il2CppException here.
      Il2CppException.RaiseExceptionIfNecessary(pExc);
      // il2cpp_object_unbox returns a pointer to the boxed value's data, which is read as a bool.
      return *(bool*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Returns the native Directions array for this beam through a direct, non-virtual call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774025, XrefRangeEnd = 774035, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe Il2CppStructArray<Directions> Construction_IBeamSupport_GetAllBeamSnapPointsDirs()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* pArgs = (IntPtr*) null;
      IntPtr pExc;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(BeamStructure.NativeMethodInfoPtr_Construction_IBeamSupport_GetAllBeamSnapPointsDirs_Private_Virtual_Final_New_Il2CppStructArray_1_Directions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) pArgs, out pExc);
      Il2CppException.RaiseExceptionIfNecessary(pExc);
      // A zero pointer becomes null; otherwise a new Il2CppStructArray wrapper is created on every
      // call, so two calls never return the same managed instance.
      return num == IntPtr.Zero ? (Il2CppStructArray<Directions>) null : new Il2CppStructArray<Directions>(num);
    }

    /// <summary>
    /// Passes one reference argument to the native compatibility check and returns its boolean
    /// result.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool Construction_IBeamSupport_IsCompatibleWith(IBeamSupport otherSupport)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The argument block is a one-slot stack array, which is valid only for this call and is
      // enough because the invoke returns before the method does. The cast to Il2CppObjectBase
      // throws InvalidCastException for an IBeamSupport that is not such an object.
      // Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null otherSupport through as a
      // zero pointer, leaving null handling to the native side.
      IntPtr* objPtr = stackalloc IntPtr[1];
      *objPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) otherSupport);
      IntPtr pExc;
      // objPtr is handed over as the parameter array, and the method info pointer is again used
      // without virtual lookup.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(BeamStructure.NativeMethodInfoPtr_Construction_IBeamSupport_IsCompatibleWith_Private_Virtual_Final_New_Boolean_IBeamSupport_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, out pExc);
      Il2CppException.RaiseExceptionIfNecessary(pExc);
      // The boxed bool is read through its unboxed data pointer only after the exception check
      // above has passed.
      return *(bool*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Asks the native side whether lifting is allowed, using the same no-argument, direct-call
    /// pattern as CanHostNewBeam.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool Construction_IBeamSupport_AllowsLiftingBeam()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* pArgs = (IntPtr*) null;
      IntPtr pExc;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(BeamStructure.NativeMethodInfoPtr_Construction_IBeamSupport_AllowsLiftingBeam_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) pArgs, out pExc);
      Il2CppException.RaiseExceptionIfNecessary(pExc);
      return *(bool*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Queries the native deck-rail capacity check without arguments and without virtual dispatch.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool Construction_IBeamSupport_CanHostNewDeckRail()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* pArgs = (IntPtr*) null;
      IntPtr pExc;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(BeamStructure.NativeMethodInfoPtr_Construction_IBeamSupport_CanHostNewDeckRail_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) pArgs, out pExc);
      Il2CppException.RaiseExceptionIfNecessary(pExc);
      return *(bool*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Overrides the base TypeID by forwarding to whichever native getter this object's runtime
    /// class provides.
    /// </summary>
    public override unsafe ushort TypeID
    {
      [CallerCount(0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr* pArgs = (IntPtr*) null;
        IntPtr pExc;
        // il2cpp_object_get_virtual_method maps the base method info to the override for the
        // object's actual native class, so a native subclass's getter is the one invoked.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), BeamStructure.NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) pArgs, out pExc);
        Il2CppException.RaiseExceptionIfNecessary(pExc);
        // The boxed result is read as a 16-bit unsigned value; reading it as any wider type would
        // go past the box's data.
        return *(ushort*) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    /// <summary>
    /// Forwards the linked-structure count to the virtually resolved native getter.
    /// </summary>
    public override unsafe int LinkedStructureCount
    {
      [CallerCount(0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr* pArgs = (IntPtr*) null;
        IntPtr pExc;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), BeamStructure.NativeMethodInfoPtr_get_LinkedStructureCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) pArgs, out pExc);
        Il2CppException.RaiseExceptionIfNecessary(pExc);
        // The count arrives boxed and is read as a 32-bit int.
        return *(int*) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    /// <summary>
    /// Wraps the native Directions array returned by the virtually resolved Supporting getter.
    /// </summary>
    public override unsafe Il2CppStructArray<Directions> Supporting
    {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774282, XrefRangeEnd = 774283, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr* pArgs = (IntPtr*) null;
        IntPtr pExc;
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), BeamStructure.NativeMethodInfoPtr_get_Supporting_Public_Virtual_get_Il2CppStructArray_1_Directions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) pArgs, out pExc);
        Il2CppException.RaiseExceptionIfNecessary(pExc);
        // A zero pointer maps to null, so callers must handle a missing array as well as an empty
        // one.
        return num1 == IntPtr.Zero ? (Il2CppStructArray<Directions>) null : new Il2CppStructArray<Directions>(num1);
      }
    }

    /// <summary>
    /// Returns the directions this structure is supported by, taken from the native getter chosen
    /// for the runtime class.
    /// </summary>
    public override unsafe Il2CppStructArray<Directions> SupportedBy
    {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774283, XrefRangeEnd = 774287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr* pArgs = (IntPtr*) null;
        IntPtr pExc;
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), BeamStructure.NativeMethodInfoPtr_get_SupportedBy_Public_Virtual_get_Il2CppStructArray_1_Directions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) pArgs, out pExc);
        Il2CppException.RaiseExceptionIfNecessary(pExc);
        // As with Supporting, the result is either null or a fresh wrapper over the returned
        // native array pointer.
        return num1 == IntPtr.Zero ? (Il2CppStructArray<Directions>) null : new Il2CppStructArray<Directions>(num1);
      }
    }

    /// <summary>
    /// Same forwarding as SupportedBy, but through the native getter that applies repair priority
    /// to the directions.
    /// </summary>
    public override unsafe Il2CppStructArray<Directions> SupportedByWithRepairPriority
    {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774287, XrefRangeEnd = 774291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr* pArgs = (IntPtr*) null;
        IntPtr pExc;
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), BeamStructure.NativeMethodInfoPtr_get_SupportedByWithRepairPriority_Public_Virtual_get_Il2CppStructArray_1_Directions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) pArgs, out pExc);
        Il2CppException.RaiseExceptionIfNecessary(pExc);
        return num1 == IntPtr.Zero ? (Il2CppStructArray<Directions>) null : new Il2CppStructArray<Directions>(num1);
      }
    }

    /// <summary>
    /// Static property, so there is no this-pointer check before the call.
    /// </summary>
    public static unsafe Counter Counter
    {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774291, XrefRangeEnd = 774295, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IntPtr* pArgs = (IntPtr*) null;
        IntPtr pExc;
        // A zero instance pointer is passed because the native getter is static.
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(BeamStructure.NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0, (IntPtr) 0, (void**) pArgs, out pExc);
        Il2CppException.RaiseExceptionIfNecessary(pExc);
        // A returned zero pointer yields null rather than an empty Counter wrapper.
        return num1 == IntPtr.Zero ? (Counter) null : new Counter(num1);
      }
    }

    /// <summary>
    /// Forwards the reposition attempt, with its animation tool, to the native override for this
    /// object's runtime class and returns the RepositionResults value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774413, XrefRangeEnd = 774498, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe RepositionResults TryRepositionOnSupports(
      ElementRepositionAnimationTool repositionAnim)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // A null repositionAnim is sent as a zero pointer, not rejected here.
      IntPtr* objPtr = stackalloc IntPtr[1];
      *objPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) repositionAnim);
      IntPtr* pArgs = objPtr;
      IntPtr pExc;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), BeamStructure.NativeMethodInfoPtr_TryRepositionOnSupports_Public_Virtual_RepositionResults_ElementRepositionAnimationTool_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) pArgs, out pExc);
      Il2CppException.RaiseExceptionIfNecessary(pExc);
      // The boxed result is read directly as RepositionResults, so the managed struct layout has
      // to match the native one for the fields to come out right.
      return *(RepositionResults*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Non-virtual forward to the native GetSupportingDirs; a zero result maps to null, otherwise a
    /// new array wrapper is returned.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 774516, RefRangeEnd = 774517, XrefRangeStart = 774498, XrefRangeEnd = 774516, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppStructArray<Directions> GetSupportingDirs()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* pArgs = (IntPtr*) null;
      IntPtr pExc;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(BeamStructure.NativeMethodInfoPtr_GetSupportingDirs_Private_Il2CppStructArray_1_Directions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) pArgs, out pExc);
      Il2CppException.RaiseExceptionIfNecessary(pExc);
      return num == IntPtr.Zero ? (Il2CppStructArray<Directions>) null : new Il2CppStructArray<Directions>(num);
    }

    /// <summary>
    /// Returns the native grounded check through a direct call with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774585, XrefRangeEnd = 774591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsGrounded()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* pArgs = (IntPtr*) null;
      IntPtr pExc;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(BeamStructure.NativeMethodInfoPtr_IsGrounded_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) pArgs, out pExc);
      Il2CppException.RaiseExceptionIfNecessary(pExc);
      return *(bool*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Forwards the destroyed support to the native override, which decides whether this beam has
    /// lost a support it needs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774619, XrefRangeEnd = 774640, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool IsMissingSupport(IStructure destroyedSupport)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The IStructure is cast to Il2CppObjectBase, which throws for an implementation that is not
      // one; null passes as a zero pointer.
      IntPtr* objPtr = stackalloc IntPtr[1];
      *objPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) destroyedSupport);
      IntPtr* pArgs = objPtr;
      IntPtr pExc;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), BeamStructure.NativeMethodInfoPtr_IsMissingSupport_Public_Virtual_Boolean_IStructure_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) pArgs, out pExc);
      Il2CppException.RaiseExceptionIfNecessary(pExc);
      return *(bool*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Asks the native override where the next element built from elementPrefab would be placed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774640, XrefRangeEnd = 774648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Vector3 CalcNextElementPosition(StructureElement elementPrefab)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* objPtr = stackalloc IntPtr[1];
      *objPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) elementPrefab);
      IntPtr* pArgs = objPtr;
      IntPtr pExc;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), BeamStructure.NativeMethodInfoPtr_CalcNextElementPosition_Public_Virtual_Vector3_StructureElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) pArgs, out pExc);
      Il2CppException.RaiseExceptionIfNecessary(pExc);
      // Dereferencing the unboxed pointer copies the Vector3 out of the native box into the
      // managed return value.
      return *(Vector3*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Forwards element creation from the given prefab to the native override and wraps the element
    /// it returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774648, XrefRangeEnd = 774677, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe StructureElement AddElement(StructureElement elementPrefab)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* objPtr = stackalloc IntPtr[1];
      *objPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) elementPrefab);
      IntPtr* pArgs = objPtr;
      IntPtr pExc;
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), BeamStructure.NativeMethodInfoPtr_AddElement_Public_Virtual_StructureElement_StructureElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) pArgs, out pExc);
      Il2CppException.RaiseExceptionIfNecessary(pExc);
      // A zero pointer means no element was returned and becomes null, so callers must check the
      // result before using it.
      return num1 == IntPtr.Zero ? (StructureElement) null : new StructureElement(num1);
    }

    /// <summary>
    /// Returns the native override's top height as a float read out of the boxed result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774776, XrefRangeEnd = 774781, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe float CalcTopHeight()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* pArgs = (IntPtr*) null;
      IntPtr pExc;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), BeamStructure.NativeMethodInfoPtr_CalcTopHeight_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) pArgs, out pExc);
      Il2CppException.RaiseExceptionIfNecessary(pExc);
      return *(float*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Notifies the native override that this structure is being destroyed; there is no result to
    /// convert.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774781, XrefRangeEnd = 774821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnDestroyingStructure()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* pArgs = (IntPtr*) null;
      IntPtr pExc1;
      // The invoke's return value is ignored because the native method returns void.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), BeamStructure.NativeMethodInfoPtr_OnDestroyingStructure_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) pArgs, out pExc1);
      // Still needed: without it, a native throw during destruction would pass silently.
      Il2CppException.RaiseExceptionIfNecessary(pExc1);
    }

    /// <summary>
    /// Forwards the disassembly notification to the virtually resolved native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774947, XrefRangeEnd = 774962, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnDisassemblingStructure()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* pArgs = (IntPtr*) null;
      IntPtr pExc1;
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), BeamStructure.NativeMethodInfoPtr_OnDisassemblingStructure_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) pArgs, out pExc1);
      // Any exception raised natively during disassembly surfaces here as a managed
      // Il2CppException.
      Il2CppException.RaiseExceptionIfNecessary(pExc1);
    }

    /// <summary>
    /// Tells the native override that this structure's elements have changed, resolving the slot
    /// for the runtime class first.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775005, XrefRangeEnd = 775008, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnElementsChanged()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* pArgs = (IntPtr*) null;
      IntPtr pExc1;
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), BeamStructure.NativeMethodInfoPtr_OnElementsChanged_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) pArgs, out pExc1);
      // Rethrows a native exception from the change handler, which is the only outcome that
      // reaches the caller of this void method.
      Il2CppException.RaiseExceptionIfNecessary(pExc1);
    }
  }
}
