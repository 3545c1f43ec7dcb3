using System;
using Il2CppInterop.Runtime;

namespace MudBun
{
    /// <summary>
    /// Base of the solid brushes. The brush members it inherits are wrapped on MudBrushBase.
    /// </summary>
    public class MudSolid : MudBrushBase
    {
        /// <summary>
        /// Only used as a type argument (the renderer's symmetry stack); no value is named by
        /// callers.
        /// </summary>
        public enum SymmetryMode
        {
        }

        public MudSolid(IntPtr pointer) : base(pointer)
        {
        }

        static MudSolid()
        {
            Il2CppClassPointerStore<MudSolid>.NativeClassPtr = IL2CPP.GetIl2CppClass("MudBun.dll", "MudBun", "MudSolid");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MudSolid>.NativeClassPtr);
        }
    }
}
