// Stand-in for the game's own Newtonsoft.Json JsonSerializer as Il2CppInterop names it
// (Il2CppNewtonsoft.Json): a wrapper on the runtime stand-in.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppNewtonsoft.Json
{
    public class JsonSerializer : Il2CppSystem.Object
    {
        static JsonSerializer()
        {
            Il2CppClassPointerStore<JsonSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Newtonsoft.Json.dll", "Newtonsoft.Json", "JsonSerializer");
        }

        public JsonSerializer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
