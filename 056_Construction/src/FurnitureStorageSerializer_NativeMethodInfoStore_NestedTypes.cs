/*
 * Resolves native class, field and constructor handles for the three nested save data classes,
 * with one static constructor per class. Each nested class is found by name under the outer
 * FurnitureStorageSerializer class pointer and initialised natively. Then its fields are looked up
 * by name and its constructor by token. The offset-based field accessors and the parameterless
 * constructors of those classes read these handles, so they must be set before any instance is
 * touched.
 */
using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    public unsafe partial class FurnitureStorageSerializer
    {
        public partial class FurnitureStorageSaveData : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the Version and Furnitures fields, which are read by offset, and for the
            /// native constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Version;
            private static readonly System.IntPtr NativeFieldInfoPtr_Furnitures;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
    
    public unsafe partial class FurnitureStorageSerializer
    {
        public partial class FurnitureStorageSaveData : Il2CppSystem.Object
        {
            /// <summary>
            /// C# runs this before the first use of FurnitureStorageSaveData, so its accessors
            /// never compute an address from an unset field handle.
            /// </summary>
            static FurnitureStorageSaveData()
            {
                // Nested types are looked up by name under the outer class, so this step depends
                // on the outer class pointer already holding its value.
                Il2CppClassPointerStore<FurnitureStorageSerializer.FurnitureStorageSaveData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FurnitureStorageSerializer>.NativeClassPtr, "FurnitureStorageSaveData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurnitureStorageSerializer.FurnitureStorageSaveData>.NativeClassPtr);
                // These field names must match the native names exactly, because the accessors
                // take their field offsets from these handles.
                NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureStorageSerializer.FurnitureStorageSaveData>.NativeClassPtr, "Version");
                NativeFieldInfoPtr_Furnitures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureStorageSerializer.FurnitureStorageSaveData>.NativeClassPtr, "Furnitures");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureStorageSerializer.FurnitureStorageSaveData>.NativeClassPtr, 100667171);
            }
        }

        public partial class FurnitureSaveData : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the list of storage groups held by each furniture entry.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_StorageGroups;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
        
        public partial class FurnitureSaveData : Il2CppSystem.Object
        {
            static FurnitureSaveData()
            {
                // Uses the same nested lookup as FurnitureStorageSaveData, keyed by the outer
                // class pointer.
                Il2CppClassPointerStore<FurnitureStorageSerializer.FurnitureSaveData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FurnitureStorageSerializer>.NativeClassPtr, "FurnitureSaveData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurnitureStorageSerializer.FurnitureSaveData>.NativeClassPtr);
                NativeFieldInfoPtr_StorageGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureStorageSerializer.FurnitureSaveData>.NativeClassPtr, "StorageGroups");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureStorageSerializer.FurnitureSaveData>.NativeClassPtr, 100667172);
            }
        }

        public partial class StorageGroup : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the list of item save data held by each storage group.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_EndPoints;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
        
        public partial class StorageGroup : Il2CppSystem.Object
        {
            static StorageGroup()
            {
                // Follows the same pattern for the innermost nested class of the save tree.
                Il2CppClassPointerStore<FurnitureStorageSerializer.StorageGroup>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FurnitureStorageSerializer>.NativeClassPtr, "StorageGroup");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurnitureStorageSerializer.StorageGroup>.NativeClassPtr);
                NativeFieldInfoPtr_EndPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureStorageSerializer.StorageGroup>.NativeClassPtr, "EndPoints");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureStorageSerializer.StorageGroup>.NativeClassPtr, 100667173);
            }
        }
    }
}
