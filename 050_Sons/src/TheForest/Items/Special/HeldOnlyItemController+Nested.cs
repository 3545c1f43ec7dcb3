/*
 * Wraps three native types nested in HeldOnlyItemController so managed code can call into them.
 * Each static constructor first resolves its native class through the enclosing class pointer and
 * initializes it. It then looks up method handles by name and signature and stores them in static
 * fields. Every wrapper method passes its handle to il2cpp_runtime_invoke and rethrows any native
 * exception. The DisplayClass method hands back a native IEnumerator wrapper, while the two
 * iterator-shaped types expose MoveNext, Reset and Dispose for stepping native sequences.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace TheForest.Items.Special
{
    public partial class HeldOnlyItemController
    {
        [Il2CppInterop.Common.Attributes.ObfuscatedName("TheForest.Items.Special.HeldOnlyItemController/<>c__DisplayClass32_0")]
        public sealed class __c__DisplayClass32_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Method handle filled once by the static constructor and reused by every call of the
            /// method below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IEnumerator_GameObject_PDM_0;

            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.IEnumerator Method_Internal_IEnumerator_GameObject_PDM_0(GameObject currentHeld)
            {
                // Converts this wrapper to its native pointer before any argument is built, so a
                // null instance is rejected before anything else happens.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One native argument slot is enough because the method takes a single GameObject,
                // passed in the pointer-array form that il2cpp_runtime_invoke expects.
                IntPtr* ptr = stackalloc IntPtr[1];
                // Uses the nullable conversion, so a null currentHeld reaches the native method as
                // a zero pointer instead of throwing here.
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(currentHeld);
                // Invokes the native method by its handle with this object as the instance; a
                // native exception comes back in exc rather than being thrown.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_IEnumerator_GameObject_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                // Rethrows any native exception on the managed side; when exc is zero, execution
                // simply continues to the result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result means the native method returned null; otherwise the object
                // pointer is wrapped in a fresh IEnumerator wrapper.
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
            }

            static __c__DisplayClass32_0()
            {
                // The type is found by its native nested name under HeldOnlyItemController, so the
                // outer class pointer has to be resolved for this lookup to work.
                Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HeldOnlyItemController>.NativeClassPtr, "<>c__DisplayClass32_0");
                // Runs native class initialization before any method of the type is invoked
                // through the handles resolved next.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr);
                // The method is looked up by name, return type and one parameter type name; the
                // false argument marks it as non-generic.
                NativeMethodInfoPtr_Method_Internal_IEnumerator_GameObject_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, false, "Method_Internal_IEnumerator_GameObject_PDM_0", "Il2CppSystem.Collections.IEnumerator", new string[] { "GameObject" });
            }

            /// <summary>
            /// Wraps an existing native object by pointer; no native object is created.
            /// </summary>
            public __c__DisplayClass32_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Iterator-shaped wrapper nested inside the DisplayClass wrapper; its three methods
            /// forward straight to the native MoveNext, Reset and Dispose.
            /// </summary>
            public sealed class ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGacuObObUnique : Il2CppSystem.Object
            {
                /// <summary>
                /// One handle per forwarding method below, all resolved by name in the static
                /// constructor.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                [CallerCount(0)]
                public unsafe bool MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Passes null as the argument array because MoveNext takes no parameters.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The native call returns a boxed bool; il2cpp_object_unbox yields a pointer
                    // to its value, which is read directly. True means the sequence advanced to
                    // another element.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
                }

                [CallerCount(0)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reset returns void, so the returned pointer is ignored and only the
                    // exception check matters.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                [CallerCount(0)]
                public unsafe void System_IDisposable_Dispose()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // As with Reset, the void result is dropped and only a native exception
                    // surfaces.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                static ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGacuObObUnique()
                {
                    // Resolved under the DisplayClass wrapper's class pointer, not directly under
                    // HeldOnlyItemController, which mirrors how the managed types are nested.
                    Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGacuObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGacuObObUnique");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGacuObObUnique>.NativeClassPtr);
                    // Each lookup uses an empty parameter list, so it matches the parameterless
                    // method of that name.
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGacuObObUnique>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGacuObObUnique>.NativeClassPtr, false, "System_Collections_IEnumerator_Reset", "System.Void", new string[0]);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGacuObObUnique>.NativeClassPtr, false, "System_IDisposable_Dispose", "System.Void", new string[0]);
                }

                public ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObGacuObObUnique(IntPtr pointer) : base(pointer)
                {
                }
            }
        }

        /// <summary>
        /// Iterator-shaped wrapper for a native type nested directly in HeldOnlyItemController,
        /// with the same three forwarding methods and lookups as the iterator above.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("TheForest.Items.Special.HeldOnlyItemController/<DelaySetActive>d__36")]
        public sealed class _DelaySetActive_d__36 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing comes only after the exception check, so a failing MoveNext throws
                // instead of reading a result.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            [CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            static _DelaySetActive_d__36()
            {
                // The name passed keeps the native angle brackets, while the managed class name
                // spells them as underscores.
                Il2CppClassPointerStore<_DelaySetActive_d__36>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HeldOnlyItemController>.NativeClassPtr, "<DelaySetActive>d__36");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DelaySetActive_d__36>.NativeClassPtr);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DelaySetActive_d__36>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[0]);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DelaySetActive_d__36>.NativeClassPtr, false, "System_Collections_IEnumerator_Reset", "System.Void", new string[0]);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DelaySetActive_d__36>.NativeClassPtr, false, "System_IDisposable_Dispose", "System.Void", new string[0]);
            }

            public _DelaySetActive_d__36(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
