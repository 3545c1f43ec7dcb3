// Stand-in for the engine's UnityEngine.Events.UnityEvent: a wrapper on the runtime stand-in; Invoke calls
// the native method (which runs whatever body the host gave it).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Events
{
    public class UnityEvent : UnityEventBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Void_0;

        static UnityEvent()
        {
            Il2CppClassPointerStore<UnityEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEvent");
            NativeMethodInfoPtr_Invoke_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityEvent>.NativeClassPtr, false, "Invoke", "System.Void", new string[0]);
        }

        public UnityEvent(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe void Invoke()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}

namespace UnityEngine.Events
{
    // UnityEngine.Events.UnityEvent<T0>: a wrapper, its class the generic UnityEvent`1 closed over T0.
    public class UnityEvent<T0> : UnityEventBase
    {
        static UnityEvent()
        {
            Il2CppClassPointerStore<UnityEvent<T0>>.NativeClassPtr = NativeRuntime.MakeGeneric(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEvent`1"), new IntPtr[] { Il2CppClassPointerStore<T0>.NativeClassPtr });
        }

        public UnityEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace UnityEngine.Events
{
    // UnityEngine.Events.UnityEvent<T0, T1>: a wrapper, its class the generic UnityEvent`2 closed over T0 and T1.
    public class UnityEvent<T0, T1> : UnityEventBase
    {
        static UnityEvent()
        {
            Il2CppClassPointerStore<UnityEvent<T0, T1>>.NativeClassPtr = NativeRuntime.MakeGeneric(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEvent`2"), new IntPtr[] { Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppClassPointerStore<T1>.NativeClassPtr });
        }

        public UnityEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace UnityEngine.Events
{
    // UnityEngine.Events.UnityEvent<T0, T1, T2>: a wrapper, its class the generic UnityEvent`3 closed over T0, T1 and T2.
    public class UnityEvent<T0, T1, T2> : UnityEventBase
    {
        static UnityEvent()
        {
            Il2CppClassPointerStore<UnityEvent<T0, T1, T2>>.NativeClassPtr = NativeRuntime.MakeGeneric(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEvent`3"), new IntPtr[] { Il2CppClassPointerStore<T0>.NativeClassPtr, Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr });
        }

        public UnityEvent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
