/*
 * Wraps a native IL2CPP generic class, closed over T, that keeps a static stack of T instances for
 * reuse. The static constructor resolves and initializes the closed native class and caches
 * handles for its pool field and its Alloc and Free methods. Alloc invokes the native method and
 * converts the returned pointer to T. The pool property reads and writes the native stack
 * directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Shapes
{
    public abstract class ObjectPool<T> : Il2CppSystem.Object where T : new()
    {
        static ObjectPool()
        {
            // Resolves ObjectPool`1 from ShapesRuntime.dll and closes it over T's native type
            // taken from the pointer store, giving one native class per T.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ShapesRuntime.dll", "Shapes", "ObjectPool`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
	            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Initializes the native class before the handles below are looked up and used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr);
            NativeFieldInfoPtr_pool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, "pool");
            NativeMethodInfoPtr_Alloc_Public_Static_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, 100666338);
            NativeMethodInfoPtr_Free_Public_Static_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, 100666339);
        }

        public ObjectPool(System.IntPtr pointer) : base(pointer)
        {
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_pool;

        public static unsafe global::Il2CppSystem.Collections.Generic.Stack<T> pool
        {
            get
            {
                System.IntPtr ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ObjectPool<T>.NativeFieldInfoPtr_pool, (void*)&ptr);
                System.IntPtr intPtr = ptr;
                global::Il2CppSystem.Collections.Generic.Stack<T> result;
                // A zero pointer yields null rather than a proxy.
                if (intPtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Il2CppSystem.Collections.Generic.Stack<T>(intPtr);
                }
                return result;
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ObjectPool<T>.NativeFieldInfoPtr_pool, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Alloc_Public_Static_T_0;

        [CachedScanResults(RefRangeStart = 1148355, RefRangeEnd = 1148358, XrefRangeStart = 1148339, XrefRangeEnd = 1148355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(3)]
        public static unsafe T Alloc()
        {
            System.IntPtr exception;
            // Static call with no arguments: Zero instance and a null argument pointer.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ObjectPool<T>.NativeMethodInfoPtr_Alloc_Public_Static_T_0, System.IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);

            // Converts the returned pointer to T. The false flag marks it as an object pointer,
            // not a field address. The true flag treats a value-type T as boxed, so its value is
            // read from the box.
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Free_Public_Static_Void_T_0;
    }
}
