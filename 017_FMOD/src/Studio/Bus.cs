/*
 * Binds a managed struct to the native FMOD.Studio Bus class in the IL2CPP runtime of
 * FMOD.Unity.dll. The static constructor resolves the class pointer first, because every later
 * lookup takes it as an argument. It then runs the native class initializer, resolves the handle
 * field by name, and resolves each method by metadata token, caching every result in a static
 * readonly IntPtr. The only instance state is the handle pointer, so a Bus value is one IntPtr
 * that is copied whenever the struct is copied.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace FMOD.Studio
{
    /// <summary>
    /// Under explicit layout every instance field needs a FieldOffset attribute or the struct fails
    /// to compile, so any field added later must state its offset; handle at byte 0 is the struct's
    /// whole content.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Bus {
        /// <summary>
        /// Resolved by field name in the static constructor, unlike the method pointers below,
        /// which are resolved by token.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_handle;
        /// <summary>
        /// The names encode each native method's visibility, return type and parameters; getVolume
        /// appears twice, with one byref Single and with two, so the two overloads get separate
        /// pointers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_getID_Public_RESULT_byref_Guid_0;
        private static readonly IntPtr NativeMethodInfoPtr_getPath_Public_RESULT_byref_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_getVolume_Public_RESULT_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_getVolume_Public_RESULT_byref_Single_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_setVolume_Public_RESULT_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_getPaused_Public_RESULT_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_setPaused_Public_RESULT_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_getMute_Public_RESULT_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_setMute_Public_RESULT_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_stopAllEvents_Public_RESULT_STOP_MODE_0;
        private static readonly IntPtr NativeMethodInfoPtr_lockChannelGroup_Public_RESULT_0;
        private static readonly IntPtr NativeMethodInfoPtr_unlockChannelGroup_Public_RESULT_0;
        private static readonly IntPtr NativeMethodInfoPtr_getChannelGroup_Public_RESULT_byref_ChannelGroup_0;
        private static readonly IntPtr NativeMethodInfoPtr_getCPUUsage_Public_RESULT_byref_UInt32_byref_UInt32_0;
        /// <summary>
        /// This group is private and static and takes the raw handle as a leading IntPtr parameter,
        /// unlike the public instance group above, which takes no handle argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bus_IsValid_Private_Static_Boolean_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bus_GetID_Private_Static_RESULT_IntPtr_byref_Guid_0;
        /// <summary>
        /// The native signature here is handle, IntPtr, Int32 and byref Int32, unlike the public
        /// getPath above, whose only parameter is a byref String.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bus_GetPath_Private_Static_RESULT_IntPtr_IntPtr_Int32_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bus_GetVolume_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bus_SetVolume_Private_Static_RESULT_IntPtr_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bus_GetPaused_Private_Static_RESULT_IntPtr_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bus_SetPaused_Private_Static_RESULT_IntPtr_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bus_GetMute_Private_Static_RESULT_IntPtr_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bus_SetMute_Private_Static_RESULT_IntPtr_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bus_StopAllEvents_Private_Static_RESULT_IntPtr_STOP_MODE_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bus_LockChannelGroup_Private_Static_RESULT_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bus_UnlockChannelGroup_Private_Static_RESULT_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bus_GetChannelGroup_Private_Static_RESULT_IntPtr_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_Bus_GetCPUUsage_Private_Static_RESULT_IntPtr_byref_UInt32_byref_UInt32_0;
        /// <summary>
        /// These last three take no parameters; hasHandle and isValid return Boolean and
        /// clearHandle returns nothing.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_hasHandle_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_clearHandle_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_isValid_Public_Boolean_0;
        
        /// <summary>
        /// The handle is the only instance data, so two Bus values with equal handles are
        /// indistinguishable.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr handle;
        
        /// <summary>
        /// C# runs this constructor at most once, before the first use of the struct's static
        /// members. The order matters: the class pointer is needed by every later call, so it is
        /// assigned first.
        /// </summary>
        static Bus() {
            // The class is looked up by assembly file, namespace and type name, and the result is
            // kept in the generic Il2CppClassPointerStore slot for Bus, where any code holding the
            // Bus type can read it.
            Il2CppClassPointerStore<Bus>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD.Studio", "Bus");
            // Runs the native class initializer before any field or method lookup, so the native
            // type is initialized by the time these pointers are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bus>.NativeClassPtr);
            Bus.NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bus>.NativeClassPtr, "handle");
            // Tokens rise by one in the same order as the declarations. getID is 100664799 and
            // isValid is 100664829, giving 31 method pointers. Reordering a line here without
            // changing its token leaves the pointer and the name unchanged.
            Bus.NativeMethodInfoPtr_getID_Public_RESULT_byref_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bus>.NativeClassPtr, 100664799);
            Bus.NativeMethodInfoPtr_getPath_Public_RESULT_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bus>.NativeClassPtr, 100664800);
            Bus.NativeMethodInfoPtr_getVolume_Public_RESULT_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bus>.NativeClassPtr, 100664801);
            Bus.NativeMethodInfoPtr_getVolume_Public_RESULT_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bus>.NativeClassPtr, 100664802);
            Bus.NativeMethodInfoPtr_setVolume_Public_RESULT_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bus>.NativeClassPtr, 100664803);
            Bus.NativeMethodInfoPtr_getPaused_Public_RESULT_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bus>.NativeClassPtr, 100664804);
            Bus.NativeMethodInfoPtr_setPaused_Public_RESULT_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bus>.NativeClassPtr, 100664805);
            Bus.NativeMethodInfoPtr_getMute_Public_RESULT_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bus>.NativeClassPtr, 100664806);
            Bus.NativeMethodInfoPtr_setMute_Public_RESULT_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bus>.NativeClassPtr, 100664807);
            Bus.NativeMethodInfoPtr_stopAllEvents_Public_RESULT_STOP_MODE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bus>.NativeClassPtr, 100664808);
            Bus.NativeMethodInfoPtr_lockChannelGroup_Public_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bus>.NativeClassPtr, 100664809);
            Bus.NativeMethodInfoPtr_unlockChannelGroup_Public_RESULT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bus>.NativeClassPtr, 100664810);
            Bus.NativeMethodInfoPtr_getChannelGroup_Public_RESULT_byref_ChannelGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bus>.NativeClassPtr, 100664811);
            Bus.NativeMethodInfoPtr_getCPUUsage_Public_RESULT_byref_UInt32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bus>.NativeClassPtr, 100664812);
            // The private static group begins at token 100664813, one past getCPUUsage at
            // 100664812, and runs to GetCPUUsage at 100664826.
            Bus.NativeMethodInfoPtr_FMOD_Studio_Bus_IsValid_Private_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bus>.NativeClassPtr, 100664813);
            Bus.NativeMethodInfoPtr_FMOD_Studio_Bus_GetID_Private_Static_RESULT_IntPtr_byref_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bus>.NativeClassPtr, 100664814);
            Bus.NativeMethodInfoPtr_FMOD_Studio_Bus_GetPath_Private_Static_RESULT_IntPtr_IntPtr_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bus>.NativeClassPtr, 100664815);
            Bus.NativeMethodInfoPtr_FMOD_Studio_Bus_GetVolume_Private_Static_RESULT_IntPtr_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bus>.NativeClassPtr, 100664816);
            Bus.NativeMethodInfoPtr_FMOD_Studio_Bus_SetVolume_Private_Static_RESULT_IntPtr_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bus>.NativeClassPtr, 100664817);
            Bus.NativeMethodInfoPtr_FMOD_Studio_Bus_GetPaused_Private_Static_RESULT_IntPtr_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bus>.NativeClassPtr, 100664818);
            Bus.NativeMethodInfoPtr_FMOD_Studio_Bus_SetPaused_Private_Static_RESULT_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bus>.NativeClassPtr, 100664819);
            Bus.NativeMethodInfoPtr_FMOD_Studio_Bus_GetMute_Private_Static_RESULT_IntPtr_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bus>.NativeClassPtr, 100664820);
            Bus.NativeMethodInfoPtr_FMOD_Studio_Bus_SetMute_Private_Static_RESULT_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bus>.NativeClassPtr, 100664821);
            Bus.NativeMethodInfoPtr_FMOD_Studio_Bus_StopAllEvents_Private_Static_RESULT_IntPtr_STOP_MODE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bus>.NativeClassPtr, 100664822);
            Bus.NativeMethodInfoPtr_FMOD_Studio_Bus_LockChannelGroup_Private_Static_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bus>.NativeClassPtr, 100664823);
            Bus.NativeMethodInfoPtr_FMOD_Studio_Bus_UnlockChannelGroup_Private_Static_RESULT_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bus>.NativeClassPtr, 100664824);
            Bus.NativeMethodInfoPtr_FMOD_Studio_Bus_GetChannelGroup_Private_Static_RESULT_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bus>.NativeClassPtr, 100664825);
            Bus.NativeMethodInfoPtr_FMOD_Studio_Bus_GetCPUUsage_Private_Static_RESULT_IntPtr_byref_UInt32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bus>.NativeClassPtr, 100664826);
            // The closing three tokens, 100664827 to 100664829, belong to hasHandle, clearHandle
            // and isValid.
            Bus.NativeMethodInfoPtr_hasHandle_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bus>.NativeClassPtr, 100664827);
            Bus.NativeMethodInfoPtr_clearHandle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bus>.NativeClassPtr, 100664828);
            Bus.NativeMethodInfoPtr_isValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bus>.NativeClassPtr, 100664829);
        }
    }
}
