using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace MudBun
{
    /// <summary>
    /// Base of the modifier brushes. The brush members it inherits are wrapped on MudBrushBase.
    /// </summary>
    public class MudModifier : MudBrushBase
    {
        public virtual unsafe float MaxModification
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Dispatched virtually, so the native override of the object's own class runs.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MudModifier.NativeMethodInfoPtr_get_MaxModification_Public_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public MudModifier(IntPtr pointer) : base(pointer)
        {
        }

        static MudModifier()
        {
            Il2CppClassPointerStore<MudModifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("MudBun.dll", "MudBun", "MudModifier");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MudModifier>.NativeClassPtr);
            // No metadata token is known for this, so it is looked up by name and signature.
            MudModifier.NativeMethodInfoPtr_get_MaxModification_Public_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MudModifier>.NativeClassPtr, false, "get_MaxModification", "System.Single", new string[0]);
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_MaxModification_Public_Virtual_New_get_Single_0;
    }
}
