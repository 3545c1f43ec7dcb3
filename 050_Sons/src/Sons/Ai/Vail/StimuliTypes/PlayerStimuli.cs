/*
 * Wraps the native PlayerStimuli type from Sons.Ai.Vail.dll, a MonoBehaviourStimuli subclass: the
 * static constructor caches and initializes its class, and the pointer constructor binds an
 * existing native object.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail.StimuliTypes
{
    public class PlayerStimuli : Sons.Ai.Vail.MonoBehaviourStimuli
    {
        static PlayerStimuli()
        {
            Il2CppClassPointerStore<PlayerStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "PlayerStimuli");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerStimuli>.NativeClassPtr);
        }

        public PlayerStimuli(IntPtr pointer) : base(pointer)
        {
        }
    }
}
