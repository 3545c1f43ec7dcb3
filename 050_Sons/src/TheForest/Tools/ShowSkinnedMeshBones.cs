/*
 * Component with no fields, whose only member is the IntPtr constructor Il2CppInterop uses to wrap
 * a native instance.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;

namespace TheForest.Tools
{
    public class ShowSkinnedMeshBones : MonoBehaviour
    {
        public ShowSkinnedMeshBones(IntPtr pointer) : base(pointer)
        {
        }
    }
}
