// Stand-in for the game's own Newtonsoft.Json JsonConverter<T> as Il2CppInterop names it
// (Il2CppNewtonsoft.Json): a wrapper on the runtime stand-in, its class the generic JsonConverter`1
// closed over T; the members the game's converters override, returning defaults.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppNewtonsoft.Json
{
    public class JsonConverter<T> : JsonConverter
    {
        static JsonConverter()
        {
            Il2CppClassPointerStore<JsonConverter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Newtonsoft.Json.dll", "Newtonsoft.Json", "JsonConverter`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        }

        public JsonConverter(IntPtr pointer) : base(pointer)
        {
        }

        public virtual bool CanRead => true;

        public virtual bool CanWrite => true;

        public virtual void WriteJson(JsonWriter writer, T value, JsonSerializer serializer)
        {
        }

        public virtual T ReadJson(JsonReader reader, Il2CppSystem.Type objectType, T existingValue, bool hasExistingValue, JsonSerializer serializer)
        {
            return default;
        }
    }
}
