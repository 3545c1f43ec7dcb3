/*
 * Exposes WallStructure's native static fields, a nested Utils helper, three nested value holders
 * and four per-type generic method lookups as managed wrappers that read and write native memory
 * through the IL2CPP runtime API. Each static property and each holder field follows one path:
 * find the native field through a cached field-info pointer, copy out the raw value, and either
 * wrap it in a fresh managed object or return null when the pointer is zero. Class, field and
 * method pointers are resolved in static constructors, which the runtime runs before a type's
 * first use, so every accessor depends on those lookups. The Hooks class attaches prefix and
 * postfix handlers to named WallStructure methods through HookManager.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;

namespace Construction;
public partial class WallStructure : Structure
{
        /// <summary>
        /// Static property over a native static field. The getter copies the stored object pointer
        /// into a local, then returns null for zero or a new Counter wrapper around it. Because
        /// each read builds a new wrapper, two reads return distinct managed objects for the same
        /// native object, so reference equality between them does not hold.
        /// </summary>
        public static unsafe global::Construction.Counter _Counter_k__BackingField
        {
            get
            {
                IntPtr num;
                // The runtime writes the field's value through the address of num; the field holds
                // an object reference, so one IntPtr is enough to receive it.
                IL2CPP.il2cpp_field_static_get_value(global::Construction.WallStructure.NativeFieldInfoPtr__Counter_k__BackingField, (void*)(&num));
                IntPtr num2 = num;
                global::Construction.Counter counter;
                // Zero means the native field holds no object; returning null here avoids building
                // a wrapper around nothing.
                if (num2 == (IntPtr)0)
                {
                    counter = null;
                }
                else
                {
                    counter = new global::Construction.Counter(num2);
                }
                return counter;
            }
            set
            {
                // Only the native pointer of value is stored in the static field; the managed
                // wrapper passed in is not kept.
                IL2CPP.il2cpp_field_static_set_value(global::Construction.WallStructure.NativeFieldInfoPtr__Counter_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same read-and-wrap path as _Counter_k__BackingField, for a native array of Directions
        /// values. A zero pointer gives null, not an empty array.
        /// </summary>
        public static unsafe Il2CppStructArray<global::Construction.Directions> SupportingDirs
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(global::Construction.WallStructure.NativeFieldInfoPtr_SupportingDirs, (void*)(&num));
                IntPtr num2 = num;
                Il2CppStructArray<global::Construction.Directions> il2CppStructArray;
                if (num2 == (IntPtr)0)
                {
                    il2CppStructArray = null;
                }
                else
                {
                    // The array wrapper is built around the existing native array pointer; no
                    // elements are copied at this step.
                    il2CppStructArray = new Il2CppStructArray<global::Construction.Directions>(num2);
                }
                return il2CppStructArray;
            }
            set
            {
                // The field is static, so assigning here replaces the array reference seen by
                // every WallStructure at once.
                IL2CPP.il2cpp_field_static_set_value(global::Construction.WallStructure.NativeFieldInfoPtr_SupportingDirs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as SupportingDirs, over a separate native static field with the same
        /// element type.
        /// </summary>
        public static unsafe Il2CppStructArray<global::Construction.Directions> SupportedByDirs
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(global::Construction.WallStructure.NativeFieldInfoPtr_SupportedByDirs, (void*)(&num));
                IntPtr num2 = num;
                Il2CppStructArray<global::Construction.Directions> il2CppStructArray;
                if (num2 == (IntPtr)0)
                {
                    il2CppStructArray = null;
                }
                else
                {
                    il2CppStructArray = new Il2CppStructArray<global::Construction.Directions>(num2);
                }
                return il2CppStructArray;
            }
            set
            {
                // Replaces the shared native reference, as the SupportingDirs setter does.
                IL2CPP.il2cpp_field_static_set_value(global::Construction.WallStructure.NativeFieldInfoPtr_SupportedByDirs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern, but the elements are WallDirections rather than Directions, so the wrapper
        /// is typed for that enum.
        /// </summary>
        public static unsafe Il2CppStructArray<global::Construction.WallDirections> SiblingBackWallDirs
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(global::Construction.WallStructure.NativeFieldInfoPtr_SiblingBackWallDirs, (void*)(&num));
                IntPtr num2 = num;
                Il2CppStructArray<global::Construction.WallDirections> il2CppStructArray;
                if (num2 == (IntPtr)0)
                {
                    il2CppStructArray = null;
                }
                else
                {
                    il2CppStructArray = new Il2CppStructArray<global::Construction.WallDirections>(num2);
                }
                return il2CppStructArray;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(global::Construction.WallStructure.NativeFieldInfoPtr_SiblingBackWallDirs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same WallDirections array pattern as SiblingBackWallDirs, over its own native static
        /// field.
        /// </summary>
        public static unsafe Il2CppStructArray<global::Construction.WallDirections> SiblingForwardWallDirs
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(global::Construction.WallStructure.NativeFieldInfoPtr_SiblingForwardWallDirs, (void*)(&num));
                IntPtr num2 = num;
                Il2CppStructArray<global::Construction.WallDirections> il2CppStructArray;
                if (num2 == (IntPtr)0)
                {
                    il2CppStructArray = null;
                }
                else
                {
                    il2CppStructArray = new Il2CppStructArray<global::Construction.WallDirections>(num2);
                }
                return il2CppStructArray;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(global::Construction.WallStructure.NativeFieldInfoPtr_SiblingForwardWallDirs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same WallDirections array pattern, over a third native static field.
        /// </summary>
        public static unsafe Il2CppStructArray<global::Construction.WallDirections> SiblingWallDirs
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(global::Construction.WallStructure.NativeFieldInfoPtr_SiblingWallDirs, (void*)(&num));
                IntPtr num2 = num;
                Il2CppStructArray<global::Construction.WallDirections> il2CppStructArray;
                if (num2 == (IntPtr)0)
                {
                    il2CppStructArray = null;
                }
                else
                {
                    il2CppStructArray = new Il2CppStructArray<global::Construction.WallDirections>(num2);
                }
                return il2CppStructArray;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(global::Construction.WallStructure.NativeFieldInfoPtr_SiblingWallDirs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same Directions array pattern as SupportingDirs and SupportedByDirs, over its own native
        /// static field.
        /// </summary>
        public static unsafe Il2CppStructArray<global::Construction.Directions> RampDirs
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(global::Construction.WallStructure.NativeFieldInfoPtr_RampDirs, (void*)(&num));
                IntPtr num2 = num;
                Il2CppStructArray<global::Construction.Directions> il2CppStructArray;
                if (num2 == (IntPtr)0)
                {
                    il2CppStructArray = null;
                }
                else
                {
                    il2CppStructArray = new Il2CppStructArray<global::Construction.Directions>(num2);
                }
                return il2CppStructArray;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(global::Construction.WallStructure.NativeFieldInfoPtr_RampDirs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Managed counterpart of the native nested Utils class. Its static constructor resolves
        /// the class and four method pointers; the one wrapper shown calls the native
        /// WallDirections-from-two-edges method. Being abstract, it cannot be created directly, so
        /// its static method is the usable entry point.
        /// </summary>
        public abstract class Utils : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Method-info pointers are set once in the static constructor from metadata tokens and
            /// stay fixed afterwards; readonly keeps later code from rebinding them.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetWallDirectionFromWall_Internal_Static_Void_ITileEdge_ITileEdge_byref_WallDirections_byref_WallDirections_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetSupportedBeamsDirs_Public_Static_Void_Boolean_byref_WallDirections_byref_WallDirections_0;

            private static readonly IntPtr NativeMethodInfoPtr_HasSiblingCompleteWallWithBeam_Public_Static_Boolean_WallStructure_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_WallDirections_ITileEdge_ITileEdge_0;
            /// <summary>
            /// Calls the native static method with two ITileEdge arguments and copies its
            /// WallDirections result back to managed code.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 803760, RefRangeEnd = 803766, XrefRangeStart = 803731, XrefRangeEnd = 803760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static global::Construction.WallDirections Method_Internal_Static_WallDirections_ITileEdge_ITileEdge_0(global::Construction.ITileEdge from, global::Construction.ITileEdge to)
            {
                IntPtr intPtr;
                // The native invoke takes an array of argument pointers; two stack slots hold from
                // and to in parameter order, and the array lives only for this call.
                IntPtr* ptr = stackalloc IntPtr[2];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(from);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(to);
                // IntPtr.Zero is passed as the instance because the method is static; intPtr
                // receives the native exception object pointer if the call throws.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Construction.WallStructure.Utils.NativeMethodInfoPtr_Method_Internal_Static_WallDirections_ITileEdge_ITileEdge_0, IntPtr.Zero, (void**)ptr, out intPtr);
                // Must run before the result is read: when the native method threw, the return
                // value is not usable, and this raises the exception on the managed side.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Value-type results come back boxed; unboxing yields a pointer to the
                // WallDirections payload, which is dereferenced to copy the value out.
                return *(global::Construction.WallDirections*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
            static Utils()
            {
                // Finds the native nested class by the name "Utils" under WallStructure's native
                // class, so WallStructure's class pointer must already be in its store. The result
                // goes into the store shared by all code that touches Utils.
                Il2CppClassPointerStore<global::Construction.WallStructure.Utils>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Construction.WallStructure>.NativeClassPtr, "Utils");
                // Runs the native class initializer before any method is looked up or invoked, so
                // the native static state exists first.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Construction.WallStructure.Utils>.NativeClassPtr);
               // Binds a method pointer by metadata token against the class resolved above; the
               // four lookups are independent of one another and depend only on that class
               // pointer.
               global::Construction.WallStructure.Utils.NativeMethodInfoPtr_GetWallDirectionFromWall_Internal_Static_Void_ITileEdge_ITileEdge_byref_WallDirections_byref_WallDirections_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Construction.WallStructure.Utils>.NativeClassPtr, 100668929);
               global::Construction.WallStructure.Utils.NativeMethodInfoPtr_GetSupportedBeamsDirs_Public_Static_Void_Boolean_byref_WallDirections_byref_WallDirections_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Construction.WallStructure.Utils>.NativeClassPtr, 100668930);
               global::Construction.WallStructure.Utils.NativeMethodInfoPtr_HasSiblingCompleteWallWithBeam_Public_Static_Boolean_WallStructure_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Construction.WallStructure.Utils>.NativeClassPtr, 100668931);
               global::Construction.WallStructure.Utils.NativeMethodInfoPtr_Method_Internal_Static_WallDirections_ITileEdge_ITileEdge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Construction.WallStructure.Utils>.NativeClassPtr, 100668932);
            }

            /// <summary>
            /// Wraps an existing native Utils object; no native allocation happens here.
            /// </summary>
            public Utils(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Managed view of a native nested value holder with one field, supportTr, a Transform
        /// reference. It derives from Il2CppSystem.ValueType and is matched to the native type by
        /// the exact name given in its static constructor.
        /// </summary>
        [ObfuscatedName("Construction.WallStructure/<>c__DisplayClass11_0")]
        public sealed class __c__DisplayClass11_0 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field-info pointer for supportTr, resolved once by name; every access asks the
            /// runtime for this field's offset through it.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_supportTr;

            static __c__DisplayClass11_0()
            {
                // The nested type is looked up by literal name, so the string must match the
                // native type name character for character.
                Il2CppClassPointerStore<global::Construction.WallStructure.__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Construction.WallStructure>.NativeClassPtr, "<>c__DisplayClass11_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Construction.WallStructure.__c__DisplayClass11_0>.NativeClassPtr);
               global::Construction.WallStructure.__c__DisplayClass11_0.NativeFieldInfoPtr_supportTr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Construction.WallStructure.__c__DisplayClass11_0>.NativeClassPtr, "supportTr");
            }

            /// <summary>
            /// Wraps an existing native holder at the given pointer without allocating.
            /// </summary>
            public __c__DisplayClass11_0(IntPtr pointer)
                : base(pointer)
            {
            }
            /// <summary>
            /// Allocates a new native holder object of this class through il2cpp_object_new and
            /// wraps it.
            /// </summary>
            public unsafe __c__DisplayClass11_0()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Construction.WallStructure.__c__DisplayClass11_0>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Reads and writes the Transform reference stored inside the native holder at the
            /// runtime-reported field offset.
            /// </summary>
            public unsafe global::UnityEngine.Transform supportTr
            {
                get
                {
                    // The field address is the object's base pointer plus the offset;
                    // Il2CppObjectBaseToPtrNotNull requires this wrapper to point at a native
                    // object.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Construction.WallStructure.__c__DisplayClass11_0.NativeFieldInfoPtr_supportTr));
                    // The field stores a reference, so the value read at that address is itself an
                    // object pointer.
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    global::UnityEngine.Transform transform;
                    // A zero pointer means no Transform is set; null is returned instead of a
                    // wrapper.
                    if (intPtr2 == (IntPtr)0)
                    {
                        transform = null;
                    }
                    else
                    {
                        // A new Transform wrapper is built on each read, around the same native
                        // object.
                        transform = new global::UnityEngine.Transform(intPtr2);
                    }
                    return transform;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain
                    // write, so the native garbage collector records that the holder now
                    // references value.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Construction.WallStructure.__c__DisplayClass11_0.NativeFieldInfoPtr_supportTr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Managed view of a native holder with two reference fields: the owning WallStructure,
        /// named "&lt;&gt;4__this", and a BeamStructure named newBeam.
        /// </summary>
        [ObfuscatedName("Construction.WallStructure/<>c__DisplayClass7_0")]
        public sealed class __c__DisplayClass7_0 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field-info pointers for the two fields, filled by name in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_newBeam;

            static __c__DisplayClass7_0()
            {
                Il2CppClassPointerStore<global::Construction.WallStructure.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Construction.WallStructure>.NativeClassPtr, "<>c__DisplayClass7_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Construction.WallStructure.__c__DisplayClass7_0>.NativeClassPtr);
               // The literal "<>4__this" names the native field that refers back to the owning
               // WallStructure.
               global::Construction.WallStructure.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Construction.WallStructure.__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
               global::Construction.WallStructure.__c__DisplayClass7_0.NativeFieldInfoPtr_newBeam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Construction.WallStructure.__c__DisplayClass7_0>.NativeClassPtr, "newBeam");
            }

            /// <summary>
            /// Wraps an existing native holder without allocating.
            /// </summary>
            public __c__DisplayClass7_0(IntPtr pointer)
                : base(pointer)
            {
            }
            /// <summary>
            /// Creates a fresh native holder through il2cpp_object_new and wraps it.
            /// </summary>
            public unsafe __c__DisplayClass7_0()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Construction.WallStructure.__c__DisplayClass7_0>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Returns the owning WallStructure as a new wrapper on each read, or null when the
            /// native field is zero.
            /// </summary>
            public unsafe global::Construction.WallStructure __4__this
            {
                get
                {
                    // Address is base pointer plus the offset the runtime reports for the owner
                    // field.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Construction.WallStructure.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    global::Construction.WallStructure wallStructure;
                    if (intPtr2 == (IntPtr)0)
                    {
                        wallStructure = null;
                    }
                    else
                    {
                        wallStructure = new global::Construction.WallStructure(intPtr2);
                    }
                    return wallStructure;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Written through the GC write barrier, as any reference field must be, so the
                    // collector sees the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Construction.WallStructure.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read-and-wrap path as the owner field, producing a BeamStructure wrapper or
            /// null.
            /// </summary>
            public unsafe global::Construction.BeamStructure newBeam
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Construction.WallStructure.__c__DisplayClass7_0.NativeFieldInfoPtr_newBeam));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    global::Construction.BeamStructure beamStructure;
                    if (intPtr2 == (IntPtr)0)
                    {
                        beamStructure = null;
                    }
                    else
                    {
                        // Builds a new BeamStructure wrapper around the stored pointer on each
                        // read.
                        beamStructure = new global::Construction.BeamStructure(intPtr2);
                    }
                    return beamStructure;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference store through the write barrier, for the same reason as the owner
                    // field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Construction.WallStructure.__c__DisplayClass7_0.NativeFieldInfoPtr_newBeam)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Managed view of a native holder with the owning WallStructure and two Directions values,
        /// sideDir and bottomEndDir.
        /// </summary>
        [ObfuscatedName("Construction.WallStructure/<>c__DisplayClass81_0")]
        public sealed class __c__DisplayClass81_0 : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_sideDir;

            /// <summary>
            /// Field-info pointers for all three fields are filled in the static constructor, after
            /// the class pointer.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_bottomEndDir;

            static __c__DisplayClass81_0()
            {
                Il2CppClassPointerStore<global::Construction.WallStructure.__c__DisplayClass81_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Construction.WallStructure>.NativeClassPtr, "<>c__DisplayClass81_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Construction.WallStructure.__c__DisplayClass81_0>.NativeClassPtr);
               global::Construction.WallStructure.__c__DisplayClass81_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Construction.WallStructure.__c__DisplayClass81_0>.NativeClassPtr, "<>4__this");
               global::Construction.WallStructure.__c__DisplayClass81_0.NativeFieldInfoPtr_sideDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Construction.WallStructure.__c__DisplayClass81_0>.NativeClassPtr, "sideDir");
               // Field names are matched as literal strings, so each must equal the native field
               // name.
               global::Construction.WallStructure.__c__DisplayClass81_0.NativeFieldInfoPtr_bottomEndDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Construction.WallStructure.__c__DisplayClass81_0>.NativeClassPtr, "bottomEndDir");
            }

            public __c__DisplayClass81_0(IntPtr pointer)
                : base(pointer)
            {
            }
            /// <summary>
            /// Allocates a fresh native holder and wraps it.
            /// </summary>
            public unsafe __c__DisplayClass81_0()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Construction.WallStructure.__c__DisplayClass81_0>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Owner reference, read and written like the owner field in the holder above: null for
            /// zero, a new wrapper otherwise.
            /// </summary>
            public unsafe global::Construction.WallStructure __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Construction.WallStructure.__c__DisplayClass81_0.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    global::Construction.WallStructure wallStructure;
                    if (intPtr2 == (IntPtr)0)
                    {
                        wallStructure = null;
                    }
                    else
                    {
                        wallStructure = new global::Construction.WallStructure(intPtr2);
                    }
                    return wallStructure;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference store through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Construction.WallStructure.__c__DisplayClass81_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Directions is stored inline as a value, so the getter reads it directly at the field
            /// address, with no null check and no wrapper.
            /// </summary>
            public unsafe global::Construction.Directions sideDir
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Construction.WallStructure.__c__DisplayClass81_0.NativeFieldInfoPtr_sideDir));
                    // Dereferences the address as a Directions value and copies it out.
                    return *(global::Construction.Directions*)intPtr;
                }
                // A plain store with no write barrier, since an enum value holds no object
                // reference for the collector to track.
                set
                {
                    *(global::Construction.Directions*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Construction.WallStructure.__c__DisplayClass81_0.NativeFieldInfoPtr_sideDir)) = value;
                }
            }

            /// <summary>
            /// Same inline value access as sideDir, at its own field offset.
            /// </summary>
            public unsafe global::Construction.Directions bottomEndDir
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Construction.WallStructure.__c__DisplayClass81_0.NativeFieldInfoPtr_bottomEndDir));
                    return *(global::Construction.Directions*)intPtr;
                }
                set
                {
                    *(global::Construction.Directions*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Construction.WallStructure.__c__DisplayClass81_0.NativeFieldInfoPtr_bottomEndDir)) = value;
                }
            }
        }

        /// <summary>
        /// Caches, per type argument T, the native method pointer for TryGetStructureAtDir closed
        /// over T. Each closed generic class has its own static Pointer and static constructor, so
        /// the reflection round trip runs once per T and later calls reuse the stored pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_TryGetStructureAtDir_Public_Boolean_WallDirections_byref_T_0<T>
        {
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_TryGetStructureAtDir_Public_Boolean_WallDirections_byref_T_0()
            {
                // Gets the reflection object for WallStructure's open generic method, closes it
                // with MakeGenericMethod using T's native type taken from
                // Il2CppClassPointerStore<T>, then converts the result back into a raw method
                // pointer. T needs a native class pointer in that store for its type to be built.
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(global::Construction.WallStructure.NativeMethodInfoPtr_TryGetStructureAtDir_Public_Boolean_WallDirections_byref_T_0, Il2CppClassPointerStore<global::Construction.WallStructure>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
                {
                    global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
            }
        }

        /// <summary>
        /// Per-T cache for the closed GetStructureAtDir method, built the same way as the
        /// TryGetStructureAtDir cache.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetStructureAtDir_Public_T_WallDirections_0<T>
        {
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_GetStructureAtDir_Public_T_WallDirections_0()
            {
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(global::Construction.WallStructure.NativeMethodInfoPtr_GetStructureAtDir_Public_T_WallDirections_0, Il2CppClassPointerStore<global::Construction.WallStructure>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
                {
                    global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
            }
        }

        /// <summary>
        /// Per-T cache for the closed HasStructureAtDir method, built the same way.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_HasStructureAtDir_Public_Boolean_WallDirections_0<T>
        {
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_HasStructureAtDir_Public_Boolean_WallDirections_0()
            {
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(global::Construction.WallStructure.NativeMethodInfoPtr_HasStructureAtDir_Public_Boolean_WallDirections_0, Il2CppClassPointerStore<global::Construction.WallStructure>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
                {
                    global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
            }
        }
        /// <summary>
        /// Per-T cache for the closed IMonoBehaviour TryGetComponent method, built the same way.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0<T>
        {
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0()
            {
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(global::Construction.WallStructure.NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0, Il2CppClassPointerStore<global::Construction.WallStructure>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
                {
                    global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
            }
        }
        public static partial class Hooks
        {
            /// <summary>
            /// Subscribing registers value as a postfix on WallStructure's CanTransformIntoApex
            /// method, so it runs after that method. The method is looked up by name with
            /// AccessTools.Method on each add and each remove.
            /// </summary>
            public static event Construction.WallStructure.Hooks.hook_CanTransformIntoApex CanTransformIntoApex
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(global::Construction.WallStructure), "CanTransformIntoApex", null, null), value);
                }
                remove
                {
                    // Removal looks the method up again and passes the same delegate to
                    // HookManager.Remove, so unsubscribing needs the delegate instance that was
                    // added.
                    HookManager.Remove(AccessTools.Method(typeof(global::Construction.WallStructure), "CanTransformIntoApex", null, null), value);
                }
            }

            /// <summary>
            /// Prefix counterpart on the same CanTransformIntoApex method; it differs from the
            /// postfix event only by calling AddPrefix, and both removals target the same method,
            /// told apart by the delegate.
            /// </summary>
            public static event Construction.WallStructure.Hooks.hook_CanTransformIntoApexPrefix CanTransformIntoApexPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(global::Construction.WallStructure), "CanTransformIntoApex", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(global::Construction.WallStructure), "CanTransformIntoApex", null, null), value);
                }
            }

            /// <summary>
            /// Registers value as a postfix on the method named
            /// Construction_IBeamSupport_GetBeamSnapPos; the name string must match a member of
            /// WallStructure exactly for AccessTools.Method to find it.
            /// </summary>
            public static event Construction.WallStructure.Hooks.hook_Construction_IBeamSupport_GetBeamSnapPos Construction_IBeamSupport_GetBeamSnapPos
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(global::Construction.WallStructure), "Construction_IBeamSupport_GetBeamSnapPos", null, null), value);
                }
                remove
                {
                    // Removes the handler from the same method found by name, as the other events
                    // do.
                    HookManager.Remove(AccessTools.Method(typeof(global::Construction.WallStructure), "Construction_IBeamSupport_GetBeamSnapPos", null, null), value);
                }
            }
        }
}
