/*
 * Gives managed code access to a native IL2CPP object that holds a list of Vector3 samples. The
 * static constructor resolves the native class, one field and five methods once. Every accessor
 * then starts from this object's native pointer. The _mouseInput property reads or writes memory
 * at that pointer plus the field's offset. Count and Clear hand the pointer to
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Instances come either
 * from the parameterless constructor, which allocates a native object and runs its constructor, or
 * from the pointer constructor, which wraps an object that already exists.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Sons.Tests;
using Il2CppSystem.Diagnostics;

using Il2CppUtils = Il2CppInterop.Runtime.IL2CPP;

namespace Sons.Tests {
    public class MouseInputDataStream : ScriptableObject {
        /// <summary>
        /// Field info handle for the native list field. The field's offset is asked for again on
        /// each access instead of being kept.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr__mouseInput;
        static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
        static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
        static readonly IntPtr NativeMethodInfoPtr_Record_Public_Void_Vector2_Single_0;
        static readonly IntPtr NativeMethodInfoPtr_FindClosest_Public_Vector2_Single_Int32_byref_Int32_0;
        static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        public unsafe Il2CppSystem.Collections.Generic.List<Vector3> _mouseInput
        {
            get
            {
                var _cls0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var _cls1 = (_cls0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mouseInput));
                // Reads the raw object reference stored in the field slot at this object's address
                // plus the offset.
                var _cls2 = *(IntPtr*)_cls1;
                Il2CppSystem.Collections.Generic.List<Vector3> _cls3 = default;
                // A zero slot means no list is assigned and maps to null, so callers must
                // null-check before using the result.
                if ((IntPtr)_cls2 == IntPtr.Zero) {
                    _cls3 = null;
                } else {
                    // Wraps the native list the field points to, so changes made through the
                    // wrapper act on that same native list.
                    _cls3 = new Il2CppSystem.Collections.Generic.List<Vector3>(_cls2);
                }
                return _cls3;
            }
            set
            {
                var _cls0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the conversion that accepts a null value, unlike the NotNull one used for
                // this, so null can be assigned.
                var _cls1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores through the GC write barrier instead of a plain pointer write, so the
                // runtime's collector is told about the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_cls0, (IntPtr)((byte*)_cls0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mouseInput)), _cls1);
            }
        }
        public unsafe int Count
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1446260, XrefRangeEnd = 1446266, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var _cls0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_cls0 = default;
                IntPtr* argsConverted = default;
                // The getter takes no arguments, so the argument pointer stays null. The native
                // int comes back boxed as an object pointer.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsConverted, out exc_cls0);
                // Throws any exception reported through exc_cls0 as a managed exception before the
                // boxed result is touched.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_cls0);
                // Unboxes the returned object and copies out its 32-bit value.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1446266, XrefRangeEnd = 1446273, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Clear()
        {
            var _cls0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_cls0 = default;
            IntPtr* argsConverted = default;
            // Runs the native Clear on this object. There is no return value; failure shows only
            // through exc_cls0.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsConverted, out exc_cls0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_cls0);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MouseInputDataStream() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MouseInputDataStream>.NativeClassPtr))
        {
            IntPtr exc_cls0 = default;
            IntPtr* argsConverted = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsConverted, out exc_cls0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_cls0);
        }
        static MouseInputDataStream()
        {
            // Resolves the native class by assembly, namespace and type name, and initialises it
            // before the lookups below use the class pointer.
            Il2CppClassPointerStore<MouseInputDataStream>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Tests.dll", "Sons.Tests", "MouseInputDataStream");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MouseInputDataStream>.NativeClassPtr);
            NativeFieldInfoPtr__mouseInput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseInputDataStream>.NativeClassPtr, "_mouseInput");
            // Methods are found by metadata token rather than by name. Count, Clear and the
            // constructor invoke these pointers.
            NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseInputDataStream>.NativeClassPtr, 100663353);
            NativeMethodInfoPtr_Clear_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseInputDataStream>.NativeClassPtr, 100663354);
            NativeMethodInfoPtr_Record_Public_Void_Vector2_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseInputDataStream>.NativeClassPtr, 100663355);
            NativeMethodInfoPtr_FindClosest_Public_Vector2_Single_Int32_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseInputDataStream>.NativeClassPtr, 100663356);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseInputDataStream>.NativeClassPtr, 100663357);
        }
        /// <summary>
        /// Wraps a native object that already exists. TestMotionBlurMovement's stream getter uses
        /// this to turn a raw field pointer into this type.
        /// </summary>
        public MouseInputDataStream(IntPtr pointer) : base(pointer) {}
    }
}
