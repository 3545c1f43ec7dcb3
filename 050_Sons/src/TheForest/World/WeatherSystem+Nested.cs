/*
 * Declares four wrappers nested in WeatherSystem, each bound to a native nested type of the same
 * native name. Every static constructor looks its type up under WeatherSystem's class pointer and
 * runs native class initialization. Every pointer constructor wraps an existing native object
 * without creating one. With no methods exposed, these types let managed code hold and identify
 * such native objects.
 */
using System;
using Il2CppInterop.Runtime;

namespace TheForest.World
{
    public partial class WeatherSystem
    {
        [Il2CppInterop.Common.Attributes.ObfuscatedName("TheForest.World.WeatherSystem/<>c__DisplayClass152_0")]
        public sealed class __c__DisplayClass152_0 : Il2CppSystem.Object
        {
            static __c__DisplayClass152_0()
            {
                // The numeric suffix is part of the native name, so 152 and 153 resolve to two
                // distinct nested types.
                Il2CppClassPointerStore<__c__DisplayClass152_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, "<>c__DisplayClass152_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass152_0>.NativeClassPtr);
            }

            public __c__DisplayClass152_0(IntPtr pointer) : base(pointer)
            {
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedName("TheForest.World.WeatherSystem/<>c__DisplayClass153_0")]
        public sealed class __c__DisplayClass153_0 : Il2CppSystem.Object
        {
            static __c__DisplayClass153_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass153_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, "<>c__DisplayClass153_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass153_0>.NativeClassPtr);
            }

            public __c__DisplayClass153_0(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Unlike the HeldOnlyItemController iterator wrappers, this one and the near variant below
        /// resolve no method handles, so they expose nothing to call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("TheForest.World.WeatherSystem/<PlayFarThunderRumbles>d__105")]
        public sealed class _PlayFarThunderRumbles_d__105 : Il2CppSystem.Object
        {
            static _PlayFarThunderRumbles_d__105()
            {
                // The name passed keeps the native angle brackets, while the managed class name
                // spells them as underscores.
                Il2CppClassPointerStore<_PlayFarThunderRumbles_d__105>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, "<PlayFarThunderRumbles>d__105");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayFarThunderRumbles_d__105>.NativeClassPtr);
            }

            public _PlayFarThunderRumbles_d__105(IntPtr pointer) : base(pointer)
            {
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedName("TheForest.World.WeatherSystem/<PlayNearThunderRumbles>d__106")]
        public sealed class _PlayNearThunderRumbles_d__106 : Il2CppSystem.Object
        {
            static _PlayNearThunderRumbles_d__106()
            {
                // Resolved under the same WeatherSystem class pointer as its siblings; the native
                // name differs from the far variant only in the Near part and the suffix 106.
                Il2CppClassPointerStore<_PlayNearThunderRumbles_d__106>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeatherSystem>.NativeClassPtr, "<PlayNearThunderRumbles>d__106");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayNearThunderRumbles_d__106>.NativeClassPtr);
            }

            public _PlayNearThunderRumbles_d__106(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
