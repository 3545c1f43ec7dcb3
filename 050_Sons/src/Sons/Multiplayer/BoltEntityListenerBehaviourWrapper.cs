/*
 * Managed proxy over a native generic listener class, giving one closed wrapper type per TState.
 * The static constructor resolves the matching closed native class and caches it so interop code
 * can map objects of this type. The pointer constructor adopts a native object that already
 * exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Sons.Multiplayer
{
    // BoltEntityListenerBehaviourWrapper<TState>: its class the generic BoltEntityListenerBehaviourWrapper`1
    // closed over the state type.
    public class BoltEntityListenerBehaviourWrapper<TState> : Bolt.EntityEventListener<TState>
    {
        static BoltEntityListenerBehaviourWrapper()
        {
            // Finds the open native class by assembly, namespace and name, then turns it into a
            // runtime Type. It closes that Type over the Type built from TState's own stored class
            // pointer and stores the class behind the resulting type handle.
            Il2CppClassPointerStore<BoltEntityListenerBehaviourWrapper<TState>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Multiplayer", "BoltEntityListenerBehaviourWrapper`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TState>.NativeClassPtr)) })).TypeHandle.value);
        }

        public BoltEntityListenerBehaviourWrapper(IntPtr pointer) : base(pointer)
        {
        }
    }
}
