/*
 * Exposes a native IL2CPP component class to managed code. Each property reads or writes one field
 * of the native object at the offset the runtime reports for it. Each method passes the call to
 * the native method through il2cpp_runtime_invoke and rethrows any native exception as a managed
 * one. The static constructor resolves the class, field and method handles that all of these
 * depend on, and C# runs it before the type is first used. Reference fields come back as new
 * wrapper objects around the stored native pointer, or as null for a zero pointer. The nested
 * Hooks class lets callers attach prefix or postfix delegates to the native methods through
 * RedLoader's HookManager, finding each target by name with Harmony's AccessTools.
 */
using System;
using System.ComponentModel;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
namespace Sons.Characters;

public class InstanceVariation : MonoBehaviour
{
    /// <summary>
    /// Wraps an object that already exists on the native side and runs no native constructor. The
    /// reference-field getters below use it to turn a stored pointer into a usable object.
    /// </summary>
    public InstanceVariation(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Points to another component of this same type. Each read builds a new wrapper, so two reads
    /// of an unchanged field do not return the same managed object even though they refer to the
    /// same native one.
    /// </summary>
    public unsafe InstanceVariation _baseVariation
    {
        get
        {
            // Adds the byte offset the runtime reports for _baseVariation to the native object's
            // address. The offset is measured from the start of the native object and is queried
            // again on every access rather than cached.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstanceVariation.NativeFieldInfoPtr__baseVariation));
            // The field holds a pointer-sized object reference. Dereferencing it gives the
            // referenced native object's address, or zero when nothing is assigned.
            IntPtr ptr2 = *(IntPtr*)(void*)ptr;
            // A zero pointer means the field is unset, so the getter returns null rather than a
            // wrapper around nothing.
            if (ptr2 != IntPtr.Zero)
            {
                return new InstanceVariation(ptr2);
            }
            return null;
        }
        set
        {
            // The native address is computed once because the barrier call below needs both the
            // owning object and the address of the field inside it.
            IntPtr nativeIl2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the runtime's
            // garbage collector records the new reference. A null value stores a zero pointer and
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeIl2CppObjectBasePtr, (IntPtr)((byte*)nativeIl2CppObjectBasePtr + (int)IL2CPP.il2cpp_field_get_offset(InstanceVariation.NativeFieldInfoPtr__baseVariation)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }
    /// <summary>
    /// One-byte boolean field of the native object, accessed through a signed byte pointer.
    /// </summary>
    public unsafe bool _matchParentSubset
    {
        get
        {
            IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstanceVariation.NativeFieldInfoPtr__matchParentSubset));
            // Any nonzero byte reads as true, so a stored value of 2 still yields true here.
            return *(sbyte*)(void*)ptr != 0;
        }
        // Writes exactly 1 or 0. No write barrier is needed because no object reference is stored.
        set
        {
            *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstanceVariation.NativeFieldInfoPtr__matchParentSubset)) = (sbyte)(value ? 1 : 0);
        }
    }
    /// <summary>
    /// Native generic list of child components of this type. The getter returns a managed wrapper
    /// over that native list, so operations on it act on the list the native object holds, not on a
    /// copy.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<InstanceVariation> _children
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstanceVariation.NativeFieldInfoPtr__children));
            // Loads the list's native address from the field. It is zero when the native object
            // has no list assigned.
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            if (intPtr != IntPtr.Zero)
            {
                // Wraps the existing native list pointer, so no elements are copied into managed
                // memory.
                return new Il2CppSystem.Collections.Generic.List<InstanceVariation>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr nativeIl2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier store as the other reference fields. Assigning null leaves the field
            // empty, and later reads then return null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeIl2CppObjectBasePtr, (IntPtr)((byte*)nativeIl2CppObjectBasePtr + (int)IL2CPP.il2cpp_field_get_offset(InstanceVariation.NativeFieldInfoPtr__children)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }
    /// <summary>
    /// One-byte boolean stored and read the same way as _matchParentSubset, at its own field
    /// offset.
    /// </summary>
    public unsafe bool _forceReseed
    {
        get
        {
            IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstanceVariation.NativeFieldInfoPtr__forceReseed));
            // A nonzero byte means true. Only the value 0 reads as false.
            return *(sbyte*)(void*)ptr != 0;
        }
        set
        {
            *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstanceVariation.NativeFieldInfoPtr__forceReseed)) = (sbyte)(value ? 1 : 0);
        }
    }
    /// <summary>
    /// 32-bit integer stored directly inside the native object rather than behind a reference.
    /// </summary>
    public unsafe int _randomSeed
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstanceVariation.NativeFieldInfoPtr__randomSeed));
            // Reads four bytes at the field offset, so the value is returned by copy and later
            // native changes do not affect it.
            return *(int*)(void*)ptr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstanceVariation.NativeFieldInfoPtr__randomSeed)) = value;
        }
    }
    /// <summary>
    /// Reference to a VariationSet object. Like the other reference fields, the getter returns a
    /// new wrapper or null, and the setter goes through the write barrier.
    /// </summary>
    public unsafe VariationSet _variations
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstanceVariation.NativeFieldInfoPtr__variations));
            // Zero here means no VariationSet is assigned to this component on the native side.
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            if (intPtr != IntPtr.Zero)
            {
                return new VariationSet(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr nativeIl2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeIl2CppObjectBasePtr, (IntPtr)((byte*)nativeIl2CppObjectBasePtr + (int)IL2CPP.il2cpp_field_get_offset(InstanceVariation.NativeFieldInfoPtr__variations)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }
    /// <summary>
    /// Value-type field copied as a whole. Changing the returned copy does not alter the native
    /// field until the modified value is assigned back through the setter.
    /// </summary>
    public unsafe VariationSet.Subset _subset
    {
        get
        {
            // Casts the field address to a VariationSet.Subset pointer, so the managed type must
            // have the same size and layout as the native one for the copy to be correct.
            return *(VariationSet.Subset*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstanceVariation.NativeFieldInfoPtr__subset));
        }
        set
        {
            *(VariationSet.Subset*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstanceVariation.NativeFieldInfoPtr__subset)) = value;
        }
    }
    /// <summary>
    /// Enum field of the nested SeasonGroup type, copied in and out through a typed pointer at the
    /// field offset.
    /// </summary>
    public unsafe InstanceVariation.SeasonGroup _seasons
    {
        get
        {
            // With SeasonGroup's default int backing, this reads four bytes. A stored 0 gives Any,
            // 1 gives Winter and 2 gives NotWinter.
            return *(InstanceVariation.SeasonGroup*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstanceVariation.NativeFieldInfoPtr__seasons));
        }
        set
        {
            *(InstanceVariation.SeasonGroup*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstanceVariation.NativeFieldInfoPtr__seasons)) = value;
        }
    }
    /// <summary>
    /// Second 32-bit seed field, accessed exactly like _randomSeed but at its own offset.
    /// </summary>
    public unsafe int _appliedSeed
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstanceVariation.NativeFieldInfoPtr__appliedSeed));
            // Plain four-byte read. A field that was never written reads as 0, because the native
            // object's memory starts zeroed.
            return *(int*)(void*)ptr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstanceVariation.NativeFieldInfoPtr__appliedSeed)) = value;
        }
    }
    /// <summary>
    /// Same copy semantics as _subset: to change the native value, assign a modified copy back
    /// through this setter.
    /// </summary>
    public unsafe VariationSet.Subset _appliedSubset
    {
        get
        {
            // Struct copy through a typed pointer. The layout of VariationSet.Subset must match
            // the native struct exactly.
            return *(VariationSet.Subset*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstanceVariation.NativeFieldInfoPtr__appliedSubset));
        }
        set
        {
            *(VariationSet.Subset*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstanceVariation.NativeFieldInfoPtr__appliedSubset)) = value;
        }
    }
    /// <summary>
    /// Enum of the SeasonsManager.Season type, read and written by value at the field's offset.
    /// </summary>
    public unsafe Sons.Atmosphere.SeasonsManager.Season _appliedSeason
    {
        get
        {
            return *(Sons.Atmosphere.SeasonsManager.Season*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstanceVariation.NativeFieldInfoPtr__appliedSeason));
        }
        set
        {
            *(Sons.Atmosphere.SeasonsManager.Season*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstanceVariation.NativeFieldInfoPtr__appliedSeason)) = value;
        }
    }
    /// <summary>
    /// Read-only property whose value comes from the native getter rather than from a stored field,
    /// so it reflects whatever that getter computes at the moment of the call.
    /// </summary>
    public unsafe bool IsBase
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 983620, RefRangeEnd = 983625, XrefRangeStart = 983611, XrefRangeEnd = 983620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded. The call only makes a wrapper that has no native object
            // fail here, before the runtime invoke is reached.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Instance call with no parameters. The null argument array passes nothing, and exc
            // receives a pointer to any exception the native getter throws.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InstanceVariation.NativeMethodInfoPtr_get_IsBase_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A non-zero exception pointer is raised as a managed exception, so a native failure
            // surfaces at this call site instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value-type results boxed. Unboxing gives the address of the
            // bool, which is read as one byte, and any nonzero value counts as true.
            return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
        }
    }
    /// <summary>
    /// Goes through the native property getter rather than reading the _variations field directly,
    /// so any logic in that getter decides the result.
    /// </summary>
    public unsafe VariationSet Variations
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1222, RefRangeEnd = 1223, XrefRangeStart = 1222, XrefRangeEnd = 1223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Reference-type results come back as a raw object pointer, with no unboxing step.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InstanceVariation.NativeMethodInfoPtr_get_Variations_Public_get_VariationSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            VariationSet result;
            // A zero result means the native getter returned null, which becomes a managed null
            // instead of an empty wrapper.
            if (!(intPtr == IntPtr.Zero))
            {
                result = new VariationSet(value);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }
    /// <summary>
    /// Invokes the native OnEnable on this object. Each forwarded method below follows the same
    /// three steps: null check, runtime invoke with the object pointer, and rethrow of any native
    /// exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983625, XrefRangeEnd = 983632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Passes a null argument array because the native method takes no parameters. Passing
        // arguments to a parameterless method through runtime invoke would not match the method
        // handle.
        IL2CPP.il2cpp_runtime_invoke(InstanceVariation.NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// The method handle is for a private native method, yet it is reachable here because invoking
    /// through a method handle does not apply the native member's access level.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983632, XrefRangeEnd = 983633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(InstanceVariation.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Passes the call to the private native OnValidate on demand, with the same null check and
    /// exception rethrow as the other calls.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 983662, RefRangeEnd = 983663, XrefRangeStart = 983633, XrefRangeEnd = 983662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnValidate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(InstanceVariation.NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Runs the native ClearAppliedSeed with no arguments. Its effect happens only on the native
    /// object, and it can be intercepted through the ClearAppliedSeed and ClearAppliedSeedPrefix
    /// events in Hooks.
    /// </summary>
    [CallerCount(0)]
    public unsafe void ClearAppliedSeed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(InstanceVariation.NativeMethodInfoPtr_ClearAppliedSeed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Passes the call to the native OnBeforeSerialize. Calling it here runs the native body
    /// directly, on top of any calls the engine makes itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983665, XrefRangeEnd = 983666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnBeforeSerialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(InstanceVariation.NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Passes the call to the native OnAfterDeserialize. It follows the same pattern as
    /// OnBeforeSerialize, but exc is explicitly zeroed first.
    /// </summary>
    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnAfterDeserialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // exc starts as zero, and the runtime writes an exception pointer into it only when the
        // native method throws.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(InstanceVariation.NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Asks the native method whether the given component is this one's parent. A null argument is
    /// passed on as a zero pointer rather than being rejected on the managed side.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 983673, RefRangeEnd = 983674, XrefRangeStart = 983666, XrefRangeEnd = 983673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsItsParent(InstanceVariation instanceVariation)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Runtime invoke takes an array of argument pointers. For a reference-type argument, the
        // slot holds the object pointer itself. stackalloc keeps this one-slot array on the stack
        // for the length of the call, with no heap allocation.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(instanceVariation);
        // Unlike the parameterless calls, this one passes the argument array, so the native method
        // receives the object placed in the single slot above.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InstanceVariation.NativeMethodInfoPtr_IsItsParent_Public_Boolean_InstanceVariation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The bool result arrives boxed, and only its first byte is read: nonzero means true.
        return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
    }
    /// <summary>
    /// Passes the call to the private native RegisterChild, handing it one component pointer in the
    /// same one-slot argument array used by IsItsParent.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 983694, RefRangeEnd = 983695, XrefRangeStart = 983674, XrefRangeEnd = 983694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RegisterChild(InstanceVariation instanceVariation)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One slot is enough because the native method takes exactly one argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(instanceVariation);
        // The native method returns void, so the returned pointer is ignored and only the
        // exception slot is checked.
        IL2CPP.il2cpp_runtime_invoke(InstanceVariation.NativeMethodInfoPtr_RegisterChild_Private_Void_InstanceVariation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Calls the parameterless native ShowAll. The native class also has a ShowAll overload taking
    /// a bool, and the handles tell the two apart.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983695, XrefRangeEnd = 983696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowAll()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(InstanceVariation.NativeMethodInfoPtr_ShowAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Calls the native HideAll with no arguments, using the same forwarding steps as ShowAll.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983696, XrefRangeEnd = 983697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HideAll()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(InstanceVariation.NativeMethodInfoPtr_HideAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Invokes a private native method directly. Its effect depends entirely on native state, such
    /// as the seed and subset fields above.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983721, XrefRangeEnd = 983723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyNow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(InstanceVariation.NativeMethodInfoPtr_ApplyNow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Calls the native Reseed with no arguments. Any new seed it produces is stored on the native
    /// side and can be read back through the seed properties or GetSeed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983723, XrefRangeEnd = 983725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Reseed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(InstanceVariation.NativeMethodInfoPtr_Reseed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Calls the native ReseedAndApply as a single runtime invoke, so any hooks on Reseed or
    /// ApplyNow run only if the native body calls those methods itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983725, XrefRangeEnd = 983731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReseedAndApply()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(InstanceVariation.NativeMethodInfoPtr_ReseedAndApply_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Calls the private native PostApply directly. Whether it expects earlier apply steps to have
    /// run is decided by the native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983761, XrefRangeEnd = 983786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PostApply()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(InstanceVariation.NativeMethodInfoPtr_PostApply_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Returns the integer the native GetSeed produces, which can differ from the raw _randomSeed
    /// field if the native method derives it.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 983789, RefRangeEnd = 983794, XrefRangeStart = 983786, XrefRangeEnd = 983789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetSeed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InstanceVariation.NativeMethodInfoPtr_GetSeed_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The int result arrives boxed. Unboxing yields its address, and four bytes are read from
        // there.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    /// <summary>
    /// Creates a new native object: il2cpp_object_new allocates it, the pointer constructor wraps
    /// it, and only then does the native parameterless constructor run on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983794, XrefRangeEnd = 983803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InstanceVariation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstanceVariation>.NativeClassPtr))
    {
        IntPtr exc;
        // The native constructor runs after the wrapper already holds the pointer, because runtime
        // invoke needs a live object to call it on.
        IL2CPP.il2cpp_runtime_invoke(InstanceVariation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Each pair of events targets one native method. The plain event adds a postfix that runs
    /// after the method, and the Prefix event adds a prefix that runs before it. Every add and
    /// remove resolves the target again with AccessTools.Method and passes the same delegate to
    /// HookManager, so a removal must use the very delegate instance that was added.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Postfix shape: receives only the instance the hooked method ran on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(InstanceVariation self);
        /// <summary>
        /// Prefix delegates return bool, the shape Harmony gives to prefixes that decide whether
        /// the original method runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(InstanceVariation self);
        /// <summary>
        /// Subscribing adds a postfix to OnEnable, and unsubscribing removes that same delegate
        /// from the same method.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add
            {
                // The lookup uses the name alone, which works when only one method of that name
                // exists on the type.
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "OnEnable"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "OnEnable"), value);
            }
        }
        /// <summary>
        /// Registers the bool-returning delegate as a prefix on OnEnable. The prefix and the
        /// postfix use separate events but the same lookup.
        /// </summary>
        public static event hook_OnEnablePrefix OnEnablePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "OnEnable"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "OnEnable"), value);
            }
        }
        /// <summary>
        /// Postfix shape for OnDisable: only the instance is passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(InstanceVariation self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDisablePrefix(InstanceVariation self);
        /// <summary>
        /// Adds or removes a postfix on the private OnDisable. Harmony's AccessTools searches
        /// non-public members as well, so private targets resolve.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "OnDisable"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "OnDisable"), value);
            }
        }
        /// <summary>
        /// Prefix on OnDisable, paired with the postfix event above and removed through the same
        /// HookManager.Remove call.
        /// </summary>
        public static event hook_OnDisablePrefix OnDisablePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "OnDisable"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "OnDisable"), value);
            }
        }
        /// <summary>
        /// Postfix shape for OnValidate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(InstanceVariation self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnValidatePrefix(InstanceVariation self);
        /// <summary>
        /// Attaches a postfix to OnValidate, found by name on every add and every remove.
        /// </summary>
        public static event hook_OnValidate OnValidate
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "OnValidate"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "OnValidate"), value);
            }
        }
        /// <summary>
        /// Prefix counterpart for OnValidate, using the bool-returning delegate.
        /// </summary>
        public static event hook_OnValidatePrefix OnValidatePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "OnValidate"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "OnValidate"), value);
            }
        }
        /// <summary>
        /// Postfix shape for ApplySeed: seed and subSet arrive as ints, and the hooked method's
        /// third argument is declared here only as object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplySeed(InstanceVariation self, int seed, int subSet, object typeId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ApplySeedPrefix(InstanceVariation self, int seed, int subSet, object typeId);
        /// <summary>
        /// Targets ApplySeed by name. The native handle for that method carries two int parameters
        /// and one more typed parameter.
        /// </summary>
        public static event hook_ApplySeed ApplySeed
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "ApplySeed"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "ApplySeed"), value);
            }
        }
        /// <summary>
        /// Prefix on ApplySeed. It receives the same three arguments, so it can inspect the seed
        /// before the native method uses it.
        /// </summary>
        public static event hook_ApplySeedPrefix ApplySeedPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "ApplySeed"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "ApplySeed"), value);
            }
        }
        /// <summary>
        /// Postfix shape for ClearAppliedSeed: the instance only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearAppliedSeed(InstanceVariation self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ClearAppliedSeedPrefix(InstanceVariation self);
        /// <summary>
        /// Postfix on ClearAppliedSeed. It runs whether the method is reached through the managed
        /// wrapper above or called from native code.
        /// </summary>
        public static event hook_ClearAppliedSeed ClearAppliedSeed
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "ClearAppliedSeed"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "ClearAppliedSeed"), value);
            }
        }
        /// <summary>
        /// Prefix on ClearAppliedSeed, registered with HookManager.AddPrefix.
        /// </summary>
        public static event hook_ClearAppliedSeedPrefix ClearAppliedSeedPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "ClearAppliedSeed"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "ClearAppliedSeed"), value);
            }
        }
        /// <summary>
        /// Postfix shape for SetSeed: the seed and the forceReapply flag, with the same names and
        /// types as the native SetSeed parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSeed(InstanceVariation self, int seed, bool forceReapply);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetSeedPrefix(InstanceVariation self, int seed, bool forceReapply);
        /// <summary>
        /// Adds or removes a postfix on SetSeed, looked up by name only.
        /// </summary>
        public static event hook_SetSeed SetSeed
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "SetSeed"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "SetSeed"), value);
            }
        }
        /// <summary>
        /// Prefix on SetSeed. It sees the incoming seed and flag before the native method acts on
        /// them.
        /// </summary>
        public static event hook_SetSeedPrefix SetSeedPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "SetSeed"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "SetSeed"), value);
            }
        }
        /// <summary>
        /// Postfix shape for OnBeforeSerialize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBeforeSerialize(InstanceVariation self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnBeforeSerializePrefix(InstanceVariation self);
        /// <summary>
        /// Postfix on OnBeforeSerialize, found through the managed wrapper type's method of that
        /// name.
        /// </summary>
        public static event hook_OnBeforeSerialize OnBeforeSerialize
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "OnBeforeSerialize"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "OnBeforeSerialize"), value);
            }
        }
        /// <summary>
        /// Prefix on OnBeforeSerialize.
        /// </summary>
        public static event hook_OnBeforeSerializePrefix OnBeforeSerializePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "OnBeforeSerialize"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "OnBeforeSerialize"), value);
            }
        }
        /// <summary>
        /// Postfix shape for OnAfterDeserialize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnAfterDeserialize(InstanceVariation self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnAfterDeserializePrefix(InstanceVariation self);
        /// <summary>
        /// Postfix on OnAfterDeserialize, resolved the same way as OnBeforeSerialize.
        /// </summary>
        public static event hook_OnAfterDeserialize OnAfterDeserialize
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "OnAfterDeserialize"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "OnAfterDeserialize"), value);
            }
        }
        /// <summary>
        /// Prefix on OnAfterDeserialize.
        /// </summary>
        public static event hook_OnAfterDeserializePrefix OnAfterDeserializePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "OnAfterDeserialize"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "OnAfterDeserialize"), value);
            }
        }
        /// <summary>
        /// The postfix delegate returns void and has no parameter for the result, so it sees the
        /// argument but not the bool that IsItsParent returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsItsParent(InstanceVariation self, InstanceVariation instanceVariation);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsItsParentPrefix(InstanceVariation self, InstanceVariation instanceVariation);
        /// <summary>
        /// Adds or removes a postfix on IsItsParent by name.
        /// </summary>
        public static event hook_IsItsParent IsItsParent
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "IsItsParent"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "IsItsParent"), value);
            }
        }
        /// <summary>
        /// Prefix on IsItsParent. It receives the candidate parent before the native check runs.
        /// </summary>
        public static event hook_IsItsParentPrefix IsItsParentPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "IsItsParent"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "IsItsParent"), value);
            }
        }
        /// <summary>
        /// Postfix shape for RegisterChild: the owner and the component passed to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterChild(InstanceVariation self, InstanceVariation instanceVariation);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RegisterChildPrefix(InstanceVariation self, InstanceVariation instanceVariation);
        /// <summary>
        /// Postfix on the private RegisterChild method.
        /// </summary>
        public static event hook_RegisterChild RegisterChild
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "RegisterChild"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "RegisterChild"), value);
            }
        }
        /// <summary>
        /// Prefix on RegisterChild. It sees the child before the native method receives it.
        /// </summary>
        public static event hook_RegisterChildPrefix RegisterChildPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "RegisterChild"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "RegisterChild"), value);
            }
        }
        /// <summary>
        /// Postfix shape for the parameterless ShowAll.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShowAll(InstanceVariation self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShowAllPrefix(InstanceVariation self);
        public static event hook_ShowAll ShowAll
        {
            add
            {
                // Type.EmptyTypes pins the lookup to the overload with no parameters, keeping it
                // apart from the bool overload that ShowAll_bool targets.
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "ShowAll", Type.EmptyTypes), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "ShowAll", Type.EmptyTypes), value);
            }
        }
        public static event hook_ShowAllPrefix ShowAllPrefix
        {
            add
            {
                // The prefix lookup also passes Type.EmptyTypes, so the prefix and postfix attach
                // to the same overload.
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "ShowAll", Type.EmptyTypes), value);
            }
            remove
            {
                // Removal builds the same empty parameter list, so it finds the overload the
                // prefix was added to.
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "ShowAll", Type.EmptyTypes), value);
            }
        }
        /// <summary>
        /// Postfix shape for HideAll: the instance only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HideAll(InstanceVariation self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HideAllPrefix(InstanceVariation self);
        /// <summary>
        /// Adds or removes a postfix on HideAll. Unlike ShowAll, the name is looked up without a
        /// parameter list.
        /// </summary>
        public static event hook_HideAll HideAll
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "HideAll"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "HideAll"), value);
            }
        }
        /// <summary>
        /// Prefix on HideAll.
        /// </summary>
        public static event hook_HideAllPrefix HideAllPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "HideAll"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "HideAll"), value);
            }
        }
        /// <summary>
        /// This event takes the ShowAll overload that has a bool parameter. The lookup below passes
        /// the name "ShowAll" and that bool parameter type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShowAll_bool(InstanceVariation self, bool value);
        /// <summary>
        /// Prefix shape for the bool overload, carrying the same bool argument as the postfix
        /// delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShowAll_boolPrefix(InstanceVariation self, bool value);
        public static event hook_ShowAll_bool ShowAll_bool
        {
            add
            {
                // Add and remove both build the same one-element parameter list, so removal finds
                // the overload the hook was added to.
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "ShowAll", new Type[] { typeof(bool) }), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "ShowAll", new Type[] { typeof(bool) }), value);
            }
        }
        public static event hook_ShowAll_boolPrefix ShowAll_boolPrefix
        {
            add
            {
                // The prefix uses the same explicit bool parameter list as the postfix, so both
                // attach to the same overload.
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "ShowAll", new Type[] { typeof(bool) }), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "ShowAll", new Type[] { typeof(bool) }), value);
            }
        }
        /// <summary>
        /// Postfix shape for ApplyNow.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyNow(InstanceVariation self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ApplyNowPrefix(InstanceVariation self);
        /// <summary>
        /// Postfix on the private ApplyNow, resolved by name.
        /// </summary>
        public static event hook_ApplyNow ApplyNow
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "ApplyNow"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "ApplyNow"), value);
            }
        }
        /// <summary>
        /// Prefix on ApplyNow.
        /// </summary>
        public static event hook_ApplyNowPrefix ApplyNowPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "ApplyNow"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "ApplyNow"), value);
            }
        }
        /// <summary>
        /// Postfix shape for Reseed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reseed(InstanceVariation self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReseedPrefix(InstanceVariation self);
        /// <summary>
        /// Postfix on Reseed. It runs after the native method has finished its own work.
        /// </summary>
        public static event hook_Reseed Reseed
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "Reseed"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "Reseed"), value);
            }
        }
        /// <summary>
        /// Prefix on Reseed.
        /// </summary>
        public static event hook_ReseedPrefix ReseedPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "Reseed"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "Reseed"), value);
            }
        }
        /// <summary>
        /// Postfix shape for ReseedAndApply.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReseedAndApply(InstanceVariation self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReseedAndApplyPrefix(InstanceVariation self);
        /// <summary>
        /// Postfix on ReseedAndApply. It fires once per call of that method, separately from any
        /// hooks on Reseed or ApplyNow.
        /// </summary>
        public static event hook_ReseedAndApply ReseedAndApply
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "ReseedAndApply"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "ReseedAndApply"), value);
            }
        }
        /// <summary>
        /// Prefix on ReseedAndApply.
        /// </summary>
        public static event hook_ReseedAndApplyPrefix ReseedAndApplyPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "ReseedAndApply"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "ReseedAndApply"), value);
            }
        }
        /// <summary>
        /// Postfix shape for Apply: an int seed and a VariationSet.Subset, with the same types as
        /// the native Apply method's parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Apply(InstanceVariation self, int seed, VariationSet.Subset subset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ApplyPrefix(InstanceVariation self, int seed, VariationSet.Subset subset);
        /// <summary>
        /// Adds or removes a postfix on Apply, looked up by name only.
        /// </summary>
        public static event hook_Apply Apply
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "Apply"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "Apply"), value);
            }
        }
        /// <summary>
        /// Prefix on Apply. It sees the seed and subset before the native method uses them.
        /// </summary>
        public static event hook_ApplyPrefix ApplyPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "Apply"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "Apply"), value);
            }
        }
        /// <summary>
        /// Postfix shape for ApplyRecursive. Its second parameter is declared only as object, with
        /// the subset as the third.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyRecursive(InstanceVariation self, object ran, VariationSet.Subset subset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ApplyRecursivePrefix(InstanceVariation self, object ran, VariationSet.Subset subset);
        /// <summary>
        /// Postfix on the private ApplyRecursive method.
        /// </summary>
        public static event hook_ApplyRecursive ApplyRecursive
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "ApplyRecursive"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "ApplyRecursive"), value);
            }
        }
        /// <summary>
        /// Prefix on ApplyRecursive.
        /// </summary>
        public static event hook_ApplyRecursivePrefix ApplyRecursivePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "ApplyRecursive"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "ApplyRecursive"), value);
            }
        }
        /// <summary>
        /// Postfix shape for PostApply.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PostApply(InstanceVariation self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PostApplyPrefix(InstanceVariation self);
        /// <summary>
        /// Postfix on the private PostApply, resolved by name.
        /// </summary>
        public static event hook_PostApply PostApply
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "PostApply"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "PostApply"), value);
            }
        }
        /// <summary>
        /// Prefix on PostApply.
        /// </summary>
        public static event hook_PostApplyPrefix PostApplyPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "PostApply"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "PostApply"), value);
            }
        }
        /// <summary>
        /// The postfix delegate has no result parameter, so it cannot read the seed that GetSeed
        /// returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetSeed(InstanceVariation self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetSeedPrefix(InstanceVariation self);
        /// <summary>
        /// Adds or removes a postfix on GetSeed.
        /// </summary>
        public static event hook_GetSeed GetSeed
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "GetSeed"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "GetSeed"), value);
            }
        }
        /// <summary>
        /// Prefix on GetSeed.
        /// </summary>
        public static event hook_GetSeedPrefix GetSeedPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "GetSeed"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(InstanceVariation), "GetSeed"), value);
            }
        }
    }
    /// <summary>
    /// Int-backed enum used by the _seasons field. Its values follow declaration order: Any is 0,
    /// Winter is 1 and NotWinter is 2.
    /// </summary>
    public enum SeasonGroup
    {
        /// <summary>
        /// Value 0, which is also what a zeroed field reads as.
        /// </summary>
        Any,
        Winter,
        NotWinter
    }
    /// <summary>
    /// Field handles from the runtime's field lookup, each filled once by the static constructor.
    /// The property accessors pass them to il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__baseVariation;
    private static readonly IntPtr NativeFieldInfoPtr__matchParentSubset;
    private static readonly IntPtr NativeFieldInfoPtr__children;
    private static readonly IntPtr NativeFieldInfoPtr__forceReseed;
    private static readonly IntPtr NativeFieldInfoPtr__randomSeed;
    private static readonly IntPtr NativeFieldInfoPtr__variations;
    private static readonly IntPtr NativeFieldInfoPtr__subset;
    private static readonly IntPtr NativeFieldInfoPtr__seasons;
    private static readonly IntPtr NativeFieldInfoPtr__appliedSeed;
    private static readonly IntPtr NativeFieldInfoPtr__appliedSubset;
    private static readonly IntPtr NativeFieldInfoPtr__appliedSeason;
    /// <summary>
    /// Method handles for il2cpp_runtime_invoke, one for each native method or accessor, including
    /// both ShowAll overloads.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsBase_Private_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Variations_Public_get_VariationSet_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplySeed_Public_Virtual_Final_New_Void_Int32_Int32_VailActorTypeId_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearAppliedSeed_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSeed_Public_Void_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsItsParent_Public_Boolean_InstanceVariation_0;
    private static readonly IntPtr NativeMethodInfoPtr_RegisterChild_Private_Void_InstanceVariation_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowAll_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HideAll_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowAll_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyNow_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Reseed_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReseedAndApply_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_Int32_Subset_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyRecursive_Private_Void_Random_Subset_0;
    private static readonly IntPtr NativeMethodInfoPtr_PostApply_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSeed_Public_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs once, before the type is first used. It resolves every handle that the accessors and
    /// forwarded calls read, so none of them can run with a handle still unset.
    /// </summary>
    static InstanceVariation()
    {
        // Finds the native class by assembly file, namespace and class name. Every later lookup in
        // this constructor depends on this pointer, so it must come first.
        Il2CppClassPointerStore<InstanceVariation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Characters", "InstanceVariation");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched from managed code.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstanceVariation>.NativeClassPtr);
        // Fields are resolved by name, so each string must match the native field name exactly.
        InstanceVariation.NativeFieldInfoPtr__baseVariation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceVariation>.NativeClassPtr, "_baseVariation");
        InstanceVariation.NativeFieldInfoPtr__matchParentSubset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceVariation>.NativeClassPtr, "_matchParentSubset");
        InstanceVariation.NativeFieldInfoPtr__children = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceVariation>.NativeClassPtr, "_children");
        InstanceVariation.NativeFieldInfoPtr__forceReseed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceVariation>.NativeClassPtr, "_forceReseed");
        InstanceVariation.NativeFieldInfoPtr__randomSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceVariation>.NativeClassPtr, "_randomSeed");
        InstanceVariation.NativeFieldInfoPtr__variations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceVariation>.NativeClassPtr, "_variations");
        InstanceVariation.NativeFieldInfoPtr__subset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceVariation>.NativeClassPtr, "_subset");
        InstanceVariation.NativeFieldInfoPtr__seasons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceVariation>.NativeClassPtr, "_seasons");
        InstanceVariation.NativeFieldInfoPtr__appliedSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceVariation>.NativeClassPtr, "_appliedSeed");
        InstanceVariation.NativeFieldInfoPtr__appliedSubset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceVariation>.NativeClassPtr, "_appliedSubset");
        InstanceVariation.NativeFieldInfoPtr__appliedSeason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceVariation>.NativeClassPtr, "_appliedSeason");
        // Methods are resolved by metadata token rather than by name, which keeps overloads such
        // as the two ShowAll methods apart.
        InstanceVariation.NativeMethodInfoPtr_get_IsBase_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceVariation>.NativeClassPtr, 100676481);
        InstanceVariation.NativeMethodInfoPtr_get_Variations_Public_get_VariationSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceVariation>.NativeClassPtr, 100676482);
        InstanceVariation.NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceVariation>.NativeClassPtr, 100676483);
        InstanceVariation.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceVariation>.NativeClassPtr, 100676484);
        InstanceVariation.NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceVariation>.NativeClassPtr, 100676485);
        InstanceVariation.NativeMethodInfoPtr_ApplySeed_Public_Virtual_Final_New_Void_Int32_Int32_VailActorTypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceVariation>.NativeClassPtr, 100676486);
        InstanceVariation.NativeMethodInfoPtr_ClearAppliedSeed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceVariation>.NativeClassPtr, 100676487);
        InstanceVariation.NativeMethodInfoPtr_SetSeed_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceVariation>.NativeClassPtr, 100676488);
        InstanceVariation.NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceVariation>.NativeClassPtr, 100676489);
        InstanceVariation.NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceVariation>.NativeClassPtr, 100676490);
        InstanceVariation.NativeMethodInfoPtr_IsItsParent_Public_Boolean_InstanceVariation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceVariation>.NativeClassPtr, 100676491);
        InstanceVariation.NativeMethodInfoPtr_RegisterChild_Private_Void_InstanceVariation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceVariation>.NativeClassPtr, 100676492);
        InstanceVariation.NativeMethodInfoPtr_ShowAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceVariation>.NativeClassPtr, 100676493);
        InstanceVariation.NativeMethodInfoPtr_HideAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceVariation>.NativeClassPtr, 100676494);
        InstanceVariation.NativeMethodInfoPtr_ShowAll_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceVariation>.NativeClassPtr, 100676495);
        InstanceVariation.NativeMethodInfoPtr_ApplyNow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceVariation>.NativeClassPtr, 100676496);
        InstanceVariation.NativeMethodInfoPtr_Reseed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceVariation>.NativeClassPtr, 100676497);
        InstanceVariation.NativeMethodInfoPtr_ReseedAndApply_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceVariation>.NativeClassPtr, 100676498);
        InstanceVariation.NativeMethodInfoPtr_Apply_Public_Void_Int32_Subset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceVariation>.NativeClassPtr, 100676499);
        InstanceVariation.NativeMethodInfoPtr_ApplyRecursive_Private_Void_Random_Subset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceVariation>.NativeClassPtr, 100676500);
        InstanceVariation.NativeMethodInfoPtr_PostApply_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceVariation>.NativeClassPtr, 100676501);
        InstanceVariation.NativeMethodInfoPtr_GetSeed_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceVariation>.NativeClassPtr, 100676502);
        // Handle for the native parameterless constructor, which the public managed constructor
        // invokes after allocating the object.
        InstanceVariation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceVariation>.NativeClassPtr, 100676503);
    }
}
