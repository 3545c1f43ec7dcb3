/*
 * Binds a managed struct to the native FMOD.Studio VCA class in the FMOD.Unity.dll IL2CPP runtime,
 * following the same steps as Bus with a smaller method set. The static constructor resolves the
 * class, runs its initializer, looks up the handle field by name, and caches 13 method pointers
 * found by token. Each VCA value carries only its handle pointer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace FMOD.Studio
{
    /// <summary>
    /// Explicit layout with handle at offset 0 makes the struct exactly one IntPtr, and any new
    /// field must declare its own offset.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct VCA {
        private static readonly IntPtr NativeFieldInfoPtr_handle;
        private static readonly IntPtr NativeMethodInfoPtr_getID_Public_RESULT_byref_Guid_0;
        private static readonly IntPtr NativeMethodInfoPtr_getPath_Public_RESULT_byref_String_0;
        /// <summary>
        /// There are two getVolume pointers, one for each native overload: one byref Single, or
        /// two.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_getVolume_Public_RESULT_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_getVolume_Public_RESULT_byref_Single_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_setVolume_Public_RESULT_Single_0;
        /// <summary>
        /// These private statics take the raw handle as their first IntPtr parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_VCA_IsValid_Private_Static_Boolean_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_VCA_GetID_Private_Static_RESULT_IntPtr_byref_Guid_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_VCA_GetPath_Private_Static_RESULT_IntPtr_IntPtr_Int32_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_VCA_GetVolume_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_VCA_SetVolume_Private_Static_RESULT_IntPtr_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_hasHandle_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_clearHandle_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_isValid_Public_Boolean_0;
        
        /// <summary>
        /// The handle is the only per-instance data.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr handle;
        
        /// <summary>
        /// The class pointer must be stored before the other lookups here, since each of them
        /// passes it in.
        /// </summary>
        static VCA() {
            Il2CppClassPointerStore<VCA>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD.Studio", "VCA");
            // The native class is initialized before its field and methods are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VCA>.NativeClassPtr);
            VCA.NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VCA>.NativeClassPtr, "handle");
            // Tokens 100664830 to 100664842 run in declaration order, 13 in all, and begin one
            // past the last Bus token, 100664829.
            VCA.NativeMethodInfoPtr_getID_Public_RESULT_byref_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VCA>.NativeClassPtr, 100664830);
            VCA.NativeMethodInfoPtr_getPath_Public_RESULT_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VCA>.NativeClassPtr, 100664831);
            VCA.NativeMethodInfoPtr_getVolume_Public_RESULT_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VCA>.NativeClassPtr, 100664832);
            VCA.NativeMethodInfoPtr_getVolume_Public_RESULT_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VCA>.NativeClassPtr, 100664833);
            VCA.NativeMethodInfoPtr_setVolume_Public_RESULT_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VCA>.NativeClassPtr, 100664834);
            VCA.NativeMethodInfoPtr_FMOD_Studio_VCA_IsValid_Private_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VCA>.NativeClassPtr, 100664835);
            VCA.NativeMethodInfoPtr_FMOD_Studio_VCA_GetID_Private_Static_RESULT_IntPtr_byref_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VCA>.NativeClassPtr, 100664836);
            VCA.NativeMethodInfoPtr_FMOD_Studio_VCA_GetPath_Private_Static_RESULT_IntPtr_IntPtr_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VCA>.NativeClassPtr, 100664837);
            VCA.NativeMethodInfoPtr_FMOD_Studio_VCA_GetVolume_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VCA>.NativeClassPtr, 100664838);
            VCA.NativeMethodInfoPtr_FMOD_Studio_VCA_SetVolume_Private_Static_RESULT_IntPtr_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VCA>.NativeClassPtr, 100664839);
            VCA.NativeMethodInfoPtr_hasHandle_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VCA>.NativeClassPtr, 100664840);
            VCA.NativeMethodInfoPtr_clearHandle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VCA>.NativeClassPtr, 100664841);
            VCA.NativeMethodInfoPtr_isValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VCA>.NativeClassPtr, 100664842);
        }
    }
}
