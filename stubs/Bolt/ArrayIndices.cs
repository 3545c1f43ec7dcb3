// Stand-in for Photon Bolt's Bolt.ArrayIndices (the indices of a changed state array element): a boxed
// value-type wrapper on the runtime stand-in; the wrappers pass it by its unboxed data (no members are
// called).
using System;
using Il2CppInterop.Runtime;

namespace Bolt
{
    public class ArrayIndices : Il2CppSystem.ValueType
    {
        static ArrayIndices()
        {
            Il2CppClassPointerStore<ArrayIndices>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.dll", "Bolt", "ArrayIndices");
        }

        public ArrayIndices(IntPtr pointer) : base(pointer)
        {
        }
    }
}
