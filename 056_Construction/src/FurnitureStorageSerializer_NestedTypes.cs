/*
 * Wraps the three native classes that make up the furniture storage save tree.
 * FurnitureStorageSaveData holds a Version string and a list of FurnitureSaveData, each
 * FurnitureSaveData holds a list of StorageGroup, and each StorageGroup holds a list of item
 * instance save data. The parameterless constructor allocates and constructs a fresh native
 * object, while the pointer constructor wraps one that already exists. Field properties never call
 * native getters. Instead they add the field's offset to the object's address and read or write
 * the pointer stored there, and every write goes through the GC write barrier.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace Construction
{
    public unsafe partial class FurnitureStorageSerializer
    {
        [System.Serializable]
        public partial class FurnitureStorageSaveData : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a native save data object and runs its native constructor, which decides
            /// the starting values of Version and Furnitures.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787277, XrefRangeEnd = 787285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public FurnitureStorageSaveData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FurnitureStorageSerializer.FurnitureStorageSaveData>.NativeClassPtr))
            {
                System.IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps a native object that already exists, such as the one OnSerialize returns;
            /// nothing is allocated or constructed here.
            /// </summary>
            public FurnitureStorageSaveData(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Version is stored natively as a string reference, so each get and each set converts
            /// between native and managed strings.
            /// </summary>
            public System.String Version
            {
                get
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The field address is the object's base address plus the field offset; for
                    // example, an object at 0x1000 with an offset of 16 has its field at 0x1010.
                    var fieldAddress = (byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version);
                    // The field holds a pointer to the native string, which is read and converted
                    // to a managed string.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
                }

                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldAddress = (byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version);
                    // Storing through the write barrier instead of a raw pointer write lets the
                    // native garbage collector track the new string reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new IntPtr(fieldAddress), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Each get returns a new wrapper around the same native list, so changes made through
            /// it change the save data itself.
            /// </summary>
            public Il2CppSystem.Collections.Generic.List<FurnitureStorageSerializer.FurnitureSaveData> Furnitures
            {
                get
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldAddress = (byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Furnitures);
                    var ret = *(IntPtr*)fieldAddress;
                    // A zero field value means no list is assigned and yields null, not an empty
                    // list.
                    return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<FurnitureStorageSerializer.FurnitureSaveData>(ret);
                }

                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldAddress = (byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Furnitures);
                    // A null value is stored as a zero pointer, which leaves the field with no
                    // list.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new IntPtr(fieldAddress), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [System.Serializable]
        public partial class FurnitureSaveData : Il2CppSystem.Object
        {
            /// <summary>
            /// Uses the same allocate-then-construct steps as FurnitureStorageSaveData.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787285, XrefRangeEnd = 787291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public FurnitureSaveData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FurnitureStorageSerializer.FurnitureSaveData>.NativeClassPtr))
            {
                System.IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public FurnitureSaveData(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Holds the storage groups of one furniture entry and is read and written by offset,
            /// like Furnitures.
            /// </summary>
            public Il2CppSystem.Collections.Generic.List<FurnitureStorageSerializer.StorageGroup> StorageGroups
            {
                get
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldAddress = (byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StorageGroups);
                    var ret = *(IntPtr*)fieldAddress;
                    return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<FurnitureStorageSerializer.StorageGroup>(ret);
                }

                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldAddress = (byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StorageGroups);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new IntPtr(fieldAddress), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [System.Serializable]
        public partial class StorageGroup : Il2CppSystem.Object
        {
            /// <summary>
            /// Uses the same allocate-then-construct steps as the other two save classes.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 787297, RefRangeEnd = 787298, XrefRangeStart = 787291, XrefRangeEnd = 787297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public StorageGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FurnitureStorageSerializer.StorageGroup>.NativeClassPtr))
            {
                System.IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public StorageGroup(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Each group's entries are item instance save data, the deepest level of this save
            /// tree.
            /// </summary>
            public Il2CppSystem.Collections.Generic.List<global::Sons.Inventory.ItemInstanceManager.ItemInstanceManagerSaveData> EndPoints
            {
                get
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldAddress = (byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndPoints);
                    var ret = *(IntPtr*)fieldAddress;
                    return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<global::Sons.Inventory.ItemInstanceManager.ItemInstanceManagerSaveData>(ret);
                }

                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldAddress = (byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndPoints);
                    // Stores the list through the write barrier, like the other list setters.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new IntPtr(fieldAddress), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
