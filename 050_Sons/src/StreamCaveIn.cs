/*
 * Exposes a native IL2CPP component that holds one GameObject reference and has two methods, and
 * lets managed code read and write that field, call those methods and attach hooks to them. The
 * static constructor resolves the native class once, then its field and method handles; every
 * accessor and call depends on those cached handles. Field reads and writes go straight to the
 * native object's memory at the runtime-reported offset. Method calls go through
 * il2cpp_runtime_invoke, and any native exception is rethrown as Il2CppException. The nested
 * iterator class wraps the state object behind LoadIn, and Hooks attaches prefix and postfix
 * delegates to these wrapper methods.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using RedLoader.Utils;
using UnityEngine;
using UnityEngine.Rendering.HighDefinition;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// Each instance is a managed handle over a native object; the native object holds the data and
/// this class only stores its pointer.
/// </summary>
public class StreamCaveIn : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the getters below
    /// use it to wrap pointers they read from fields.
    /// </summary>
    public StreamCaveIn(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once per type before first use. It must finish before any field or method below is
    /// touched, because they all read the handles it stores.
    /// </summary>
    static StreamCaveIn()
    {
        // Looks up the class by assembly name, an empty namespace and the class name; the field
        // and method lookups below all need this pointer, so it has to be set first.
        Il2CppClassPointerStore<StreamCaveIn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "StreamCaveIn");
        // Runs the native class initializer so that static state on the native side exists before
        // any field offset is read or any method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreamCaveIn>.NativeClassPtr);
        // The field handle is found by its native name and later supplies the byte offset used by
        // MyStreaming.
        NativeFieldInfoPtr_MyStreaming = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StreamCaveIn>.NativeClassPtr, "MyStreaming");
        // Methods are found by metadata token rather than by name, so these numbers are tied to
        // the exact assembly they were taken from.
        NativeMethodInfoPtr_LoadIn_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamCaveIn>.NativeClassPtr, 100667872);
        NativeMethodInfoPtr_LoadOut_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamCaveIn>.NativeClassPtr, 100667873);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamCaveIn>.NativeClassPtr, 100667874);
    }

    /// <summary>
    /// Reads and writes the native MyStreaming field in place, with no managed copy kept between
    /// calls.
    /// </summary>
    public unsafe GameObject MyStreaming
    {
        get
        {
            // Adds the field offset to the object's base address and reads the stored object
            // pointer at that spot.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyStreaming));
            GameObject result;
            // A zero pointer means the native field is empty and maps to null instead of a wrapper
            // around address zero.
            if (intPtr == (IntPtr)0)
            {
                result = null;
                return result;
            }
            // A new wrapper is built on every read, so two reads of the same field give different
            // managed objects that share one native pointer.
            result = new GameObject(intPtr);
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write barrier with the field's address, so the
            // garbage collector sees the new reference; a raw pointer write would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)(void*)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyStreaming)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native iterator state object, whose fields and methods match a compiler-built
    /// enumerator class nested in StreamCaveIn.
    /// </summary>
    [ObfuscatedName("StreamCaveIn/<LoadIn>d__1")]
    public sealed class _LoadIn_d__1 : Il2CppSystem.Object
    {
        static _LoadIn_d__1()
        {
            // The nested type is resolved through the outer class pointer, so StreamCaveIn's class
            // pointer must already be set when this runs.
            Il2CppClassPointerStore<_LoadIn_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StreamCaveIn>.NativeClassPtr, "<LoadIn>d__1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadIn_d__1>.NativeClassPtr);
            // The state, current value and owning instance are looked up by their native field
            // names, which include angle brackets and cannot be written as C# identifiers.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadIn_d__1>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadIn_d__1>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadIn_d__1>.NativeClassPtr, "<>4__this");
            // As with the outer class, each iterator method is bound by metadata token; the token
            // numbers run in order after those of the outer class.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadIn_d__1>.NativeClassPtr, 100667875);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadIn_d__1>.NativeClassPtr, 100667876);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadIn_d__1>.NativeClassPtr, 100667877);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadIn_d__1>.NativeClassPtr, 100667878);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadIn_d__1>.NativeClassPtr, 100667879);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadIn_d__1>.NativeClassPtr, 100667880);
        }

        /// <summary>
        /// Wraps an existing native iterator object; no native constructor runs.
        /// </summary>
        public _LoadIn_d__1(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Gives direct access to the native iterator's integer state field.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The base pointer and offset are added as longs inside checked, so an overflowing
                // address throws OverflowException instead of wrapping around. This path reads
                // Pointer directly rather than going through the not-null helper.
                return *(int*)(void*)((IntPtr)checked((unchecked((long)(IntPtr)((Il2CppObjectBase)this).Pointer) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)))).ToPointer();
            }
            set
            {
                *(int*)(void*)((IntPtr)checked((unchecked((long)(IntPtr)((Il2CppObjectBase)this).Pointer) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)))).ToPointer() = value;
            }
        }

        /// <summary>
        /// Holds the value the iterator last produced, as a plain native object reference.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Same offset read as MyStreaming: a zero pointer gives null, and any other
                // pointer gives a fresh Il2CppSystem.Object wrapper.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                Il2CppSystem.Object result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                    return result;
                }
                result = new Il2CppSystem.Object(intPtr);
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the write barrier because the field holds a managed
                // reference that the collector tracks.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)(void*)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the StreamCaveIn instance that owns this iterator.
        /// </summary>
        public unsafe StreamCaveIn __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                StreamCaveIn result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                    return result;
                }
                // Uses the pointer constructor, so the result is a new StreamCaveIn handle that
                // refers to the existing native component.
                result = new StreamCaveIn(intPtr);
                return result;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the owner's native pointer, so the iterator and the component then point
                // at the same native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)(void*)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Converts the wrapper to its native pointer before the invoke; the invoke below
            // converts it again for its own argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passes no arguments; the exception slot is filled with a native exception pointer,
            // or zero on success.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A nonzero exception pointer means the native method threw, and it surfaces here as a
            // managed Il2CppException.
            if (exc != (IntPtr)0)
            {
                throw new Il2CppException(exc);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874805, XrefRangeEnd = 874814, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            // Advances the native iterator once per call; callers check the result before reading
            // Current.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != (IntPtr)0)
            {
                throw new Il2CppException(exc);
            }
            // The runtime returns the bool as a boxed native object, so it is unboxed and the
            // value read from the unboxed data.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != false;
        }

        /// <summary>
        /// Implements the generic Current getter by calling the native getter on each access rather
        /// than reading the current-value field.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses a different method handle from the non-generic Current below, but follows
                // the same invoke-and-wrap steps.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != (IntPtr)0)
                {
                    throw new Il2CppException(exc);
                }
                // A zero result means the native getter returned null, so no wrapper is made.
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                    return result;
                }
                result = new Il2CppSystem.Object(intPtr2);
                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874814, XrefRangeEnd = 874819, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Calls the native Reset with no arguments; any native exception is rethrown just as
            // in MoveNext.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != (IntPtr)0)
            {
                throw new Il2CppException(exc);
            }
        }

        /// <summary>
        /// The non-generic Current; like the generic one, it calls the native getter and wraps each
        /// non-null result in a fresh Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != (IntPtr)0)
                {
                    throw new Il2CppException(exc);
                }
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                    return result;
                }
                result = new Il2CppSystem.Object(intPtr2);
                return result;
            }
        }

        /// <summary>
        /// The static handles below are written only by the static constructor and read by the
        /// accessors and invokes above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Hook registration points; every event here forwards add and remove to HookManager and finds
    /// its target method by reflection on the wrapper types.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Postfix delegate shape: receives the instance whose LoadIn was called.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadIn(StreamCaveIn self);
        /// <summary>
        /// Prefix variant; unlike the postfix delegate it returns a bool.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_LoadInPrefix(StreamCaveIn self);
        /// <summary>
        /// Inside Hooks, nameof(LoadIn) gives the event's own name, "LoadIn", which matches
        /// StreamCaveIn.LoadIn, so renaming this event would change the method being hooked.
        /// </summary>
        public static event hook_LoadIn LoadIn
        {
            // Each add repeats the AccessTools.Method lookup; the postfix and prefix events for
            // one method resolve the same MethodInfo.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(StreamCaveIn), nameof(LoadIn)), value);
            // Removal looks up the same method again and passes the delegate, so the instance
            // passed to remove must be the one that was added.
            remove => HookManager.Remove(AccessTools.Method(typeof(StreamCaveIn), nameof(LoadIn)), value);
        }

        /// <summary>
        /// Registers through AddPrefix on the same LoadIn target used by the postfix event above.
        /// </summary>
        public static event hook_LoadInPrefix LoadInPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(StreamCaveIn), nameof(LoadIn)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(StreamCaveIn), nameof(LoadIn)), value);
        }

        /// <summary>
        /// Postfix delegate for LoadOut, which takes the instance and nothing else.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadOut(StreamCaveIn self);
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_LoadOutPrefix(StreamCaveIn self);
        /// <summary>
        /// nameof(LoadOut) gives "LoadOut", which matches the StreamCaveIn method of that name.
        /// </summary>
        public static event hook_LoadOut LoadOut
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(StreamCaveIn), nameof(LoadOut)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(StreamCaveIn), nameof(LoadOut)), value);
        }

        /// <summary>
        /// Prefix registration for LoadOut through AddPrefix, paired with HookManager.Remove.
        /// </summary>
        public static event hook_LoadOutPrefix LoadOutPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(StreamCaveIn), nameof(LoadOut)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(StreamCaveIn), nameof(LoadOut)), value);
        }

        /// <summary>
        /// Hooks the nested iterator's methods; the targets are looked up on _LoadIn_d__1, not on
        /// StreamCaveIn.
        /// </summary>
        public static class LoadInIterator
        {
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(_LoadIn_d__1 self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(_LoadIn_d__1 self);

            /// <summary>
            /// The event name matches the wrapper method System_IDisposable_Dispose, and nameof
            /// depends on that match.
            /// </summary>
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(_LoadIn_d__1), nameof(System_IDisposable_Dispose)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_LoadIn_d__1), nameof(System_IDisposable_Dispose)), value);
            }

            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(_LoadIn_d__1), nameof(System_IDisposable_Dispose)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_LoadIn_d__1), nameof(System_IDisposable_Dispose)), value);
            }

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(_LoadIn_d__1 self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(_LoadIn_d__1 self);

            /// <summary>
            /// Inside LoadInIterator, nameof(MoveNext) gives this event's name, "MoveNext", which
            /// matches the iterator wrapper's MoveNext method.
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(_LoadIn_d__1), nameof(MoveNext)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_LoadIn_d__1), nameof(MoveNext)), value);
            }

            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(_LoadIn_d__1), nameof(MoveNext)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_LoadIn_d__1), nameof(MoveNext)), value);
            }

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(_LoadIn_d__1 self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_LoadIn_d__1 self);

            /// <summary>
            /// Targets the wrapper's explicit-style Reset method by its full underscored name.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(_LoadIn_d__1), nameof(System_Collections_IEnumerator_Reset)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_LoadIn_d__1), nameof(System_Collections_IEnumerator_Reset)), value);
            }

            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(_LoadIn_d__1), nameof(System_Collections_IEnumerator_Reset)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(_LoadIn_d__1), nameof(System_Collections_IEnumerator_Reset)), value);
            }
        }
    }

    /// <summary>
    /// Supplies the field offset for the MyStreaming getter and setter; it is set only by the
    /// static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MyStreaming;

    /// <summary>
    /// The handle for LoadIn's native method, set by the static constructor and used by LoadIn
    /// below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LoadIn_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadOut_Private_Void_0;

    /// <summary>
    /// Used only by the parameterless constructor to run the native constructor after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874819, XrefRangeEnd = 874822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator LoadIn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Calls the native LoadIn on this object and gets back a native enumerator pointer, or
        // zero.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadIn_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != (IntPtr)0)
        {
            throw new Il2CppException(exc);
        }
        // A zero result gives null, so callers must check for null before iterating.
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Collections.IEnumerator result;
        if (intPtr == (IntPtr)0)
        {
            result = null;
            return result;
        }
        // Wraps the returned pointer in the general IEnumerator wrapper type; the native object
        // behind it is not copied.
        result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874822, XrefRangeEnd = 874834, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LoadOut()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Calls the native LoadOut with no arguments and returns nothing; any native exception is
        // rethrown as Il2CppException.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadOut_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != (IntPtr)0)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Creates a new native instance rather than wrapping an existing one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe StreamCaveIn()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StreamCaveIn>.NativeClassPtr))
    {
        // The native object is allocated first, through the chained pointer constructor, and only
        // then is its native constructor invoked; running them in the other order would leave no
        // object to construct.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != (IntPtr)0)
        {
            throw new Il2CppException(exc);
        }
    }
}
