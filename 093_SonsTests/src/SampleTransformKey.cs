/*
 * Wraps a native IL2CPP object that holds a timed transform sample: a float time, a Vector3
 * position and a Quaternion rotation. The static constructor resolves the native class first, then
 * looks up the field and method handles that the rest of the class relies on. The properties read
 * and write object memory directly at each field's native offset. The nested Hooks class lets
 * callers attach prefix or postfix handlers to the method named "Lerp" through the loader's hook
 * manager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.Injection;
namespace Sons.Tests
{
    [Serializable]
    public class SampleTransformKey : Il2CppSystem.Object
    {
        /// <summary>
        /// Event-style hook points. Adding a handler registers it with HookManager against the
        /// reflected "Lerp" method, and removing it unregisters that same handler.
        /// </summary>
        public static class Hooks
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Lerp(SampleTransformKey first, SampleTransformKey next, float lerpedResultFactor);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_LerpPrefix(SampleTransformKey first, SampleTransformKey next, float lerpedResultFactor);
            /// <summary>
            /// Postfix hook that receives the same three arguments as the hooked method and returns
            /// nothing.
            /// </summary>
            public static event hook_Lerp Lerp
            {
                add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SampleTransformKey), "Lerp"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SampleTransformKey), "Lerp"), value);
            }
            /// <summary>
            /// Prefix hook whose bool return follows the shape of a Harmony prefix. It is attached
            /// with AddPrefix instead of AddPostfix.
            /// </summary>
            public static event hook_LerpPrefix LerpPrefix
            {
                add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SampleTransformKey), "Lerp"), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SampleTransformKey), "Lerp"), value);
            }
        }
        /// <summary>
        /// Native handles filled in once by the static constructor and never reassigned.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Time;
        private static readonly IntPtr NativeFieldInfoPtr_Position;
        private static readonly IntPtr NativeFieldInfoPtr_Rotation;
        private static readonly IntPtr NativeMethodInfoPtr_Lerp_Public_Static_SampleTransformKey_SampleTransformKey_SampleTransformKey_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(247)]
        public unsafe SampleTransformKey() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SampleTransformKey>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SampleTransformKey.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// The class pointer must be stored before any GetIl2CppField or GetIl2CppMethodByToken
        /// call, because every lookup takes it as its first argument. class_init runs the native
        /// static initialisation before any field is touched.
        /// </summary>
        static SampleTransformKey()
        {
            Il2CppClassPointerStore<SampleTransformKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Tests.dll", "Sons.Tests", "SampleTransformKey");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SampleTransformKey>.NativeClassPtr);
            SampleTransformKey.NativeFieldInfoPtr_Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleTransformKey>.NativeClassPtr, "Time");
            SampleTransformKey.NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleTransformKey>.NativeClassPtr, "Position");
            SampleTransformKey.NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SampleTransformKey>.NativeClassPtr, "Rotation");
            SampleTransformKey.NativeMethodInfoPtr_Lerp_Public_Static_SampleTransformKey_SampleTransformKey_SampleTransformKey_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleTransformKey>.NativeClassPtr, 100663468);
            SampleTransformKey.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleTransformKey>.NativeClassPtr, 100663469);
        }
        /// <summary>
        /// Wraps an existing native object without allocating memory or running any native
        /// constructor.
        /// </summary>
        public SampleTransformKey(IntPtr pointer) : base(pointer)
        {

        }
        /// <summary>
        /// The value is read straight from the object's memory at the field offset.
        /// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object behind it.
        /// </summary>
        public unsafe float Time
        {
            get
            {
                IntPtr floatPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Time);
                return *(float*)floatPtr;
            }
            set
            {
                IntPtr floatPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Time);
                *(float*)floatPtr = value;
            }
        }
        /// <summary>
        /// Vector3 is a struct, so the getter returns a copy. To change a single component, read
        /// the value, modify the copy and assign it back; only the setter writes to native memory.
        /// </summary>
        public unsafe UnityEngine.Vector3 Position
        {
            get
            {
                IntPtr floatPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position);
                return *(UnityEngine.Vector3*)floatPtr;
            }
            set
            {
                IntPtr floatPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position);
                *(UnityEngine.Vector3*)floatPtr = value;
            }
        }
        /// <summary>
        /// Same read and write pattern as Position, applied to a Quaternion. A returned copy is
        /// detached from the object until it is assigned back through the setter.
        /// </summary>
        public unsafe UnityEngine.Quaternion Rotation
        {
            get
            {
                IntPtr floatPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotation);
                return *(UnityEngine.Quaternion*)floatPtr;
            }
            set
            {
                IntPtr floatPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotation);
                *(UnityEngine.Quaternion*)floatPtr = value; ;
            }
        }
    }
}
