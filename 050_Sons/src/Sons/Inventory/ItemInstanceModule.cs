/*
 * Wraps the native ItemInstanceModule and its nested SaveData class, forwarding the module's five
 * virtual methods to the native object. The static constructor binds the class and fills one
 * method descriptor per wrapper. Each call resolves the virtual override for the object's runtime
 * class, packs any arguments as native pointers, invokes it, and rethrows native exceptions.
 * SaveData objects pass between managed and native code through GetSaveData and LoadFromSave.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Inventory
{
    public class ItemInstanceModule : Il2CppSystem.Object
    {
        /// <summary>
        /// Native nested type returned by GetSaveData and accepted by LoadFromSave; it is bound
        /// under ItemInstanceModule's class pointer.
        /// </summary>
        public class SaveData : Il2CppSystem.Object
        {
            static SaveData()
            {
                Il2CppClassPointerStore<SaveData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemInstanceModule>.NativeClassPtr, "SaveData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveData>.NativeClassPtr);
            }

            public SaveData(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Native method descriptors, filled once by the static constructor and used by the
        /// matching wrappers below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_2;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSaveData_Public_Virtual_SaveData_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadFromSave_Public_Virtual_Void_1;

        public virtual unsafe void Instantiate()
        {
            // Every wrapper here has this shape: find this object's override of the descriptor,
            // invoke it on the object, then rethrow any native exception captured in exc.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Instantiate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual unsafe void Refresh(ItemInstance itemInstance, UnityEngine.GameObject itemObject)
        {
            // Arguments go in a stack array of native pointers, in the order of the looked-up
            // signature: ItemInstance first, then GameObject.
            void** args = stackalloc void*[2];
            // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, passes a null argument
            // on as a zero pointer.
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(itemInstance);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(itemObject);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Refresh_Public_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual unsafe void Update()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual unsafe SaveData GetSaveData()
        {
            // SaveData is a reference type here, so the call returns a native object pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetSaveData_Public_Virtual_SaveData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null; otherwise a new SaveData wrapper is built around the
            // returned pointer.
            return (result == IntPtr.Zero) ? null : new SaveData(result);
        }

        public virtual unsafe void LoadFromSave(SaveData saveData)
        {
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(saveData);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_LoadFromSave_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static ItemInstanceModule()
        {
            Il2CppClassPointerStore<ItemInstanceModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Inventory", "ItemInstanceModule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemInstanceModule>.NativeClassPtr);
            // Each lookup has to match the name, return type name and parameter type names; the
            // false flag marks a non-generic method.
            NativeMethodInfoPtr_Instantiate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemInstanceModule>.NativeClassPtr, false, "Instantiate", "System.Void", new string[] { });
            NativeMethodInfoPtr_Refresh_Public_Virtual_Void_2 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemInstanceModule>.NativeClassPtr, false, "Refresh", "System.Void", new string[] { "Sons.Inventory.ItemInstance", "UnityEngine.GameObject" });
            NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemInstanceModule>.NativeClassPtr, false, "Update", "System.Void", new string[] { });
            // The return type is written as its nested path, ItemInstanceModule.SaveData.
            NativeMethodInfoPtr_GetSaveData_Public_Virtual_SaveData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemInstanceModule>.NativeClassPtr, false, "GetSaveData", "Sons.Inventory.ItemInstanceModule.SaveData", new string[] { });
            NativeMethodInfoPtr_LoadFromSave_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemInstanceModule>.NativeClassPtr, false, "LoadFromSave", "System.Void", new string[] { "Sons.Inventory.ItemInstanceModule.SaveData" });
        }

        public ItemInstanceModule(IntPtr pointer) : base(pointer)
        {
        }
    }
}
