using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace g3
{
    /// <summary>
    /// Some functions can map input indices to output indices through an IIndexMap
    /// </summary>
    public class IIndexMap : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_Int32_Int32_0;

        static IIndexMap()
        {
            Il2CppClassPointerStore<IIndexMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "IIndexMap");
            IIndexMap.NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IIndexMap>.NativeClassPtr, false, "get_Item", "System.Int32", new string[] { "System.Int32" });
        }

        public IIndexMap(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Find result index corresponding to input index 
        /// </summary>
        /// <param name="i">Input index</param>
        /// <returns>Result index, in range [0,Count)</returns>
        public virtual unsafe int this[int i]
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = (IntPtr)(&i);
                IntPtr exc;
                // Resolved on the object's own class, so the implementing map's indexer runs.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IIndexMap.NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_Int32_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
    }



}
