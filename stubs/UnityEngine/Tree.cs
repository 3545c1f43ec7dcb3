// Stand-in for the engine's UnityEngine.Tree (the component on a tree made with the tree editor): a
// component wrapper on the runtime stand-in, looked up with GetComponent.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Tree : Component
    {
        static Tree()
        {
            Il2CppClassPointerStore<Tree>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Tree");
        }

        public Tree(IntPtr pointer) : base(pointer)
        {
        }
    }
}
