/*
 * Wraps the native StoryConnectorID class, which is nested in StoryStructureWireConnector and
 * derives from WireConnectorId. It exposes the TypeId getter and the parameterless constructor.
 * The static constructor finds the nested type through the outer class pointer and then looks up
 * both method handles by token.
 */
using System;
using Il2CppInterop.Runtime;
using Sons.Electricity;

namespace Construction;

public partial class StoryStructureWireConnector
{
    public class StoryConnectorID : WireConnectorId
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_TypeId_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public override unsafe int TypeId
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppException.RaiseExceptionIfNecessary(default(IntPtr));
                // The virtual method is resolved against the object's actual native class before
                // the call, so an override in a native subclass runs rather than this class's
                // body.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TypeId_Public_Virtual_get_Int32_0), Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The int comes back boxed, so the result is unboxed and read as four bytes.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Allocates a native StoryConnectorID, wraps it through the pointer constructor and then
        /// runs its native constructor.
        /// </summary>
        public unsafe StoryConnectorID()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryConnectorID>.NativeClassPtr))
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppException.RaiseExceptionIfNecessary(default(IntPtr));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static StoryConnectorID()
        {
            // The outer class pointer must already be set, since the nested type is looked up by
            // name within it.
            Il2CppClassPointerStore<StoryConnectorID>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoryStructureWireConnector>.NativeClassPtr, "StoryConnectorID");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryConnectorID>.NativeClassPtr);
            NativeMethodInfoPtr_get_TypeId_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryConnectorID>.NativeClassPtr, 100666807);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryConnectorID>.NativeClassPtr, 100666808);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public StoryConnectorID(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
