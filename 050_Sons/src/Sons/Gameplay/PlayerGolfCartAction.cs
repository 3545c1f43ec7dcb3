/*
 * Wraps the native PlayerGolfCartAction MonoBehaviour and forwards three virtual methods, one
 * taking a GolfCartController and two with no arguments. Each call resolves the override for the
 * object's native class, invokes it on this and rethrows native exceptions as managed ones. The
 * base handles are cached once by the static constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Gameplay
{
    public class PlayerGolfCartAction : UnityEngine.MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_PostInitialize_Public_Virtual_Void_1;

        private static readonly IntPtr NativeMethodInfoPtr_SetupInputs_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearInputs_Public_Virtual_Void_0;

        public virtual unsafe void PostInitialize(GolfCartController golfCartController)
        {
            void** args = stackalloc void*[1];
            // The controller is passed as its native object pointer; a null controller becomes a
            // zero pointer instead of throwing, unlike this.
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(golfCartController);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_PostInitialize_Public_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This wrapper enforces no order between PostInitialize, SetupInputs and ClearInputs; each
        /// call goes straight to native code.
        /// </summary>
        public virtual unsafe void SetupInputs()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_SetupInputs_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwarded the same way as SetupInputs, with no arguments and no result.
        /// </summary>
        public virtual unsafe void ClearInputs()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ClearInputs_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static PlayerGolfCartAction()
        {
            // The class pointer must be stored first, because the three method lookups below read
            // it.
            Il2CppClassPointerStore<PlayerGolfCartAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "PlayerGolfCartAction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerGolfCartAction>.NativeClassPtr);
            NativeMethodInfoPtr_PostInitialize_Public_Virtual_Void_1 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerGolfCartAction>.NativeClassPtr, false, "PostInitialize", "System.Void", new string[] { "GolfCartController" });
            NativeMethodInfoPtr_SetupInputs_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerGolfCartAction>.NativeClassPtr, false, "SetupInputs", "System.Void", new string[] { });
            NativeMethodInfoPtr_ClearInputs_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerGolfCartAction>.NativeClassPtr, false, "ClearInputs", "System.Void", new string[] { });
        }

        public PlayerGolfCartAction(IntPtr pointer) : base(pointer)
        {
        }
    }
}
