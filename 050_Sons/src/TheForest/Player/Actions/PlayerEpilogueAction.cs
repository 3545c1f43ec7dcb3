/*
 * Exposes the native IL2CPP component PlayerEpilogueAction to managed code, along with the
 * iterator object behind its SitOnCouch coroutine, by forwarding its methods and field accesses to
 * the native runtime. Static constructors first resolve the native class, then cache handles to
 * its fields and methods. The wrapper methods pass a cached method handle and the object's native
 * pointer to il2cpp_runtime_invoke, then rethrow any native exception as a managed one. Properties
 * read or write the native object's memory at each field's runtime offset. The nested Hooks
 * classes use HookManager to attach handlers before or after Start, SitOnCouch, UpFromCouch and
 * the iterator's methods, finding each target by name with Harmony's AccessTools.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using UnityEngine;

namespace TheForest.Player.Actions
{
    /// <summary>
    /// Managed wrapper over a native object. Its only own state is static handles, and each
    /// instance property reads or writes the native instance directly, so two wrappers over the
    /// same pointer always see the same values.
    /// </summary>
    public class PlayerEpilogueAction : MonoBehaviour
    {
        /// <summary>
        /// Native field handles for doEpilogue, isChair, entryPosition and currentChair. Each is
        /// set once in the static constructor by name lookup, then passed to
        /// il2cpp_field_get_offset on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_doEpilogue;

        private static readonly IntPtr NativeFieldInfoPtr_isChair;

        private static readonly IntPtr NativeFieldInfoPtr_entryPosition;

        private static readonly IntPtr NativeFieldInfoPtr_currentChair;

        /// <summary>
        /// Native method handles, resolved by metadata token in the static constructor. Each
        /// wrapper method below invokes exactly one of them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SitOnCouch_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpFromCouch_Public_Void_0;

        /// <summary>
        /// Handle for the native parameterless constructor, used only by the managed parameterless
        /// constructor after it has allocated the native object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs the native Start on this instance. It takes no parameters, so a null argument array
        /// is passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 922148, XrefRangeEnd = 922152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            // Gets the native object pointer behind this wrapper; the NotNull form refuses a null
            // wrapper rather than handing a zero pointer to the runtime.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // il2cpp_runtime_invoke reports a thrown native exception through the out parameter
            // instead of unwinding into managed code.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, thisPtr, (void**)null, out exception);
            // Turns a non-zero native exception pointer into a managed throw, so failures reach
            // callers as ordinary exceptions; a zero pointer means the call completed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native SitOnCouch and returns its result as an
        /// Il2CppSystem.Collections.IEnumerator wrapper, not a System.Collections.IEnumerator, so
        /// callers must step it through the Il2CppSystem interface.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 922152, XrefRangeEnd = 922155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator SitOnCouch()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SitOnCouch_Private_IEnumerator_0, thisPtr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native result becomes null rather than a wrapper over a zero pointer. Any
            // other result gets a fresh wrapper on every call.
            return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(result);
        }

        /// <summary>
        /// Invokes the native UpFromCouch on this instance with no arguments. It returns once the
        /// native call completes, or rethrows the native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 922155, XrefRangeEnd = 922192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpFromCouch()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpFromCouch_Public_Void_0, thisPtr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a new native instance in two steps. The chained this(IntPtr) call allocates the
        /// native object with il2cpp_object_new, which does not run a constructor; the body then
        /// runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerEpilogueAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerEpilogueAction>.NativeClassPtr))
        {
            IntPtr exception;
            // This call has to come after the chained allocation, because
            // Il2CppObjectBaseToPtrNotNull needs the pointer that the allocation stored in the
            // wrapper.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves the native class by assembly, namespace and name, then runs its class
        /// initialiser and caches the field and method handles. The class pointer must be stored
        /// first, since the lookups below and the nested iterator's static constructor all read it.
        /// </summary>
        static PlayerEpilogueAction()
        {
            Il2CppClassPointerStore<PlayerEpilogueAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.Player.Actions", "PlayerEpilogueAction");
            IntPtr classPtr = Il2CppClassPointerStore<PlayerEpilogueAction>.NativeClassPtr;
            // Initialises the native class's static state before any of its fields or methods are
            // used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are looked up by their native names, while the methods below are looked up by
            // metadata token.
            NativeFieldInfoPtr_doEpilogue = IL2CPP.GetIl2CppField(classPtr, "doEpilogue");
            NativeFieldInfoPtr_isChair = IL2CPP.GetIl2CppField(classPtr, "isChair");
            NativeFieldInfoPtr_entryPosition = IL2CPP.GetIl2CppField(classPtr, "entryPosition");
            NativeFieldInfoPtr_currentChair = IL2CPP.GetIl2CppField(classPtr, "currentChair");
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671192);
            NativeMethodInfoPtr_SitOnCouch_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671193);
            NativeMethodInfoPtr_UpFromCouch_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671194);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671195);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running a native
        /// constructor. The __4__this getter uses it to wrap the iterator's owner.
        /// </summary>
        public PlayerEpilogueAction(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes a bool in place at the native doEpilogue offset, which is looked up on
        /// every access. No native method runs on a read or a write.
        /// </summary>
        public unsafe bool doEpilogue
        {
            get
            {
                // Adds the field's byte offset to the native object's base address and
                // reinterprets the result as a bool.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doEpilogue));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doEpilogue)) = value;
            }
        }

        /// <summary>
        /// Same in-place memory access as doEpilogue, applied to the native isChair field.
        /// </summary>
        public unsafe bool isChair
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isChair));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isChair)) = value;
            }
        }

        /// <summary>
        /// Copies a whole Vector3 into or out of the native object. Because Vector3 is a struct,
        /// changing a component of the returned copy leaves the native field unchanged until the
        /// copy is assigned back.
        /// </summary>
        public unsafe Vector3 entryPosition
        {
            get
            {
                return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entryPosition));
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entryPosition)) = value;
            }
        }

        /// <summary>
        /// Object-reference field. The getter wraps the stored pointer, and the setter stores the
        /// new reference through the GC write barrier.
        /// </summary>
        public unsafe Transform currentChair
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentChair));
                // A zero pointer reads as null. Otherwise each read builds a new Transform
                // wrapper, so two reads give distinct managed objects over the same native
                // Transform.
                return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
            }
            set
            {
                IntPtr _ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through il2cpp_gc_wbarrier_set_field instead of a raw store so the native
                // garbage collector records the new reference. Il2CppObjectBaseToPtr is used
                // rather than the NotNull form, so assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(_ptr, (IntPtr)((byte*)_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentChair)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Event-style hook points. Adding a handler registers it through HookManager against the
        /// named method, and removing it passes the same delegate back. Names without a suffix use
        /// AddPostfix with handlers that return nothing; names ending in Prefix use AddPrefix with
        /// handlers that return bool.
        /// </summary>
        public static class Hooks
        {
            public static event hook_Start Start
            {
                // AccessTools.Method searches the managed wrapper type by name with no parameter
                // filter. The lookup is repeated on every add and every remove.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerEpilogueAction), "Start", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerEpilogueAction), "Start", null, null), value);
            }
            public static event hook_StartPrefix StartPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerEpilogueAction), "Start", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerEpilogueAction), "Start", null, null), value);
            }
            public static event hook_SitOnCouch SitOnCouch
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerEpilogueAction), "SitOnCouch", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerEpilogueAction), "SitOnCouch", null, null), value);
            }
            public static event hook_SitOnCouchPrefix SitOnCouchPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerEpilogueAction), "SitOnCouch", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerEpilogueAction), "SitOnCouch", null, null), value);
            }
            public static event hook_UpFromCouch UpFromCouch
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerEpilogueAction), "UpFromCouch", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerEpilogueAction), "UpFromCouch", null, null), value);
            }
            public static event hook_UpFromCouchPrefix UpFromCouchPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerEpilogueAction), "UpFromCouch", null, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(PlayerEpilogueAction), "UpFromCouch", null, null), value);
            }
            /// <summary>
            /// Same hook pattern for the SitOnCouch iterator object. It targets that class's
            /// wrapper methods by their managed names, such as System_IDisposable_Dispose rather
            /// than Dispose.
            /// </summary>
            public static class SitOnCouchEnumerator
            {
                public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerEpilogueAction._SitOnCouch_d__5), "System_IDisposable_Dispose", null, null), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(PlayerEpilogueAction._SitOnCouch_d__5), "System_IDisposable_Dispose", null, null), value);
                }
                public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerEpilogueAction._SitOnCouch_d__5), "System_IDisposable_Dispose", null, null), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(PlayerEpilogueAction._SitOnCouch_d__5), "System_IDisposable_Dispose", null, null), value);
                }
                public static event hook_MoveNext MoveNext
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerEpilogueAction._SitOnCouch_d__5), "MoveNext", null, null), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(PlayerEpilogueAction._SitOnCouch_d__5), "MoveNext", null, null), value);
                }
                public static event hook_MoveNextPrefix MoveNextPrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerEpilogueAction._SitOnCouch_d__5), "MoveNext", null, null), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(PlayerEpilogueAction._SitOnCouch_d__5), "MoveNext", null, null), value);
                }
                public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
                {
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(PlayerEpilogueAction._SitOnCouch_d__5), "System_Collections_IEnumerator_Reset", null, null), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(PlayerEpilogueAction._SitOnCouch_d__5), "System_Collections_IEnumerator_Reset", null, null), value);
                }
                public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(PlayerEpilogueAction._SitOnCouch_d__5), "System_Collections_IEnumerator_Reset", null, null), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(PlayerEpilogueAction._SitOnCouch_d__5), "System_Collections_IEnumerator_Reset", null, null), value);
                }
                /// <summary>
                /// Postfix handler shape for MoveNext. It receives the iterator wrapper, through
                /// which __1__state, __2__current and _skipScene_5__2 can be read.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_MoveNext(PlayerEpilogueAction._SitOnCouch_d__5 self);
                /// <summary>
                /// Prefix handler shape for MoveNext; like every prefix shape here, it returns bool
                /// where the postfix shape returns void.
                /// </summary>
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MoveNextPrefix(PlayerEpilogueAction._SitOnCouch_d__5 self);
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_System_Collections_IEnumerator_Reset(PlayerEpilogueAction._SitOnCouch_d__5 self);
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(PlayerEpilogueAction._SitOnCouch_d__5 self);
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_System_IDisposable_Dispose(PlayerEpilogueAction._SitOnCouch_d__5 self);
                [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_System_IDisposable_DisposePrefix(PlayerEpilogueAction._SitOnCouch_d__5 self);
            }
            /// <summary>
            /// Handler shapes for the outer class's hooks. Each receives the PlayerEpilogueAction
            /// wrapper as self.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SitOnCouch(PlayerEpilogueAction self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SitOnCouchPrefix(PlayerEpilogueAction self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Start(PlayerEpilogueAction self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_StartPrefix(PlayerEpilogueAction self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpFromCouch(PlayerEpilogueAction self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpFromCouchPrefix(PlayerEpilogueAction self);
        }

        /// <summary>
        /// Managed view of the native nested type &lt;SitOnCouch&gt;d__5. Its static constructor
        /// finds that type inside PlayerEpilogueAction's native class.
        /// </summary>
        [ObfuscatedName("TheForest.Player.Actions.PlayerEpilogueAction/<SitOnCouch>d__5")]
        public sealed class _SitOnCouch_d__5 : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs the iterator's native IDisposable.Dispose implementation on this instance and
            /// rethrows any native exception.
            /// </summary>
            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, thisPtr, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs the native MoveNext once and returns its bool result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 922077, XrefRangeEnd = 922143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, thisPtr, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the bool boxed, so the value is read from the box's unboxed
                // data.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Reads Current through the native generic IEnumerator&lt;object&gt; getter. Current
            /// below uses the non-generic getter instead; both wrap a non-zero result in a new
            /// Il2CppSystem.Object and return null for zero.
            /// </summary>
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, thisPtr, (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (result == IntPtr.Zero) ? null : new Il2CppSystem.Object(result);
                }
            }

            /// <summary>
            /// Calls the native non-generic Reset. Whatever the native method does, any exception
            /// it raises is rethrown here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 922143, XrefRangeEnd = 922148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, thisPtr, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe Il2CppSystem.Object Current
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, thisPtr, (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (result == IntPtr.Zero) ? null : new Il2CppSystem.Object(result);
                }
            }

            /// <summary>
            /// Resolves the nested class through its outer class, initialises it, and caches the
            /// handles for its four fields and six methods.
            /// </summary>
            static _SitOnCouch_d__5()
            {
                // The nested-type lookup starts from PlayerEpilogueAction's class pointer, so that
                // pointer must already be set when this runs.
                Il2CppClassPointerStore<_SitOnCouch_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerEpilogueAction>.NativeClassPtr, "<SitOnCouch>d__5");
                IntPtr classPtr = Il2CppClassPointerStore<_SitOnCouch_d__5>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // These are the native field names, angle brackets included; they back the
                // __1__state, __2__current, __4__this and _skipScene_5__2 properties.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr__skipScene_5__2 = IL2CPP.GetIl2CppField(classPtr, "<skipScene>5__2");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671196);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671197);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671198);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671199);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671200);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671201);
            }

            /// <summary>
            /// Wraps an existing native iterator object. No managed constructor in this class
            /// creates a new one.
            /// </summary>
            public _SitOnCouch_d__5(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Raw int read and write at the native state field's offset. The value written is not
            /// checked.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerEpilogueAction._SitOnCouch_d__5.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerEpilogueAction._SitOnCouch_d__5.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reference field holding the iterator's current object. Reads wrap a non-zero pointer
            /// in a new Il2CppSystem.Object, and writes go through the GC write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerEpilogueAction._SitOnCouch_d__5.NativeFieldInfoPtr___2__current));
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
                }
                set
                {
                    IntPtr _ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(_ptr, (IntPtr)((byte*)_ptr + (int)IL2CPP.il2cpp_field_get_offset(PlayerEpilogueAction._SitOnCouch_d__5.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference back to the owning component. The getter wraps it through the pointer
            /// constructor, so no native object is allocated.
            /// </summary>
            public unsafe PlayerEpilogueAction __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerEpilogueAction._SitOnCouch_d__5.NativeFieldInfoPtr___4__this));
                    return (intPtr == IntPtr.Zero) ? null : new PlayerEpilogueAction(intPtr);
                }
                set
                {
                    IntPtr _ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through the write barrier like currentChair; a null value is written
                    // as a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(_ptr, (IntPtr)((byte*)_ptr + (int)IL2CPP.il2cpp_field_get_offset(PlayerEpilogueAction._SitOnCouch_d__5.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Bool stored in the iterator object, read and written in place the same way as
            /// doEpilogue.
            /// </summary>
            public unsafe bool _skipScene_5__2
            {
                get
                {
                    return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerEpilogueAction._SitOnCouch_d__5.NativeFieldInfoPtr__skipScene_5__2));
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerEpilogueAction._SitOnCouch_d__5.NativeFieldInfoPtr__skipScene_5__2)) = value;
                }
            }

            /// <summary>
            /// Handles for the iterator's fields and methods, all filled in its static constructor.
            /// The properties above refer to them through the fully qualified nested type name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__skipScene_5__2;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
