/*
 * Binds managed proxy types to their native IL2CPP counterparts in FMOD.Unity.dll so that native
 * objects can be reached from managed code. Each static constructor resolves the native class by
 * assembly, namespace and type name, and stores it in Il2CppClassPointerStore. It then resolves
 * method-info handles from that class pointer by metadata token. The class pointer must be
 * assigned before any token lookup, and both constructors keep that order. The handles sit in
 * static readonly fields that hold IntPtr.Zero until the static constructor runs.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace FMOD.Studio
{
    /// <summary>
    /// Managed view of a native delegate type: its four handles cover the constructor, the
    /// synchronous Invoke, and the asynchronous BeginInvoke/EndInvoke pair, each with its parameter
    /// list spelled out in the field name.
    /// </summary>
    public sealed class COMMANDREPLAY_CREATE_INSTANCE_CALLBACK : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IntPtr.Zero;
        
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_CommandReplay_Int32_EventDescription_byref_EventInstance_IntPtr_0 = IntPtr.Zero;
        
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CommandReplay_Int32_EventDescription_byref_EventInstance_IntPtr_AsyncCallback_Object_0 = IntPtr.Zero;
        
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_EventInstance_IAsyncResult_0 = IntPtr.Zero;
        
        static COMMANDREPLAY_CREATE_INSTANCE_CALLBACK()
        {
            Il2CppClassPointerStore<COMMANDREPLAY_CREATE_INSTANCE_CALLBACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD.Studio", "COMMANDREPLAY_CREATE_INSTANCE_CALLBACK");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<COMMANDREPLAY_CREATE_INSTANCE_CALLBACK>.NativeClassPtr, 100664552);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_RESULT_CommandReplay_Int32_EventDescription_byref_EventInstance_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<COMMANDREPLAY_CREATE_INSTANCE_CALLBACK>.NativeClassPtr, 100664553);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_CommandReplay_Int32_EventDescription_byref_EventInstance_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<COMMANDREPLAY_CREATE_INSTANCE_CALLBACK>.NativeClassPtr, 100664554);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_RESULT_byref_EventInstance_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<COMMANDREPLAY_CREATE_INSTANCE_CALLBACK>.NativeClassPtr, 100664555);
        }
        
        /// <summary>
        /// Wraps a native delegate object that already exists at the given address instead of
        /// creating a new one, handing that address to the base constructor.
        /// </summary>
        public COMMANDREPLAY_CREATE_INSTANCE_CALLBACK(IntPtr pointer) : base(pointer)
        {
        }
    }
    
    /// <summary>
    /// Explicit layout, yet no instance fields are declared here, so the struct carries only the
    /// static handles.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Util
    {
        private static readonly IntPtr NativeMethodInfoPtr_parseID_Public_Static_RESULT_String_byref_Guid_0 = IntPtr.Zero;
        
        private static readonly IntPtr NativeMethodInfoPtr_FMOD_Studio_ParseID_Private_Static_RESULT_Il2CppStructArray_1_Byte_byref_Guid_0 = IntPtr.Zero;
        
        static Util()
        {
            Il2CppClassPointerStore<Util>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD.Studio", "Util");
            // Runs the native class's static initializer before its methods are looked up, a step
            // the delegate wrapper above does not take.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Util>.NativeClassPtr);
            NativeMethodInfoPtr_parseID_Public_Static_RESULT_String_byref_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Util>.NativeClassPtr, 100664556);
            NativeMethodInfoPtr_FMOD_Studio_ParseID_Private_Static_RESULT_Il2CppStructArray_1_Byte_byref_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Util>.NativeClassPtr, 100664557);
        }
    }
}
