/*
 * Wraps the native OrderCompleteStimuli type from Sons.Ai.Vail.dll, a MonoBehaviourStimuli
 * subclass: the static constructor caches and initializes its native class, and the pointer
 * constructor binds an existing native object.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail.StimuliTypes
{
    public class OrderCompleteStimuli : Sons.Ai.Vail.MonoBehaviourStimuli
    {
        static OrderCompleteStimuli()
        {
            Il2CppClassPointerStore<OrderCompleteStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "OrderCompleteStimuli");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OrderCompleteStimuli>.NativeClassPtr);
        }

        public OrderCompleteStimuli(IntPtr pointer) : base(pointer)
        {
        }
    }
}
