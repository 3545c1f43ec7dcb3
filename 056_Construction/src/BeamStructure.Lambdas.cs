/*
 * Gives managed code typed access to several native objects that BeamStructure creates to share
 * values between one of its methods and the lambdas inside it. Each wrapper's static constructor
 * first resolves the native class by its nested name under BeamStructure's class pointer and
 * initialises it. It then caches a field handle for each property. On every get or set, a property
 * computes an address as the native object's base pointer plus that field's offset. Reference
 * fields are read as a pointer and wrapped, or written through the garbage collector's write
 * barrier; value fields are copied as raw memory at that address.
 */
#nullable disable
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Construction
{
    public partial class BeamStructure : Structure
    {
        // Nested Types
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Construction.BeamStructure/<>c__DisplayClass107_0")]
        public sealed class __c__DisplayClass107_0 : Il2CppSystem.ValueType
        {
            // Fields
            private static readonly nint NativeFieldInfoPtr___4__this;

            /// <summary>
            /// A field handle, not a byte offset: every property turns its handle into an offset
            /// with il2cpp_field_get_offset on each access, so nothing here caches the offset
            /// itself.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_list;

            /// <summary>
            /// Backs an int property, so its getter and setter move four bytes directly and never
            /// deal with null or the write barrier.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_siblingDistance;

            // Methods
            static __c__DisplayClass107_0()
            {
                // Must run first: the class pointer stored here is read by every later line of
                // this constructor and by the parameterless constructor's il2cpp_object_new. The
                // nested name must match the native class name exactly, angle brackets included,
                // because the lookup is by string under BeamStructure's own class pointer.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BeamStructure.__c__DisplayClass107_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, "<>c__DisplayClass107_0");
                // Initialises the native class before any of its fields are resolved or any
                // instance is allocated, so field lookups and allocation see a ready class.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeamStructure.__c__DisplayClass107_0>.NativeClassPtr);
                // Field names are looked up by their exact native spelling, so "<>4__this" keeps
                // its angle brackets; a renamed property still needs this string unchanged.
                BeamStructure.__c__DisplayClass107_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeamStructure.__c__DisplayClass107_0>.NativeClassPtr, "<>4__this");
                BeamStructure.__c__DisplayClass107_0.NativeFieldInfoPtr_list = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeamStructure.__c__DisplayClass107_0>.NativeClassPtr, "list");
                // The last handle resolved; once this constructor ends, all three properties of
                // this wrapper can compute their addresses.
                BeamStructure.__c__DisplayClass107_0.NativeFieldInfoPtr_siblingDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeamStructure.__c__DisplayClass107_0>.NativeClassPtr, "siblingDistance")
                    ;
            }

            /// <summary>
            /// Wraps a native object that already exists at pointer without allocating anything;
            /// the getters in this file build their wrappers the same way from pointers they read
            /// out of memory.
            /// </summary>
            public __c__DisplayClass107_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native instance from the class pointer the static constructor
            /// stored, which C# guarantees has run before any instance constructor; the managed
            /// object is then bound to that fresh native memory.
            /// </summary>
            public __c__DisplayClass107_0() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeamStructure.__c__DisplayClass107_0>.NativeClassPtr))
            {
            }

            // Properties
            public unsafe BeamStructure __4__this
            {
                // Reads the owning BeamStructure reference: with the native object at address
                // 0x1000 and a field offset of 0x10, the pointer is read from 0x1010.
                get
                {
                    // Il2CppObjectBaseToPtrNotNull on this means the wrapper must be bound to a
                    // native object before any property is touched.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)BeamStructure.__c__DisplayClass107_0.NativeFieldInfoPtr___4__this));
                    // A zero pointer comes back as null; any other pointer gets a brand-new
                    // BeamStructure wrapper on every call, so two reads of the same field give
                    // distinct managed objects for one native object.
                    if (!(*(IntPtr*)(void*)intPtr == IntPtr.Zero)) return new BeamStructure(*(IntPtr*)(void*)intPtr);
                    return null;
                }
                // Stores a BeamStructure reference into the native field, or clears it when value
                // maps to a zero pointer.
                set
                {
                    // Only this goes through the NotNull conversion; value goes through
                    // Il2CppObjectBaseToPtr in the next line.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // Reference fields are written with il2cpp_gc_wbarrier_set_field instead of a
                    // raw store, so the native garbage collector is told about the new reference
                    // held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)BeamStructure.__c__DisplayClass107_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// List here is Il2CppSystem.Collections.Generic.List from the using at the top, not
            /// the System one, so it wraps a native list.
            /// </summary>
            public unsafe List<FloorStructure> list
            {
                get
                {
                    // Same address arithmetic as the owner getter, using the list field's own
                    // handle.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)BeamStructure.__c__DisplayClass107_0.NativeFieldInfoPtr_list));
                    // The returned wrapper points at the native list, so adding or removing
                    // through it changes the list that the native object itself holds.
                    if (!(*(IntPtr*)(void*)intPtr == IntPtr.Zero)) return new List<FloorStructure>(*(IntPtr*)(void*)intPtr);
                    return null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // Replacing the list swaps the reference in the native field through the write
                    // barrier; it does not copy the old list's items.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)BeamStructure.__c__DisplayClass107_0.NativeFieldInfoPtr_list)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Unlike the reference properties, this maps straight onto the native int storage with
            /// no wrapper and no null case.
            /// </summary>
            public unsafe int siblingDistance
            {
                get
                {
                    // Reinterprets the bytes at base plus offset as an int: with base 0x2000 and
                    // offset 0x20, the value is the four bytes at 0x2020.
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)BeamStructure.__c__DisplayClass107_0.NativeFieldInfoPtr_siblingDistance));
                }
                // Writes with a plain store and no write barrier, because an int holds no
                // reference the garbage collector must track.
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)BeamStructure.__c__DisplayClass107_0.NativeFieldInfoPtr_siblingDistance)) = value;
                }
            }
        }

        /// <summary>
        /// Wraps a second native object of the same shape: an owning BeamStructure, a list of
        /// Structure and one StructureElement, each reached through its own cached handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Construction.BeamStructure/<>c__DisplayClass112_0")]
        public sealed class __c__DisplayClass112_0 : Il2CppSystem.ValueType
        {
            // Fields
            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr_structures;

            private static readonly nint NativeFieldInfoPtr_thisElement;

            // Methods
            static __c__DisplayClass112_0()
            {
                // Each wrapper repeats this lookup with its own name string and its own
                // pointer-store type argument; pairing one wrapper's type with another's name
                // would bind it to the wrong native layout.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BeamStructure.__c__DisplayClass112_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, "<>c__DisplayClass112_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeamStructure.__c__DisplayClass112_0>.NativeClassPtr);
                BeamStructure.__c__DisplayClass112_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeamStructure.__c__DisplayClass112_0>.NativeClassPtr, "<>4__this");
                BeamStructure.__c__DisplayClass112_0.NativeFieldInfoPtr_structures = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeamStructure.__c__DisplayClass112_0>.NativeClassPtr, "structures");
                BeamStructure.__c__DisplayClass112_0.NativeFieldInfoPtr_thisElement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeamStructure.__c__DisplayClass112_0>.NativeClassPtr, "thisElement")
                    ;
            }

            public __c__DisplayClass112_0(IntPtr pointer) : base(pointer)
            {
            }

            public __c__DisplayClass112_0() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeamStructure.__c__DisplayClass112_0>.NativeClassPtr))
            {
            }

            // Properties
            public unsafe BeamStructure __4__this
            {
                // Returns the owning BeamStructure, or null if the native field holds a zero
                // pointer.
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)BeamStructure.__c__DisplayClass112_0.NativeFieldInfoPtr___4__this));
                    if (!(*(IntPtr*)(void*)intPtr == IntPtr.Zero)) return new BeamStructure(*(IntPtr*)(void*)intPtr);
                    return null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // Same barrier-based store as the other reference setters, keyed by this
                    // class's own handle.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)BeamStructure.__c__DisplayClass112_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Another Il2CppSystem list, this time of the base Structure type rather than
            /// FloorStructure.
            /// </summary>
            public unsafe List<Structure> structures
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)BeamStructure.__c__DisplayClass112_0.NativeFieldInfoPtr_structures));
                    // Each read wraps the same native list anew; the items are not copied into
                    // managed memory.
                    if (!(*(IntPtr*)(void*)intPtr == IntPtr.Zero)) return new List<Structure>(*(IntPtr*)(void*)intPtr);
                    return null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)BeamStructure.__c__DisplayClass112_0.NativeFieldInfoPtr_structures)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Holds one StructureElement reference, read and written like the other object fields.
            /// </summary>
            public unsafe StructureElement thisElement
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)BeamStructure.__c__DisplayClass112_0.NativeFieldInfoPtr_thisElement));
                    // Returns null only when the stored pointer is zero; otherwise a new
                    // StructureElement wrapper is built around it.
                    if (!(*(IntPtr*)(void*)intPtr == IntPtr.Zero)) return new StructureElement(*(IntPtr*)(void*)intPtr);
                    return null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // Setting null writes through the barrier like any other value, so the read
                    // after it goes down the null branch.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)BeamStructure.__c__DisplayClass112_0.NativeFieldInfoPtr_thisElement)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }
        }

        /// <summary>
        /// The smallest wrapper: one Transform field and no &lt;&gt;4__this, so nothing in this
        /// object leads back to a BeamStructure.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Construction.BeamStructure/<>c__DisplayClass128_0")]
        public sealed class __c__DisplayClass128_0 : Il2CppSystem.ValueType
        {
            // Fields
            private static readonly nint NativeFieldInfoPtr_elementTr;

            // Methods
            static __c__DisplayClass128_0()
            {
                // Resolved by the nested name "<>c__DisplayClass128_0"; a mismatch here would
                // leave every later access in this wrapper using a class pointer that does not
                // match the name.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BeamStructure.__c__DisplayClass128_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, "<>c__DisplayClass128_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeamStructure.__c__DisplayClass128_0>.NativeClassPtr);
                BeamStructure.__c__DisplayClass128_0.NativeFieldInfoPtr_elementTr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeamStructure.__c__DisplayClass128_0>.NativeClassPtr, "elementTr")
                    ;
            }

            public __c__DisplayClass128_0(IntPtr pointer) : base(pointer)
            {
            }

            public __c__DisplayClass128_0() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeamStructure.__c__DisplayClass128_0>.NativeClassPtr))
            {
            }

            // Properties
            public unsafe UnityEngine.Transform elementTr
            {
                // Reads the stored Transform pointer and wraps it.
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)BeamStructure.__c__DisplayClass128_0.NativeFieldInfoPtr_elementTr));
                    // The check is on the raw pointer only: a nonzero pointer always yields a
                    // Transform wrapper, with no Unity-side check of whether that object is still
                    // alive.
                    if (!(*(IntPtr*)(void*)intPtr == IntPtr.Zero)) return new UnityEngine.Transform(*(IntPtr*)(void*)intPtr);
                    return null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // Assigning a Transform stores its native pointer through the write barrier,
                    // so this object keeps that reference visible to the collector.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)BeamStructure.__c__DisplayClass128_0.NativeFieldInfoPtr_elementTr)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }
        }

        /// <summary>
        /// Holds two BeamStructure references: the owner and a second beam stored as newBeam.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Construction.BeamStructure/<>c__DisplayClass13_0")]
        public sealed class __c__DisplayClass13_0 : Il2CppSystem.ValueType
        {
            // Fields
            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr_newBeam;

            // Methods
            static __c__DisplayClass13_0()
            {
                // Class pointer first, then initialisation, then the two field handles, in the
                // same order the other wrappers use.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BeamStructure.__c__DisplayClass13_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, "<>c__DisplayClass13_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeamStructure.__c__DisplayClass13_0>.NativeClassPtr);
                BeamStructure.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeamStructure.__c__DisplayClass13_0>.NativeClassPtr, "<>4__this");
                BeamStructure.__c__DisplayClass13_0.NativeFieldInfoPtr_newBeam = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeamStructure.__c__DisplayClass13_0>.NativeClassPtr, "newBeam");
            }

            public __c__DisplayClass13_0(IntPtr pointer) : base(pointer)
            {
            }

            public __c__DisplayClass13_0() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeamStructure.__c__DisplayClass13_0>.NativeClassPtr))
            {
            }

            // Properties
            public unsafe BeamStructure __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)BeamStructure.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this));
                    // Owner reference read, with a zero pointer mapped to null.
                    if (!(*(IntPtr*)(void*)intPtr == IntPtr.Zero)) return new BeamStructure(*(IntPtr*)(void*)intPtr);
                    return null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)BeamStructure.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }

            public unsafe BeamStructure newBeam
            {
                get
                {
                    // newBeam has its own offset, separate from the owner's, so the two fields can
                    // hold the same beam or different ones.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)BeamStructure.__c__DisplayClass13_0.NativeFieldInfoPtr_newBeam));
                    // Each call creates a new BeamStructure wrapper, so identity checks on the
                    // managed objects do not tell whether the native beams are the same.
                    if (!(*(IntPtr*)(void*)intPtr == IntPtr.Zero)) return new BeamStructure(*(IntPtr*)(void*)intPtr);
                    return null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // Same barrier-based store as the owner setter, but at newBeam's offset.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)BeamStructure.__c__DisplayClass13_0.NativeFieldInfoPtr_newBeam)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }
        }

        /// <summary>
        /// The widest wrapper: two object references and four value fields (a bool, a Vector3 and
        /// two Quaternions), so it mixes both access patterns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Construction.BeamStructure/<>c__DisplayClass61_0")]
        public sealed class __c__DisplayClass61_0 : Il2CppSystem.ValueType
        {
            // Fields
            private static readonly nint NativeFieldInfoPtr_forwardStructure;

            /// <summary>
            /// Backs a bool property read and written as a single byte at its offset.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_isLeaningOrOnSideOfApex;

            private static readonly nint NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Backs a Vector3 property that is copied by value on each access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_beamPos;

            private static readonly nint NativeFieldInfoPtr_originalRotation;

            private static readonly nint NativeFieldInfoPtr_beamRot;

            // Methods
            static __c__DisplayClass61_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BeamStructure.__c__DisplayClass61_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeamStructure>.NativeClassPtr, "<>c__DisplayClass61_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeamStructure.__c__DisplayClass61_0>.NativeClassPtr);
                // All six handles are resolved by name, each on its own, so their order here does
                // not have to follow the property order below.
                BeamStructure.__c__DisplayClass61_0.NativeFieldInfoPtr_forwardStructure = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeamStructure.__c__DisplayClass61_0>.NativeClassPtr, "forwardStructure");
                BeamStructure.__c__DisplayClass61_0.NativeFieldInfoPtr_isLeaningOrOnSideOfApex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeamStructure.__c__DisplayClass61_0>.NativeClassPtr, "isLeaningOrOnSideOfApex");
                BeamStructure.__c__DisplayClass61_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeamStructure.__c__DisplayClass61_0>.NativeClassPtr, "<>4__this");
                BeamStructure.__c__DisplayClass61_0.NativeFieldInfoPtr_beamPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeamStructure.__c__DisplayClass61_0>.NativeClassPtr, "beamPos");
                BeamStructure.__c__DisplayClass61_0.NativeFieldInfoPtr_originalRotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeamStructure.__c__DisplayClass61_0>.NativeClassPtr, "originalRotation");
                BeamStructure.__c__DisplayClass61_0.NativeFieldInfoPtr_beamRot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeamStructure.__c__DisplayClass61_0>.NativeClassPtr, "beamRot");
            }

            public __c__DisplayClass61_0(IntPtr pointer) : base(pointer)
            {
            }

            public __c__DisplayClass61_0() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BeamStructure.__c__DisplayClass61_0>.NativeClassPtr))
            {
            }

            // Properties
            public unsafe IBeamSupport forwardStructure
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)BeamStructure.__c__DisplayClass61_0.NativeFieldInfoPtr_forwardStructure));
                    // The stored pointer is wrapped as IBeamSupport through its IntPtr
                    // constructor; a zero pointer gives null.
                    if (!(*(IntPtr*)(void*)intPtr == IntPtr.Zero)) return new IBeamSupport(*(IntPtr*)(void*)intPtr);
                    return null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // Stores the support reference through the write barrier, like the other
                    // reference setters.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)BeamStructure.__c__DisplayClass61_0.NativeFieldInfoPtr_forwardStructure)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }

            public unsafe bool isLeaningOrOnSideOfApex
            {
                get
                {
                    // Reads one byte at the field's address as a C# bool, which is one byte wide.
                    return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)BeamStructure.__c__DisplayClass61_0.NativeFieldInfoPtr_isLeaningOrOnSideOfApex));
                }
                // A plain store: no barrier is needed because a bool holds no reference.
                set
                {
                    *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)BeamStructure.__c__DisplayClass61_0.NativeFieldInfoPtr_isLeaningOrOnSideOfApex)) = value;
                }
            }

            public unsafe BeamStructure __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)BeamStructure.__c__DisplayClass61_0.NativeFieldInfoPtr___4__this));
                    // The owner getter follows the same pattern as in the wrappers above.
                    if (!(*(IntPtr*)(void*)intPtr == IntPtr.Zero)) return new BeamStructure(*(IntPtr*)(void*)intPtr);
                    return null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)BeamStructure.__c__DisplayClass61_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }

            public unsafe UnityEngine.Vector3 beamPos
            {
                get
                {
                    // Returns a copy of the native Vector3; changing the copy leaves the native
                    // field as it was until the result is assigned back through the setter.
                    return *(UnityEngine.Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)BeamStructure.__c__DisplayClass61_0.NativeFieldInfoPtr_beamPos));
                }
                set
                {
                    *(UnityEngine.Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)BeamStructure.__c__DisplayClass61_0.NativeFieldInfoPtr_beamPos)) = value;
                }
            }

            public unsafe UnityEngine.Quaternion originalRotation
            {
                get
                {
                    // Returns a copy of the native Quaternion, which is 16 bytes (four floats)
                    // read from the field's address.
                    return *(UnityEngine.Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)BeamStructure.__c__DisplayClass61_0.NativeFieldInfoPtr_originalRotation));
                }
                set
                {
                    *(UnityEngine.Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)BeamStructure.__c__DisplayClass61_0.NativeFieldInfoPtr_originalRotation)) = value;
                }
            }

            public unsafe UnityEngine.Quaternion beamRot
            {
                get
                {
                    // Reads beamRot as a separate 16-byte copy, independent of originalRotation.
                    return *(UnityEngine.Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)BeamStructure.__c__DisplayClass61_0.NativeFieldInfoPtr_beamRot));
                }
                set
                {
                    *(UnityEngine.Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset((IntPtr)BeamStructure.__c__DisplayClass61_0.NativeFieldInfoPtr_beamRot)) = value;
                }
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedName("Construction.BeamStructure/<>c__DisplayClass64_0")]
        public sealed partial class __c__DisplayClass64_0 : Il2CppSystem.Object
        {
            // Fields
            private static readonly nint NativeFieldInfoPtr_supportDirForThis;

            /// <summary>
            /// Unlike the wrappers above, the enclosing class derives from Il2CppSystem.Object and
            /// is partial; here it declares only static handles.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_leavingSupport;

            /// <summary>
            /// Handle for the owner field, named like the &lt;&gt;4__this handles above.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;

            /// <summary>
            /// A static nint handle; its name ties it to a parameterless constructor of this class.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// A static nint handle whose name lists a boolean result and three by-reference
            /// parameters.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_byref_IBeamSupport_byref_Directions_byref_Directions_PDM_0;

            /// <summary>
            /// A static nint handle whose name lists a boolean result and a BeamDirections
            /// parameter.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__SwitchToFallbackSupport_b__1_Internal_Boolean_BeamDirections_0;
        }
    }
}
