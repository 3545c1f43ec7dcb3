// Stand-in for the game's own Newtonsoft.Json JsonWriter as Il2CppInterop names it
// (Il2CppNewtonsoft.Json): a wrapper on the runtime stand-in.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppNewtonsoft.Json
{
    public class JsonWriter : Il2CppSystem.Object
    {
        static JsonWriter()
        {
            Il2CppClassPointerStore<JsonWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Newtonsoft.Json.dll", "Newtonsoft.Json", "JsonWriter");
        }

        public JsonWriter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
