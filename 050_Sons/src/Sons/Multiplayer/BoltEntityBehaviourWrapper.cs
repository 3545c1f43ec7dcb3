/*
 * Wraps the native generic BoltEntityBehaviourWrapper`1 over Bolt.EntityBehaviour<TState>. The
 * static constructor closes the native generic class over TState's native type, so each TState
 * gets its own class pointer, and instances wrap existing native pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Multiplayer
{
    /// <summary>
    /// The game's base for behaviours of a networked entity with state TState.
    /// </summary>
    public class BoltEntityBehaviourWrapper<TState> : Bolt.EntityBehaviour<TState>
    {
        static BoltEntityBehaviourWrapper()
        {
            // TState's native class pointer is read from its pointer store, so TState must itself
            // be a type with a native class for MakeGenericType to receive a real type.
            Il2CppClassPointerStore<BoltEntityBehaviourWrapper<TState>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Multiplayer", "BoltEntityBehaviourWrapper`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TState>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoltEntityBehaviourWrapper<TState>>.NativeClassPtr);
        }

        public BoltEntityBehaviourWrapper(IntPtr pointer) : base(pointer)
        {
        }
    }
}
