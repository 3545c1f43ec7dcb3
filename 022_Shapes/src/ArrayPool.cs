/*
 * Wraps a native IL2CPP generic class, closed over T, that keeps a static stack of arrays. The
 * static constructor resolves that closed class, runs its native static initializer and caches
 * handles for the native pool field and two static methods, and every other member depends on
 * those handles. The pool property reads and writes the native static field directly. Free passes
 * an array to the native method and turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Shapes
{
    public abstract class ArrayPool<T> : Il2CppSystem.Object
    {
        static ArrayPool()
        {
            // Takes the open ArrayPool`1 definition from ShapesRuntime.dll and closes it with
            // MakeGenericType over T's native type, read from the same pointer store, so each T
            // gets its own native class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ArrayPool<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ShapesRuntime.dll", "Shapes", "ArrayPool`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
	            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Runs the native static initializer before the field and methods are used, so pool
            // sees the state that initializer sets up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArrayPool<T>>.NativeClassPtr);
            NativeFieldInfoPtr_pool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArrayPool<T>>.NativeClassPtr, "pool");
            // Methods are found by metadata token rather than by name, which ties each handle to
            // one exact method of this class.
            NativeMethodInfoPtr_Alloc_Public_Static_Il2CppArrayBase_1_T_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArrayPool<T>>.NativeClassPtr, 100666335);
            NativeMethodInfoPtr_Free_Public_Static_Void_Il2CppArrayBase_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArrayPool<T>>.NativeClassPtr, 100666336);
        }

        public ArrayPool(System.IntPtr pointer) : base(pointer)
        {
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_pool;

        public static unsafe global::Il2CppSystem.Collections.Generic.Stack<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>> pool
        {
            get
            {
                System.IntPtr ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ArrayPool<T>.NativeFieldInfoPtr_pool, (void*)&ptr);
                System.IntPtr intPtr = ptr;
                global::Il2CppSystem.Collections.Generic.Stack<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>> result;
                // A zero pointer means the native field holds null, so no proxy is built around
                // it.
                if (intPtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read creates a new proxy over the same native stack, so two reads give
                    // distinct managed objects that share one native state.
                    result = new global::Il2CppSystem.Collections.Generic.Stack<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>>(intPtr);
                }
                return result;
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ArrayPool<T>.NativeFieldInfoPtr_pool, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Alloc_Public_Static_Il2CppArrayBase_1_T_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Free_Public_Static_Void_Il2CppArrayBase_1_T_0;

        [CachedScanResults(RefRangeStart = 1148337, RefRangeEnd = 1148339, XrefRangeStart = 1148320, XrefRangeEnd = 1148337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public static unsafe void Free(global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> obj)
        {
            // One argument slot on the stack, filled with the native pointer behind obj.
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            System.IntPtr exception;
            // Zero is passed as the instance because the method is static, and a thrown native
            // exception is captured in exception instead of unwinding.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Free_Public_Static_Void_Il2CppArrayBase_1_T_0, System.IntPtr.Zero, (void**)__args, out exception);
            // Rethrows a captured native exception as a managed one. When nothing was thrown, this
            // call has no effect.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
