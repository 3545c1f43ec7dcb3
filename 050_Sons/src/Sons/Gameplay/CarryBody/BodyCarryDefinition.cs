/*
 * Binds the native BodyCarryDefinition class, a plain Il2CppSystem.Object rather than a Unity
 * component, to a managed wrapper with no callable members.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Gameplay.CarryBody
{
    public class BodyCarryDefinition : Il2CppSystem.Object
    {
        static BodyCarryDefinition()
        {
            Il2CppClassPointerStore<BodyCarryDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay.CarryBody", "BodyCarryDefinition");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BodyCarryDefinition>.NativeClassPtr);
        }

        public BodyCarryDefinition(IntPtr pointer) : base(pointer)
        {
        }
    }
}
