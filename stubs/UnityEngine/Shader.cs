// Stand-in for the engine's UnityEngine.Shader: a wrapper on the runtime stand-in; PropertyToID hands out
// one stable id per property name.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Shader : Object
    {
        static Shader()
        {
            Il2CppClassPointerStore<Shader>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Shader");
        }

        public Shader(IntPtr pointer) : base(pointer)
        {
        }

        static readonly System.Collections.Generic.Dictionary<string, int> PropertyIds = new System.Collections.Generic.Dictionary<string, int>();

        public static int PropertyToID(string name)
        {
            lock (PropertyIds)
            {
                if (!PropertyIds.TryGetValue(name ?? string.Empty, out int id))
                    PropertyIds[name ?? string.Empty] = id = PropertyIds.Count + 1;
                return id;
            }
        }
    }
}
