/*
 * Lets managed code ask a native element identifier whether a construction hit is terrain, a tree
 * or a wire. The static constructor looks up the class and the three getter method handles once.
 * Each property passes its handle to GetBool, which finds the override on the actual native
 * object, invokes it, rethrows any native exception and unboxes the result.
 */
using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// Identifies what a construction raycast hit (terrain, tree, wire connector, element); a game
    /// interface, a class as Il2CppInterop emits interfaces.
    /// </summary>
    public class IElementIdentifier : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_IsTerrain_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsTree_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsWire_Public_Abstract_Virtual_New_get_Boolean_0;

        static IElementIdentifier()
        {
            Il2CppClassPointerStore<IElementIdentifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "IElementIdentifier");
            // The false argument marks the getter as non-generic; the name and return type then
            // select it.
            NativeMethodInfoPtr_get_IsTerrain_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IElementIdentifier>.NativeClassPtr, false, "get_IsTerrain", "System.Boolean");
            NativeMethodInfoPtr_get_IsTree_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IElementIdentifier>.NativeClassPtr, false, "get_IsTree", "System.Boolean");
            NativeMethodInfoPtr_get_IsWire_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IElementIdentifier>.NativeClassPtr, false, "get_IsWire", "System.Boolean");
        }

        public IElementIdentifier(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe bool IsTerrain => GetBool(NativeMethodInfoPtr_get_IsTerrain_Public_Abstract_Virtual_New_get_Boolean_0);

        public unsafe bool IsTree => GetBool(NativeMethodInfoPtr_get_IsTree_Public_Abstract_Virtual_New_get_Boolean_0);

        public unsafe bool IsWire => GetBool(NativeMethodInfoPtr_get_IsWire_Public_Abstract_Virtual_New_get_Boolean_0);

        // The getters are interface members, so each call is dispatched to the implementing native type.
        private unsafe bool GetBool(IntPtr method)
        {
            // Null arguments suit these parameterless getters, and the call returns the Boolean
            // boxed.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            // Turns a native exception into a managed one before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the bool stored in the boxed value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }
}
