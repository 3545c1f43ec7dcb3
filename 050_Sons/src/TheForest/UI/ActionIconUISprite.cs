/*
 * Managed proxy for a native component of the same name. The static constructor caches the native
 * class and constructor handles. Construction either creates a fresh native object or adopts one
 * given by pointer.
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
    public class ActionIconUISprite : MonoBehaviour
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ActionIconUISprite() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionIconUISprite>.NativeClassPtr))
        {
            global::System.IntPtr intPtr;
            global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                ActionIconUISprite.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static ActionIconUISprite()
        {
            Il2CppClassPointerStore<ActionIconUISprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.UI", "ActionIconUISprite");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionIconUISprite>.NativeClassPtr);
            // Looks up the parameterless native constructor by its metadata token within the class
            // resolved above, so the class pointer must already be set.
            ActionIconUISprite.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ActionIconUISprite>.NativeClassPtr, 100670561);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor also chains here with the freshly allocated pointer.
        /// </summary>
        public ActionIconUISprite(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
