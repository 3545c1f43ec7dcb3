/*
 * Exposes a native IL2CPP MonoBehaviour to managed code by forwarding every call and field access
 * across the runtime boundary. Each method packs its arguments into a pointer array, calls the
 * native method through il2cpp_runtime_invoke and rethrows any native exception. Each property
 * reads or writes a field at an offset looked up at run time. The static constructor has to run
 * before any member is used, because it resolves the class pointer and the field and method
 * handles. Two nested types wrap the native iterator objects for LoadAnimClip and UnloadAnimation,
 * and Hooks attaches prefix or postfix handlers to these methods by name through HookManager.
 */
using System;
using System.Collections;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;
using Object = Il2CppSystem.Object;

/// <summary>
/// Wrapper around one native AnimationLoadManager object; the managed instance holds only a
/// pointer, and all state lives in the native object reached through the handles resolved in the
/// static constructor.
/// </summary>
public class AnimationLoadManager : MonoBehaviour
{
    /// <summary>
    /// Runs the native Start with no arguments, so a null argument array is passed; the receiver is
    /// this wrapper's native object pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849609, XrefRangeEnd = 849612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Starts at zero so that after the call a non-zero value can only mean the native side
        // raised an exception.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(AnimationLoadManager.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Converts a native exception into a managed one; without this check a failure inside the
        // native method would pass silently and the caller would continue as if it had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the native iterator object rather than running the work; its steps run only as the
    /// caller advances it, one MoveNext at a time, for example as a Unity coroutine.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849612, XrefRangeEnd = 849615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator LoadAnimClip(string clipName, string boolName)
    {
        // One slot per argument, each holding a pointer to a native string built from the managed
        // argument; the array lives on the stack only for the duration of this call.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(clipName);
        // The index works out to sizeof(void*) / sizeof(void*), which is 1 on any platform (8 / 8
        // on 64-bit, 4 / 4 on 32-bit), so boolName fills the second slot in declaration order.
        ptr[(ulong)(long)sizeof(void*) / (ulong)sizeof(void*)] = IL2CPP.ManagedStringToIl2Cpp(boolName);
        IntPtr exception = IntPtr.Zero;
        // The native return value is a pointer to the iterator object, or zero when none is
        // returned.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnimationLoadManager.NativeMethodInfoPtr_LoadAnimClip_Private_IEnumerator_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer maps to null; otherwise a new managed IEnumerator wrapper is built around
        // the same native object each time this method is called.
        return (intPtr == 0) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
    }

    /// <summary>
    /// Public entry point taking two strings, packed and invoked in the same way as LoadAnimClip,
    /// but without a return value, so any work it starts is not handed back to the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849615, XrefRangeEnd = 849671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LoadAnimation(string animationName, string animationBoolName)
    {
        // The argument order in this array must match the native parameter order: animationName
        // first, animationBoolName second.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(animationName);
        // Same index arithmetic as in LoadAnimClip: the expression reduces to 1, the second slot.
        ptr[(ulong)(long)sizeof(void*) / (ulong)sizeof(void*)] = IL2CPP.ManagedStringToIl2Cpp(animationBoolName);
        IntPtr exception = IntPtr.Zero;
        // The return pointer is discarded because the native method returns void.
        IL2CPP.il2cpp_runtime_invoke(AnimationLoadManager.NativeMethodInfoPtr_LoadAnimation_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        // Raised after the call has finished, so any native side effects made before the exception
        // are not undone.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a fresh native object: il2cpp_object_new allocates it, the IntPtr constructor wraps
    /// the pointer, and only then is the native parameterless constructor run on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AnimationLoadManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationLoadManager>.NativeClassPtr))
    {
        // The wrapper already holds the new pointer at this point, which is why this can be passed
        // as the receiver.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(AnimationLoadManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // If the native constructor throws, the allocated object stays wrapped by this instance,
        // but the exception reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once, before the first use of the type, and fills every static handle; the order
    /// matters because each lookup needs the class pointer set on the first line.
    /// </summary>
    static AnimationLoadManager()
    {
        // Finds the native class by assembly "Sons.dll", an empty namespace and the class name;
        // the pointer is stored per type so the nested types and the constructor can reach it.
        Il2CppClassPointerStore<AnimationLoadManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "AnimationLoadManager");
        // Runs the native class initializer before any field offset or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationLoadManager>.NativeClassPtr);
        // Field handles are looked up by native field name; the properties turn them into byte
        // offsets on each access, so a renamed native field would break this lookup.
        AnimationLoadManager.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationLoadManager>.NativeClassPtr, "animator");
        AnimationLoadManager.NativeFieldInfoPtr_layerInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationLoadManager>.NativeClassPtr, "layerInfo");
        AnimationLoadManager.NativeFieldInfoPtr_layerWeights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationLoadManager>.NativeClassPtr, "layerWeights");
        AnimationLoadManager.NativeFieldInfoPtr_flashLightHeld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationLoadManager>.NativeClassPtr, "flashLightHeld");
        AnimationLoadManager.NativeFieldInfoPtr_lighterHeld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationLoadManager>.NativeClassPtr, "lighterHeld");
        AnimationLoadManager.NativeFieldInfoPtr_pedHeld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationLoadManager>.NativeClassPtr, "pedHeld");
        // Method handles are looked up by metadata token, not by name, so every token here must
        // match the loaded native assembly.
        AnimationLoadManager.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationLoadManager>.NativeClassPtr, 100665548);
        AnimationLoadManager.NativeMethodInfoPtr_LoadAnimClip_Private_IEnumerator_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationLoadManager>.NativeClassPtr, 100665549);
        AnimationLoadManager.NativeMethodInfoPtr_LoadAnimation_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationLoadManager>.NativeClassPtr, 100665550);
        AnimationLoadManager.NativeMethodInfoPtr_UnloadAnimation_Public_IEnumerator_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationLoadManager>.NativeClassPtr, 100665551);
        // Handle for the native parameterless constructor, used only by the public constructor
        // above.
        AnimationLoadManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationLoadManager>.NativeClassPtr, 100665552);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs, and the pointer is
    /// handed to the base wrapper unchanged.
    /// </summary>
    public AnimationLoadManager(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Native reference field holding the Animator; getters return a new wrapper on each read, so
    /// two reads give distinct managed objects for the same native Animator.
    /// </summary>
    public unsafe Animator animator
    {
        get
        {
            // Address equals the instance pointer plus the field offset; the pointer stored there
            // is read directly from native memory.
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(AnimationLoadManager.NativeFieldInfoPtr_animator));
            // A zero pointer becomes null, so an unset native field reads as null rather than as
            // an empty wrapper.
            return (value == 0) ? null : new Animator(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write so that
            // the native garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(long)IL2CPP.il2cpp_field_get_offset(AnimationLoadManager.NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native array of AnimatorStateInfo structs; the getter wraps the existing native array and
    /// does not build a managed array.
    /// </summary>
    public unsafe Il2CppStructArray<AnimatorStateInfo> layerInfo
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(AnimationLoadManager.NativeFieldInfoPtr_layerInfo));
            // Elements are read and written through the wrapper, so changes act on the native
            // array held by the object.
            return (value == 0) ? null : new Il2CppStructArray<AnimatorStateInfo>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as animator, because the array is itself a reference held
            // by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(long)IL2CPP.il2cpp_field_get_offset(AnimationLoadManager.NativeFieldInfoPtr_layerInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native float array, accessed with the same offset-and-wrap pattern as layerInfo.
    /// </summary>
    public unsafe Il2CppStructArray<float> layerWeights
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(AnimationLoadManager.NativeFieldInfoPtr_layerWeights));
            return (value == 0) ? null : new Il2CppStructArray<float>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigns a whole array reference; to change single weights, edit the elements of the
            // array the getter returns.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(long)IL2CPP.il2cpp_field_get_offset(AnimationLoadManager.NativeFieldInfoPtr_layerWeights)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain bool stored inline in the native object; it is read and written directly at its
    /// offset.
    /// </summary>
    public unsafe bool flashLightHeld
    {
        get
        {
            bool result = *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(AnimationLoadManager.NativeFieldInfoPtr_flashLightHeld));
            return result;
        }
        // No write barrier is needed here because a bool holds no object reference for the
        // collector to track.
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(AnimationLoadManager.NativeFieldInfoPtr_flashLightHeld)) = value;
        }
    }

    /// <summary>
    /// Inline native bool, handled exactly like flashLightHeld.
    /// </summary>
    public unsafe bool lighterHeld
    {
        get
        {
            bool result = *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(AnimationLoadManager.NativeFieldInfoPtr_lighterHeld));
            return result;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(AnimationLoadManager.NativeFieldInfoPtr_lighterHeld)) = value;
        }
    }

    /// <summary>
    /// Inline native bool, handled exactly like flashLightHeld.
    /// </summary>
    public unsafe bool pedHeld
    {
        get
        {
            bool result = *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(AnimationLoadManager.NativeFieldInfoPtr_pedHeld));
            return result;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(AnimationLoadManager.NativeFieldInfoPtr_pedHeld)) = value;
        }
    }

    /// <summary>
    /// Field handles set once in the static constructor and read by the property accessors on every
    /// access to compute offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_animator;

    private static readonly IntPtr NativeFieldInfoPtr_layerInfo;

    private static readonly IntPtr NativeFieldInfoPtr_layerWeights;

    private static readonly IntPtr NativeFieldInfoPtr_flashLightHeld;

    private static readonly IntPtr NativeFieldInfoPtr_lighterHeld;

    private static readonly IntPtr NativeFieldInfoPtr_pedHeld;

    /// <summary>
    /// Method handles resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadAnimClip_Private_IEnumerator_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadAnimation_Public_Void_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnloadAnimation_Public_IEnumerator_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps the native iterator object that LoadAnimClip returns; its fields hold the step state,
    /// the current value, the clip name and the owning manager.
    /// </summary>
    [ObfuscatedName("AnimationLoadManager/<LoadAnimClip>d__7")]
    public sealed class _LoadAnimClip_d__7 : Object
    {
        /// <summary>
        /// Forwards Dispose to the native iterator, which lets a caller end the iteration early.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(_LoadAnimClip_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native iterator by one step and reports whether there is another step to
        /// run.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849530, XrefRangeEnd = 849537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr exception = IntPtr.Zero;
            // The native bool result comes back boxed, as an object pointer, rather than as a raw
            // value.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(_LoadAnimClip_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives the address of the boxed data, which is read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Current as seen through the generic IEnumerator interface; it wraps the native current
        /// object in a new Object on each read.
        /// </summary>
        public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(_LoadAnimClip_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer, for example when a step yields null, becomes null here.
                return (value == 0) ? null : new Object(value);
            }
        }

        /// <summary>
        /// Forwards Reset to the native iterator; the result depends wholly on the native
        /// implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849537, XrefRangeEnd = 849542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(_LoadAnimClip_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Current as seen through the non-generic IEnumerator interface, resolved through its own
        /// handle but wrapped in the same way.
        /// </summary>
        public unsafe Object System_Collections_IEnumerator_Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(_LoadAnimClip_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (value == 0) ? null : new Object(value);
            }
        }

        /// <summary>
        /// Resolves this nested type inside the outer class, so the outer class pointer has to be
        /// set before this runs.
        /// </summary>
        static _LoadAnimClip_d__7()
        {
            // Looks up the nested native type by the exact name "<LoadAnimClip>d__7" inside
            // AnimationLoadManager.
            Il2CppClassPointerStore<AnimationLoadManager._LoadAnimClip_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationLoadManager>.NativeClassPtr, "<LoadAnimClip>d__7");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationLoadManager._LoadAnimClip_d__7>.NativeClassPtr);
            // Field names here include angle brackets and digits and must be passed exactly as the
            // native type declares them.
            AnimationLoadManager._LoadAnimClip_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationLoadManager._LoadAnimClip_d__7>.NativeClassPtr, "<>1__state");
            AnimationLoadManager._LoadAnimClip_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationLoadManager._LoadAnimClip_d__7>.NativeClassPtr, "<>2__current");
            AnimationLoadManager._LoadAnimClip_d__7.NativeFieldInfoPtr_clipName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationLoadManager._LoadAnimClip_d__7>.NativeClassPtr, "clipName");
            AnimationLoadManager._LoadAnimClip_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationLoadManager._LoadAnimClip_d__7>.NativeClassPtr, "<>4__this");
            // Handle for the native constructor that takes an int.
            AnimationLoadManager._LoadAnimClip_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationLoadManager._LoadAnimClip_d__7>.NativeClassPtr, 100665553);
            AnimationLoadManager._LoadAnimClip_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationLoadManager._LoadAnimClip_d__7>.NativeClassPtr, 100665554);
            AnimationLoadManager._LoadAnimClip_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationLoadManager._LoadAnimClip_d__7>.NativeClassPtr, 100665555);
            AnimationLoadManager._LoadAnimClip_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationLoadManager._LoadAnimClip_d__7>.NativeClassPtr, 100665556);
            AnimationLoadManager._LoadAnimClip_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationLoadManager._LoadAnimClip_d__7>.NativeClassPtr, 100665557);
            AnimationLoadManager._LoadAnimClip_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationLoadManager._LoadAnimClip_d__7>.NativeClassPtr, 100665558);
        }

        /// <summary>
        /// Wraps an existing native iterator, such as the pointer LoadAnimClip returns, without
        /// running any native constructor.
        /// </summary>
        public _LoadAnimClip_d__7(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Native int field "&lt;&gt;1__state", read and written in place; writing it changes the
        /// value that the native MoveNext later reads.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Read straight from native memory at the field offset, without going through a
                // native call.
                int result = *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(AnimationLoadManager._LoadAnimClip_d__7.NativeFieldInfoPtr___1__state));
                return result;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(AnimationLoadManager._LoadAnimClip_d__7.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Native field "&lt;&gt;2__current", the value the Current getters return after a step.
        /// </summary>
        public unsafe Object __2__current
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(AnimationLoadManager._LoadAnimClip_d__7.NativeFieldInfoPtr___2__current));
                return (value == 0) ? null : new Object(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored with a write barrier because the field holds an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(long)IL2CPP.il2cpp_field_get_offset(AnimationLoadManager._LoadAnimClip_d__7.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Copy of the clipName argument held by the iterator; the getter converts the native
        /// string to a managed string on each read.
        /// </summary>
        public unsafe string clipName
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(AnimationLoadManager._LoadAnimClip_d__7.NativeFieldInfoPtr_clipName));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter builds a native string from the managed value before storing it with
                // a write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(long)IL2CPP.il2cpp_field_get_offset(AnimationLoadManager._LoadAnimClip_d__7.NativeFieldInfoPtr_clipName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native field "&lt;&gt;4__this", the manager instance the iterator belongs to; each read
        /// returns a new wrapper around it.
        /// </summary>
        public unsafe AnimationLoadManager __4__this
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(AnimationLoadManager._LoadAnimClip_d__7.NativeFieldInfoPtr___4__this));
                return (value == 0) ? null : new AnimationLoadManager(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(long)IL2CPP.il2cpp_field_get_offset(AnimationLoadManager._LoadAnimClip_d__7.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles for this nested type, set once in its own static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_clipName;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Wraps the native iterator object behind UnloadAnimation; it has the same shape as the
    /// LoadAnimClip wrapper plus a refreshAssets flag.
    /// </summary>
    [ObfuscatedName("AnimationLoadManager/<UnloadAnimation>d__9")]
    public sealed class _UnloadAnimation_d__9 : Object
    {
        /// <summary>
        /// Forwards Dispose to the native iterator.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(_UnloadAnimation_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native unload iterator one step; the returned bool comes back boxed and is
        /// unboxed as in the other wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849542, XrefRangeEnd = 849604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(_UnloadAnimation_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed result is read through the address that il2cpp_object_unbox gives.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Current through the generic interface, wrapped in a new Object each read, and null for a
        /// zero pointer.
        /// </summary>
        public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(_UnloadAnimation_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (value == 0) ? null : new Object(value);
            }
        }

        /// <summary>
        /// Forwards Reset to the native iterator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849604, XrefRangeEnd = 849609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(_UnloadAnimation_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Current through the non-generic interface, using its own method handle.
        /// </summary>
        public unsafe Object System_Collections_IEnumerator_Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(_UnloadAnimation_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (value == 0) ? null : new Object(value);
            }
        }

        /// <summary>
        /// Looks up "&lt;UnloadAnimation&gt;d__9" inside the outer class, so it also depends on the
        /// outer class pointer already being set.
        /// </summary>
        static _UnloadAnimation_d__9()
        {
            Il2CppClassPointerStore<AnimationLoadManager._UnloadAnimation_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationLoadManager>.NativeClassPtr, "<UnloadAnimation>d__9");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationLoadManager._UnloadAnimation_d__9>.NativeClassPtr);
            AnimationLoadManager._UnloadAnimation_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationLoadManager._UnloadAnimation_d__9>.NativeClassPtr, "<>1__state");
            AnimationLoadManager._UnloadAnimation_d__9.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationLoadManager._UnloadAnimation_d__9>.NativeClassPtr, "<>2__current");
            // Field lookups here are by name, so their order does not affect the result; each
            // handle only has to match the name it is paired with.
            AnimationLoadManager._UnloadAnimation_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationLoadManager._UnloadAnimation_d__9>.NativeClassPtr, "<>4__this");
            AnimationLoadManager._UnloadAnimation_d__9.NativeFieldInfoPtr_clipName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationLoadManager._UnloadAnimation_d__9>.NativeClassPtr, "clipName");
            // Handle for the inline bool field that holds the refreshAssets argument.
            AnimationLoadManager._UnloadAnimation_d__9.NativeFieldInfoPtr_refreshAssets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationLoadManager._UnloadAnimation_d__9>.NativeClassPtr, "refreshAssets");
            // Handle for the native constructor that takes an int.
            AnimationLoadManager._UnloadAnimation_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationLoadManager._UnloadAnimation_d__9>.NativeClassPtr, 100665559);
            AnimationLoadManager._UnloadAnimation_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationLoadManager._UnloadAnimation_d__9>.NativeClassPtr, 100665560);
            AnimationLoadManager._UnloadAnimation_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationLoadManager._UnloadAnimation_d__9>.NativeClassPtr, 100665561);
            AnimationLoadManager._UnloadAnimation_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationLoadManager._UnloadAnimation_d__9>.NativeClassPtr, 100665562);
            AnimationLoadManager._UnloadAnimation_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationLoadManager._UnloadAnimation_d__9>.NativeClassPtr, 100665563);
            AnimationLoadManager._UnloadAnimation_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationLoadManager._UnloadAnimation_d__9>.NativeClassPtr, 100665564);
        }

        /// <summary>
        /// Wraps an existing native unload iterator without running native code.
        /// </summary>
        public _UnloadAnimation_d__9(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Native "&lt;&gt;1__state" int, read and written in place at its offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                int result = *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(AnimationLoadManager._UnloadAnimation_d__9.NativeFieldInfoPtr___1__state));
                return result;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(AnimationLoadManager._UnloadAnimation_d__9.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Native "&lt;&gt;2__current" reference, stored with a write barrier.
        /// </summary>
        public unsafe Object __2__current
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(AnimationLoadManager._UnloadAnimation_d__9.NativeFieldInfoPtr___2__current));
                return (value == 0) ? null : new Object(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(long)IL2CPP.il2cpp_field_get_offset(AnimationLoadManager._UnloadAnimation_d__9.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Owning manager reference; each read builds a new AnimationLoadManager wrapper around the
        /// same native object.
        /// </summary>
        public unsafe AnimationLoadManager __4__this
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(AnimationLoadManager._UnloadAnimation_d__9.NativeFieldInfoPtr___4__this));
                return (value == 0) ? null : new AnimationLoadManager(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(long)IL2CPP.il2cpp_field_get_offset(AnimationLoadManager._UnloadAnimation_d__9.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Clip name held by the iterator; strings are converted in both directions on each access.
        /// </summary>
        public unsafe string clipName
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(AnimationLoadManager._UnloadAnimation_d__9.NativeFieldInfoPtr_clipName));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(long)IL2CPP.il2cpp_field_get_offset(AnimationLoadManager._UnloadAnimation_d__9.NativeFieldInfoPtr_clipName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Inline bool copy of the refreshAssets argument, accessed without a write barrier.
        /// </summary>
        public unsafe bool refreshAssets
        {
            get
            {
                bool result = *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(AnimationLoadManager._UnloadAnimation_d__9.NativeFieldInfoPtr_refreshAssets));
                return result;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(AnimationLoadManager._UnloadAnimation_d__9.NativeFieldInfoPtr_refreshAssets)) = value;
            }
        }

        /// <summary>
        /// Handles for this nested type, filled by its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_clipName;

        private static readonly IntPtr NativeFieldInfoPtr_refreshAssets;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Event-style registration for patches: adding a handler finds the target method by name with
    /// AccessTools and passes the handler to HookManager as a prefix or a postfix, and removing it
    /// calls HookManager.Remove on the same method.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Postfix signature for Start: it receives only the manager instance and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(AnimationLoadManager self);

        /// <summary>
        /// Prefix signature for Start; unlike the postfix it returns a bool, which is handed back
        /// to HookManager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StartPrefix(AnimationLoadManager self);

        /// <summary>
        /// Postfix event; each add looks the method up again, and because the parameter types are
        /// null the lookup goes by the name "Start" alone.
        /// </summary>
        public static event Hooks.hook_Start Start
        {
            add
            {
                // The handler delegate itself is what HookManager receives, so the same delegate
                // instance should be passed later to remove it.
                HookManager.AddPostfix(AccessTools.Method(typeof(AnimationLoadManager), "Start", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(AnimationLoadManager), "Start", null, null), value);
            }
        }

        /// <summary>
        /// Prefix event on the same Start method; it shares the name lookup with the postfix event
        /// but registers through AddPrefix.
        /// </summary>
        public static event Hooks.hook_StartPrefix StartPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(AnimationLoadManager), "Start", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(AnimationLoadManager), "Start", null, null), value);
            }
        }

        /// <summary>
        /// Parameters mirror LoadAnimClip: the manager followed by the clip name and the bool name
        /// strings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadAnimClip(AnimationLoadManager self, string clipName, string boolName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LoadAnimClipPrefix(AnimationLoadManager self, string clipName, string boolName);

        /// <summary>
        /// Patches the wrapper method LoadAnimClip, which returns the iterator; work done later in
        /// MoveNext is reached through LoadAnimClipIterator instead.
        /// </summary>
        public static event Hooks.hook_LoadAnimClip LoadAnimClip
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(AnimationLoadManager), "LoadAnimClip", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(AnimationLoadManager), "LoadAnimClip", null, null), value);
            }
        }

        /// <summary>
        /// Prefix counterpart for LoadAnimClip, found by the same name-only lookup.
        /// </summary>
        public static event Hooks.hook_LoadAnimClipPrefix LoadAnimClipPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(AnimationLoadManager), "LoadAnimClip", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(AnimationLoadManager), "LoadAnimClip", null, null), value);
            }
        }

        /// <summary>
        /// Parameters mirror LoadAnimation's two strings, in the same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadAnimation(AnimationLoadManager self, string animationName, string animationBoolName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LoadAnimationPrefix(AnimationLoadManager self, string animationName, string animationBoolName);

        /// <summary>
        /// Postfix registration for LoadAnimation, found by name on AnimationLoadManager.
        /// </summary>
        public static event Hooks.hook_LoadAnimation LoadAnimation
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(AnimationLoadManager), "LoadAnimation", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(AnimationLoadManager), "LoadAnimation", null, null), value);
            }
        }

        /// <summary>
        /// Prefix registration for LoadAnimation.
        /// </summary>
        public static event Hooks.hook_LoadAnimationPrefix LoadAnimationPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(AnimationLoadManager), "LoadAnimation", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(AnimationLoadManager), "LoadAnimation", null, null), value);
            }
        }

        /// <summary>
        /// Parameters match the unload iterator's clipName and refreshAssets fields: a string and a
        /// bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnloadAnimation(AnimationLoadManager self, string clipName, bool refreshAssets);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UnloadAnimationPrefix(AnimationLoadManager self, string clipName, bool refreshAssets);

        /// <summary>
        /// Targets a method named "UnloadAnimation" on AnimationLoadManager by name, in the same
        /// way as the other events.
        /// </summary>
        public static event Hooks.hook_UnloadAnimation UnloadAnimation
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(AnimationLoadManager), "UnloadAnimation", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(AnimationLoadManager), "UnloadAnimation", null, null), value);
            }
        }

        /// <summary>
        /// Prefix registration for the same "UnloadAnimation" name.
        /// </summary>
        public static event Hooks.hook_UnloadAnimationPrefix UnloadAnimationPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(AnimationLoadManager), "UnloadAnimation", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(AnimationLoadManager), "UnloadAnimation", null, null), value);
            }
        }

        /// <summary>
        /// Hooks on the LoadAnimClip iterator wrapper; the target names are the managed wrapper
        /// method names, such as "System_IDisposable_Dispose", not the native interface names.
        /// </summary>
        public static class LoadAnimClipIterator
        {
            /// <summary>
            /// Postfix for Dispose, receiving the iterator wrapper as self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(AnimationLoadManager._LoadAnimClip_d__7 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(AnimationLoadManager._LoadAnimClip_d__7 self);

            /// <summary>
            /// Postfix for MoveNext takes only the iterator and returns void, so it does not
            /// receive the bool that MoveNext returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(AnimationLoadManager._LoadAnimClip_d__7 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(AnimationLoadManager._LoadAnimClip_d__7 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(AnimationLoadManager._LoadAnimClip_d__7 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(AnimationLoadManager._LoadAnimClip_d__7 self);

            /// <summary>
            /// Registers on the iterator type's Dispose wrapper, found by name.
            /// </summary>
            public static event Hooks.LoadAnimClipIterator.hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(AnimationLoadManager._LoadAnimClip_d__7), "System_IDisposable_Dispose", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(AnimationLoadManager._LoadAnimClip_d__7), "System_IDisposable_Dispose", null, null), value);
                }
            }

            public static event Hooks.LoadAnimClipIterator.hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(AnimationLoadManager._LoadAnimClip_d__7), "System_IDisposable_Dispose", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(AnimationLoadManager._LoadAnimClip_d__7), "System_IDisposable_Dispose", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on MoveNext, which runs after each step; the step state can be inspected
            /// through self.__1__state.
            /// </summary>
            public static event Hooks.LoadAnimClipIterator.hook_MoveNext MoveNext
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(AnimationLoadManager._LoadAnimClip_d__7), "MoveNext", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(AnimationLoadManager._LoadAnimClip_d__7), "MoveNext", null, null), value);
                }
            }

            /// <summary>
            /// Prefix on MoveNext, registered before each step.
            /// </summary>
            public static event Hooks.LoadAnimClipIterator.hook_MoveNextPrefix MoveNextPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(AnimationLoadManager._LoadAnimClip_d__7), "MoveNext", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(AnimationLoadManager._LoadAnimClip_d__7), "MoveNext", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on the Reset wrapper.
            /// </summary>
            public static event Hooks.LoadAnimClipIterator.hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(AnimationLoadManager._LoadAnimClip_d__7), "System_Collections_IEnumerator_Reset", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(AnimationLoadManager._LoadAnimClip_d__7), "System_Collections_IEnumerator_Reset", null, null), value);
                }
            }

            /// <summary>
            /// Prefix on the Reset wrapper.
            /// </summary>
            public static event Hooks.LoadAnimClipIterator.hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(AnimationLoadManager._LoadAnimClip_d__7), "System_Collections_IEnumerator_Reset", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(AnimationLoadManager._LoadAnimClip_d__7), "System_Collections_IEnumerator_Reset", null, null), value);
                }
            }
        }

        /// <summary>
        /// Same set of hooks as LoadAnimClipIterator, but aimed at the UnloadAnimation iterator
        /// wrapper type.
        /// </summary>
        public static class UnloadAnimationIterator
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(AnimationLoadManager._UnloadAnimation_d__9 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(AnimationLoadManager._UnloadAnimation_d__9 self);

            /// <summary>
            /// MoveNext postfix for the unload iterator; clipName and refreshAssets can be read
            /// from self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(AnimationLoadManager._UnloadAnimation_d__9 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(AnimationLoadManager._UnloadAnimation_d__9 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(AnimationLoadManager._UnloadAnimation_d__9 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(AnimationLoadManager._UnloadAnimation_d__9 self);

            /// <summary>
            /// Dispose postfix on the unload iterator wrapper.
            /// </summary>
            public static event Hooks.UnloadAnimationIterator.hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(AnimationLoadManager._UnloadAnimation_d__9), "System_IDisposable_Dispose", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(AnimationLoadManager._UnloadAnimation_d__9), "System_IDisposable_Dispose", null, null), value);
                }
            }

            public static event Hooks.UnloadAnimationIterator.hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(AnimationLoadManager._UnloadAnimation_d__9), "System_IDisposable_Dispose", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(AnimationLoadManager._UnloadAnimation_d__9), "System_IDisposable_Dispose", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on each step of the unload iterator.
            /// </summary>
            public static event Hooks.UnloadAnimationIterator.hook_MoveNext MoveNext
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(AnimationLoadManager._UnloadAnimation_d__9), "MoveNext", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(AnimationLoadManager._UnloadAnimation_d__9), "MoveNext", null, null), value);
                }
            }

            /// <summary>
            /// Prefix on each step of the unload iterator.
            /// </summary>
            public static event Hooks.UnloadAnimationIterator.hook_MoveNextPrefix MoveNextPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(AnimationLoadManager._UnloadAnimation_d__9), "MoveNext", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(AnimationLoadManager._UnloadAnimation_d__9), "MoveNext", null, null), value);
                }
            }

            /// <summary>
            /// Postfix on Reset of the unload iterator.
            /// </summary>
            public static event Hooks.UnloadAnimationIterator.hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(AnimationLoadManager._UnloadAnimation_d__9), "System_Collections_IEnumerator_Reset", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(AnimationLoadManager._UnloadAnimation_d__9), "System_Collections_IEnumerator_Reset", null, null), value);
                }
            }

            /// <summary>
            /// Prefix on Reset of the unload iterator, with removal going through the same name
            /// lookup.
            /// </summary>
            public static event Hooks.UnloadAnimationIterator.hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(AnimationLoadManager._UnloadAnimation_d__9), "System_Collections_IEnumerator_Reset", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(AnimationLoadManager._UnloadAnimation_d__9), "System_Collections_IEnumerator_Reset", null, null), value);
                }
            }
        }
    }
}
