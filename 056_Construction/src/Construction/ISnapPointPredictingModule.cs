using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// A construction module that predicts snap points (a game interface, a class as Il2CppInterop emits interfaces).
    /// </summary>
    public class ISnapPointPredictingModule : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static ISnapPointPredictingModule()
        {
            Il2CppClassPointerStore<ISnapPointPredictingModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "ISnapPointPredictingModule");
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public ISnapPointPredictingModule(IntPtr pointer) : base(pointer)
        {
        }
    }
}
