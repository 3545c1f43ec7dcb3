/*
 * Exposes the EndGameCutscene class's cutscene-state, query and per-frame members as managed
 * wrappers that forward each call into the IL2CPP runtime through Il2CppInterop. Each instance
 * wrapper checks that this wrapper maps to a native object, builds an argument array (null, or one
 * stack slot), invokes a method-info pointer with il2cpp_runtime_invoke, and rethrows any native
 * exception as a managed one. Boolean members then unbox the returned object. Virtual and override
 * members first resolve the implementation for the object's runtime class with
 * il2cpp_object_get_virtual_method, while the others call their method pointer directly. Static
 * members pass a zero instance pointer, and no state is held on the managed side.
 */
namespace Sons.Animation.PlayerControl;

public partial class EndGameCutscene : Sons.Animation.PlayerControl.PlayerStateSyncedCutscene
{
    /// <summary>
    /// Forwards to the native ForceCompletedState on this object by calling that exact method-info
    /// pointer, with no virtual lookup. The native method takes no arguments and returns nothing,
    /// so the wrapper's only observable effects are the native side effects and a managed exception
    /// if the native code throws.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1065059, XrefRangeEnd = 1065061, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ForceCompletedState()
    {
        // The result is discarded because this call exists only for its check. A wrapper with no
        // native object fails here, before an exception slot or argument array is set up or
        // anything native is invoked.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object pointer, if any. It stays zero when the native call
        // returns normally, which is what the check after the invoke relies on.
        global::System.IntPtr __exception_local = default;
        // The native method takes no parameters, so a null argument array is passed. The runtime
        // never reads from it for a zero-argument method.
        global::System.IntPtr* __args_array_local = (global::System.IntPtr*)global::System.IntPtr.Zero.ToPointer();
        // The returned pointer is ignored because the native method is void. The instance pointer
        // is converted again here, which repeats the earlier check rather than reusing its result.
        global::System.IntPtr __result_pointer_local = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceCompletedState_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_array_local, out __exception_local);
        // Must follow the invoke directly. A non-zero exception pointer is turned into a thrown
        // managed exception, so a native failure surfaces to the caller instead of passing
        // silently.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Same zero-argument, void pattern as ForceCompletedState, aimed at the native
    /// ForceSkippedState through its own fixed method-info pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1065061, XrefRangeEnd = 1065063, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ForceSkippedState()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception_local = default;
        global::System.IntPtr* __args_array_local = (global::System.IntPtr*)global::System.IntPtr.Zero.ToPointer();
        // Only the method-info pointer differs from the other Force wrappers. Swapping pointers
        // between them would silently call the wrong native method, because every one has the same
        // empty signature.
        global::System.IntPtr __result_pointer_local = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceSkippedState_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_array_local, out __exception_local);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Same pattern again, targeting the native ForceStoppedState; callers get no return value and
    /// learn of failure only through a thrown exception.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1065063, XrefRangeEnd = 1065065, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ForceStoppedState()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception_local = default;
        global::System.IntPtr* __args_array_local = (global::System.IntPtr*)global::System.IntPtr.Zero.ToPointer();
        global::System.IntPtr __result_pointer_local = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceStoppedState_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_array_local, out __exception_local);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Same pattern, targeting the native ForceUnplayedState. Like the other three Force wrappers,
    /// it does not dispatch virtually.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1065065, XrefRangeEnd = 1065067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ForceUnplayedState()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception_local = default;
        global::System.IntPtr* __args_array_local = (global::System.IntPtr*)global::System.IntPtr.Zero.ToPointer();
        global::System.IntPtr __result_pointer_local = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceUnplayedState_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_array_local, out __exception_local);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Read-only property whose getter asks the native object on every read. Nothing is cached in
    /// the wrapper, so two reads can differ if the native state changes between them.
    /// </summary>
    public unsafe bool HasPlayedStateSet
    {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr __exception_local = default;
            global::System.IntPtr* __args_array_local = (global::System.IntPtr*)global::System.IntPtr.Zero.ToPointer();
            // The getter's method-info pointer is invoked directly, so a subclass cannot change
            // what this property reports through the managed side.
            global::System.IntPtr __result_pointer_local = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasPlayedStateSet_Protected_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_array_local, out __exception_local);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            // The runtime returns value-type results boxed. Unboxing yields a pointer to the
            // payload, which is read here as one bool. This line runs only after the exception
            // check, so a failed call never reaches the unbox with an empty result pointer.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result_pointer_local);
        }
    }

    /// <summary>
    /// Same read-on-every-access getter as HasPlayedStateSet, backed by a different native getter.
    /// Neither property stores a value on the managed side.
    /// </summary>
    public unsafe bool HasIsPlayingState
    {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr __exception_local = default;
            global::System.IntPtr* __args_array_local = (global::System.IntPtr*)global::System.IntPtr.Zero.ToPointer();
            global::System.IntPtr __result_pointer_local = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasIsPlayingState_Protected_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_array_local, out __exception_local);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            // Same unbox-and-read step as the other boolean getters. The bool is copied out of the
            // boxed result before the method returns.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result_pointer_local);
        }
    }

    /// <summary>
    /// Virtual property whose getter resolves the implementation from the native object's actual
    /// class. A native subclass override answers instead of this class's version.
    /// </summary>
    public virtual unsafe bool ShouldAnimatePlayer
    {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr __exception_local = default;
            global::System.IntPtr* __args_array_local = (global::System.IntPtr*)global::System.IntPtr.Zero.ToPointer();
            // il2cpp_object_get_virtual_method maps the declared getter to the override for the
            // object's runtime class. The plain conversion is enough for that lookup because the
            // null-checking conversion already ran at the top of the getter.
            global::System.IntPtr __result_pointer_local = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShouldAnimatePlayer_Protected_Virtual_New_get_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_array_local, out __exception_local);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result_pointer_local);
        }
    }

    /// <summary>
    /// Overrides the base cutscene's CanBePlayed wrapper. Managed code holding a base-typed
    /// reference reaches this body, which then dispatches natively on the object's runtime class.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public override unsafe bool CanBePlayed()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception_local = default;
        global::System.IntPtr* __args_array_local = (global::System.IntPtr*)global::System.IntPtr.Zero.ToPointer();
        // Virtual resolution happens on every call, not once per object, so each call does one
        // extra runtime lookup before the invoke.
        global::System.IntPtr __result_pointer_local = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanBePlayed_Public_Virtual_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_array_local, out __exception_local);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result_pointer_local);
    }

    /// <summary>
    /// Returns the bool from the native CutsceneAlignPlayer, called through its fixed pointer
    /// without virtual lookup. Any exception is raised before the result is read.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe bool CutsceneAlignPlayer()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception_local = default;
        global::System.IntPtr* __args_array_local = (global::System.IntPtr*)global::System.IntPtr.Zero.ToPointer();
        global::System.IntPtr __result_pointer_local = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CutsceneAlignPlayer_Private_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_array_local, out __exception_local);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result_pointer_local);
    }

    /// <summary>
    /// Static query with no instance. It needs no EndGameCutscene wrapper to exist and returns the
    /// native method's bool.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1065080, RefRangeEnd = 1065085, XrefRangeStart = 1065071, XrefRangeEnd = 1065080, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool VirginiaMissingOrDead()
    {
        // Static wrappers skip the instance check because there is no this to validate.
        global::System.IntPtr __exception_local = default;
        global::System.IntPtr* __args_array_local = (global::System.IntPtr*)global::System.IntPtr.Zero.ToPointer();
        // A zero instance pointer tells the runtime this is a static call. The empty argument
        // array matches the parameterless native signature.
        global::System.IntPtr __result_pointer_local = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VirginiaMissingOrDead_Public_Static_Boolean_0, global::System.IntPtr.Zero, (void**)__args_array_local, out __exception_local);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        // Same unbox as the instance getters. Only a successful call reaches this read.
        return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result_pointer_local);
    }

    /// <summary>
    /// Same static, parameterless bool pattern as VirginiaMissingOrDead, backed by its own native
    /// method.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1065093, RefRangeEnd = 1065098, XrefRangeStart = 1065085, XrefRangeEnd = 1065093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool RobbyMissingOrDead()
    {
        global::System.IntPtr __exception_local = default;
        global::System.IntPtr* __args_array_local = (global::System.IntPtr*)global::System.IntPtr.Zero.ToPointer();
        // Passing a non-zero instance pointer here would not match a static native method. The
        // zero pointer is required, not a default.
        global::System.IntPtr __result_pointer_local = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RobbyMissingOrDead_Public_Static_Boolean_0, global::System.IntPtr.Zero, (void**)__args_array_local, out __exception_local);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result_pointer_local);
    }

    /// <summary>
    /// Static bool query with the same shape as the two before it. Its method-info pointer is the
    /// only thing that sets it apart.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1065098, XrefRangeEnd = 1065131, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool VirginiaLikesPlayer()
    {
        global::System.IntPtr __exception_local = default;
        global::System.IntPtr* __args_array_local = (global::System.IntPtr*)global::System.IntPtr.Zero.ToPointer();
        // The empty argument array and zero instance pointer together describe a parameterless
        // static call.
        global::System.IntPtr __result_pointer_local = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VirginiaLikesPlayer_Private_Static_Boolean_0, global::System.IntPtr.Zero, (void**)__args_array_local, out __exception_local);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result_pointer_local);
    }

    /// <summary>
    /// Overrides the base InitializeHook wrapper and resolves the native implementation for the
    /// object's runtime class before invoking it with no arguments.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1065131, XrefRangeEnd = 1065135, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void InitializeHook()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception_local = default;
        global::System.IntPtr* __args_array_local = (global::System.IntPtr*)global::System.IntPtr.Zero.ToPointer();
        // Virtual lookup is done here so that, if a native subclass overrides this hook, its
        // version runs.
        global::System.IntPtr __result_pointer_local = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitializeHook_Internal_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_array_local, out __exception_local);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Hands one save record to the native InitializeState, resolved for the object's runtime
    /// class. The native method's return value is discarded.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1065135, XrefRangeEnd = 1065143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void InitializeState(global::Sons.Save.NamedIntData saveValue)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception_local = default;
        // One pointer-sized stack slot holds the single argument. Stack memory is enough because
        // the invoke is synchronous and nothing reads the slot after it returns.
        global::System.IntPtr* __args_array_local = stackalloc global::System.IntPtr[1];
        // Reference-type arguments travel as their native object pointers. A null saveValue
        // becomes a zero pointer here instead of being rejected, leaving null handling to the
        // native method.
        __args_array_local[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(saveValue);
        global::System.IntPtr __result_pointer_local = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitializeState_Protected_Virtual_Void_NamedIntData_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_array_local, out __exception_local);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Same single-argument, virtually resolved pattern as InitializeState, sending the save record
    /// to the native AppliedState.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1065143, XrefRangeEnd = 1065146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void AppliedState(global::Sons.Save.NamedIntData saveValue)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception_local = default;
        global::System.IntPtr* __args_array_local = stackalloc global::System.IntPtr[1];
        // The argument is converted with the null-tolerant conversion, so only this must be
        // non-null. saveValue may be null.
        __args_array_local[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(saveValue);
        global::System.IntPtr __result_pointer_local = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AppliedState_Protected_Virtual_Void_NamedIntData_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_array_local, out __exception_local);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Zero-argument void call through a fixed method-info pointer. It refreshes nothing on the
    /// managed side and has no return value to check.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1065146, RefRangeEnd = 1065151, XrefRangeStart = 1065146, XrefRangeEnd = 1065146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RefreshCutsceneStateVisuals()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception_local = default;
        global::System.IntPtr* __args_array_local = (global::System.IntPtr*)global::System.IntPtr.Zero.ToPointer();
        global::System.IntPtr __result_pointer_local = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshCutsceneStateVisuals_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_array_local, out __exception_local);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Declared virtual here rather than as an override, so it opens its own managed virtual slot.
    /// The native call still dispatches on the object's runtime class.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(247)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void CutsceneStarted()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception_local = default;
        global::System.IntPtr* __args_array_local = (global::System.IntPtr*)global::System.IntPtr.Zero.ToPointer();
        // The lookup result feeds straight into the invoke, so a native override replaces this
        // class's implementation for every managed caller.
        global::System.IntPtr __result_pointer_local = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CutsceneStarted_Internal_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_array_local, out __exception_local);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Fixed-pointer call into the native Update with no arguments. Calling it from managed code
    /// runs that native body once per call.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1065158, XrefRangeEnd = 1065160, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception_local = default;
        global::System.IntPtr* __args_array_local = (global::System.IntPtr*)global::System.IntPtr.Zero.ToPointer();
        global::System.IntPtr __result_pointer_local = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_array_local, out __exception_local);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Fixed-pointer, void, parameterless call into the native CheckGoldRoomCompleteState. Only a
    /// thrown exception reports a failure.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1065167, RefRangeEnd = 1065168, XrefRangeStart = 1065160, XrefRangeEnd = 1065167, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CheckGoldRoomCompleteState()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception_local = default;
        global::System.IntPtr* __args_array_local = (global::System.IntPtr*)global::System.IntPtr.Zero.ToPointer();
        global::System.IntPtr __result_pointer_local = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckGoldRoomCompleteState_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_array_local, out __exception_local);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Returns the native GoldRoomCheckTimerPassed result as a bool, read fresh on each call with
    /// no caching.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1065168, XrefRangeEnd = 1065169, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool GoldRoomCheckTimerPassed()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception_local = default;
        global::System.IntPtr* __args_array_local = (global::System.IntPtr*)global::System.IntPtr.Zero.ToPointer();
        global::System.IntPtr __result_pointer_local = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GoldRoomCheckTimerPassed_Private_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_array_local, out __exception_local);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        // The value is read only after the exception check has passed.
        return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result_pointer_local);
    }

    /// <summary>
    /// Virtual, parameterless and void. Like CutsceneStarted, it opens a new managed virtual slot
    /// and dispatches natively by runtime class.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(247)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void UpdateHook()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception_local = default;
        global::System.IntPtr* __args_array_local = (global::System.IntPtr*)global::System.IntPtr.Zero.ToPointer();
        global::System.IntPtr __result_pointer_local = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateHook_Internal_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_array_local, out __exception_local);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Virtual LateUpdate wrapper with the same runtime-class dispatch as UpdateHook. Nothing is
    /// passed and nothing is returned.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1065169, XrefRangeEnd = 1065170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void LateUpdate()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception_local = default;
        global::System.IntPtr* __args_array_local = (global::System.IntPtr*)global::System.IntPtr.Zero.ToPointer();
        global::System.IntPtr __result_pointer_local = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LateUpdate_Internal_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_array_local, out __exception_local);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Fixed-pointer call into the native UpdateSequence with no arguments and no result.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1065202, RefRangeEnd = 1065203, XrefRangeStart = 1065186, XrefRangeEnd = 1065202, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateSequence()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception_local = default;
        global::System.IntPtr* __args_array_local = (global::System.IntPtr*)global::System.IntPtr.Zero.ToPointer();
        global::System.IntPtr __result_pointer_local = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSequence_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_array_local, out __exception_local);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Fixed-pointer call into the native UpdateReferenceFrameObjects. Its structure matches
    /// UpdateSequence; only the method-info pointer differs.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1065212, RefRangeEnd = 1065213, XrefRangeStart = 1065203, XrefRangeEnd = 1065212, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateReferenceFrameObjects()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception_local = default;
        global::System.IntPtr* __args_array_local = (global::System.IntPtr*)global::System.IntPtr.Zero.ToPointer();
        global::System.IntPtr __result_pointer_local = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateReferenceFrameObjects_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_array_local, out __exception_local);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Fixed-pointer, parameterless call into the native TriggerCutsceneEnd. Calling it twice makes
    /// two native calls, because the wrapper keeps no guard of its own.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1065215, RefRangeEnd = 1065216, XrefRangeStart = 1065213, XrefRangeEnd = 1065215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TriggerCutsceneEnd()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception_local = default;
        global::System.IntPtr* __args_array_local = (global::System.IntPtr*)global::System.IntPtr.Zero.ToPointer();
        global::System.IntPtr __result_pointer_local = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerCutsceneEnd_Internal_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_array_local, out __exception_local);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Virtual bool query resolved for the object's runtime class. Each call asks the native object
    /// again instead of reusing an earlier answer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1065216, XrefRangeEnd = 1065222, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe bool CheckIsStillPlaying()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr __exception_local = default;
        global::System.IntPtr* __args_array_local = (global::System.IntPtr*)global::System.IntPtr.Zero.ToPointer();
        global::System.IntPtr __result_pointer_local = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckIsStillPlaying_Internal_Virtual_New_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_array_local, out __exception_local);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        // Last unbox in this part of the class. Like every boolean wrapper here, it reads the
        // boxed result only after a successful call.
        return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result_pointer_local);
    }
}
