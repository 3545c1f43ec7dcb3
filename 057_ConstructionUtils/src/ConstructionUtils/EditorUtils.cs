/*
 * Lets managed code call the native static generic GetAsset<T> method. The static constructor
 * resolves the native class and the open generic method. The nested store class closes that method
 * over each requested T and caches the result. GetAsset invokes that closed method with no
 * instance and converts the returned pointer to T.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;
using Boolean = Il2CppSystem.Boolean;
using Char = Il2CppSystem.Char;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;
using Type = Il2CppSystem.Type;

namespace ConstructionUtils
{
    public abstract class EditorUtils : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetAsset_Public_Static_T_0;
        
        [CallerCount(0)]
        public unsafe static T GetAsset<T>() where T : UnityEngine.Object
        {
            IntPtr exception = default;
            IntPtr* __args = null;
            // A zero instance pointer is passed because the native method is static.
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetAsset_Public_Static_T_0<T>.Pointer, (IntPtr) 0, (void**) __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native result is a pointer, which is turned back into a managed wrapper of type
            // T.
            return IL2CPP.PointerToValueGeneric<T>(__retval, false, true);
        }
        
        static EditorUtils()
        {
            Il2CppClassPointerStore<EditorUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.Utils.dll", "ConstructionUtils", "EditorUtils");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorUtils>.NativeClassPtr);
            NativeMethodInfoPtr_GetAsset_Public_Static_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorUtils>.NativeClassPtr, 100663299);
        }
        
        public EditorUtils(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Its static field is set once for each distinct T, on first use. Reading
        /// NativeMethodInfoPtr_GetAsset_Public_Static_T_0 runs the EditorUtils static constructor
        /// first. Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr must already hold a native class
        /// for T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetAsset_Public_Static_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAsset_Public_Static_T_0, Il2CppClassPointerStore<EditorUtils>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
                    {
                        Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }
    }
}
