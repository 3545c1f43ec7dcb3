/*
 * Wraps a native IL2CPP object of this interface type; it exposes no methods and only registers
 * the native class pointer and a constructor that wraps an existing object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

#nullable disable

namespace Sons.Interfaces
{
    public class IMiningTool : Il2CppObjectBase
    {
        static IMiningTool()
        {
            // Stores the class handle in the shared generic store, where the interop runtime looks
            // up the native type for this wrapper.
            Il2CppClassPointerStore<IMiningTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Interfaces.dll", "Sons.Interfaces", "IMiningTool");
        }

        public IMiningTool(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
