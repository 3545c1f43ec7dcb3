// Stand-in for the cross-scene references library's CrossSceneReferences.GuidReference (a serialized
// reference to an object in another scene): a wrapper on the runtime stand-in, held by the wrappers
// (no members are called).
using System;
using Il2CppInterop.Runtime;

namespace CrossSceneReferences
{
    public class GuidReference : Il2CppSystem.Object
    {
        static GuidReference()
        {
            Il2CppClassPointerStore<GuidReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("CrossSceneReferences.dll", "CrossSceneReferences", "GuidReference");
        }

        public GuidReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
