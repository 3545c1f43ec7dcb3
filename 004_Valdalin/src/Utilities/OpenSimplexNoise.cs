/*
 * Exposes a native Valdalin.Utilities.OpenSimplexNoise object and its nested Contribution2,
 * Contribution3 and Contribution4 types to managed code. Static constructors resolve the native
 * class, field and method handles once. After that, instance properties read or write object
 * memory at runtime-reported field offsets, and static properties go through the runtime's
 * static-field get and set calls. The Contribution types link into chains through Next, and the
 * static lookup arrays hold elements of those types. The Hooks class attaches prefix and postfix
 * handlers to FastFloor and the Evaluate overloads through HookManager, and every accessor relies
 * on the handles the static constructor fills before first use of the type.
 */
using Il2CppInterop.Runtime.Injection;
using RedLoader;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using Il2CppSystem.ComponentModel;

namespace Valdalin.Utilities
{
    /// <summary>
    /// Simplex noise
    /// </summary>
    public class OpenSimplexNoise : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are looked up by name in the static constructor. Each accessor pairs its
        /// handle with il2cpp_field_get_offset on every access, so object layout is never
        /// hard-coded in this wrapper.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_STRETCH_2D;
        private static readonly IntPtr NativeFieldInfoPtr_STRETCH_3D;
        private static readonly IntPtr NativeFieldInfoPtr_STRETCH_4D;
        private static readonly IntPtr NativeFieldInfoPtr_SQUISH_2D;
        private static readonly IntPtr NativeFieldInfoPtr_SQUISH_3D;
        private static readonly IntPtr NativeFieldInfoPtr_SQUISH_4D;
        private static readonly IntPtr NativeFieldInfoPtr_NORM_2D;
        private static readonly IntPtr NativeFieldInfoPtr_NORM_3D;
        private static readonly IntPtr NativeFieldInfoPtr_NORM_4D;
        /// <summary>
        /// These handles name the byte tables held per instance. The gradient and lookup handles
        /// after them name arrays stored in static fields, as their accessors below show.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_perm;
        private static readonly IntPtr NativeFieldInfoPtr_perm2D;
        private static readonly IntPtr NativeFieldInfoPtr_perm3D;
        private static readonly IntPtr NativeFieldInfoPtr_perm4D;
        private static readonly IntPtr NativeFieldInfoPtr_gradients2D;
        private static readonly IntPtr NativeFieldInfoPtr_gradients3D;
        private static readonly IntPtr NativeFieldInfoPtr_gradients4D;
        private static readonly IntPtr NativeFieldInfoPtr_lookup2D;
        private static readonly IntPtr NativeFieldInfoPtr_lookup3D;
        private static readonly IntPtr NativeFieldInfoPtr_lookup4D;
        /// <summary>
        /// Method handles are found by metadata token, not by name. A token picks a method only
        /// within one build of Valdalin.dll, so these numbers must be regenerated whenever that
        /// assembly is rebuilt.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FastFloor_Private_Static_Int32_Single_0;
        /// <summary>
        /// These are resolved by token in the static constructor. The parameterless public
        /// constructor below invokes the first of these through il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Single_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Single_Single_Single_Single_Single_0;

        /// <summary>
        /// Runs once before the first use of this wrapper type. It fills every handle that the
        /// properties and the constructor below depend on.
        /// </summary>
        static OpenSimplexNoise()
        {
            // The class pointer is stored in the shared store first. The nested Contribution
            // static constructors read it from there to find their own classes, and the allocating
            // constructor reads it to create new objects.
            Il2CppClassPointerStore<OpenSimplexNoise>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Utilities", "OpenSimplexNoise");
            var classPtr = Il2CppClassPointerStore<OpenSimplexNoise>.NativeClassPtr;
            // Runs the native class's static initialisation before any static field is read. This
            // lets getters such as gradients2D and NORM_2D see initialised values instead of
            // zeroed memory.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field lookups are by name. They keep working if the native layout shifts, but depend
            // on the native field names staying as written here.
            NativeFieldInfoPtr_STRETCH_2D = IL2CPP.GetIl2CppField(classPtr, "STRETCH_2D");
            NativeFieldInfoPtr_STRETCH_3D = IL2CPP.GetIl2CppField(classPtr, "STRETCH_3D");
            NativeFieldInfoPtr_STRETCH_4D = IL2CPP.GetIl2CppField(classPtr, "STRETCH_4D");
            NativeFieldInfoPtr_SQUISH_2D = IL2CPP.GetIl2CppField(classPtr, "SQUISH_2D");
            NativeFieldInfoPtr_SQUISH_3D = IL2CPP.GetIl2CppField(classPtr, "SQUISH_3D");
            NativeFieldInfoPtr_SQUISH_4D = IL2CPP.GetIl2CppField(classPtr, "SQUISH_4D");
            NativeFieldInfoPtr_NORM_2D = IL2CPP.GetIl2CppField(classPtr, "NORM_2D");
            NativeFieldInfoPtr_NORM_3D = IL2CPP.GetIl2CppField(classPtr, "NORM_3D");
            NativeFieldInfoPtr_NORM_4D = IL2CPP.GetIl2CppField(classPtr, "NORM_4D");
            NativeFieldInfoPtr_perm = IL2CPP.GetIl2CppField(classPtr, "perm");
            NativeFieldInfoPtr_perm2D = IL2CPP.GetIl2CppField(classPtr, "perm2D");
            NativeFieldInfoPtr_perm3D = IL2CPP.GetIl2CppField(classPtr, "perm3D");
            NativeFieldInfoPtr_perm4D = IL2CPP.GetIl2CppField(classPtr, "perm4D");
            NativeFieldInfoPtr_gradients2D = IL2CPP.GetIl2CppField(classPtr, "gradients2D");
            NativeFieldInfoPtr_gradients3D = IL2CPP.GetIl2CppField(classPtr, "gradients3D");
            NativeFieldInfoPtr_gradients4D = IL2CPP.GetIl2CppField(classPtr, "gradients4D");
            NativeFieldInfoPtr_lookup2D = IL2CPP.GetIl2CppField(classPtr, "lookup2D");
            NativeFieldInfoPtr_lookup3D = IL2CPP.GetIl2CppField(classPtr, "lookup3D");
            NativeFieldInfoPtr_lookup4D = IL2CPP.GetIl2CppField(classPtr, "lookup4D");
            // Method handles come from tokens rather than names; the note on the handle fields
            // says when these values must change.
            NativeMethodInfoPtr_FastFloor_Private_Static_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663850);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663851);
            NativeMethodInfoPtr__ctor_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663852);
            NativeMethodInfoPtr_Evaluate_Public_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663853);
            NativeMethodInfoPtr_Evaluate_Public_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663854);
            NativeMethodInfoPtr_Evaluate_Public_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663855);
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor, so the
        /// object keeps whatever state it had. Every property dereferences this pointer, so it must
        /// point at an OpenSimplexNoise instance.
        /// </summary>
        public OpenSimplexNoise(IntPtr pointer) : base(pointer)
        {
        }

        #region Contribution Structures
        /// <summary>
        /// Managed view of a native node carrying two float fields and two int fields, linked to a
        /// following node through Next. The static lookup2D array holds elements of this type.
        /// </summary>
        public class Contribution2 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_dx;
            private static readonly IntPtr NativeFieldInfoPtr_dy;
            private static readonly IntPtr NativeFieldInfoPtr_xsb;
            private static readonly IntPtr NativeFieldInfoPtr_ysb;
            private static readonly IntPtr NativeFieldInfoPtr_Next;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Int32_Int32_0;

            /// <summary>
            /// Resolves the nested class through the outer class pointer rather than by assembly
            /// and namespace name. It therefore depends on the outer static constructor having
            /// stored that pointer.
            /// </summary>
            static Contribution2()
            {
                Il2CppClassPointerStore<Contribution2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OpenSimplexNoise>.NativeClassPtr, "Contribution2");
                var classPtr = Il2CppClassPointerStore<Contribution2>.NativeClassPtr;
                // Initialises the nested native class before its fields are used, just as the
                // outer static constructor does for its own class.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_dx = IL2CPP.GetIl2CppField(classPtr, "dx");
                NativeFieldInfoPtr_dy = IL2CPP.GetIl2CppField(classPtr, "dy");
                NativeFieldInfoPtr_xsb = IL2CPP.GetIl2CppField(classPtr, "xsb");
                NativeFieldInfoPtr_ysb = IL2CPP.GetIl2CppField(classPtr, "ysb");
                NativeFieldInfoPtr_Next = IL2CPP.GetIl2CppField(classPtr, "Next");
                NativeMethodInfoPtr__ctor_Public_Void_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663856);
            }

            /// <summary>
            /// Binds to an existing native node; the Next getter uses this to wrap each linked node
            /// it reads.
            /// </summary>
            public Contribution2(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes go straight to native memory at object base plus field offset, and
            /// no copy is kept on the managed side. A change made through one wrapper is visible
            /// through every other wrapper of the same node.
            /// </summary>
            public unsafe float dx
            {
                get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dx));
                set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dx)) = value;
            }
            public unsafe float dy
            {
                get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dy));
                set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dy)) = value;
            }
            /// <summary>
            /// Int fields follow the same direct pattern. Plain value stores need no write barrier,
            /// unlike the reference held in Next.
            /// </summary>
            public unsafe int xsb
            {
                get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xsb));
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xsb)) = value;
            }
            public unsafe int ysb
            {
                get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ysb));
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ysb)) = value;
            }

            /// <summary>
            /// Link to the following node; a zero pointer in the native field ends the chain.
            /// </summary>
            public unsafe Contribution2 Next
            {
                get
                {
                    var obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Next));
                    // The getter builds a new wrapper on every read, so two reads of the same link
                    // give different managed objects. Compare their Pointer values, not their
                    // references.
                    return obj == IntPtr.Zero ? null : new Contribution2(obj);
                }
                set
                {
                    var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through the GC write barrier because the field holds a managed
                    // reference, so the collector is told about the new link.
                    // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null, so
                    // assigning null ends the chain at this node.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Next)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Three-coordinate counterpart of Contribution2, with the extra dz and zsb fields and the
        /// same direct memory access. The static lookup3D array holds elements of this type.
        /// </summary>
        public class Contribution3 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_dx;
            private static readonly IntPtr NativeFieldInfoPtr_dy;
            private static readonly IntPtr NativeFieldInfoPtr_dz;
            private static readonly IntPtr NativeFieldInfoPtr_xsb;
            private static readonly IntPtr NativeFieldInfoPtr_ysb;
            private static readonly IntPtr NativeFieldInfoPtr_zsb;
            private static readonly IntPtr NativeFieldInfoPtr_Next;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Int32_Int32_Int32_0;

            /// <summary>
            /// Like Contribution2, this finds itself as a nested class of the outer class pointer,
            /// so that pointer must already be set.
            /// </summary>
            static Contribution3()
            {
                Il2CppClassPointerStore<Contribution3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OpenSimplexNoise>.NativeClassPtr, "Contribution3");
                var classPtr = Il2CppClassPointerStore<Contribution3>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_dx = IL2CPP.GetIl2CppField(classPtr, "dx");
                NativeFieldInfoPtr_dy = IL2CPP.GetIl2CppField(classPtr, "dy");
                NativeFieldInfoPtr_dz = IL2CPP.GetIl2CppField(classPtr, "dz");
                NativeFieldInfoPtr_xsb = IL2CPP.GetIl2CppField(classPtr, "xsb");
                NativeFieldInfoPtr_ysb = IL2CPP.GetIl2CppField(classPtr, "ysb");
                NativeFieldInfoPtr_zsb = IL2CPP.GetIl2CppField(classPtr, "zsb");
                NativeFieldInfoPtr_Next = IL2CPP.GetIl2CppField(classPtr, "Next");
                NativeMethodInfoPtr__ctor_Public_Void_Single_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663857);
            }

            /// <summary>
            /// Binds to an existing native node without running its native constructor.
            /// </summary>
            public Contribution3(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Float fields are read and written in place at their native offsets, with nothing
            /// cached.
            /// </summary>
            public unsafe float dx
            {
                get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dx));
                set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dx)) = value;
            }
            public unsafe float dy
            {
                get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dy));
                set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dy)) = value;
            }
            public unsafe float dz
            {
                get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dz));
                set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dz)) = value;
            }
            /// <summary>
            /// Int fields use the same offset arithmetic; each access looks the offset up again
            /// from its handle.
            /// </summary>
            public unsafe int xsb
            {
                get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xsb));
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xsb)) = value;
            }
            public unsafe int ysb
            {
                get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ysb));
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ysb)) = value;
            }
            public unsafe int zsb
            {
                get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zsb));
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zsb)) = value;
            }

            /// <summary>
            /// Link to the following three-coordinate node; a zero pointer ends the chain.
            /// </summary>
            public unsafe Contribution3 Next
            {
                get
                {
                    var obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Next));
                    // A new wrapper is created on each read, so identity comparisons between reads
                    // do not hold.
                    return obj == IntPtr.Zero ? null : new Contribution3(obj);
                }
                set
                {
                    var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the write barrier so the collector sees the new reference;
                    // assigning null cuts the chain here.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Next)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Four-coordinate counterpart, adding dw and wsb to the Contribution3 fields. The static
        /// lookup4D array holds elements of this type.
        /// </summary>
        public class Contribution4 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_dx;
            private static readonly IntPtr NativeFieldInfoPtr_dy;
            private static readonly IntPtr NativeFieldInfoPtr_dz;
            private static readonly IntPtr NativeFieldInfoPtr_dw;
            private static readonly IntPtr NativeFieldInfoPtr_xsb;
            private static readonly IntPtr NativeFieldInfoPtr_ysb;
            private static readonly IntPtr NativeFieldInfoPtr_zsb;
            private static readonly IntPtr NativeFieldInfoPtr_wsb;
            private static readonly IntPtr NativeFieldInfoPtr_Next;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Int32_Int32_Int32_Int32_0;

            /// <summary>
            /// Same nested-class resolution as the other Contribution types, so it relies on the
            /// outer class pointer being stored first.
            /// </summary>
            static Contribution4()
            {
                Il2CppClassPointerStore<Contribution4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OpenSimplexNoise>.NativeClassPtr, "Contribution4");
                var classPtr = Il2CppClassPointerStore<Contribution4>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_dx = IL2CPP.GetIl2CppField(classPtr, "dx");
                NativeFieldInfoPtr_dy = IL2CPP.GetIl2CppField(classPtr, "dy");
                NativeFieldInfoPtr_dz = IL2CPP.GetIl2CppField(classPtr, "dz");
                NativeFieldInfoPtr_dw = IL2CPP.GetIl2CppField(classPtr, "dw");
                NativeFieldInfoPtr_xsb = IL2CPP.GetIl2CppField(classPtr, "xsb");
                NativeFieldInfoPtr_ysb = IL2CPP.GetIl2CppField(classPtr, "ysb");
                NativeFieldInfoPtr_zsb = IL2CPP.GetIl2CppField(classPtr, "zsb");
                NativeFieldInfoPtr_wsb = IL2CPP.GetIl2CppField(classPtr, "wsb");
                NativeFieldInfoPtr_Next = IL2CPP.GetIl2CppField(classPtr, "Next");
                NativeMethodInfoPtr__ctor_Public_Void_Single_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663858);
            }

            /// <summary>
            /// Binds to an existing native node without running its native constructor.
            /// </summary>
            public Contribution4(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe float dx
            {
                get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dx));
                set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dx)) = value;
            }
            public unsafe float dy
            {
                get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dy));
                set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dy)) = value;
            }
            public unsafe float dz
            {
                get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dz));
                set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dz)) = value;
            }
            /// <summary>
            /// The fourth float field is accessed in place like the other three.
            /// </summary>
            public unsafe float dw
            {
                get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dw));
                set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dw)) = value;
            }
            public unsafe int xsb
            {
                get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xsb));
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xsb)) = value;
            }
            public unsafe int ysb
            {
                get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ysb));
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ysb)) = value;
            }
            public unsafe int zsb
            {
                get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zsb));
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zsb)) = value;
            }
            /// <summary>
            /// The fourth int field is accessed in place like the other three.
            /// </summary>
            public unsafe int wsb
            {
                get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wsb));
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wsb)) = value;
            }

            /// <summary>
            /// Link to the following four-coordinate node; a zero pointer ends the chain.
            /// </summary>
            public unsafe Contribution4 Next
            {
                get
                {
                    var obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Next));
                    // Each read wraps the pointer anew, so compare Pointer values rather than
                    // references.
                    return obj == IntPtr.Zero ? null : new Contribution4(obj);
                }
                set
                {
                    var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses the write barrier for the reference store; null clears the link.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Next)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        #endregion

        #region Hooks

        /// <summary>
        /// Contains a class of hooks for various methods within the OpenSimplexNoise class.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// <inheritdoc cref="hook_FastFloor"/>
            /// <para>Hook for <c>FastFloor</c> method.</para>
            /// </summary>
            public static event hook_FastFloor FastFloor
            {
                // Registers the handler as a postfix on FastFloor, found by name alone with no
                // parameter types. That lookup stays unambiguous only while FastFloor has a single
                // overload.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(OpenSimplexNoise), "FastFloor", null, null), value);
                // Repeats the same lookup as add, so both resolve to the same method, and passes
                // the handler to drop from it.
                remove => HookManager.Remove(AccessTools.Method(typeof(OpenSimplexNoise), "FastFloor", null, null), value);
            }
            /// <summary>
            /// <inheritdoc cref="hook_FastFloorPrefix"/>
            /// <para>Hook for <c>FastFloor</c> method.</para>
            /// </summary>
            public static event hook_FastFloorPrefix FastFloorPrefix
            {
                // Registers the handler as a prefix on the same FastFloor method the postfix event
                // uses.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(OpenSimplexNoise), "FastFloor", null, null), value);
                // Uses the same name-only lookup as the prefix add, so removal targets the method
                // the handler was attached to.
                remove => HookManager.Remove(AccessTools.Method(typeof(OpenSimplexNoise), "FastFloor", null, null), value);
            }

            /// <summary>
            /// Postfix handler shape for FastFloor. It takes only the float argument, with no
            /// instance parameter, matching the static method named by its handle.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FastFloor(float x);
            /// <summary>
            /// Prefix handler shape. It returns bool; under Harmony's prefix convention a false
            /// result skips the original method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_FastFloorPrefix(float x);


            /// <summary>
            /// <inheritdoc cref="hook_Evaluate_float_float"/>
            /// <para>Hook for <c>Evaluate</c> method.</para>
            /// </summary>
            public static event hook_Evaluate_float_float Evaluate_float_float
            {
                // Evaluate has overloads for two, three and four floats. The exact Type array
                // selects the two-float overload, where a name-only lookup would match several
                // methods.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(OpenSimplexNoise), "Evaluate", new Type[] { typeof(float), typeof(float) }, null), value);
                // Removal must pass the same Type array so it resolves the same overload the
                // handler was added to.
                remove => HookManager.Remove(AccessTools.Method(typeof(OpenSimplexNoise), "Evaluate", new Type[] { typeof(float), typeof(float) }, null), value);
            }
            /// <summary>
            /// <inheritdoc cref="hook_Evaluate_float_floatPrefix"/>
            /// <para>Hook for <c>Evaluate</c> method.</para>
            /// </summary>
            public static event hook_Evaluate_float_floatPrefix Evaluate_float_floatPrefix
            {
                // Prefix registration for the two-float overload, selected by the same Type array
                // as the postfix.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(OpenSimplexNoise), "Evaluate", new Type[] { typeof(float), typeof(float) }, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(OpenSimplexNoise), "Evaluate", new Type[] { typeof(float), typeof(float) }, null), value);
            }

            /// <summary>
            /// Postfix handlers receive the instance first, then the coordinates in call order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Evaluate_float_float(OpenSimplexNoise self, float x, float y);
            /// <summary>
            /// The prefix shape mirrors the postfix parameters and adds a bool result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Evaluate_float_floatPrefix(OpenSimplexNoise self, float x, float y);


            /// <summary>
            /// <inheritdoc cref="hook_Evaluate_float_float_float"/>
            /// <para>Hook for <c>Evaluate</c> method.</para>
            /// </summary>
            public static event hook_Evaluate_float_float_float Evaluate_float_float_float
            {
                // Three floats in the Type array pick the three-coordinate Evaluate overload.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(OpenSimplexNoise), "Evaluate", new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(OpenSimplexNoise), "Evaluate", new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
            /// <summary>
            /// <inheritdoc cref="hook_Evaluate_float_float_floatPrefix"/>
            /// <para>Hook for <c>Evaluate</c> method.</para>
            /// </summary>
            public static event hook_Evaluate_float_float_floatPrefix Evaluate_float_float_floatPrefix
            {
                // The prefix uses the same three-float signature, so it attaches to the same
                // overload as the postfix.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(OpenSimplexNoise), "Evaluate", new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(OpenSimplexNoise), "Evaluate", new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }

            /// <summary>
            /// Instance first, then x, y and z.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Evaluate_float_float_float(OpenSimplexNoise self, float x, float y, float z);
            /// <summary>
            /// Prefix counterpart with a bool result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Evaluate_float_float_floatPrefix(OpenSimplexNoise self, float x, float y, float z);


            /// <summary>
            /// <inheritdoc cref="hook_Evaluate_float_float_float_float"/>
            /// <para>Hook for <c>Evaluate</c> method.</para>
            /// </summary>
            public static event hook_Evaluate_float_float_float_float Evaluate_float_float_float_float
            {
                // Four floats in the Type array pick the four-coordinate Evaluate overload.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(OpenSimplexNoise), "Evaluate", new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(OpenSimplexNoise), "Evaluate", new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }
            /// <summary>
            /// <inheritdoc cref="hook_Evaluate_float_float_float_floatPrefix"/>
            /// <para>Hook for <c>Evaluate</c> method.</para>
            /// </summary>
            public static event hook_Evaluate_float_float_float_floatPrefix Evaluate_float_float_float_floatPrefix
            {
                // The prefix uses the same four-float signature as the postfix above.
                add => HookManager.AddPrefix(AccessTools.Method(typeof(OpenSimplexNoise), "Evaluate", new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
                remove => HookManager.Remove(AccessTools.Method(typeof(OpenSimplexNoise), "Evaluate", new Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }

            /// <summary>
            /// Instance first, then x, y, z and w.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Evaluate_float_float_float_float(OpenSimplexNoise self, float x, float y, float z, float w);
            /// <summary>
            /// Prefix counterpart with a bool result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Evaluate_float_float_float_floatPrefix(OpenSimplexNoise self, float x, float y, float z, float w);
        }
        #endregion

        /// <summary>
        /// Constructor
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182330, XrefRangeEnd = 182335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OpenSimplexNoise()
            : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenSimplexNoise>.NativeClassPtr))
        {
            // The chained this(...) has already allocated a blank native object of this class and
            // bound this wrapper to it. The native constructor has not run yet, so reference
            // fields such as perm still read as null at this point.
            IntPtr ret;
            // Runs the parameterless native constructor on that object with no arguments. An
            // exception thrown natively comes back through ret instead of propagating.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            // Turns a non-zero exception pointer into a managed exception, so a failing native
            // constructor surfaces here instead of leaving a half-built object in use.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Each read copies the native static float into a local. There are no setters, so these
        /// values are read-only from managed code.
        /// </summary>
        public static unsafe float STRETCH_2D { get { float v; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STRETCH_2D, &v); return v; } }
        public static unsafe float STRETCH_3D { get { float v; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STRETCH_3D, &v); return v; } }
        public static unsafe float STRETCH_4D { get { float v; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STRETCH_4D, &v); return v; } }
        public static unsafe float SQUISH_2D { get { float v; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SQUISH_2D, &v); return v; } }
        public static unsafe float SQUISH_3D { get { float v; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SQUISH_3D, &v); return v; } }
        public static unsafe float SQUISH_4D { get { float v; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SQUISH_4D, &v); return v; } }
        /// <summary>
        /// The NORM values are read the same way as the STRETCH and SQUISH values, with a fresh
        /// read on every access.
        /// </summary>
        public static unsafe float NORM_2D { get { float v; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NORM_2D, &v); return v; } }
        public static unsafe float NORM_3D { get { float v; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NORM_3D, &v); return v; } }
        public static unsafe float NORM_4D { get { float v; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NORM_4D, &v); return v; } }
        /// <summary>
        /// Per-instance byte table. The getter returns null while the native field is empty, as
        /// before the native constructor runs; otherwise it returns a new wrapper over the same
        /// native array, so writes through its indexer change this object's table.
        /// </summary>
        public unsafe Il2CppStructArray<byte> perm { 
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perm));
                var obj = *(IntPtr*)ptr;
                return obj == IntPtr.Zero ? null : new Il2CppStructArray<byte>(obj);
            }
            set
            {
                var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the array reference through the write barrier so the collector tracks
                // it; a null value empties the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perm)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same access pattern as perm, for a second per-instance byte table.
        /// </summary>
        public unsafe Il2CppStructArray<byte> perm2D
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perm2D));
                var obj = *(IntPtr*)ptr;
                return obj == IntPtr.Zero ? null : new Il2CppStructArray<byte>(obj);
            }
            set
            {
                var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-guarded store as perm; null empties the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perm2D)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same access pattern as perm, for a third per-instance byte table.
        /// </summary>
        public unsafe Il2CppStructArray<byte> perm3D
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perm3D));
                var obj = *(IntPtr*)ptr;
                return obj == IntPtr.Zero ? null : new Il2CppStructArray<byte>(obj);
            }
            set
            {
                var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perm3D)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same access pattern as perm, for a fourth per-instance byte table.
        /// </summary>
        public unsafe Il2CppStructArray<byte> perm4D
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perm4D));
                var obj = *(IntPtr*)ptr;
                return obj == IntPtr.Zero ? null : new Il2CppStructArray<byte>(obj);
            }
            set
            {
                var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perm4D)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Static float array, shared across all instances rather than held per object like the
        /// perm tables.
        /// </summary>
        public static unsafe Il2CppStructArray<float> gradients2D { 
            get
            {
                IntPtr obj;
                // A static field has no address inside an instance, so its object pointer is
                // copied out into a local by the runtime.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gradients2D, &obj);

                return obj == IntPtr.Zero ? null : new Il2CppStructArray<float>(obj);
            }
            // Hands the array's object pointer, or zero for null, to the runtime's static-field
            // setter, since there is no instance offset to write at.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gradients2D, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); 
        }
        /// <summary>
        /// Static float array with the same access rules as gradients2D.
        /// </summary>
        public static unsafe Il2CppStructArray<float> gradients3D
        {
            get
            {
                IntPtr obj;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gradients3D, &obj);
                return obj == IntPtr.Zero ? null : new Il2CppStructArray<float>(obj);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gradients3D, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// Static float array with the same access rules as gradients2D.
        /// </summary>
        public static unsafe Il2CppStructArray<float> gradients4D {
            get
            {
                IntPtr obj;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gradients4D, &obj);

                return obj == IntPtr.Zero ? null : new Il2CppStructArray<float>(obj);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gradients4D, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// Static array whose elements are Contribution2 nodes. Each element's further nodes are
        /// reached through its Next property.
        /// </summary>
        public static unsafe Il2CppReferenceArray<Contribution2> lookup2D
        {
            get
            {
                IntPtr obj;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lookup2D, &obj);
                // A zero static field reads as null; otherwise the result is a new wrapper over
                // the same native array.
                return obj == IntPtr.Zero ? null : new Il2CppReferenceArray<Contribution2>(obj);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lookup2D, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// Static array of Contribution3 nodes, read and written like lookup2D.
        /// </summary>
        public static unsafe Il2CppReferenceArray<Contribution3> lookup3D {
            get
            {
                IntPtr obj;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lookup3D, &obj);
                return obj == IntPtr.Zero ? null : new Il2CppReferenceArray<Contribution3>(obj);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lookup3D, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// Static array of Contribution4 nodes, read and written like lookup2D.
        /// </summary>
        public static unsafe Il2CppReferenceArray<Contribution4> lookup4D {
            get
            {
                IntPtr obj;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lookup4D, &obj);
                return obj == IntPtr.Zero ? null : new Il2CppReferenceArray<Contribution4>(obj);
            }
            // Replacing this array changes the static field itself, not a per-instance copy.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lookup4D, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
