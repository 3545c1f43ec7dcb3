/*
 * Wraps a native IL2CPP StructureInfo object so managed code can read its health, element counts,
 * break state and distortion check. A static constructor resolves the native class, then caches
 * handles to its fields and methods. Each property either invokes a cached native method through
 * il2cpp_runtime_invoke and unboxes the result, or reads and writes a backing field directly at
 * its native offset. The nested Hooks class lets callers attach prefix and postfix handlers to
 * ShouldBeDistorted through RedLoader's HookManager. The static constructor runs before any member
 * is used, so every handle is ready when a property or method first needs it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Construction;
using UnityEngine;

namespace Construction
{
    /// <summary>
    /// An instance holds only a pointer to the native object, and every member reads through that
    /// pointer, so two wrappers over the same pointer see the same values.
    /// </summary>
    [Serializable]
    public class StructureInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor also passes through here after it allocates.
        /// </summary>
        public unsafe StructureInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Groups the ShouldBeDistorted hook events; adding or removing a handler registers or
        /// unregisters it with HookManager against the ShouldBeDistorted method found by
        /// reflection.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// Called after original.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ShouldBeDistorted(StructureInfo self);

            /// <summary>
            /// Postfix event: each handler receives the instance after ShouldBeDistorted has run,
            /// and because the delegate returns void and gets no result, it cannot change the
            /// returned bool.
            /// </summary>
            public static event hook_ShouldBeDistorted ShouldBeDistorted
            {
                // AccessTools.Method resolves by name alone, which is unambiguous here because
                // this class declares only one ShouldBeDistorted.
                add => RedLoader.Utils.HookManager.AddPostfix(
                    HarmonyLib.AccessTools.Method(typeof(StructureInfo),
                        nameof(StructureInfo.ShouldBeDistorted)), value);
                // Resolves the same method as add, so the handler is detached from the target it
                // was attached to.
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StructureInfo),
                    nameof(StructureInfo.ShouldBeDistorted)), value);
            }

            /// <summary>
            /// Called before original and can skip executing it by returning <c>false</c>.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ShouldBeDistortedPrefix(StructureInfo self);

            /// <summary>
            /// Prefix counterpart on the same method; subscribing to both events places handlers on
            /// either side of one ShouldBeDistorted call.
            /// </summary>
            public static event hook_ShouldBeDistortedPrefix ShouldBeDistortedPrefix
            {
                // Registers the handler as a prefix, the only kind whose bool result decides
                // whether the method body still runs.
                add => RedLoader.Utils.HookManager.AddPrefix(
                    HarmonyLib.AccessTools.Method(typeof(StructureInfo),
                        nameof(StructureInfo.ShouldBeDistorted)), value);
                remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StructureInfo),
                    nameof(StructureInfo.ShouldBeDistorted)), value);
            }
        }

        /// <summary>
        /// Order matters: the class pointer is stored and initialized before any field or method
        /// lookup, because each lookup takes that pointer as its first argument.
        /// </summary>
        static StructureInfo()
        {
            // Resolves the native class by assembly file, namespace and class name, and stores it
            // in the shared pointer store used by every later lookup and by the allocating
            // constructor.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.StructureInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "StructureInfo");
            // Runs the native class initializer once, before any native field or method of the
            // class is touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.StructureInfo>.NativeClassPtr);
            // Field handles are found by their exact native backing-field names; only the handle
            // is cached here, and the byte offset is fetched from it on each access.
            NativeFieldInfoPtr__Health_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.StructureInfo>.NativeClassPtr, "<Health>k__BackingField");
            NativeFieldInfoPtr__MaxHealth_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.StructureInfo>.NativeClassPtr, "<MaxHealth>k__BackingField");
            NativeFieldInfoPtr__ElementCount_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.StructureInfo>.NativeClassPtr, "<ElementCount>k__BackingField");
            NativeFieldInfoPtr__MaxElements_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.StructureInfo>.NativeClassPtr, "<MaxElements>k__BackingField");
            // Method handles are looked up by metadata token rather than by name; each getter,
            // ShouldBeDistorted and the constructor invoke one of these.
            NativeMethodInfoPtr_get_Health_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.StructureInfo>.NativeClassPtr, 100664418);
            NativeMethodInfoPtr_set_Health_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.StructureInfo>.NativeClassPtr, 100664419);
            NativeMethodInfoPtr_get_MaxHealth_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.StructureInfo>.NativeClassPtr, 100664420);
            NativeMethodInfoPtr_set_MaxHealth_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.StructureInfo>.NativeClassPtr, 100664421);
            NativeMethodInfoPtr_get_ElementCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.StructureInfo>.NativeClassPtr, 100664422);
            NativeMethodInfoPtr_set_ElementCount_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.StructureInfo>.NativeClassPtr, 100664423);
            NativeMethodInfoPtr_get_MaxElements_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.StructureInfo>.NativeClassPtr, 100664424);
            NativeMethodInfoPtr_set_MaxElements_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.StructureInfo>.NativeClassPtr, 100664425);
            NativeMethodInfoPtr_get_BreakCount_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.StructureInfo>.NativeClassPtr, 100664426);
            NativeMethodInfoPtr_get_CanBreakTopElement_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.StructureInfo>.NativeClassPtr, 100664427);
            NativeMethodInfoPtr_ShouldBeDistorted_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.StructureInfo>.NativeClassPtr, 100664428);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.StructureInfo>.NativeClassPtr, 100664429);
        }

        /// <summary>
        /// Reads Health by invoking the native getter, not by reading the backing field, so any
        /// logic inside the native getter still applies.
        /// </summary>
        public unsafe float Health
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Invokes the native getter with no arguments; a native exception is returned
                // through intPtr rather than thrown.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Health_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // Turns a non-null exception pointer into a managed exception, so the unbox below
                // runs only when the call succeeded.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The invoke returns the float boxed as a native object, so the value is read from
                // the unboxed data pointer.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Uses the same invoke, check and unbox steps as Health, with the MaxHealth getter handle.
        /// </summary>
        public unsafe float MaxHealth
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxHealth_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Same sequence, but the unboxed data is read as a 4-byte int instead of a float.
        /// </summary>
        public unsafe int ElementCount
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 19533, RefRangeEnd = 19534, XrefRangeStart = 19533, XrefRangeEnd = 19534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ElementCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Same as ElementCount, using the MaxElements getter handle; the result is the native
        /// value at the time of the call.
        /// </summary>
        public unsafe int MaxElements
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 19429, RefRangeEnd = 19437, XrefRangeStart = 19429, XrefRangeEnd = 19437, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxElements_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Reads a float produced by the native getter; no backing field is cached for it, so this
        /// getter is the only way to read it from here.
        /// </summary>
        public unsafe float BreakCount
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754598, XrefRangeEnd = 754599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BreakCount_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// The boxed result is read as a bool from the unboxed data, with the same exception check
        /// as the other getters.
        /// </summary>
        public unsafe bool CanBreakTopElement
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 754599, XrefRangeEnd = 754600, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanBreakTopElement_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Calls the native method and returns its bool; handlers added through Hooks are
        /// registered against this managed method.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool ShouldBeDistorted()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldBeDistorted_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Allocates a new native object first, passes its pointer to the wrapping constructor, and
        /// only then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe StructureInfo()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Construction.StructureInfo>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native constructor on the freshly allocated object; a native failure
            // becomes a managed exception on the next line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads and writes the float directly at the object address plus the field's native
        /// offset, bypassing the native getter and setter and any logic they hold; no exception
        /// check is made. For example, with an offset of 16, the float occupies the 4 bytes
        /// starting 16 bytes past the object pointer.
        /// </summary>
        public unsafe float _Health_k__BackingField { get { IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Health_k__BackingField)); return *(float*)(void*)intPtr; } set { *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Health_k__BackingField)) = value; } }

        /// <summary>
        /// Direct offset access like _Health_k__BackingField; writing here changes MaxHealth
        /// without going through the native setter.
        /// </summary>
        public unsafe float _MaxHealth_k__BackingField { get { IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxHealth_k__BackingField)); return *(float*)(void*)intPtr; } set { *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxHealth_k__BackingField)) = value; } }

        /// <summary>
        /// Reads and writes a 4-byte int at the ElementCount field offset; the value is not checked
        /// against MaxElements.
        /// </summary>
        public unsafe int _ElementCount_k__BackingField { get { IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ElementCount_k__BackingField)); return *(int*)(void*)intPtr; } set { *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ElementCount_k__BackingField)) = value; } }

        /// <summary>
        /// Direct int access to the MaxElements field at its native offset, with no range or
        /// exception checks.
        /// </summary>
        public unsafe int _MaxElements_k__BackingField { get { IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxElements_k__BackingField)); return *(int*)(void*)intPtr; } set { *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxElements_k__BackingField)) = value; } }

        /// <summary>
        /// Field handles are resolved once in the static constructor and used by the backing-field
        /// properties only to look up offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Health_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__MaxHealth_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ElementCount_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__MaxElements_k__BackingField;

        /// <summary>
        /// Method handles are cached once in the static constructor, and the wrappers above pass
        /// them to il2cpp_runtime_invoke as the method to run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Health_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Health_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MaxHealth_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MaxHealth_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ElementCount_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ElementCount_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MaxElements_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MaxElements_Public_set_Void_Int32_0;

        /// <summary>
        /// Used only by the BreakCount getter; it is resolved by token like the others.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_BreakCount_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CanBreakTopElement_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShouldBeDistorted_Public_Boolean_0;

        /// <summary>
        /// Handle for the native parameterless constructor, invoked after il2cpp_object_new in the
        /// allocating constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
