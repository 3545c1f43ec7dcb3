/*
 * Exposes two native Unity.Collections types, a debug view over an UnsafePtrList and a holder of a
 * static WordStorage slot, as managed wrappers around IL2CPP objects. Each static constructor
 * resolves the native class, runs its class initializer and caches field and method handles. Every
 * later getter, setter or constructor uses those cached handles, either to call into the runtime
 * or to read and write memory at a native field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Collections.LowLevel.Unsafe
{
    public sealed class UnsafePtrListDebugView : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Data;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UnsafePtrList_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Items_Public_get_Il2CppStructArray_1_IntPtr_0;

        /// <summary>
        /// Calls the native getter with no arguments, then rethrows any native exception before the
        /// result is used; a zero return becomes null rather than a wrapper around a zero pointer.
        /// </summary>
        public unsafe Il2CppStructArray<IntPtr> Items
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1102207, XrefRangeEnd = 1102211, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnsafePtrListDebugView.NativeMethodInfoPtr_get_Items_Public_get_Il2CppStructArray_1_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr obj = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStructArray<IntPtr>(obj);
            }
        }

        /// <summary>
        /// Runs before any member of the class is used, so the cached handles are set before the
        /// Items getter or the Data accessors need them.
        /// </summary>
        static UnsafePtrListDebugView()
        {
            Il2CppClassPointerStore<UnsafePtrListDebugView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafePtrListDebugView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafePtrListDebugView>.NativeClassPtr);
            UnsafePtrListDebugView.NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafePtrListDebugView>.NativeClassPtr, "Data");
            // Method handles are found by metadata token; fields are found by name.
            UnsafePtrListDebugView.NativeMethodInfoPtr__ctor_Public_Void_UnsafePtrList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafePtrListDebugView>.NativeClassPtr, 100665812);
            UnsafePtrListDebugView.NativeMethodInfoPtr_get_Items_Public_get_Il2CppStructArray_1_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafePtrListDebugView>.NativeClassPtr, 100665813);
        }

        /// <summary>
        /// Wraps an existing native object at this pointer without running any native constructor.
        /// </summary>
        public UnsafePtrListDebugView(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Works on the object's own memory at the field's native offset, so the getter returns a
        /// copy of the struct and the setter overwrites the stored struct in place.
        /// </summary>
        public unsafe UnsafePtrList Data
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UnsafePtrListDebugView.NativeFieldInfoPtr_Data));
                return *(UnsafePtrList*)((void*)intPtr);
            }
            set
            {
                *(UnsafePtrList*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UnsafePtrListDebugView.NativeFieldInfoPtr_Data)) = value;
            }
        }
    }

    public sealed class WordStorageStatic : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Ref;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        /// <summary>
        /// Allocates a raw native object of the class first, then runs the native private
        /// parameterless constructor on it; a native failure is rethrown after the allocation has
        /// already happened.
        /// </summary>
        [CallerCount(250)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe WordStorageStatic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WordStorageStatic>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(WordStorageStatic.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static unsafe WordStorageStatic()
        {
            Il2CppClassPointerStore<WordStorageStatic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "WordStorageStatic");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WordStorageStatic>.NativeClassPtr);
            WordStorageStatic.NativeFieldInfoPtr_Ref = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WordStorageStatic>.NativeClassPtr, "Ref");
            WordStorageStatic.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordStorageStatic>.NativeClassPtr, 100665816);
        }

        public WordStorageStatic(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Only a setter is exposed. It unboxes the wrapper to get a pointer to the struct's bytes
        /// and copies them into the static field; a null value will not get past the not-null
        /// pointer conversion.
        /// </summary>
        public unsafe static WordStorageStatic.Thing Ref
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(WordStorageStatic.NativeFieldInfoPtr_Ref, (void*)((IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))));
            }
        }

        public sealed class Thing : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr_Data;

            /// <summary>
            /// The nested type is looked up through the outer class pointer, so the
            /// WordStorageStatic class pointer has to be stored before this runs.
            /// </summary>
            static Thing()
            {
                Il2CppClassPointerStore<WordStorageStatic.Thing>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WordStorageStatic>.NativeClassPtr, "Thing");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WordStorageStatic.Thing>.NativeClassPtr);
                WordStorageStatic.Thing.NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WordStorageStatic.Thing>.NativeClassPtr, "Data");
            }

            /// <summary>
            /// Wraps an existing boxed native Thing at this pointer.
            /// </summary>
            public Thing(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Boxes the WordStorage bytes at the field offset into a new native object, so the
            /// returned wrapper holds a copy and changes made through it are not written back into
            /// this Thing.
            /// </summary>
            public unsafe WordStorage Data
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WordStorageStatic.Thing.NativeFieldInfoPtr_Data));
                    return new WordStorage(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<WordStorage>.NativeClassPtr, intPtr));
                }
            }
        }
    }
}
