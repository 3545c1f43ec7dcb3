/*
 * Wraps a native STLWriter class from geometry3Sharp.dll so managed code can create it and call
 * its two Write overloads. The static constructor resolves the native class pointer and the method
 * pointers by metadata token; every call depends on those pointers being filled first. Each Write
 * packs its arguments into a pointer array, runs the native method through il2cpp_runtime_invoke,
 * rethrows any native exception and wraps the returned pointer. The nested types mirror native
 * companion types: a fixed-layout triangle record and two classes whose fields are read and
 * written at offsets inside the native object.
 */
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace g3
{
    public class STLWriter : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handle for the BinaryWriter overload, set once by the static constructor
        /// and read by each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_IOWriteResult_BinaryWriter_List_1_WriteMesh_WriteOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_IOWriteResult_TextWriter_List_1_WriteMesh_WriteOptions_0;

        /// <summary>
        /// Native handle for the parameterless constructor that the public constructor runs after
        /// allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Sends the binary-writer call to the native method and returns its result, with no
        /// managed logic of its own.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 238137, RefRangeEnd = 238138, XrefRangeStart = 238081, XrefRangeEnd = 238137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual IOWriteResult Write(Il2CppSystem.IO.BinaryWriter writer, Il2CppSystem.Collections.Generic.List<WriteMesh> vMeshes, WriteOptions options)
        {
            // The result is discarded; the call only makes a wrapper with no native object fail
            // before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The slot order writer, vMeshes, options must match the native parameter order, or
            // the native method would read the wrong argument in each slot.
            IntPtr* intPtr = stackalloc IntPtr[3];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(writer);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(vMeshes);
            // options is unboxed so the slot points at its raw value data, which is how a
            // value-type argument is passed; a null options throws at this point.
            intPtr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(options));
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Final_New_IOWriteResult_BinaryWriter_List_1_WriteMesh_WriteOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            // Turns a native exception into a managed throw before the result is touched, so a
            // failed write never produces an IOWriteResult.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wraps the object pointer returned by the native call.
            return new IOWriteResult(obj);
        }

        /// <summary>
        /// Identical marshalling to the binary overload; only the writer type and the native method
        /// handle differ.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 238242, RefRangeEnd = 238243, XrefRangeStart = 238138, XrefRangeEnd = 238242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual IOWriteResult Write(Il2CppSystem.IO.TextWriter writer, Il2CppSystem.Collections.Generic.List<WriteMesh> vMeshes, WriteOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[3];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(writer);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(vMeshes);
            intPtr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(options));
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Final_New_IOWriteResult_TextWriter_List_1_WriteMesh_WriteOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new IOWriteResult(obj);
        }

        /// <summary>
        /// Creation is two steps: allocate a native instance for the class pointer and bind it
        /// through the pointer constructor, then run the native constructor on it.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe STLWriter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<STLWriter>.NativeClassPtr))
        {
            // Without this call the allocated native object would keep default field values,
            // because allocation alone runs no constructor code.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Order matters: the class pointer must be set before class initialisation and before the
        /// token lookups that search inside that class.
        /// </summary>
        static STLWriter()
        {
            // Finds the native class by assembly file, namespace and type name.
            Il2CppClassPointerStore<STLWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "STLWriter");
            // Runs the native class's static initialisation so later method calls see it already
            // done.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<STLWriter>.NativeClassPtr);
            // Tokens identify the three methods in metadata; a wrong token would bind a different
            // method or none.
            NativeMethodInfoPtr_Write_Public_Virtual_Final_New_IOWriteResult_BinaryWriter_List_1_WriteMesh_WriteOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<STLWriter>.NativeClassPtr, 100666289);
            NativeMethodInfoPtr_Write_Public_Virtual_Final_New_IOWriteResult_TextWriter_List_1_WriteMesh_WriteOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<STLWriter>.NativeClassPtr, 100666290);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<STLWriter>.NativeClassPtr, 100666291);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object without running any native constructor;
        /// the public constructor and callers that receive native pointers use it.
        /// </summary>
        public STLWriter(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Explicit offsets fix the memory layout: twelve floats at 4-byte steps from 0 to 44, then
        /// a 16-bit attrib at 48, so the struct's bytes line up with the native type's.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct stl_triangle
        {
            /// <summary>
            /// Field handles filled by the static constructor; the public fields below are accessed
            /// directly by offset and do not go through them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_nx;

            private static readonly IntPtr NativeFieldInfoPtr_ny;

            private static readonly IntPtr NativeFieldInfoPtr_nz;

            private static readonly IntPtr NativeFieldInfoPtr_ax;

            private static readonly IntPtr NativeFieldInfoPtr_ay;

            private static readonly IntPtr NativeFieldInfoPtr_az;

            private static readonly IntPtr NativeFieldInfoPtr_bx;

            private static readonly IntPtr NativeFieldInfoPtr_by;

            private static readonly IntPtr NativeFieldInfoPtr_bz;

            private static readonly IntPtr NativeFieldInfoPtr_cx;

            private static readonly IntPtr NativeFieldInfoPtr_cy;

            private static readonly IntPtr NativeFieldInfoPtr_cz;

            private static readonly IntPtr NativeFieldInfoPtr_attrib;

            [FieldOffset(0)]
            public float nx;

            [FieldOffset(4)]
            public float ny;

            [FieldOffset(8)]
            public float nz;

            [FieldOffset(12)]
            public float ax;

            [FieldOffset(16)]
            public float ay;

            [FieldOffset(20)]
            public float az;

            [FieldOffset(24)]
            public float bx;

            [FieldOffset(28)]
            public float by;

            [FieldOffset(32)]
            public float bz;

            [FieldOffset(36)]
            public float cx;

            [FieldOffset(40)]
            public float cy;

            [FieldOffset(44)]
            public float cz;

            /// <summary>
            /// attrib starts at 48, right after the last float at 44 ends; moving any offset would
            /// break the match with native data.
            /// </summary>
            [FieldOffset(48)]
            public Int16 attrib;

            /// <summary>
            /// Looks the native type up as a nested type of STLWriter, so it relies on STLWriter's
            /// class pointer being set.
            /// </summary>
            static stl_triangle()
            {
                Il2CppClassPointerStore<STLWriter.stl_triangle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<STLWriter>.NativeClassPtr, "stl_triangle");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<STLWriter.stl_triangle>.NativeClassPtr);
                // Each field is resolved by its exact native name; a renamed field would give a
                // zero handle.
                NativeFieldInfoPtr_nx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STLWriter.stl_triangle>.NativeClassPtr, "nx");
                NativeFieldInfoPtr_ny = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STLWriter.stl_triangle>.NativeClassPtr, "ny");
                NativeFieldInfoPtr_nz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STLWriter.stl_triangle>.NativeClassPtr, "nz");
                NativeFieldInfoPtr_ax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STLWriter.stl_triangle>.NativeClassPtr, "ax");
                NativeFieldInfoPtr_ay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STLWriter.stl_triangle>.NativeClassPtr, "ay");
                NativeFieldInfoPtr_az = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STLWriter.stl_triangle>.NativeClassPtr, "az");
                NativeFieldInfoPtr_bx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STLWriter.stl_triangle>.NativeClassPtr, "bx");
                NativeFieldInfoPtr_by = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STLWriter.stl_triangle>.NativeClassPtr, "by");
                NativeFieldInfoPtr_bz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STLWriter.stl_triangle>.NativeClassPtr, "bz");
                NativeFieldInfoPtr_cx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STLWriter.stl_triangle>.NativeClassPtr, "cx");
                NativeFieldInfoPtr_cy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STLWriter.stl_triangle>.NativeClassPtr, "cy");
                NativeFieldInfoPtr_cz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STLWriter.stl_triangle>.NativeClassPtr, "cz");
                NativeFieldInfoPtr_attrib = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STLWriter.stl_triangle>.NativeClassPtr, "attrib");
            }
        }

        /// <summary>
        /// Wraps a native nested type holding a BinaryWriter and a cached Action over stl_triangle,
        /// both kept as fields inside the native object.
        /// </summary>
        [ObfuscatedName("g3.STLWriter/<>c__DisplayClass1_0")]
        public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_writer;

            private static readonly IntPtr NativeFieldInfoPtr___9__1;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Write_b__1_Internal_Void_stl_triangle_0;

            public unsafe Il2CppSystem.IO.BinaryWriter writer
            {
                get
                {
                    // Computes the field address as native object base plus the field's native
                    // offset, then reads the stored reference.
                    IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_writer));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // A zero pointer maps to null; otherwise each get builds a new wrapper, so two
                    // reads are not the same managed instance.
                    return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.IO.BinaryWriter(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the GC write barrier so the collector records the new
                    // reference; a plain memory write could let the referenced object be
                    // collected.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_writer)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same offset read and barrier write as writer, for a field holding an Action over
            /// stl_triangle.
            /// </summary>
            public unsafe Il2CppSystem.Action<STLWriter.stl_triangle> __9__1
            {
                get
                {
                    IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // A zero pointer means nothing is stored yet and yields null.
                    return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Action<STLWriter.stl_triangle>(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates the native instance, then runs its native constructor, as the STLWriter
            /// constructor does.
            /// </summary>
            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass1_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<STLWriter.__c__DisplayClass1_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves the nested type under STLWriter, then its fields by name and its methods by
            /// token, in that order.
            /// </summary>
            static __c__DisplayClass1_0()
            {
                Il2CppClassPointerStore<STLWriter.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<STLWriter>.NativeClassPtr, "<>c__DisplayClass1_0");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<STLWriter.__c__DisplayClass1_0>.NativeClassPtr);
                NativeFieldInfoPtr_writer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STLWriter.__c__DisplayClass1_0>.NativeClassPtr, "writer");
                // The field is looked up under its native name, which differs from the managed
                // property name.
                NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STLWriter.__c__DisplayClass1_0>.NativeClassPtr, "<>9__1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<STLWriter.__c__DisplayClass1_0>.NativeClassPtr, 100666292);
                NativeMethodInfoPtr__Write_b__1_Internal_Void_stl_triangle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<STLWriter.__c__DisplayClass1_0>.NativeClassPtr, 100666293);
            }

            public __c__DisplayClass1_0(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wraps a second native nested type whose only field shown here is an IMesh.
        /// </summary>
        [ObfuscatedName("g3.STLWriter/<>c__DisplayClass1_1")]
        public sealed class __c__DisplayClass1_1 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_mesh;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Write_b__0_Internal_stl_triangle_Int32_0;

            public unsafe IMesh mesh
            {
                get
                {
                    // Adds the native offset of mesh to the object base and reads the reference
                    // stored there.
                    IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesh));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // Zero gives null; otherwise a fresh IMesh wrapper is made around the pointer
                    // on each get.
                    return (intPtr2 != IntPtr.Zero) ? new IMesh(intPtr2) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through the GC barrier so the collector tracks the stored mesh
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates and then natively constructs the instance, like the other parameterless
            /// constructors in this file.
            /// </summary>
            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass1_1()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<STLWriter.__c__DisplayClass1_1>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// The nested-type lookup needs STLWriter's class pointer already set before it can
            /// find this type.
            /// </summary>
            static __c__DisplayClass1_1()
            {
                Il2CppClassPointerStore<STLWriter.__c__DisplayClass1_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<STLWriter>.NativeClassPtr, "<>c__DisplayClass1_1");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<STLWriter.__c__DisplayClass1_1>.NativeClassPtr);
                NativeFieldInfoPtr_mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STLWriter.__c__DisplayClass1_1>.NativeClassPtr, "mesh");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<STLWriter.__c__DisplayClass1_1>.NativeClassPtr, 100666294);
                // The method handle is resolved by token alongside the constructor handle.
                NativeMethodInfoPtr__Write_b__0_Internal_stl_triangle_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<STLWriter.__c__DisplayClass1_1>.NativeClassPtr, 100666295);
            }

            /// <summary>
            /// Binds to an existing native object without running its constructor.
            /// </summary>
            public __c__DisplayClass1_1(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
