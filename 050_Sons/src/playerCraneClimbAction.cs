/*
 * Exposes a native playerCraneClimbAction MonoBehaviour to managed code. Its methods are called
 * through il2cpp_runtime_invoke using cached method handles, and its six fields are read and
 * written directly in native memory at offsets found through cached field handles. The static
 * constructor looks the class up in Sons.dll, initializes it and fills every handle, so it must
 * finish before any other member is used. The public constructor allocates a new native object and
 * runs the native constructor on it, while the IntPtr constructor only wraps an existing object.
 * The nested iterator classes are located through this class's stored pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

public unsafe partial class playerCraneClimbAction : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handles assigned once in the static constructor: six field handles found by name and seven
    /// method handles found by metadata token.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__speedDamp;
    private static readonly System.IntPtr NativeFieldInfoPtr__attachOffset;
    private static readonly System.IntPtr NativeFieldInfoPtr__triggerTr;
    private static readonly System.IntPtr NativeFieldInfoPtr__pullCraneLoopHash;
    private static readonly System.IntPtr NativeFieldInfoPtr__onCrane;
    private static readonly System.IntPtr NativeFieldInfoPtr__input;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EnterCraneClimb_Private_Void_Transform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ExitCraneClimb_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RefreshPlayerCollisionRoutine_Private_IEnumerator_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_StickToCrane_Private_IEnumerator_Vector3_Vector3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ForceCraneReset_Private_Void_0;

    [CallerCount(0)]
    public void Start()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, self, (void**)args, out exception);
        // Raises any native exception reported through the out value; without this check a failed
        // native Start would return normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872666, XrefRangeEnd = 872809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void EnterCraneClimb(Transform trn)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Reserves one native argument slot on the stack, enough for the single Transform
        // parameter; it lives only for this call.
        IntPtr* args = stackalloc IntPtr[1];
        // trn is passed as its native pointer, so a null Transform reaches the native method as a
        // zero pointer instead of failing here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(trn);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterCraneClimb_Private_Void_Transform_0, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 872862, RefRangeEnd = 872863, XrefRangeStart = 872809, XrefRangeEnd = 872862, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ExitCraneClimb()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitCraneClimb_Private_Void_0, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872863, XrefRangeEnd = 872866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Il2CppSystem.Collections.IEnumerator RefreshPlayerCollisionRoutine()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshPlayerCollisionRoutine_Private_IEnumerator_0, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native routine returns an enumerator object. A zero pointer maps to null; any other
        // pointer is wrapped as Il2CppSystem.Collections.IEnumerator, which a caller steps with
        // MoveNext and Current.
        return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872869, XrefRangeEnd = 872881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ForceCraneReset()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceCraneReset_Private_Void_0, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 872881, XrefRangeEnd = 872888, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe playerCraneClimbAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<playerCraneClimbAction>.NativeClassPtr))
    {
        // The chained constructor has already allocated a native object of this class with
        // il2cpp_object_new and wrapped it. Allocation and construction are separate steps, so
        // without the invoke below the native constructor would never run on the new object.
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(playerCraneClimbAction.NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static playerCraneClimbAction()
    {
        // Looks the class up by assembly and name in Sons.dll and stores the pointer where the
        // public constructor and the nested iterator classes read it.
        Il2CppClassPointerStore<playerCraneClimbAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "playerCraneClimbAction");
        // Native static initialization runs before any field or method handle is resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<playerCraneClimbAction>.NativeClassPtr);
        // Fields are resolved by their exact native names; each property below takes its offset
        // from the matching handle.
        playerCraneClimbAction.NativeFieldInfoPtr__speedDamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<playerCraneClimbAction>.NativeClassPtr, "_speedDamp");
        playerCraneClimbAction.NativeFieldInfoPtr__attachOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<playerCraneClimbAction>.NativeClassPtr, "_attachOffset");
        playerCraneClimbAction.NativeFieldInfoPtr__triggerTr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<playerCraneClimbAction>.NativeClassPtr, "_triggerTr");
        playerCraneClimbAction.NativeFieldInfoPtr__pullCraneLoopHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<playerCraneClimbAction>.NativeClassPtr, "_pullCraneLoopHash");
        playerCraneClimbAction.NativeFieldInfoPtr__onCrane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<playerCraneClimbAction>.NativeClassPtr, "_onCrane");
        playerCraneClimbAction.NativeFieldInfoPtr__input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<playerCraneClimbAction>.NativeClassPtr, "_input");
        // Method handles come from metadata tokens, so they match only the native assembly those
        // tokens belong to.
        playerCraneClimbAction.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<playerCraneClimbAction>.NativeClassPtr, 100667623);
        playerCraneClimbAction.NativeMethodInfoPtr_EnterCraneClimb_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<playerCraneClimbAction>.NativeClassPtr, 100667624);
        playerCraneClimbAction.NativeMethodInfoPtr_ExitCraneClimb_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<playerCraneClimbAction>.NativeClassPtr, 100667625);
        playerCraneClimbAction.NativeMethodInfoPtr_RefreshPlayerCollisionRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<playerCraneClimbAction>.NativeClassPtr, 100667626);
        playerCraneClimbAction.NativeMethodInfoPtr_StickToCrane_Private_IEnumerator_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<playerCraneClimbAction>.NativeClassPtr, 100667627);
        playerCraneClimbAction.NativeMethodInfoPtr_ForceCraneReset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<playerCraneClimbAction>.NativeClassPtr, 100667628);
        playerCraneClimbAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<playerCraneClimbAction>.NativeClassPtr, 100667629);
    }
    /// <summary>
    /// Wraps an existing native object without allocating it or running a constructor; the public
    /// constructor chains to this one after allocating.
    /// </summary>
    public playerCraneClimbAction(IntPtr pointer) : base(pointer) {}

    public float _speedDamp
    {
        // Read straight from native memory at base plus offset, and the offset is looked up on
        // every access. A base of 0x3000 with an offset of 0x18 gives the float at 0x3018.
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speedDamp));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speedDamp)) = value;
    }

    public float _attachOffset
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attachOffset));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attachOffset)) = value;
    }

    public Transform _triggerTr
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__triggerTr));
            // Zero yields null; otherwise a new Transform wrapper is built around the stored
            // pointer on each read.
            return fieldValue == IntPtr.Zero ? null : new Transform(fieldValue);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value is converted to a zero pointer and stored as-is.
            var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
            // This is an object reference, so it is written through the GC write barrier and the
            // native collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__triggerTr)), __value);
        }
    }

    public int _pullCraneLoopHash
    {
        // A plain int copied to and from native memory; these accessors neither compute nor check
        // it.
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pullCraneLoopHash));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pullCraneLoopHash)) = value;
    }

    public bool _onCrane
    {
        // Read and written as a single bool at the field's offset; the setter changes only native
        // memory and calls no native method.
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCrane));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCrane)) = value;
    }

    public float _input
    {
        // A plain float in native memory; a write takes effect at once and runs no native code.
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__input));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__input)) = value;
    }
}
