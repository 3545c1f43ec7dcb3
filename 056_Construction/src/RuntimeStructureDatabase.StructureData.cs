/*
 * Describes the saved form of built structures as managed wrappers over native IL2CPP objects. A
 * save object's Structures slot holds an array of lists of StructureData. Each StructureData
 * carries a type id, a position and rotation, LinkedStructureData references, ElementData pieces
 * and a list of storage save data. Each nested class's static constructor resolves its native
 * class as a nested type of RuntimeStructureDatabase, initializes it and caches field and
 * constructor handles. Every property then asks the runtime for the field's byte offset and reads
 * or writes memory at the object's base plus that offset, using the GC write barrier for reference
 * fields.
 */
using Valdalin.Types;
using Sons.Save;
using Sons.Inventory;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using StructureDataArray =
    Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<Construction.RuntimeStructureDatabase.StructureData>>;

namespace Construction
{
    public partial class RuntimeStructureDatabase : SingletonBehaviour<RuntimeStructureDatabase>
    {
        public partial class ConstructionSaveData : Il2CppSystem.Object
        {
            /// <summary>
            /// Getter reads the raw pointer stored in the native slot and returns null when it is
            /// zero; otherwise it builds a new StructureDataArray wrapper on every read, so two
            /// reads give different wrapper objects over the same native array.
            /// </summary>
            public unsafe StructureDataArray? Structures
            {
                get
                {
                    // The offset is looked up from the cached field handle on each access rather
                    // than stored, so the wrapper never hard-codes the native layout.
                    var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Structures);
                    var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + __offset;
                    var __result = *(nint*)value;
                    return __result != 0
                        ? new StructureDataArray(__result)
                        : null;
                }
                // Setter stores the reference through il2cpp_gc_wbarrier_set_field so the native
                // garbage collector is told about the new reference; a plain pointer store would
                // bypass that barrier.
                set
                {
                    var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Structures);
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The value goes through Il2CppObjectBaseToPtr rather than the NotNull variant
                    // used for this, so assigning null stores a zero pointer, which the getter
                    // reads back as null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + __offset, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// One saved structure: its type id, position, rotation, links to other structures, element
        /// pieces and storage contents, all held in the native object and reached through
        /// offset-based properties.
        /// </summary>
        [Serializable]
        public class StructureData : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocation happens first through the chained pointer constructor, so the wrapper is
            /// bound to the new native object before the native parameterless constructor is
            /// invoked on it with no arguments; any native exception is rethrown as a managed one.
            /// </summary>
            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe StructureData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StructureData>.NativeClassPtr))
            {
                nint __exception;
                nint* __args = null;
                nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Order matters here: the class pointer must be stored before the field lookups, since
            /// each GetIl2CppField call reads it, and the nested-type lookup needs the
            /// RuntimeStructureDatabase class pointer to be available already.
            /// </summary>
            static StructureData()
            {
                Il2CppClassPointerStore<StructureData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeStructureDatabase>.NativeClassPtr, "StructureData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StructureData>.NativeClassPtr);
                // Field names passed here must match the native field names exactly, because the
                // handles are found by string.
                NativeFieldInfoPtr_TypeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureData>.NativeClassPtr, "TypeID");
                NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureData>.NativeClassPtr, "Position");
                NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureData>.NativeClassPtr, "Rotation");
                NativeFieldInfoPtr_LinkedStructures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureData>.NativeClassPtr, "LinkedStructures");
                NativeFieldInfoPtr_Elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureData>.NativeClassPtr, "Elements");
                NativeFieldInfoPtr_Storages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructureData>.NativeClassPtr, "Storages");
                // The native constructor is found by metadata token instead of by name.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureData>.NativeClassPtr, 100663936);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor; the
            /// parameterless constructor also ends up here after allocating.
            /// </summary>
            public StructureData(nint pointer) : base(pointer) { }

            /// <summary>
            /// A 16-bit value stored inline in the native object, so it is read and written
            /// directly at its offset with no write barrier; a write is visible to native code at
            /// once.
            /// </summary>
            public unsafe ushort TypeID
            {
                get
                {
                    var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeID);
                    var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + __offset;
                    return *(ushort*)value;
                }
                set
                {
                    var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeID);
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(ushort*)(pointer + __offset) = value;
                }
            }

            /// <summary>
            /// The struct is copied straight out of native memory by pointer cast, so Vector3S must
            /// have the same layout as the native field; changing the returned copy does not touch
            /// the object until it is assigned back.
            /// </summary>
            public unsafe Vector3S Position
            {
                get
                {
                    var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position);
                    var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + __offset;
                    return *(Vector3S*)value;
                }
                set
                {
                    var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position);
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(Vector3S*)(pointer + __offset) = value;
                }
            }

            /// <summary>
            /// Read and written as a four-component Vector4S by raw copy, with the same layout
            /// requirement and copy semantics as Position.
            /// </summary>
            public unsafe Vector4S Rotation
            {
                get
                {
                    var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotation);
                    var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + __offset;
                    return *(Vector4S*)value;
                }
                set
                {
                    var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotation);
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(Vector4S*)(pointer + __offset) = value;
                }
            }

            /// <summary>
            /// Array of links to other structures; it yields null when the native slot is zero and
            /// a fresh wrapper on each non-zero read.
            /// </summary>
            public unsafe Il2CppReferenceArray<LinkedStructureData>? LinkedStructures
            {
                get
                {
                    var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LinkedStructures);
                    var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + __offset;
                    var __result = *(nint*)value;
                    return __result != 0
                        ? new Il2CppReferenceArray<LinkedStructureData>(__result)
                        : null;
                }
                // Goes through the write barrier like every other reference setter here; assigning
                // null clears the native slot.
                set
                {
                    var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LinkedStructures);
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + __offset, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The element pieces of this structure; it follows the same null-on-zero read rule and
            /// the same barrier-guarded write as LinkedStructures.
            /// </summary>
            public unsafe Il2CppReferenceArray<ElementData>? Elements
            {
                get
                {
                    var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Elements);
                    var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + __offset;
                    var __result = *(nint*)value;
                    return __result != 0
                        ? new Il2CppReferenceArray<ElementData>(__result)
                        : null;
                }
                set
                {
                    var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Elements);
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + __offset, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds ItemInstanceManager save data as a native List; a non-zero pointer is wrapped
            /// in a new managed List proxy over the same native list, so items added through the
            /// proxy land in the native list.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<ItemInstanceManager.ItemInstanceManagerSaveData>? Storages
            {
                get
                {
                    var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Storages);
                    var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + __offset;
                    var __result = *(nint*)value;
                    return __result != 0
                        ? new Il2CppSystem.Collections.Generic.List<ItemInstanceManager.ItemInstanceManagerSaveData>(__result)
                        : null;
                }
                set
                {
                    var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Storages);
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + __offset, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            #region Fields
            /// <summary>
            /// Native field and constructor handles, assigned once in the static constructor and
            /// read by every accessor to get offsets.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_TypeID;
            private static readonly nint NativeFieldInfoPtr_Position;
            private static readonly nint NativeFieldInfoPtr_Rotation;
            private static readonly nint NativeFieldInfoPtr_LinkedStructures;
            private static readonly nint NativeFieldInfoPtr_Elements;
            private static readonly nint NativeFieldInfoPtr_Storages;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            #endregion
        }

        /// <summary>
        /// A link entry that pairs a 16-bit type id with a 32-bit instance id, laid out and
        /// accessed the same way as StructureData.
        /// </summary>
        [Serializable]
        public class LinkedStructureData : Il2CppSystem.Object
        {
            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe LinkedStructureData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkedStructureData>.NativeClassPtr))
            {
                nint __exception;
                nint* __args = null;
                nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Sets the class pointer before the field lookups that depend on it, then caches the
            /// handles for TypeID, InstanceID and the constructor found by token.
            /// </summary>
            static LinkedStructureData()
            {
                Il2CppClassPointerStore<LinkedStructureData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeStructureDatabase>.NativeClassPtr, "LinkedStructureData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkedStructureData>.NativeClassPtr);
                NativeFieldInfoPtr_TypeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedStructureData>.NativeClassPtr, "TypeID");
                NativeFieldInfoPtr_InstanceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedStructureData>.NativeClassPtr, "InstanceID");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedStructureData>.NativeClassPtr, 100663937);
            }

            public LinkedStructureData(nint pointer) : base(pointer) { }

            /// <summary>
            /// Inline 16-bit value copied directly at its offset; no barrier, since it is not a
            /// reference.
            /// </summary>
            public unsafe ushort TypeID
            {
                get
                {
                    var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeID);
                    var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + __offset;
                    return *(ushort*)value;
                }
                set
                {
                    var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeID);
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(ushort*)(pointer + __offset) = value;
                }
            }

            /// <summary>
            /// Unsigned 32-bit value covering 0 to 4294967295, read and written in place at its
            /// field offset.
            /// </summary>
            public unsafe uint InstanceID
            {
                get
                {
                    var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceID);
                    var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + __offset;
                    return *(uint*)value;
                }
                set
                {
                    var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceID);
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(uint*)(pointer + __offset) = value;
                }
            }

            #region Fields
            private static readonly nint NativeFieldInfoPtr_TypeID;
            private static readonly nint NativeFieldInfoPtr_InstanceID;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            #endregion
        }

        /// <summary>
        /// One element piece of a structure: a profile id, position, rotation and a length scale,
        /// stored inline in the native object.
        /// </summary>
        [Serializable]
        public class ElementData : Il2CppSystem.Object
        {
            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe ElementData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElementData>.NativeClassPtr))
            {
                nint __exception;
                nint* __args = null;
                nint __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Same setup order as the other nested classes: class pointer first, then class init,
            /// then the four field handles and the constructor token lookup.
            /// </summary>
            static ElementData()
            {
                Il2CppClassPointerStore<ElementData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeStructureDatabase>.NativeClassPtr, "ElementData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementData>.NativeClassPtr);
                NativeFieldInfoPtr_ProfileID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementData>.NativeClassPtr, "ProfileID");
                NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementData>.NativeClassPtr, "Position");
                NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementData>.NativeClassPtr, "Rotation");
                NativeFieldInfoPtr_LengthScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementData>.NativeClassPtr, "LengthScale");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementData>.NativeClassPtr, 100663938);
            }

            public ElementData(nint pointer) : base(pointer) { }

            /// <summary>
            /// 16-bit value read and written in place, like TypeID in the other classes.
            /// </summary>
            public unsafe ushort ProfileID
            {
                get
                {
                    var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProfileID);
                    var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + __offset;
                    return *(ushort*)value;
                }
                set
                {
                    var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProfileID);
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(ushort*)(pointer + __offset) = value;
                }
            }

            /// <summary>
            /// Raw Vector3S copy whose layout must match the native field; the returned value is a
            /// copy.
            /// </summary>
            public unsafe Vector3S Position
            {
                get
                {
                    var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position);
                    var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + __offset;
                    return *(Vector3S*)value;
                }
                set
                {
                    var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position);
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(Vector3S*)(pointer + __offset) = value;
                }
            }

            /// <summary>
            /// Raw Vector4S copy with the same layout rule and copy semantics as Position.
            /// </summary>
            public unsafe Vector4S Rotation
            {
                get
                {
                    var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotation);
                    var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + __offset;
                    return *(Vector4S*)value;
                }
                set
                {
                    var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotation);
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(Vector4S*)(pointer + __offset) = value;
                }
            }

            /// <summary>
            /// A 32-bit float copied as-is with no range check, so any value, including zero,
            /// negative or NaN, is stored unchanged.
            /// </summary>
            public unsafe float LengthScale
            {
                get
                {
                    var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LengthScale);
                    var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + __offset;
                    return *(float*)value;
                }
                set
                {
                    var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LengthScale);
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(float*)(pointer + __offset) = value;
                }
            }

            #region Fields
            /// <summary>
            /// Handles filled once by the static constructor and used for the offset lookups above.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_ProfileID;
            private static readonly nint NativeFieldInfoPtr_Position;
            private static readonly nint NativeFieldInfoPtr_Rotation;
            private static readonly nint NativeFieldInfoPtr_LengthScale;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            #endregion
        }
    }
}
