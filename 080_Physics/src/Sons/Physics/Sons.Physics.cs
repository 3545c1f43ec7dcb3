/*
 * Binds a managed wrapper to the native PhysicsUtilities class through Il2CppInterop, resolving
 * the class pointer and one static method pointer once, when the type is first used.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Physics
{
    public abstract class PhysicsUtilities : Il2CppSystem.Object
    {
        
        // Fields
        private static readonly IntPtr NativeMethodInfoPtr_TimeDeltaEffectivelyZero_Public_Static_Boolean_Single_0;
        
        // Constructors
        static PhysicsUtilities()
        {
            Il2CppClassPointerStore<PhysicsUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Physics.dll", "Sons.Physics", "PhysicsUtilities");
            // Runs the native class initializer before the method lookup below, so native static
            // state is ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsUtilities>.NativeClassPtr);
            NativeMethodInfoPtr_TimeDeltaEffectivelyZero_Public_Static_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsUtilities>.NativeClassPtr, 100663478);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer.
        /// </summary>
        public PhysicsUtilities(IntPtr pointer) : base(pointer)
        {
        }
    }
}
