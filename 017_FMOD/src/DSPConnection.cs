/*
 * Binds a managed struct to the native FMOD DSPConnection class from FMOD.Unity.dll through the
 * Il2CppInterop runtime. The static constructor finds the native class once and initializes it. It
 * then looks up one field-info pointer for handle and one method-info pointer per native method,
 * caching each in a readonly static. Every lookup after the first reads the class pointer back
 * from Il2CppClassPointerStore, so that store must be filled first. An instance holds nothing but
 * the handle value.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace FMOD
{
    [StructLayout(LayoutKind.Explicit)]
    public struct DSPConnection
    {
        /// <summary>
        /// C# runs this at most once, before the first access to a static member; creating a
        /// default instance alone does not run it, since no instance constructor is declared.
        /// </summary>
        static DSPConnection()
        {
            // Stores the native class pointer in the generic store keyed by DSPConnection, so any
            // Il2CppInterop code asking for this type's class gets the same pointer; every lookup
            // below passes it back in.
            Il2CppClassPointerStore<DSPConnection>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD", "DSPConnection");
            // Runs the native class's own initialization before any of its fields or methods are
            // resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr);
            // Resolves the native field by its name, handle, which matches the managed instance
            // field declared at the end of the struct.
            DSPConnection.NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, "handle");
            // Public method pointers are resolved by a numeric token passed to
            // GetIl2CppMethodByToken, not by name; the tokens run consecutively, one per method,
            // so each field must stay paired with its own token.
            DSPConnection.NativeMethodInfoPtr_getInput_Public_RESULT_byref_DSP_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664269);
            DSPConnection.NativeMethodInfoPtr_getOutput_Public_RESULT_byref_DSP_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664270);
            DSPConnection.NativeMethodInfoPtr_setMix_Public_RESULT_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664271);
            DSPConnection.NativeMethodInfoPtr_getMix_Public_RESULT_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664272);
            DSPConnection.NativeMethodInfoPtr_setMixMatrix_Public_RESULT_Il2CppStructArray_1_Single_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664273);
            DSPConnection.NativeMethodInfoPtr_getMixMatrix_Public_RESULT_Il2CppStructArray_1_Single_byref_Int32_byref_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664274);
            DSPConnection.NativeMethodInfoPtr_getType_Public_RESULT_byref_DSPCONNECTION_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664275);
            DSPConnection.NativeMethodInfoPtr_setUserData_Public_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664276);
            DSPConnection.NativeMethodInfoPtr_getUserData_Public_RESULT_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664277);
            // Pointers for the nine private static native methods follow, resolved the same way
            // with the next tokens in the sequence.
            DSPConnection.NativeMethodInfoPtr_FMOD5_DSPConnection_GetInput_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664278);
            DSPConnection.NativeMethodInfoPtr_FMOD5_DSPConnection_GetOutput_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664279);
            DSPConnection.NativeMethodInfoPtr_FMOD5_DSPConnection_SetMix_Private_Static_RESULT_IntPtr_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664280);
            DSPConnection.NativeMethodInfoPtr_FMOD5_DSPConnection_GetMix_Private_Static_RESULT_IntPtr_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664281);
            DSPConnection.NativeMethodInfoPtr_FMOD5_DSPConnection_SetMixMatrix_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Single_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664282);
            DSPConnection.NativeMethodInfoPtr_FMOD5_DSPConnection_GetMixMatrix_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Single_byref_Int32_byref_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664283);
            DSPConnection.NativeMethodInfoPtr_FMOD5_DSPConnection_GetType_Private_Static_RESULT_IntPtr_byref_DSPCONNECTION_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664284);
            DSPConnection.NativeMethodInfoPtr_FMOD5_DSPConnection_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664285);
            DSPConnection.NativeMethodInfoPtr_FMOD5_DSPConnection_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664286);
            // The last two lookups, for hasHandle and clearHandle, close the consecutive token
            // run.
            DSPConnection.NativeMethodInfoPtr_hasHandle_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664287);
            DSPConnection.NativeMethodInfoPtr_clearHandle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DSPConnection>.NativeClassPtr, 100664288);
        }

        /// <summary>
        /// Field-info pointer for the native handle field, assigned only in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_handle;

        /// <summary>
        /// One cached method-info pointer per native method; readonly, so each keeps the value
        /// resolved during class initialization from then on.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_getInput_Public_RESULT_byref_DSP_0;

        private static readonly IntPtr NativeMethodInfoPtr_getOutput_Public_RESULT_byref_DSP_0;

        private static readonly IntPtr NativeMethodInfoPtr_setMix_Public_RESULT_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_getMix_Public_RESULT_byref_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_setMixMatrix_Public_RESULT_Il2CppStructArray_1_Single_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_getMixMatrix_Public_RESULT_Il2CppStructArray_1_Single_byref_Int32_byref_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_getType_Public_RESULT_byref_DSPCONNECTION_TYPE_0;

        private static readonly IntPtr NativeMethodInfoPtr_setUserData_Public_RESULT_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_getUserData_Public_RESULT_byref_IntPtr_0;

        /// <summary>
        /// Private static counterparts of the public pointers above, stored in the same order as
        /// they are resolved.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_GetInput_Private_Static_RESULT_IntPtr_byref_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_GetOutput_Private_Static_RESULT_IntPtr_byref_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_SetMix_Private_Static_RESULT_IntPtr_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_GetMix_Private_Static_RESULT_IntPtr_byref_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_SetMixMatrix_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Single_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_GetMixMatrix_Private_Static_RESULT_IntPtr_Il2CppStructArray_1_Single_byref_Int32_byref_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_GetType_Private_Static_RESULT_IntPtr_byref_DSPCONNECTION_TYPE_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_SetUserData_Private_Static_RESULT_IntPtr_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_FMOD5_DSPConnection_GetUserData_Private_Static_RESULT_IntPtr_byref_IntPtr_0;

        /// <summary>
        /// Pointer for hasHandle, which returns a Boolean rather than a RESULT like the methods
        /// above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_hasHandle_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_clearHandle_Public_Void_0;

        /// <summary>
        /// The only instance field: with explicit layout at offset 0, an instance occupies one
        /// pointer-sized slot (8 bytes in a 64-bit process), since static fields take no space in
        /// instances.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr handle;
    }
}
