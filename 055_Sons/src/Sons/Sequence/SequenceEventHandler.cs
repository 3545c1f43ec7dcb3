using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Sequence;

/// <summary>
/// Managed wrapper over the native base component of the cutscene event handlers; only what the
/// derived wrappers use is declared.
/// </summary>
public class SequenceEventHandler : MonoBehaviour
{
    static SequenceEventHandler()
    {
        Il2CppClassPointerStore<SequenceEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Sequence.dll", "Sons.Sequence", "SequenceEventHandler");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceEventHandler>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor.
    /// </summary>
    public SequenceEventHandler(nint pointer) : base(pointer)
    {
    }
}
