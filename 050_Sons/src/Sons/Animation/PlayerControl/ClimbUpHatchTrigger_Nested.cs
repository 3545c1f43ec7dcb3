/*
 * Binds the native DelayCameraLock coroutine state machine of ClimbUpHatchTrigger so it can be
 * advanced, reset or disposed from managed code. The static constructor finds the nested class
 * inside the outer class, initializes it and caches three method handles; each wrapper method then
 * invokes its handle on the wrapped native enumerator and rethrows any native exception.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Animation.PlayerControl;

public partial class ClimbUpHatchTrigger
{
    /// <summary>
    /// The native coroutine state machine of DelayCameraLock, named by the hooks.
    /// </summary>
    public sealed partial class _DelayCameraLock_d__52 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Cached once per type, so every instance's MoveNext reuses the same native handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        static _DelayCameraLock_d__52()
        {
            Il2CppClassPointerStore<_DelayCameraLock_d__52>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClimbUpHatchTrigger>.NativeClassPtr, "<DelayCameraLock>d__52");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DelayCameraLock_d__52>.NativeClassPtr);
            // The explicit interface implementations carry their interface prefix, so Dispose and
            // Reset are looked up by those full names.
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DelayCameraLock_d__52>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DelayCameraLock_d__52>.NativeClassPtr, false, "MoveNext", "System.Boolean");
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DelayCameraLock_d__52>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
        }

        /// <summary>
        /// Wraps an existing native enumerator; nothing native is created here.
        /// </summary>
        public _DelayCameraLock_d__52(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The pointer check comes first, so a wrapper with no native object fails before the
        /// native call.
        /// </summary>
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns true while the coroutine has more steps; the result comes back boxed and is
        /// unboxed before being read as a bool.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// No arguments are passed; exc carries any native exception out to
        /// RaiseExceptionIfNecessary.
        /// </summary>
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
