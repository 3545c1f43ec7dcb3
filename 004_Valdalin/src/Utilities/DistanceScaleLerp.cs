/*
 * Gives managed code access to a native component that holds two Transform references, distance
 * bounds, scale bounds and stored distance and scale values. Every field property reads or writes
 * the native object's memory directly, at an offset looked up from a field handle. OnValidate,
 * LateUpdate and the constructor run their native bodies through the runtime invoke call. The
 * static constructor resolves the class and all of these handles in one pass, so every property
 * and method depends on it having completed. The nested Hooks class attaches prefix or postfix
 * handlers to OnValidate and LateUpdate.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using RedLoader;
using RedLoader.Utils;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.ComponentModel;
namespace Valdalin.Utilities
{
    public class DistanceScaleLerp : MonoBehaviour
    {
        /// <summary>
        /// These field handles are resolved by name in the static constructor. The properties below
        /// turn them into byte offsets on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__useXZOnly;
        private static readonly nint NativeFieldInfoPtr__positionTarget;
        private static readonly nint NativeFieldInfoPtr__applyTransform;
        private static readonly nint NativeFieldInfoPtr__minDistance;
        private static readonly nint NativeFieldInfoPtr__maxDistance;
        private static readonly nint NativeFieldInfoPtr__minScale;
        private static readonly nint NativeFieldInfoPtr__maxScale;
        private static readonly nint NativeFieldInfoPtr__distance;
        private static readonly nint NativeFieldInfoPtr__scale;
        /// <summary>
        /// These method handles are resolved by metadata token, and each instance method passes its
        /// handle to the runtime invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// There is one postfix event and one bool-returning prefix event for each of OnValidate
        /// and LateUpdate. Each accessor finds the target by name alone, so add and remove patch
        /// the same method.
        /// </summary>
        public static class Hooks
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnValidate(DistanceScaleLerp self);
            public static event hook_OnValidate OnValidate { add {
                HookManager.AddPostfix(AccessTools.Method(typeof(DistanceScaleLerp), nameof(global::Valdalin.Utilities.DistanceScaleLerp.OnValidate), null, null), value);
            } remove {
                HookManager.Remove(AccessTools.Method(typeof(DistanceScaleLerp), nameof(global::Valdalin.Utilities.DistanceScaleLerp.OnValidate), null, null), value);
            } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnValidatePrefix(DistanceScaleLerp self);
            public static event hook_OnValidatePrefix OnValidatePrefix { add {
                HookManager.AddPrefix(AccessTools.Method(typeof(DistanceScaleLerp), nameof(global::Valdalin.Utilities.DistanceScaleLerp.OnValidate), null, null), value);
            } remove {
                HookManager.Remove(AccessTools.Method(typeof(DistanceScaleLerp), nameof(global::Valdalin.Utilities.DistanceScaleLerp.OnValidate), null, null), value);
            } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_LateUpdate(DistanceScaleLerp self);
            public static event hook_LateUpdate LateUpdate { add {
                HookManager.AddPostfix(AccessTools.Method(typeof(DistanceScaleLerp), nameof(global::Valdalin.Utilities.DistanceScaleLerp.LateUpdate), null, null), value);
            } remove {
                HookManager.Remove(AccessTools.Method(typeof(DistanceScaleLerp), nameof(global::Valdalin.Utilities.DistanceScaleLerp.LateUpdate), null, null), value);
            } }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_LateUpdatePrefix(DistanceScaleLerp self);
            public static event hook_LateUpdatePrefix LateUpdatePrefix { add {
                HookManager.AddPrefix(AccessTools.Method(typeof(DistanceScaleLerp), nameof(global::Valdalin.Utilities.DistanceScaleLerp.LateUpdate), null, null), value);
            } remove {
                HookManager.Remove(AccessTools.Method(typeof(DistanceScaleLerp), nameof(global::Valdalin.Utilities.DistanceScaleLerp.LateUpdate), null, null), value);
            } }
        }
        /// <summary>
        /// The getter casts the object pointer plus the field offset to the field's type and
        /// dereferences it. The setter writes through the same address, so the native side sees the
        /// change at once. The offset is fetched again on every access.
        /// </summary>
        public unsafe bool _useXZOnly { get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useXZOnly)); } set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useXZOnly)) = value; } }
        /// <summary>
        /// The getter reads the stored object pointer and returns null when it is zero. Otherwise
        /// it builds a new Transform wrapper on every read, so two reads give distinct managed
        /// objects for the same native Transform. The setter stores through the GC write barrier so
        /// the collector tracks the new reference. It converts the value with the plain conversion
        /// rather than the NotNull one, so assigning null is allowed.
        /// </summary>
        public unsafe UnityEngine.Transform _positionTarget { get { UnityEngine.Transform __result; var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__positionTarget); var ___objectPointer = *(nint*)__pointer; if (___objectPointer == 0) __result = null; else __result = new UnityEngine.Transform(___objectPointer); return __result; } set { var __object = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this); IL2CPP.il2cpp_gc_wbarrier_set_field(__object, (nint)((byte*)__object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__positionTarget)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value)); } }
        /// <summary>
        /// This property follows the same null-to-zero and write-barrier rules as the property
        /// above.
        /// </summary>
        public unsafe UnityEngine.Transform _applyTransform { get { UnityEngine.Transform __result; var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__applyTransform); var ___objectPointer = *(nint*)__pointer; if (___objectPointer == 0) __result = null; else __result = new UnityEngine.Transform(___objectPointer); return __result; } set { var __object = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this); IL2CPP.il2cpp_gc_wbarrier_set_field(__object, (nint)((byte*)__object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__applyTransform)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value)); } }
        /// <summary>
        /// Plain float fields are read and written in place, with no range checks. Nothing here
        /// stops a minimum from exceeding its maximum.
        /// </summary>
        public unsafe float _minDistance { get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minDistance)); } set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minDistance)) = value; } }
        public unsafe float _maxDistance { get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxDistance)); } set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxDistance)) = value; } }
        /// <summary>
        /// Vector3 is a struct, so the getter returns a copy. Writing _minScale.x on the result
        /// does not reach native memory; assign a whole vector through the setter instead.
        /// </summary>
        public unsafe UnityEngine.Vector3 _minScale { get { return *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minScale)); } set { *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minScale)) = value; } }
        public unsafe UnityEngine.Vector3 _maxScale { get { return *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxScale)); } set { *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxScale)) = value; } }
        /// <summary>
        /// _distance and _scale sit at native offsets like the other fields, so assigning them
        /// overwrites whatever native code last stored there.
        /// </summary>
        public unsafe float _distance { get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__distance)); } set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__distance)) = value; } }
        public unsafe UnityEngine.Vector3 _scale { get { return *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scale)); } set { *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scale)) = value; } }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179551, XrefRangeEnd = 179572, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnValidate()
        {
            nint exception;
            // Runs the native OnValidate with no arguments. A native exception arrives through the
            // out pointer and is rethrown as a managed exception on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179572, XrefRangeEnd = 179580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void LateUpdate()
        {
            nint exception;
            // Runs the native LateUpdate the same way. Postfix and prefix handlers from Hooks
            // attach to this managed method.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static DistanceScaleLerp()
        {
            // The class is found by assembly, namespace and name, then initialized before any
            // field or method handle is read from it.
            Il2CppClassPointerStore<DistanceScaleLerp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Utilities", "DistanceScaleLerp");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DistanceScaleLerp>.NativeClassPtr);
            // Each field handle is looked up by its native field name. A property only works if
            // its matching lookup here succeeded.
            NativeFieldInfoPtr__useXZOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceScaleLerp>.NativeClassPtr, "_useXZOnly");
            NativeFieldInfoPtr__positionTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceScaleLerp>.NativeClassPtr, "_positionTarget");
            NativeFieldInfoPtr__applyTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceScaleLerp>.NativeClassPtr, "_applyTransform");
            NativeFieldInfoPtr__minDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceScaleLerp>.NativeClassPtr, "_minDistance");
            NativeFieldInfoPtr__maxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceScaleLerp>.NativeClassPtr, "_maxDistance");
            NativeFieldInfoPtr__minScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceScaleLerp>.NativeClassPtr, "_minScale");
            NativeFieldInfoPtr__maxScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceScaleLerp>.NativeClassPtr, "_maxScale");
            NativeFieldInfoPtr__distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceScaleLerp>.NativeClassPtr, "_distance");
            NativeFieldInfoPtr__scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceScaleLerp>.NativeClassPtr, "_scale");
            // Method handles use metadata tokens instead of names. The three tokens are
            // consecutive, in the order OnValidate, LateUpdate, constructor.
            NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceScaleLerp>.NativeClassPtr, 100663594);
            NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceScaleLerp>.NativeClassPtr, 100663595);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceScaleLerp>.NativeClassPtr, 100663596);
        }
        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, then runs the
        /// native constructor. The static constructor has already set the class pointer used here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179580, XrefRangeEnd = 179587, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DistanceScaleLerp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DistanceScaleLerp>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native object, including the one just allocated above, without running
        /// any native constructor.
        /// </summary>
        public DistanceScaleLerp(nint pointer) : base(pointer) { }
    }
}
