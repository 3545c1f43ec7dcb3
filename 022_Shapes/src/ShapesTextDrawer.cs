/*
 * Exposes the native ShapesTextDrawer component from ShapesRuntime.dll to managed code through
 * Il2CppInterop, where each member either forwards to a native method or reads and writes a native
 * field. The handles these members need are resolved once in the static constructor. Method calls
 * go through il2cpp_runtime_invoke with a pointer-sized argument buffer, and
 * Il2CppException.RaiseExceptionIfNecessary rethrows any native exception before a result is used.
 * Native pointers that come back are wrapped in new managed objects, and a zero pointer becomes
 * null. The nested __c type wraps the native nested type "<>c" in the same way for its two static
 * fields and one instance method.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::TMPro;
using global::UnityEngine;

namespace Shapes
{
    /// <summary>
    /// Each instance holds the pointer of one native object, and every property and method call on
    /// it is routed to that native object.
    /// </summary>
    public class ShapesTextDrawer : MonoBehaviour
    {
        /// <summary>
        /// Runs the native static getter rather than reading the stored field, so any logic inside
        /// that getter takes part; the lower-case instance property below reads the field alone.
        /// </summary>
        public unsafe static ShapesTextDrawer Instance
        {
            [CachedScanResults(RefRangeStart = 1149520, RefRangeEnd = 1149521, XrefRangeStart = 1149491, XrefRangeEnd = 1149520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            get
            {
                IntPtr intPtr;
                IntPtr* ptr = null;
                // The method is static, so the target object is IntPtr.Zero, and with no
                // parameters the argument pointer stays null; intPtr receives the native exception
                // object if one was raised.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_ShapesTextDrawer_0, IntPtr.Zero, (void**)ptr, out intPtr);
                // Throws in managed code if the native call raised an exception, before the
                // returned pointer is touched.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                ShapesTextDrawer shapesTextDrawer;
				// A zero pointer maps to null; otherwise a fresh wrapper is allocated on every
				// call, so two reads give two distinct managed objects around the same native
				// object.
				if(intPtr2 == IntPtr.Zero) shapesTextDrawer = null; else shapesTextDrawer = new ShapesTextDrawer(intPtr3);
                return shapesTextDrawer;
            }
        }

        [CachedScanResults(RefRangeStart = 1149569, RefRangeEnd = 1149570, XrefRangeStart = 1149521, XrefRangeEnd = 1149569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe static ShapesTextDrawer Create()
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Private_Static_ShapesTextDrawer_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            ShapesTextDrawer shapesTextDrawer;
			if(intPtr2 == IntPtr.Zero) shapesTextDrawer = null; else shapesTextDrawer = new ShapesTextDrawer(intPtr3);
            return shapesTextDrawer;
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1149570, XrefRangeEnd = 1149592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static void Hide(Il2CppReferenceArray<global::UnityEngine.Object> objs = null)
        {
            // A null array is replaced by an empty one of length 0, so the native method always
            // receives an array rather than a zero pointer.
            if (objs == null)
            {
                objs = new Il2CppReferenceArray<global::UnityEngine.Object>(0L);
            }
            IntPtr intPtr;
            // One slot is enough because the native Hide takes one parameter;
            // il2cpp_runtime_invoke reads each argument pointer from this buffer.
            IntPtr* ptr = stackalloc IntPtr[1];
            IntPtr* ptr2 = ptr;
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(objs);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Private_Static_Void_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe ShapesTextDrawer() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShapesTextDrawer>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Overload for a plain managed array: it builds an Il2CppReferenceArray from objs and
        /// calls the overload above.
        /// </summary>
        public unsafe static void Hide(params global::UnityEngine.Object[] objs)
        {
			Hide(new Il2CppReferenceArray<global::UnityEngine.Object>(objs));
        }

        /// <summary>
        /// Resolves the native class by assembly, namespace and name and initialises it, then looks
        /// up two fields by name and four methods by metadata token. C# runs this before the first
        /// static member access or instance creation, so every member finds its handles set.
        /// </summary>
        static ShapesTextDrawer()
        {
            Il2CppClassPointerStore<ShapesTextDrawer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ShapesRuntime.dll", "Shapes", "ShapesTextDrawer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShapesTextDrawer>.NativeClassPtr);
            ShapesTextDrawer.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapesTextDrawer>.NativeClassPtr, "instance");
            ShapesTextDrawer.NativeFieldInfoPtr_tmp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapesTextDrawer>.NativeClassPtr, "tmp");
            ShapesTextDrawer.NativeMethodInfoPtr_get_Instance_Public_Static_get_ShapesTextDrawer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapesTextDrawer>.NativeClassPtr, 100666543);
            ShapesTextDrawer.NativeMethodInfoPtr_Create_Private_Static_ShapesTextDrawer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapesTextDrawer>.NativeClassPtr, 100666544);
            ShapesTextDrawer.NativeMethodInfoPtr_Hide_Private_Static_Void_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapesTextDrawer>.NativeClassPtr, 100666545);
            ShapesTextDrawer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapesTextDrawer>.NativeClassPtr, 100666546);
        }

        /// <summary>
        /// Wraps a native object that already exists; unlike the parameterless constructor, it runs
        /// no native code.
        /// </summary>
        public ShapesTextDrawer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native static field directly without calling any native method; the
        /// getter maps a zero pointer to null, and the setter stores the native pointer of value.
        /// </summary>
        public unsafe static ShapesTextDrawer instance
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &intPtr);
                IntPtr intPtr2 = intPtr;
                ShapesTextDrawer shapesTextDrawer;
				if(intPtr == IntPtr.Zero) shapesTextDrawer = null; else shapesTextDrawer = new ShapesTextDrawer(intPtr2);
                return shapesTextDrawer;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Access works by address: the field's offset within the native object is added to the
        /// object's pointer.
        /// </summary>
        public unsafe TextMeshPro tmp
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tmp));
                // The stored reference is read from that address; a zero there means no
                // TextMeshPro is set, and the getter returns null.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                TextMeshPro textMeshPro;
				if(*(IntPtr*)intPtr == IntPtr.Zero) textMeshPro = null; else textMeshPro = new TextMeshPro(intPtr2);
                return textMeshPro;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field instead of a plain pointer store, so
                // the garbage collector's write barrier records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tmp)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This handle and the five below are each assigned once in the static constructor, and the
        /// members above only read them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_instance;

        private static readonly IntPtr NativeFieldInfoPtr_tmp;

        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_ShapesTextDrawer_0;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_ShapesTextDrawer_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hide_Private_Static_Void_Il2CppReferenceArray_1_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Serializable]
        [ObfuscatedName("Shapes.ShapesTextDrawer/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(250)]
            public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1149486, XrefRangeEnd = 1149491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void _Hide_b__5_0(global::UnityEngine.Object o)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                IntPtr* ptr2 = ptr;
                *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(o);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Hide_b__5_0_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Finds the nested type by name using ShapesTextDrawer's class pointer as the parent,
            /// so that pointer must already be resolved. It then looks up two fields by name and
            /// two methods by token.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShapesTextDrawer>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                __c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                __c.NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
                __c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666548);
                __c.NativeMethodInfoPtr__Hide_b__5_0_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666549);
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the static field by handle; a zero pointer reads as null, and each non-null
            /// read allocates a new __c wrapper.
            /// </summary>
            public unsafe static __c __9
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    __c __;
                    if (intPtr == IntPtr.Zero)
                    {
                        __ = null;
                    }
                    else
                    {
                        __ = new __c(intPtr2);
                    }
                    return __;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Uses the same pattern for the delegate field: the getter wraps the stored pointer in
            /// a new Action&lt;Object&gt;, and the setter stores the native pointer of value.
            /// </summary>
            public unsafe static Il2CppSystem.Action<global::UnityEngine.Object> __9__5_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__5_0, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Action<global::UnityEngine.Object> action;
                    if (intPtr == IntPtr.Zero)
                    {
                        action = null;
                    }
                    else
                    {
                        action = new Il2CppSystem.Action<global::UnityEngine.Object>(intPtr2);
                    }
                    return action;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__5_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Hide_b__5_0_Internal_Void_Object_0;
        }
    }
}
