/*
 * Exposes the native fields of the IL2CPP type TestAction as managed properties, together with
 * wrappers for three nested native types: BoolResult, "<>c" and the enumerator
 * "<CheckOpenInventoryTimer>d__60". Instance properties add a per-field byte offset, reported by
 * the runtime, to the native object address and then read or write that memory directly. Static
 * properties go through il2cpp_field_static_get_value and il2cpp_field_static_set_value instead.
 * Wrapped methods pass a method handle and the native instance to il2cpp_runtime_invoke, then turn
 * any native exception into a managed one. Each nested type's static constructor resolves every
 * handle that its members later use.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Timers;
using System.Xml.Serialization;
using HarmonyLib;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Newtonsoft.Json;
using Sons;
using Sons.Loading;
using Sons.Tests;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace Sons.Tests
{
    public partial class TestAction : Il2CppSystem.Object
    {
        /// <summary>
        /// Managed wrapper over the native nested type "BoolResult", whose only mapped field is a
        /// bool named Value.
        /// </summary>
        public class BoolResult : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for Value, filled by the static constructor; each access turns it into
            /// a byte offset with il2cpp_field_get_offset.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Value;

            /// <summary>
            /// Method handle for the parameterless native constructor, looked up by metadata token
            /// in the static constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            public unsafe bool Value
            {
                get
                {
                    // The address is the native object pointer plus the field offset, read as one
                    // bool; the NotNull conversion rejects a null wrapper instead of reading near
                    // address zero.
                    return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
                }
                // Writes straight into native memory with no GC write barrier, which works only
                // because bool holds no object reference.
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)) = value;
                }
            }

            /// <summary>
            /// Chains to the pointer constructor with a fresh native allocation from
            /// il2cpp_object_new, so the native constructor below runs on an object that already
            /// exists.
            /// </summary>
            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe BoolResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestAction.BoolResult>.NativeClassPtr))
            {
                nint exception = default;
                // Passes null as the argument array because the native constructor takes no
                // parameters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // A non-zero exception pointer is rethrown as a managed exception, so a failed
                // native constructor surfaces to the caller rather than leaving a half-built
                // object unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor; property
            /// getters elsewhere use this shape of constructor to return wrappers for pointers they
            /// read.
            /// </summary>
            public BoolResult(nint pointer) : base(pointer)
            {
            }

            static BoolResult()
            {
                // The nested class pointer is found through the outer TestAction class pointer, so
                // the outer class must already be registered in Il2CppClassPointerStore.
                Il2CppClassPointerStore<TestAction.BoolResult>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TestAction>.NativeClassPtr, "BoolResult");
                // Runs the native class initializer before any field or method lookup uses the
                // class pointer.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestAction.BoolResult>.NativeClassPtr);
                NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestAction.BoolResult>.NativeClassPtr, "Value");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestAction.BoolResult>.NativeClassPtr, 100663574);
            }

        }

        /// <summary>
        /// Reads the stored object pointer and maps zero to null; every non-zero read builds a new
        /// wrapper, so two reads give different managed objects over the same native instance.
        /// </summary>
        public unsafe TestResponse _testResult
        {
            get
            {
                nint objectPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__testResult));
                return objectPtr == 0 ? null : new TestResponse(objectPtr);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector sees the new reference; a null value becomes pointer zero and clears
                // the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__testResult), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TestsManager _manager
        {
            get
            {
                nint objectPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__manager));
                return objectPtr == 0 ? null : new TestsManager(objectPtr);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__manager), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain bool flag read and written at its offset, with no marshalling and no write
        /// barrier.
        /// </summary>
        public unsafe bool _running
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__running));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__running)) = value;
            }
        }

        /// <summary>
        /// Same direct bool access as _running, on its own field handle.
        /// </summary>
        public unsafe bool _complete
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__complete));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__complete)) = value;
            }
        }

        public unsafe string _stage
        {
            get
            {
                // Converts the native string into a new managed string on every read, so changes
                // to the returned value never reach the native field.
                return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stage)));
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Allocates a native copy of the managed string first and then stores its pointer
                // through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stage), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same nullable-reference pattern as _testResult, on a separate field holding another
        /// TestResponse.
        /// </summary>
        public unsafe TestResponse _subActionResponse
        {
            get
            {
                nint objectPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subActionResponse));
                return objectPtr == 0 ? null : new TestResponse(objectPtr);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subActionResponse), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Coroutine _coroutine
        {
            get
            {
                // Wraps the stored native pointer in the UnityEngine.Coroutine wrapper, or returns
                // null when the pointer is zero.
                nint objectPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coroutine));
                return objectPtr == 0 ? null : new Coroutine(objectPtr);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coroutine), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static fields have no instance, so there is no offset arithmetic; the runtime copies the
        /// field's value into a local, here a native string pointer.
        /// </summary>
        public static unsafe string _timeoutMessage
        {
            get
            {
                nint stringPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__timeoutMessage, &stringPtr);
                return IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                // The converted native string pointer itself is handed to the runtime as the new
                // static value.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__timeoutMessage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static reference to a LoadScene object, shared by all TestAction instances rather than
        /// stored per instance.
        /// </summary>
        public static unsafe LoadScene _loadScene
        {
            get
            {
                nint objectPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__loadScene, &objectPtr);
                // Zero maps to null, as with the instance reference properties.
                return objectPtr == 0 ? null : new LoadScene(objectPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__loadScene, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Only a getter is mapped here; the bool is copied from the static field into a local and
        /// returned.
        /// </summary>
        public static unsafe bool _loadSceneCompleted
        {
            get
            {
                bool completed;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__loadSceneCompleted, &completed);
                return completed;
            }
        }

        /// <summary>
        /// String field with the same copy-on-read and allocate-on-write behaviour as _stage.
        /// </summary>
        public unsafe string _timeStamp
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeStamp)));
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeStamp), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Wrapper for the native nested type named "&lt;&gt;c", which holds a static instance
        /// field, a static Action field and one callable method.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Sons.Tests.TestAction/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___9;

            private static readonly nint NativeFieldInfoPtr___9__53_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__WaitForAllScenesLoadingComplete_b__53_0_Internal_Void_0;

            /// <summary>
            /// Static field "&lt;&gt;9", typed as an instance of this same nested type; zero reads
            /// as null.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    nint objectPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &objectPtr);
                    return objectPtr == 0 ? null : new __c(objectPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static field "&lt;&gt;9__53_0", holding an Il2CppSystem.Action delegate or null.
            /// </summary>
            public static unsafe Il2CppSystem.Action __9__53_0
            {
                get
                {
                    nint objectPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__53_0, &objectPtr);
                    return objectPtr == 0 ? null : new Il2CppSystem.Action(objectPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__53_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a native object, then runs the native constructor on it, in the same order
            /// as BoolResult's constructor.
            /// </summary>
            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestAction.__c>.NativeClassPtr))
            {
                nint exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public __c(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves the class pointer from the literal native name "&lt;&gt;c", then the field
            /// and method handles, in the order the other members depend on.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<TestAction.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TestAction>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestAction.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestAction.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__53_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestAction.__c>.NativeClassPtr, "<>9__53_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestAction.__c>.NativeClassPtr, 100663576);
                NativeMethodInfoPtr__WaitForAllScenesLoadingComplete_b__53_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestAction.__c>.NativeClassPtr, 100663577);
            }

            /// <summary>
            /// Invokes the native method "&lt;WaitForAllScenesLoadingComplete&gt;b__53_0" on this
            /// instance with no arguments and rethrows any native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1157787, XrefRangeEnd = 1157789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _WaitForAllScenesLoadingComplete_b__53_0()
            {
                nint exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__WaitForAllScenesLoadingComplete_b__53_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

        }

        [ObfuscatedName("Sons.Tests.TestAction/<CheckOpenInventoryTimer>d__60")]
        public sealed partial class _CheckOpenInventoryTimer_d__60 : Il2CppSystem.Object
        {
            /// <summary>
            /// Five field handles, for "&lt;&gt;1__state", "&lt;&gt;2__current", openSuccess,
            /// "&lt;&gt;4__this" and "&lt;fpsSampler&gt;5__2", follow; the members below use only
            /// the method handles.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr_openSuccess;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr__fpsSampler_5__2;

            /// <summary>
            /// Handle for the native constructor that takes one Int32 argument.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Forwards the explicit IDisposable.Dispose implementation to the native method, with
            /// no arguments.
            /// </summary>
            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                nint exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1157789, XrefRangeEnd = 1157797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                nint exception = default;
                // The runtime returns a value-type result as a boxed object, so the pointer is
                // unboxed and read as a bool; true means the enumerator has moved to a new Current
                // value.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Generic IEnumerator Current: calls the native getter and wraps the returned pointer,
            /// mapping zero to null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : new Il2CppSystem.Object(result);
                }
            }

            /// <summary>
            /// Forwards IEnumerator.Reset to the native implementation; anything the native code
            /// throws is rethrown here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1157797, XrefRangeEnd = 1157802, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                nint exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Non-generic IEnumerator Current, read through a separate native getter handle with
            /// the same null mapping as the generic one.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : new Il2CppSystem.Object(result);
                }
            }

        }

    }
}
