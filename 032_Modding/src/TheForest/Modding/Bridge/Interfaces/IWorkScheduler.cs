/*
 * Wraps a native scheduler interface so managed code can call its implementation inside the IL2CPP
 * runtime. The static constructor looks up the native class and stores method handles for it. Each
 * wrapper method resolves its handle against the object's runtime class, invokes it through
 * il2cpp_runtime_invoke, and turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using TheForest.Commons.Delegates;
using TheForest.Modding.Bridge.Interfaces;
namespace TheForest.Modding.Bridge.Interfaces
{
    public class IWorkScheduler : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Native method handles, set once by the static constructor and read by the wrapper
        /// methods; each name spells out the native method's return and parameter types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_register_Public_Abstract_Virtual_New_Int32_WsTask_Vector3_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_registerGlobal_Public_Abstract_Virtual_New_Void_WsTask_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_registerOneShot_Public_Abstract_Virtual_New_Void_WsTask_0;
        private static readonly IntPtr NativeMethodInfoPtr_Toggle_Public_Abstract_Virtual_New_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_unregister_Public_Abstract_Virtual_New_Void_WsTask_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_unregisterGlobal_Public_Abstract_Virtual_New_Void_WsTask_0;
        // Methods
        [CallerCount(0)]
        public virtual unsafe void Clear()
        {
            // Obtains the native pointer and throws if the wrapper is null, before any native call
            // is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Clear takes no arguments, so a null argument array is passed.
            IntPtr* intPtr2 = null;
            // Resolving the method against this object's runtime class runs the concrete
            // implementation rather than the abstract slot; a thrown native exception comes back
            // through intPtr instead of unwinding.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IL2CPP.Il2CppObjectBaseToPtr(this)), IWorkScheduler.NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0), (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
            // Rethrows the captured native exception as a managed one; when intPtr is zero nothing
            // is thrown.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        [CallerCount(0)]
        public virtual unsafe void registerOneShot(WsTask task)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A one-slot argument array on the stack holds the task's native pointer; a null task
            // is passed as a zero pointer, and the native implementation decides what that means.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(task);
            // Same dispatch as Clear, with the task as the single argument.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IL2CPP.Il2CppObjectBaseToPtr(this)), IWorkScheduler.NativeMethodInfoPtr_registerOneShot_Public_Abstract_Virtual_New_Void_WsTask_0), (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        [CallerCount(0)]
        public virtual unsafe void unregisterGlobal(WsTask task)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Same argument layout as registerOneShot: one pointer slot for the task.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(task);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IL2CPP.Il2CppObjectBaseToPtr(this)), IWorkScheduler.NativeMethodInfoPtr_unregisterGlobal_Public_Abstract_Virtual_New_Void_WsTask_0), (IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
 
        // Constructors
        #region Constructors
        static IWorkScheduler()
        {
            // The class pointer must be resolved first, because every method lookup below is made
            // relative to it.
            Il2CppClassPointerStore<IWorkScheduler>.NativeClassPtr = IL2CPP.GetIl2CppClass("TheForest.Modding.dll", "TheForest.Modding.Bridge.Interfaces", "IWorkScheduler");
            IWorkScheduler.NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWorkScheduler>.NativeClassPtr, 100663329);
            IWorkScheduler.NativeMethodInfoPtr_register_Public_Abstract_Virtual_New_Int32_WsTask_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWorkScheduler>.NativeClassPtr, 100663330);
            IWorkScheduler.NativeMethodInfoPtr_registerGlobal_Public_Abstract_Virtual_New_Void_WsTask_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWorkScheduler>.NativeClassPtr, 100663331);
            IWorkScheduler.NativeMethodInfoPtr_registerOneShot_Public_Abstract_Virtual_New_Void_WsTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWorkScheduler>.NativeClassPtr, 100663332);
            IWorkScheduler.NativeMethodInfoPtr_Toggle_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWorkScheduler>.NativeClassPtr, 100663333);
            IWorkScheduler.NativeMethodInfoPtr_unregister_Public_Abstract_Virtual_New_Void_WsTask_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWorkScheduler>.NativeClassPtr, 100663334);
            IWorkScheduler.NativeMethodInfoPtr_unregisterGlobal_Public_Abstract_Virtual_New_Void_WsTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWorkScheduler>.NativeClassPtr, 100663335);
        }
        
        /// <summary>
        /// Wraps an existing native object; the base class keeps the pointer that the wrapper
        /// methods read.
        /// </summary>
        public IWorkScheduler(IntPtr pointer) : base(pointer)
        {
        }
        #endregion
    }
}
