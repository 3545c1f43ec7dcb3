/*
 * Wraps a second native action type nested inside RuntimeStructureDatabase, with the same four
 * operations: a per-structure test, execution on a database, disposal and a log string. The class
 * is found through the outer database class's native pointer, and its method handles are resolved
 * right after. Every call packs at most one argument as a pointer and invokes the stored method
 * handle directly. It then turns a native exception into a managed one before converting the
 * result.
 */
using System;
using Il2CppInterop.Runtime;
using Valdalin.Types;

namespace Construction
{
    public partial class RuntimeStructureDatabase : SingletonBehaviour<RuntimeStructureDatabase>
    {
        /// <summary>
        /// A pending structure database action, queued and then executed like the other actions.
        /// </summary>
        public class RegisterSwapIdAction : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolved in the static constructor; calls use this handle directly rather than
            /// looking up an override per object.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_ShouldFlushFor_Public_Virtual_Final_New_Boolean_Structure_0;

            private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_RuntimeStructureDatabase_0;

            private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetVersionLog_Public_Virtual_Final_New_String_0;

            static RegisterSwapIdAction()
            {
                // Depends on the outer database class pointer having been set, since the nested
                // type is found through it.
                Il2CppClassPointerStore<RegisterSwapIdAction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeStructureDatabase>.NativeClassPtr, "RegisterSwapIdAction");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegisterSwapIdAction>.NativeClassPtr);
                // These lookups need the class pointer assigned just above.
                NativeMethodInfoPtr_ShouldFlushFor_Public_Virtual_Final_New_Boolean_Structure_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterSwapIdAction>.NativeClassPtr, false, "ShouldFlushFor", "System.Boolean", new string[] { "Construction.Structure" });
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_RuntimeStructureDatabase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterSwapIdAction>.NativeClassPtr, false, "Execute", "System.Void", new string[] { "Construction.RuntimeStructureDatabase" });
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterSwapIdAction>.NativeClassPtr, false, "Dispose", "System.Void", new string[] { });
                NativeMethodInfoPtr_GetVersionLog_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RegisterSwapIdAction>.NativeClassPtr, false, "GetVersionLog", "System.String", new string[] { });
            }

            /// <summary>
            /// Wraps an existing native action by pointer.
            /// </summary>
            public RegisterSwapIdAction(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Passes the structure as a single pointer slot and reads the native bool from the
            /// boxed result.
            /// </summary>
            public virtual unsafe bool ShouldFlushFor(Structure structure)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(structure);
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldFlushFor_Public_Virtual_Final_New_Boolean_Structure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // Throws the native exception, if any, before the unbox touches the result.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
            }

            /// <summary>
            /// Applies the action to the database instance supplied by the caller; the void result
            /// is discarded.
            /// </summary>
            public virtual unsafe void Execute(RuntimeStructureDatabase instance)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(instance);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_RuntimeStructureDatabase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // Failures inside the native action are raised here as managed exceptions.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Native cleanup for the action; called with no argument array.
            /// </summary>
            public virtual unsafe void Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Produces the action's log text in managed form.
            /// </summary>
            public virtual unsafe string GetVersionLog()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVersionLog_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A null native string yields null.
                return IL2CPP.Il2CppStringToManaged(objectPointer);
            }
        }
    }
}
