/*
 * Builds, once for each type argument T, a native pointer to a generic PowerGrid method
 * instantiated with T, so calls for a given T need not repeat the reflection work.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Reflection;

namespace Sons.Electricity;

public partial class PowerGrid : Il2CppSystem.Object
{
    private sealed class MethodInfoStoreGeneric_Method_Internal_Static_Void_List_1_T_byref___c__DisplayClass45_0_0<T>
    {
        /// <summary>
        /// A static field is set up separately for each closed type T: the open method is wrapped
        /// as an Il2CppSystem.Reflection.MethodInfo, closed with MakeGenericMethod over T's runtime
        /// Type, and the resulting reflection object is turned back into a native method pointer.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
            IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new MethodInfo(IL2CPP.il2cpp_method_get_object(
                        NativeMethodInfoPtr_Method_Internal_Static_Void_List_1_T_byref___c__DisplayClass45_0_0,
                        Il2CppClassPointerStore<PowerGrid>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(
                            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
    }
}
