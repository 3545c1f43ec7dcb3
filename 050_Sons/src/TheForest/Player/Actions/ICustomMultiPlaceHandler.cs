/*
 * Lets managed code call the four placement callbacks of a native object that implements this
 * handler. Each wrapper packs its arguments as native object pointers in a stack buffer, resolves
 * the method against the object's own class so its override runs, invokes it and rethrows any
 * native exception. For the two bool methods it also unboxes the result. The static constructor
 * binds the class and method pointers before any wrapper can run, because C# runs it on first use
 * of the type.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Crafting.Structures;
using UnityEngine;

namespace TheForest.Player.Actions
{
    public class ICustomMultiPlaceHandler : Il2CppObjectBase
    {
        [CallerCount(0)]
        public unsafe virtual bool TryLockPoint(Il2CppSystem.Collections.Generic.List<Vector3> points)
        {
            IntPtr ___exception;
            // One slot per native parameter; the buffer is only needed for this synchronous call,
            // so stack memory is enough.
            IntPtr* ___args = stackalloc IntPtr[1];
            *___args = IL2CPP.Il2CppObjectBaseToPtr(points);
            // The method pointer names the abstract declaration; il2cpp_object_get_virtual_method
            // maps it to the implementation of the object's runtime class, and that implementation
            // is what gets invoked.
            IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ICustomMultiPlaceHandler.NativeMethodInfoPtr_TryLockPoint_Public_Abstract_Virtual_New_Boolean_List_1_Vector3_0), base.Pointer, (void**)___args, out ___exception);
            // Runs before the unbox so a failed call throws instead of reading a result that was
            // never produced.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // The bool comes back boxed; il2cpp_object_unbox gives a pointer to its value, which
            // is read here as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(___result);
        }

        [CallerCount(0)]
        public unsafe virtual void OnUnlockedPoint(Il2CppSystem.Collections.Generic.List<Vector3> points)
        {
            IntPtr ___exception;
            IntPtr* ___args = stackalloc IntPtr[1];
            *___args = IL2CPP.Il2CppObjectBaseToPtr(points);
            // This method returns nothing, so the invoke result is discarded and only the
            // exception is checked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ICustomMultiPlaceHandler.NativeMethodInfoPtr_OnUnlockedPoint_Public_Abstract_Virtual_New_Void_List_1_Vector3_0), base.Pointer, (void**)___args, out ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [CallerCount(0)]
        public unsafe virtual bool OnPointsUpdated(Il2CppSystem.Collections.Generic.List<Vector3> points)
        {
            IntPtr ___exception;
            IntPtr* ___args = stackalloc IntPtr[1];
            *___args = IL2CPP.Il2CppObjectBaseToPtr(points);
            IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ICustomMultiPlaceHandler.NativeMethodInfoPtr_OnPointsUpdated_Public_Abstract_Virtual_New_Boolean_List_1_Vector3_0), base.Pointer, (void**)___args, out ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(___result);
        }

        [CallerCount(0)]
        public unsafe virtual void OnPlace(Il2CppSystem.Collections.Generic.List<Vector3> points, StructureCraftingSystem structureCraftingSystem)
        {
            IntPtr ___exception;
            // Two slots in native parameter order: the point list first, then the crafting system;
            // swapping them would hand the native method an object of the wrong type in each
            // position.
            IntPtr* ___args = stackalloc IntPtr[2];
            *___args = IL2CPP.Il2CppObjectBaseToPtr(points);
            ___args[1] = IL2CPP.Il2CppObjectBaseToPtr(structureCraftingSystem);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ICustomMultiPlaceHandler.NativeMethodInfoPtr_OnPlace_Public_Abstract_Virtual_New_Void_List_1_Vector3_StructureCraftingSystem_0), base.Pointer, (void**)___args, out ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        static ICustomMultiPlaceHandler()
        {
            // The class pointer is stored first because each method lookup below resolves its
            // token against it.
            Il2CppClassPointerStore<ICustomMultiPlaceHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.Player.Actions", "ICustomMultiPlaceHandler");
            ICustomMultiPlaceHandler.NativeMethodInfoPtr_TryLockPoint_Public_Abstract_Virtual_New_Boolean_List_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICustomMultiPlaceHandler>.NativeClassPtr, 100671309);
            ICustomMultiPlaceHandler.NativeMethodInfoPtr_OnUnlockedPoint_Public_Abstract_Virtual_New_Void_List_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICustomMultiPlaceHandler>.NativeClassPtr, 100671310);
            ICustomMultiPlaceHandler.NativeMethodInfoPtr_OnPointsUpdated_Public_Abstract_Virtual_New_Boolean_List_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICustomMultiPlaceHandler>.NativeClassPtr, 100671311);
            ICustomMultiPlaceHandler.NativeMethodInfoPtr_OnPlace_Public_Abstract_Virtual_New_Void_List_1_Vector3_StructureCraftingSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICustomMultiPlaceHandler>.NativeClassPtr, 100671312);
        }

        public ICustomMultiPlaceHandler(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_TryLockPoint_Public_Abstract_Virtual_New_Boolean_List_1_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUnlockedPoint_Public_Abstract_Virtual_New_Void_List_1_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPointsUpdated_Public_Abstract_Virtual_New_Boolean_List_1_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPlace_Public_Abstract_Virtual_New_Void_List_1_Vector3_StructureCraftingSystem_0;
    }
}
