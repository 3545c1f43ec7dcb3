/*
 * Exposes a native-runtime component to managed code: each managed call turns `this` and any
 * arguments into native pointers, invokes the native method through IL2CPP, rethrows a reported
 * native exception, and unboxes any result. The static constructor resolves the native class and
 * method handles, and every wrapper member depends on them. The nested `__c` mirrors a native
 * helper class that holds a shared instance and a cached `Comparison<Transform>`, and its
 * comparison method can be called directly. `Hooks` lets callers attach prefix or postfix handlers
 * to `Sort` and to that comparison through HookManager.
 */
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using System;
using UnityEngine;

namespace Valdalin.Utilities
{
    public class SortChildren : MonoBehaviour
    {
        /// <summary>
        /// Method handle looked up by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke by Sort.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Sort_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters here: the class pointer must be stored and the native class initialized
        /// before GetIl2CppMethodByToken can resolve methods against it.
        /// </summary>
        static SortChildren()
        {
            Il2CppClassPointerStore<SortChildren>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Utilities", "SortChildren");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SortChildren>.NativeClassPtr);
            NativeMethodInfoPtr_Sort_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortChildren>.NativeClassPtr, 100663944);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortChildren>.NativeClassPtr, 100663945);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 183341, RefRangeEnd = 183344, XrefRangeStart = 183289, XrefRangeEnd = 183341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Sort()
        {
            // Converts the wrapper to the native object pointer the native method runs on.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Sort takes no parameters, so null is passed in place of an argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sort_Public_Void_0, self, null, out exception);
            // The native call does not throw by itself; a failure only comes back through the out
            // pointer, and this line turns it into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Needs two steps: il2cpp_object_new allocates the native object and binds it through the
        /// IntPtr constructor, then the native constructor runs on it, since allocation alone does
        /// not run native initialization.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SortChildren() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SortChildren>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object pointer without allocating or running
        /// any native constructor.
        /// </summary>
        public SortChildren(IntPtr value) : base(value)
        {

        }

        /// <summary>
        /// Managed mirror of a native helper class that holds the comparison used when sorting,
        /// plus a shared instance and a cached delegate.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Valdalin.Utilities.SortChildren/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Sort_b__0_0_Internal_Int32_Transform_Transform_0;

            static __c()
            {
                // The nested type is found through the outer class pointer, so SortChildren's
                // class pointer must already be set.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SortChildren>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Fields are resolved by name, while the two methods below are resolved by
                // metadata token.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663947);
                NativeMethodInfoPtr__Sort_b__0_0_Internal_Int32_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663948);
            }

            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183284, XrefRangeEnd = 183289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int _Sort_b__0_0(Transform x, Transform y)
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Two argument slots on the stack, one per Transform. The non-NotNull conversion
                // is used, so a null Transform is passed as a zero pointer.
                IntPtr* arguments = stackalloc IntPtr[2];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
                arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
                IntPtr exception;
                // The int result comes back boxed as a native object pointer.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Sort_b__0_0_Internal_Int32_Transform_Transform_0, self, (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes and reads the int. By the Comparison convention it is negative when x
                // orders before y, zero when they are equal, and positive otherwise.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Each get reads the native static field and builds a new wrapper around the pointer,
            /// so two reads give distinct managed objects over the same native instance. A zero
            /// pointer gives null.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr pointer = IntPtr.Zero;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &pointer);
                    return pointer == IntPtr.Zero ? null : new __c(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and write pattern as __9, for the cached comparison delegate. It returns
            /// null while the native field holds no delegate.
            /// </summary>
            public static unsafe Il2CppSystem.Comparison<Transform> __9__0_0
            {
                get
                {
                    IntPtr pointer = IntPtr.Zero;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &pointer);
                    return pointer == IntPtr.Zero ? null : new Il2CppSystem.Comparison<Transform>(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public __c(IntPtr value) : base(value)
            {

            }
        }

        /// <summary>
        /// Each accessor finds the managed Sort wrapper by reflection through AccessTools and
        /// registers or removes the handler with HookManager. Prefix and postfix removal both call
        /// Remove on the same method, so the delegate itself decides which entry is removed.
        /// </summary>
        public static class Hooks
        {
            public static event hook_Sort Sort
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(SortChildren), "Sort", null, null), (Delegate)value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SortChildren), "Sort", null, null), (Delegate)value);
                }
            }

            public static event hook_SortPrefix SortPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(SortChildren), "Sort", null, null), (Delegate)value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(SortChildren), "Sort", null, null), (Delegate)value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Sort(SortChildren self);

            /// <summary>
            /// Prefix handlers receive the instance and return a bool, unlike postfix handlers,
            /// which return nothing.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SortPrefix(SortChildren self);

            /// <summary>
            /// Same hook pattern, aimed at the managed wrapper of the comparison method. Handlers
            /// therefore only see comparisons made through that wrapper.
            /// </summary>
            public static class Lambdas
            {
                public static event hook__Sort_b__0_0 _Sort_b__0_0
                {
                    add
                    {
                        HookManager.AddPostfix(AccessTools.Method(typeof(__c), "_Sort_b__0_0", null, null), (Delegate)value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(__c), "_Sort_b__0_0", null, null), (Delegate)value);
                    }
                }

                public static event hook__Sort_b__0_0Prefix _Sort_b__0_0Prefix
                {
                    add
                    {
                        HookManager.AddPrefix(AccessTools.Method(typeof(__c), "_Sort_b__0_0", null, null), (Delegate)value);
                    }
                    remove
                    {
                        HookManager.Remove(AccessTools.Method(typeof(__c), "_Sort_b__0_0", null, null), (Delegate)value);
                    }
                }

                /// <summary>
                /// Postfix shape: the helper instance and both compared transforms, without the
                /// comparison result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook__Sort_b__0_0(__c self, Transform x, Transform y);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook__Sort_b__0_0Prefix(__c self, Transform x, Transform y);
            }
        }
    }
}
