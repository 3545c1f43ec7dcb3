/*
 * Exposes the native RevealResultingItemDuringCraft component and its one callable method,
 * OnRevealResultingItem. The static constructor sets the class pointer first and only then looks
 * the method up on that class, so the method handle is ready before any call is made.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Crafting
{
    public class RevealResultingItemDuringCraft : UnityEngine.MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnRevealResultingItem_Public_Virtual_New_Void_CraftingRecipe_0;

        public virtual unsafe void OnRevealResultingItem(CraftingRecipe recipe)
        {
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(recipe);
            // Resolves the override on the object's actual native class, so a subclass's version
            // is the one that runs. A null recipe is passed as a zero pointer.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnRevealResultingItem_Public_Virtual_New_Void_CraftingRecipe_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
            // Rethrows any exception raised by the native call as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static RevealResultingItemDuringCraft()
        {
            Il2CppClassPointerStore<RevealResultingItemDuringCraft>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Crafting", "RevealResultingItemDuringCraft");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RevealResultingItemDuringCraft>.NativeClassPtr);
            NativeMethodInfoPtr_OnRevealResultingItem_Public_Virtual_New_Void_CraftingRecipe_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RevealResultingItemDuringCraft>.NativeClassPtr, false, "OnRevealResultingItem", "System.Void", new string[] { "CraftingRecipe" });
        }

        public RevealResultingItemDuringCraft(IntPtr pointer) : base(pointer)
        {
        }
    }
}
