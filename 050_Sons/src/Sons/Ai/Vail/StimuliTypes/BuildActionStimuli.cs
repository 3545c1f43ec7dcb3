/*
 * Wraps the native BuildActionStimuli type from Sons.Ai.Vail.dll, a MonoBehaviourStimuli subclass:
 * the static constructor caches and initializes its class, and the pointer constructor binds an
 * existing native object.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail.StimuliTypes
{
    public class BuildActionStimuli : Sons.Ai.Vail.MonoBehaviourStimuli
    {
        static BuildActionStimuli()
        {
            Il2CppClassPointerStore<BuildActionStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "BuildActionStimuli");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildActionStimuli>.NativeClassPtr);
        }

        public BuildActionStimuli(IntPtr pointer) : base(pointer)
        {
        }
    }
}
