/*
 * Lets managed code reach a native runtime type, ScreenshotUtility, and its two nested native
 * types (a closure object and an iterator object) through native pointers. Each class's static
 * constructor resolves a class pointer and then field and method handles. Accessors turn those
 * handles into raw memory reads and writes at field offsets, and wrapper methods send calls
 * through il2cpp_runtime_invoke, turning any native exception into a managed throw. The nested
 * Hooks classes map event add and remove onto HookManager prefix and postfix registrations. Each
 * registration targets a managed method found by name.
 */
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Testing;

/// <summary>
/// Abstract wrapper over the native ScreenshotUtility class. Instances are built only from an
/// existing native pointer, and all of its shown behaviour is static.
/// </summary>
public abstract class ScreenshotUtility : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native static field behind _workerMono. It is resolved once in the static
    /// constructor and used by both accessors of that property.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__workerMono;
    /// <summary>
    /// Method handles resolved by token in the static constructor. Of these, only the
    /// CreateWorkerMono handle is passed to il2cpp_runtime_invoke in the code shown here.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Screenshot_Public_Static_Void_Camera_Vector3_Quaternion_Int32_String_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_StartScreenshotWorker_Private_Static_Void_Camera_Vector3_Quaternion_Int32_Action_1_Screenshot_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateWorkerMono_Private_Static_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ScreenshotWorker_Private_Static_IEnumerator_Camera_Vector3_Quaternion_Int32_Action_1_Screenshot_0;

    /// <summary>
    /// Runs the native CreateWorkerMono as a static call with no arguments. Its effect is on the
    /// native side, and whatever it stores is visible only through native state such as
    /// _workerMono.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1156059, XrefRangeEnd = 1156071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void CreateWorkerMono()
    {
        // The instance pointer is IntPtr.Zero because the target is static, and the argument array
        // is null because it takes no parameters. Any native exception comes back in the out value
        // instead of unwinding.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateWorkerMono_Private_Static_Void_0, System.IntPtr.Zero, (void**)null, out var exception);
        // Turns a non-zero native exception pointer into a managed exception. This way a failure
        // inside the native method surfaces here rather than being lost.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Gives managed access to the native static _workerMono field. Every read builds a fresh
    /// MonoBehaviour wrapper, so two reads of the same native object give distinct managed objects,
    /// and they should be compared by their native pointer, not by reference.
    /// </summary>
    public static unsafe MonoBehaviour _workerMono
    {
        get
        {
            // The native call writes the field's pointer-sized value into this stack local through
            // its address, so the local must stay a pointer-sized slot.
            System.IntPtr workerMonoPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__workerMono, &workerMonoPtr);
            System.IntPtr intPtr = workerMonoPtr;
            // A zero native pointer maps to null. Any other value is wrapped without checking
            // whether the native object is still alive.
            return (intPtr == System.IntPtr.Zero) ? null : new MonoBehaviour(intPtr);
        }
        // The setter stores the native pointer of the given wrapper into the static field, so the
        // field is replaced by the handle from that wrapper.
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__workerMono, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Resolves the class pointer first and then runs the native class initializer. Only after that
    /// does it look up the field and method handles. Every later lookup needs the class pointer set
    /// here, and the nested types' static constructors also read it to find their own classes.
    /// </summary>
    static ScreenshotUtility()
    {
        // The class is found by assembly, namespace and name. The result is stored where the
        // nested types and Il2CppClassPointerStore users read it.
        Il2CppClassPointerStore<ScreenshotUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Testing.dll", "Sons.Testing", "ScreenshotUtility");
        // Runs the native static initializer before any static field is read, so the first read of
        // _workerMono sees initialized native state.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenshotUtility>.NativeClassPtr);
        // The field is looked up by its native name, which must match the native class exactly or
        // the handle will not resolve.
        NativeFieldInfoPtr__workerMono = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotUtility>.NativeClassPtr, "_workerMono");
        // Methods are looked up by metadata token rather than by name. Each handle is tied to the
        // exact token, so the wrong token would bind calls to a different native method.
        NativeMethodInfoPtr_Screenshot_Public_Static_Void_Camera_Vector3_Quaternion_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotUtility>.NativeClassPtr, 100663305);
        NativeMethodInfoPtr_StartScreenshotWorker_Private_Static_Void_Camera_Vector3_Quaternion_Int32_Action_1_Screenshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotUtility>.NativeClassPtr, 100663306);
        NativeMethodInfoPtr_CreateWorkerMono_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotUtility>.NativeClassPtr, 100663307);
        NativeMethodInfoPtr_ScreenshotWorker_Private_Static_IEnumerator_Camera_Vector3_Quaternion_Int32_Action_1_Screenshot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotUtility>.NativeClassPtr, 100663308);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or initializing anything native.
    /// </summary>
    public ScreenshotUtility(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Event surface for hooking ScreenshotUtility and its nested types. Each event's add and
    /// remove resolves the target method by name with AccessTools.Method and passes the handler to
    /// HookManager. The events without a Prefix suffix register postfixes, and those with the
    /// suffix register prefixes.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Prefix delegates return bool, which matches Harmony's prefix shape, where the result
        /// decides whether the original body runs.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CreateWorkerMonoPrefix();

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateWorkerMono();

        /// <summary>
        /// The worker delegates take the completion callback as object rather than as Action of
        /// Screenshot, so handlers must cast it themselves.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ScreenshotWorkerPrefix(Camera camera, Vector3 position, Quaternion rotation, int superSize, object finalize);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ScreenshotWorker(Camera camera, Vector3 position, Quaternion rotation, int superSize, object finalize);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StartScreenshotWorkerPrefix(Camera camera, Vector3 position, Quaternion rotation, int superSize, object finalize);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartScreenshotWorker(Camera camera, Vector3 position, Quaternion rotation, int superSize, object finalize);

        /// <summary>
        /// The Screenshot hooks take the same camera pose and super-size arguments as the worker
        /// hooks, but take path and comment strings in place of a callback.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ScreenshotPrefix(Camera camera, Vector3 position, Quaternion rotation, int superSize, string path, string comment);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Screenshot(Camera camera, Vector3 position, Quaternion rotation, int superSize, string path, string comment);

        /// <summary>
        /// Subscribing attaches the handler as a postfix on the method named CreateWorkerMono, so
        /// it runs after that method's body.
        /// </summary>
        public static event hook_CreateWorkerMono CreateWorkerMono
        {
            // The method is resolved again on every add. A name that matches no method on
            // ScreenshotUtility leaves HookManager with whatever AccessTools.Method returns.
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(ScreenshotUtility), "CreateWorkerMono"), value);
            // Removal resolves the same method by the same name and passes the handler, so it must
            // be given the delegate that was added.
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ScreenshotUtility), "CreateWorkerMono"), value);
        }

        /// <summary>
        /// The prefix twin of CreateWorkerMono. It registers through AddPrefix on the same method,
        /// so the handler runs before the body.
        /// </summary>
        public static event hook_CreateWorkerMonoPrefix CreateWorkerMonoPrefix
        {
            // AddPrefix and AddPostfix share the same Remove path, so a handler is removed the
            // same way whichever kind it was added as.
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(ScreenshotUtility), "CreateWorkerMono"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ScreenshotUtility), "CreateWorkerMono"), value);
        }

        public static event hook_ScreenshotWorker ScreenshotWorker
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(ScreenshotUtility), "ScreenshotWorker"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ScreenshotUtility), "ScreenshotWorker"), value);
        }

        public static event hook_ScreenshotWorkerPrefix ScreenshotWorkerPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(ScreenshotUtility), "ScreenshotWorker"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ScreenshotUtility), "ScreenshotWorker"), value);
        }

        public static event hook_StartScreenshotWorker StartScreenshotWorker
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(ScreenshotUtility), "StartScreenshotWorker"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ScreenshotUtility), "StartScreenshotWorker"), value);
        }

        public static event hook_StartScreenshotWorkerPrefix StartScreenshotWorkerPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(ScreenshotUtility), "StartScreenshotWorker"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ScreenshotUtility), "StartScreenshotWorker"), value);
        }

        public static event hook_Screenshot Screenshot
        {
            add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(ScreenshotUtility), "Screenshot"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ScreenshotUtility), "Screenshot"), value);
        }

        public static event hook_ScreenshotPrefix ScreenshotPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(ScreenshotUtility), "Screenshot"), value);
            remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ScreenshotUtility), "Screenshot"), value);
        }

        /// <summary>
        /// Hooks for the closure method _Screenshot_b__0 on __c__DisplayClass1_0. Handlers receive
        /// the closure instance as self, which carries the path and comment fields.
        /// </summary>
        public static class ScreenshotCallback
        {
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook__Screenshot_b__0Prefix(ScreenshotUtility.__c__DisplayClass1_0 self, Screenshot screenshot);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook__Screenshot_b__0(ScreenshotUtility.__c__DisplayClass1_0 self, Screenshot screenshot);

            /// <summary>
            /// Postfix on the closure's _Screenshot_b__0, run after it has handled the Screenshot
            /// it was given.
            /// </summary>
            public static event hook__Screenshot_b__0 _Screenshot_b__0
            {
                add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(ScreenshotUtility.__c__DisplayClass1_0), "_Screenshot_b__0"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ScreenshotUtility.__c__DisplayClass1_0), "_Screenshot_b__0"), value);
            }

            public static event hook__Screenshot_b__0Prefix _Screenshot_b__0Prefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(ScreenshotUtility.__c__DisplayClass1_0), "_Screenshot_b__0"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ScreenshotUtility.__c__DisplayClass1_0), "_Screenshot_b__0"), value);
            }
        }

        /// <summary>
        /// Hooks for the iterator object _ScreenshotWorker_d__4. They cover Dispose, MoveNext and
        /// Reset, each as a prefix and a postfix, and each handler receives the iterator instance
        /// as self.
        /// </summary>
        public static class ScreenshotWorkerRoutine
        {
            /// <summary>
            /// Every handler here gets the iterator itself, so it can read or change the fields
            /// exposed on _ScreenshotWorker_d__4, such as its state, current value and stored
            /// camera pose.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(ScreenshotUtility._ScreenshotWorker_d__4 self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(ScreenshotUtility._ScreenshotWorker_d__4 self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(ScreenshotUtility._ScreenshotWorker_d__4 self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(ScreenshotUtility._ScreenshotWorker_d__4 self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(ScreenshotUtility._ScreenshotWorker_d__4 self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(ScreenshotUtility._ScreenshotWorker_d__4 self);

            /// <summary>
            /// Targets the wrapper method named System_IDisposable_Dispose on
            /// _ScreenshotWorker_d__4, found by that exact name.
            /// </summary>
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(ScreenshotUtility._ScreenshotWorker_d__4), "System_IDisposable_Dispose"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ScreenshotUtility._ScreenshotWorker_d__4), "System_IDisposable_Dispose"), value);
            }

            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(ScreenshotUtility._ScreenshotWorker_d__4), "System_IDisposable_Dispose"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ScreenshotUtility._ScreenshotWorker_d__4), "System_IDisposable_Dispose"), value);
            }

            /// <summary>
            /// Postfix on MoveNext, which runs after each step of the iterator. That makes it the
            /// place to observe fields such as _curPos_5__3 once a step has updated them.
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(ScreenshotUtility._ScreenshotWorker_d__4), "MoveNext"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ScreenshotUtility._ScreenshotWorker_d__4), "MoveNext"), value);
            }

            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(ScreenshotUtility._ScreenshotWorker_d__4), "MoveNext"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ScreenshotUtility._ScreenshotWorker_d__4), "MoveNext"), value);
            }

            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(ScreenshotUtility._ScreenshotWorker_d__4), "System_Collections_IEnumerator_Reset"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ScreenshotUtility._ScreenshotWorker_d__4), "System_Collections_IEnumerator_Reset"), value);
            }

            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(ScreenshotUtility._ScreenshotWorker_d__4), "System_Collections_IEnumerator_Reset"), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(ScreenshotUtility._ScreenshotWorker_d__4), "System_Collections_IEnumerator_Reset"), value);
            }
        }
    }

    /// <summary>
    /// Wrapper over the native nested closure class named in the attribute. It holds the path and
    /// comment strings and exposes the method _Screenshot_b__0, which takes a Screenshot.
    /// </summary>
    [ObfuscatedName("Sons.Testing.ScreenshotUtility/<>c__DisplayClass1_0")]
    public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the two native string fields. The static constructor resolves them by name,
        /// and the property accessors use their offsets.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_path;
        private static readonly System.IntPtr NativeFieldInfoPtr_comment;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Screenshot_b__0_Internal_Void_Screenshot_0;

        /// <summary>
        /// Reads and writes the native path field in place on this object. It converts between
        /// native and managed strings on each access.
        /// </summary>
        public unsafe string path
        {
            get
            {
                // The field address is the object's native base pointer plus the field offset. The
                // NotNull conversion fails if this wrapper has no native object.
                var ptr = (byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path);
                // The field holds a native string pointer, which is converted to a managed string
                // here.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr);
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The string is converted to a native string, and its pointer is stored through
                // the GC write barrier. A plain memory write here would hide the reference from
                // the collector's write tracking.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same layout and rules as path, applied to the native comment field.
        /// </summary>
        public unsafe string comment
        {
            get
            {
                var ptr = (byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comment);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr);
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comment)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Wraps an existing native closure object without running its constructor.
        /// </summary>
        public __c__DisplayClass1_0(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object of the closure class, hands its pointer to the wrapping
        /// constructor, and then runs the native constructor on it. Allocation has to come first
        /// because the constructor call needs the new object's pointer.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass1_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenshotUtility.__c__DisplayClass1_0>.NativeClassPtr))
        {
            // The native parameterless constructor runs with this object as its instance and with
            // no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native closure method with one Screenshot argument. The argument is passed as
        /// a one-slot array holding its native pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155946, XrefRangeEnd = 1155954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Screenshot_b__0(Screenshot screenshot)
        {
            // The result of this conversion is discarded. The same conversion is repeated below to
            // get the instance pointer for the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-element stack array is enough because the native method takes exactly one
            // reference argument. The array lives only for this call.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(screenshot);
            // The closure instance is the receiver, and the stack array is the argument list. A
            // null screenshot is passed as whatever pointer Il2CppObjectBaseToPtr gives for null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Screenshot_b__0_Internal_Void_Screenshot_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Finds this class as a nested type of ScreenshotUtility, so the outer class pointer must
        /// already be set. Then it initializes the class and resolves the field and method handles.
        /// </summary>
        static __c__DisplayClass1_0()
        {
            // The nested type is found by its native name, with the angle brackets kept, inside
            // the outer class.
            Il2CppClassPointerStore<ScreenshotUtility.__c__DisplayClass1_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScreenshotUtility>.NativeClassPtr, "<>c__DisplayClass1_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenshotUtility.__c__DisplayClass1_0>.NativeClassPtr);
            NativeFieldInfoPtr_path = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotUtility.__c__DisplayClass1_0>.NativeClassPtr, "path");
            NativeFieldInfoPtr_comment = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotUtility.__c__DisplayClass1_0>.NativeClassPtr, "comment");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotUtility.__c__DisplayClass1_0>.NativeClassPtr, 100663309);
            NativeMethodInfoPtr__Screenshot_b__0_Internal_Void_Screenshot_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotUtility.__c__DisplayClass1_0>.NativeClassPtr, 100663310);
        }
    }

    /// <summary>
    /// Wrapper over the native iterator object that carries out ScreenshotWorker. It exposes the
    /// iterator's state, its current value, its stored arguments and its working locals as read and
    /// write properties, and it exposes the IEnumerator members as invoke wrappers.
    /// </summary>
    [ObfuscatedName("Sons.Testing.ScreenshotUtility/<ScreenshotWorker>d__4")]
    public sealed class _ScreenshotWorker_d__4 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the iterator's fields. They include its state integer and current value, the
        /// five stored call arguments, and three saved working values: the camera transform, a
        /// current position and a current rotation.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        /// <summary>
        /// Its own method handles are resolved by token right after these fields, in the static
        /// constructor below.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
        /// <summary>
        /// Handles for the five stored call arguments, one each for camera, position, rotation,
        /// superSize and finalize.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_camera;
        private static readonly System.IntPtr NativeFieldInfoPtr_position;
        private static readonly System.IntPtr NativeFieldInfoPtr_rotation;
        private static readonly System.IntPtr NativeFieldInfoPtr_superSize;
        private static readonly System.IntPtr NativeFieldInfoPtr_finalize;
        /// <summary>
        /// Handles for the working values kept across steps: the camera transform, the current
        /// position and the current rotation.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__cameraTransform_5__2;
        private static readonly System.IntPtr NativeFieldInfoPtr__curPos_5__3;
        private static readonly System.IntPtr NativeFieldInfoPtr__curRot_5__4;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Reads and writes the native iterator's state integer directly at its offset. Writing it
        /// changes the native iterator's bookkeeping in place without running any native code.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var ptr = (byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                // Value-type fields are read straight from memory with no conversion or barrier.
                return *(int*)ptr;
            }
            set
            {
                var ptr = (byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// The iterator's current value, held as a reference field. A zero pointer reads as null,
        /// and writes go through the GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var ptr = (byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                System.IntPtr intPtr = *(System.IntPtr*)ptr;
                // Each read wraps the pointer as a plain Il2CppSystem.Object, so callers must cast
                // it to its real type themselves.
                return (intPtr == System.IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores use il2cpp_gc_wbarrier_set_field so the collector tracks the
                // new reference. The value-type setters write memory directly instead.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.Camera camera
        {
            get
            {
                var ptr = (byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camera);
                System.IntPtr intPtr = *(System.IntPtr*)ptr;
                return (intPtr == System.IntPtr.Zero) ? null : new UnityEngine.Camera(intPtr);
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_camera)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Position and rotation are stored inline as structs. Reading copies the bytes out, and
        /// writing overwrites them at the field offset.
        /// </summary>
        public unsafe UnityEngine.Vector3 position
        {
            get
            {
                var ptr = (byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position);
                // The struct layout must match the native one for this pointer cast to read the
                // right bytes.
                return *(UnityEngine.Vector3*)ptr;
            }
            set
            {
                var ptr = (byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position);
                *(UnityEngine.Vector3*)ptr = value;
            }
        }

        public unsafe UnityEngine.Quaternion rotation
        {
            get
            {
                var ptr = (byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation);
                return *(UnityEngine.Quaternion*)ptr;
            }
            set
            {
                var ptr = (byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation);
                *(UnityEngine.Quaternion*)ptr = value;
            }
        }

        public unsafe int superSize
        {
            get
            {
                var ptr = (byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_superSize);
                return *(int*)ptr;
            }
            set
            {
                var ptr = (byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_superSize);
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// The completion callback stored on the iterator. It is exposed with its native type,
        /// Action of Screenshot, unlike the hook delegates, which see it as object.
        /// </summary>
        public unsafe Il2CppSystem.Action<Screenshot> finalize
        {
            get
            {
                var ptr = (byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalize);
                System.IntPtr intPtr = *(System.IntPtr*)ptr;
                // A zero pointer means no callback is stored. Any other value is wrapped as a new
                // Action wrapper on each read.
                return (intPtr == System.IntPtr.Zero) ? null : new Il2CppSystem.Action<Screenshot>(intPtr);
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalize)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The saved camera transform, held as a reference field with null mapping and
        /// write-barrier stores like the other reference fields.
        /// </summary>
        public unsafe UnityEngine.Transform _cameraTransform_5__2
        {
            get
            {
                var ptr = (byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraTransform_5__2);
                System.IntPtr intPtr = *(System.IntPtr*)ptr;
                return (intPtr == System.IntPtr.Zero) ? null : new UnityEngine.Transform(intPtr);
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraTransform_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// _curPos_5__3 and _curRot_5__4 are inline structs read and written in place, so a hook
        /// can change them between MoveNext calls.
        /// </summary>
        public unsafe UnityEngine.Vector3 _curPos_5__3
        {
            get
            {
                var ptr = (byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curPos_5__3);
                return *(UnityEngine.Vector3*)ptr;
            }
            set
            {
                var ptr = (byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curPos_5__3);
                *(UnityEngine.Vector3*)ptr = value;
            }
        }

        public unsafe UnityEngine.Quaternion _curRot_5__4
        {
            get
            {
                var ptr = (byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curRot_5__4);
                return *(UnityEngine.Quaternion*)ptr;
            }
            set
            {
                var ptr = (byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curRot_5__4);
                *(UnityEngine.Quaternion*)ptr = value;
            }
        }

        /// <summary>
        /// Needs the outer ScreenshotUtility class pointer to find this nested type. After
        /// initializing the class, it resolves ten field handles by native name and six method
        /// handles by token.
        /// </summary>
        static _ScreenshotWorker_d__4()
        {
            // The native type name keeps its angle brackets and suffix, and it must match exactly
            // for the lookup to find the class.
            Il2CppClassPointerStore<ScreenshotUtility._ScreenshotWorker_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScreenshotUtility>.NativeClassPtr, "<ScreenshotWorker>d__4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenshotUtility._ScreenshotWorker_d__4>.NativeClassPtr);
            // Field names here are the native ones, with angle brackets. They differ from the
            // property names used on this wrapper.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotUtility._ScreenshotWorker_d__4>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotUtility._ScreenshotWorker_d__4>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotUtility._ScreenshotWorker_d__4>.NativeClassPtr, "camera");
            NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotUtility._ScreenshotWorker_d__4>.NativeClassPtr, "position");
            NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotUtility._ScreenshotWorker_d__4>.NativeClassPtr, "rotation");
            NativeFieldInfoPtr_superSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotUtility._ScreenshotWorker_d__4>.NativeClassPtr, "superSize");
            NativeFieldInfoPtr_finalize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotUtility._ScreenshotWorker_d__4>.NativeClassPtr, "finalize");
            NativeFieldInfoPtr__cameraTransform_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotUtility._ScreenshotWorker_d__4>.NativeClassPtr, "<cameraTransform>5__2");
            NativeFieldInfoPtr__curPos_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotUtility._ScreenshotWorker_d__4>.NativeClassPtr, "<curPos>5__3");
            NativeFieldInfoPtr__curRot_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotUtility._ScreenshotWorker_d__4>.NativeClassPtr, "<curRot>5__4");
            // The constructor handle that takes an Int32 is resolved here. None of the shown
            // members of this class invoke it.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotUtility._ScreenshotWorker_d__4>.NativeClassPtr, 100663311);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotUtility._ScreenshotWorker_d__4>.NativeClassPtr, 100663312);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotUtility._ScreenshotWorker_d__4>.NativeClassPtr, 100663313);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotUtility._ScreenshotWorker_d__4>.NativeClassPtr, 100663314);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotUtility._ScreenshotWorker_d__4>.NativeClassPtr, 100663315);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotUtility._ScreenshotWorker_d__4>.NativeClassPtr, 100663316);
        }

        /// <summary>
        /// Wraps an existing native iterator. The native constructor that takes an Int32 is not run
        /// here.
        /// </summary>
        public _ScreenshotWorker_d__4(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Calls the native Dispose on this iterator with no arguments. Native exceptions are
        /// rethrown as managed ones.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native iterator by one step and returns whether it produced another value.
        /// Any changes to the fields above from earlier hooks or setters are visible to that step.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1155954, XrefRangeEnd = 1156004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke returns the native bool as a boxed object pointer rather than
            // as a raw value.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives a pointer to the bool inside the boxed object, and dereferencing it
            // gives the result.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The Current value taken through the generic enumerator getter. It is a separate native
        /// method from Current below, and it is wrapped the same way, as Il2CppSystem.Object or
        /// null.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (intPtr == System.IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
            }
        }

        /// <summary>
        /// Calls the native Reset on this iterator. Its behaviour, including whether it throws, is
        /// whatever the native method does, surfaced through RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1156004, XrefRangeEnd = 1156009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The Current value taken through the non-generic IEnumerator getter. Each read invokes
        /// the native getter and wraps the pointer it returns as a new object, or returns null for
        /// zero.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (intPtr == System.IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
            }
        }
    }

}
