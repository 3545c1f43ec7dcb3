/*
 * Stores the class handle for the native IRegisteredSerializer and wraps its instances by pointer;
 * its static constructor does not run the native class initializer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Sons.Save
{
    public class IRegisteredSerializer : Il2CppObjectBase
    {
        static IRegisteredSerializer()
        {
            Il2CppClassPointerStore<IRegisteredSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Save.dll", "Sons.Save", "IRegisteredSerializer");
        }
        public IRegisteredSerializer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
