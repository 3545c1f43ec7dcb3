/*
 * Wraps a native game class so managed code can create or reference its instances. The static
 * constructor looks up the native class and its parameterless constructor. The parameterless
 * constructor allocates and initializes a native object through those handles, and the pointer
 * constructor wraps an object that already exists.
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
    public class ActionIconGuiTexture : Sons.ObsoleteMonos.ObsoleteMono
    {
        /// <summary>
        /// Native handle of the parameterless constructor, resolved once in the static constructor
        /// and read by every parameterless construction.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ActionIconGuiTexture() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionIconGuiTexture>.NativeClassPtr))
        {
            global::System.IntPtr intPtr;
            // Runs the native constructor on the object just allocated, passing no arguments; a
            // native exception comes back through intPtr instead of being thrown.
            global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                ActionIconGuiTexture.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static ActionIconGuiTexture()
        {
            Il2CppClassPointerStore<ActionIconGuiTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.UI", "ActionIconGuiTexture");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionIconGuiTexture>.NativeClassPtr);
            ActionIconGuiTexture.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ActionIconGuiTexture>.NativeClassPtr, 100670559);
        }

        public ActionIconGuiTexture(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
