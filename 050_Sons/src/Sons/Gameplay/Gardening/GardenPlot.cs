/*
 * Managed wrapper over the native GardenPlot MonoBehaviour and its nested GardenPlotData type.
 * Each static constructor binds its wrapper to the native class before first use, and the shown
 * constructors only adopt existing native pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Gameplay.Gardening
{
    public class GardenPlot : UnityEngine.MonoBehaviour
    {
        public class GardenPlotData : Il2CppSystem.Object
        {
            static GardenPlotData()
            {
                // Resolves the nested type through GardenPlot's class pointer, so GardenPlot's own
                // lookup must already have stored that pointer.
                Il2CppClassPointerStore<GardenPlotData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GardenPlot>.NativeClassPtr, "GardenPlotData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GardenPlotData>.NativeClassPtr);
            }

            public GardenPlotData(IntPtr pointer) : base(pointer)
            {
            }
        }

        static GardenPlot()
        {
            Il2CppClassPointerStore<GardenPlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay.Gardening", "GardenPlot");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GardenPlot>.NativeClassPtr);
        }

        public GardenPlot(IntPtr pointer) : base(pointer)
        {
        }
    }
}
