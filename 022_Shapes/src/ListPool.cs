/*
 * Wraps a native IL2CPP generic class, closed over T, that keeps a static stack of reusable
 * List<T> objects. The static constructor resolves the closed class, initializes it natively and
 * caches handles for the pool field and the Alloc and Free methods. Alloc takes a list from the
 * native side and wraps the returned pointer. Free hands a list back. The pool property gives
 * direct read and write access to the native stack. Each call forwards native exceptions as
 * managed ones.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Shapes
{
    public abstract class ListPool<T> : Il2CppSystem.Object where T : new()
    {
        static ListPool()
        {
            // Closes the open ListPool`1 definition over T's native type, so ListPool<int> and
            // ListPool<float> resolve to separate native classes with separate pool fields.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ShapesRuntime.dll", "Shapes", "ListPool`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
	            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Native class initialization must come before the field and method lookups below and
            // before any read of pool.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr);
            NativeFieldInfoPtr_pool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr, "pool");
            // Alloc and Free are bound by metadata token, so each handle names one specific native
            // method regardless of overloads.
            NativeMethodInfoPtr_Alloc_Public_Static_List_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr, 100666341);
            NativeMethodInfoPtr_Free_Public_Static_Void_List_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr, 100666342);
        }

        public ListPool(System.IntPtr pointer) : base(pointer)
        {
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_pool;

        public static unsafe global::Il2CppSystem.Collections.Generic.Stack<global::Il2CppSystem.Collections.Generic.List<T>> pool
        {
            get
            {
                System.IntPtr ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ListPool<T>.NativeFieldInfoPtr_pool, (void*)&ptr);
                System.IntPtr intPtr = ptr;
                global::Il2CppSystem.Collections.Generic.Stack<global::Il2CppSystem.Collections.Generic.List<T>> result;
                // Returns null instead of wrapping a zero pointer when the native field is unset.
                if (intPtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new proxy is made on every read, and all of them refer to the same native
                    // stack.
                    result = new global::Il2CppSystem.Collections.Generic.Stack<global::Il2CppSystem.Collections.Generic.List<T>>(intPtr);
                }
                return result;
            }
            set
            {
                // Overwrites the native static field with the native pointer behind value, which
                // replaces the stack that every later Alloc and Free would use.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ListPool<T>.NativeFieldInfoPtr_pool, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Alloc_Public_Static_List_1_T_0;

        [CachedScanResults(RefRangeStart = 1148369, RefRangeEnd = 1148370, XrefRangeStart = 1148358, XrefRangeEnd = 1148369, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public static unsafe Il2CppSystem.Collections.Generic.List<T> Alloc()
        {
            System.IntPtr exception;
            // Alloc takes no arguments, so the argument pointer is null and the instance is Zero
            // for a static call; the result is the native list pointer.
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Alloc_Public_Static_List_1_T_0, System.IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null. Any other pointer is wrapped in a fresh List<T> proxy
            // over the native list.
            return (ptr == System.IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<T>(ptr);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Free_Public_Static_Void_List_1_T_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1148370, XrefRangeEnd = 1148389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe void Free(Il2CppSystem.Collections.Generic.List<T> list)
        {
            // One-slot argument buffer holding the native pointer of the list being returned.
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Free_Public_Static_Void_List_1_T_0, System.IntPtr.Zero, (void**)__args, out exception);
            // Surfaces a native failure in Free as a managed exception after the call returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
