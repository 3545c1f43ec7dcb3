/*
 * Exposes the native IL2CPP implementation of a MonoBehaviour to managed code through
 * Il2CppInterop, with one thin wrapper for each native member. Every wrapper follows the same
 * path. It turns the managed object into its native pointer, packs any arguments into a pointer
 * array and calls il2cpp_runtime_invoke with that member's method-info pointer. It then rethrows
 * any native exception as a managed one and, for non-void members, unboxes the result and copies
 * the value out. The wrappers hold no state of their own, so the native object is the only place
 * where calls share state. The wrappers add no checks, so call order is whatever the native
 * methods need.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Valdalin.Utilities;
using FMODUnity;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Environment;
using Sons.Gui;
using Sons.Input;
using Sons.Interfaces;
using Sons.StatSystem;
using Sons.Weapon;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Events;

public partial class FirstPersonCharacter : MonoBehaviour
{
    /// <summary>
    /// Read-only. Each read makes a fresh native call, so the value reflects native state at that
    /// moment and is never cached on the managed side.
    /// </summary>
    public unsafe bool CanJump
    {
        [CallerCount(0)]
        get
        {
            // The NotNull conversion is the precondition of every instance wrapper here: the
            // managed object must wrap a live native instance, because its pointer becomes the
            // receiver of the call.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array stands for an empty parameter list, since the getter has
            // nothing to pass.
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanJump_Public_get_Boolean_0, self, args, out IntPtr exception);
            // This runs before the unbox. If the native side threw, result is not a usable value,
            // so raising first keeps the next line from reading through a bad pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer to
            // the raw bool inside the box, and dereferencing it copies that bool into a managed
            // value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Awake, Start, OnDestroy, LateUpdate, Update, FixedUpdate, OnEnable and OnDisable all take no
    /// arguments, return nothing and only forward to their native counterparts. Calling one by hand
    /// runs that native body again, outside its usual place in the frame.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870257, XrefRangeEnd = 870276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, self, args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870276, XrefRangeEnd = 870346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, self, args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870346, XrefRangeEnd = 870350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, self, args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870350, XrefRangeEnd = 870353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, self, args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to a native method with no arguments and no result. Any effect lands only in native
    /// state, and nothing comes back to confirm it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearSubFixedFrameCount()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearSubFixedFrameCount_Private_Void_0, self, args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870353, XrefRangeEnd = 870494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, self, args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static, so there is no receiver. IntPtr.Zero goes in the instance slot instead of a
    /// converted this, and the wrapper can be called without any FirstPersonCharacter object.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 870496, RefRangeEnd = 870499, XrefRangeStart = 870494, XrefRangeEnd = 870496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool IsConnectedToLogSled()
    {
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsConnectedToLogSled_Private_Static_Boolean_0, IntPtr.Zero, args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The bool is read out of the boxed result the same way CanJump reads its value.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns a float taken from the boxed native result. No range is enforced here, so callers
    /// get exactly what the native code computes, including negative or non-finite values if it
    /// produces them.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 870501, RefRangeEnd = 870504, XrefRangeStart = 870499, XrefRangeEnd = 870501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GroundAngleSlideFactor()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GroundAngleSlideFactor_Private_Single_0, self, args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Another parameterless boolean query. The same unbox-and-copy step applies, and an exception
    /// from native code reaches the caller before any value is read.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 870545, RefRangeEnd = 870547, XrefRangeStart = 870537, XrefRangeEnd = 870545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CanCrouch()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanCrouch_Private_Boolean_0, self, args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// A void call. Any failure in the native body surfaces afterwards as a managed exception from
    /// RaiseExceptionIfNecessary, not as a return value.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 870550, RefRangeEnd = 870552, XrefRangeStart = 870547, XrefRangeEnd = 870550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StandUp()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StandUp_Public_Void_0, self, args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same shape as StandUp but with its own method-info pointer. The two are independent calls
    /// here, and neither wrapper invokes the other.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 870550, RefRangeEnd = 870552, XrefRangeStart = 870550, XrefRangeEnd = 870552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TriggerDisableCrouch()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerDisableCrouch_Private_Void_0, self, args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards the physics-step callback. Like the other lifecycle wrappers, it passes no timing
    /// data of its own.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870578, XrefRangeEnd = 870692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FixedUpdate()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, self, args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// A parameterless void forwarder. Whatever state it checks or changes lives entirely on the
    /// native object.
    /// </summary>
    [CallerCount(0)]
    public unsafe void CheckGroundedSwimmingChange()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckGroundedSwimmingChange_Private_Void_0, self, args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870692, XrefRangeEnd = 870722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, self, args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870732, XrefRangeEnd = 870790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, self, args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The property is virtual, but the getter calls one fixed method-info pointer. Dispatch
    /// therefore happens on the native side, and the int comes back boxed and is copied out like
    /// the bools above.
    /// </summary>
    public virtual unsafe int SprinklersInfluenceCount
    {
        [CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SprinklersInfluenceCount_Public_Virtual_Final_New_get_Int32_0, self, args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Takes one argument, so args becomes a one-slot array holding the Collision's native pointer.
    /// il2cpp_runtime_invoke reads parameters from this array in declaration order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870790, XrefRangeEnd = 870810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnCollisionEnterProxied(Collision coll)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // stackalloc keeps the array on this frame, which is enough because it only has to live
        // until il2cpp_runtime_invoke returns.
        IntPtr* args = stackalloc IntPtr[1];
        // This uses the plain conversion, not the NotNull one used for this. A null Collision is
        // therefore not rejected on the managed side and goes through as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(coll);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionEnterProxied_Public_Virtual_Final_New_Void_Collision_0, self, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870810, XrefRangeEnd = 870905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnCollisionStayProxied(Collision col)
    {
        // Same argument packing as OnCollisionEnterProxied, with the Collision pointer as the only
        // parameter.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(col);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionStayProxied_Public_Virtual_Final_New_Void_Collision_0, self, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Combines the one-argument packing of the collision wrappers with the boxed-bool return of
    /// CanJump.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870905, XrefRangeEnd = 870906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsPrimaryCollider(Collider source)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // The Collider is passed as a native object pointer, so the native side compares against
        // the same object the managed wrapper refers to.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPrimaryCollider_Public_Boolean_Collider_0, self, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Bounds is a struct, so it comes back boxed like the scalar results. Unboxing and
    /// dereferencing copies the whole struct, so later edits to the returned value do not affect
    /// native state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870906, XrefRangeEnd = 870908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bounds GetPrimaryColliderBounds()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPrimaryColliderBounds_Public_Bounds_0, self, args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(Bounds*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Reads its Bounds by the same boxed-struct copy as GetPrimaryColliderBounds, through a
    /// different method-info pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 870910, RefRangeEnd = 870911, XrefRangeStart = 870908, XrefRangeEnd = 870910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bounds GetHeadColliderBounds()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHeadColliderBounds_Public_Bounds_0, self, args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(Bounds*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns a boxed float copied out after the exception check. No units or range are enforced
    /// on the managed side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870911, XrefRangeEnd = 870916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetPrimaryColliderHeight()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPrimaryColliderHeight_Public_Single_0, self, args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Vector3 is a struct as well, so the same copy-out rule holds: the caller gets a snapshot,
    /// not a live reference into the native object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870916, XrefRangeEnd = 870918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector3 GetPrimaryColliderCenter()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPrimaryColliderCenter_Public_Vector3_0, self, args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Another boxed float, read the same way as GetPrimaryColliderHeight.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870918, XrefRangeEnd = 870923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetPrimaryColliderRadius()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPrimaryColliderRadius_Private_Single_0, self, args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// A void forwarder with no arguments. Nothing is returned, so only a thrown exception signals
    /// that the native setup failed.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 870935, RefRangeEnd = 870936, XrefRangeStart = 870923, XrefRangeEnd = 870935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetupCollision()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupCollision_Private_Void_0, self, args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Packs the single Collider argument the same way the collision callbacks do. The call returns
    /// no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870936, XrefRangeEnd = 870941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void IgnoreCollision(Collider source)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // As in OnCollisionEnterProxied, the plain conversion lets a null Collider through as a
        // zero pointer rather than throwing here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IgnoreCollision_Public_Void_Collider_0, self, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
