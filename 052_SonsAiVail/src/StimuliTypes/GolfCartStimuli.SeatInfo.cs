/*
 * Exposes a native golf-cart stimulus object from the IL2CPP runtime to managed code, and lets
 * mods attach prefix and postfix handlers to its methods. The static constructor resolves the
 * native class, its fields and its method handles once. After that, every property reads or writes
 * memory at a resolved field offset, and every method calls il2cpp_runtime_invoke with a cached
 * method pointer. No managed state is kept beyond those cached handles. The nested SeatInfo type
 * wraps the per-seat records held in the _seats array the same way. The nested Hooks class turns
 * C# event subscriptions into patches on the wrapper methods, looked up by name.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Ai.Vail.StimuliTypes;

/// <summary>
/// Managed wrapper around a native object: the instance holds only the pointer passed to the base
/// constructor. Two wrappers made from the same pointer see the same fields, and changes made
/// natively show up on the next read.
/// </summary>
public class GolfCartStimuli : MonoBehaviourStimuli
{
    /// <summary>
    /// A native field handle, not a value. At each access, il2cpp_field_get_offset or
    /// il2cpp_field_static_get_value turns it into an address or a copied value.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_SeatInterruptCooldown;

    /// <summary>
    /// Handle for the reference field behind _golfCart; the offset it yields is added to the
    /// object's base address on every get and set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__golfCart;

    /// <summary>
    /// Handle for the array field behind _seats, read and written with the same offset arithmetic.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__seats;

    private static readonly nint NativeFieldInfoPtr__debugFillSeatId;

    /// <summary>
    /// The method handles below are filled from metadata tokens in the static constructor. Their
    /// suffixes spell out visibility, return type and parameter types, so overloads get distinct
    /// fields.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;

    private static readonly nint NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0;

    private static readonly nint NativeMethodInfoPtr_GridType_Public_Static_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetFollowTargetSeatIndex_Private_Int32_VailActor_0;

    /// <summary>
    /// Not invoked directly. Validate passes it to il2cpp_object_get_virtual_method to find the
    /// body for the object's runtime class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_VailActor_0;

    private static readonly nint NativeMethodInfoPtr_IsTargetInCart_Public_Boolean_VailActor_0;

    private static readonly nint NativeMethodInfoPtr_IsSeatValid_Public_Boolean_VailActor_0;

    private static readonly nint NativeMethodInfoPtr_GetActorSeatId_Public_Int32_VailActor_0;

    private static readonly nint NativeMethodInfoPtr_OnActionInterrupted_Public_Void_VailActor_0;

    private static readonly nint NativeMethodInfoPtr_IsSeatOnCooldownOrReserved_Private_Boolean_Int32_VailActor_0;

    private static readonly nint NativeMethodInfoPtr_GetTargetSeatId_Private_Int32_VailActor_0;

    private static readonly nint NativeMethodInfoPtr_SetActorTargetSeat_Private_Void_Int32_VailActor_0;

    private static readonly nint NativeMethodInfoPtr_ClearActorSeatTarget_Public_Void_VailActor_0;

    private static readonly nint NativeMethodInfoPtr_SetActorConnectedToCart_Private_Void_Int32_VailActor_0;

    private static readonly nint NativeMethodInfoPtr_OnActorExitCart_Public_Void_VailActor_0;

    /// <summary>
    /// Used like the Validate handle: as the key for a virtual lookup, not as the method that is
    /// called.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_UnRegister_Public_Virtual_Void_VailActor_0;

    private static readonly nint NativeMethodInfoPtr_TryRequestLocation_Public_Virtual_Boolean_VailActor_byref_Transform_0;

    private static readonly nint NativeMethodInfoPtr_GetSeatTransform_Public_Void_Int32_byref_Vector3_byref_Quaternion_0;

    private static readonly nint NativeMethodInfoPtr_GetSnapToTarget_Public_Virtual_Boolean_VailActor_Boolean_byref_Vector3_byref_Quaternion_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Static float read from the native class's static storage, so it needs no instance and
    /// reflects whatever the native side last stored there.
    /// </summary>
    public static unsafe float SeatInterruptCooldown
    {
        get
        {
            float value;
            // Copies the current value into the local. The static constructor calls
            // il2cpp_runtime_class_init first, so the native class has been initialised before
            // this read.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SeatInterruptCooldown, &value);
            return value;
        }
    }

    /// <summary>
    /// Reference field: each get wraps the stored pointer in a new GameObject wrapper. Two reads
    /// therefore give different managed objects for the same native object.
    /// </summary>
    public unsafe GameObject _golfCart
    {
        get
        {
            // Address = native object base + field offset, and the pointer stored there is read
            // directly. Il2CppObjectBaseToPtrNotNull rejects an empty wrapper before any memory is
            // touched.
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__golfCart));
            // A zero pointer maps to null rather than to a wrapper around address zero.
            return (value == IntPtr.Zero) ? null : new GameObject(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier because it puts a reference into a heap
            // object; a plain pointer write could leave the collector unaware of the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__golfCart), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<SeatInfo> _seats
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seats));
            // A non-null result wraps the native array itself, so element writes through it change
            // the seats seen by the native object.
            return (value == IntPtr.Zero) ? null : new Il2CppReferenceArray<SeatInfo>(value);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the whole array is a reference store too, so it also goes through the
            // write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seats), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain int field: get and set read and write four bytes at the offset directly. No barrier is
    /// needed because no reference is stored.
    /// </summary>
    public unsafe int _debugFillSeatId
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debugFillSeatId));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debugFillSeatId)) = value;
        }
    }

    /// <summary>
    /// Static native method: il2cpp_runtime_invoke gets IntPtr.Zero as the instance and no argument
    /// array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696796, XrefRangeEnd = 696798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string GetMenuId()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, IntPtr.Zero, null, out var exc);
        // Turns a native exception into a managed one before the result is used, so a failing call
        // never reaches the conversion below.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Copies the native string into a new managed string; later changes on the native side are
        // not reflected in it.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696798, XrefRangeEnd = 696804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppStringArray GetMenuIds()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null; otherwise the wrapper refers to the native array rather than
        // a managed copy.
        return (result == IntPtr.Zero) ? null : new Il2CppStringArray(result);
    }

    [CallerCount(0)]
    public static unsafe int GridType()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GridType_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Value-type returns come back boxed, so the int is read from the unboxed payload. This
        // happens only after the exception check has passed.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Instance call pattern shared by the methods below: check this, pack the argument into a
    /// stack buffer, invoke the cached method pointer on this object, raise any native exception,
    /// then unbox the result if there is one.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 696823, RefRangeEnd = 696828, XrefRangeStart = 696804, XrefRangeEnd = 696823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetFollowTargetSeatIndex(VailActor actor)
    {
        // The result is discarded. The call only makes an empty wrapper fail here, before any
        // argument is prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack. il2cpp_runtime_invoke reads one pointer per native
        // parameter from it, so the slot count must match the native signature.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(actor);
        // The cached method pointer is used as resolved, with no virtual lookup, matching how the
        // handle name marks this method.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFollowTargetSeatIndex_Private_Int32_VailActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696828, XrefRangeEnd = 696831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Validate(VailActor vailActor)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(vailActor);
        // Resolves the body for this object's actual native class, so a native subclass's Validate
        // runs instead of the body behind the cached handle.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_VailActor_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the unboxed payload as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Each call re-enters native code and returns its current answer; nothing is cached on the
    /// managed side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696831, XrefRangeEnd = 696832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsTargetInCart(VailActor actor)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(actor);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTargetInCart_Public_Boolean_VailActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same single-argument pattern with a bool result; the actor pointer is the only input passed
    /// across.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696832, XrefRangeEnd = 696842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsSeatValid(VailActor actor)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(actor);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSeatValid_Public_Boolean_VailActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns the native int as it is. The wrapper does not check it against the length of _seats,
    /// so code that indexes _seats with it must do its own range check.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 696863, RefRangeEnd = 696869, XrefRangeStart = 696842, XrefRangeEnd = 696863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetActorSeatId(VailActor actor)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(actor);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActorSeatId_Public_Int32_VailActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Void native method: the pointer returned by il2cpp_runtime_invoke is ignored, and only the
    /// exception check matters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696869, XrefRangeEnd = 696872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnActionInterrupted(VailActor actor)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(actor);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnActionInterrupted_Public_Void_VailActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Like GetActorSeatId, returns a raw native int with no managed range check against _seats.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 696907, RefRangeEnd = 696910, XrefRangeStart = 696890, XrefRangeEnd = 696907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetTargetSeatId(VailActor actor)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(actor);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetSeatId_Private_Int32_VailActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Void call: any effect on seat state happens natively and is visible only by reading _seats
    /// or calling the query methods afterwards.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 696925, RefRangeEnd = 696929, XrefRangeStart = 696910, XrefRangeEnd = 696925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearActorSeatTarget(VailActor actor)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(actor);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearActorSeatTarget_Public_Void_VailActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Void call with the same shape as ClearActorSeatTarget; only a raised native exception
    /// reports failure.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696935, XrefRangeEnd = 696943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnActorExitCart(VailActor actor)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(actor);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnActorExitCart_Public_Void_VailActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Like Validate, dispatched through il2cpp_object_get_virtual_method, so the runtime class's
    /// native body runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696943, XrefRangeEnd = 696949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void UnRegister(VailActor actor)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(actor);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnRegister_Public_Virtual_Void_VailActor_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Two-step construction. The chained pointer constructor allocates a blank native object of
    /// this class, then the native parameterless constructor runs on it. C# runs the static
    /// constructor first, so the class pointer is already set.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696994, XrefRangeEnd = 696995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GolfCartStimuli()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GolfCartStimuli>.NativeClassPtr))
    {
        // Runs the native constructor on the fresh allocation, so field initialisation done there
        // happens before the wrapper is returned.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before first use. Order matters: every lookup below needs the class pointer
    /// resolved on the first line.
    /// </summary>
    static GolfCartStimuli()
    {
        // Looks the class up by assembly file, namespace and class name. All field and method
        // lookups below search this class.
        Il2CppClassPointerStore<GolfCartStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "GolfCartStimuli");
        // Initialises the native class, including its static data, before SeatInterruptCooldown
        // can be read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GolfCartStimuli>.NativeClassPtr);
        // Fields are found by their native names, so the managed property names are free, but
        // these strings must match the native fields exactly.
        NativeFieldInfoPtr_SeatInterruptCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GolfCartStimuli>.NativeClassPtr, "SeatInterruptCooldown");
        NativeFieldInfoPtr__golfCart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GolfCartStimuli>.NativeClassPtr, "_golfCart");
        NativeFieldInfoPtr__seats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GolfCartStimuli>.NativeClassPtr, "_seats");
        NativeFieldInfoPtr__debugFillSeatId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GolfCartStimuli>.NativeClassPtr, "_debugFillSeatId");
        // Methods are found by metadata token rather than by name, which keeps overloads apart.
        // The tokens have to match the loaded assembly's metadata.
        NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartStimuli>.NativeClassPtr, 100667392);
        NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartStimuli>.NativeClassPtr, 100667393);
        NativeMethodInfoPtr_GridType_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartStimuli>.NativeClassPtr, 100667394);
        NativeMethodInfoPtr_GetFollowTargetSeatIndex_Private_Int32_VailActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartStimuli>.NativeClassPtr, 100667395);
        NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_VailActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartStimuli>.NativeClassPtr, 100667396);
        NativeMethodInfoPtr_IsTargetInCart_Public_Boolean_VailActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartStimuli>.NativeClassPtr, 100667397);
        NativeMethodInfoPtr_IsSeatValid_Public_Boolean_VailActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartStimuli>.NativeClassPtr, 100667398);
        NativeMethodInfoPtr_GetActorSeatId_Public_Int32_VailActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartStimuli>.NativeClassPtr, 100667399);
        NativeMethodInfoPtr_OnActionInterrupted_Public_Void_VailActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartStimuli>.NativeClassPtr, 100667400);
        NativeMethodInfoPtr_IsSeatOnCooldownOrReserved_Private_Boolean_Int32_VailActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartStimuli>.NativeClassPtr, 100667401);
        NativeMethodInfoPtr_GetTargetSeatId_Private_Int32_VailActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartStimuli>.NativeClassPtr, 100667402);
        NativeMethodInfoPtr_SetActorTargetSeat_Private_Void_Int32_VailActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartStimuli>.NativeClassPtr, 100667403);
        NativeMethodInfoPtr_ClearActorSeatTarget_Public_Void_VailActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartStimuli>.NativeClassPtr, 100667404);
        NativeMethodInfoPtr_SetActorConnectedToCart_Private_Void_Int32_VailActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartStimuli>.NativeClassPtr, 100667405);
        NativeMethodInfoPtr_OnActorExitCart_Public_Void_VailActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartStimuli>.NativeClassPtr, 100667406);
        NativeMethodInfoPtr_UnRegister_Public_Virtual_Void_VailActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartStimuli>.NativeClassPtr, 100667407);
        NativeMethodInfoPtr_TryRequestLocation_Public_Virtual_Boolean_VailActor_byref_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartStimuli>.NativeClassPtr, 100667408);
        NativeMethodInfoPtr_GetSeatTransform_Public_Void_Int32_byref_Vector3_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartStimuli>.NativeClassPtr, 100667409);
        NativeMethodInfoPtr_GetSnapToTarget_Public_Virtual_Boolean_VailActor_Boolean_byref_Vector3_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartStimuli>.NativeClassPtr, 100667410);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GolfCartStimuli>.NativeClassPtr, 100667411);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running any native
    /// constructor.
    /// </summary>
    public GolfCartStimuli(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Per-seat record held in GolfCartStimuli._seats. It derives from Il2CppSystem.Object, and its
    /// wrapper follows the same pointer pattern as the outer class.
    /// </summary>
    [Serializable]
    public class SeatInfo : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr__seatTransform;

        private static readonly nint NativeFieldInfoPtr__enterTransform;

        private static readonly nint NativeFieldInfoPtr__actor;

        private static readonly nint NativeFieldInfoPtr__cooldownStart;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// _seatTransform and _enterTransform follow the _golfCart pattern: a new Transform wrapper
        /// on each read, and a write barrier on each write.
        /// </summary>
        public unsafe Transform _seatTransform
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seatTransform));
                return (value == IntPtr.Zero) ? null : new Transform(value);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seatTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Transform _enterTransform
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enterTransform));
                return (value == IntPtr.Zero) ? null : new Transform(value);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enterTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a VailActor; a zero pointer reads back as null, so a seat with no actor
        /// shows up here as null.
        /// </summary>
        public unsafe VailActor _actor
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actor));
                return (value == IntPtr.Zero) ? null : new VailActor(value);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the barrier. The wrapper enforces no uniqueness, so the same
                // actor can be written into more than one record of _seats.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actor), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw float read and written in place; the wrapper attaches no unit or clock to it.
        /// </summary>
        public unsafe float _cooldownStart
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cooldownStart));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cooldownStart)) = value;
            }
        }

        /// <summary>
        /// Same two-step construction as GolfCartStimuli, using SeatInfo's own class pointer and
        /// constructor handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe SeatInfo()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeatInfo>.NativeClassPtr))
        {
            // The double cast only converts this to the parameter type
            // Il2CppObjectBaseToPtrNotNull expects; the same object is passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static SeatInfo()
        {
            // Resolved as a nested type of GolfCartStimuli, so the outer class pointer must
            // already be set when this runs.
            Il2CppClassPointerStore<SeatInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GolfCartStimuli>.NativeClassPtr, "SeatInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeatInfo>.NativeClassPtr);
            NativeFieldInfoPtr__seatTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeatInfo>.NativeClassPtr, "_seatTransform");
            NativeFieldInfoPtr__enterTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeatInfo>.NativeClassPtr, "_enterTransform");
            NativeFieldInfoPtr__actor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeatInfo>.NativeClassPtr, "_actor");
            NativeFieldInfoPtr__cooldownStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeatInfo>.NativeClassPtr, "_cooldownStart");
            // The constructor handle comes from SeatInfo's own class pointer, not from the outer
            // class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeatInfo>.NativeClassPtr, 100667412);
        }

        /// <summary>
        /// Wraps an existing native SeatInfo pointer; used by code that already holds one, such as
        /// elements read from _seats.
        /// </summary>
        public SeatInfo(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Maps C# events onto patches. Subscribing adds a postfix or prefix to the named wrapper
    /// method through HookManager, and unsubscribing removes the same delegate from the same
    /// target.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Name-only lookup on the managed wrapper type through Harmony's AccessTools. It runs
        /// again on every add and remove instead of being cached.
        /// </summary>
        private static MethodBase Target(string name) => AccessTools.Method(typeof(GolfCartStimuli), name);

        /// <summary>
        /// Postfix event. The hook_GetMenuId delegate has no parameter for the returned string, so
        /// a handler runs after the call but cannot see or replace the result.
        /// </summary>
        public static event hook_GetMenuId GetMenuId
        {
            add { HookManager.AddPostfix(Target("GetMenuId"), value); }
            remove { HookManager.Remove(Target("GetMenuId"), value); }
        }

        /// <summary>
        /// Prefix variant on the same target. Removal uses the same HookManager.Remove call as the
        /// postfix, keyed by target and delegate.
        /// </summary>
        public static event hook_GetMenuIdPrefix GetMenuIdPrefix
        {
            add { HookManager.AddPrefix(Target("GetMenuId"), value); }
            remove { HookManager.Remove(Target("GetMenuId"), value); }
        }

        /// <summary>
        /// Postfix on the array-returning method; as with GetMenuId, the delegate gets no access to
        /// the array.
        /// </summary>
        public static event hook_GetMenuIds GetMenuIds
        {
            add { HookManager.AddPostfix(Target("GetMenuIds"), value); }
            remove { HookManager.Remove(Target("GetMenuIds"), value); }
        }

        public static event hook_GetMenuIdsPrefix GetMenuIdsPrefix
        {
            add { HookManager.AddPrefix(Target("GetMenuIds"), value); }
            remove { HookManager.Remove(Target("GetMenuIds"), value); }
        }

        /// <summary>
        /// Hooks the static int method; the delegates take no parameters because there is no
        /// instance or argument.
        /// </summary>
        public static event hook_GridType GridType
        {
            add { HookManager.AddPostfix(Target("GridType"), value); }
            remove { HookManager.Remove(Target("GridType"), value); }
        }

        public static event hook_GridTypePrefix GridTypePrefix
        {
            add { HookManager.AddPrefix(Target("GridType"), value); }
            remove { HookManager.Remove(Target("GridType"), value); }
        }

        /// <summary>
        /// The handler receives the cart wrapper and the actor, but not the seat index the method
        /// returns.
        /// </summary>
        public static event hook_GetFollowTargetSeatIndex GetFollowTargetSeatIndex
        {
            add { HookManager.AddPostfix(Target("GetFollowTargetSeatIndex"), value); }
            remove { HookManager.Remove(Target("GetFollowTargetSeatIndex"), value); }
        }

        public static event hook_GetFollowTargetSeatIndexPrefix GetFollowTargetSeatIndexPrefix
        {
            add { HookManager.AddPrefix(Target("GetFollowTargetSeatIndex"), value); }
            remove { HookManager.Remove(Target("GetFollowTargetSeatIndex"), value); }
        }

        /// <summary>
        /// Resolved with an explicit VailActor parameter list, so the match is the single-argument
        /// Validate even if other methods share the name.
        /// </summary>
        public static event hook_Validate Validate
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(GolfCartStimuli), "Validate", new Type[] { typeof(VailActor) }), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(GolfCartStimuli), "Validate", new Type[] { typeof(VailActor) }), value); }
        }

        /// <summary>
        /// The prefix uses the same explicit overload lookup, so add and remove always address the
        /// same method.
        /// </summary>
        public static event hook_ValidatePrefix ValidatePrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(GolfCartStimuli), "Validate", new Type[] { typeof(VailActor) }), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(GolfCartStimuli), "Validate", new Type[] { typeof(VailActor) }), value); }
        }

        /// <summary>
        /// Each add resolves the target again; subscribing the same delegate twice gives two
        /// separate registrations.
        /// </summary>
        public static event hook_IsTargetInCart IsTargetInCart
        {
            add { HookManager.AddPostfix(Target("IsTargetInCart"), value); }
            remove { HookManager.Remove(Target("IsTargetInCart"), value); }
        }

        public static event hook_IsTargetInCartPrefix IsTargetInCartPrefix
        {
            add { HookManager.AddPrefix(Target("IsTargetInCart"), value); }
            remove { HookManager.Remove(Target("IsTargetInCart"), value); }
        }

        public static event hook_IsSeatValid IsSeatValid
        {
            add { HookManager.AddPostfix(Target("IsSeatValid"), value); }
            remove { HookManager.Remove(Target("IsSeatValid"), value); }
        }

        public static event hook_IsSeatValidPrefix IsSeatValidPrefix
        {
            add { HookManager.AddPrefix(Target("IsSeatValid"), value); }
            remove { HookManager.Remove(Target("IsSeatValid"), value); }
        }

        /// <summary>
        /// Postfix delegates for value-returning methods carry only the inputs, here the actor; the
        /// seat id is not passed on.
        /// </summary>
        public static event hook_GetActorSeatId GetActorSeatId
        {
            add { HookManager.AddPostfix(Target("GetActorSeatId"), value); }
            remove { HookManager.Remove(Target("GetActorSeatId"), value); }
        }

        public static event hook_GetActorSeatIdPrefix GetActorSeatIdPrefix
        {
            add { HookManager.AddPrefix(Target("GetActorSeatId"), value); }
            remove { HookManager.Remove(Target("GetActorSeatId"), value); }
        }

        /// <summary>
        /// Hooks a void method; a postfix here sees the same arguments the call received.
        /// </summary>
        public static event hook_OnActionInterrupted OnActionInterrupted
        {
            add { HookManager.AddPostfix(Target("OnActionInterrupted"), value); }
            remove { HookManager.Remove(Target("OnActionInterrupted"), value); }
        }

        public static event hook_OnActionInterruptedPrefix OnActionInterruptedPrefix
        {
            add { HookManager.AddPrefix(Target("OnActionInterrupted"), value); }
            remove { HookManager.Remove(Target("OnActionInterrupted"), value); }
        }

        /// <summary>
        /// Targets the method that takes a seat id and an actor; its delegates list seatId before
        /// actor.
        /// </summary>
        public static event hook_IsSeatOnCooldownOrReserved IsSeatOnCooldownOrReserved
        {
            add { HookManager.AddPostfix(Target("IsSeatOnCooldownOrReserved"), value); }
            remove { HookManager.Remove(Target("IsSeatOnCooldownOrReserved"), value); }
        }

        public static event hook_IsSeatOnCooldownOrReservedPrefix IsSeatOnCooldownOrReservedPrefix
        {
            add { HookManager.AddPrefix(Target("IsSeatOnCooldownOrReserved"), value); }
            remove { HookManager.Remove(Target("IsSeatOnCooldownOrReserved"), value); }
        }

        public static event hook_GetTargetSeatId GetTargetSeatId
        {
            add { HookManager.AddPostfix(Target("GetTargetSeatId"), value); }
            remove { HookManager.Remove(Target("GetTargetSeatId"), value); }
        }

        public static event hook_GetTargetSeatIdPrefix GetTargetSeatIdPrefix
        {
            add { HookManager.AddPrefix(Target("GetTargetSeatId"), value); }
            remove { HookManager.Remove(Target("GetTargetSeatId"), value); }
        }

        /// <summary>
        /// Delegates take seatId then actor, matching the native parameter order Int32 then
        /// VailActor.
        /// </summary>
        public static event hook_SetActorTargetSeat SetActorTargetSeat
        {
            add { HookManager.AddPostfix(Target("SetActorTargetSeat"), value); }
            remove { HookManager.Remove(Target("SetActorTargetSeat"), value); }
        }

        public static event hook_SetActorTargetSeatPrefix SetActorTargetSeatPrefix
        {
            add { HookManager.AddPrefix(Target("SetActorTargetSeat"), value); }
            remove { HookManager.Remove(Target("SetActorTargetSeat"), value); }
        }

        public static event hook_ClearActorSeatTarget ClearActorSeatTarget
        {
            add { HookManager.AddPostfix(Target("ClearActorSeatTarget"), value); }
            remove { HookManager.Remove(Target("ClearActorSeatTarget"), value); }
        }

        public static event hook_ClearActorSeatTargetPrefix ClearActorSeatTargetPrefix
        {
            add { HookManager.AddPrefix(Target("ClearActorSeatTarget"), value); }
            remove { HookManager.Remove(Target("ClearActorSeatTarget"), value); }
        }

        public static event hook_SetActorConnectedToCart SetActorConnectedToCart
        {
            add { HookManager.AddPostfix(Target("SetActorConnectedToCart"), value); }
            remove { HookManager.Remove(Target("SetActorConnectedToCart"), value); }
        }

        public static event hook_SetActorConnectedToCartPrefix SetActorConnectedToCartPrefix
        {
            add { HookManager.AddPrefix(Target("SetActorConnectedToCart"), value); }
            remove { HookManager.Remove(Target("SetActorConnectedToCart"), value); }
        }

        /// <summary>
        /// Same pattern as ClearActorSeatTarget: instance method, actor argument, void postfix and
        /// bool prefix.
        /// </summary>
        public static event hook_OnActorExitCart OnActorExitCart
        {
            add { HookManager.AddPostfix(Target("OnActorExitCart"), value); }
            remove { HookManager.Remove(Target("OnActorExitCart"), value); }
        }

        public static event hook_OnActorExitCartPrefix OnActorExitCartPrefix
        {
            add { HookManager.AddPrefix(Target("OnActorExitCart"), value); }
            remove { HookManager.Remove(Target("OnActorExitCart"), value); }
        }

        /// <summary>
        /// Hooks UnRegister by name only. Unlike Validate, it passes no parameter list to pin an
        /// overload.
        /// </summary>
        public static event hook_UnRegister UnRegister
        {
            add { HookManager.AddPostfix(Target("UnRegister"), value); }
            remove { HookManager.Remove(Target("UnRegister"), value); }
        }

        public static event hook_UnRegisterPrefix UnRegisterPrefix
        {
            add { HookManager.AddPrefix(Target("UnRegister"), value); }
            remove { HookManager.Remove(Target("UnRegister"), value); }
        }

        /// <summary>
        /// The handlers' delegates include the out Transform, so a handler must assign it.
        /// </summary>
        public static event hook_TryRequestLocation TryRequestLocation
        {
            add { HookManager.AddPostfix(Target("TryRequestLocation"), value); }
            remove { HookManager.Remove(Target("TryRequestLocation"), value); }
        }

        public static event hook_TryRequestLocationPrefix TryRequestLocationPrefix
        {
            add { HookManager.AddPrefix(Target("TryRequestLocation"), value); }
            remove { HookManager.Remove(Target("TryRequestLocation"), value); }
        }

        /// <summary>
        /// Handlers receive the seat id plus out position and rotation, and must assign both.
        /// </summary>
        public static event hook_GetSeatTransform GetSeatTransform
        {
            add { HookManager.AddPostfix(Target("GetSeatTransform"), value); }
            remove { HookManager.Remove(Target("GetSeatTransform"), value); }
        }

        public static event hook_GetSeatTransformPrefix GetSeatTransformPrefix
        {
            add { HookManager.AddPrefix(Target("GetSeatTransform"), value); }
            remove { HookManager.Remove(Target("GetSeatTransform"), value); }
        }

        /// <summary>
        /// Handlers receive the actor, the useReserveLoc flag and two out values; the bool result
        /// of the method is not passed.
        /// </summary>
        public static event hook_GetSnapToTarget GetSnapToTarget
        {
            add { HookManager.AddPostfix(Target("GetSnapToTarget"), value); }
            remove { HookManager.Remove(Target("GetSnapToTarget"), value); }
        }

        public static event hook_GetSnapToTargetPrefix GetSnapToTargetPrefix
        {
            add { HookManager.AddPrefix(Target("GetSnapToTarget"), value); }
            remove { HookManager.Remove(Target("GetSnapToTarget"), value); }
        }

        /// <summary>
        /// Postfix delegates return void and, for instance methods, take the wrapper as self
        /// followed by the method's parameters. Prefix delegates take the same parameters but
        /// return bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearActorSeatTarget(GolfCartStimuli self, VailActor actor);

        /// <summary>
        /// The bool return is what sets prefixes apart; how it is used is decided inside
        /// HookManager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ClearActorSeatTargetPrefix(GolfCartStimuli self, VailActor actor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetActorSeatId(GolfCartStimuli self, VailActor actor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetActorSeatIdPrefix(GolfCartStimuli self, VailActor actor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetFollowTargetSeatIndex(GolfCartStimuli self, VailActor actor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetFollowTargetSeatIndexPrefix(GolfCartStimuli self, VailActor actor);

        /// <summary>
        /// Static targets have no self parameter, so these delegates take nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetMenuId();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetMenuIdPrefix();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetMenuIds();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetMenuIdsPrefix();

        /// <summary>
        /// Because position and rotation are out parameters, C# forces every handler to assign both
        /// before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetSeatTransform(GolfCartStimuli self, int seatId, out Vector3 position, out Quaternion rotation);

        /// <summary>
        /// Prefix with out parameters; it must assign position and rotation just as the postfix
        /// must.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetSeatTransformPrefix(GolfCartStimuli self, int seatId, out Vector3 position, out Quaternion rotation);

        /// <summary>
        /// useReserveLoc is passed by value before the two out parameters, in the same order as the
        /// native signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetSnapToTarget(GolfCartStimuli self, VailActor actor, bool useReserveLoc, out Vector3 position, out Quaternion rotation);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetSnapToTargetPrefix(GolfCartStimuli self, VailActor actor, bool useReserveLoc, out Vector3 position, out Quaternion rotation);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetTargetSeatId(GolfCartStimuli self, VailActor actor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetTargetSeatIdPrefix(GolfCartStimuli self, VailActor actor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GridType();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GridTypePrefix();

        /// <summary>
        /// seatId comes before actor, matching the native parameter order Int32 then VailActor in
        /// the method handle's name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsSeatOnCooldownOrReserved(GolfCartStimuli self, int seatId, VailActor actor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsSeatOnCooldownOrReservedPrefix(GolfCartStimuli self, int seatId, VailActor actor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsSeatValid(GolfCartStimuli self, VailActor actor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsSeatValidPrefix(GolfCartStimuli self, VailActor actor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsTargetInCart(GolfCartStimuli self, VailActor actor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsTargetInCartPrefix(GolfCartStimuli self, VailActor actor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnActionInterrupted(GolfCartStimuli self, VailActor actor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnActionInterruptedPrefix(GolfCartStimuli self, VailActor actor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnActorExitCart(GolfCartStimuli self, VailActor actor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnActorExitCartPrefix(GolfCartStimuli self, VailActor actor);

        /// <summary>
        /// Same seatId then actor order as the other seat-setting delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetActorConnectedToCart(GolfCartStimuli self, int seatId, VailActor actor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetActorConnectedToCartPrefix(GolfCartStimuli self, int seatId, VailActor actor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetActorTargetSeat(GolfCartStimuli self, int seatId, VailActor actor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetActorTargetSeatPrefix(GolfCartStimuli self, int seatId, VailActor actor);

        /// <summary>
        /// The out Transform must be assigned in every handler, whatever it otherwise does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryRequestLocation(GolfCartStimuli self, VailActor actor, out Transform outTransform);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryRequestLocationPrefix(GolfCartStimuli self, VailActor actor, out Transform outTransform);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnRegister(GolfCartStimuli self, VailActor actor);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UnRegisterPrefix(GolfCartStimuli self, VailActor actor);

        /// <summary>
        /// The parameter is named vailActor to match the wrapper's Validate signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Validate(GolfCartStimuli self, VailActor vailActor);

        /// <summary>
        /// Last prefix delegate; like the others, it returns bool and takes self and the method's
        /// argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ValidatePrefix(GolfCartStimuli self, VailActor vailActor);
    }
}
