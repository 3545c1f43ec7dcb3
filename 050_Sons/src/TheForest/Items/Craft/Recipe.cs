/*
 * Binds the native Recipe class from Sons.dll to a managed wrapper type, resolving and
 * initializing its class pointer once and wrapping existing native objects by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace TheForest.Items.Craft
{
    public class Recipe : Il2CppSystem.Object
    {
        static Recipe()
        {
            Il2CppClassPointerStore<Recipe>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.Items.Craft", "Recipe");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Recipe>.NativeClassPtr);
        }

        public Recipe(IntPtr pointer) : base(pointer)
        {
        }
    }
}
