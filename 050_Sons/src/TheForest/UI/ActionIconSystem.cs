/*
 * Gives managed code a handle on a native component. The class is located by assembly, namespace
 * and name and is initialized once. After that, new instances are allocated natively and run the
 * native constructor, while existing ones are wrapped by pointer.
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
    public class ActionIconSystem : MonoBehaviour
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ActionIconSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionIconSystem>.NativeClassPtr))
        {
            global::System.IntPtr intPtr;
            global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                ActionIconSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Turns a nonzero exception pointer from the native call into a managed exception;
            // when there is no native error it returns without effect.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static ActionIconSystem()
        {
            Il2CppClassPointerStore<ActionIconSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.UI", "ActionIconSystem");
            // Runs the native class initializer here, so it has already happened before the
            // parameterless constructor allocates any instance.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionIconSystem>.NativeClassPtr);
            ActionIconSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ActionIconSystem>.NativeClassPtr, 100670560);
        }

        public ActionIconSystem(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
