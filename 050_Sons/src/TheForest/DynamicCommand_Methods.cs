/*
 * Declares the cached method info pointers for DynamicCommand's native methods, which the static
 * constructor assigns and the property getters, constructors and Execute methods pass to
 * il2cpp_runtime_invoke.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;

namespace TheForest;

public partial class DynamicCommand
{
    /// <summary>
    /// Static readonly, so only the static constructor can set them, and they stay fixed
    /// afterwards.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsEnumerator_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_Func_2_String_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_Func_2_String_IEnumerator_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Alive_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Boolean_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ExecuteEnumerator_Public_IEnumerator_String_0;
}
