/*
 * Wraps the native generic LayoutItemGroup`1 for an item type T as a MonoBehaviour base for groups
 * of layout items. The static constructor closes the native generic class over T's native type,
 * initializes it, and looks up descriptors for its lifecycle methods, RefreshItems and
 * OnInteractWithItem. Each wrapper invokes this object's native override of a descriptor and
 * rethrows native exceptions; OnInteractWithItem hands an input callback context across by value.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Inventory
{
    public class LayoutItemGroup<T> : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Static fields of a generic class exist once per closed type, so each T gets its own
        /// class pointer and descriptors.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshItems_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnInteractWithItem_Public_Virtual_Void_1;

        public virtual unsafe void OnEnable()
        {
            // The override comes from the native object's class, so InventoryLayoutItemGroup and
            // its subclasses run their own versions when they define them.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual unsafe void OnDisable()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual unsafe void Update()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual unsafe void RefreshItems()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_RefreshItems_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual unsafe void OnInteractWithItem(UnityEngine.InputSystem.InputAction.CallbackContext context)
        {
            void** args = stackalloc void*[1];
            // CallbackContext is a value type whose wrapper holds a boxed native object;
            // il2cpp_object_unbox yields a pointer to the struct data, which is the form the
            // runtime takes for a value-type argument. A null context throws here.
            args[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnInteractWithItem_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static LayoutItemGroup()
        {
            // Builds the closed native class: take the open LayoutItemGroup`1 class, turn it into
            // a native System.Type, apply MakeGenericType with T's native type from T's pointer
            // store, and read the class from the result's type handle. For
            // InventoryLayoutItemGroup, T is InventoryLayoutItem.
            Il2CppClassPointerStore<LayoutItemGroup<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Inventory", "LayoutItemGroup`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayoutItemGroup<T>>.NativeClassPtr);
            // Lookups run against the closed class, so they find the methods as instantiated for
            // T.
            NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LayoutItemGroup<T>>.NativeClassPtr, false, "OnEnable", "System.Void", new string[] { });
            NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LayoutItemGroup<T>>.NativeClassPtr, false, "OnDisable", "System.Void", new string[] { });
            NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LayoutItemGroup<T>>.NativeClassPtr, false, "Update", "System.Void", new string[] { });
            NativeMethodInfoPtr_RefreshItems_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LayoutItemGroup<T>>.NativeClassPtr, false, "RefreshItems", "System.Void", new string[] { });
            // The parameter type string names the nested struct InputAction.CallbackContext.
            NativeMethodInfoPtr_OnInteractWithItem_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LayoutItemGroup<T>>.NativeClassPtr, false, "OnInteractWithItem", "System.Void", new string[] { "UnityEngine.InputSystem.InputAction.CallbackContext" });
        }

        public LayoutItemGroup(IntPtr pointer) : base(pointer)
        {
        }
    }
}
