/*
 * Wraps a native IL2CPP component so managed code can read its tag, call its lifecycle methods and
 * hook them. The static constructor looks up the native class, the `_tag` field and each method
 * once, and stores the pointers in static fields. Every wrapper method passes those pointers to
 * `il2cpp_runtime_invoke` and rethrows any native exception as a managed one. The `_tag` property
 * skips the native methods and reads or writes the object's memory directly. The nested `Hooks`
 * class turns event subscription into prefix or postfix hooks on `OnEnable` and `OnDisable`.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Sons.Gameplay
{
    public class SpawnedObjectTag : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Each event pair maps `+=` and `-=` onto RedLoader's `HookManager`, so subscribers attach
        /// to the wrapped methods without calling Harmony themselves.
        /// </summary>
        public static class Hooks
        {
            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnable(Sons.Gameplay.SpawnedObjectTag self);

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnEnablePrefix(Sons.Gameplay.SpawnedObjectTag self);

            /// <summary>
            /// Adding a handler registers it as a postfix on `OnEnable`, so it runs after the
            /// method body with the component as `self`. Removing must find the same method, so
            /// both accessors resolve it by name through `AccessTools.Method` each time.
            /// </summary>
            public static event Sons.Gameplay.SpawnedObjectTag.Hooks.hook_OnEnable OnEnable
            {
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.SpawnedObjectTag), "OnEnable", null, null), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.SpawnedObjectTag), "OnEnable", null, null), value); }
            }

            /// <summary>
            /// Same lookup as the postfix event, but the handler is registered as a prefix and
            /// returns a bool instead of void.
            /// </summary>
            public static event Sons.Gameplay.SpawnedObjectTag.Hooks.hook_OnEnablePrefix OnEnablePrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.SpawnedObjectTag), "OnEnable", null, null), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.SpawnedObjectTag), "OnEnable", null, null), value); }
            }

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnDisable(Sons.Gameplay.SpawnedObjectTag self);

            [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnDisablePrefix(Sons.Gameplay.SpawnedObjectTag self);

            /// <summary>
            /// Postfix registration for `OnDisable`, done the same way as for `OnEnable`.
            /// </summary>
            public static event Sons.Gameplay.SpawnedObjectTag.Hooks.hook_OnDisable OnDisable
            {
                add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.SpawnedObjectTag), "OnDisable", null, null), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.SpawnedObjectTag), "OnDisable", null, null), value); }
            }

            /// <summary>
            /// Prefix registration for `OnDisable`; add and remove look the method up by the same
            /// name so they match.
            /// </summary>
            public static event Sons.Gameplay.SpawnedObjectTag.Hooks.hook_OnDisablePrefix OnDisablePrefix
            {
                add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.SpawnedObjectTag), "OnDisable", null, null), value); }
                remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Gameplay.SpawnedObjectTag), "OnDisable", null, null), value); }
            }
        }

        /// <summary>
        /// Calls the native getter rather than reading `_tag`, so any logic in the native getter
        /// runs.
        /// </summary>
        public unsafe Sons.Gameplay.SpawnedObjectTag.TagType ObjectTag
        {
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 45188, RefRangeEnd = 45190, XrefRangeStart = 45188, XrefRangeEnd = 45190, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            get
            {
                System.IntPtr il2cppException;
                // The argument array is null because the getter takes no parameters. The result
                // comes back as a pointer to a boxed value.
                var __resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ObjectTag_Public_get_TagType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // `il2cpp_object_unbox` gives a pointer to the value inside the box. Dereferencing
                // it as `TagType` copies out the enum value.
                var __result = *(Sons.Gameplay.SpawnedObjectTag.TagType*)(void*)IL2CPP.il2cpp_object_unbox(__resultPointer);
                return __result;
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1016539, XrefRangeEnd = 1016559, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
            System.IntPtr il2cppException;
            // No arguments are passed. Any exception the native method throws is returned through
            // `il2cppException`, and the next line rethrows it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1016559, XrefRangeEnd = 1016586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisable()
        {
            System.IntPtr il2cppException;
            // Invokes the native `OnDisable` the same way `OnEnable` does, with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe SpawnedObjectTag() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Sons.Gameplay.SpawnedObjectTag>.NativeClassPtr))
        {
            System.IntPtr il2cppException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        static SpawnedObjectTag()
        {
            // The class must be found by assembly, namespace and name, and initialized, before its
            // field and method pointers can be looked up from it.
            Il2CppClassPointerStore<Sons.Gameplay.SpawnedObjectTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "SpawnedObjectTag");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sons.Gameplay.SpawnedObjectTag>.NativeClassPtr);
            NativeFieldInfoPtr__tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sons.Gameplay.SpawnedObjectTag>.NativeClassPtr, "_tag");
            // Each method is fetched by metadata token, and the result is stored in the matching
            // static field used by the wrappers above.
            NativeMethodInfoPtr_get_ObjectTag_Public_get_TagType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sons.Gameplay.SpawnedObjectTag>.NativeClassPtr, 100679080);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sons.Gameplay.SpawnedObjectTag>.NativeClassPtr, 100679081);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sons.Gameplay.SpawnedObjectTag>.NativeClassPtr, 100679082);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sons.Gameplay.SpawnedObjectTag>.NativeClassPtr, 100679083);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing one. The
        /// parameterless constructor reuses this for its wrapping step.
        /// </summary>
        public SpawnedObjectTag(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the field at its native offset in the object's memory, so no native
        /// method runs and no exception check is needed.
        /// </summary>
        public unsafe Sons.Gameplay.SpawnedObjectTag.TagType _tag
        {
            get
            {
                // The field offset is asked from the runtime on every access and added to the
                // object's base address.
                var __pointer = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tag);
                var __result = *(Sons.Gameplay.SpawnedObjectTag.TagType*)__pointer;
                return __result;
            }
            set
            {
                var __pointer = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tag);
                var __value = value;
                *(Sons.Gameplay.SpawnedObjectTag.TagType*)__pointer = __value;
            }
        }

        /// <summary>
        /// The raw integer stored in `_tag` is reinterpreted as this enum. The numeric values must
        /// therefore line up with the values the native code stores.
        /// </summary>
        public enum TagType
        {
            Log = 0,
            Stick = 1,
            Rock = 2,
            Salmon = 3,
            Bone = 4,
        }

        /// <summary>
        /// These are set once in the static constructor and read by every wrapper member
        /// afterwards.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__tag;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ObjectTag_Public_get_TagType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
