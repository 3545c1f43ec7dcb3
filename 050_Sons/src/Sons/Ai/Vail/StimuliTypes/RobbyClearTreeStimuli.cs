/*
 * Wraps the native RobbyClearTreeStimuli type from Sons.Ai.Vail.dll, a RobbyOrderStimuliBase
 * subclass: the static constructor caches and initializes its native class, and the pointer
 * constructor binds an existing native object.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail.StimuliTypes
{
    public class RobbyClearTreeStimuli : RobbyOrderStimuliBase
    {
        static RobbyClearTreeStimuli()
        {
            Il2CppClassPointerStore<RobbyClearTreeStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "RobbyClearTreeStimuli");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RobbyClearTreeStimuli>.NativeClassPtr);
        }

        public RobbyClearTreeStimuli(IntPtr pointer) : base(pointer)
        {
        }
    }
}
