/*
 * Gives managed access to two static fields of a native abstract class in Sons.dll: a string that
 * can be read and written, and a bool that can only be read. The static constructor finds and
 * initialises the class and caches both field handles. The properties then copy values in and out
 * through the runtime's static-field calls.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Sons
{
    public abstract class SteamClientConfig : Il2CppSystem.Object
    {
        // Static Fields
        private static readonly IntPtr NativeFieldInfoPtr_KickMessage;
        private static readonly IntPtr NativeFieldInfoPtr_Banned;
        // il2cpp constructor
        public SteamClientConfig(IntPtr pointer) : base(pointer)
        {
        }
        // Static Properties
        public static unsafe string KickMessage
        {
            get
            {
                IntPtr refvalue = default;
                // The static field holds a pointer to a native string, which is copied into
                // refvalue and then converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(SteamClientConfig.NativeFieldInfoPtr_KickMessage, (void*)(&refvalue));
                return IL2CPP.Il2CppStringToManaged(refvalue);
            }
            set
            {
                // Converts the managed string into a new native string and stores its pointer in
                // the static field.
                IL2CPP.il2cpp_field_static_set_value(SteamClientConfig.NativeFieldInfoPtr_KickMessage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe bool Banned
        {
            get
            {
                bool refvalue = default;
                // Copies the field's current value into the local bool, so the caller gets a
                // snapshot rather than a live view.
                IL2CPP.il2cpp_field_static_get_value(SteamClientConfig.NativeFieldInfoPtr_Banned, (void*)&refvalue);
                return refvalue;
            }
        }
        // Static Methods
        static SteamClientConfig()
        {
            Il2CppClassPointerStore<SteamClientConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "SteamClientConfig");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamClientConfig>.NativeClassPtr);
            SteamClientConfig.NativeFieldInfoPtr_KickMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamClientConfig>.NativeClassPtr, "KickMessage");
            SteamClientConfig.NativeFieldInfoPtr_Banned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamClientConfig>.NativeClassPtr, "Banned");
        }
    }
}
