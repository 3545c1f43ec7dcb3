/*
 * Exposes a native machete weapon controller class to managed code. The static constructor looks
 * up the native class and the handles for two of its methods. IsItemIdle and the parameterless
 * constructor forward their calls to the native runtime through those handles. Hooks lets callers
 * attach prefix or postfix handlers to IsItemIdle through HookManager.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;

namespace Sons.Weapon
{
    public class MacheteWeaponController : GenericMeleeWeaponController
    {
        /// <summary>
        /// Each event resolves IsItemIdle by name on every add and remove, so a handler is removed
        /// from the same method whether it was attached as a prefix or a postfix.
        /// </summary>
        public static class Hooks
        {
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_IsItemIdle(MacheteWeaponController self);
            public static event hook_IsItemIdle IsItemIdle
            {
                add { HookManager.AddPostfix(AccessTools.Method(typeof(MacheteWeaponController), "IsItemIdle"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(MacheteWeaponController), "IsItemIdle"), value); }
            }

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsItemIdlePrefix(MacheteWeaponController self);
            public static event hook_IsItemIdlePrefix IsItemIdlePrefix
            {
                add { HookManager.AddPrefix(AccessTools.Method(typeof(MacheteWeaponController), "IsItemIdle"), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(MacheteWeaponController), "IsItemIdle"), value); }
            }
        }
        private static readonly IntPtr NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1052760, XrefRangeEnd = 1052776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool IsItemIdle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* par = null;
            // The method is looked up on the object's actual native class, so an override in a
            // native subclass is the one that runs; no arguments are passed.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MacheteWeaponController.NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)par, out exc);
            // A native exception is rethrown here, so a failed call never reaches the unbox below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a boxed value, which is unboxed and read as a bool.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MacheteWeaponController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MacheteWeaponController>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* par = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MacheteWeaponController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)par, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static MacheteWeaponController()
        {
            // The class must be found and initialized before its methods are looked up by token
            // below.
            Il2CppClassPointerStore<MacheteWeaponController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Weapon", "MacheteWeaponController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MacheteWeaponController>.NativeClassPtr);
            MacheteWeaponController.NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacheteWeaponController>.NativeClassPtr, 100682083);
            MacheteWeaponController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MacheteWeaponController>.NativeClassPtr, 100682084);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public MacheteWeaponController(IntPtr pointer) : base(pointer)
        {
        }
    }
}
