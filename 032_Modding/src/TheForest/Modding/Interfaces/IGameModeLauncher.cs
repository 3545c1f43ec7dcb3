/*
 * Lets managed code call a native launcher interface on any native object that implements it. The
 * static constructor resolves the native class and caches one method handle per member, each found
 * by metadata token. Each property getter and method then looks up the implementation on the
 * object's own runtime class and invokes it with no arguments. It rethrows any native exception
 * and then converts the result. Object results become a new wrapper or null, strings become
 * managed strings, and booleans are unboxed from the returned object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using System;

namespace TheForest.Modding.Interfaces
{
    /// <summary>
    /// Derives from the base object wrapper rather than from a native object class, so one wrapper
    /// can stand for any implementing object reached by pointer.
    /// </summary>
    public class  IGameModeLauncher : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Handles for the interface's abstract members, filled by the static constructor. They are
        /// used only as keys for the per-object virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_StarterPrefab_Public_Abstract_Virtual_New_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_StarterScript_Public_Abstract_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CanLaunchInSingleplayer_Public_Abstract_Virtual_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CanLaunchInMultilayer_Public_Abstract_Virtual_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_LaunchInSingleplayer_Public_Abstract_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_LaunchInMultilayer_Public_Abstract_Virtual_New_Boolean_0;
        
        public virtual unsafe UnityEngine.GameObject StarterPrefab
        {
            [CallerCount(0)] get
            {
                // Called up front with its result unused, so its check on this wrapper runs before
                // the virtual lookup and the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // Receives the native exception pointer from the invoke; it stays zero unless the
                // call threw.
                IntPtr ptr3 = IntPtr.Zero;
                // The interface handle is abstract, so il2cpp_object_get_virtual_method maps it to
                // the implementation on this object's runtime class. il2cpp_runtime_invoke then
                // runs that implementation with a null argument array, because the getter takes no
                // parameters.
                IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IGameModeLauncher.NativeMethodInfoPtr_get_StarterPrefab_Public_Abstract_Virtual_New_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out ptr3);
                // Turns a non-zero native exception into a managed throw before the return value
                // is touched.
                Il2CppException.RaiseExceptionIfNecessary(ptr3);
                IntPtr num2 = num1;
                UnityEngine.GameObject gameObject;
                // A zero result means the implementation returned null; otherwise a new GameObject
                // wrapper is built on each call.
                if (num1 == IntPtr.Zero)
                {
                    gameObject = (UnityEngine.GameObject) null;
                }
                else
                {
                    gameObject = new UnityEngine.GameObject(num2);
                }
                return gameObject;
            }
        }

        public virtual unsafe string StarterScript
        {
            [CallerCount(0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr ptr3 = IntPtr.Zero;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IGameModeLauncher.NativeMethodInfoPtr_get_StarterScript_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out ptr3);
                Il2CppException.RaiseExceptionIfNecessary(ptr3);
                // Copies the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(num);
            }
        }

        public virtual unsafe bool CanLaunchInSingleplayer
        {
            [CallerCount(0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr ptr2 = IntPtr.Zero;
                IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IGameModeLauncher.NativeMethodInfoPtr_get_CanLaunchInSingleplayer_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out ptr2);
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
                // Value-type results come back boxed. Unboxing gives the address of the payload,
                // which is read as a bool.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ptr1);
            }
        }

        /// <summary>
        /// Uses the same dispatch, exception check and unboxing as CanLaunchInSingleplayer, but
        /// through the multiplayer handle.
        /// </summary>
        public virtual unsafe bool CanLaunchInMultilayer
        {
            [CallerCount(0)] get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IntPtr ptr2 = IntPtr.Zero;
                IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IGameModeLauncher.NativeMethodInfoPtr_get_CanLaunchInMultilayer_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out ptr2);
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
                return *(bool*) IL2CPP.il2cpp_object_unbox(ptr1);
            }
        }
        
        /// <summary>
        /// Each handle is looked up by its token within the resolved class. The class pointer must
        /// be stored first, because every lookup takes it.
        /// </summary>
        static IGameModeLauncher()
        {
            Il2CppClassPointerStore<IGameModeLauncher>.NativeClassPtr = IL2CPP.GetIl2CppClass("TheForest.Modding.dll", "TheForest.Modding.Interfaces", "IGameModeLauncher");
            IGameModeLauncher.NativeMethodInfoPtr_get_StarterPrefab_Public_Abstract_Virtual_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameModeLauncher>.NativeClassPtr, 100663299);
            IGameModeLauncher.NativeMethodInfoPtr_get_StarterScript_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameModeLauncher>.NativeClassPtr, 100663300);
            IGameModeLauncher.NativeMethodInfoPtr_get_CanLaunchInSingleplayer_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameModeLauncher>.NativeClassPtr, 100663301);
            IGameModeLauncher.NativeMethodInfoPtr_get_CanLaunchInMultilayer_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameModeLauncher>.NativeClassPtr, 100663302);
            IGameModeLauncher.NativeMethodInfoPtr_LaunchInSingleplayer_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameModeLauncher>.NativeClassPtr, 100663303);
            IGameModeLauncher.NativeMethodInfoPtr_LaunchInMultilayer_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameModeLauncher>.NativeClassPtr, 100663304);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer; no native construction happens here.
        /// </summary>
        public IGameModeLauncher(IntPtr pointer)
            : base(pointer)
        {
        }
        
        /// <summary>
        /// Dispatches the same way as the getters and returns the implementation's bool, unboxed
        /// from the result object. What true or false signals is decided by the implementing class.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe bool LaunchInSingleplayer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr ptr2 = IntPtr.Zero;
            IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IGameModeLauncher.NativeMethodInfoPtr_LaunchInSingleplayer_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ptr1);
        }

        /// <summary>
        /// Identical to LaunchInSingleplayer, except that it is resolved through the multiplayer
        /// method handle.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe bool LaunchInMultilayer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr ptr2 = IntPtr.Zero;
            IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IGameModeLauncher.NativeMethodInfoPtr_LaunchInMultilayer_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ptr1);
        }
    }
}
