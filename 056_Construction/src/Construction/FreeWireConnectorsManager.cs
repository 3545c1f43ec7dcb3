/*
 * Exposes the native FreeWireConnectorsManager component and its nested SaveData type to managed
 * code. Each wrapper resolves its class handle in a static constructor; the nested one is found
 * through the outer class's handle rather than by assembly and namespace.
 */
using System;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// Keeps the free electric wire connectors; the structure database saves them through its SaveData.
    /// </summary>
    public class FreeWireConnectorsManager : UnityEngine.MonoBehaviour
    {
        static FreeWireConnectorsManager()
        {
            Il2CppClassPointerStore<FreeWireConnectorsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "FreeWireConnectorsManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeWireConnectorsManager>.NativeClassPtr);
        }

        public FreeWireConnectorsManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The saved free wire connectors.
        /// </summary>
        public class SaveData : Il2CppSystem.Object
        {
            static SaveData()
            {
                // Looks up the nested type inside the manager's native class, so the outer handle
                // must be resolvable here.
                Il2CppClassPointerStore<SaveData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FreeWireConnectorsManager>.NativeClassPtr, "SaveData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveData>.NativeClassPtr);
            }

            public SaveData(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
