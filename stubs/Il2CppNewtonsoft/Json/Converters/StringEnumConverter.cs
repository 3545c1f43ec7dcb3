// Stand-in for the game's own Newtonsoft.Json StringEnumConverter as Il2CppInterop names it
// (Il2CppNewtonsoft.Json.Converters): a wrapper on the runtime stand-in.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppNewtonsoft.Json.Converters
{
    public class StringEnumConverter : JsonConverter
    {
        static StringEnumConverter()
        {
            Il2CppClassPointerStore<StringEnumConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Newtonsoft.Json.dll", "Newtonsoft.Json.Converters", "StringEnumConverter");
        }

        public StringEnumConverter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
