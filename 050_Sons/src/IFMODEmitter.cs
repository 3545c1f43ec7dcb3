/*
 * Wraps the native IFMODEmitter class from Sons.dll; its static constructor caches the class
 * pointer but runs no native class initialization.
 */
using System;
using Il2CppInterop.Runtime;

public class IFMODEmitter : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static IFMODEmitter()
    {
        Il2CppClassPointerStore<IFMODEmitter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "IFMODEmitter");
    }

    public IFMODEmitter(IntPtr pointer) : base(pointer)
    {
    }
}
