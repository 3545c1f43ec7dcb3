/*
 * Managed proxy for a native component class with two protected virtual event hooks, each taking a
 * SequenceEventHandler. The static constructor binds the class from the Sons.Sequence.dll
 * assembly, not from Sons.dll, and caches both hook handles. Each wrapper passes the sender's
 * object pointer, resolves the override for the object's actual class, invokes it, and rethrows
 * any native exception.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Sequence
{
    public class Sequencer : UnityEngine.MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_StartEvent_Protected_Virtual_New_Void_SequenceEventHandler_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndEvent_Protected_Virtual_New_Void_SequenceEventHandler_0;

        static Sequencer()
        {
            // The assembly name must match the one that defines Sequencer natively, or the lookup
            // fails.
            Il2CppClassPointerStore<Sequencer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Sequence.dll", "Sons.Sequence", "Sequencer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sequencer>.NativeClassPtr);
            // The parameter type list is the full native name
            // "Sons.Sequence.SequenceEventHandler", so only the overload taking that type is
            // matched.
            NativeMethodInfoPtr_StartEvent_Protected_Virtual_New_Void_SequenceEventHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sequencer>.NativeClassPtr, false, "StartEvent", "System.Void", new string[] { "Sons.Sequence.SequenceEventHandler" });
            NativeMethodInfoPtr_EndEvent_Protected_Virtual_New_Void_SequenceEventHandler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Sequencer>.NativeClassPtr, false, "EndEvent", "System.Void", new string[] { "Sons.Sequence.SequenceEventHandler" });
        }

        public Sequencer(IntPtr pointer) : base(pointer)
        {
        }

        public virtual unsafe void StartEvent(SequenceEventHandler sender)
        {
            // One slot for the sender pointer; a null sender becomes a zero pointer and reaches
            // the native hook as null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
            // Virtual lookup first, so a subclass that overrides StartEvent natively gets control.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartEvent_Protected_Virtual_New_Void_SequenceEventHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual unsafe void EndEvent(SequenceEventHandler sender)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
            // Mirrors StartEvent, with the EndEvent handle as the base of the virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndEvent_Protected_Virtual_New_Void_SequenceEventHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
