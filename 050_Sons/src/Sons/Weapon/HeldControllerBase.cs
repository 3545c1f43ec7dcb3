/*
 * Exposes the lifecycle and event methods of the native Sons.Weapon.HeldControllerBase component,
 * the base class of the EmailPageController and MeleeWeaponController wrappers. The static
 * constructor registers the class and fills one method handle per wrapper. Each wrapper then
 * resolves its handle on the object's own native class, so a subclass's native override is the
 * code that runs. Initialize packs six object references into a native argument array in the order
 * of its looked-up signature, and IsItemIdle unboxes its boolean result. Every wrapper rethrows a
 * native exception as a managed one after the call.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Weapon
{
    public class HeldControllerBase : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Handle for Initialize, whose six parameter type names are listed in the static
        /// constructor; the argument order in the wrapper must match that list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_Animator_PlayerAnimatorControl_AnimationEventReceiver_Transform_Transform_ItemInstance_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterEvents_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnregisterEvents_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnequipStartedHook_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsItemIdle_Public_Virtual_New_Boolean_0;

        public virtual unsafe void Initialize(UnityEngine.Animator playerAnimator, global::PlayerAnimatorControl playerAnimatorControl, Sons.Animation.AnimationEventReceiver playerAnimEventReceiver, UnityEngine.Transform rootTransform, UnityEngine.Transform baseTransform, Sons.Inventory.ItemInstance itemInstance)
        {
            // Six slots, one per parameter; the array lives on the stack and is valid only for the
            // duration of this call.
            void** args = stackalloc void*[6];
            // Each reference is passed as its native object pointer; Il2CppObjectBaseToPtr, unlike
            // the NotNull form used for this, lets a null argument through as a zero pointer.
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(playerAnimator);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(playerAnimatorControl);
            args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(playerAnimEventReceiver);
            // rootTransform and baseTransform have the same type, so only their position tells the
            // native method which is which; swapping them still compiles but changes what the
            // method receives.
            args[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(rootTransform);
            args[4] = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseTransform);
            args[5] = (void*)IL2CPP.Il2CppObjectBaseToPtr(itemInstance);
            // The args array goes to the native call with a this pointer that must be non-null,
            // and the method is looked up virtually, so a subclass's native Initialize runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_Animator_PlayerAnimatorControl_AnimationEventReceiver_Transform_Transform_ItemInstance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual unsafe void Update()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual unsafe void OnEnable()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnEnable_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual unsafe void OnDisable()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnDisable_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual unsafe void OnDestroy()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual unsafe void RegisterEvents()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_RegisterEvents_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual unsafe void UnregisterEvents()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_UnregisterEvents_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual unsafe void UnequipStartedHook()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_UnequipStartedHook_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual unsafe bool IsItemIdle()
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_IsItemIdle_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a boxed Boolean, and the address obtained by unboxing it is
            // read as the answer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        static HeldControllerBase()
        {
            // The assembly, namespace and class name must match the native metadata exactly; the
            // pointer is stored before initialisation and before the lookups, which read it back.
            Il2CppClassPointerStore<HeldControllerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Weapon", "HeldControllerBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeldControllerBase>.NativeClassPtr);
            // Parameter type names are fully qualified except PlayerAnimatorControl, which is in
            // the global namespace; their order sets the argument order used by Initialize.
            NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_Animator_PlayerAnimatorControl_AnimationEventReceiver_Transform_Transform_ItemInstance_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeldControllerBase>.NativeClassPtr, false, "Initialize", "System.Void", new string[] { "UnityEngine.Animator", "PlayerAnimatorControl", "Sons.Animation.AnimationEventReceiver", "UnityEngine.Transform", "UnityEngine.Transform", "Sons.Inventory.ItemInstance" });
            NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeldControllerBase>.NativeClassPtr, false, "Update", "System.Void", new string[] { });
            NativeMethodInfoPtr_OnEnable_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeldControllerBase>.NativeClassPtr, false, "OnEnable", "System.Void", new string[] { });
            NativeMethodInfoPtr_OnDisable_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeldControllerBase>.NativeClassPtr, false, "OnDisable", "System.Void", new string[] { });
            NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeldControllerBase>.NativeClassPtr, false, "OnDestroy", "System.Void", new string[] { });
            NativeMethodInfoPtr_RegisterEvents_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeldControllerBase>.NativeClassPtr, false, "RegisterEvents", "System.Void", new string[] { });
            NativeMethodInfoPtr_UnregisterEvents_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeldControllerBase>.NativeClassPtr, false, "UnregisterEvents", "System.Void", new string[] { });
            NativeMethodInfoPtr_UnequipStartedHook_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeldControllerBase>.NativeClassPtr, false, "UnequipStartedHook", "System.Void", new string[] { });
            NativeMethodInfoPtr_IsItemIdle_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HeldControllerBase>.NativeClassPtr, false, "IsItemIdle", "System.Boolean", new string[] { });
        }

        /// <summary>
        /// Wraps an existing native object at the given address; subclass constructors pass their
        /// pointer through here.
        /// </summary>
        public HeldControllerBase(IntPtr pointer) : base(pointer)
        {
        }
    }
}
