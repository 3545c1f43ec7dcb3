/*
 * Exposes the static generic GetAsset<T> of a native IL2CPP class to managed code. The static
 * constructor resolves the open generic method. A nested per-T class closes that method over T
 * once per type argument. GetAsset invokes the closed pointer with no instance and no arguments,
 * then converts the returned pointer to T.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Construction;

public abstract class EditorUtils : Il2CppSystem.Object
{
    static EditorUtils()
    {
        Il2CppClassPointerStore<EditorUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "EditorUtils");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorUtils>.NativeClassPtr);
        NativeMethodInfoPtr_GetAsset_Public_Static_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorUtils>.NativeClassPtr, 100668978);
    }

    public EditorUtils(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetAsset_Public_Static_T_0;

    [CallerCount(0)]
    public static unsafe T GetAsset<T>() where T : UnityEngine.Object
    {
        // The method is static, so no instance pointer is passed.
        IntPtr __this = IntPtr.Zero;
        IntPtr* __args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(EditorUtils.MethodInfoStoreGeneric_GetAsset_Public_Static_T_0<T>.Pointer, __this, (void**) __args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.PointerToValueGeneric<T>(result, false, true);
    }

    /// <summary>
    /// Each distinct T runs this static constructor once, so GetAsset&lt;Texture2D&gt; and
    /// GetAsset&lt;Material&gt; cache two separate closed method pointers.
    /// </summary>
    private sealed unsafe class MethodInfoStoreGeneric_GetAsset_Public_Static_T_0<T>
    {
        internal static IntPtr Pointer;

        static MethodInfoStoreGeneric_GetAsset_Public_Static_T_0()
        {
            // Turns the open native method into a reflection object, closes it with T's native
            // type, and converts it back into a native method pointer. Il2CppClassPointerStore<T>
            // must already hold T's class for this to work.
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(EditorUtils.NativeMethodInfoPtr_GetAsset_Public_Static_T_0, Il2CppClassPointerStore<EditorUtils>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
