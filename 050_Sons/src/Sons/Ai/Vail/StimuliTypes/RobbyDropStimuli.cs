/*
 * Wraps the native RobbyDropStimuli type from Sons.Ai.Vail.dll, a RobbyOrderStimuliBase subclass:
 * the static constructor caches and initializes its class, and the pointer constructor binds an
 * existing native object.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail.StimuliTypes
{
    public class RobbyDropStimuli : RobbyOrderStimuliBase
    {
        static RobbyDropStimuli()
        {
            Il2CppClassPointerStore<RobbyDropStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "RobbyDropStimuli");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RobbyDropStimuli>.NativeClassPtr);
        }

        public RobbyDropStimuli(IntPtr pointer) : base(pointer)
        {
        }
    }
}
