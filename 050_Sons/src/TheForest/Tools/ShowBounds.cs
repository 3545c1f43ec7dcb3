/*
 * Component holding one Bounds value, wrapped around a native Il2Cpp object through its IntPtr
 * constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;

namespace TheForest.Tools
{
    public class ShowBounds : MonoBehaviour
    {
        public ShowBounds(IntPtr pointer) : base(pointer)
        {
        }

        public Bounds b;
    }
}
