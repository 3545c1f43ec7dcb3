/*
 * Wraps a native IL2CPP object that implements a generic list contract, so managed code can read
 * its capacity and emptiness and clear it by calling into the runtime. The static constructor
 * first builds the closed native class for T and stores it, then looks up method handles on that
 * class by token. Every member then sends its call through those handles. Each call resolves the
 * object's own override, invokes it, rethrows any native exception and unboxes the result.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Collections
{
    /// <summary>
    /// A managed proxy around a native object pointer; it holds no list data of its own.
    /// </summary>
    public class INativeList<T> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase where T : new()
    {
        /// <summary>
        /// Set once by the static constructor for this T and read by the members below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Capacity_Public_Abstract_Virtual_New_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_Abstract_Virtual_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_T_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Abstract_Virtual_New_set_Void_Int32_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0;

        /// <summary>
        /// Going through il2cpp_object_get_virtual_method runs the concrete object's override
        /// rather than the abstract slot.
        /// </summary>
        public virtual unsafe int Capacity {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Capacity_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // A non-zero exc means the native method threw; rethrowing here comes before
                // unboxing, since ptr is not a usable result in that case.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value-type results boxed, so unbox yields a
                // pointer to the raw int.
                return *(int*) IL2CPP.il2cpp_object_unbox(ptr);
            }
            }
        
        public virtual unsafe bool IsEmpty {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsEmpty_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed result is read back through a bool pointer.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
            }
            }
        
        [CallerCount(0)]
        public virtual unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Clear returns nothing, so ptr is not read and only the exception is checked.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static INativeList()
        {
            // Fetches the open INativeList`1 class, closes it over T's native type with
            // MakeGenericType, and turns the resulting type handle back into a class pointer.
            Il2CppClassPointerStore<INativeList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "INativeList`1")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new []
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                })).TypeHandle.value);
            // Looked up on the closed class, so each handle belongs to this T's instantiation.
            NativeMethodInfoPtr_get_Capacity_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INativeList<T>>.NativeClassPtr, 100665028);
            NativeMethodInfoPtr_set_Capacity_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INativeList<T>>.NativeClassPtr, 100665029);
            NativeMethodInfoPtr_get_IsEmpty_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INativeList<T>>.NativeClassPtr, 100665030);
            NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INativeList<T>>.NativeClassPtr, 100665031);
            NativeMethodInfoPtr_set_Item_Public_Abstract_Virtual_New_set_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INativeList<T>>.NativeClassPtr, 100665032);
            NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INativeList<T>>.NativeClassPtr, 100665033);
        }
        
        /// <summary>
        /// Wraps an existing native object at pointer; no new native object is created.
        /// </summary>
        public INativeList(IntPtr pointer) : base(pointer)
        {
        }
    }
}
