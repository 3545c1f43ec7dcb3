/*
 * Wraps a native engine component so that managed code can read and write its receiver set and
 * sprinkler count, call its enable, disable, register and unregister methods, and attach hooks to
 * them. The static constructor resolves the native class and then the field and method handles
 * once. Every wrapper member reads those handles, and the language runs the static constructor
 * before first use. Field accessors add a runtime-reported field offset to the object's native
 * address. Method wrappers pass the object pointer and a packed argument array to the runtime
 * invoker, then rethrow any native exception. The nested Hooks class attaches prefix and postfix
 * callbacks by method name.
 */
using HarmonyLib;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace TheForest.World;

/// <summary>
/// The pointer constructor takes over an existing native object without running any native
/// constructor. The parameterless constructor below allocates a native object first and then chains
/// here.
/// </summary>
public class EnvironmentWetnessReceiverProxy(nint pointer) : MonoBehaviour(pointer)
{
    public unsafe Il2CppSystem.Collections.Generic.HashSet<global::Sons.Environment.IEnvironmentWetnessReceiver> _receivers
    {
        get
        {
            // The field's address is the object's native base address plus the runtime-reported
            // offset of _receivers. The slot holds a pointer to the set object, not the set
            // itself.
            nint* intPtr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__receivers));
            Il2CppSystem.Collections.Generic.HashSet<global::Sons.Environment.IEnvironmentWetnessReceiver> result;
            // A zero slot means the native field is unset, so the getter returns null instead of a
            // wrapper around address zero.
            if (!(*intPtr == IntPtr.Zero))
            {
                // Each read builds a new managed wrapper around the native set. Two reads
                // therefore return different wrapper objects, so compare the native pointers or
                // the contents, not the wrapper references.
                result = new Il2CppSystem.Collections.Generic.HashSet<global::Sons.Environment.IEnvironmentWetnessReceiver>(*intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write barrier rather than a raw pointer write,
            // so the garbage collector is told about the new reference it must now track.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__receivers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the count by calling the native getter instead of the backing field. The result is
    /// whatever that getter computes, which need not match the raw _sprinklersInfluenceCount below.
    /// </summary>
    public virtual unsafe int SprinklersInfluenceCount
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 19693, RefRangeEnd = 19705, XrefRangeStart = 19693, XrefRangeEnd = 19705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // The getter takes no arguments, so the argument array is null. The invoker returns
            // the int as a boxed native object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SprinklersInfluenceCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Any native exception reported through exc is rethrown as a managed exception here,
            // before the result is touched. A failed call therefore never reaches the unbox step.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives a pointer to the int stored inside the boxed object, and
            // dereferencing it yields the value.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Gives direct access to the backing int field and bypasses the native getter and setter.
    /// </summary>
    public unsafe int _sprinklersInfluenceCount
    {
        get
        {
            // Uses the same offset arithmetic as _receivers, but here the slot holds the int value
            // itself, so it is read directly.
            int* intPtr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sprinklersInfluenceCount));
            return *intPtr;
        }
        // A plain store is enough because an int is not a reference the garbage collector tracks,
        // so no write barrier is needed. This setter does not invoke the native change handler.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sprinklersInfluenceCount)) = value;
        }
    }

    /// <summary>
    /// Calls the native OnEnable directly. The engine already calls OnEnable when the component
    /// becomes enabled, so a manual call runs it one more time.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 908242, XrefRangeEnd = 908248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native OnDisable directly, in the same way as OnEnable. A manual call adds to the
    /// call the engine makes when the component is disabled.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 908248, XrefRangeEnd = 908252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the receiver to the native Register method. The receiver is passed by its native
    /// object pointer.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 908262, RefRangeEnd = 908266, XrefRangeStart = 908252, XrefRangeEnd = 908262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Register(global::Sons.Environment.IEnvironmentWetnessReceiver receiver)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // The invoker expects an array of argument pointers. For a reference-type argument each
        // slot holds the object's native pointer, so one stack slot holds the whole argument list
        // and lives only until the method returns.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(receiver);
        // The packed slot is passed as the argument array. The method's return value is not
        // needed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Void_IEnvironmentWetnessReceiver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Mirrors Register, using the same one-slot argument packing but calling the native UnRegister
    /// method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 908266, XrefRangeEnd = 908270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnRegister(global::Sons.Environment.IEnvironmentWetnessReceiver receiver)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(receiver);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnRegister_Public_Void_IEnvironmentWetnessReceiver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object in three steps. il2cpp_object_new allocates it from the class
    /// pointer, the pointer constructor binds this wrapper to it, and only then is the native
    /// constructor invoked on that address.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 908306, XrefRangeEnd = 908315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EnvironmentWetnessReceiverProxy()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnvironmentWetnessReceiverProxy>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        // Without this invoke the native fields would keep their allocation defaults, because
        // allocation alone runs no constructor code.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for the native _receivers field. The runtime is asked for its offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__receivers;

    /// <summary>
    /// Handle for the native _sprinklersInfluenceCount field, used the same way for offset lookups.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__sprinklersInfluenceCount;

    /// <summary>
    /// Method handles, one per native method. The static constructor fills them in, and the
    /// wrappers pass them to the invoker.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Register_Public_Void_IEnvironmentWetnessReceiver_0;

    private static readonly nint NativeMethodInfoPtr_UnRegister_Public_Void_IEnvironmentWetnessReceiver_0;

    private static readonly nint NativeMethodInfoPtr_UpdateWetness_Public_Virtual_Final_New_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_SprinklersInfluenceCount_Public_Virtual_Final_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_SprinklersInfluenceCount_Public_Virtual_Final_New_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OnSprinklersInfluenceCountChanged_Public_Virtual_Final_New_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static EnvironmentWetnessReceiverProxy()
    {
        // The class pointer has to come first, because class initialization and every field and
        // method lookup below take it as input.
        Il2CppClassPointerStore<EnvironmentWetnessReceiverProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.World", "EnvironmentWetnessReceiverProxy");
        // Initializes the native class before any of its fields or methods are reached through the
        // handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnvironmentWetnessReceiverProxy>.NativeClassPtr);
        // Fields are looked up by name. If the native class has no field with that name, the
        // lookup cannot resolve it.
        NativeFieldInfoPtr__receivers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentWetnessReceiverProxy>.NativeClassPtr, "_receivers");
        NativeFieldInfoPtr__sprinklersInfluenceCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentWetnessReceiverProxy>.NativeClassPtr, "_sprinklersInfluenceCount");
        // Methods are looked up by metadata token rather than by name. Each token is only
        // meaningful for the loaded class it is resolved against.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentWetnessReceiverProxy>.NativeClassPtr, 100669775);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentWetnessReceiverProxy>.NativeClassPtr, 100669776);
        NativeMethodInfoPtr_Register_Public_Void_IEnvironmentWetnessReceiver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentWetnessReceiverProxy>.NativeClassPtr, 100669777);
        NativeMethodInfoPtr_UnRegister_Public_Void_IEnvironmentWetnessReceiver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentWetnessReceiverProxy>.NativeClassPtr, 100669778);
        NativeMethodInfoPtr_UpdateWetness_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentWetnessReceiverProxy>.NativeClassPtr, 100669779);
        NativeMethodInfoPtr_get_SprinklersInfluenceCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentWetnessReceiverProxy>.NativeClassPtr, 100669780);
        NativeMethodInfoPtr_set_SprinklersInfluenceCount_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentWetnessReceiverProxy>.NativeClassPtr, 100669781);
        NativeMethodInfoPtr_OnSprinklersInfluenceCountChanged_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentWetnessReceiverProxy>.NativeClassPtr, 100669782);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentWetnessReceiverProxy>.NativeClassPtr, 100669783);
    }

    /// <summary>
    /// Exposes wrapped methods as pairs of static events. Adding to the plain event installs a
    /// postfix, adding to the Prefix event installs a prefix, and removing either one detaches it
    /// from the same method.
    /// </summary>
    public static class Hooks {

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(EnvironmentWetnessReceiverProxy self);

        /// <summary>
        /// Prefix delegates return bool, which matches Harmony's prefix shape, where returning
        /// false skips the original method.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(EnvironmentWetnessReceiverProxy self);

        /// <summary>
        /// Each add and remove looks up the method again by name through AccessTools.Method on this
        /// wrapper type. The lookup result is not cached.
        /// </summary>
        public static event hook_OnEnable OnEnable { add => HookManager.AddPostfix(AccessTools.Method(typeof(EnvironmentWetnessReceiverProxy), "OnEnable"), value); remove => HookManager.Remove(AccessTools.Method(typeof(EnvironmentWetnessReceiverProxy), "OnEnable"), value); }
        public static event hook_OnEnablePrefix OnEnablePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(EnvironmentWetnessReceiverProxy), "OnEnable"), value); remove => HookManager.Remove(AccessTools.Method(typeof(EnvironmentWetnessReceiverProxy), "OnEnable"), value); }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(EnvironmentWetnessReceiverProxy self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnDisablePrefix(EnvironmentWetnessReceiverProxy self);

        public static event hook_OnDisable OnDisable { add => HookManager.AddPostfix(AccessTools.Method(typeof(EnvironmentWetnessReceiverProxy), "OnDisable"), value); remove => HookManager.Remove(AccessTools.Method(typeof(EnvironmentWetnessReceiverProxy), "OnDisable"), value); }
        public static event hook_OnDisablePrefix OnDisablePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(EnvironmentWetnessReceiverProxy), "OnDisable"), value); remove => HookManager.Remove(AccessTools.Method(typeof(EnvironmentWetnessReceiverProxy), "OnDisable"), value); }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Register(EnvironmentWetnessReceiverProxy self, object receiver);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RegisterPrefix(EnvironmentWetnessReceiverProxy self, object receiver);

        public static event hook_Register Register { add => HookManager.AddPostfix(AccessTools.Method(typeof(EnvironmentWetnessReceiverProxy), "Register"), value); remove => HookManager.Remove(AccessTools.Method(typeof(EnvironmentWetnessReceiverProxy), "Register"), value); }
        public static event hook_RegisterPrefix RegisterPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(EnvironmentWetnessReceiverProxy), "Register"), value); remove => HookManager.Remove(AccessTools.Method(typeof(EnvironmentWetnessReceiverProxy), "Register"), value); }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnRegister(EnvironmentWetnessReceiverProxy self, object receiver);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UnRegisterPrefix(EnvironmentWetnessReceiverProxy self, object receiver);

        public static event hook_UnRegister UnRegister { add => HookManager.AddPostfix(AccessTools.Method(typeof(EnvironmentWetnessReceiverProxy), "UnRegister"), value); remove => HookManager.Remove(AccessTools.Method(typeof(EnvironmentWetnessReceiverProxy), "UnRegister"), value); }
        public static event hook_UnRegisterPrefix UnRegisterPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(EnvironmentWetnessReceiverProxy), "UnRegister"), value); remove => HookManager.Remove(AccessTools.Method(typeof(EnvironmentWetnessReceiverProxy), "UnRegister"), value); }

        /// <summary>
        /// The wetnessCurrent parameter mirrors the single float argument of the native
        /// UpdateWetness.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateWetness(EnvironmentWetnessReceiverProxy self, float wetnessCurrent);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdateWetnessPrefix(EnvironmentWetnessReceiverProxy self, float wetnessCurrent);

        public static event hook_UpdateWetness UpdateWetness { add => HookManager.AddPostfix(AccessTools.Method(typeof(EnvironmentWetnessReceiverProxy), "UpdateWetness"), value); remove => HookManager.Remove(AccessTools.Method(typeof(EnvironmentWetnessReceiverProxy), "UpdateWetness"), value); }
        public static event hook_UpdateWetnessPrefix UpdateWetnessPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(EnvironmentWetnessReceiverProxy), "UpdateWetness"), value); remove => HookManager.Remove(AccessTools.Method(typeof(EnvironmentWetnessReceiverProxy), "UpdateWetness"), value); }

        /// <summary>
        /// The count parameter mirrors the int argument of the native change handler, which the raw
        /// field setter above never calls.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSprinklersInfluenceCountChanged(EnvironmentWetnessReceiverProxy self, int count);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSprinklersInfluenceCountChangedPrefix(EnvironmentWetnessReceiverProxy self, int count);

        public static event hook_OnSprinklersInfluenceCountChanged OnSprinklersInfluenceCountChanged { add => HookManager.AddPostfix(AccessTools.Method(typeof(EnvironmentWetnessReceiverProxy), "OnSprinklersInfluenceCountChanged"), value); remove => HookManager.Remove(AccessTools.Method(typeof(EnvironmentWetnessReceiverProxy), "OnSprinklersInfluenceCountChanged"), value); }
        public static event hook_OnSprinklersInfluenceCountChangedPrefix OnSprinklersInfluenceCountChangedPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(EnvironmentWetnessReceiverProxy), "OnSprinklersInfluenceCountChanged"), value); remove => HookManager.Remove(AccessTools.Method(typeof(EnvironmentWetnessReceiverProxy), "OnSprinklersInfluenceCountChanged"), value); }

    }
}
