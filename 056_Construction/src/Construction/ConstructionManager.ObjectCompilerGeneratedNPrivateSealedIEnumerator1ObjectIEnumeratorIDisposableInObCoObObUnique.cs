/*
 * Lets managed code step the native iterator nested directly in ConstructionManager, the
 * enumerator the manager's coroutine method hands out. The static constructor, which runs before
 * first use, resolves the nested class through the manager's class handle, runs the native class
 * initialiser and caches handles for Dispose, MoveNext and Reset. Each instance method forwards to
 * one cached handle through il2cpp_runtime_invoke with no arguments.
 */
using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    public partial class ConstructionManager : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// The compiler-generated iterator of the manager's coroutine (the enumerator Method_Private_IEnumerator_PDM_0 returns).
        /// </summary>
        public sealed class ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoObObUnique : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Cached handle for MoveNext; all three handles are read-only once the static
            /// constructor has set them.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            static ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoObObUnique()
            {
                Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConstructionManager>.NativeClassPtr, "ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoObObUnique");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoObObUnique>.NativeClassPtr);
                // Dispose and Reset are looked up under their interface-qualified names, since the
                // native class implements them explicitly; MoveNext is looked up by its plain
                // name.
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoObObUnique>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void", new string[] { });
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoObObUnique>.NativeClassPtr, false, "MoveNext", "System.Boolean", new string[] { });
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoObObUnique>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void", new string[] { });
            }

            /// <summary>
            /// Wraps an existing native iterator object without running its constructor.
            /// </summary>
            public ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCoObObUnique(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe void System_IDisposable_Dispose()
            {
                // This call needs a non-null wrapped pointer; a native exception raised here is
                // rethrown as a managed one on the next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public unsafe bool MoveNext()
            {
                // The result comes back boxed, so it is unboxed below before use.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the bool out of the box: for example, a routine with one step left yields
                // true on this call and false on the next.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Runs the native explicit Reset; any exception it throws reaches the caller as a
                // managed exception.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
