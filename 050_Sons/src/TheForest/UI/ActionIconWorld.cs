/*
 * Bridges a native component into managed code. On first use the type resolves its native class
 * from the game assembly, along with the handle of its parameterless constructor. New instances
 * then invoke that constructor after native allocation.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using UnityEngine;

#nullable disable



namespace TheForest.UI
{
    public class ActionIconWorld : MonoBehaviour
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocation happens in the argument to the chained pointer constructor before this body
        /// runs, so the native constructor executes on an object that is already wrapped.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ActionIconWorld() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionIconWorld>.NativeClassPtr))
        {
            global::System.IntPtr intPtr;
            global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                ActionIconWorld.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static ActionIconWorld()
        {
            // Lookup is by assembly file, namespace and class name. The result goes into the
            // shared per-type pointer store, which the allocation in the parameterless constructor
            // reads.
            Il2CppClassPointerStore<ActionIconWorld>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.UI", "ActionIconWorld");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionIconWorld>.NativeClassPtr);
            ActionIconWorld.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ActionIconWorld>.NativeClassPtr, 100670563);
        }

        public ActionIconWorld(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
