using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace MudBun
{
    /// <summary>
    /// Base of the distortion brushes. The brush members it inherits are wrapped on MudBrushBase.
    /// </summary>
    public class MudDistortion : MudBrushBase
    {
        public virtual unsafe float MaxDistortion
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Dispatched virtually, so the native override of the object's own class runs.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MudDistortion.NativeMethodInfoPtr_get_MaxDistortion_Public_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public MudDistortion(IntPtr pointer) : base(pointer)
        {
        }

        static MudDistortion()
        {
            Il2CppClassPointerStore<MudDistortion>.NativeClassPtr = IL2CPP.GetIl2CppClass("MudBun.dll", "MudBun", "MudDistortion");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MudDistortion>.NativeClassPtr);
            // No metadata token is known for this, so it is looked up by name and signature.
            MudDistortion.NativeMethodInfoPtr_get_MaxDistortion_Public_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudDistortion>.NativeClassPtr, false, "get_MaxDistortion", "System.Single", new string[0]);
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_MaxDistortion_Public_Virtual_New_get_Single_0;
    }
}
