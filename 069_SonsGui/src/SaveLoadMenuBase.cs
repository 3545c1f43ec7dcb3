/*
 * Lets managed code call the native SetupSlots of a save or load menu. The static constructor
 * binds the class and finds the parameterless SetupSlots by name. SetupSlots then dispatches
 * through the object's vtable, so a native subclass override runs instead of the base body.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Gui
{
    /// <summary>
    /// Managed proxy for the native base of the save and load menus (LoadMenu); only the members
    /// its subclasses use are wrapped.
    /// </summary>
    public class SaveLoadMenuBase : MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_SetupSlots_Protected_Virtual_Void_0;

        static SaveLoadMenuBase()
        {
            Il2CppClassPointerStore<SaveLoadMenuBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Gui.dll", "Sons.Gui", "SaveLoadMenuBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveLoadMenuBase>.NativeClassPtr);
            NativeMethodInfoPtr_SetupSlots_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveLoadMenuBase>.NativeClassPtr, false, "SetupSlots", "System.Void", new string[0]);
        }

        public SaveLoadMenuBase(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe virtual void SetupSlots()
        {
            // Throws if this wrapper has no native object, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetupSlots_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Raises a managed exception here if the native method threw, so the error reaches the
            // caller instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
