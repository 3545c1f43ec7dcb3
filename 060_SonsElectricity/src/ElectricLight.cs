/*
 * Exposes a native electric light component to managed mod code. The static constructor resolves
 * field and method handles once, and every property then reads or writes the native object's
 * memory at its base pointer plus the field's offset. Reference-typed fields come back as new
 * managed wrappers, or null for a zero pointer, and are stored through the garbage collector's
 * write barrier. Awake and Update call straight into the native methods. The nested Hooks class
 * lets mods attach prefix or postfix handlers to those same methods through the loader's hook
 * manager.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Collections.Generic;

namespace Sons.Electricity
{
    /// <summary>
    /// All state lives in the native object; none of the properties below keep a managed copy
    /// between calls.
    /// </summary>
    public class ElectricLight : ElectricDevice
    {
        /// <summary>
        /// Each event pair targets one native method by name. Adding a handler registers it with
        /// the hook manager as a postfix for the plain events or as a prefix for the events ending
        /// in Prefix. Removing it passes the same resolved method and the delegate back.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// Hidden from editor completion; a postfix handler receives the light instance after
            /// Awake has run.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Awake(ElectricLight self);
            /// <summary>
            /// The bool return matches Harmony's prefix form, where a prefix can decide whether the
            /// original call goes ahead.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_AwakePrefix(ElectricLight self);
            public static event hook_Awake Awake
            {
                add
                {
                    // AccessTools.Method with null parameter types resolves the method by name
                    // alone, and this lookup is repeated on every add and remove.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ElectricLight), "Awake", null, null), value);
                }
                remove
                {
                    // The same Remove call serves both the postfix and prefix events; only the
                    // delegate passed in differs.
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricLight), "Awake", null, null), value);
                }
            }
            public static event hook_AwakePrefix AwakePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ElectricLight), "Awake", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricLight), "Awake", null, null), value);
                }
            }
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(ElectricLight self);
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdatePrefix(ElectricLight self);
            /// <summary>
            /// Mirrors the Awake hooks but attaches to the native Update, so handlers run on every
            /// call to it.
            /// </summary>
            public static event hook_Update Update
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ElectricLight), "Update", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricLight), "Update", null, null), value);
                }
            }
            public static event hook_UpdatePrefix UpdatePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ElectricLight), "Update", null, null), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElectricLight), "Update", null, null), value);
                }
            }
        }

        /// <summary>
        /// These handles stay zero until the static constructor resolves them; every property
        /// depends on them for a field offset or a static read.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__sineWaveValue;

        private static readonly IntPtr NativeFieldInfoPtr__lastFrameUpdated;

        private static readonly IntPtr NativeFieldInfoPtr__lights;

        private static readonly IntPtr NativeFieldInfoPtr__dimRate;

        private static readonly IntPtr NativeFieldInfoPtr__lightRenderers;

        private static readonly IntPtr NativeFieldInfoPtr__lowPowerLightIntensityMultiplier;

        private static readonly IntPtr NativeFieldInfoPtr__materialPropertyBlock;

        private static readonly IntPtr NativeFieldInfoPtr__originalLightIntensity;

        private static readonly IntPtr NativeFieldInfoPtr__originalEmissiveColor;

        private static readonly IntPtr NativeFieldInfoPtr__kEmissiveColor;

        private static readonly IntPtr NativeFieldInfoPtr__previousOffIntensityApplied;

        /// <summary>
        /// Method handles are looked up by metadata token in the static constructor and later
        /// passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reads the static native field into a local through il2cpp_field_static_get_value; there
        /// is no setter, so this wrapper cannot change it.
        /// </summary>
        public static unsafe float _sineWaveValue
        {
            get
            {
                float result = default(float);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__sineWaveValue, &result);
                return result;
            }
        }

        /// <summary>
        /// Uses the same static-read pattern as _sineWaveValue, returning the native int.
        /// </summary>
        public static unsafe int _lastFrameUpdated
        {
            get
            {
                int result = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__lastFrameUpdated, &result);
                return result;
            }
        }

        /// <summary>
        /// Each get builds a new List wrapper around the native pointer, so two reads give distinct
        /// wrapper objects for the same native list. A zero pointer gives null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Rendering.HighDefinition.HDAdditionalLightData> _lights
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lights));
                return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<UnityEngine.Rendering.HighDefinition.HDAdditionalLightData>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference. Il2CppObjectBaseToPtr accepts null, so assigning null clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lights)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is a value-type field read and written in place at base plus offset, so no write
        /// barrier is involved.
        /// </summary>
        public unsafe float _dimRate
        {
            get
            {
                return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dimRate));
            }
            set
            {
                *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dimRate)) = value;
            }
        }

        /// <summary>
        /// Follows the same null-on-zero wrapping and barrier-protected stores as _lights, here for
        /// the renderer list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer> _lightRenderers
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightRenderers));
                return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<UnityEngine.Renderer>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is a plain float at its field offset, handled like _dimRate.
        /// </summary>
        public unsafe float _lowPowerLightIntensityMultiplier
        {
            get
            {
                return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lowPowerLightIntensityMultiplier));
            }
            set
            {
                *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lowPowerLightIntensityMultiplier)) = value;
            }
        }

        /// <summary>
        /// Wrapped like the lists: a zero pointer gives null, otherwise a new MaterialPropertyBlock
        /// wrapper is returned, and stores use the write barrier.
        /// </summary>
        public unsafe UnityEngine.MaterialPropertyBlock _materialPropertyBlock
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__materialPropertyBlock));
                return (!(intPtr == IntPtr.Zero)) ? new UnityEngine.MaterialPropertyBlock(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__materialPropertyBlock)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float _originalLightIntensity
        {
            get
            {
                return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalLightIntensity));
            }
            set
            {
                *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalLightIntensity)) = value;
            }
        }

        /// <summary>
        /// A read returns a copy of the Color struct, so changing the returned value does not touch
        /// the native object; assign a whole Color to write it.
        /// </summary>
        public unsafe UnityEngine.Color _originalEmissiveColor
        {
            get
            {
                return *(UnityEngine.Color*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalEmissiveColor));
            }
            set
            {
                *(UnityEngine.Color*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalEmissiveColor)) = value;
            }
        }

        /// <summary>
        /// Reads a static int in the same way as _lastFrameUpdated; there is no setter.
        /// </summary>
        public static unsafe int _kEmissiveColor
        {
            get
            {
                int result = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__kEmissiveColor, &result);
                return result;
            }
        }

        /// <summary>
        /// There is no setter. il2cpp_value_box builds a boxed Nullable&lt;bool&gt; from the bytes
        /// at the field's address, and that boxed object is wrapped for managed use.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<bool> _previousOffIntensityApplied
        {
            get
            {
                IntPtr intPtr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previousOffIntensityApplied));
                return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Runs the native Awake on this object with no arguments. A native exception comes back
        /// through exc and is rethrown as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1073173, XrefRangeEnd = 1073190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Without this check a native failure would pass unnoticed, because the invoke itself
            // does not throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native Update in the same way Awake does, with the same exception
        /// handling.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1073190, XrefRangeEnd = 1073266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Order matters here. The class pointer is stored first because every lookup below takes
        /// it, and the class is initialized before its static fields are located.
        /// </summary>
        static ElectricLight()
        {
            Il2CppClassPointerStore<ElectricLight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Electricity.dll", "Sons.Electricity", "ElectricLight");
            // Initializes the native class so its static fields hold their values before the
            // static getters read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElectricLight>.NativeClassPtr);
            NativeFieldInfoPtr__sineWaveValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricLight>.NativeClassPtr, "_sineWaveValue");
            NativeFieldInfoPtr__lastFrameUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricLight>.NativeClassPtr, "_lastFrameUpdated");
            NativeFieldInfoPtr__lights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricLight>.NativeClassPtr, "_lights");
            NativeFieldInfoPtr__dimRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricLight>.NativeClassPtr, "_dimRate");
            NativeFieldInfoPtr__lightRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricLight>.NativeClassPtr, "_lightRenderers");
            NativeFieldInfoPtr__lowPowerLightIntensityMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricLight>.NativeClassPtr, "_lowPowerLightIntensityMultiplier");
            NativeFieldInfoPtr__materialPropertyBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricLight>.NativeClassPtr, "_materialPropertyBlock");
            NativeFieldInfoPtr__originalLightIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricLight>.NativeClassPtr, "_originalLightIntensity");
            NativeFieldInfoPtr__originalEmissiveColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricLight>.NativeClassPtr, "_originalEmissiveColor");
            NativeFieldInfoPtr__kEmissiveColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricLight>.NativeClassPtr, "_kEmissiveColor");
            NativeFieldInfoPtr__previousOffIntensityApplied = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricLight>.NativeClassPtr, "_previousOffIntensityApplied");
            // All three methods are found by metadata token rather than by name.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricLight>.NativeClassPtr, 100663338);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricLight>.NativeClassPtr, 100663339);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricLight>.NativeClassPtr, 100663340);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without allocating or initializing anything.
        /// </summary>
        public ElectricLight(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object with il2cpp_object_new and then runs the native
        /// constructor on it. The allocation alone does not run that constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1073266, XrefRangeEnd = 1073275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ElectricLight()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElectricLight>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
