/*
 * Exposes the native FovManager component and lets managed code run its native Update on demand.
 * The static constructor resolves the class first and then the Update method handle, and the
 * managed Update relies on that handle. The nested settings type is resolved inside FovManager's
 * native class and has no members.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.FieldOfView
{
    public class FovManager : UnityEngine.MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        public unsafe void Update()
        {
            // Calls the native Update on this object with no arguments; any native exception is
            // returned through exc and rethrown as a managed one.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static FovManager()
        {
            Il2CppClassPointerStore<FovManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.FieldOfView", "FovManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FovManager>.NativeClassPtr);
            // Looked up by name, return type and an empty parameter list, so only the
            // parameterless Update matches.
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FovManager>.NativeClassPtr, false, "Update", "System.Void", new string[] { });
        }

        public FovManager(IntPtr pointer) : base(pointer)
        {
        }

        public class FieldOfViewChangeSettings : Il2CppSystem.Object
        {
            static FieldOfViewChangeSettings()
            {
                // Nested types are found through the outer class pointer, not by assembly and
                // namespace.
                Il2CppClassPointerStore<FieldOfViewChangeSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FovManager>.NativeClassPtr, "FieldOfViewChangeSettings");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldOfViewChangeSettings>.NativeClassPtr);
            }

            public FieldOfViewChangeSettings(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
