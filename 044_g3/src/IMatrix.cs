/*
 * Wraps a native matrix object so managed code can read its row count, column count, combined size
 * and single elements. The static constructor resolves the native class and caches one method
 * pointer per member before any getter can run. Each getter follows the same path: it rejects a
 * null wrapper, finds the override on the object's runtime class, and invokes it through
 * il2cpp_runtime_invoke. It then rethrows any exception the native call raised and unboxes the
 * returned value.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace g3
{
    /// <summary>
    /// Instances do not own a matrix; they hold the native pointer given to the constructor, and
    /// every member forwards to whatever concrete class that native object has.
    /// </summary>
    public class IMatrix : Il2CppObjectBase
    {
        // Properties
        
        public virtual unsafe Int32 Rows
        {
            // Metrics
            [CallerCount(0)]
            get
            {
                // Get method invocation variables
                IntPtr getPtrFast;
                // Stays null because the getter takes no arguments, so no argument array is handed
                // to the runtime.
                IntPtr* param;
                // Receives the exception object raised by the native call, if there is one.
                IntPtr retAddress;
                
                // The result is discarded; the call exists to throw early when the wrapped pointer
                // is zero, before it reaches the vtable lookup.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // Get method info pointer
                getPtrFast = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Rows_Public_Abstract_Virtual_New_get_Int32_0);
                
                // Invoke il2cpp method
                param = null;
                // The native getter's int result comes back boxed, which is why it is unboxed and
                // dereferenced on return.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(getPtrFast, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out retAddress);
                // Must come before unboxing, because the returned pointer is not a usable box when
                // the call failed.
                Il2CppException.RaiseExceptionIfNecessary(retAddress);
                
                // Return value
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Same invocation sequence as Rows, differing only in the cached method pointer it looks
        /// up.
        /// </summary>
        public virtual unsafe Int32 Columns
        {
            // Metrics
            [CallerCount(0)]
            get
            {
                // Get method invocation variables
                IntPtr getPtrFast;
                IntPtr* param;
                IntPtr retAddress;
                
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // Get method info pointer
                getPtrFast = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Columns_Public_Abstract_Virtual_New_get_Int32_0);
                
                // Invoke il2cpp method
                param = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(getPtrFast, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out retAddress);
                Il2CppException.RaiseExceptionIfNecessary(retAddress);
                
                // Return value
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// Unboxing gives a pointer into the native box, and dereferencing it copies the Index2i
        /// out to the caller.
        /// </summary>
        public virtual unsafe Index2i Size
        {
            // Metrics
            [CallerCount(0)]
            get
            {
                // Get method invocation variables
                IntPtr getPtrFast;
                IntPtr* param;
                IntPtr retAddress;
                
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // Get method info pointer
                getPtrFast = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Size_Public_Abstract_Virtual_New_get_Index2i_0);
                
                // Invoke il2cpp method
                param = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(getPtrFast, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out retAddress);
                Il2CppException.RaiseExceptionIfNecessary(retAddress);
                
                // Return value
                return *(g3.Index2i*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        /// <summary>
        /// The wrapper does no bounds checking; r and c are passed as given, and any range error
        /// surfaces as the rethrown native exception.
        /// </summary>
        public virtual unsafe double this[int r, int c]
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Two slots, one per argument, in the native signature's order: the row first,
                // then the column.
                IntPtr* param = stackalloc IntPtr[2];
                // Each slot holds the address of the local parameter copy, which stays valid for
                // the whole synchronous call.
                param[0] = (IntPtr)(&r);
                param[1] = (IntPtr)(&c);
                IntPtr exc;
                // Dispatched through the native object's vtable, like the getters above.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_Double_Int32_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                // Checked before the result is read, for the same reason as in the getters above.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(double*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        // Fields
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Rows_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Columns_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Size_Public_Abstract_Virtual_New_get_Index2i_0;
        /// <summary>
        /// The method pointers for Set and the indexer setter are cached here, though no wrapper
        /// member in this class calls them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Abstract_Virtual_New_Void_Int32_Int32_Double_0;
        /// <summary>
        /// The indexer getter is the only member here that reads this pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_Double_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Abstract_Virtual_New_set_Void_Int32_Int32_Double_0;
        
        // Static constructor
        
        static IMatrix()
        {
            // Get native class pointer
            Il2CppClassPointerStore<IMatrix>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "IMatrix");
            
            // Cache method pointers
            NativeMethodInfoPtr_get_Rows_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMatrix>.NativeClassPtr, 100670240);
            // Every method lookup uses the class pointer stored just above, so that class lookup
            // has to come first.
            NativeMethodInfoPtr_get_Columns_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMatrix>.NativeClassPtr, 100670241);
            NativeMethodInfoPtr_get_Size_Public_Abstract_Virtual_New_get_Index2i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMatrix>.NativeClassPtr, 100670242);
            NativeMethodInfoPtr_Set_Public_Abstract_Virtual_New_Void_Int32_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMatrix>.NativeClassPtr, 100670243);
            NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_Double_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMatrix>.NativeClassPtr, 100670244);
            NativeMethodInfoPtr_set_Item_Public_Abstract_Virtual_New_set_Void_Int32_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMatrix>.NativeClassPtr, 100670245);
        }
        
        // Constructors
        
        public IMatrix(IntPtr pointer) : base(pointer) {}
    }
}
