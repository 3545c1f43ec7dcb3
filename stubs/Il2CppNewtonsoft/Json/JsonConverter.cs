// Stand-in for the game's own Newtonsoft.Json JsonConverter as Il2CppInterop names it
// (Il2CppNewtonsoft.Json; the managed Newtonsoft.Json package keeps the plain name for the mod):
// a wrapper on the runtime stand-in.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppNewtonsoft.Json
{
    public class JsonConverter : Il2CppSystem.Object
    {
        static JsonConverter()
        {
            Il2CppClassPointerStore<JsonConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Newtonsoft.Json.dll", "Newtonsoft.Json", "JsonConverter");
        }

        public JsonConverter(IntPtr pointer) : base(pointer)
        {
        }

        public virtual Il2CppSystem.Object ReadJson(JsonReader reader, Il2CppSystem.Type objectType, Il2CppSystem.Object existingValue, JsonSerializer serializer)
        {
            return null;
        }

        public virtual bool CanConvert(Il2CppSystem.Type objectType)
        {
            return false;
        }

        public virtual void WriteJson(JsonWriter writer, Il2CppSystem.Object value, JsonSerializer serializer)
        {
        }
    }
}
