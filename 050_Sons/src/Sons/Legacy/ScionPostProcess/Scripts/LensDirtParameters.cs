/*
 * Describes a native lens-dirt setting pair, intensity and brightness, as a plain struct for
 * IL2CPP interop, and lets callers attach Harmony prefixes or postfixes to its BoxIl2CppObject
 * method. The static constructor looks up the native class and its field handles once, before any
 * member is used. The nested Hooks class turns event subscription into HookManager registration.
 */
using System;
using System.Runtime.InteropServices;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;

namespace Sons.Legacy.ScionPostProcess.Scripts
{
    /// <summary>
    /// Explicit offsets pin the two floats to bytes 0 and 4, giving an 8-byte value whose layout
    /// does not depend on how the runtime orders fields.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct LensDirtParameters
    {
        private static readonly nint NativeFieldInfoPtr_intensity;
        private static readonly nint NativeFieldInfoPtr_brightness;

        [FieldOffset(0)]
        public float intensity;

        [FieldOffset(4)]
        public float brightness;

        static LensDirtParameters()
        {
            Il2CppClassPointerStore<LensDirtParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Legacy.ScionPostProcess.Scripts", "LensDirtParameters");
            // The class pointer must be stored first, because this initialisation and both field
            // lookups below read it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LensDirtParameters>.NativeClassPtr);
            NativeFieldInfoPtr_intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LensDirtParameters>.NativeClassPtr, "intensity");
            NativeFieldInfoPtr_brightness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LensDirtParameters>.NativeClassPtr, "brightness");
        }

        public static class Hooks
        {
            public static event hook_BoxIl2CppObject BoxIl2CppObject
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(LensDirtParameters), "BoxIl2CppObject"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(LensDirtParameters), "BoxIl2CppObject"), value);
                }
            }

            /// <summary>
            /// Targets the same BoxIl2CppObject method as the postfix event, and unsubscribing
            /// either one goes through the same HookManager.Remove call with the given delegate.
            /// </summary>
            public static event hook_BoxIl2CppObjectPrefix BoxIl2CppObjectPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(LensDirtParameters), "BoxIl2CppObject"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(LensDirtParameters), "BoxIl2CppObject"), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_BoxIl2CppObject(ref LensDirtParameters self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_BoxIl2CppObjectPrefix(ref LensDirtParameters self);
        }
    }
}
