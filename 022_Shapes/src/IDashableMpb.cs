/*
 * Exposes seven dash-related float-list properties of a native IL2CPP object to managed code. The
 * static constructor looks up the native class and one method handle per getter, and stores them
 * in static readonly fields. Each getter resolves its handle against the object's runtime class to
 * reach the virtual override, invokes it with no arguments, rethrows any native exception and
 * wraps the returned pointer. The only shared state is those static handles, and C# runs the
 * static constructor before any getter can use them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;

namespace Shapes
{
    /// <summary>
    /// Managed wrapper around a native object pointer held by Il2CppObjectBase; every property
    /// forwards to native code instead of storing data here.
    /// </summary>
    public class IDashableMpb : Il2CppObjectBase
    {
        /// <summary>
        /// Reads the native dashSize list; the six getters below follow the same four steps and
        /// differ only in the method handle they use.
        /// </summary>
        public virtual unsafe List<float> dashSize
        {
            [CallerCount(0)]
            get
            {
                // The wrapped native instance, passed as the receiver of the native call.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Handle set once by the static constructor; it names the declared abstract
                // getter, not a concrete implementation.
                IntPtr intPtr2 = IDashableMpb.NativeMethodInfoPtr_get_dashSize_Public_Abstract_Virtual_New_get_List_1_Single_0;
                // il2cpp_object_get_virtual_method maps the abstract handle to the override in
                // this object's runtime class, so the implementing type's getter runs. The null
                // argument list fits a getter with no parameters, and any native exception is
                // returned through ex.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), intPtr2), intPtr, null, out var ex);
                // Turns a native exception into a managed throw here, so a failed call never
                // reaches the wrapping step below.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // A zero pointer means the native getter returned null and maps to null; any other
                // pointer is wrapped as an Il2CppSystem List<float>.
                return (intPtr3 == IntPtr.Zero) ? null : new List<float>(intPtr3);
            }
        }

        /// <summary>
        /// Same steps as dashSize, using the dashType handle.
        /// </summary>
        public virtual unsafe List<float> dashType
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IDashableMpb.NativeMethodInfoPtr_get_dashType_Public_Abstract_Virtual_New_get_List_1_Single_0;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), intPtr2), intPtr, null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return (intPtr3 == IntPtr.Zero) ? null : new List<float>(intPtr3);
            }
        }

        /// <summary>
        /// Same steps as dashSize, using the dashShapeModifier handle.
        /// </summary>
        public virtual unsafe List<float> dashShapeModifier
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IDashableMpb.NativeMethodInfoPtr_get_dashShapeModifier_Public_Abstract_Virtual_New_get_List_1_Single_0;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), intPtr2), intPtr, null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return (intPtr3 == IntPtr.Zero) ? null : new List<float>(intPtr3);
            }
        }

        /// <summary>
        /// Same steps as dashSize, using the dashSpace handle.
        /// </summary>
        public virtual unsafe List<float> dashSpace
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IDashableMpb.NativeMethodInfoPtr_get_dashSpace_Public_Abstract_Virtual_New_get_List_1_Single_0;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), intPtr2), intPtr, null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return (intPtr3 == IntPtr.Zero) ? null : new List<float>(intPtr3);
            }
        }

        /// <summary>
        /// Same steps as dashSize, using the dashSnap handle.
        /// </summary>
        public virtual unsafe List<float> dashSnap
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IDashableMpb.NativeMethodInfoPtr_get_dashSnap_Public_Abstract_Virtual_New_get_List_1_Single_0;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), intPtr2), intPtr, null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return (intPtr3 == IntPtr.Zero) ? null : new List<float>(intPtr3);
            }
        }

        /// <summary>
        /// Same steps as dashSize, using the dashOffset handle.
        /// </summary>
        public virtual unsafe List<float> dashOffset
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IDashableMpb.NativeMethodInfoPtr_get_dashOffset_Public_Abstract_Virtual_New_get_List_1_Single_0;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), intPtr2), intPtr, null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return (intPtr3 == IntPtr.Zero) ? null : new List<float>(intPtr3);
            }
        }

        /// <summary>
        /// Same steps as dashSize, using the dashSpacing handle.
        /// </summary>
        public virtual unsafe List<float> dashSpacing
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IDashableMpb.NativeMethodInfoPtr_get_dashSpacing_Public_Abstract_Virtual_New_get_List_1_Single_0;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), intPtr2), intPtr, null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return (intPtr3 == IntPtr.Zero) ? null : new List<float>(intPtr3);
            }
        }

        /// <summary>
        /// Runs once before first use of the type and fills every handle the getters read; a getter
        /// reached with an unset handle would pass a zero method pointer to the native lookup.
        /// </summary>
        static IDashableMpb()
        {
            // The class lookup must come first because every method lookup below takes
            // NativeClassPtr as its class argument. It is found by assembly name, namespace and
            // class name.
            Il2CppClassPointerStore<IDashableMpb>.NativeClassPtr = IL2CPP.GetIl2CppClass("ShapesRuntime.dll", "Shapes", "IDashableMpb");
            // Each getter handle is found within the resolved class by its metadata token; the
            // seven tokens pair one-to-one with the seven fields.
            IDashableMpb.NativeMethodInfoPtr_get_dashSize_Public_Abstract_Virtual_New_get_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDashableMpb>.NativeClassPtr, 100666038);
            IDashableMpb.NativeMethodInfoPtr_get_dashType_Public_Abstract_Virtual_New_get_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDashableMpb>.NativeClassPtr, 100666039);
            IDashableMpb.NativeMethodInfoPtr_get_dashShapeModifier_Public_Abstract_Virtual_New_get_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDashableMpb>.NativeClassPtr, 100666040);
            IDashableMpb.NativeMethodInfoPtr_get_dashSpace_Public_Abstract_Virtual_New_get_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDashableMpb>.NativeClassPtr, 100666041);
            IDashableMpb.NativeMethodInfoPtr_get_dashSnap_Public_Abstract_Virtual_New_get_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDashableMpb>.NativeClassPtr, 100666042);
            IDashableMpb.NativeMethodInfoPtr_get_dashOffset_Public_Abstract_Virtual_New_get_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDashableMpb>.NativeClassPtr, 100666043);
            IDashableMpb.NativeMethodInfoPtr_get_dashSpacing_Public_Abstract_Virtual_New_get_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDashableMpb>.NativeClassPtr, 100666044);
        }

        /// <summary>
        /// Wraps an existing native object given by pointer; all property reads go through this
        /// pointer.
        /// </summary>
        public IDashableMpb(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Method handle for the dashSize getter; readonly, so it is assigned only in the static
        /// constructor, as are the six fields below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_dashSize_Public_Abstract_Virtual_New_get_List_1_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_dashType_Public_Abstract_Virtual_New_get_List_1_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_dashShapeModifier_Public_Abstract_Virtual_New_get_List_1_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_dashSpace_Public_Abstract_Virtual_New_get_List_1_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_dashSnap_Public_Abstract_Virtual_New_get_List_1_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_dashOffset_Public_Abstract_Virtual_New_get_List_1_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_dashSpacing_Public_Abstract_Virtual_New_get_List_1_Single_0;
    }
}
