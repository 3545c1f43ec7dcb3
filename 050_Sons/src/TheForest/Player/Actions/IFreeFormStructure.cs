/*
 * Gives managed code a typed handle to native objects of this class with no callable methods; it
 * only binds the class and wraps existing pointers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace TheForest.Player.Actions
{
    public class IFreeFormStructure : Il2CppObjectBase
    {
        static IFreeFormStructure()
        {
            Il2CppClassPointerStore<IFreeFormStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.Player.Actions", "IFreeFormStructure");
        }

        public IFreeFormStructure(IntPtr pointer) : base(pointer)
        {
        }
    }
}
