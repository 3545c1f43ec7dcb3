// Stand-in for Photon Bolt's Bolt.EntityBehaviour (the base of a networked object's behaviours): a
// wrapper on the runtime stand-in; no members are called. EntityBehaviour<TState> is below.
using System;
using Il2CppInterop.Runtime;

namespace Bolt
{
    public class EntityBehaviour : UnityEngine.MonoBehaviour
    {
        static EntityBehaviour()
        {
            Il2CppClassPointerStore<EntityBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.dll", "Bolt", "EntityBehaviour");
        }

        public EntityBehaviour(IntPtr pointer) : base(pointer)
        {
        }

        public EntityBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityBehaviour>.NativeClassPtr))
        {
        }

        // Bolt calls this once the entity is attached; wrappers override it.
        public virtual void Attached()
        {
        }

        // Bolt calls this when the entity is detached; wrappers override it.
        public virtual void Detached()
        {
        }
    }
}

namespace Bolt
{
    // Bolt.EntityBehaviour<TState>: its class the generic EntityBehaviour`1 closed over the state type.
    public class EntityBehaviour<TState> : EntityBehaviour
    {
        static EntityBehaviour()
        {
            Il2CppClassPointerStore<EntityBehaviour<TState>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("bolt.dll", "Bolt", "EntityBehaviour`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TState>.NativeClassPtr)) })).TypeHandle.value);
        }

        public EntityBehaviour(IntPtr pointer) : base(pointer)
        {
        }

        public EntityBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityBehaviour<TState>>.NativeClassPtr))
        {
        }
    }
}
