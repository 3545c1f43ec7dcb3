/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can call its Awake, Start and Connect
 * methods and read or write its two object fields through raw pointers. Each call goes through
 * il2cpp_runtime_invoke with a method handle that the static constructor resolves once, and a
 * native exception is rethrown as a managed one. The nested _Start_d__3 type wraps the native
 * state object behind the Start coroutine in the same way. Hooks exposes events that attach prefix
 * and postfix delegates to these wrapper methods through HookManager, resolving the target method
 * by name on every add and remove.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using RedLoader.Utils;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using UnityEngine;
using Sons.Multiplayer;
using Il2CppSystem.Collections;

/// <summary>An RVA-cached stub for IL2CPP type <c>CoopDedicatedClientStarter</c>.<para>Declared in assembly 'Sons.dll'.</para>
/// </summary>
/// <remarks>To have global hooks-support, use Harmony2 attributes instead of Il2CppInterop ones, like Prefix, Postfix...
/// </remarks>
public class CoopDedicatedClientStarter : MonoBehaviour
{
    /// <summary>
    /// Wraps an already existing native object at the given address and runs no native constructor;
    /// the base keeps the address as this.Pointer, which every member below offsets from or passes
    /// to native calls.
    /// </summary>
    public CoopDedicatedClientStarter(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// <para>Method has no known caller(s) in managed code.</para>
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848183, XrefRangeEnd = 848203, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // The native Awake takes no arguments, so the argument array is null; exc receives a
        // native exception pointer instead of the call throwing.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, this.Pointer, null, out var exc);
        // Turns a non-zero exc into a managed exception, so a failure inside the native Awake
        // surfaces here and the caller never continues past it unaware.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// <para>Method has no known caller(s) in managed code.</para>
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848203, XrefRangeEnd = 848206, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IEnumerator Start()
    {
        // The native call returns an object pointer to the coroutine's enumerator, not a value
        // type, so no unboxing is needed.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_IEnumerator_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer becomes null; otherwise a new managed wrapper is built on each call, so
        // two calls give two distinct wrapper objects even when they point at the same native
        // enumerator.
        return ret == System.IntPtr.Zero ? null : new IEnumerator(ret);
    }
    
    /// <summary>
    /// <para>Method has no known caller(s) in managed code.</para>
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848206, XrefRangeEnd = 848211, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Connect()
    {
        // Same invoke-then-check pattern as Awake: no arguments, and a native exception is
        // rethrown by the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Connect_Private_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// <para>Method has no known caller(s) in managed code.</para>
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CoopDedicatedClientStarter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoopDedicatedClientStarter>.NativeClassPtr))
    {
        // By this point the chained constructor has already allocated a native instance with
        // il2cpp_object_new and wrapped it; this call then runs the native parameterless
        // constructor on that memory, so allocation always precedes initialisation.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Reads and writes the native reference field directly in the object's memory instead of
    /// calling a native accessor.
    /// </summary>
    public unsafe ClientStarterSteam clientStarter 
    {
        get
        {
            // The field's byte offset is asked of the runtime on every access using the cached
            // field handle, then a pointer-sized value is read at this.Pointer plus that offset.
            var value = *(System.IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clientStarter));
            // A zero stored reference maps to null; any other value gets a fresh
            // ClientStarterSteam wrapper, so repeated reads are not reference-equal.
            return value == System.IntPtr.Zero ? null : new ClientStarterSteam(value);
        }
        set
        {
            var objectPtr = this.Pointer;
            // The store goes through the GC write barrier so the collector learns about the new
            // reference; writing the pointer straight into memory would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clientStarter)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same read and write pattern as clientStarter, for the field resolved as loadAsync.
    /// </summary>
    public unsafe LoadAsync loadAsync 
    {
        get
        {
            var value = *(System.IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadAsync));
            // Zero maps to null; otherwise a new LoadAsync wrapper around the stored pointer is
            // returned.
            return value == System.IntPtr.Zero ? null : new LoadAsync(value);
        }
        set
        {
            var objectPtr = this.Pointer;
            // Reference store through the write barrier, as for clientStarter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadAsync)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Provides access to this class's IL2CPP data.
    /// </summary>
    /// <remarks>
    /// The GetIl2CppClass method finds this class in a given assembly by name and namespace.
    /// </remarks>
    private static readonly System.IntPtr NativeFieldInfoPtr_clientStarter;
    /// <summary>
    /// This handle and the ones below are readonly and assigned only in the static constructor,
    /// which C# runs before any instance or static member of the class is used.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_loadAsync;
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Connect_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Resolves the native class, then its fields and methods, in that order, because every later
    /// lookup takes the class pointer as input.
    /// </summary>
    static CoopDedicatedClientStarter()
    {
        // Finds the class by assembly file name, an empty namespace and the class name, and stores
        // it in the shared per-type store that the allocating constructor and the nested type's
        // static constructor both read.
        Il2CppClassPointerStore<CoopDedicatedClientStarter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "CoopDedicatedClientStarter");
        // Runs the native class initialiser before any member is used, so native static state is
        // ready when Awake, Start or Connect is first invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoopDedicatedClientStarter>.NativeClassPtr);
        // Fields are looked up by their native name string; the returned handle is later turned
        // into a byte offset on each property access.
        NativeFieldInfoPtr_clientStarter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopDedicatedClientStarter>.NativeClassPtr, "clientStarter");
        NativeFieldInfoPtr_loadAsync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopDedicatedClientStarter>.NativeClassPtr, "loadAsync");
        // Methods are resolved by metadata token rather than by name; each token is used as given
        // and paired with the handle field it fills.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopDedicatedClientStarter>.NativeClassPtr, 100665393);
        NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopDedicatedClientStarter>.NativeClassPtr, 100665394);
        NativeMethodInfoPtr_Connect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopDedicatedClientStarter>.NativeClassPtr, 100665395);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopDedicatedClientStarter>.NativeClassPtr, 100665396);
    }
    /// <summary>An RVA-cached stub for IL2CPP type <c>CoopDedicatedClientStarter/<c>&lt;Start&gt;</c>d__3</c>.<para>Declared in assembly 'Sons.dll'.</para>
    /// </summary>
    /// <remarks>To have global hooks-support, use Harmony2 attributes instead of Il2CppInterop ones, like Prefix, Postfix...
    /// </remarks>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("CoopDedicatedClientStarter/<Start>d__3")]
    public sealed class _Start_d__3 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native coroutine state object at the given address without running any
        /// native constructor.
        /// </summary>
        public _Start_d__3(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// <para>Method gets called 247 times across 247 distinct callers.</para>
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            // No arguments; a native exception from the disposal call is rethrown by the next
            // line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// <para>Method has no known caller(s) in managed code.</para>
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848168, XrefRangeEnd = 848178, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            // The runtime hands back the bool result boxed as an object pointer.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields a pointer to the boxed payload, which is read as a bool
            // to give the managed return value.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Generic-interface Current, reached by invoking the native getter rather than by reading
        /// the backing field directly.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current 
        {
            /// <summary>
            /// <para>Method gets called 5 times across 5 distinct callers.</para>
            /// </summary>
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The getter takes no arguments; its result is an object pointer to the current
                // value.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Zero maps to null; otherwise the pointer is wrapped as a plain
                // Il2CppSystem.Object, so callers must cast or rewrap it to reach a more specific
                // type.
                return ret == System.IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
            }
        }
        
        /// <summary>
        /// <para>Method has no known caller(s) in managed code.</para>
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848178, XrefRangeEnd = 848183, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Invokes the native Reset with no arguments; any native exception is rethrown by the
            // next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Non-generic Current, resolved to a separate native getter handle from the generic one
        /// above.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current 
        {
            /// <summary>
            /// <para>Method gets called 5 times across 5 distinct callers.</para>
            /// </summary>
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Same invoke pattern as the generic Current getter, using this property's own
                // method handle.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == System.IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
            }
        }
        
        /// <summary>
        /// An int holds no GC reference, so both accessors read and write the raw 32-bit value at
        /// the field offset without a write barrier.
        /// </summary>
        public unsafe int __1__state 
        {
            get => *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }
        
        /// <summary>
        /// Holds a reference, so the setter stores through the GC write barrier while the getter
        /// reads the raw pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current 
        {
            get
            {
                var value = *(System.IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // Zero maps to null; otherwise the pointer is wrapped as a plain
                // Il2CppSystem.Object.
                return value == System.IntPtr.Zero ? null : new Il2CppSystem.Object(value);
            }
            set
            {
                var objectPtr = this.Pointer;
                // Reference store through the write barrier, as in the outer class's setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Returns the owning CoopDedicatedClientStarter as a new wrapper around the pointer stored
        /// in the state object.
        /// </summary>
        public unsafe CoopDedicatedClientStarter __4__this 
        {
            get
            {
                var value = *(System.IntPtr*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // The pointer-taking constructor is used here, so no native allocation or
                // constructor runs; only a managed wrapper is made.
                return value == System.IntPtr.Zero ? null : new CoopDedicatedClientStarter(value);
            }
            set
            {
                var objectPtr = this.Pointer;
                // Stores the owner reference through the write barrier so the collector tracks it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Provides access to this class's IL2CPP data.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        /// <summary>
        /// Like the state handle above, this and the following handles are filled only by the
        /// nested static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        /// <summary>
        /// Needs the outer class pointer to be stored already, since the nested class is found
        /// through it; every lookup below then uses the nested class pointer.
        /// </summary>
        static _Start_d__3()
        {
            // Finds the nested type by its native name under the outer class and stores it in the
            // nested type's own per-type store.
            Il2CppClassPointerStore<CoopDedicatedClientStarter._Start_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoopDedicatedClientStarter>.NativeClassPtr, "<Start>d__3");
            // Initialises the nested native class before its fields and methods are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoopDedicatedClientStarter._Start_d__3>.NativeClassPtr);
            // Field handles are looked up by their native name strings, which differ from the C#
            // property names that wrap them.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopDedicatedClientStarter._Start_d__3>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopDedicatedClientStarter._Start_d__3>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopDedicatedClientStarter._Start_d__3>.NativeClassPtr, "<>4__this");
            // Method handles are resolved by token, one per native member; each token is used
            // exactly as given.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopDedicatedClientStarter._Start_d__3>.NativeClassPtr, 100665397);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopDedicatedClientStarter._Start_d__3>.NativeClassPtr, 100665398);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopDedicatedClientStarter._Start_d__3>.NativeClassPtr, 100665399);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopDedicatedClientStarter._Start_d__3>.NativeClassPtr, 100665400);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopDedicatedClientStarter._Start_d__3>.NativeClassPtr, 100665401);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopDedicatedClientStarter._Start_d__3>.NativeClassPtr, 100665402);
        }
    }

    /// <summary>
    /// Each pair of events attaches a delegate to a wrapper method as a postfix or a prefix; adding
    /// and removing both find the target again by name through Harmony's AccessTools.Method.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// <para>Method has no known caller(s) in managed code.</para>
        /// </summary>
        public static event hook_Awake Awake
        {
            // Adding registers the delegate as a postfix on the managed Awake wrapper; removing
            // resolves the same method again and hands the same delegate to HookManager.Remove.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopDedicatedClientStarter), "Awake"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopDedicatedClientStarter), "Awake"), value);
        }

        /// <summary>
        /// Postfix signature: the delegate receives the instance whose Awake was called and returns
        /// nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(CoopDedicatedClientStarter self);

        /// <summary>
        /// <para>Method has no known caller(s) in managed code.</para>
        /// </summary>
        public static event hook_AwakePrefix AwakePrefix
        {
            // Registers the delegate as a prefix on the same Awake wrapper; removal goes through
            // the same Remove call used for postfixes.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopDedicatedClientStarter), "Awake"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopDedicatedClientStarter), "Awake"), value);
        }

        /// <summary>
        /// Prefix signature: unlike the postfix, it returns a bool, whose handling is left to
        /// HookManager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AwakePrefix(CoopDedicatedClientStarter self);

        /// <summary>
        /// <para>Method has no known caller(s) in managed code.</para>
        /// </summary>
        public static event hook_Start Start
        {
            // Postfix on the Start wrapper; the delegate gets only the instance, not the
            // enumerator that Start returns.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopDedicatedClientStarter), "Start"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopDedicatedClientStarter), "Start"), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(CoopDedicatedClientStarter self);

        /// <summary>
        /// <para>Method has no known caller(s) in managed code.</para>
        /// </summary>
        public static event hook_StartPrefix StartPrefix
        {
            // Prefix on the Start wrapper, found by the same name lookup.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopDedicatedClientStarter), "Start"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopDedicatedClientStarter), "Start"), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StartPrefix(CoopDedicatedClientStarter self);

        /// <summary>
        /// <para>Method has no known caller(s) in managed code.</para>
        /// </summary>
        public static event hook_Connect Connect
        {
            // Postfix on the Connect wrapper.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopDedicatedClientStarter), "Connect"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopDedicatedClientStarter), "Connect"), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Connect(CoopDedicatedClientStarter self);

        /// <summary>
        /// <para>Method has no known caller(s) in managed code.</para>
        /// </summary>
        public static event hook_ConnectPrefix ConnectPrefix
        {
            // Prefix on the Connect wrapper.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopDedicatedClientStarter), "Connect"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CoopDedicatedClientStarter), "Connect"), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ConnectPrefix(CoopDedicatedClientStarter self);

        /// <summary>
        /// Same event pattern, but each target is a method on the nested coroutine wrapper type
        /// instead of the outer class.
        /// </summary>
        public static class StartEnumerator
        {
            /// <summary>
            /// <para>Method gets called 247 times across 247 distinct callers.</para>
            /// </summary>
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                // Postfix on the nested type's Dispose wrapper, found by its C# method name.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopDedicatedClientStarter._Start_d__3), "System_IDisposable_Dispose"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CoopDedicatedClientStarter._Start_d__3), "System_IDisposable_Dispose"), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(CoopDedicatedClientStarter._Start_d__3 self);

            /// <summary>
            /// <para>Method gets called 247 times across 247 distinct callers.</para>
            /// </summary>
            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                // Prefix on the same Dispose wrapper.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopDedicatedClientStarter._Start_d__3), "System_IDisposable_Dispose"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CoopDedicatedClientStarter._Start_d__3), "System_IDisposable_Dispose"), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(CoopDedicatedClientStarter._Start_d__3 self);

            /// <summary>
            /// <para>Method has no known caller(s) in managed code.</para>
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                // Postfix on the MoveNext wrapper; the delegate is void, so it is not handed the
                // bool result.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopDedicatedClientStarter._Start_d__3), "MoveNext"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CoopDedicatedClientStarter._Start_d__3), "MoveNext"), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(CoopDedicatedClientStarter._Start_d__3 self);

            /// <summary>
            /// <para>Method has no known caller(s) in managed code.</para>
            /// </summary>
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                // Prefix on the MoveNext wrapper.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopDedicatedClientStarter._Start_d__3), "MoveNext"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CoopDedicatedClientStarter._Start_d__3), "MoveNext"), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(CoopDedicatedClientStarter._Start_d__3 self);

            /// <summary>
            /// <para>Method has no known caller(s) in managed code.</para>
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                // Postfix on the Reset wrapper, found by its C# name.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(CoopDedicatedClientStarter._Start_d__3), "System_Collections_IEnumerator_Reset"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CoopDedicatedClientStarter._Start_d__3), "System_Collections_IEnumerator_Reset"), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(CoopDedicatedClientStarter._Start_d__3 self);

            /// <summary>
            /// <para>Method has no known caller(s) in managed code.</para>
            /// </summary>
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                // Prefix on the Reset wrapper, removed through the same Remove call as the
                // postfix.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(CoopDedicatedClientStarter._Start_d__3), "System_Collections_IEnumerator_Reset"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(CoopDedicatedClientStarter._Start_d__3), "System_Collections_IEnumerator_Reset"), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(CoopDedicatedClientStarter._Start_d__3 self);
        }
    }
}
