/*
 * Wraps the native Achievement class so managed code can run its Initialize, Cleanup and TickStat
 * hooks. Each public method forwards to the native method of the same name and first resolves the
 * override for the object's actual native class, so a subclass's native version runs. The static
 * constructor must fill all three method handles before any call. After every call, a native
 * exception is rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Gameplay.Achievements
{
    public class Achievement : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TickStat_Public_Virtual_Void_1;

        public virtual unsafe void Initialize()
        {
            // il2cpp_object_get_virtual_method swaps the base Initialize handle for the override
            // that belongs to this object's runtime class before the call.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual unsafe void Cleanup()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Cleanup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual unsafe void TickStat(string statName)
        {
            // A single pointer slot on the stack carries the only argument.
            void** args = stackalloc void*[1];
            // The managed string is turned into a native string, because the native method cannot
            // read a managed one.
            args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(statName);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_TickStat_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Achievement()
        {
            Il2CppClassPointerStore<Achievement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay.Achievements", "Achievement");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Achievement>.NativeClassPtr);
            NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Achievement>.NativeClassPtr, false, "Initialize", "System.Void", new string[] { });
            NativeMethodInfoPtr_Cleanup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Achievement>.NativeClassPtr, false, "Cleanup", "System.Void", new string[] { });
            // Naming System.String in the parameter list makes this lookup match the one-argument
            // TickStat.
            NativeMethodInfoPtr_TickStat_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Achievement>.NativeClassPtr, false, "TickStat", "System.Void", new string[] { "System.String" });
        }

        public Achievement(IntPtr pointer) : base(pointer)
        {
        }
    }
}
