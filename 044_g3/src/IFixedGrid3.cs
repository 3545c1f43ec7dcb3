using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace g3
{
    public class IFixedGrid3 : Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_get_Dimensions_Public_Abstract_Virtual_New_get_Vector3i_0;

        public unsafe virtual Vector3i Dimensions
        {
            [CallerCount(0)]
            get
            {
                // Throws before any native call if this wrapper has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                void** invokerArgs = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Dimensions_Public_Abstract_Virtual_New_get_Vector3i_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), invokerArgs, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // The Vector3i is copied out of the boxed native result, so later changes to the
                // grid do not alter the returned value.
                return *(Vector3i*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        static IFixedGrid3()
        {
            Il2CppClassPointerStore<IFixedGrid3>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "IFixedGrid3");
            // Binds the Dimensions getter by metadata token; the class pointer must be set on the
            // line above first.
            NativeMethodInfoPtr_get_Dimensions_Public_Abstract_Virtual_New_get_Vector3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFixedGrid3>.NativeClassPtr, 100670779);
        }

        public IFixedGrid3(nint pointer) : base(pointer)
        {
        }
    }
}
