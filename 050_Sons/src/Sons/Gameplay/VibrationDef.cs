/*
 * Wraps a native IL2CPP object that pairs a Transform Target with a float Strength, exposing both
 * as properties that read and write the native fields in place. The static constructor resolves
 * the class, field and method handles once, and every member relies on those handles; C# runs a
 * static constructor before the first instance or static access, so they are ready in time. The
 * nested Hooks class turns event subscriptions into prefix and postfix registrations through
 * HookManager on the named methods, with delegate shapes matching those methods' parameters.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Gameplay
{
    [Serializable]
    public class VibrationDef : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles come from GetIl2CppField; their offsets are fetched again on every
        /// property access rather than cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Target;
        private static readonly IntPtr NativeFieldInfoPtr_Strength;
        private static readonly IntPtr NativeMethodInfoPtr_SetLocalPositionAndRotation_Public_Void_Vector3_Quaternion_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLocalPositionAndRotation_Public_Void_byref_Vector3_byref_Quaternion_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        public unsafe VibrationDef() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VibrationDef>.NativeClassPtr))
        {
            // The native object is already allocated by the chained pointer constructor; this runs
            // the native parameterless constructor on it with no arguments.
            IntPtr methodPtr = VibrationDef.NativeMethodInfoPtr__ctor_Public_Void_0;
            void** args = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // Any exception raised by the native constructor comes back through the out parameter
            // and is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static VibrationDef()
        {
            // The class pointer must be stored before the lookups below, because every field and
            // method lookup is made against it.
            Il2CppClassPointerStore<VibrationDef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "VibrationDef");
            // Initializes the native class so its static state is set up before any instance is
            // created or any field is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VibrationDef>.NativeClassPtr);
            VibrationDef.NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VibrationDef>.NativeClassPtr, "Target");
            VibrationDef.NativeFieldInfoPtr_Strength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VibrationDef>.NativeClassPtr, "Strength");
            VibrationDef.NativeMethodInfoPtr_SetLocalPositionAndRotation_Public_Void_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VibrationDef>.NativeClassPtr, 100677957);
            VibrationDef.NativeMethodInfoPtr_GetLocalPositionAndRotation_Public_Void_byref_Vector3_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VibrationDef>.NativeClassPtr, 100677958);
            VibrationDef.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VibrationDef>.NativeClassPtr, 100677959);
        }

        /// <summary>
        /// Wraps an existing native object by pointer without running any constructor; the
        /// parameterless constructor also passes through here after allocation.
        /// </summary>
        public VibrationDef(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Transform Target
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VibrationDef.NativeFieldInfoPtr_Target);
                IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
                // A zero pointer reads as null; otherwise a new Transform wrapper is built on each
                // read, so two reads give distinct wrapper objects for the same native Transform.
                return objectPtr == IntPtr.Zero ? null : new Transform(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through the GC write barrier rather than a raw
                // store, so the collector learns of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(VibrationDef.NativeFieldInfoPtr_Target), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float Strength
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VibrationDef.NativeFieldInfoPtr_Strength);
                // Strength is a plain float, so it is read and written directly at its offset with
                // no barrier, unlike Target.
                return *(float*)fieldPtr.ToPointer();
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VibrationDef.NativeFieldInfoPtr_Strength);
                *(float*)fieldPtr.ToPointer() = value;
            }
        }

        public static class Hooks
        {
            public static event VibrationDef.Hooks.hook_SetLocalPositionAndRotation SetLocalPositionAndRotation
            {
                add
                {
                    // AccessTools.Method finds the method by name alone, with no parameter types
                    // given, and the handler delegate is registered as a postfix.
                    HookManager.AddPostfix(AccessTools.Method(typeof(VibrationDef), "SetLocalPositionAndRotation", null, null), value);
                }
                remove
                {
                    // Removal resolves the same method again and hands the handler to
                    // HookManager.Remove; the prefix and postfix events remove the same way.
                    HookManager.Remove(AccessTools.Method(typeof(VibrationDef), "SetLocalPositionAndRotation", null, null), value);
                }
            }

            public static event VibrationDef.Hooks.hook_SetLocalPositionAndRotationPrefix SetLocalPositionAndRotationPrefix
            {
                add
                {
                    // Targets the same method as the postfix event above, but the delegate is
                    // registered as a prefix.
                    HookManager.AddPrefix(AccessTools.Method(typeof(VibrationDef), "SetLocalPositionAndRotation", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(VibrationDef), "SetLocalPositionAndRotation", null, null), value);
                }
            }

            public static event VibrationDef.Hooks.hook_GetLocalPositionAndRotation GetLocalPositionAndRotation
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(VibrationDef), "GetLocalPositionAndRotation", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(VibrationDef), "GetLocalPositionAndRotation", null, null), value);
                }
            }

            public static event VibrationDef.Hooks.hook_GetLocalPositionAndRotationPrefix GetLocalPositionAndRotationPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(VibrationDef), "GetLocalPositionAndRotation", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(VibrationDef), "GetLocalPositionAndRotation", null, null), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetLocalPositionAndRotation(VibrationDef self, out Vector3 outPos, out Quaternion outRot);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetLocalPositionAndRotationPrefix(VibrationDef self, out Vector3 outPos, out Quaternion outRot);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetLocalPositionAndRotation(VibrationDef self, Vector3 localPos, Quaternion localRot);

            /// <summary>
            /// Prefix shapes return bool and otherwise take the same arguments as the hooked
            /// method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SetLocalPositionAndRotationPrefix(VibrationDef self, Vector3 localPos, Quaternion localRot);
        }
    }
}
