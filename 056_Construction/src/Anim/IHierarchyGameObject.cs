/*
 * Wraps a native IL2CPP object from Sons.Construction.dll so managed code can read its Identifier.
 * The static constructor resolves the native class and the getter's method handle once, before
 * first use. The getter then dispatches through the native object's own virtual method and wraps
 * whatever comes back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Construction.Anim
{
    public class IHierarchyGameObject : Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Abstract_Virtual_New_get_GameObjectIdentifier_0;
        
        public unsafe virtual GameObjectIdentifier Identifier
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The method is looked up on the actual native object, so an implementing class's
                // override runs rather than the abstract slot. There are no arguments, hence null.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Identifier_Public_Abstract_Virtual_New_get_GameObjectIdentifier_0), this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero native result maps to null instead of a wrapper around an empty pointer.
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return new GameObjectIdentifier(intPtr);
            }
        }
        
        static IHierarchyGameObject()
        {
            Il2CppClassPointerStore<IHierarchyGameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction.Anim", "IHierarchyGameObject");
            NativeMethodInfoPtr_get_Identifier_Public_Abstract_Virtual_New_get_GameObjectIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHierarchyGameObject>.NativeClassPtr, 100669760);
        }
        
        public IHierarchyGameObject(IntPtr pointer) : base(pointer) { }
        
        
    }
}
