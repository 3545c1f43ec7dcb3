/*
 * Lets managed code trigger the native OnButton of a save or load slot. The static constructor
 * binds the class and finds the parameterless OnButton by name. OnButton then resolves the method
 * through the object's vtable, so slot subclasses run their own native override.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Gui
{
    /// <summary>
    /// Managed proxy for the native base of the save and load slots (EmptySlot, NewSlot); only the
    /// members its subclasses use are wrapped.
    /// </summary>
    public class SaveSlotBase : MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnButton_Internal_Virtual_Void_0;

        static SaveSlotBase()
        {
            Il2CppClassPointerStore<SaveSlotBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Gui.dll", "Sons.Gui", "SaveSlotBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveSlotBase>.NativeClassPtr);
            NativeMethodInfoPtr_OnButton_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SaveSlotBase>.NativeClassPtr, false, "OnButton", "System.Void", new string[0]);
        }

        public SaveSlotBase(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe virtual void OnButton()
        {
            // Throws if the wrapper holds no native object, so the native call below never
            // receives a null instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnButton_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Turns a native exception from OnButton into a managed one, so failures surface to
            // the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
