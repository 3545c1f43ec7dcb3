/*
 * Binds a managed wrapper to the native GuiExtended class in Valdalin.dll and lets handlers attach
 * to its OverlayLabel method. The static constructor resolves the class pointer, initialises the
 * class and looks up the method info, while Hooks turns event subscriptions into HookManager
 * prefix or postfix registrations.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using UnityEngine;

namespace Valdalin
{
    public abstract class GuiExtended : Il2CppSystem.Object
    {
        /// <summary>
        /// Filled once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OverlayLabel_Public_Static_Void_String_Vector3_Camera_0;

        /// <summary>
        /// Wraps an existing native object given by its pointer.
        /// </summary>
        public GuiExtended(IntPtr pointer) : base(pointer)
        {
        }

        public static class Hooks
        {
            public static event hook_OverlayLabel OverlayLabel
            {
                add
                {
                    // Adding a handler registers it as a postfix on OverlayLabel, which is found
                    // by reflection on every add and remove.
                    HookManager.AddPostfix(AccessTools.Method(typeof(GuiExtended), "OverlayLabel", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(GuiExtended), "OverlayLabel", null, null), value);
                }
            }

            public static event hook_OverlayLabelPrefix OverlayLabelPrefix
            {
                add
                {
                    // Same target method as OverlayLabel, but the handler is registered as a
                    // prefix.
                    HookManager.AddPrefix(AccessTools.Method(typeof(GuiExtended), "OverlayLabel", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(GuiExtended), "OverlayLabel", null, null), value);
                }
            }

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OverlayLabel(string labelText, Vector3 position, Camera cam);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OverlayLabelPrefix(string labelText, Vector3 position, Camera cam);
        }

        static GuiExtended()
        {
            // The class must be resolved and initialised before its method can be looked up by
            // token.
            Il2CppClassPointerStore<GuiExtended>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin", "GuiExtended");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuiExtended>.NativeClassPtr);
            // The method is looked up by metadata token, so this number has to match the
            // OverlayLabel method in Valdalin.dll.
            GuiExtended.NativeMethodInfoPtr_OverlayLabel_Public_Static_Void_String_Vector3_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiExtended>.NativeClassPtr, 100663447);
        }
    }
}
