/*
 * Exposes the world simulation's setup, registration, per-frame update and query entry points to
 * managed code by forwarding each call into the IL2CPP runtime. Instance members first resolve
 * this wrapper to its native object pointer, then pack any argument pointers into a
 * stack-allocated array. They invoke a method-info pointer held on the class through
 * il2cpp_runtime_invoke and turn any native exception into a managed one before returning. Static
 * members pass a zero instance pointer instead, and Boolean results come back boxed and are
 * unboxed before being read. The members here hold no managed state; whatever state the simulation
 * keeps lives on the native object.
 */
namespace Sons.Ai.Vail;

public partial class VailWorldSimulation : Bolt.EntityEventListener<global::IVailWorldState>
{
    /// <summary>
    /// Hands an events system to the native simulation. The argument is converted with
    /// Il2CppObjectBaseToPtr, so a null system is not rejected on the managed side and travels as a
    /// zero pointer. A receiver with no native object throws before any native code runs.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(15)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53764, RefRangeEnd = 53779, XrefRangeStart = 53764, XrefRangeEnd = 53779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RegisterWorldEventSystem(IWorldEventsSystem worldEventSystem)
    {
        // The returned pointer is discarded. The call only makes the method fail early when this
        // wrapper has no native object, before the argument is marshalled or the stack array is
        // set up.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // Receives the native exception pointer from the invoke. Zero means the native call
        // finished without throwing.
        nint ret;
        var _worldEventSystemPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)worldEventSystem);
        // One-slot argument array. For a reference-type parameter the runtime expects the object
        // pointer itself in the slot, not a pointer to it, so the converted pointer is stored as
        // is.
        var __args = stackalloc nint[1];
        __args[0] = _worldEventSystemPtr;
        // Invokes the method info with this object's pointer as the instance and the packed array
        // as arguments. The instance pointer is resolved again here, so the check made at the top
        // runs a second time.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VailWorldSimulation.NativeMethodInfoPtr_RegisterWorldEventSystem_Public_Void_IWorldEventsSystem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__args, out ret);
        // A nonzero exception pointer is rethrown as a managed exception, so a failure inside the
        // native registration surfaces at this call site rather than being lost.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Registers a query system using the same path as the events-system registration: one object
    /// pointer argument, a zero pointer for null, then exception propagation. The two registrations
    /// go to separate method infos and do not depend on each other on the managed side.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 170239, RefRangeEnd = 170245, XrefRangeStart = 170239, XrefRangeEnd = 170245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RegisterWorldQuerySystem(IWorldQuerySystem worldQuerySystem)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint ret;
        var _worldQuerySystemPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)worldQuerySystem);
        var __args = stackalloc nint[1];
        __args[0] = _worldQuerySystemPtr;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VailWorldSimulation.NativeMethodInfoPtr_RegisterWorldQuerySystem_Public_Void_IWorldQuerySystem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__args, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Read-only property backed by a native getter. Nothing is cached, so every read crosses into
    /// the runtime and can reflect a change made natively since the last read.
    /// </summary>
    public unsafe bool ShouldSpawnEnemies
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint ret;
            // The argument array is null because the getter takes no parameters. The returned
            // value is a pointer to a boxed result, not the Boolean itself.
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VailWorldSimulation.NativeMethodInfoPtr_get_ShouldSpawnEnemies_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // il2cpp_runtime_invoke boxes value-type results, so the box is unboxed and its
            // payload read as a bool. If the getter had thrown, the previous line would already
            // have raised, so this dereference runs only after a successful call.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Parameterless call with no result. It copies settings into the native object, and its only
    /// managed-side work is marshalling the instance and propagating any exception.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 687079, RefRangeEnd = 687082, XrefRangeStart = 687070, XrefRangeEnd = 687079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CacheGameSettings()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint ret;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VailWorldSimulation.NativeMethodInfoPtr_CacheGameSettings_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        return;
    }

    /// <summary>
    /// Static accessor that invokes with a zero instance pointer and no arguments, then wraps the
    /// native object that comes back.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(151)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 687104, RefRangeEnd = 687255, XrefRangeStart = 687082, XrefRangeEnd = 687104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe VailWorldSimulation Instance()
    {
        nint ret;
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VailWorldSimulation.NativeMethodInfoPtr_Instance_Public_Static_VailWorldSimulation_0, (nint)0, (void**)null, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        nint ptr = returnValue;
        // A zero pointer becomes null, so callers must check for null before use. Each non-null
        // result is a new wrapper around the pointer, so two calls give distinct managed objects
        // even for the same native object; compare their Pointer values, not their references.
        return ptr == 0 ? null : new VailWorldSimulation(ptr);
    }

    /// <summary>
    /// Forwards the validation hook to native code with no arguments. Any exception it raises is
    /// rethrown to the caller.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687299, XrefRangeEnd = 687344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnValidate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint ret;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VailWorldSimulation.NativeMethodInfoPtr_OnValidate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        return;
    }

    /// <summary>
    /// Forwards the Awake step to the native implementation. Calling it directly from managed code
    /// runs the native body again, outside the engine's own lifecycle ordering.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687344, XrefRangeEnd = 687416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint ret;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VailWorldSimulation.NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        return;
    }

    /// <summary>
    /// Forwards the Start step in the same way as Awake. It passes no arguments and returns nothing
    /// beyond a possible rethrown exception.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687416, XrefRangeEnd = 687438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint ret;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VailWorldSimulation.NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        return;
    }

    /// <summary>
    /// Forwards the teardown step. A wrapper whose native object is already gone fails in the
    /// pointer check before the invoke is attempted.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687438, XrefRangeEnd = 687515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint ret;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VailWorldSimulation.NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        return;
    }

    /// <summary>
    /// Parameterless native call that disposes the simulation's actors. The managed wrapper keeps
    /// no actor list of its own, so there is nothing to release on this side.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 687527, RefRangeEnd = 687529, XrefRangeStart = 687515, XrefRangeEnd = 687527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DisposeWorldSimActors()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint ret;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VailWorldSimulation.NativeMethodInfoPtr_DisposeWorldSimActors_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        return;
    }

    /// <summary>
    /// Static, so it needs no wrapper instance: the instance slot is zero and the argument array is
    /// null. The managed side can invoke it even when Instance() would return null.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687529, XrefRangeEnd = 687542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void OnClientDisconnected()
    {
        nint ret;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VailWorldSimulation.NativeMethodInfoPtr_OnClientDisconnected_Public_Static_Void_0, (nint)0, (void**)null, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        return;
    }

    /// <summary>
    /// One of three Register overloads. C# picks among them by the argument's static type, and each
    /// forwards to a different method info, so casting the argument changes which native method
    /// runs.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 687553, RefRangeEnd = 687555, XrefRangeStart = 687542, XrefRangeEnd = 687553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Register(ISimpleSpawner spawner)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint ret;
        var _spawnerPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)spawner);
        var __args = stackalloc nint[1];
        __args[0] = _spawnerPtr;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VailWorldSimulation.NativeMethodInfoPtr_Register_Public_Void_ISimpleSpawner_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__args, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Overload for the other spawner interface. A null spawner is passed as a zero pointer, just
    /// as with the simple-spawner overload.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687555, XrefRangeEnd = 687566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Register(IVailSpawner spawner)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint ret;
        var _spawnerPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)spawner);
        var __args = stackalloc nint[1];
        __args[0] = _spawnerPtr;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VailWorldSimulation.NativeMethodInfoPtr_Register_Public_Void_IVailSpawner_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__args, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Overload for zones. Like the others it packs a single pointer and relies on the runtime to
    /// rethrow native failures.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687566, XrefRangeEnd = 687574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Register(VailZoneBase zone)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint ret;
        var _zonePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)zone);
        var __args = stackalloc nint[1];
        __args[0] = _zonePtr;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VailWorldSimulation.NativeMethodInfoPtr_Register_Public_Void_VailZoneBase_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__args, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        return;
    }

    /// <summary>
    /// Static registration: the instance slot is zero and only the actions pointer goes into the
    /// argument array, so no simulation instance is required on the managed side.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687574, XrefRangeEnd = 687578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void RegisterConstructionActions(IConstructionVailActions constructionActions)
    {
        nint ret;
        var _constructionActionsPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)constructionActions);
        var __args = stackalloc nint[1];
        __args[0] = _constructionActionsPtr;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VailWorldSimulation.NativeMethodInfoPtr_RegisterConstructionActions_Public_Static_Void_IConstructionVailActions_0, (nint)0, (void**)__args, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        return;
    }

    /// <summary>
    /// Native query with no parameters. Its Boolean result is unboxed the same way as the
    /// spawn-enemies getter.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687578, XrefRangeEnd = 687580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool RecentlyTeleported()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint ret;
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VailWorldSimulation.NativeMethodInfoPtr_RecentlyTeleported_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// Separate native query from RecentlyTeleported with its own method info. The two results are
    /// read independently and are not combined here.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687580, XrefRangeEnd = 687582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool TeleportedThisFrame()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint ret;
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VailWorldSimulation.NativeMethodInfoPtr_TeleportedThisFrame_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// Parameterless call that resets timers on the native object. It returns nothing and rethrows
    /// any native exception.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void ClearPerfTimers()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint ret;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VailWorldSimulation.NativeMethodInfoPtr_ClearPerfTimers_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        return;
    }

    /// <summary>
    /// Per-frame entry point. The server and client update calls below are separate native methods,
    /// and this wrapper does not choose between them.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687582, XrefRangeEnd = 687621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint ret;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VailWorldSimulation.NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        return;
    }

    /// <summary>
    /// Runs the native server update as its own call. Invoking it from managed code does not check
    /// which side of the session this process is on.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 687691, RefRangeEnd = 687692, XrefRangeStart = 687621, XrefRangeEnd = 687691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateServer()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint ret;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VailWorldSimulation.NativeMethodInfoPtr_UpdateServer_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        return;
    }

    /// <summary>
    /// Client-side counterpart of the server update, forwarded with no arguments.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 687692, XrefRangeEnd = 687718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateClient()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint ret;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VailWorldSimulation.NativeMethodInfoPtr_UpdateClient_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        return;
    }

    /// <summary>
    /// Ticks the simpler animals through one native call. The managed side passes no delta time;
    /// any timing comes from native state.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 687741, RefRangeEnd = 687743, XrefRangeStart = 687718, XrefRangeEnd = 687741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TickSimpleAnimals()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint ret;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VailWorldSimulation.NativeMethodInfoPtr_TickSimpleAnimals_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        return;
    }

    /// <summary>
    /// Parameterless call that disables the simpler animals. Like the tick above, it leaves no
    /// state on this side.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 687755, RefRangeEnd = 687756, XrefRangeStart = 687743, XrefRangeEnd = 687755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DisableSimpleAnimals()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint ret;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VailWorldSimulation.NativeMethodInfoPtr_DisableSimpleAnimals_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        return;
    }

    /// <summary>
    /// The list must be an Il2CppSystem list, not a System list. Its object pointer is passed, so
    /// native code works on that same list object, and a null list arrives as a zero pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 687790, RefRangeEnd = 687791, XrefRangeStart = 687769, XrefRangeEnd = 687790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateRelevantSpawnZones(Il2CppSystem.Collections.Generic.List<Valdalin.Utilities.PlayerLocation.ViewerInfo> viewPositions)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint ret;
        var _viewPositionsPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)viewPositions);
        var __args = stackalloc nint[1];
        __args[0] = _viewPositionsPtr;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VailWorldSimulation.NativeMethodInfoPtr_UpdateRelevantSpawnZones_Private_Void_List_1_ViewerInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__args, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        return;
    }

    /// <summary>
    /// Refreshes zone membership for simple actors through one native call with no arguments.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 687817, RefRangeEnd = 687819, XrefRangeStart = 687791, XrefRangeEnd = 687817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateSimpleActorZones()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint ret;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VailWorldSimulation.NativeMethodInfoPtr_UpdateSimpleActorZones_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        return;
    }

    /// <summary>
    /// Ticks the world actors in a single native call. Ordering against the other tick and update
    /// calls is not enforced by these wrappers.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 687844, RefRangeEnd = 687845, XrefRangeStart = 687819, XrefRangeEnd = 687844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TickWorldActors()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint ret;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VailWorldSimulation.NativeMethodInfoPtr_TickWorldActors_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        return;
    }

    /// <summary>
    /// Parameterless native call that refreshes the simulation's time values. It returns nothing,
    /// and readers of those values get them only through other native members.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 687881, RefRangeEnd = 687883, XrefRangeStart = 687856, XrefRangeEnd = 687881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateTimeVars()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint ret;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VailWorldSimulation.NativeMethodInfoPtr_UpdateTimeVars_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        return;
    }
}
