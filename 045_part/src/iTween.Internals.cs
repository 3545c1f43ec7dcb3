/*
 * Exposes managed wrappers for iTween methods that actually run in the IL2CPP runtime. Each
 * wrapper packs its arguments into a native pointer array, calls il2cpp_runtime_invoke with the
 * cached method-info pointer for its target, and rethrows any native exception as a managed one.
 * Instance methods pass this object's native pointer as the receiver, while static ones pass
 * IntPtr.Zero. Object results come back as raw pointers and are rewrapped, with a zero pointer
 * mapped to null, and strings are converted in both directions at the call boundary.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class iTween : MonoBehaviour
{
    /// <summary>
    /// Lets callers pass loose key and value objects; the managed array is wrapped in an
    /// Il2CppReferenceArray so the Hash overload that takes that array type builds the Hashtable.
    /// </summary>
    public static Il2CppSystem.Collections.Hashtable Hash(params Il2CppSystem.Object[] args)
    {
        return Hash(new Il2CppReferenceArray<Il2CppSystem.Object>(args));
    }

    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        // Validates the receiver once before any native call; the same conversion is repeated
        // below to supply the instance argument.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // The native method takes no parameters, so a null argument block is passed instead of a
        // stack buffer.
        IntPtr* arguments = null;
        // The invoke result is a boxed-return pointer that is ignored here because the method
        // returns void.
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        // Turns an exception reported by the runtime into a managed throw, so nothing after the
        // call runs when the native side failed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 281992, RefRangeEnd = 282002, XrefRangeStart = 281978, XrefRangeEnd = 281992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppStructArray<Vector3> PathControlPointGenerator(
        Il2CppStructArray<Vector3> path)
    {
        IntPtr exception = default;
        // One slot per native parameter; stackalloc keeps the block on this frame, so it only
        // lives for the duration of the call below.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(path);
        // Static target, so the instance pointer is IntPtr.Zero and only the argument block
        // carries data.
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PathControlPointGenerator_Private_Static_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Vector3_0, IntPtr.Zero, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr pointer = returned;
        Il2CppStructArray<Vector3> result;
        // A zero pointer from the runtime means the native method returned null, and wrapping it
        // would yield an unusable array object.
        if (returned == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The wrapper refers to the native array by pointer rather than copying its Vector3
            // elements into managed memory.
            result = new Il2CppStructArray<Vector3>(pointer);
        }
        return result;
    }

    [CallerCount(38)]
    [CachedScanResults(RefRangeStart = 282034, RefRangeEnd = 282072, XrefRangeStart = 282017, XrefRangeEnd = 282034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Launch(GameObject target, Il2CppSystem.Collections.Hashtable args)
    {
        IntPtr exception = default;
        // Slot order must match the native signature: the GameObject target goes in the first slot
        // and the Hashtable in the second.
        IntPtr* arguments = stackalloc IntPtr[2];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(target);
        *(arguments + 1) = IL2CPP.Il2CppObjectBaseToPtr(args);
        // Both arguments go through Il2CppObjectBaseToPtr rather than the NotNull variant, so null
        // target or args reach the native method as zero pointers.
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Launch_Private_Static_Void_GameObject_Hashtable_0, IntPtr.Zero, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(46)]
    [CachedScanResults(RefRangeStart = 282169, RefRangeEnd = 282215, XrefRangeStart = 282072, XrefRangeEnd = 282169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Collections.Hashtable CleanArgs(Il2CppSystem.Collections.Hashtable args)
    {
        IntPtr exception = default;
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(args);
        // The Hashtable is handed over by pointer, so the native method works on the same table
        // object that the caller holds.
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanArgs_Private_Static_Hashtable_Hashtable_0, IntPtr.Zero, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr pointer = returned;
        Il2CppSystem.Collections.Hashtable result;
        // Same null mapping as PathControlPointGenerator: a zero result gives a null Hashtable
        // instead of a wrapper around nothing.
        if (returned == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Collections.Hashtable(pointer);
        }
        return result;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 282244, RefRangeEnd = 282245, XrefRangeStart = 282215, XrefRangeEnd = 282244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string GenerateID()
    {
        IntPtr exception = default;
        IntPtr* arguments = null;
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateID_Private_Static_String_0, IntPtr.Zero, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native string is copied into a managed string; a zero pointer here becomes whatever
        // Il2CppStringToManaged yields for null.
        return IL2CPP.Il2CppStringToManaged(returned);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 282492, RefRangeEnd = 282493, XrefRangeStart = 282245, XrefRangeEnd = 282492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RetrieveArgs()
    {
        // Every instance wrapper from here on repeats this pattern: validate the receiver, pass no
        // arguments, invoke, then rethrow.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* arguments = null;
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RetrieveArgs_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 282655, RefRangeEnd = 282656, XrefRangeStart = 282493, XrefRangeEnd = 282655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GetEasingFunction()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* arguments = null;
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEasingFunction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282656, XrefRangeEnd = 282663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdatePercentage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* arguments = null;
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePercentage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 282693, RefRangeEnd = 282697, XrefRangeStart = 282663, XrefRangeEnd = 282693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CallBack(string callbackType)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // The managed string is converted into a runtime string before invoking, since the native
        // method cannot read a managed System.String.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.ManagedStringToIl2Cpp(callbackType);
        // The converted string pointer sits in the single argument slot, and the receiver is this
        // object's native pointer.
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallBack_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(18)]
    [CachedScanResults(RefRangeStart = 282722, RefRangeEnd = 282740, XrefRangeStart = 282697, XrefRangeEnd = 282722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Dispose()
    {
        // Only forwards to the native Dispose; no managed cleanup happens in this wrapper.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* arguments = null;
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 282796, RefRangeEnd = 282797, XrefRangeStart = 282740, XrefRangeEnd = 282796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ConflictCheck()
    {
        // Called with no arguments, so whatever ConflictCheck reads comes from the native state of
        // this tween object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* arguments = null;
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConflictCheck_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnableKinematic()
    {
        // Runs the native EnableKinematic on this instance; any state change lives entirely on the
        // native side.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* arguments = null;
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableKinematic_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DisableKinematic()
    {
        // Mirrors EnableKinematic with a different method pointer, so any pairing between the two
        // is decided natively.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* arguments = null;
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableKinematic_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282797, XrefRangeEnd = 282800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResumeDelay()
    {
        // Carries CallerCount(0), so no callers are recorded for it, though it is still invokable
        // like the others.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* arguments = null;
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResumeDelay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native iTween object from the stored class pointer and binds this wrapper
    /// to it through the pointer constructor before the body runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe iTween() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<iTween>.NativeClassPtr))
    {
        IntPtr exception = default;
        IntPtr* arguments = null;
        // The native constructor runs only after allocation, because il2cpp_object_new creates the
        // object without calling its constructor.
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
