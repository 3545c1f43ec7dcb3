/*
 * Wraps the native LayoutItem component, a MonoBehaviour, and forwards its nine virtual methods:
 * lifecycle ones, mouse handlers, a callback for being added to a layout group, and Initialize
 * with a root transform. The static constructor binds the class in Sons.dll and stores one native
 * method descriptor per method in private static fields. Each public wrapper asks the runtime for
 * this object's override of that descriptor, invokes it with arguments packed as native pointers,
 * and rethrows any native exception. Subclasses such as InventoryLayoutItem therefore reach any
 * native overrides of their own through these same wrappers.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Inventory
{
    public class LayoutItem : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Descriptors filled once by the static constructor; each wrapper below reads exactly one
        /// of them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnMouseEnter_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnMouseExit_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnMouseOver_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnAddedToLayoutGroup_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_1;

        public virtual unsafe void Reset()
        {
            // The override is picked from this object's native class, so an InventoryLayoutItem
            // instance runs its own Reset if it defines one.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual unsafe void Update()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual unsafe void OnEnable()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual unsafe void OnDisable()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual unsafe void OnMouseEnter()
        {
            // The three mouse wrappers differ only in the descriptor they pass.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnMouseEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual unsafe void OnMouseExit()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnMouseExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual unsafe void OnMouseOver()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnMouseOver_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual unsafe void OnAddedToLayoutGroup()
        {
            // No arguments are passed, so the group the item joined is not handed across by this
            // wrapper.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnAddedToLayoutGroup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual unsafe void Initialize(UnityEngine.Transform rootTransform)
        {
            void** args = stackalloc void*[1];
            // rootTransform is passed as a single native pointer; a null transform becomes a zero
            // pointer and is not rejected here.
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(rootTransform);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
            // An exception thrown by the native Initialize surfaces here as a managed exception
            // after the call returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static LayoutItem()
        {
            // Bound by assembly, namespace and name; subclasses reach these private descriptors
            // through the inherited wrappers.
            Il2CppClassPointerStore<LayoutItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Inventory", "LayoutItem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayoutItem>.NativeClassPtr);
            // Nine lookups, one per wrapper; every one takes no parameters except Initialize.
            NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LayoutItem>.NativeClassPtr, false, "Reset", "System.Void", new string[] { });
            NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LayoutItem>.NativeClassPtr, false, "Update", "System.Void", new string[] { });
            NativeMethodInfoPtr_OnEnable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LayoutItem>.NativeClassPtr, false, "OnEnable", "System.Void", new string[] { });
            NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LayoutItem>.NativeClassPtr, false, "OnDisable", "System.Void", new string[] { });
            NativeMethodInfoPtr_OnMouseEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LayoutItem>.NativeClassPtr, false, "OnMouseEnter", "System.Void", new string[] { });
            NativeMethodInfoPtr_OnMouseExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LayoutItem>.NativeClassPtr, false, "OnMouseExit", "System.Void", new string[] { });
            NativeMethodInfoPtr_OnMouseOver_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LayoutItem>.NativeClassPtr, false, "OnMouseOver", "System.Void", new string[] { });
            NativeMethodInfoPtr_OnAddedToLayoutGroup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LayoutItem>.NativeClassPtr, false, "OnAddedToLayoutGroup", "System.Void", new string[] { });
            // Only this lookup lists a parameter type, which matches the one pointer Initialize
            // packs into args.
            NativeMethodInfoPtr_Initialize_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LayoutItem>.NativeClassPtr, false, "Initialize", "System.Void", new string[] { "UnityEngine.Transform" });
        }

        /// <summary>
        /// Wraps an existing native component pointer; no native LayoutItem is created here.
        /// </summary>
        public LayoutItem(IntPtr pointer) : base(pointer)
        {
        }
    }
}
