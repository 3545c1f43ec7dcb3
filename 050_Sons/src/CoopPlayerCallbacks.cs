/*
 * Lets managed code call into a native IL2CPP class and hook its methods. Each wrapper method puts
 * its argument in a one-slot pointer array and picks its target: the override on the object's
 * runtime class for instance handlers, or the fixed handle for statics and constructors. It runs
 * the target through il2cpp_runtime_invoke and rethrows any reported native exception as a managed
 * one. The static constructor must run before any wrapper, because every wrapper reads field and
 * method handles that are resolved once from the loaded class. Nested types read and write native
 * fields at runtime-supplied offsets. Hooks attaches prefix or postfix delegates to the wrapper
 * methods through RedLoader's HookManager, finding each target with HarmonyLib's AccessTools.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// The managed instance holds only the native object pointer passed to its base. Every handler
/// below forwards to native code, so all real state stays on the native side and this wrapper keeps
/// none of its own.
/// </summary>
public unsafe class CoopPlayerCallbacks : Valdalin.Types.SingletonBoltListenerBehaviour<CoopPlayerCallbacks>
{
    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor. The parameterless
    /// constructor below also ends up here, after allocating, and passes in its freshly allocated
    /// pointer.
    /// </summary>
    public unsafe CoopPlayerCallbacks(IntPtr pointer) : base(pointer) { }

    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_WasDisconnectedFromServer;
    /// <summary>
    /// There is no setter, so managed code can only observe this flag. Each read goes to the native
    /// static field, so it returns whatever native code last stored there.
    /// </summary>
    public static bool WasDisconnectedFromServer
    {
        get
        {
            // The local serves as the destination buffer: the runtime copies the field's bytes
            // into it through the address passed below.
            bool __0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WasDisconnectedFromServer, (void*) (&__0));
            return __0;
        }
    }

    /// <summary>
    /// Handle for the native static string field, looked up by name alongside the flag above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ChannelVoice;
    /// <summary>
    /// Both accessors cross the managed and native boundary on every call. A get yields a new
    /// managed string each time, and a set allocates a new native string from the managed value.
    /// </summary>
    public static string ChannelVoice
    {
        get
        {
            // The field stores a reference to a native string, so a pointer-sized local receives
            // it before conversion.
            IntPtr __0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChannelVoice, (void*) (&__0));
            // Converts the native string the pointer refers to into a managed string that the
            // caller can use freely.
            return IL2CPP.Il2CppStringToManaged(__0);
        }
        set
        {
            // Converts the managed value into a native string first, then hands that pointer to
            // the runtime to store in the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChannelVoice, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    // Methods
    private static readonly IntPtr NativeMethodInfoPtr_Prewarm_Public_Static_Void_0;
    /// <summary>
    /// Static and parameterless, so it passes IntPtr.Zero as the instance and a null argument
    /// array. No virtual lookup is needed because the handle already names the one method to run.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841418, XrefRangeEnd = 841421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static void Prewarm()
    {
        IntPtr __exception;
        IntPtr* __args = null;
        // Runs the native method directly from its handle; a native exception lands in __exception
        // instead of propagating.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Prewarm_Public_Static_Void_0, IntPtr.Zero, (void**) __args, out __exception);
        // Throws a managed exception when the native call reported one; otherwise the wrapper
        // returns normally.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Handle for the JumpTimeEvent overload. It is only a starting point, because the call below
    /// maps it to the override on the object's runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_JumpTimeEvent_0;
    /// <summary>
    /// Forwards the event to native code. Resolving the virtual method against this.Pointer means a
    /// native subclass's override runs rather than the base handler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841421, XrefRangeEnd = 841488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnEvent(JumpTimeEvent jumpTimeEvent)
    {
        // Guard against a missing native object; the returned pointer is not used, only the check
        // matters.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        // One stack slot, because the native method takes exactly one argument. The slot holds the
        // event's native object pointer, not the address of a local.
        IntPtr* __args = stackalloc IntPtr[1];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(jumpTimeEvent);
        // Looks up the override for this object's runtime class, then invokes it with this
        // object's pointer as the instance.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_JumpTimeEvent_0), this.Pointer, (void**) __args, out __exception);
        // Surfaces any native failure from the handler as a managed exception to the caller.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Handle for the TakeBodyApprove overload, selected by token so this overload is told apart
    /// from the other OnEvent ones.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_TakeBodyApprove_0;
    /// <summary>
    /// Same dispatch path as the other handlers: guard, pack one pointer argument, resolve the
    /// override, invoke, rethrow.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841488, XrefRangeEnd = 841502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnEvent(TakeBodyApprove evnt)
    {
        // Ensures this wrapper has a native object before its pointer is used for the virtual
        // lookup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr* __args = stackalloc IntPtr[1];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(evnt);
        // The instance pointer serves twice, once to find the override and once as the receiver of
        // the call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_TakeBodyApprove_0), this.Pointer, (void**) __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Handle for the ItemRemoveFromPlayer overload.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_ItemRemoveFromPlayer_0;
    /// <summary>
    /// Forwards an item-removal event to the native handler on this object through virtual
    /// dispatch.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841502, XrefRangeEnd = 841507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnEvent(ItemRemoveFromPlayer evnt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        // The stack slot lives only for this call; the native side receives it only for the
        // duration of il2cpp_runtime_invoke.
        IntPtr* __args = stackalloc IntPtr[1];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(evnt);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_ItemRemoveFromPlayer_0), this.Pointer, (void**) __args, out __exception);
        // A native exception becomes a managed throw here, so code after the call does not run
        // when the handler fails.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Handle for the DisablePickup overload.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_DisablePickup_0;
    /// <summary>
    /// Passes a DisablePickup event to native code; the override picked depends on the runtime
    /// class of this object, not on this managed type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841507, XrefRangeEnd = 841529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnEvent(DisablePickup evnt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        // Single-argument buffer for the event pointer.
        IntPtr* __args = stackalloc IntPtr[1];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(evnt);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_DisablePickup_0), this.Pointer, (void**) __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Handle for the TakeClothingOutfit overload.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_TakeClothingOutfit_0;
    /// <summary>
    /// Forwards the outfit event to the native handler resolved for this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841529, XrefRangeEnd = 841541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnEvent(TakeClothingOutfit evnt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr* __args = stackalloc IntPtr[1];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(evnt);
        // Virtual resolution happens on every call, so no override lookup is cached between
        // invocations.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_TakeClothingOutfit_0), this.Pointer, (void**) __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Handle for the DestroyPickUp overload.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_DestroyPickUp_0;
    /// <summary>
    /// Hands a DestroyPickUp event to the native override on this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841541, XrefRangeEnd = 841564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnEvent(DestroyPickUp evnt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr* __args = stackalloc IntPtr[1];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(evnt);
        // The override lookup uses the native pointer of this wrapper, not the managed type, to
        // choose the method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_DestroyPickUp_0), this.Pointer, (void**) __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Handle for the FmodOneShot overload.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_FmodOneShot_0;
    /// <summary>
    /// Forwards an FmodOneShot event through the same one-argument virtual call as the other
    /// handlers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841564, XrefRangeEnd = 841575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnEvent(FmodOneShot evnt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr* __args = stackalloc IntPtr[1];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(evnt);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_FmodOneShot_0), this.Pointer, (void**) __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Handle for the FmodOneShotParameter overload; __c__DisplayClass10_0 below keeps an event of
    /// this type in its evnt field.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_FmodOneShotParameter_0;
    /// <summary>
    /// Forwards an FmodOneShotParameter event to the native handler on this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841575, XrefRangeEnd = 841591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnEvent(FmodOneShotParameter evnt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr* __args = stackalloc IntPtr[1];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(evnt);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_FmodOneShotParameter_0), this.Pointer, (void**) __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Handle for the AdminAuthed overload.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_AdminAuthed_0;
    /// <summary>
    /// Forwards an AdminAuthed event to the native override through virtual dispatch.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841591, XrefRangeEnd = 841594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnEvent(AdminAuthed evnt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr* __args = stackalloc IntPtr[1];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(evnt);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_AdminAuthed_0), this.Pointer, (void**) __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Handle for the ChatEvent overload.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_ChatEvent_0;
    /// <summary>
    /// Forwards a ChatEvent to native code; any exception the native handler raises reaches the
    /// managed caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841594, XrefRangeEnd = 841628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnEvent(ChatEvent evnt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr* __args = stackalloc IntPtr[1];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(evnt);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_ChatEvent_0), this.Pointer, (void**) __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Handle for EntityAttached, which takes a BoltEntity rather than an event object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EntityAttached_Public_Virtual_Void_BoltEntity_0;
    /// <summary>
    /// Forwards the attached entity to the native override. __c__DisplayClass13_0 below holds a
    /// BoltEntity field named arg, matching this parameter's name.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841628, XrefRangeEnd = 841690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void EntityAttached(BoltEntity arg)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr* __args = stackalloc IntPtr[1];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(arg);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_EntityAttached_Public_Virtual_Void_BoltEntity_0), this.Pointer, (void**) __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Handle for the RequestDestroy overload.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_RequestDestroy_0;
    /// <summary>
    /// Forwards a RequestDestroy event to the native handler resolved for this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841690, XrefRangeEnd = 841761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnEvent(RequestDestroy evnt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr* __args = stackalloc IntPtr[1];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(evnt);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_RequestDestroy_0), this.Pointer, (void**) __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Handle for EntityDetached, which takes a BoltEntity.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EntityDetached_Public_Virtual_Void_BoltEntity_0;
    /// <summary>
    /// Forwards the detached entity to the native override through the same one-slot argument path
    /// as EntityAttached.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841761, XrefRangeEnd = 841791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void EntityDetached(BoltEntity arg)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr* __args = stackalloc IntPtr[1];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(arg);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_EntityDetached_Public_Virtual_Void_BoltEntity_0), this.Pointer, (void**) __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Handle for Connected, which takes a BoltConnection.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Connected_Public_Virtual_Void_BoltConnection_0;
    /// <summary>
    /// Forwards a new connection to the native override on this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841791, XrefRangeEnd = 841795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Connected(BoltConnection connection)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr* __args = stackalloc IntPtr[1];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(connection);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Connected_Public_Virtual_Void_BoltConnection_0), this.Pointer, (void**) __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Handle for Disconnected, which takes a BoltConnection.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Disconnected_Public_Virtual_Void_BoltConnection_0;
    /// <summary>
    /// Forwards a closed connection to the native override. The static WasDisconnectedFromServer
    /// flag above is only read here, never written.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841795, XrefRangeEnd = 841843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Disconnected(BoltConnection connection)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr* __args = stackalloc IntPtr[1];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(connection);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Disconnected_Public_Virtual_Void_BoltConnection_0), this.Pointer, (void**) __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Handle for the PlayerHealed overload.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_PlayerHealed_0;
    /// <summary>
    /// Forwards a PlayerHealed event to the native handler on this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841843, XrefRangeEnd = 841862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnEvent(PlayerHealed evnt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr* __args = stackalloc IntPtr[1];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(evnt);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_PlayerHealed_0), this.Pointer, (void**) __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Handle for the StealItem overload.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_StealItem_0;
    /// <summary>
    /// Forwards a StealItem event through virtual dispatch to the native override.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841862, XrefRangeEnd = 841917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnEvent(StealItem evnt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr* __args = stackalloc IntPtr[1];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(evnt);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_StealItem_0), this.Pointer, (void**) __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Handle for the PlayerAddItem overload; its parameter is named boltEvent, unlike the evnt
    /// name most overloads use.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_PlayerAddItem_0;
    /// <summary>
    /// Forwards a PlayerAddItem event to the native override on this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841917, XrefRangeEnd = 841969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnEvent(PlayerAddItem boltEvent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr* __args = stackalloc IntPtr[1];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(boltEvent);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_PlayerAddItem_0), this.Pointer, (void**) __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Handle for the Sleep overload.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_Sleep_0;
    /// <summary>
    /// Forwards a Sleep event to native code, the last of the OnEvent overloads.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841969, XrefRangeEnd = 841982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnEvent(Sleep evnt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr* __args = stackalloc IntPtr[1];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(evnt);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_Sleep_0), this.Pointer, (void**) __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Handle for a static native method whose hook delegates below take an ItemInstance, an int
    /// count and a __c__DisplayClass20_0 by reference. The static constructor resolves it by token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_ItemInstance_Int32_byref___c__DisplayClass20_0_0;

    // Constructors
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Two steps in order: this(...) allocates an empty native object and wraps it, then the body
    /// runs the native constructor on it. Skipping the body would leave a native object that never
    /// had its constructor run.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841982, XrefRangeEnd = 841984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CoopPlayerCallbacks() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoopPlayerCallbacks>.NativeClassPtr))
    {
        IntPtr __exception;
        IntPtr* __args = null;
        // The instance is the object just allocated, and the null argument array matches the
        // parameterless constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Resolves every handle the wrappers use. C# runs this before the first access to a static
    /// member or the first instance creation, so the handles are set before any wrapper call.
    /// </summary>
    static CoopPlayerCallbacks()
    {
        // Stored first because every lookup below, and the nested types' own lookups, start from
        // this class pointer.
        Il2CppClassPointerStore<CoopPlayerCallbacks>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "CoopPlayerCallbacks");
        var classPointer = Il2CppClassPointerStore<CoopPlayerCallbacks>.NativeClassPtr;
        // Runs the native class initialization so that static fields hold their initialized values
        // before the accessors above read them.
        IL2CPP.il2cpp_runtime_class_init(classPointer);
        // Fields are found by name, so renaming a property here does not affect which native field
        // it reads.
        NativeFieldInfoPtr_WasDisconnectedFromServer = IL2CPP.GetIl2CppField(classPointer, "WasDisconnectedFromServer");
        NativeFieldInfoPtr_ChannelVoice = IL2CPP.GetIl2CppField(classPointer, "ChannelVoice");
        // Methods are found by token rather than by name, which keeps the overloads of OnEvent
        // apart without comparing signatures.
        NativeMethodInfoPtr_Prewarm_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665097);
        NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_JumpTimeEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665098);
        NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_TakeBodyApprove_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665099);
        NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_ItemRemoveFromPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665100);
        NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_DisablePickup_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665101);
        NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_TakeClothingOutfit_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665102);
        NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_DestroyPickUp_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665103);
        NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_FmodOneShot_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665104);
        NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_FmodOneShotParameter_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665105);
        NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_AdminAuthed_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665106);
        NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_ChatEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665107);
        NativeMethodInfoPtr_EntityAttached_Public_Virtual_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665108);
        NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_RequestDestroy_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665109);
        NativeMethodInfoPtr_EntityDetached_Public_Virtual_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665110);
        NativeMethodInfoPtr_Connected_Public_Virtual_Void_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665111);
        NativeMethodInfoPtr_Disconnected_Public_Virtual_Void_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665112);
        NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_PlayerHealed_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665113);
        NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_StealItem_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665114);
        NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_PlayerAddItem_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665115);
        NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_Sleep_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665116);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665117);
        // The handle for the static method that takes the display-class value is resolved last,
        // after the constructor's.
        NativeMethodInfoPtr_Method_Internal_Static_Void_ItemInstance_Int32_byref___c__DisplayClass20_0_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665118);
    }

    // NestedTypes

    [ObfuscatedName("CoopPlayerCallbacks/<>c__DisplayClass10_0")]
    public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native instance of the nested type without running its native
        /// constructor.
        /// </summary>
        public __c__DisplayClass10_0(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Resolves the nested type through the outer class pointer, so it depends on that pointer
        /// already being stored in Il2CppClassPointerStore.
        /// </summary>
        static __c__DisplayClass10_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoopPlayerCallbacks>.NativeClassPtr, "<>c__DisplayClass10_0");
            var classPointer = Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr;
            // Native class initialization runs before the field and method handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            // The single field, a reference to an FmodOneShotParameter event, is found by name.
            NativeFieldInfoPtr_evnt = IL2CPP.GetIl2CppField(classPointer, "evnt");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665119);
            // Handle for a native method on this nested type that takes an EventInstance and
            // returns bool.
            NativeMethodInfoPtr__OnEvent_b__0_Internal_Boolean_EventInstance_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665120);
        }

        /// <summary>
        /// Allocates a new native instance of the nested type, then runs its native constructor on
        /// it, in that order.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr))
        {
            IntPtr __exception;
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_evnt;
        /// <summary>
        /// Reads and writes the native reference field in place. Each get builds a new wrapper, so
        /// two reads give different managed objects over the same native pointer.
        /// </summary>
        public FmodOneShotParameter evnt
        {
            get
            {
                // The field's byte offset comes from the runtime and is added to the object's base
                // address to reach the slot.
                IntPtr objectPointer = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_evnt);
                var objectBaseClassPointer = *(IntPtr*) objectPointer;
                // A zero pointer maps to null; anything else is wrapped without checking the
                // native object's type.
                return objectBaseClassPointer == IntPtr.Zero ? null : new FmodOneShotParameter(objectBaseClassPointer);
            }
            set
            {
                var thisPointer = this.Pointer;
                var objectPointer = thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_evnt);
                // Writes through the GC write barrier so the native collector learns about the new
                // reference; null is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, objectPointer, value == null ? IntPtr.Zero : value.Pointer);
            }
        }

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr__OnEvent_b__0_Internal_Boolean_EventInstance_0;

        /// <summary>
        /// Handle for the nested type's native constructor, used by the parameterless constructor
        /// above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }


    /// <summary>
    /// Native nested type with a BoltEntity field and a player-state field, plus one parameterless
    /// instance method that returns nothing.
    /// </summary>
    [ObfuscatedName("CoopPlayerCallbacks/<>c__DisplayClass13_0")]
    public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native instance without running any native constructor.
        /// </summary>
        public __c__DisplayClass13_0(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Resolves the nested type from the outer class pointer, then its two fields by name and
        /// its two methods by token.
        /// </summary>
        static __c__DisplayClass13_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoopPlayerCallbacks>.NativeClassPtr, "<>c__DisplayClass13_0");
            var classPointer = Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr_arg = IL2CPP.GetIl2CppField(classPointer, "arg");
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(classPointer, "state");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665121);
            NativeMethodInfoPtr__EntityAttached_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665122);
        }

        /// <summary>
        /// Allocates a native instance and runs its native constructor, just like the other nested
        /// reference type.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr))
        {
            IntPtr __exception;
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_arg;
        /// <summary>
        /// Reference field holding a BoltEntity; the get wraps the stored pointer, and the set goes
        /// through the write barrier.
        /// </summary>
        public BoltEntity arg
        {
            get
            {
                IntPtr objectPointer = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arg);
                var objectBaseClassPointer = *(IntPtr*) objectPointer;
                // Zero reads as null; otherwise a new BoltEntity wrapper is built on every access.
                return objectBaseClassPointer == IntPtr.Zero ? null : new BoltEntity(objectBaseClassPointer);
            }
            set
            {
                var thisPointer = this.Pointer;
                var objectPointer = thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arg);
                // The write barrier is needed because the field holds a managed reference that the
                // native collector traces.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, objectPointer, value == null ? IntPtr.Zero : value.Pointer);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_state;
        /// <summary>
        /// Reference field typed IPlayerState; the stored pointer is wrapped with new IPlayerState,
        /// so the wrapper type is fixed whatever the object's runtime class.
        /// </summary>
        public IPlayerState state
        {
            get
            {
                IntPtr objectPointer = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
                var objectBaseClassPointer = *(IntPtr*) objectPointer;
                // Null for a zero pointer, otherwise a fresh IPlayerState wrapper.
                return objectBaseClassPointer == IntPtr.Zero ? null : new IPlayerState(objectBaseClassPointer);
            }
            set
            {
                var thisPointer = this.Pointer;
                var objectPointer = thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
                // Stores the new reference through the write barrier, with null stored as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, objectPointer, value == null ? IntPtr.Zero : value.Pointer);
            }
        }

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr__EntityAttached_b__0_Internal_Void_0;
        /// <summary>
        /// Unlike the outer handlers, this call uses its handle directly with no virtual lookup, so
        /// the exact method resolved in the static constructor runs. It takes no arguments, so the
        /// array is null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841404, XrefRangeEnd = 841418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void _EntityAttached_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            IntPtr* __args = null;
            // This instance is the receiver; any state the native method needs must already be in
            // its arg and state fields.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__EntityAttached_b__0_Internal_Void_0, this.Pointer, (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Handle for this nested type's native constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Derives from Il2CppSystem.ValueType. It holds a PlayerInventory reference and an int amount,
    /// and the outer static method takes it by reference.
    /// </summary>
    [ObfuscatedName("CoopPlayerCallbacks/<>c__DisplayClass20_0")]
    public sealed class __c__DisplayClass20_0 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Wraps an existing native instance of the value type without copying its contents.
        /// </summary>
        public __c__DisplayClass20_0(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Resolves only the type and its two fields; no method handles are looked up for this
        /// type.
        /// </summary>
        static __c__DisplayClass20_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoopPlayerCallbacks>.NativeClassPtr, "<>c__DisplayClass20_0");
            var classPointer = Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr_inventory = IL2CPP.GetIl2CppField(classPointer, "inventory");
            NativeFieldInfoPtr_amount = IL2CPP.GetIl2CppField(classPointer, "amount");
        }

        /// <summary>
        /// Allocates a native instance and runs no native constructor, so the fields keep whatever
        /// the allocation leaves until they are set.
        /// </summary>
        public unsafe __c__DisplayClass20_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr))
        {
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_inventory;
        /// <summary>
        /// Reference field holding the player inventory, read and written at its runtime offset.
        /// </summary>
        public TheForest.Items.Inventory.PlayerInventory inventory
        {
            get
            {
                IntPtr objectPointer = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventory);
                var objectBaseClassPointer = *(IntPtr*) objectPointer;
                // Zero reads as null; otherwise a new PlayerInventory wrapper is returned on each
                // read.
                return objectBaseClassPointer == IntPtr.Zero ? null : new TheForest.Items.Inventory.PlayerInventory(objectBaseClassPointer);
            }
            set
            {
                var thisPointer = this.Pointer;
                var objectPointer = thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventory);
                // Reference store through the write barrier; null is written as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, objectPointer, value == null ? IntPtr.Zero : value.Pointer);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_amount;
        /// <summary>
        /// Plain int field read and written in place at its offset. No write barrier is used, since
        /// the field holds no object reference.
        /// </summary>
        public int amount
        {
            get
            {
                IntPtr objectPointer = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount);
                // Reads four bytes at the field's address as an int.
                return *(int*) objectPointer;
            }
            set
            {
                var thisPointer = this.Pointer;
                var objectPointer = thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount);
                *(int*) (objectPointer) = value;
            }
        }
    }



    /// <summary>
    /// Each target method gets a pair of events: a postfix whose delegate returns void, and a
    /// prefix whose delegate returns bool, the shape Harmony uses for prefixes. Adding a handler
    /// registers it with HookManager for that method, and removing passes the same delegate back to
    /// HookManager.Remove.
    /// </summary>
    public static unsafe class Hooks
    {
        /// <summary>
        /// Postfix shape for the parameterless static Prewarm: it has no instance and no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Prewarm();

        /// <summary>
        /// Prefix shape for Prewarm; the bool return follows Harmony's prefix form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PrewarmPrefix();

        /// <summary>
        /// Inside Hooks, nameof(Prewarm) binds to this event, but nameof yields only the string
        /// "Prewarm", so AccessTools still looks up the static Prewarm method on the outer class.
        /// </summary>
        public static event hook_Prewarm Prewarm
        { 
            add
            {
                // Finds the target by name on the outer class, then registers the delegate to run
                // after it.
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(Prewarm)), value);
            }
            remove
            {
                // Removal looks the method up again and unregisters this delegate; it must be the
                // same instance that was added.
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(Prewarm)), value);
            }
        }

        /// <summary>
        /// Registers a delegate to run before Prewarm, on the same target the postfix event uses.
        /// </summary>
        public static event hook_PrewarmPrefix PrewarmPrefix
        { 
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(Prewarm)), value);
            }
            remove
            {
                // Prefix and postfix removals call the same HookManager.Remove, told apart only by
                // the delegate passed in.
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(Prewarm)), value);
            }
        }

        /// <summary>
        /// Handler shape for a postfix on the JumpTimeEvent overload. The event argument is typed
        /// object, so handlers must cast it to use it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_JumpTimeEvent(CoopPlayerCallbacks self, object jumpTimeEvent);

        /// <summary>
        /// Prefix shape for the JumpTimeEvent overload; it gets the same instance and argument as
        /// the postfix and returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_JumpTimeEventPrefix(CoopPlayerCallbacks self, object jumpTimeEvent);

        /// <summary>
        /// The Type array picks the JumpTimeEvent overload out of the fifteen OnEvent overloads on
        /// the outer class.
        /// </summary>
        public static event hook_OnEvent_JumpTimeEvent OnEvent_JumpTimeEvent
        { 
            add
            {
                // Registers after the chosen overload; without the Type array the lookup would not
                // be tied to one overload.
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(OnEvent), new Type[] { typeof(JumpTimeEvent) }), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(OnEvent), new Type[] { typeof(JumpTimeEvent) }), value);
            }
        }

        /// <summary>
        /// Prefix registration on the same JumpTimeEvent overload.
        /// </summary>
        public static event hook_OnEvent_JumpTimeEventPrefix OnEvent_JumpTimeEventPrefix
        { 
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(OnEvent), new Type[] { typeof(JumpTimeEvent) }), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(OnEvent), new Type[] { typeof(JumpTimeEvent) }), value);
            }
        }

        /// <summary>
        /// Postfix shape for the TakeBodyApprove overload, with self as the wrapped callbacks
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_TakeBodyApprove(CoopPlayerCallbacks self, object evnt);

        /// <summary>
        /// Prefix shape for the TakeBodyApprove overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_TakeBodyApprovePrefix(CoopPlayerCallbacks self, object evnt);

        /// <summary>
        /// Registers on the overload whose single parameter type is TakeBodyApprove.
        /// </summary>
        public static event hook_OnEvent_TakeBodyApprove OnEvent_TakeBodyApprove
        { 
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(OnEvent), new Type[] { typeof(TakeBodyApprove) }), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(OnEvent), new Type[] { typeof(TakeBodyApprove) }), value);
            }
        }

        /// <summary>
        /// Prefix registration for TakeBodyApprove, using the same overload lookup.
        /// </summary>
        public static event hook_OnEvent_TakeBodyApprovePrefix OnEvent_TakeBodyApprovePrefix
        { 
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(OnEvent), new Type[] { typeof(TakeBodyApprove) }), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(OnEvent), new Type[] { typeof(TakeBodyApprove) }), value);
            }
        }

        /// <summary>
        /// Postfix shape for the ItemRemoveFromPlayer overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_ItemRemoveFromPlayer(CoopPlayerCallbacks self, object evnt);

        /// <summary>
        /// Prefix shape for the ItemRemoveFromPlayer overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_ItemRemoveFromPlayerPrefix(CoopPlayerCallbacks self, object evnt);

        /// <summary>
        /// The Type array matches the ItemRemoveFromPlayer parameter exactly, so only that overload
        /// is hooked.
        /// </summary>
        public static event hook_OnEvent_ItemRemoveFromPlayer OnEvent_ItemRemoveFromPlayer
        { 
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(OnEvent), new Type[] { typeof(ItemRemoveFromPlayer) }), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(OnEvent), new Type[] { typeof(ItemRemoveFromPlayer) }), value);
            }
        }

        /// <summary>
        /// Prefix registration for the ItemRemoveFromPlayer overload.
        /// </summary>
        public static event hook_OnEvent_ItemRemoveFromPlayerPrefix OnEvent_ItemRemoveFromPlayerPrefix
        { 
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(OnEvent), new Type[] { typeof(ItemRemoveFromPlayer) }), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(OnEvent), new Type[] { typeof(ItemRemoveFromPlayer) }), value);
            }
        }

        /// <summary>
        /// Postfix shape for the DisablePickup overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_DisablePickup(CoopPlayerCallbacks self, object evnt);

        /// <summary>
        /// Prefix shape for the DisablePickup overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_DisablePickupPrefix(CoopPlayerCallbacks self, object evnt);

        /// <summary>
        /// Hooks the DisablePickup overload after it runs.
        /// </summary>
        public static event hook_OnEvent_DisablePickup OnEvent_DisablePickup
        { 
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(OnEvent), new Type[] { typeof(DisablePickup) }), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(OnEvent), new Type[] { typeof(DisablePickup) }), value);
            }
        }

        /// <summary>
        /// Hooks the DisablePickup overload before it runs.
        /// </summary>
        public static event hook_OnEvent_DisablePickupPrefix OnEvent_DisablePickupPrefix
        { 
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(OnEvent), new Type[] { typeof(DisablePickup) }), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(OnEvent), new Type[] { typeof(DisablePickup) }), value);
            }
        }

        /// <summary>
        /// Postfix shape for the TakeClothingOutfit overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_TakeClothingOutfit(CoopPlayerCallbacks self, object evnt);

        /// <summary>
        /// Prefix shape for the TakeClothingOutfit overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_TakeClothingOutfitPrefix(CoopPlayerCallbacks self, object evnt);

        /// <summary>
        /// Postfix registration on the TakeClothingOutfit overload.
        /// </summary>
        public static event hook_OnEvent_TakeClothingOutfit OnEvent_TakeClothingOutfit
        { 
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(OnEvent), new Type[] { typeof(TakeClothingOutfit) }), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(OnEvent), new Type[] { typeof(TakeClothingOutfit) }), value);
            }
        }

        /// <summary>
        /// Prefix registration on the TakeClothingOutfit overload.
        /// </summary>
        public static event hook_OnEvent_TakeClothingOutfitPrefix OnEvent_TakeClothingOutfitPrefix
        { 
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(OnEvent), new Type[] { typeof(TakeClothingOutfit) }), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(OnEvent), new Type[] { typeof(TakeClothingOutfit) }), value);
            }
        }

        /// <summary>
        /// Postfix shape for the DestroyPickUp overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_DestroyPickUp(CoopPlayerCallbacks self, object evnt);

        /// <summary>
        /// Prefix shape for the DestroyPickUp overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_DestroyPickUpPrefix(CoopPlayerCallbacks self, object evnt);

        /// <summary>
        /// Postfix registration on the DestroyPickUp overload.
        /// </summary>
        public static event hook_OnEvent_DestroyPickUp OnEvent_DestroyPickUp
        { 
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(OnEvent), new Type[] { typeof(DestroyPickUp) }), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(OnEvent), new Type[] { typeof(DestroyPickUp) }), value);
            }
        }

        /// <summary>
        /// Prefix registration on the DestroyPickUp overload.
        /// </summary>
        public static event hook_OnEvent_DestroyPickUpPrefix OnEvent_DestroyPickUpPrefix
        { 
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(OnEvent), new Type[] { typeof(DestroyPickUp) }), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(OnEvent), new Type[] { typeof(DestroyPickUp) }), value);
            }
        }

        /// <summary>
        /// Postfix shape for the FmodOneShot overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_FmodOneShot(CoopPlayerCallbacks self, object evnt);

        /// <summary>
        /// Prefix shape for the FmodOneShot overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_FmodOneShotPrefix(CoopPlayerCallbacks self, object evnt);

        /// <summary>
        /// The FmodOneShot and FmodOneShotParameter overloads are separate targets; this event
        /// reaches only the first.
        /// </summary>
        public static event hook_OnEvent_FmodOneShot OnEvent_FmodOneShot
        { 
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(OnEvent), new Type[] { typeof(FmodOneShot) }), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(OnEvent), new Type[] { typeof(FmodOneShot) }), value);
            }
        }

        /// <summary>
        /// Prefix registration on the FmodOneShot overload.
        /// </summary>
        public static event hook_OnEvent_FmodOneShotPrefix OnEvent_FmodOneShotPrefix
        { 
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(OnEvent), new Type[] { typeof(FmodOneShot) }), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(OnEvent), new Type[] { typeof(FmodOneShot) }), value);
            }
        }

        /// <summary>
        /// Postfix shape for the FmodOneShotParameter overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_FmodOneShotParameter(CoopPlayerCallbacks self, object evnt);

        /// <summary>
        /// Prefix shape for the FmodOneShotParameter overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_FmodOneShotParameterPrefix(CoopPlayerCallbacks self, object evnt);

        /// <summary>
        /// Postfix registration on the FmodOneShotParameter overload.
        /// </summary>
        public static event hook_OnEvent_FmodOneShotParameter OnEvent_FmodOneShotParameter
        { 
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(OnEvent), new Type[] { typeof(FmodOneShotParameter) }), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(OnEvent), new Type[] { typeof(FmodOneShotParameter) }), value);
            }
        }

        /// <summary>
        /// Prefix registration on the FmodOneShotParameter overload.
        /// </summary>
        public static event hook_OnEvent_FmodOneShotParameterPrefix OnEvent_FmodOneShotParameterPrefix
        { 
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(OnEvent), new Type[] { typeof(FmodOneShotParameter) }), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(OnEvent), new Type[] { typeof(FmodOneShotParameter) }), value);
            }
        }

        /// <summary>
        /// Postfix shape for the AdminAuthed overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_AdminAuthed(CoopPlayerCallbacks self, object evnt);

        /// <summary>
        /// Prefix shape for the AdminAuthed overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_AdminAuthedPrefix(CoopPlayerCallbacks self, object evnt);

        /// <summary>
        /// Postfix registration on the AdminAuthed overload.
        /// </summary>
        public static event hook_OnEvent_AdminAuthed OnEvent_AdminAuthed
        { 
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(OnEvent), new Type[] { typeof(AdminAuthed) }), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(OnEvent), new Type[] { typeof(AdminAuthed) }), value);
            }
        }

        /// <summary>
        /// Prefix registration on the AdminAuthed overload.
        /// </summary>
        public static event hook_OnEvent_AdminAuthedPrefix OnEvent_AdminAuthedPrefix
        { 
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(OnEvent), new Type[] { typeof(AdminAuthed) }), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(OnEvent), new Type[] { typeof(AdminAuthed) }), value);
            }
        }

        /// <summary>
        /// Postfix shape for the ChatEvent overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_ChatEvent(CoopPlayerCallbacks self, object evnt);

        /// <summary>
        /// Prefix shape for the ChatEvent overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_ChatEventPrefix(CoopPlayerCallbacks self, object evnt);

        /// <summary>
        /// Postfix registration on the ChatEvent overload.
        /// </summary>
        public static event hook_OnEvent_ChatEvent OnEvent_ChatEvent
        { 
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(OnEvent), new Type[] { typeof(ChatEvent) }), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(OnEvent), new Type[] { typeof(ChatEvent) }), value);
            }
        }

        /// <summary>
        /// Prefix registration on the ChatEvent overload.
        /// </summary>
        public static event hook_OnEvent_ChatEventPrefix OnEvent_ChatEventPrefix
        { 
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(OnEvent), new Type[] { typeof(ChatEvent) }), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(OnEvent), new Type[] { typeof(ChatEvent) }), value);
            }
        }

        /// <summary>
        /// Postfix shape for EntityAttached; the entity arrives typed object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EntityAttached(CoopPlayerCallbacks self, object arg);

        /// <summary>
        /// Prefix shape for EntityAttached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EntityAttachedPrefix(CoopPlayerCallbacks self, object arg);

        /// <summary>
        /// EntityAttached has a single overload, so no Type array is passed and the name alone
        /// finds it.
        /// </summary>
        public static event hook_EntityAttached EntityAttached
        { 
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(EntityAttached)), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(EntityAttached)), value);
            }
        }

        /// <summary>
        /// Prefix registration on EntityAttached, looked up by name only.
        /// </summary>
        public static event hook_EntityAttachedPrefix EntityAttachedPrefix
        { 
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(EntityAttached)), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(EntityAttached)), value);
            }
        }

        /// <summary>
        /// Postfix shape for the RequestDestroy overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_RequestDestroy(CoopPlayerCallbacks self, object evnt);

        /// <summary>
        /// Prefix shape for the RequestDestroy overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_RequestDestroyPrefix(CoopPlayerCallbacks self, object evnt);

        /// <summary>
        /// Postfix registration on the RequestDestroy overload.
        /// </summary>
        public static event hook_OnEvent_RequestDestroy OnEvent_RequestDestroy
        { 
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(OnEvent), new Type[] { typeof(RequestDestroy) }), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(OnEvent), new Type[] { typeof(RequestDestroy) }), value);
            }
        }

        /// <summary>
        /// Prefix registration on the RequestDestroy overload.
        /// </summary>
        public static event hook_OnEvent_RequestDestroyPrefix OnEvent_RequestDestroyPrefix
        { 
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(OnEvent), new Type[] { typeof(RequestDestroy) }), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(OnEvent), new Type[] { typeof(RequestDestroy) }), value);
            }
        }

        /// <summary>
        /// Postfix shape for EntityDetached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EntityDetached(CoopPlayerCallbacks self, object arg);

        /// <summary>
        /// Prefix shape for EntityDetached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EntityDetachedPrefix(CoopPlayerCallbacks self, object arg);

        /// <summary>
        /// Name-only lookup, since EntityDetached has a single overload on the outer class.
        /// </summary>
        public static event hook_EntityDetached EntityDetached
        { 
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(EntityDetached)), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(EntityDetached)), value);
            }
        }

        /// <summary>
        /// Prefix registration on EntityDetached.
        /// </summary>
        public static event hook_EntityDetachedPrefix EntityDetachedPrefix
        { 
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(EntityDetached)), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(EntityDetached)), value);
            }
        }

        /// <summary>
        /// Postfix shape for Connected; the connection is typed object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Connected(CoopPlayerCallbacks self, object connection);

        /// <summary>
        /// Prefix shape for Connected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ConnectedPrefix(CoopPlayerCallbacks self, object connection);

        /// <summary>
        /// Name-only lookup; Connected is not overloaded.
        /// </summary>
        public static event hook_Connected Connected
        { 
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(Connected)), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(Connected)), value);
            }
        }

        /// <summary>
        /// Prefix registration on Connected.
        /// </summary>
        public static event hook_ConnectedPrefix ConnectedPrefix
        { 
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(Connected)), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(Connected)), value);
            }
        }

        /// <summary>
        /// Postfix shape for Disconnected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Disconnected(CoopPlayerCallbacks self, object connection);

        /// <summary>
        /// Prefix shape for Disconnected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DisconnectedPrefix(CoopPlayerCallbacks self, object connection);

        /// <summary>
        /// Name-only lookup; Disconnected is not overloaded.
        /// </summary>
        public static event hook_Disconnected Disconnected
        { 
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(Disconnected)), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(Disconnected)), value);
            }
        }

        /// <summary>
        /// Prefix registration on Disconnected.
        /// </summary>
        public static event hook_DisconnectedPrefix DisconnectedPrefix
        { 
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(Disconnected)), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(Disconnected)), value);
            }
        }

        /// <summary>
        /// Postfix shape for the PlayerHealed overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_PlayerHealed(CoopPlayerCallbacks self, object evnt);

        /// <summary>
        /// Prefix shape for the PlayerHealed overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_PlayerHealedPrefix(CoopPlayerCallbacks self, object evnt);

        /// <summary>
        /// Postfix registration on the PlayerHealed overload.
        /// </summary>
        public static event hook_OnEvent_PlayerHealed OnEvent_PlayerHealed
        { 
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(OnEvent), new Type[] { typeof(PlayerHealed) }), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(OnEvent), new Type[] { typeof(PlayerHealed) }), value);
            }
        }

        /// <summary>
        /// Prefix registration on the PlayerHealed overload.
        /// </summary>
        public static event hook_OnEvent_PlayerHealedPrefix OnEvent_PlayerHealedPrefix
        { 
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(OnEvent), new Type[] { typeof(PlayerHealed) }), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(OnEvent), new Type[] { typeof(PlayerHealed) }), value);
            }
        }

        /// <summary>
        /// Postfix shape for the StealItem overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_StealItem(CoopPlayerCallbacks self, object evnt);

        /// <summary>
        /// Prefix shape for the StealItem overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_StealItemPrefix(CoopPlayerCallbacks self, object evnt);

        /// <summary>
        /// Postfix registration on the StealItem overload.
        /// </summary>
        public static event hook_OnEvent_StealItem OnEvent_StealItem
        { 
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(OnEvent), new Type[] { typeof(StealItem) }), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(OnEvent), new Type[] { typeof(StealItem) }), value);
            }
        }

        /// <summary>
        /// Prefix registration on the StealItem overload.
        /// </summary>
        public static event hook_OnEvent_StealItemPrefix OnEvent_StealItemPrefix
        { 
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(OnEvent), new Type[] { typeof(StealItem) }), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(OnEvent), new Type[] { typeof(StealItem) }), value);
            }
        }

        /// <summary>
        /// Postfix shape for the PlayerAddItem overload; the parameter keeps the boltEvent name of
        /// the wrapped method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_PlayerAddItem(CoopPlayerCallbacks self, object boltEvent);

        /// <summary>
        /// Prefix shape for the PlayerAddItem overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_PlayerAddItemPrefix(CoopPlayerCallbacks self, object boltEvent);

        /// <summary>
        /// Postfix registration on the PlayerAddItem overload.
        /// </summary>
        public static event hook_OnEvent_PlayerAddItem OnEvent_PlayerAddItem
        { 
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(OnEvent), new Type[] { typeof(PlayerAddItem) }), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(OnEvent), new Type[] { typeof(PlayerAddItem) }), value);
            }
        }

        /// <summary>
        /// Prefix registration on the PlayerAddItem overload.
        /// </summary>
        public static event hook_OnEvent_PlayerAddItemPrefix OnEvent_PlayerAddItemPrefix
        { 
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(OnEvent), new Type[] { typeof(PlayerAddItem) }), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(OnEvent), new Type[] { typeof(PlayerAddItem) }), value);
            }
        }

        /// <summary>
        /// Postfix shape for the Sleep overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEvent_Sleep(CoopPlayerCallbacks self, object evnt);

        /// <summary>
        /// Prefix shape for the Sleep overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEvent_SleepPrefix(CoopPlayerCallbacks self, object evnt);

        /// <summary>
        /// Postfix registration on the Sleep overload.
        /// </summary>
        public static event hook_OnEvent_Sleep OnEvent_Sleep
        { 
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(OnEvent), new Type[] { typeof(Sleep) }), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(OnEvent), new Type[] { typeof(Sleep) }), value);
            }
        }

        /// <summary>
        /// Prefix registration on the Sleep overload.
        /// </summary>
        public static event hook_OnEvent_SleepPrefix OnEvent_SleepPrefix
        { 
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(OnEvent), new Type[] { typeof(Sleep) }), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(OnEvent), new Type[] { typeof(Sleep) }), value);
            }
        }

        /// <summary>
        /// Static target, so there is no self parameter. The display-class value is passed by ref,
        /// giving the handler the same reference the caller passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Method_Internal_Static_Void_ItemInstance_Int32_byref___c__DisplayClass20_0_0(Sons.Inventory.ItemInstance droppedInstance, System.Int32 count, ref __c__DisplayClass20_0 p2);

        /// <summary>
        /// Prefix shape for the same static target, with the same three parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Method_Internal_Static_Void_ItemInstance_Int32_byref___c__DisplayClass20_0_0Prefix(Sons.Inventory.ItemInstance droppedInstance, System.Int32 count, ref __c__DisplayClass20_0 p2);

        /// <summary>
        /// Looks the target up by name only, on the outer class, and registers the delegate as a
        /// postfix.
        /// </summary>
        public static event hook_Method_Internal_Static_Void_ItemInstance_Int32_byref___c__DisplayClass20_0_0 Method_Internal_Static_Void_ItemInstance_Int32_byref___c__DisplayClass20_0_0
        { 
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(Method_Internal_Static_Void_ItemInstance_Int32_byref___c__DisplayClass20_0_0)), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(Method_Internal_Static_Void_ItemInstance_Int32_byref___c__DisplayClass20_0_0)), value);
            }
        }

        /// <summary>
        /// Prefix registration on the same static target.
        /// </summary>
        public static event hook_Method_Internal_Static_Void_ItemInstance_Int32_byref___c__DisplayClass20_0_0Prefix Method_Internal_Static_Void_ItemInstance_Int32_byref___c__DisplayClass20_0_0Prefix
        { 
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(Method_Internal_Static_Void_ItemInstance_Int32_byref___c__DisplayClass20_0_0)), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(CoopPlayerCallbacks), nameof(Method_Internal_Static_Void_ItemInstance_Int32_byref___c__DisplayClass20_0_0)), value);
            }
        }

        /// <summary>
        /// Hooks for the instance method on __c__DisplayClass10_0; self is the wrapped nested
        /// instance.
        /// </summary>
        public static class DisplayClass10_0
        {
            /// <summary>
            /// Postfix shape: the nested instance and an event instance typed object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook__OnEvent_b__0(__c__DisplayClass10_0 self, object eventInstance);

            /// <summary>
            /// Prefix shape for the same nested method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook__OnEvent_b__0Prefix(__c__DisplayClass10_0 self, object eventInstance);

            /// <summary>
            /// Looks the method up on the nested type, not on CoopPlayerCallbacks.
            /// </summary>
            public static event hook__OnEvent_b__0 _OnEvent_b__0
            { 
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(__c__DisplayClass10_0), nameof(_OnEvent_b__0)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(__c__DisplayClass10_0), nameof(_OnEvent_b__0)), value);
                }
            }

            /// <summary>
            /// Prefix registration on the nested type's method.
            /// </summary>
            public static event hook__OnEvent_b__0Prefix _OnEvent_b__0Prefix
            { 
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(__c__DisplayClass10_0), nameof(_OnEvent_b__0)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(__c__DisplayClass10_0), nameof(_OnEvent_b__0)), value);
                }
            }
        }


        /// <summary>
        /// Hooks for the parameterless instance method on __c__DisplayClass13_0; handlers receive
        /// only the nested instance.
        /// </summary>
        public static class DisplayClass13_0
        {
            /// <summary>
            /// Postfix shape: the only argument is the nested instance, whose arg and state fields
            /// carry the data.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook__EntityAttached_b__0(__c__DisplayClass13_0 self);

            /// <summary>
            /// Prefix shape for the same parameterless nested method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook__EntityAttached_b__0Prefix(__c__DisplayClass13_0 self);

            /// <summary>
            /// Registers after the nested method, found by name on __c__DisplayClass13_0.
            /// </summary>
            public static event hook__EntityAttached_b__0 _EntityAttached_b__0
            { 
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(__c__DisplayClass13_0), nameof(_EntityAttached_b__0)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(__c__DisplayClass13_0), nameof(_EntityAttached_b__0)), value);
                }
            }

            /// <summary>
            /// Registers before the nested method.
            /// </summary>
            public static event hook__EntityAttached_b__0Prefix _EntityAttached_b__0Prefix
            { 
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(__c__DisplayClass13_0), nameof(_EntityAttached_b__0)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(__c__DisplayClass13_0), nameof(_EntityAttached_b__0)), value);
                }
            }
        }

    }
}
