/*
 * Wraps a native IL2CPP game component so managed code can create it, call its per-frame Update,
 * and attach hooks to that Update. The static constructor finds the native class in Sons.dll and
 * resolves both native methods by metadata token. The instance members then forward calls through
 * those stored pointers and turn any native exception into a managed one. The nested Hooks class
 * registers prefix and postfix handlers on the managed Update through the hook manager.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using System.ComponentModel;

namespace TheForest.UI
{
    public class GamepadInputToSelectedControl : UnityEngine.MonoBehaviour
    {
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2CppException;
            // Invokes the native Update with no arguments on this object's native pointer; the out
            // slot is filled if the native side threw.
            IL2CPP.il2cpp_runtime_invoke(GamepadInputToSelectedControl.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
            // Rethrows a native exception as a managed one, so a failure inside Update surfaces to
            // the caller instead of being dropped.
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Allocates a fresh native object of this class through the pointer constructor, then runs
        /// the native constructor on it.
        /// </summary>
        public unsafe GamepadInputToSelectedControl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GamepadInputToSelectedControl>.NativeClassPtr))
        {
            IntPtr il2CppException;
            IL2CPP.il2cpp_runtime_invoke(GamepadInputToSelectedControl.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Runs before any member is used, so the class pointer and both method pointers are set
        /// before Update or the constructor reads them.
        /// </summary>
        static GamepadInputToSelectedControl()
        {
            Il2CppClassPointerStore<GamepadInputToSelectedControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.UI", "GamepadInputToSelectedControl");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GamepadInputToSelectedControl>.NativeClassPtr);
            GamepadInputToSelectedControl.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamepadInputToSelectedControl>.NativeClassPtr, 100670581);
            GamepadInputToSelectedControl.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamepadInputToSelectedControl>.NativeClassPtr, 100670582);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public GamepadInputToSelectedControl(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public static class Hooks
        {
            public static event GamepadInputToSelectedControl.Hooks.hook_Update Update
            {
                add
                {
                    // Handlers added here run after Update; removal looks up the same Update
                    // method so the handler detaches from it.
                    HookManager.AddPostfix(AccessTools.Method(typeof(GamepadInputToSelectedControl), "Update", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(GamepadInputToSelectedControl), "Update", null, null), value);
                }
            }

            public static event GamepadInputToSelectedControl.Hooks.hook_UpdatePrefix UpdatePrefix
            {
                add
                {
                    // Handlers added here run before Update.
                    HookManager.AddPrefix(AccessTools.Method(typeof(GamepadInputToSelectedControl), "Update", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(GamepadInputToSelectedControl), "Update", null, null), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(GamepadInputToSelectedControl self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_UpdatePrefix(GamepadInputToSelectedControl self);
        }
    }
}
