// Stand-in for Unity Addressables' UnityEngine.AddressableAssets.AssetReference: a wrapper on the runtime stand-in.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.AddressableAssets
{
    public class AssetReference : Il2CppSystem.Object
    {
        static AssetReference()
        {
            Il2CppClassPointerStore<AssetReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Addressables.dll", "UnityEngine.AddressableAssets", "AssetReference");
        }

        public AssetReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
