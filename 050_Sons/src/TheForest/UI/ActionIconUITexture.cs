/*
 * Lets managed code create and hold instances of a native component. Native class and constructor
 * handles are fetched once, when the type is first used. Each parameterless construction then
 * allocates a native object and runs its constructor on it.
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
    public class ActionIconUITexture : MonoBehaviour
    {
        /// <summary>
        /// Set only by the static constructor; since C# runs that before any instance constructor,
        /// it is ready when the parameterless constructor reads it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ActionIconUITexture() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionIconUITexture>.NativeClassPtr))
        {
            global::System.IntPtr intPtr;
            global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                ActionIconUITexture.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Rethrows as a managed exception any failure the native constructor reported, so a
            // failed construction does not return silently.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static ActionIconUITexture()
        {
            Il2CppClassPointerStore<ActionIconUITexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.UI", "ActionIconUITexture");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionIconUITexture>.NativeClassPtr);
            ActionIconUITexture.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ActionIconUITexture>.NativeClassPtr, 100670562);
        }

        public ActionIconUITexture(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
