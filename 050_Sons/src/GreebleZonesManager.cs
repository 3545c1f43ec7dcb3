using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Keeps track of the greeble zones; only its nested zone record is held by the callers.
/// </summary>
public class GreebleZonesManager : UnityEngine.MonoBehaviour
{
    static GreebleZonesManager()
    {
        Il2CppClassPointerStore<GreebleZonesManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "GreebleZonesManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GreebleZonesManager>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public GreebleZonesManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The manager's record of one zone, held by the zone it describes (no members are called).
    /// </summary>
    public class GZData : Il2CppSystem.Object
    {
        static GZData()
        {
            Il2CppClassPointerStore<GZData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GreebleZonesManager>.NativeClassPtr, "GZData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GZData>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public GZData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
