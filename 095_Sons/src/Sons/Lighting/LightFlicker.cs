/*
 * Wraps the native LightFlicker class from the Sons.VFX assembly so that managed code can call it,
 * read and write its fields, and attach hooks to it. The static constructor has to run first. It
 * finds the native class, initializes it, and caches the field and method handles that the other
 * members use. Awake and the parameterless constructor pass these method handles to
 * il2cpp_runtime_invoke with no arguments, and then raise any native exception on the managed
 * side. The _light and _lightData properties read and write native memory at the cached field
 * offsets, and the nested Hooks class exposes events that add or remove handlers on Awake and
 * SetLightIntensity through HookManager.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;
using Il2CppSystem.ComponentModel;

namespace Sons.Lighting
{
    public class LightFlicker : LightFlickerBase
    {
        /// <summary>
        /// Field handles are looked up by name in the static constructor, and the properties turn
        /// them into byte offsets on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__light;
        private static readonly nint NativeFieldInfoPtr__lightData;
        /// <summary>
        /// Method handles are looked up by metadata token in the static constructor and are then
        /// passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetLightIntensity_Public_Virtual_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1162158, XrefRangeEnd = 1162169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* intPtr = null;
            // The argument array is null because Awake takes no parameters, and num receives any
            // exception object that the native call raised.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            // A non-zero exception pointer becomes a managed exception here, so a native failure
            // reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// The constructor chain first allocates a new native object of this class through the
        /// pointer constructor, and then the native parameterless constructor runs on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1162180, XrefRangeEnd = 1162181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LightFlicker()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightFlicker>.NativeClassPtr))
        {
            nint num = default(nint);
            nint* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        static LightFlicker()
        {
            // The class lookup and class initialization must come before the field and method
            // lookups below, because each of those takes this class pointer.
            Il2CppClassPointerStore<LightFlicker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.VFX.dll", "Sons.Lighting", "LightFlicker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightFlicker>.NativeClassPtr);
            NativeFieldInfoPtr__light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFlicker>.NativeClassPtr, "_light");
            NativeFieldInfoPtr__lightData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightFlicker>.NativeClassPtr, "_lightData");
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightFlicker>.NativeClassPtr, 100663440);
            NativeMethodInfoPtr_SetLightIntensity_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightFlicker>.NativeClassPtr, 100663441);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightFlicker>.NativeClassPtr, 100663442);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, which is how the
        /// property getters wrap the objects they return.
        /// </summary>
        public LightFlicker(nint pointer)
            : base(pointer)
        {
        }

        public unsafe UnityEngine.Light _light
        {
            get
            {
                // The field's address is the object's native address plus the field offset, and
                // the value stored there is itself an object pointer.
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__light));
                nint intPtr = *(nint*)num;
                // A zero pointer maps to null. Otherwise a new wrapper is built on every read, so
                // two reads return distinct managed objects for the same native light.
                return (intPtr == 0) ? null : new UnityEngine.Light(intPtr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a plain memory write, so
                // the native collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__light)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.Rendering.HighDefinition.HDAdditionalLightData _lightData
        {
            get
            {
                // Reads the field the same way as _light, so a zero pointer maps to null and each
                // other read builds a new wrapper.
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightData));
                nint intPtr = *(nint*)num;
                return (intPtr == 0) ? null : new UnityEngine.Rendering.HighDefinition.HDAdditionalLightData(intPtr);
            }
            set
            {
                 nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier for the same reason as the _light setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static class Hooks
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Awake(LightFlicker self);
            /// <summary>
            /// Every add and remove resolves the target by name with AccessTools.Method on each
            /// call.
            /// </summary>
            public static event hook_Awake Awake
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(LightFlicker), "Awake"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(LightFlicker), "Awake"), value);
            }


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AwakePrefix(LightFlicker self);
            public static event hook_AwakePrefix AwakePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(LightFlicker), "Awake"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(LightFlicker), "Awake"), value);
            }


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetLightIntensity(LightFlicker self, float intensity);
            public static event hook_SetLightIntensity SetLightIntensity
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(LightFlicker), "SetLightIntensity"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(LightFlicker), "SetLightIntensity"), value);
            }


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetLightIntensityPrefix(LightFlicker self, float intensity);
            /// <summary>
            /// Like the Awake prefix, this event adds and removes through the same name lookup as
            /// its postfix counterpart.
            /// </summary>
            public static event hook_SetLightIntensityPrefix SetLightIntensityPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(LightFlicker), "SetLightIntensity"), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(LightFlicker), "SetLightIntensity"), value);
            }


        }
    }
}
