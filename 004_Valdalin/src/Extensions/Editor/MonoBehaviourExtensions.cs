/*
 * Gives managed code access to a native IL2CPP class and to an iterator object nested in it. The
 * static constructors look up class, field and method pointers by name once. The instance members
 * then use those pointers in one of two ways: they call native methods through
 * il2cpp_runtime_invoke, or they read and write fields at runtime offsets. The nested Hooks class
 * exposes pairs of events. Each event's add and remove accessors find a method by name with
 * AccessTools and register or drop a prefix or postfix handler for it through HookManager. No
 * member can run before its type's static constructor, so the pointers are always resolved first.
 */
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using System.ComponentModel;
using UnityEngine;
using Object = Il2CppSystem.Object;
using Action = Il2CppSystem.Action;

namespace Valdalin.Extensions.Editor
{
    public static class MonoBehaviourExtensions
    {
        /// <summary>
        /// Holds a native method-info pointer, matched by name, return type and parameter type
        /// names in the static constructor at the end of the class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ExplicitInvoke_Public_Static_Void_MonoBehaviour_Action_Single_0;
        private static readonly nint NativeMethodInfoPtr_InvokeDelayedInternal_Private_Static_IEnumerator_Action_Single_0;

        /// <summary>
        /// Wraps one native iterator object and gives no managed iterator logic of its own. Every
        /// method forwards to native code, and every property reads or writes native memory
        /// directly.
        /// </summary>
        [ObfuscatedName("Valdalin.Extensions.Editor.MonoBehaviourExtensions/<InvokeDelayedInternal>d__1")]
        public sealed class _InvokeDelayedInternal_d__1 : Object
        {
            /// <summary>
            /// Field-info pointers resolved once in the static constructor. Each property access
            /// turns them into a byte offset with il2cpp_field_get_offset and adds it to the object
            /// pointer. For example, an object at 0x1000 with a field offset of 0x10 is read at
            /// 0x1010.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr_delay;
            private static readonly nint NativeFieldInfoPtr_blackScreen;
            /// <summary>
            /// Method-info pointers passed to il2cpp_runtime_invoke, each matched by its exact name
            /// string, including the explicit-interface prefixes such as
            /// System.IDisposable.Dispose.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Wraps an existing native object pointer and does not allocate a new native object.
            /// </summary>
            public _InvokeDelayedInternal_d__1(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Calls the native explicit IDisposable.Dispose on the wrapped object with no
            /// arguments. A non-zero exception pointer from the runtime is rethrown as a managed
            /// exception before the method returns.
            /// </summary>
            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, instance, null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Steps the native iterator once and returns its boolean result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190999, XrefRangeEnd = 191002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, instance, null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns the bool boxed as a native object. Unboxing gives
                // a pointer to the value inside it, which is read as a bool; a native true or
                // false passes through unchanged.
                return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Calls the generic IEnumerator&lt;object&gt;.Current getter, while Current below
            /// calls the non-generic one; they resolve to two separate native methods.
            /// </summary>
            public unsafe Object GenericCurrent
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, instance, null, out nint exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero pointer becomes null, so callers never receive a wrapper around
                    // address zero. Each non-null read builds a fresh wrapper object.
                    return result == 0 ? null : new Object(result);
                }
            }

            /// <summary>
            /// Calls the native explicit IEnumerator.Reset, with the same exception check as
            /// Dispose.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191002, XrefRangeEnd = 191007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, instance, null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe Object Current
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, instance, null, out nint exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Same null mapping as GenericCurrent: zero becomes null, and any other
                    // pointer gets a new wrapper.
                    return result == 0 ? null : new Object(result);
                }
            }

            /// <summary>
            /// Reads and writes the iterator's state integer straight from object memory. No native
            /// method runs, so there is no exception check, and a written value takes effect
            /// without any validation.
            /// </summary>
            public unsafe int State
            {
                get
                {
                    // Because the offset is looked up on every access, reads and writes stay
                    // correct wherever the runtime placed the field.
                    nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)address;
                }
                set
                {
                    nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)address = value;
                }
            }

            /// <summary>
            /// Reads the stored current-item slot directly from memory, without going through
            /// either Current getter.
            /// </summary>
            public unsafe Object CurrentValue
            {
                get
                {
                    nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    nint pointer = *(nint*)address;
                    return pointer == 0 ? null : new Object(pointer);
                }
                set
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores a reference inside a native heap object, so the write goes through
                    // the GC write barrier rather than a plain pointer store, which the collector
                    // could miss. Il2CppObjectBaseToPtr turns a null value into zero, so assigning
                    // null clears the slot.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A plain float field. Reads and writes go straight to memory without a barrier,
            /// because the field holds no object reference.
            /// </summary>
            public unsafe float delay
            {
                get
                {
                    nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay);
                    return *(float*)address;
                }
                set
                {
                    nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay);
                    *(float*)address = value;
                }
            }

            /// <summary>
            /// The delegate stored in the iterator, exposed as an Il2Cpp Action wrapper.
            /// </summary>
            public unsafe Action blackScreen
            {
                get
                {
                    nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blackScreen);
                    nint pointer = *(nint*)address;
                    // Each non-null read creates a new Action wrapper, so two reads of the same
                    // field give two distinct managed objects.
                    return pointer == 0 ? null : new Action(pointer);
                }
                set
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses the write barrier for the same reason as CurrentValue; a null value
                    // stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blackScreen), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Order matters here. The class pointer must be stored before
            /// il2cpp_runtime_class_init and before the field and method lookups, because every
            /// later line reads it back from Il2CppClassPointerStore.
            /// </summary>
            static _InvokeDelayedInternal_d__1()
            {
                // Finds the outer class by assembly, namespace and name, then finds the nested
                // type inside it by its exact nested name.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_InvokeDelayedInternal_d__1>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Extensions.Editor", "MonoBehaviourExtensions"), "<InvokeDelayedInternal>d__1");
                // Makes sure the native class has run its own static initialisation before any of
                // its fields or methods are used.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_InvokeDelayedInternal_d__1>.NativeClassPtr);
                // Field names must match the native field names exactly; a mismatch would leave
                // that pointer unresolved.
                NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_InvokeDelayedInternal_d__1>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_InvokeDelayedInternal_d__1>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_delay = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_InvokeDelayedInternal_d__1>.NativeClassPtr, "delay");
                NativeFieldInfoPtr_blackScreen = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_InvokeDelayedInternal_d__1>.NativeClassPtr, "blackScreen");
                // Methods are matched by name, return type name and the full list of parameter
                // type names. An empty array selects the overload with no parameters.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_InvokeDelayedInternal_d__1>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { "System.Int32" });
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_InvokeDelayedInternal_d__1>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void", new string[0]);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_InvokeDelayedInternal_d__1>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_InvokeDelayedInternal_d__1>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object", new string[0]);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_InvokeDelayedInternal_d__1>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void", new string[0]);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_InvokeDelayedInternal_d__1>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object", new string[0]);
            }
        }

        /// <summary>
        /// Each target method gets two events. The postfix event takes a void delegate and the
        /// prefix event takes a bool-returning delegate. Each add or remove looks the method up
        /// again with AccessTools.Method, using the name string.
        /// </summary>
        public static class Hooks
        {
            public static event hook_ExplicitInvoke ExplicitInvoke
            {
                // nameof here names this event itself, and its string is what AccessTools looks up
                // on MonoBehaviourExtensions. Renaming the event therefore changes which method is
                // targeted.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(MonoBehaviourExtensions), nameof(ExplicitInvoke)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourExtensions), nameof(ExplicitInvoke)), value);
            }
            /// <summary>
            /// Shares its target method with the event above, but registers the handler as a prefix
            /// instead of a postfix.
            /// </summary>
            public static event hook_ExplicitInvokePrefix ExplicitInvokePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(MonoBehaviourExtensions), nameof(ExplicitInvoke)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourExtensions), nameof(ExplicitInvoke)), value);
            }

            /// <summary>
            /// Looks up "InvokeDelayedInternal" on MonoBehaviourExtensions by name. The prefix
            /// event below targets the same method.
            /// </summary>
            public static event hook_InvokeDelayedInternal InvokeDelayedInternal
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(MonoBehaviourExtensions), nameof(InvokeDelayedInternal)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourExtensions), nameof(InvokeDelayedInternal)), value);
            }
            public static event hook_InvokeDelayedInternalPrefix InvokeDelayedInternalPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(MonoBehaviourExtensions), nameof(InvokeDelayedInternal)), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourExtensions), nameof(InvokeDelayedInternal)), value);
            }

            /// <summary>
            /// Targets the managed wrapper methods of _InvokeDelayedInternal_d__1 defined above.
            /// Only Dispose, MoveNext and Reset get events here; the Current getters have none.
            /// </summary>
            public static class InvokeDelayedInternalIterator
            {
                public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
                {
                    // The string from nameof matches the wrapper's System_IDisposable_Dispose
                    // method, so the handler is attached to that managed method.
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(MonoBehaviourExtensions._InvokeDelayedInternal_d__1), nameof(System_IDisposable_Dispose)), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourExtensions._InvokeDelayedInternal_d__1), nameof(System_IDisposable_Dispose)), value);
                }
                public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(MonoBehaviourExtensions._InvokeDelayedInternal_d__1), nameof(System_IDisposable_Dispose)), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourExtensions._InvokeDelayedInternal_d__1), nameof(System_IDisposable_Dispose)), value);
                }

                public static event hook_MoveNext MoveNext
                {
                    // Targets the wrapper's MoveNext, which returns the unboxed native bool.
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(MonoBehaviourExtensions._InvokeDelayedInternal_d__1), nameof(MoveNext)), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourExtensions._InvokeDelayedInternal_d__1), nameof(MoveNext)), value);
                }
                public static event hook_MoveNextPrefix MoveNextPrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(MonoBehaviourExtensions._InvokeDelayedInternal_d__1), nameof(MoveNext)), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourExtensions._InvokeDelayedInternal_d__1), nameof(MoveNext)), value);
                }

                public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
                {
                    // Targets the wrapper's Reset method, matched by the same name string.
                    add => HookManager.AddPostfix(AccessTools.Method(typeof(MonoBehaviourExtensions._InvokeDelayedInternal_d__1), nameof(System_Collections_IEnumerator_Reset)), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourExtensions._InvokeDelayedInternal_d__1), nameof(System_Collections_IEnumerator_Reset)), value);
                }
                public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
                {
                    add => HookManager.AddPrefix(AccessTools.Method(typeof(MonoBehaviourExtensions._InvokeDelayedInternal_d__1), nameof(System_Collections_IEnumerator_Reset)), value);
                    remove => HookManager.Remove(AccessTools.Method(typeof(MonoBehaviourExtensions._InvokeDelayedInternal_d__1), nameof(System_Collections_IEnumerator_Reset)), value);
                }
                
                /// <summary>
                /// Handler signatures for the iterator events. Each receives the wrapper instance
                /// as self, and the prefix variants return bool. EditorBrowsable Never hides them
                /// from code completion.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_System_IDisposable_Dispose(MonoBehaviourExtensions._InvokeDelayedInternal_d__1 self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNextPrefix(MonoBehaviourExtensions._InvokeDelayedInternal_d__1 self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_MoveNext(MonoBehaviourExtensions._InvokeDelayedInternal_d__1 self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(MonoBehaviourExtensions._InvokeDelayedInternal_d__1 self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_System_Collections_IEnumerator_Reset(MonoBehaviourExtensions._InvokeDelayedInternal_d__1 self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_System_IDisposable_DisposePrefix(MonoBehaviourExtensions._InvokeDelayedInternal_d__1 self);
            }
            /// <summary>
            /// Handler signatures for the outer-class events. The delegate argument is typed as
            /// object rather than Action, and ExplicitInvoke handlers also receive the owning
            /// MonoBehaviour first.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InvokeDelayedInternal(object blackScreen, float delay);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_InvokeDelayedInternalPrefix(object blackScreen, float delay);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ExplicitInvoke(MonoBehaviour owner, object blackScreen, float delay);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ExplicitInvokePrefix(MonoBehaviour owner, object blackScreen, float delay);
        }

        static MonoBehaviourExtensions()
        {
            // A static class cannot be a type argument of Il2CppClassPointerStore, so its class pointer
            // is kept in a local.
            global::System.IntPtr nativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Extensions.Editor", "MonoBehaviourExtensions");
            // Matches ExplicitInvoke by its three parameter type names, in order: MonoBehaviour,
            // Action and Single.
            NativeMethodInfoPtr_ExplicitInvoke_Public_Static_Void_MonoBehaviour_Action_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ExplicitInvoke", "System.Void", new string[] { "UnityEngine.MonoBehaviour", "System.Action", "System.Single" });
            // Matches InvokeDelayedInternal by its IEnumerator return type and its Action and
            // Single parameters.
            NativeMethodInfoPtr_InvokeDelayedInternal_Private_Static_IEnumerator_Action_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "InvokeDelayedInternal", "System.Collections.IEnumerator", new string[] { "System.Action", "System.Single" });
        }
    }
}
