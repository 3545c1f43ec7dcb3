/*
 * Exposes a native IL2CPP object through a managed wrapper class. The static constructor finds the
 * native class and the method handles before any member runs. Each member then looks up the
 * concrete override on the wrapped native object, invokes it with no arguments and raises any
 * native exception as a managed one. Returned object pointers are wrapped in new managed objects.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Crafting.Structures;
using UnityEngine;

namespace Construction;

public class IProceduralStructureGhost : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_get_Node_Public_Abstract_Virtual_New_get_StructureCraftingNode_0;

    private static readonly nint NativeMethodInfoPtr_get_ElementRoot_Public_Abstract_Virtual_New_get_Transform_0;

    private static readonly nint NativeMethodInfoPtr_set_IngredientsToAdd_Public_Abstract_Virtual_New_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_InitPlacedGhost_Public_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_AddElement_Public_Abstract_Virtual_New_Transform_Int32_Vector3_Quaternion_UInt32_0;

    public virtual unsafe StructureCraftingNode Node
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; the call only checks up front that this wrapper holds a
            // native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Resolving the virtual method against the object itself runs the concrete type's
            // override rather than the abstract slot; null is passed because the getter takes no
            // arguments.
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Node_Public_Abstract_Virtual_New_get_StructureCraftingNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Any exception thrown on the native side is rethrown here before the returned pointer
            // is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null instead of a wrapper around address 0; any other pointer
            // gets a fresh wrapper on every call.
            return (num != 0) ? new StructureCraftingNode(num) : null;
        }
    }

    public virtual unsafe Transform ElementRoot
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ElementRoot_Public_Abstract_Virtual_New_get_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same null mapping as Node, here producing a Transform wrapper.
            return (num != 0) ? new Transform(num) : null;
        }
    }

    [CallerCount(0)]
    public virtual unsafe void InitPlacedGhost()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The native return value is ignored because the method returns nothing.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitPlacedGhost_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer and creates nothing on the native side.
    /// </summary>
    public IProceduralStructureGhost(nint pointer)
        : base(pointer)
    {
    }

    static IProceduralStructureGhost()
    {
        // The class pointer is set first because every method-token lookup below searches inside
        // this class.
        Il2CppClassPointerStore<IProceduralStructureGhost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "IProceduralStructureGhost");
        // Each handle is fetched once by metadata token and cached in a readonly field for all
        // later calls.
        NativeMethodInfoPtr_get_Node_Public_Abstract_Virtual_New_get_StructureCraftingNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProceduralStructureGhost>.NativeClassPtr, 100665889);
        NativeMethodInfoPtr_get_ElementRoot_Public_Abstract_Virtual_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProceduralStructureGhost>.NativeClassPtr, 100665890);
        NativeMethodInfoPtr_set_IngredientsToAdd_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProceduralStructureGhost>.NativeClassPtr, 100665891);
        NativeMethodInfoPtr_InitPlacedGhost_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProceduralStructureGhost>.NativeClassPtr, 100665892);
        NativeMethodInfoPtr_AddElement_Public_Abstract_Virtual_New_Transform_Int32_Vector3_Quaternion_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProceduralStructureGhost>.NativeClassPtr, 100665893);
    }
}
