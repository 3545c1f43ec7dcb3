/*
 * Exposes a native IL2CPP MonoBehaviour to managed code. Update is forwarded to the native method,
 * five native fields are read and written in place through raw pointer offsets, and Hooks lets
 * callers attach prefix or postfix handlers to Init and Update. The static constructor resolves
 * the class, its field handles and its method handles once, and every property, Update and the
 * parameterless constructor depend on those cached handles. No field values are kept on the
 * managed side, so each property access goes straight to native memory and sees changes made by
 * native code.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using UnityEngine;

namespace Construction.Anim
{
    public class GoldPlatingVFX : MonoBehaviour
    {
        /// <summary>
        /// Calls the native Update with no arguments through il2cpp_runtime_invoke on this object's
        /// native pointer, then turns any native exception into a managed throw.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815368, XrefRangeEnd = 815385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates an uninitialized native object, binds this wrapper to it through the pointer
        /// constructor, and then runs the native constructor. The allocation must come first
        /// because the invoke needs a non-null native pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GoldPlatingVFX() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoldPlatingVFX>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before any member is used. The class pointer is resolved by assembly,
        /// namespace and name, and it is initialized before the field and method lookups because
        /// those lookups take that pointer. Fields are looked up by their native names and methods
        /// by metadata token.
        /// </summary>
        static GoldPlatingVFX()
        {
            Il2CppClassPointerStore<GoldPlatingVFX>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction.Anim", "GoldPlatingVFX");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoldPlatingVFX>.NativeClassPtr);
            NativeFieldInfoPtr__meterPerSecondSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldPlatingVFX>.NativeClassPtr, "_meterPerSecondSpeed");
            NativeFieldInfoPtr__from = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldPlatingVFX>.NativeClassPtr, "_from");
            NativeFieldInfoPtr__to = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldPlatingVFX>.NativeClassPtr, "_to");
            NativeFieldInfoPtr__startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldPlatingVFX>.NativeClassPtr, "_startTime");
            NativeFieldInfoPtr__duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldPlatingVFX>.NativeClassPtr, "_duration");
            NativeMethodInfoPtr_Init_Public_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldPlatingVFX>.NativeClassPtr, 100669685);
            NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldPlatingVFX>.NativeClassPtr, 100669686);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldPlatingVFX>.NativeClassPtr, 100669687);
        }

        /// <summary>
        /// Wraps a native object that already exists, such as one handed over by native code, and
        /// no native constructor runs.
        /// </summary>
        public GoldPlatingVFX(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Native field handle, whose offset is fetched on every access rather than cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__meterPerSecondSpeed;

        public unsafe float _meterPerSecondSpeed
        {
            get
            {
                // The address is the native object base plus the field offset. For example, a base
                // of 0x1000 and an offset of 0x18 give 0x1018, which is read as a 4-byte float.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__meterPerSecondSpeed));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__meterPerSecondSpeed)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__from;

        /// <summary>
        /// Reading returns a copy of the three floats stored in the object, and assigning writes
        /// them back in place. Changing a component of the returned value therefore does not reach
        /// native memory unless the whole vector is assigned again.
        /// </summary>
        public unsafe Vector3 _from
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__from));
                return *(Vector3*)intPtr;
            }
            set
            {
                *(Vector3*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__from)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__to;

        public unsafe Vector3 _to
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__to));
                return *(Vector3*)intPtr;
            }
            set
            {
                *(Vector3*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__to)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__startTime;

        public unsafe float _startTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__duration;

        public unsafe float _duration
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration)) = value;
            }
        }

        /// <summary>
        /// Handle for the native Init that takes two Vector3 arguments, matching the from and to
        /// parameters of the Init hook delegates.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Vector3_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Events that attach handlers around the Init and Update methods, which are found by name
        /// on this type through AccessTools.Method. Adding a handler registers it with HookManager
        /// as a prefix or a postfix, and removing it unregisters that delegate.
        /// </summary>
        public static class Hooks
        {
            public static event GoldPlatingVFX.Hooks.hook_Init Init
            {
                add
                {
                    // As a postfix, the handler is registered to run after Init.
                    HookManager.AddPostfix(AccessTools.Method(typeof(GoldPlatingVFX), "Init", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(GoldPlatingVFX), "Init", null, null), value);
                }
            }

            /// <summary>
            /// As a prefix, the handler runs before Init, and removal goes through the same Remove
            /// call as the postfix event.
            /// </summary>
            public static event GoldPlatingVFX.Hooks.hook_InitPrefix InitPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(GoldPlatingVFX), "Init", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(GoldPlatingVFX), "Init", null, null), value);
                }
            }

            public static event GoldPlatingVFX.Hooks.hook_Update Update
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(GoldPlatingVFX), "Update", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(GoldPlatingVFX), "Update", null, null), value);
                }
            }

            public static event GoldPlatingVFX.Hooks.hook_UpdatePrefix UpdatePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(GoldPlatingVFX), "Update", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(GoldPlatingVFX), "Update", null, null), value);
                }
            }

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Init(GoldPlatingVFX self, Vector3 from, Vector3 to);

            /// <summary>
            /// Prefix delegates return bool, as Harmony prefixes do, where returning false skips
            /// the original method.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_InitPrefix(GoldPlatingVFX self, Vector3 from, Vector3 to);

            /// <summary>
            /// Update hooks receive only the instance, matching the parameterless Update.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(GoldPlatingVFX self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_UpdatePrefix(GoldPlatingVFX self);
        }
    }
}
