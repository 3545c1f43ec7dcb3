// Stand-in for the game's own Newtonsoft.Json JsonReader as Il2CppInterop names it
// (Il2CppNewtonsoft.Json): a wrapper on the runtime stand-in.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppNewtonsoft.Json
{
    public class JsonReader : Il2CppSystem.Object
    {
        static JsonReader()
        {
            Il2CppClassPointerStore<JsonReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Newtonsoft.Json.dll", "Newtonsoft.Json", "JsonReader");
        }

        public JsonReader(IntPtr pointer) : base(pointer)
        {
        }
    }
}
