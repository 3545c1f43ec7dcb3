/*
 * Lets managed code refer to the native BranchingUIController component; the type is found by
 * assembly, namespace and class name and adds no members.
 */
using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// Shows the branching choices of a construction element.
    /// </summary>
    public class BranchingUIController : UnityEngine.MonoBehaviour
    {
        static BranchingUIController()
        {
            Il2CppClassPointerStore<BranchingUIController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "BranchingUIController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BranchingUIController>.NativeClassPtr);
        }

        /// <summary>
        /// Only wraps the given native pointer; nothing is created.
        /// </summary>
        public BranchingUIController(IntPtr pointer) : base(pointer)
        {
        }
    }
}
