// Stand-in for the game's mscorlib System.Action and System.Action<T...> (Il2CppSystem.Action, Action<T...>):
// delegate wrappers on the runtime stand-in.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    /// <summary>
    /// Unlike the delegate classes Il2CppInterop generates, which also carry an Invoke method that
    /// calls the native delegate, this stub and its generic siblings below declare no Invoke. A
    /// stub Action can therefore be created from a pointer and passed along, but mod code cannot
    /// call it.
    /// </summary>
    public class Action : MulticastDelegate
    {
        static Action()
        {
            Il2CppClassPointerStore<Action>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action");
        }

        public Action(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem
{
    // System.Action<T>: a delegate wrapper, its class the generic Action`1 closed over T.
    public class Action<T> : MulticastDelegate
    {
        static Action()
        {
            Il2CppClassPointerStore<Action<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        }

        public Action(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem
{
    // System.Action<T1, T2>: a delegate wrapper, its class the generic Action`2 closed over T1 and T2.
    public class Action<T1, T2> : MulticastDelegate
    {
        static Action()
        {
            Il2CppClassPointerStore<Action<T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
            })).TypeHandle.value);
        }

        public Action(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem
{
    // System.Action<T1, T2, T3>: a delegate wrapper, its class the generic Action`3 closed over T1 to T3.
    public class Action<T1, T2, T3> : MulticastDelegate
    {
        static Action()
        {
            Il2CppClassPointerStore<Action<T1, T2, T3>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action`3"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr))
            })).TypeHandle.value);
        }

        public Action(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem
{
    // System.Action<T1, T2, T3, T4>: a delegate wrapper, its class the generic Action`4 closed over T1 to T4.
    public class Action<T1, T2, T3, T4> : MulticastDelegate
    {
        static Action()
        {
            Il2CppClassPointerStore<Action<T1, T2, T3, T4>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action`4"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr))
            })).TypeHandle.value);
        }

        public Action(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem
{
    // System.Action<T1, T2, T3, T4, T5>: a delegate wrapper, its class the generic Action`5 closed over T1 to T5.
    public class Action<T1, T2, T3, T4, T5> : MulticastDelegate
    {
        static Action()
        {
            Il2CppClassPointerStore<Action<T1, T2, T3, T4, T5>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Action`5"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr))
            })).TypeHandle.value);
        }

        public Action(IntPtr pointer) : base(pointer)
        {
        }
    }
}
