using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace g3
{
    public class IGrid3 : Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_get_BoundsInclusive_Public_Abstract_Virtual_New_get_AxisAlignedBox3i_0;

        public unsafe virtual AxisAlignedBox3i BoundsInclusive
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                void** invokerArgs = null;
                // The method is resolved through the object's vtable rather than called directly,
                // so an override in the native implementing class is the one run.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BoundsInclusive_Public_Abstract_Virtual_New_get_AxisAlignedBox3i_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), invokerArgs, out obj);
                // A native exception comes back through obj and is rethrown here as a managed
                // exception before the result pointer is read.
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // The native getter returns its struct boxed, so the value is copied out of the
                // unboxed pointer; the box itself is not kept.
                return *(AxisAlignedBox3i*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        static IGrid3()
        {
            Il2CppClassPointerStore<IGrid3>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "IGrid3");
            // The token picks the BoundsInclusive getter within the native class; it must match
            // the loaded geometry3Sharp assembly.
            NativeMethodInfoPtr_get_BoundsInclusive_Public_Abstract_Virtual_New_get_AxisAlignedBox3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGrid3>.NativeClassPtr, 100670778);
        }

        public IGrid3(nint pointer) : base(pointer)
        {
        }
    }
}
