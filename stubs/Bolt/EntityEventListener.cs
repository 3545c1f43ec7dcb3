// Stand-in for Photon Bolt's Bolt.EntityEventListener (an entity behaviour that also receives the
// entity's events) and Bolt.EntityEventListener<TState> (the same, typed by the entity's state): wrappers
// on the runtime stand-in; no members are called.
using System;
using Il2CppInterop.Runtime;

namespace Bolt
{
    public class EntityEventListener : EntityBehaviour
    {
        static EntityEventListener()
        {
            Il2CppClassPointerStore<EntityEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.dll", "Bolt", "EntityEventListener");
        }

        public EntityEventListener(IntPtr pointer) : base(pointer)
        {
        }

        // One OnEvent per entity event Bolt generates; wrappers override them.
        public virtual void OnEvent(SendMessageEvent evnt) { }
        public virtual void OnEvent(SfxFallHeavy evnt) { }
        public virtual void OnEvent(SfxFallLight evnt) { }
    }
}

namespace Bolt
{
    // Bolt.EntityEventListener<TState>: its class the generic EntityEventListener`1 closed over the state type.
    public class EntityEventListener<TState> : EntityEventListener
    {
        static EntityEventListener()
        {
            Il2CppClassPointerStore<EntityEventListener<TState>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("bolt.dll", "Bolt", "EntityEventListener`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TState>.NativeClassPtr)) })).TypeHandle.value);
        }

        public EntityEventListener(IntPtr pointer) : base(pointer)
        {
        }
    }
}
