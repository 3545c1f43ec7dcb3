/*
 * Wraps the native ItemHolderStimuli type from Sons.Ai.Vail.dll, a MonoBehaviourStimuli subclass:
 * the static constructor caches and initializes its class, and the pointer constructor binds an
 * existing native object.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail.StimuliTypes
{
    public class ItemHolderStimuli : Sons.Ai.Vail.MonoBehaviourStimuli
    {
        static ItemHolderStimuli()
        {
            Il2CppClassPointerStore<ItemHolderStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "ItemHolderStimuli");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemHolderStimuli>.NativeClassPtr);
        }

        public ItemHolderStimuli(IntPtr pointer) : base(pointer)
        {
        }
    }
}
