/*
 * Holds the native handles that every wrapper call in FurnitureStorageSerializer relies on, and
 * fills them once in the static constructor. The class pointer is looked up first by assembly,
 * namespace and class name, and the class is then initialised natively. Next, two static field
 * handles are resolved by name and the method handles by metadata token, all against that class
 * pointer. The properties and methods in the other parts of this class pass these handles to
 * il2cpp_runtime_invoke or to the static field accessors. All the handles are readonly, so nothing
 * can change them after the static constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    public unsafe partial class FurnitureStorageSerializer
    {
        /// <summary>
        /// Field handles for the two static native fields behind the Furnitures and Verbose
        /// properties.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Furnitures;
        private static readonly System.IntPtr NativeFieldInfoPtr_Verbose;
        /// <summary>
        /// Method handles: one for each wrapped property getter, one for each wrapped method and
        /// one for the native constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_FurnitureStorageSerializer_FurnitureStorageSaveData__get_SerializedName_Private_Virtual_Final_New_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_FurnitureStorageSerializer_FurnitureStorageSaveData__get_UniqueFile_Private_Virtual_Final_New_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_FurnitureStorageSerializer_FurnitureStorageSaveData__get_ShouldSerialize_Private_Virtual_Final_New_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_FurnitureStorageSerializer_FurnitureStorageSaveData__get_IncludeInPlayerSave_Private_Virtual_Final_New_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ClearAll_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_FurnitureStorageSerializer_FurnitureStorageSaveData__OnSerialize_Private_Virtual_Final_New_FurnitureStorageSaveData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_FurnitureStorageSerializer_FurnitureStorageSaveData__OnDeserialize_Private_Virtual_Final_New_Void_FurnitureStorageSaveData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
    
    public unsafe partial class FurnitureStorageSerializer
    {
        /// <summary>
        /// C# runs this before any instance is created or any static member is used, so every
        /// wrapper call finds its handle already set.
        /// </summary>
        static FurnitureStorageSerializer()
        {
            // This must come first, because every lookup below and every il2cpp_object_new call in
            // the constructors uses this class pointer.
            Il2CppClassPointerStore<FurnitureStorageSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "FurnitureStorageSerializer");
            // Runs the native class's own static initialisation, so the static fields read through
            // Furnitures and Verbose hold their initial values before the first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurnitureStorageSerializer>.NativeClassPtr);
            // Fields are found by name, so these strings must match the native field names
            // exactly.
            NativeFieldInfoPtr_Furnitures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureStorageSerializer>.NativeClassPtr, "Furnitures");
            NativeFieldInfoPtr_Verbose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureStorageSerializer>.NativeClassPtr, "Verbose");
            // Methods are found by metadata token, not by name, so each token must identify the
            // matching native method of this class; a mismatched token would bind the wrapper to
            // different native code.
            NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_FurnitureStorageSerializer_FurnitureStorageSaveData__get_SerializedName_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureStorageSerializer>.NativeClassPtr, 100667160);
            NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_FurnitureStorageSerializer_FurnitureStorageSaveData__get_UniqueFile_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureStorageSerializer>.NativeClassPtr, 100667161);
            NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_FurnitureStorageSerializer_FurnitureStorageSaveData__get_ShouldSerialize_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureStorageSerializer>.NativeClassPtr, 100667162);
            NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_FurnitureStorageSerializer_FurnitureStorageSaveData__get_IncludeInPlayerSave_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureStorageSerializer>.NativeClassPtr, 100667163);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureStorageSerializer>.NativeClassPtr, 100667164);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureStorageSerializer>.NativeClassPtr, 100667165);
            NativeMethodInfoPtr_ClearAll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureStorageSerializer>.NativeClassPtr, 100667166);
            NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_FurnitureStorageSerializer_FurnitureStorageSaveData__OnSerialize_Private_Virtual_Final_New_FurnitureStorageSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureStorageSerializer>.NativeClassPtr, 100667167);
            NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_FurnitureStorageSerializer_FurnitureStorageSaveData__OnDeserialize_Private_Virtual_Final_New_Void_FurnitureStorageSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureStorageSerializer>.NativeClassPtr, 100667168);
            // Handle for the native parameterless constructor that the public managed constructor
            // invokes.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureStorageSerializer>.NativeClassPtr, 100667169);
        }
    }
}
